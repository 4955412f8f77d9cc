/*
 * Reads and writes a race definition as a text file of "Key=value" lines through the engine's
 * FileSystem helper. Save runs the base Item save first and then passes one "AssignedClass=" line
 * per linked character class to appendFile. Load reads a file from the "Races" folder and matches
 * each line by its prefix to fill the name, description and stat fields. For each "AssignedClass="
 * line it builds and loads a full CharacterClass, so classes are saved as filename references and
 * loaded back as objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using SELSARIA.PC.Engine;
namespace SELSARIA.PC.Objects
{
    /// <summary>
    /// Race definition that adds a list of linked character classes to the stats it inherits from
    /// Item.
    /// </summary>
    public class Race :Item 
    {
        /// <summary>
        /// Starts empty, so a new race has no classes; Load adds to this list and does not clear it
        /// first.
        /// </summary>
        private List<CharacterClass> pAssignedClass = new List<CharacterClass>();

        public List<CharacterClass> AssignedClass
        {
            get { return pAssignedClass; }
            set { pAssignedClass = value; }
        }

        /// <summary>
        /// Persists the race: inherited fields through base.Save, then the class links, all under
        /// projectPath + item type + filename.
        /// </summary>
        public void Save(string projectPath)
        {
            // Adds a trailing backslash so the path joins below produce "C:\Game\Races\x" and not
            // "C:\GameRaces\x"; a null projectPath throws here.
            if (projectPath.EndsWith("\\") == false)
            {
                projectPath = projectPath + "\\";
            }
            // The base save runs before the class-link entries are handed to appendFile.
            base.Save(projectPath);
            FileSystem fileSystem = new FileSystem();
            // Only each class's Filename is stored, one line per class; an empty list writes no
            // link lines.
            foreach (CharacterClass characterClass in AssignedClass)
            {
                fileSystem.AddEntry("AssignedClass=" + characterClass.Filename);
            }
            fileSystem.appendFile(projectPath + pItemType + "\\" + pFilename);

        }

        /// <summary>
        /// Fills this race from a file under projectPath\Races\ and returns false only when
        /// filename is null; any other outcome returns true or throws.
        /// </summary>
        public bool Load(string projectPath, string filename)
        {
            if (projectPath.EndsWith("\\") == false)
            {
                projectPath = projectPath + "\\";
            }
            // The check comes after the path join, so a null projectPath fails first with an
            // exception.
            if (filename == null)
            {
                return false;
            }
            FileSystem fileSystem = new FileSystem();
            fileSystem.loadFile(projectPath + "Races\\" + filename);
            // Lines are matched by prefix; unknown keys are skipped and a repeated key overwrites
            // the earlier value.
            foreach (string line in fileSystem.getEntries)
            {
                if (line.StartsWith("Name="))
                {
                    this.pName = line.Substring("Name=".Length);
                }
                else if (line.StartsWith("Filename="))
                {
                    this.pFilename = line.Substring("Filename=".Length);
                }
                else if (line.StartsWith("Description="))
                {
                    this.pDescription = line.Substring("Description=".Length);
                }
                else if (line.StartsWith("Strength="))
                {
                    // Convert.ToInt16 throws FormatException on a non-numeric or empty value and
                    // OverflowException outside -32768..32767, for example "Strength=40000".
                    this.pStrength = Convert.ToInt16(line.Substring("Strength=".Length));
                }
                else if (line.StartsWith("Defense="))
                {
                    this.pDefense = Convert.ToInt16(line.Substring("Defense=".Length));
                }
                else if (line.StartsWith("Speed="))
                {
                    this.pSpeed = Convert.ToInt16(line.Substring("Speed=".Length));
                }
                else if (line.StartsWith("Stamina="))
                {
                    this.pStamina = Convert.ToInt16(line.Substring("Stamina=".Length));
                }
                else if (line.StartsWith("Dexterity="))
                {
                    this.pDexterity = Convert.ToInt16(line.Substring("Dexterity=".Length));
                }
                else if (line.StartsWith("Intelligence="))
                {
                    this.pIntelligence = Convert.ToInt16(line.Substring("Intelligence=".Length));
                }
                else if (line.StartsWith("Wisdom="))
                {
                    this.pWisdom = Convert.ToInt16(line.Substring("Wisdom=".Length));
                }
                else if (line.StartsWith("Charisma="))
                {
                    this.pCharisma = Convert.ToInt16(line.Substring("Charisma=".Length));
                }
                else if (line.StartsWith("AssignedClass="))
                {
                    // Each link loads its own class file from the same normalized project path, so
                    // a missing class file affects the whole race load.
                    CharacterClass characterClass = new CharacterClass();
                    characterClass.Load(projectPath, line.Substring("AssignedClass=".Length));
                    // Calling Load twice on the same Race lists each class twice.
                    this.pAssignedClass.Add(characterClass);
                }
            }
            return true;
        }
    }
}
