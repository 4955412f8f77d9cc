/*
 * Keeps a book item's settings, namely how many times it can be used, whether it teaches the
 * player a named skill of a given category or makes them forget it, and its text, and stores them
 * as key=value lines. Save runs the base Save first and then appends this class's keys to a file
 * in the project folder named by pItemType. Load reads a file from the Books folder and fills both
 * inherited and local fields from the keys it recognises. Only the setters keep TeachSkill and
 * ForgetSkill exclusive; Load does not.
 */
using System;
using SELSARIA.PC.Engine;

namespace SELSARIA.PC.Objects
{
    public class Book : Item
    {
        #region Private Vars
        private bool pTeachSkill;
        private bool pForgetSkill;
        /// <summary>
        /// Starts at 1, so a new book allows one use until NumberOfUses is set or a NumberOfUses=
        /// line is loaded.
        /// </summary>
        private int pNumberOfuses = 1;

        private string pSkillName;
        private string pSkillCategory;
        private string pStory;
        #endregion Private Vars


        #region Public Properties
        /// <summary>
        /// The number of uses for the book
        /// </summary>
        public int NumberOfUses
        {
            get
            {
                return pNumberOfuses;
            }
            set
            {
                pNumberOfuses = value;
            }
        }

        /// <summary>
        /// Will the Book teach a skill when used
        /// </summary>
        public bool TeachSkill
        {
            get { return pTeachSkill; }
            set
            {
                pTeachSkill = value;
                // A true value turns ForgetSkill off through its setter. That setter then sees
                // false and does nothing more, so the two setters never loop. Setting false
                // changes nothing else, so both flags may be false.
                if (pTeachSkill)
                {
                    ForgetSkill = false;
                }
            }
        }

        /// <summary>
        /// Will the book cause the player to forget the skill
        /// </summary>
        public bool ForgetSkill
        {
            get { return pForgetSkill; }
            set
            {
                pForgetSkill = value;
                // Reads the property just assigned, so it tests pForgetSkill. True turns
                // TeachSkill off, the mirror of the TeachSkill setter.
                if (ForgetSkill)
                {
                    TeachSkill = false;
                }
            }
        }

        /// <summary>
        /// the name of the skill to teach/forget
        /// </summary>
        public string SkillName
        {
            get { return pSkillName; }
            set { pSkillName = value; }
        }

        /// <summary>
        /// The category of the skill to teach/forget
        /// </summary>
        public string SkillCategory
        {
            get { return pSkillCategory; }
            set { pSkillCategory = value; }
        }

        /// <summary>
        /// The book's text
        /// </summary>
        public string Story
        {
            get { return pStory; }
            set { pStory = value; }
        }

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Saves to the .book file
        /// </summary>
        /// <param name="projectPath"></param>
        public void Save(string projectPath)
        {
            if (!projectPath.EndsWith(@"\")) { projectPath += @"\"; }
            base.Save(projectPath);
            FileSystem fs = new FileSystem();

            // Booleans concatenate as True or False, which are the forms Convert.ToBoolean accepts
            // when Load reads them back.
            fs.AddEntry("TeachSkill=" + pTeachSkill);
            fs.AddEntry("ForgetSkill=" + pForgetSkill);
            fs.AddEntry("NumberOfUses=" + pNumberOfuses);

            fs.AddEntry("SkillName=" + pSkillName);
            fs.AddEntry("SkillCategory=" + pSkillCategory);
            fs.AddEntry("Story=" + pStory);

            // Writes to projectPath + pItemType + a backslash + pFilename. Load reads from the
            // fixed Books folder with the filename it is passed.
            fs.appendFile(projectPath + pItemType + @"\" + pFilename);
        }

        /// <summary>
        /// Loads the Book from a .book file
        /// </summary>
        /// <param name="projectPath">The File path</param>
        /// <param name="filename">The filename of the .book file</param>
        public void Load(string projectPath, string filename)
        {
            if (!projectPath.EndsWith(@"\")) { projectPath += @"\"; }
            FileSystem fs = new FileSystem();
            fs.loadFile(projectPath + @"Books\" + filename);
            foreach (string line in fs.getEntries)
            {
                // Each line is matched by key prefix. Unknown keys are skipped, and a repeated key
                // overwrites the earlier value. Name, Filename, Description and RoomDescription
                // are inherited fields that this Save does not add itself.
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
                else if (line.StartsWith("RoomDescription="))
                {
                    pRoomDescription = line.Substring("RoomDescription=".Length);
                }
                else if (line.StartsWith("TeachSkill="))
                {
                    // Fields are set directly rather than through the setters, so a file holding
                    // TeachSkill=True and ForgetSkill=True loads with both true.
                    pTeachSkill = Convert.ToBoolean(line.Substring("TeachSkill=".Length));
                }
                else if (line.StartsWith("ForgetSkill="))
                {
                    pForgetSkill = Convert.ToBoolean(line.Substring("ForgetSkill=".Length));
                }
                else if (line.StartsWith("NumberOfUses="))
                {
                    // Convert.ToInt16 limits the value to -32768..32767, so 40000 would throw
                    // OverflowException even though the field is an int.
                    pNumberOfuses = Convert.ToInt16(line.Substring("NumberOfUses=".Length));
                }
                else if (line.StartsWith("SkillName="))
                {
                    pSkillName = line.Substring("SkillName=".Length);
                }
                else if (line.StartsWith("SkillCategory="))
                {
                    pSkillCategory = line.Substring("SkillCategory=".Length);
                }
                else if (line.StartsWith("Story="))
                {
                    pStory = line.Substring("Story=".Length);
                }
            }

        }

        #endregion Public Methods
    }
}
