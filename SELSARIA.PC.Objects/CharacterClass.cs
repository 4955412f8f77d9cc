/*
 * Describes a character class as its inherited base stats plus a list of skill category names,
 * stored as key=value lines. Save runs the base Save, then appends one SkillCategories= line per
 * category to a file in the folder named by pItemType. Load reads a file from the Classes folder,
 * sets the inherited name, description and stat fields, and adds each SkillCategories= value to
 * the list.
 */
using System;
using System.Collections.Generic;
using SELSARIA.PC.Engine;

namespace SELSARIA.PC.Objects
{
    public class CharacterClass : Item
    {
        #region Private Vars

        /// <summary>
        /// Starts empty so Save and Load can use it at once. The setter may replace it, and a null
        /// put there makes both methods throw.
        /// </summary>
        private List<string> pSkillCategories = new List<string>();

        #endregion Private Vars

        #region Public Properties

        public List<string> SkillCategories
        {
            get { return pSkillCategories; }
            set { pSkillCategories = value; }
        } 

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Saves the Character class to a .class file on the HDD
        /// </summary>
        /// <param name="projectPath">The path of the project</param>
        public void Save(string projectPath)
        {
            if (!projectPath.EndsWith(@"\")) { projectPath += @"\"; }
            base.Save(projectPath);
            FileSystem fs = new FileSystem();
            foreach (string skillCategory in SkillCategories)
            {
                // Every category repeats the same key, so a list of two names writes two
                // SkillCategories= lines, and Load reads each one back as one list entry.
                fs.AddEntry("SkillCategories="+skillCategory);
            }

            fs.appendFile(projectPath + pItemType + @"\" + pFilename);
        }

        /// <summary>
        /// Loads the Character Class from the workspace
        /// </summary>
        /// <param name="filename">The name of the file to be loaded</param>
        public bool Load(string projectPath, string filename)
        {
            // projectPath must not be null, since EndsWith runs on it before the filename check.
            if (!projectPath.EndsWith(@"\")) { projectPath += @"\"; }
            // Only a null filename gives false, and nothing is read in that case. A stat value
            // that is not a number makes Convert throw instead of returning false.
            if (filename == null)
                return false;
                
            FileSystem loader = new FileSystem();
            loader.loadFile(projectPath + @"Classes\" + filename);

            foreach (string line in loader.getEntries)
            {
                if (line.StartsWith("Name="))
                {
                    pName = line.Substring("Name=".Length);
                }
                else if (line.StartsWith("Filename="))
                {
                    pFilename = line.Substring("Filename=".Length);
                }
                else if (line.StartsWith("Description="))
                {
                    pDescription = line.Substring("Description=".Length);
                }
                else if (line.StartsWith("Health="))
                {
                    // Stats pass through Convert.ToInt16, so each must lie in -32768..32767 or the
                    // load throws OverflowException.
                    pHealth = Convert.ToInt16(line.Substring("Health=".Length));
                }
                else if (line.StartsWith("Mana="))
                {
                    pMana = Convert.ToInt16(line.Substring("Mana=".Length));
                }
                else if (line.StartsWith("Stamina="))
                {
                    pStamina = Convert.ToInt16(line.Substring("Stamina=".Length));
                }
                else if (line.StartsWith("Strength="))
                {
                    pStrength = Convert.ToInt16(line.Substring("Strength=".Length));
                }
                else if (line.StartsWith("Dexterity="))
                {
                    pDexterity = Convert.ToInt16(line.Substring("Dexterity=".Length));
                }
                else if (line.StartsWith("Intelligence="))
                {
                    pIntelligence = Convert.ToInt16(line.Substring("Intelligence=".Length));
                }
                else if (line.StartsWith("Speed="))
                {
                    pSpeed = Convert.ToInt16(line.Substring("Speed=".Length));
                }
                else if (line.StartsWith("Wisdom="))
                {
                    pWisdom = Convert.ToInt16(line.Substring("Wisdom=".Length));
                }
                else if (line.StartsWith("Charisma="))
                {
                    pCharisma = Convert.ToInt16(line.Substring("Charisma=".Length));
                }
                else if (line.StartsWith("Defense="))
                {
                    pDefense = Convert.ToInt16(line.Substring("Defense=".Length));
                }
                else if (line.StartsWith("SkillCategories="))
                {
                    // Appends to the existing list, which Load never clears, so loading twice into
                    // one instance lists each category twice.
                    pSkillCategories.Add(line.Substring("SkillCategories=".Length));
                }
            }
            return true;
        }
        #endregion
    }
}
