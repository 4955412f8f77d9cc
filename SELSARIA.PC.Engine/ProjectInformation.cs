using System;

namespace SELSARIA.PC.Engine
{
    /// <summary>
    /// Project settings are stored as one "Key=Value" line each. A string field never set is null.
    /// Saving writes it as "Key=", and loading reads it back as an empty string, not null.
    /// </summary>
    public class ProjectInformation
    {
        //-Private Fields-//
        #region Private Fields
        //--------------------------------------------------------------------------------
        private string pProjectName;
        private string pProjectAuthor;
        /// <summary>
        /// These initial values, and those on the bool fields below, remain in effect when a loaded
        /// file lacks the matching key, since Load only overwrites keys it finds.
        /// </summary>
        private string pProjectVersion = "V1.0";

        private string pStartingWorld;
        private string pStartingRoom;

        private bool pIsMultiplayer;
        private bool pIsCustomPlayer;
        private string pCustomPlayerName;
        private bool pIsPartyMembers;
        private int pNumberOfPartyMembers;

        private bool pIsAutoSave = true;
        private bool pIsDosMode;
        private bool pIsGUI = true;
        private bool pIsAutoClearConsole;
        private bool pIsDisableRoomCheck = true;

        /// <summary>
        /// This is set only by the constructor taking a Core. When it is null, Save writes no
        /// EngineVersion line.
        /// </summary>
        private Core gameEngine;
        //--------------------------------------------------------------------------------
        #endregion
        //------------------------------------------------------------------------------------

        //-Constructors-//
        #region Constructors
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Instantiates a 'ProjectInformation' object, using the specified 'Core' class.
        /// </summary>
        /// <param name="engineClass">The 'Core' class to use for our 'ProjectInformation' object.</param>
        public ProjectInformation(Core engineClass)
        {
            this.gameEngine = engineClass;
        }

        //--------------------------------------------------------------------------------
        /// <summary>
        /// Instantiates a 'ProjectInformation' object.
        /// </summary>
        public ProjectInformation()
        {

        }
        //--------------------------------------------------------------------------------
        #endregion
        //------------------------------------------------------------------------------------

        //-Properties-//
        #region Properties
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Gets or sets the project's name.
        /// </summary>
        public string ProjectName
        {
            get { return pProjectName; }
            set { pProjectName = value; }
        }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Gets or sets the project's author/creator's name.
        /// </summary>
        public string ProjectAuthor
        {
            get { return pProjectAuthor; }
            set { pProjectAuthor = value; }
        }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Gets or sets the project's version/build number.
        /// </summary>
        public string ProjectVersion
        {
            get { return pProjectVersion; }
            set { pProjectVersion = value; }
        }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Gets or sets the project's starting world.
        /// </summary>
        public string StartingWorld
        {
            get { return pStartingWorld; }
            set { pStartingWorld = value; }
        }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Gets or sets the project's starting room.
        /// </summary>
        public string StartingRoom
        {
            get { return pStartingRoom; }
            set { pStartingRoom = value; }
        }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Gets or sets whether the project is multiplayer enabled or not.
        /// </summary>
        public bool IsMultiplayer
        {
            get { return pIsMultiplayer; }
            set { pIsMultiplayer = value; }
        }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Gets or sets if the project has a custom player.
        /// The project needs to have this set to 'true' if you want users to be able to customize the players name before the game starts (if not the players name will be 'player').
        /// </summary>
        public bool IsCustomPlayer
        {
            get { return pIsCustomPlayer; }
            set { pIsCustomPlayer = value; }
        }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Gets or sets the custom player name. The project needs to have 'IsCustomPlayer' set to 'true' before any of your customized players name changes will work.
        /// The 'Custom Player' feature is used for allowing the user to enter their own name for the player when they play the game.
        /// </summary>
        public string CustomPlayerName
        {
            get { return pCustomPlayerName; }
            set { pCustomPlayerName = value; }
        }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Gets or sets whether or not the project has custom party member/player counts.
        /// </summary>
        public bool IsPartyMembers
        {
            get { return pIsPartyMembers; }
            set { pIsPartyMembers = value; }
        }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Gets or sets the number of 'party members'.
        /// 2 for 2 players both controlling a character.
        /// 1 for 1 player controlling a character.
        /// 3 for 3 players both controlling a character, etc.
        /// 0 for no players controlling a character.
        /// </summary>
        public int NumberOfPartyMembers
        {
            // The field is an int, but Load parses it with Convert.ToInt16. A stored value outside
            // -32768 to 32767 throws OverflowException on load.
            get { return pNumberOfPartyMembers; }
            set { pNumberOfPartyMembers = value; }
        }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Gets or sets the 'AutoSave' feature for the game.
        /// This allows the player to save the project with the 'default' filename when you make changes without losing input focus from the input textBox (for better, more advanced GUI interfaces).
        /// This makes making 'advanced' CommandAdder, etc not lose input focus when making dialoge interfaces, etc.
        /// </summary>
        public bool IsAutoSave
        {
            get { return pIsAutoSave; }
            set { pIsAutoSave = value; }
        }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Gets or sets whether or not the game starts in 'DOS Mode'.
        /// </summary>
        public bool IsDosMode
        {
            get { return pIsDosMode; }
            set { pIsDosMode = value; }
        }

