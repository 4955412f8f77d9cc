using System;
using System.Windows.Forms;

namespace SELSARIA.PC.Engine
{
    /// <summary>
    /// Holds the words a player types for each game action. Each field starts with an English
    /// default, and Load replaces only the fields whose keys appear in the project's .commands
    /// file.
    /// </summary>
    public class Commands
    {
        #region Private Fields
        /// <summary>
        /// These defaults stay in force for any command the loaded file does not contain. The
        /// setters do no checking, so null and empty values are accepted and passed on to Save.
        /// </summary>
        private string pWALK = "Walk";
        private string pNORTH = "North";
        private string pSOUTH = "South";
        private string pEAST = "East";
        private string pWEST = "West";
        private string pLOOK = "Look";
        private string pTALK = "Talk";
        private string pFIGHT = "Fight";
        private string pFIND = "Find";
        private string pUSE = "Use";
        private string pTHROW = "Throw";
        private string pATTACK = "Attack";
        private string pINFO = "Info";
        private string pEXPLAIN = "Explain";
        private string pHELP = "Help";
        private string pSTORY = "Story";
        private string pABOUT = "About";
        private string pSAVE = "Save";
        #endregion

        #region Properties

        /// <summary>
        /// Gets or Sets the 'Walk' Command - first word the user must type to walk to any room
        /// </summary>
        public string Walk
        {
            get { return pWALK; }
            set { pWALK = value; }
        }

        /// <summary>
        /// Gets or Sets the 'North' Command - word the user must type to walk North
        /// </summary>
        public string North
        {
            get { return pNORTH; }
            set { pNORTH = value; }
        }

        /// <summary>
        /// Gets or Sets the 'South' Command - word the user must type to walk South
        /// </summary>
        public string South
        {
            get { return pSOUTH; }
            set { pSOUTH = value; }
        }

        /// <summary>
        /// Gets or Sets the 'West' Command - word the user must type to walk West
        /// </summary>
        public string West
        {
            get { return pWEST; }
            set { pWEST = value; }
        }

        /// <summary>
        /// Gets or Sets the 'East' Command - word the user must type to walk East
        /// </summary>
        public string East
        {
            get { return pEAST; }
            set { pEAST = value; }
        }

        /// <summary>
        /// Gets or Sets the 'Look' Command - first and only word the user must type to look around the current room
        /// </summary>
        public string Look
        {
            get { return pLOOK; }
            set { pLOOK = value; }
        }

        /// <summary>
        /// Gets or Sets the 'Talk' Command - first word the user must type to talk to an NPC
        /// </summary>
        public string Talk
        {
            get { return pTALK; }
            set { pTALK = value; }
        }

        /// <summary>
        /// Gets or Sets the 'Fight' Command - first word the user must type to fight an enemy, etc
        /// </summary>
        public string Fight
        {
            get { return pFIGHT; }
            set { pFIGHT = value; }
        }

        /// <summary>
        /// Gets or Sets the 'Find' Command - first word the user must type to find, or try to find, an item
        /// </summary>
        public string Find
        {
            get { return pFIND; }
            set { pFIND = value; }
        }

        /// <summary>
        /// Gets or Sets the 'Use' Command - first word the user must type to use an item
        /// </summary>
        public string Use
        {
            get { return pUSE; }
            set { pUSE = value; }
        }

        /// <summary>
        /// Gets or Sets the 'Throw' Command - first word the user must type to throw an item
        /// </summary>
        public string Throw
        {
            get { return pTHROW; }
            set { pTHROW = value; }
        }

        /// <summary>
        /// Gets or Sets the 'Attack' Command - first word the user must type to perform an attack, or the user's attack skill
        /// </summary>
        public string Attack
        {
            get { return pATTACK; }
            set { pATTACK = value; }
        }

        /// <summary>
        /// Gets or Sets the 'Info' Command - first word the user must type to find out more about objects within animate objects
        /// </summary>
        public string Info
        {
            get { return pINFO; }
            set { pINFO = value; }
        }

        /// <summary>
        /// Gets or Sets the 'Explain' Command - first word the user must type to better describe a referenced object, or 'object info' that cannot be directly accessed by the player
        /// </summary>
        public string Explain
        {
            get { return pEXPLAIN; }
            set { pEXPLAIN = value; }
        }

        /// <summary>
        /// Gets or Sets the 'Help' Command - first word the user must type to display key information about how to play the game
        /// </summary>
        public string Help
        {
            get { return pHELP; }
            set { pHELP = value; }
        }

        /// <summary>
        /// Gets or Sets the 'Story' Command - first word the user must type to display the game's backstory - what is going on in the game
        /// </summary>
        public string Story
        {
            get { return pSTORY; }
            set { pSTORY = value; }
        }

