using System;
using System.IO;
using System.Windows.Forms;

namespace SELSARIA.PC.Engine
{
    /// <summary>
    /// Central engine object. It holds the fixed name and version data, the configurable paths and
    /// file names, and one instance each of the project, message, file, command and keyword
    /// holders. The paths and file names stay null until a caller sets them.
    /// </summary>
    public class Core
    {
        //-Private fields-//
        #region Private Fields
        //--------------------------------------------------------------------------------
        private string pRootPath;
        private string pProjectsPath;
        private string pCurrentProjectPath;
        private bool pIsHideEditor;
       
        private string pEngineName = "DordeNix";
        /// <summary>
        /// SaveSettings writes these numbers and LoadSettings compares against them. Raising
        /// pVersionMinor while the saved file records minor 0 makes LoadSettings delete the engine
        /// DLLs.
        /// </summary>
        private int pVersionMajor = 2;
        private int pVersionMinor = 2;
        private string pEngineDevelopmentStage = "Beta";

        private string pEngineWebsite = "www.studio-site.example";
        private string pEngineAbout = "The DordeNix is being developed to ease the creation of text based games and provide " +
            "a one stop solution for PC & Mobile based Text Based games. Develop your Text Based Game on both your PC while at home, and " +
            "then on your Windows Mobile enabled device while on the go! The SELSARIAEngine PC Edition was wrote in Microsofts Visual C#.NET 2005 " +
            "Express and requires the .NET2.0 framework to be installed on any PC running the engine development tools and the projects created " +
            "with them.";

        private string pExecutableFilename;
        private string pEngineSettingsFilename;
        //--------------------------------------------------------------------------------
        #endregion
        //------------------------------------------------------------------------------------

        //-Fields-//
        #region Fields
        //--------------------------------------------------------------------------------
        public ProjectInformation CurrentProject = new ProjectInformation();
        public CustomMessages engineMessages = new CustomMessages();
        public FileSystem fileSystem = new FileSystem();
        public Commands Commands = new Commands();
        public Keywords keyWords = new Keywords();
        //--------------------------------------------------------------------------------
        #endregion
        //------------------------------------------------------------------------------------


        //-Constructors-//
        #region Constructors
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Instantiates an instance of the Core class.
        /// </summary>
        public Core()
        {
            // This runs after the field initializers, so the text assigned to pEngineAbout above
            // is always replaced. With the current values EngineAbout reads "DordeNix", then
            // "Version: 2.2 Beta", then a blank line, then the website.
            pEngineAbout = pEngineName + "\nVersion: " + this.EngineVersionFull
              + "\n\n" + this.EngineWebsite;
        }
        //--------------------------------------------------------------------------------
        #endregion
        //------------------------------------------------------------------------------------

        //-Properties-//
        #region Properties
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Gets or sets the current engine's root Path.
        /// </summary>
        public string Path_Root
        {
            get { return pRootPath; }
            set { pRootPath = value; }
        }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Gets or sets the current engine's / user's Projects Path.
        /// </summary>
        public string Path_Projects
        {
            get { return pProjectsPath; }
            set { pProjectsPath = value; }
        }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Gets or sets the current engine's / user's current project's Path.
        /// </summary>
        public string Path_CurrentProject
        {
            get { return pCurrentProjectPath; }
            set { pCurrentProjectPath = value; }
        }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Gets or sets whether the editor GUI will be hidden at launch.
        /// </summary>
        public bool IsHideEditor
        {
            get { return pIsHideEditor; }
            set { pIsHideEditor = value; }
        }
        //....................................................
        /// <summary>
        /// Gets the Name of this engine.
        /// </summary>
        public string EngineName
        {
            get { return pEngineName; }
        }
        /// <summary>
        /// Gets the Unix'd Name of the engine.
        /// </summary>
        public string EngineUnixName
        {
            // Spaces are removed and letters lowered, so "DordeNix" becomes "dordenix".
            get { return pEngineName.Replace(" ", "").ToLower(); }
        }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Gets the Version Number of this engine.
        /// </summary>
        public string EngineVersionID
        {
            // The parts are joined without padding. Major 2 and minor 2 give "2.2", while minor 10
            // would give "2.10", which does not compare as a decimal.
            get { return pVersionMajor.ToString() + "." + pVersionMinor.ToString(); }
        }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Gets the Project Stage of this engine.
        /// </summary>
        public string EngineVersionStage
        {
            get { return pEngineDevelopmentStage; }
        }
        /// <summary>
        /// Gets the Full Version string of this engine.
        /// </summary>
        public string EngineVersionFull
        {
            // This is EngineVersionID plus a space and the stage, e.g. "2.2 Beta".
            get { return pVersionMajor.ToString() + "." + pVersionMinor.ToString() + " " + pEngineDevelopmentStage; }
        }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Gets the Engine's Major Version Number.
        /// </summary>
        public int EngineVersionMajor
        {
            get { return pVersionMajor; }
        }
        /// <summary>
        /// Gets the Engine's Minor Version Number.
        /// </summary>
        public int EngineVersionMinor
        {
            get { return pVersionMinor; }
        }
        //....................................................
        /// <summary>
        /// Gets the Website of the engine.
        /// </summary>
        public string EngineWebsite
        {
            get { return pEngineWebsite; }
        }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Gets the About of this engine.
        /// </summary>
        public string EngineAbout
        {
            get { return pEngineAbout; }
        }
        //....................................................
        /// <summary>
        /// Gets or sets the Filename of the .exe. This is for users who have configured their .exe to have a custom name. The Engine will still work WITHOUT setting this property.
        /// If you do not set this property, the IDE GUI will not be able to be started using the #ide mod command. As a result, you will not be able to easily use the IDE for debugging
        /// and development.
        /// </summary>
        public string ExecutableFilename
        {
            get { return pExecutableFilename; }
            set { pExecutableFilename = value; }
        }
        /// <summary>
        /// Gets or sets the Filename of the 'Engine Settings' file. (usually 'dordenix.ini')
        /// </summary>
        public string EngineSettingsFilename
        {
            get { return pEngineSettingsFilename; }
            set { pEngineSettingsFilename = value; }
        }
        //--------------------------------------------------------------------------------
        #endregion
        //------------------------------------------------------------------------------------


