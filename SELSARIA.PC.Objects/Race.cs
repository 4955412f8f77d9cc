using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using SELSARIA.PC.Engine;
namespace SELSARIA.PC.Objects
{
    public class Race :Item 
    {
        private List<CharacterClass> pAssignedClass = new List<CharacterClass>();

        public List<CharacterClass> AssignedClass
        {
            get { return pAssignedClass; }
            set { pAssignedClass = value; }
        }

        public void Save(string projectPath)
        {
            if (projectPath.EndsWith("\\") == false)
            {
                projectPath = projectPath + "\\";
            }
            base.Save(projectPath);
            FileSystem f = new FileSystem();
            foreach (CharacterClass c in AssignedClass)
            {
                f.AddEntry("AssignedClass=" + c.Filename);
            }
            f.appendFile(projectPath + pItemType + "\\" + pFilename);

        }

        public bool Load(string projectPath, string filename)
        {
            if (projectPath.EndsWith("\\") == false)
            {
                projectPath = projectPath + "\\";
            }
            if (filename == null)
            {
                return false;
            }
            FileSystem f = new FileSystem();
            f.loadFile(projectPath + "Races\\" + filename);
            foreach (string c in f.getEntries)
            {
                if (c.StartsWith("Name="))
                {
                    this.pName = c.Substring("Name=".Length);
                }
                else if (c.StartsWith("Filename="))
                {
                    this.pFilename = c.Substring("Filename=".Length);
                }
                else if (c.StartsWith("Description="))
                {
                    this.pDescription = c.Substring("Description=".Length);
                }
                else if (c.StartsWith("Strength="))
                {
                    this.pStrength = Convert.ToInt16(c.Substring("Strength=".Length));
                }
                else if (c.StartsWith("Defense="))
                {
                    this.pDefense = Convert.ToInt16(c.Substring("Defense=".Length));
                }
                else if (c.StartsWith("Speed="))
                {
                    this.pSpeed = Convert.ToInt16(c.Substring("Speed=".Length));
                }
                else if (c.StartsWith("Stamina="))
                {
                    this.pStamina = Convert.ToInt16(c.Substring("Stamina=".Length));
                }
                else if (c.StartsWith("Dexterity="))
                {
                    this.pDexterity = Convert.ToInt16(c.Substring("Dexterity=".Length));
                }
                else if (c.StartsWith("Intelligence="))
                {
                    this.pIntelligence = Convert.ToInt16(c.Substring("Intelligence=".Length));
                }
                else if (c.StartsWith("Wisdom="))
                {
                    this.pWisdom = Convert.ToInt16(c.Substring("Wisdom=".Length));
                }
                else if (c.StartsWith("Charisma="))
                {
                    this.pCharisma = Convert.ToInt16(c.Substring("Charisma=".Length));
                }
                else if (c.StartsWith("AssignedClass="))
                {
                    CharacterClass cc = new CharacterClass();
                    cc.Load(projectPath, c.Substring("AssignedClass=".Length));
                    this.pAssignedClass.Add(cc);
                }
            }
            return true;
        }
    }
}