        /// <summary>
        /// Gets or Sets the 'About' Command - first word the user must type to display the games about information, such as author, website, version etc
        /// </summary>
        public string About
        {
            get { return pABOUT; }
            set { pABOUT = value; }
        }

        /// <summary>
        /// Gets or Sets the 'Save' Command - first word the user must type to save their game
        /// </summary>
        public string SaveCmd
        {
            get { return pSAVE; }
            set { pSAVE = value; }
        }
        #endregion

        /// <summary>
        /// Writes one "Key=value" line per command. The key is the fixed English name, not the
        /// current word, so a project that renames Walk to "Go" stores "Walk=Go". These keys must
        /// match the prefixes Load tests, or a value written here is never read back.
        /// </summary>
        public void Save(string projectPath, string projectName)
        {
            //if the path doesn't end with a '\' then add one
            if (!projectPath.EndsWith(@"\")) { projectPath += @"\"; }

            //save the game commands
            FileSystem provider = new FileSystem();

            // A null command is written as "Walk=" because concatenating null yields an empty
            // string. It then reloads as an empty word, not as null.
            provider.AddEntry("Walk=" + pWALK);
            provider.AddEntry("North=" + pNORTH);
            provider.AddEntry("South=" + pSOUTH);
            provider.AddEntry("East=" + pEAST);
            provider.AddEntry("West=" + pWEST);
            provider.AddEntry("Look=" + pLOOK);
            provider.AddEntry("Talk=" + pTALK);
            provider.AddEntry("Fight=" + pFIGHT);
            provider.AddEntry("Find=" + pFIND);
            provider.AddEntry("Use=" + pUSE);
            provider.AddEntry("Throw=" + pTHROW);

            provider.AddEntry("Attack=" + pATTACK);
            provider.AddEntry("Info=" + pINFO);
            provider.AddEntry("Explain=" + pEXPLAIN);
            provider.AddEntry("Help=" + pHELP);
            provider.AddEntry("Story=" + pSTORY);
            provider.AddEntry("About=" + pABOUT);

            // The "Save" key carries the SaveCmd property's value.
            provider.AddEntry("Save=" + pSAVE);

            // With projectPath "C:\Games" and projectName "Quest", the backslash check above gives
            // "C:\Games\Quest.commands". Load builds the same name, so both methods must keep the
            // same extension.
            provider.saveFile(projectPath + projectName + ".commands");
        }

        /// <summary>
        /// Reads the file Save writes. Lines with no known key are ignored, keys missing from the
        /// file keep their current value, and when a key appears twice the later line wins.
        /// </summary>
        public void Load(string projectPath, string projectName)
        {
            //if the path doesn't end with a '\' then add one
            if (!projectPath.EndsWith(@"\")) { projectPath += @"\"; }

            //load the game commands
            FileSystem provider = new FileSystem();
            provider.loadFile(projectPath + projectName + ".commands");

            foreach (string line in provider.getEntries)
            {
                // Each prefix ends in "=", so the key must match exactly and "User=x" is not taken
                // as Use. The value is everything after the first "=", so "Walk=a=b" gives "a=b".
                // Matching is case-sensitive, so "walk=Go" is ignored.
                if (line.StartsWith("Walk="))
                    pWALK = line.Substring("Walk=".Length);
                else if (line.StartsWith("North="))
                    pNORTH = line.Substring("North=".Length);
                else if (line.StartsWith("South="))
                    pSOUTH = line.Substring("South=".Length);
                else if (line.StartsWith("East="))
                    pEAST = line.Substring("East=".Length);
                else if (line.StartsWith("West="))
                    pWEST = line.Substring("West=".Length);
                else if (line.StartsWith("Look="))
                    pLOOK = line.Substring("Look=".Length);
                else if (line.StartsWith("Talk="))
                    pTALK = line.Substring("Talk=".Length);
                else if (line.StartsWith("Fight="))
                    pFIGHT = line.Substring("Fight=".Length);
                else if (line.StartsWith("Find="))
                    pFIND = line.Substring("Find=".Length);
                else if (line.StartsWith("Use="))
                    pUSE = line.Substring("Use=".Length);
                else if (line.StartsWith("Throw="))
                    pTHROW = line.Substring("Throw=".Length);

                else if (line.StartsWith("Attack="))
                    pATTACK = line.Substring("Attack=".Length);
                else if (line.StartsWith("Info="))
                    pINFO = line.Substring("Info=".Length);
                else if (line.StartsWith("Explain="))
                    pEXPLAIN = line.Substring("Explain=".Length);
                else if (line.StartsWith("Help="))
                    pHELP = line.Substring("Help=".Length);
                else if (line.StartsWith("Story="))
                    pSTORY = line.Substring("Story=".Length);
                else if (line.StartsWith("About="))
                    pABOUT = line.Substring("About=".Length);

                else if (line.StartsWith("Save="))
                    pSAVE = line.Substring("Save=".Length);
            }
        }
       
            
    }
}