        //-Methods-//
        #region Methods
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Loads the engine's settings file. This is mainly used for when a user has updated the engine.
        /// NOTE: The engine settings are not the projects data. Users usually do not ever need to worry about this file. Take care when using this method and loading the settings file.
        /// Loading the settings file deletes the engine .dll files in the root path when the saved minor version is 0 and older than the engine's.
        /// </summary>
        public bool LoadSettings()
        {
            // A missing file is first created from the running engine's values. A first run
            // therefore reads back the current version and never deletes the DLLs. A relative file
            // name is resolved against the process's current directory.
            if (!File.Exists(EngineSettingsFilename))
                this.SaveSettings(); //create a settings file with all the defaults

            FileSystem tempfileSystem = new FileSystem();

            //--Load Data
            try
            {
                tempfileSystem.loadFile(this.EngineSettingsFilename);
                
                //--Variables
                int myMajor = pVersionMajor;
                int myMinor = pVersionMinor;
                string myStage = "Beta";

                //--Load My Settings
                foreach (string line in tempfileSystem.getEntries)
                {
                    // Convert.ToInt16 throws FormatException for empty or non-numeric text, and
                    // OverflowException outside -32768 to 32767. Either one reaches the caller
                    // through the rethrow below.
                    if (line.StartsWith("VersionMajor="))
                        myMajor = Convert.ToInt16(line.Substring("VersionMajor=".Length));
                    else if (line.StartsWith("VersionMinor="))
                        myMinor = Convert.ToInt16(line.Substring("VersionMinor=".Length));
                    else if (line.StartsWith("Stage="))
                        myStage = line.Substring("Stage=".Length);
                }

                //delete DLLS to force update if a file is out of date
                if (myMinor < this.EngineVersionMinor && myMinor == 0)
                {
                    // This is reached only when the saved minor is 0 and lower than the running
                    // minor. The major number is never compared, so saved "1.0" and "2.0" both
                    // qualify under 2.2, while "2.1" does not. Path_Root must be set first,
                    // because each file name is formed by appending "\name.dll" to it. This method
                    // never rewrites the settings file, so the same check runs on every load until
                    // SaveSettings records the new version.
                    if (File.Exists(this.Path_Root + @"\TBGEngine.dll"))
                        File.Delete(this.Path_Root + @"\TBGEngine.dll");

                    if (File.Exists(this.Path_Root + @"\TBGObjects.dll"))
                        File.Delete(this.Path_Root + @"\TBGObjects.dll");

                    if (File.Exists(this.Path_Root + @"\TBGNetwork.dll"))
                        File.Delete(this.Path_Root + @"\TBGNetwork.dll");

                    if (File.Exists(this.Path_Root + @"\TBGRuntime.dll"))
                        File.Delete(this.Path_Root + @"\TBGRuntime.dll");

                }
                
                //Set Load Result
                return true;
            }
            catch (Exception)
            {
                // "throw;" keeps the original stack trace. The method therefore either returns
                // true or throws, and it never returns false.
                throw;
            }
        }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Saves the engine's settings file.
        /// </summary>
        public void SaveSettings()
        {
            //--Save Engine Data
            FileSystem tempfileSystem = new FileSystem();
            //--Save all settings
            tempfileSystem.AddEntry("VersionMajor=" + pVersionMajor);
            // These keys must match the prefixes LoadSettings tests. Calling this after an update
            // records the new version, so later loads stop deleting the DLLs.
            tempfileSystem.AddEntry("VersionMinor=" + pVersionMinor);
            tempfileSystem.AddEntry("Stage=" + pEngineDevelopmentStage);
            tempfileSystem.saveFile(this.pEngineSettingsFilename);

        }
        //--------------------------------------------------------------------------------

        #endregion
        //------------------------------------------------------------------------------------
    }
}