        /// <summary>
        /// Gets or sets whether or not the game starts in 'GUI Mode'.
        /// </summary>
        public bool IsGui
        {
            get { return pIsGUI; }
            set { pIsGUI = value; }
        }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Gets or sets whether or not the game should automatically clear the console screen between each command.
        /// </summary>
        public bool IsAutoClearConsole
        {
            get { return pIsAutoClearConsole; }
            set { pIsAutoClearConsole = value; }
        }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Gets or sets whether or not the game should automatically check for, and disable, invalid room connections (rooms with no ID, rooms that are referenced, but do not exist).
        /// It is recommended to leave this enabled, if you do not you may have invalid link problems with your data that should be fixed but will crash the engine.
        /// Need help debugging? Use the MOD Commands! #sysmode #map
        /// </summary>
        public bool IsDisableRoomSafetyCheck
        {
            // This is saved and loaded under the key IsDisableRoomCheck and starts as true.
            get { return pIsDisableRoomCheck; }
            set { pIsDisableRoomCheck = value; }
        }
        //--------------------------------------------------------------------------------
        #endregion
        //------------------------------------------------------------------------------------

        //-Methods-//
        #region Methods
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Saves the 'project information' file.
        /// </summary>
        /// <param name="projectPath">The project's path.</param>
        /// <param name="fileName">The project's filename (with extension).</param>
        public void Save(string projectPath, string fileName)
        {
            //if the path doesn't end with a '\' then add one
            if (!projectPath.EndsWith(@"\")) { projectPath += @"\"; }

            //save the project options
            FileSystem provider = new FileSystem();
            provider.AddEntry("ProjectName=" + pProjectName);
            provider.AddEntry("ProjectAuthor=" + pProjectAuthor);
            provider.AddEntry("ProjectVersion=" + pProjectVersion);

            provider.AddEntry("StartingRoom=" + pStartingRoom);
            provider.AddEntry("StartingWorld=" + pStartingWorld);

            // Joining a bool to a string writes "True" or "False". Convert.ToBoolean in Load
            // accepts these in any case, but any other text throws FormatException out of Load.
            provider.AddEntry("IsMultiplayer=" + pIsMultiplayer);
            provider.AddEntry("IsCustomPlayer=" + pIsCustomPlayer);
            // CustomPlayerName is written only when IsCustomPlayer is true. Loading a file without
            // that line leaves pCustomPlayerName as it was.
            if (pIsCustomPlayer)
                provider.AddEntry("CustomPlayerName=" + pCustomPlayerName);
            provider.AddEntry("IsPartyMembers=" + pIsPartyMembers);
            provider.AddEntry("NumberOfPartyMembers=" + pNumberOfPartyMembers);

            provider.AddEntry("IsAutoSave=" + pIsAutoSave);
            provider.AddEntry("IsDosMode=" + pIsDosMode);
            provider.AddEntry("IsGUI=" + pIsGUI);
            // Several keys differ from the property names (IsGUI, IsAutoClear,
            // IsDisableRoomCheck). Load matches these exact strings, so both lists must change
            // together.
            provider.AddEntry("IsAutoClear=" + pIsAutoClearConsole);
            provider.AddEntry("IsDisableRoomCheck=" + pIsDisableRoomCheck);

            //we store the engineVersionID just incase we need it in the future
            if (this.gameEngine != null)
                provider.AddEntry("EngineVersion=" + this.gameEngine.EngineVersionID);

            // Save returns nothing. A write failure is reported only by the message box raised
            // inside saveFile.
            provider.saveFile(projectPath + fileName);

        }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Loads the 'project information' file.
        /// </summary>
        /// <param name="projectPath">The project's path.</param>
        /// <param name="filename">The project's filename.</param>
        public bool Load(string projectPath, string filename)
        {
            //if the path doesn't end with a '\' then add one
            if (!projectPath.EndsWith(@"\")) { projectPath += @"\"; }

            //load the engine data
            FileSystem provider = new FileSystem();
            // loadFile's result is not used. On failure it shows a message and leaves getEntries
            // empty, so the loop below changes no field.
            provider.loadFile(projectPath + filename);

            //load the project options
            foreach (string line in provider.getEntries)
            {
                // Each line is matched by its key prefix, and the rest after "=" is kept as is.
                // The EngineVersion line written by Save matches no branch and is ignored, as are
                // unknown keys. If a key repeats, the last one wins.
                if (line.StartsWith("ProjectName="))
                    pProjectName = line.Substring("ProjectName=".Length);
                else if (line.StartsWith("ProjectAuthor="))
                    pProjectAuthor = line.Substring("ProjectAuthor=".Length);
                else if (line.StartsWith("ProjectVersion="))
                    pProjectVersion = line.Substring("ProjectVersion=".Length);

                else if (line.StartsWith("StartingRoom="))
                    pStartingRoom = line.Substring("StartingRoom=".Length);
                else if (line.StartsWith("StartingWorld="))
                    pStartingWorld = line.Substring("StartingWorld=".Length);

                else if (line.StartsWith("IsMultiplayer="))
                    pIsMultiplayer = Convert.ToBoolean(line.Substring("IsMultiplayer=".Length));
                else if (line.StartsWith("IsCustomPlayer="))
                    pIsCustomPlayer = Convert.ToBoolean(line.Substring("IsCustomPlayer=".Length));
                else if (line.StartsWith("CustomPlayerName="))
                    pCustomPlayerName = line.Substring("CustomPlayerName=".Length);
                else if (line.StartsWith("IsPartyMembers="))
                    pIsPartyMembers = Convert.ToBoolean(line.Substring("IsPartyMembers=".Length));
                else if (line.StartsWith("NumberOfPartyMembers="))
                    pNumberOfPartyMembers = Convert.ToInt16(line.Substring("NumberOfPartyMembers=".Length));

                else if (line.StartsWith("IsAutoSave="))
                    pIsAutoSave = Convert.ToBoolean(line.Substring("IsAutoSave=".Length));
                else if (line.StartsWith("IsDosMode="))
                    pIsDosMode = Convert.ToBoolean(line.Substring("IsDosMode=".Length));
                else if (line.StartsWith("IsGUI="))
                    pIsGUI = Convert.ToBoolean(line.Substring("IsGUI=".Length));
                else if (line.StartsWith("IsAutoClear="))
                    pIsAutoClearConsole = Convert.ToBoolean(line.Substring("IsAutoClear=".Length));
                else if (line.StartsWith("IsDisableRoomCheck="))
                    pIsDisableRoomCheck = Convert.ToBoolean(line.Substring("IsDisableRoomCheck=".Length));

            }

            return true;
        }
        //--------------------------------------------------------------------------------
        #endregion
        //------------------------------------------------------------------------------------
    }
}
