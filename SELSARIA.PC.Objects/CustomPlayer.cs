using System;
using System.Collections.Generic;
using SELSARIA.PC.Engine;

namespace SELSARIA.PC.Objects
{
    /// <summary>
    /// A playable character saved as Key=Value lines through FileSystem, in addition to what Item
    /// saves.
    /// </summary>
    public class CustomPlayer: Item
    {
        #region Private Vars

        private string pClassName;
        /// <summary>
        /// Stays 1 when a loaded file has no Level= line, unless set earlier on this instance.
        /// </summary>
        private int pLevel = 1;
        private bool pTwoHanded;
        private bool pHealthRegen;

        /// <summary>
        /// A list of spell names to add to the players Skill Book List
        /// </summary>
        private List<string> pSkillName = new List<string>();

        /// <summary>
        /// A list of spell categories to add to the players Skill Book List
        /// </summary>
        private List<string> pSkillCategory = new List<string>();

        private string[] pSkillList = new string[2];

        #endregion Private Vars

        #region Public Properties

        public string ClassName
        {
            get { return pClassName; }
            set { pClassName = value; }
        }

        /// <summary>
        /// The level of the player
        /// </summary>
        public int Level
        {
            get { return pLevel; }
            set { pLevel = value; }
        }

        /// <summary>
        /// Health Regeneration
        /// </summary>
        public bool RegenerateHealth
        {
            get { return pHealthRegen; }
            set { pHealthRegen = value; }
        }

        public bool TwoHandedWeapons
        {
            get { return pTwoHanded; }
            set { pTwoHanded = value; }
        }

        /// <summary>
        /// A list which holds the classes names of skills to put into the players skillbook
        /// </summary>
        public List<string> SkillName
        {
            get { return pSkillName; }
            set { pSkillName = value; }
        }

        /// <summary>
        /// A list which holds the categories of the skills to put into the players skillbook
        /// </summary>
        public List<string> SkillCategory
        {
            get { return pSkillCategory; }
            set { pSkillCategory = value; }
        }
        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Saves the characters information
        /// </summary>
        /// <param name="projectPath">The path of the project</param>
        /// <returns></returns>
        public bool Save(string projectPath)
        {
            // A trailing backslash is ensured so the folder and file names concatenated below form
            // a valid path, e.g. "C:\Proj" becomes "C:\Proj\".
            if (!projectPath.EndsWith(@"\")) { projectPath += @"\"; }
            try
            {
                base.Save(projectPath);
                FileSystem fs = new FileSystem();

                fs.AddEntry("ClassName=" + pClassName);
                fs.AddEntry("Level=" + pLevel);
                fs.AddEntry("TwoHanded=" + pTwoHanded);
                fs.AddEntry("HealthRegen=" + pHealthRegen);

                // Skill names and categories are written as separate runs, each in list order, and
                // Load appends them back in file order.
                foreach (string skillname in pSkillName)
                {
                    fs.AddEntry("SkillName=" + skillname);
                }

                foreach (string skillcategory in pSkillCategory)
                {
                    fs.AddEntry("SkillCategory=" + skillcategory);
                }

                fs.appendFile(projectPath + pItemType + @"\" + pFilename);

                return true;
            }
            catch (Exception)
            {
                // Rethrows with the original stack trace, so Save only returns true and failures
                // reach the caller as exceptions.
                throw;
            }
        }

        /// <summary>
        /// Load the specified file
        /// </summary>
        /// <param name="projectPath">The path of the file</param>
        /// <param name="filename">the name of the file</param>
        /// <returns></returns>
        public bool Load(string projectPath, string filename)
        {
            if (!projectPath.EndsWith(@"\")) { projectPath += @"\"; }
            try
            {
                FileSystem loader = new FileSystem();
                loader.loadFile(projectPath + @"PlayableCharacters\" + filename);
                // Lines whose key matches none of the prefixes are ignored.
                foreach (string line in loader.getEntries)
                {
                    if (line.StartsWith("Name="))
                    {
                        pName = line.Substring("Name=".Length);
                    }
                    else if (line.StartsWith("ClassName="))
                    {
                        pClassName = line.Substring("ClassName=".Length);
                    }
                    else if (line.StartsWith("Level="))
                    {
                        // Parsed as Int16, so a value outside -32768..32767 throws
                        // OverflowException and non-numeric text throws FormatException; either
                        // one propagates out of Load.
                        pLevel = Convert.ToInt16(line.Substring("Level=".Length));
                    }
                    else if (line.StartsWith("TwoHanded="))
                    {
                        // Save writes bools as "True" or "False", which Convert.ToBoolean accepts
                        // in any letter case.
                        pTwoHanded = Convert.ToBoolean(line.Substring("TwoHanded=".Length));
                    }
                    else if (line.StartsWith("HealthRegen="))
                    {
                        pHealthRegen = Convert.ToBoolean(line.Substring("HealthRegen=".Length));
                    }
                    else if (line.StartsWith("SkillName="))
                    {
                        // Entries are added to the current lists without clearing them, so loading
                        // twice into one instance duplicates every skill.
                        pSkillName.Add(line.Substring("SkillName=".Length));
                    }
                    else if (line.StartsWith("SkillCategory="))
                    {
                        pSkillCategory.Add(line.Substring("SkillCategory=".Length));
                    }
                }

                return true;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
    }
}
