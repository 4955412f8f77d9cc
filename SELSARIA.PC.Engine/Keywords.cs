using System;

namespace SELSARIA.PC.Engine
{
    /// <summary>
    /// The getters return the operator joined to the word, while the setters store the bare word.
    /// Example: with "$" and "room", RoomName reads "$room", but assigning "$room" back stores it
    /// whole, and RoomName then reads "$$room".
    /// </summary>
    public class Keywords
    {
        //-Private Fields-//
        #region Fields
        //--------------------------------------------------------------------------------
        private string pKeywordOperator = "$";

        private string pPlayerName = "player";
        private string pProjectName = "project";
        private string pAuthorName = "author";
        private string pProjectVersion = "version";

        private string pRoomName = "room";
        private string pWorldName = "world";
        private string pSkillName = "skill";
        //--------------------------------------------------------------------------------
        #endregion
        //------------------------------------------------------------------------------------

        //-Properties-//
        #region Properties

        /// <summary>
        /// The leading 'operator' in front of Keywords. For example '$' would be used for a keyword such as $WorldName or $ProjectName during the parsing phase. (usually '$')
        /// </summary>
        public string Keyword
        {
            get { return pKeywordOperator; }
            // No keyword stores the prefix. Changing it here changes what every keyword getter
            // returns at once.
            set { pKeywordOperator = value; }
        }

        /// <summary>
        /// The word that represents the 'PlayerName' - usually 'player', if the player uses a multiplayer config (name = Allan, Alan etc), the value would be 'Allan' or 'Alan' etc.
        /// </summary>
        public string PlayerName
        {
            get { return pKeywordOperator + pPlayerName; }
            set { pPlayerName = value; }
        }

        /// <summary>
        /// The word that represents the 'AuthorName' - usually 'author'.
        /// </summary>
        public string AuthorName
        {
            get { return pKeywordOperator + pAuthorName; }
            set { pAuthorName = value; }
        }

        /// <summary>
        /// The word that represents the 'ProjectName' - usually 'project'.
        /// </summary>
        public string ProjectName
        {
            get { return pKeywordOperator + pProjectName; }
            set { pProjectName = value; }
        }

        /// <summary>
        /// The word that represents the 'ProjectVersion' - usually 'version'.
        /// </summary>
        public string ProjectVersion
        {
            get { return pKeywordOperator + pProjectVersion; }
            set { pProjectVersion = value; }
        }

        /// <summary>
        /// The word that represents the 'RoomName' - usually 'room'.
        /// </summary>
        public string RoomName
        {
            get { return pKeywordOperator + pRoomName; }
            set { pRoomName = value; }
        }

        /// <summary>
        /// The word that represents the 'WorldName' - usually 'world'.
        /// </summary>
        public string WorldName
        {
            get { return pKeywordOperator + pWorldName; }
            set { pWorldName = value; }
        }

        /// <summary>
        /// The word that represents the 'SkillName' - usually 'skill'.
        /// </summary>
        public string SkillName
        {
            get { return pKeywordOperator + pSkillName; }
            set { pSkillName = value; }
        }

        //--------------------------------------------------------------------------------
        #endregion
        //------------------------------------------------------------------------------------
        //-Methods-//
        #region Methods
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Saves the 'Keywords' file.
        /// </summary>
        /// <param name="projectPath">The project's path.</param>
        /// <param name="fileName">The project's filename (with extension).</param>
        public void Save(string projectPath, string fileName)
        {
            //if the path doesn't end with a '\' then add one
            if (!projectPath.EndsWith(@"\")) { projectPath += @"\"; }

            //save the project options
            FileSystem provider = new FileSystem();
            // The file holds the bare words, not the prefixed property values. The room and world
            // words are written under CurrentRoom and CurrentWorld, and Load must use the same key
            // strings.
            provider.AddEntry("KeywordOperator=" + pKeywordOperator);
            provider.AddEntry("PlayerName=" + pPlayerName);
            provider.AddEntry("ProjectName=" + pProjectName);
            provider.AddEntry("AuthorName=" + pAuthorName);
            provider.AddEntry("ProjectVersion=" + pProjectVersion);
            provider.AddEntry("CurrentRoom=" + pRoomName);
            provider.AddEntry("CurrentWorld=" + pWorldName);
            provider.AddEntry("SkillName=" + pSkillName);
            
            // Save returns nothing. A write failure is reported only by the message box raised
            // inside saveFile.
            provider.saveFile(projectPath + fileName);

        }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Loads the 'Keywords' file.
        /// </summary>
        /// <param name="projectPath">The project's path.</param>
        /// <param name="filename">The project's filename.</param>
        public bool Load(string projectPath, string filename)
        {
            //if the path doesn't end with a '\' then add one
            if (!projectPath.EndsWith(@"\")) { projectPath += @"\"; }

            //load the engine data
            FileSystem provider = new FileSystem();
            // loadFile has already shown its own message on failure. Returning false here means no
            // field was changed.
            if (!provider.loadFile(projectPath + filename))
                return false;

            //load the project options
            foreach (string line in provider.getEntries)
            {
                // Each line is matched by its key prefix, and everything after the first "=" is
                // kept as is, so a value may itself contain "=". Unknown lines are ignored, and a
                // key missing from the file leaves the current value. If a key repeats, the last
                // one wins.
                if (line.StartsWith("KeywordOperator="))
                    pKeywordOperator = line.Substring("KeywordOperator=".Length);
                else if (line.StartsWith("PlayerName="))
                    pPlayerName = line.Substring("PlayerName=".Length);
                else if (line.StartsWith("ProjectName="))
                    pProjectName = line.Substring("ProjectName=".Length);
                else if (line.StartsWith("AuthorName="))
                    pAuthorName = line.Substring("AuthorName=".Length);
                else if (line.StartsWith("ProjectVersion="))
                    pProjectVersion = line.Substring("ProjectVersion=".Length);
                else if (line.StartsWith("CurrentRoom="))
                    pRoomName = line.Substring("CurrentRoom=".Length);
                else if (line.StartsWith("CurrentWorld="))
                    pWorldName = line.Substring("CurrentWorld=".Length);
                else if (line.StartsWith("SkillName="))
                    pSkillName = line.Substring("SkillName=".Length);

            }

            return true;
        }
        //--------------------------------------------------------------------------------
        #endregion
        //------------------------------------------------------------------------------------

        
    }
}
