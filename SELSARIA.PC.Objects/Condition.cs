/*
 * Holds a status effect's settings as plain properties: timed stat increases and decreases, a
 * temporary decrease, and flags that change combat behaviour. Save runs the base Save first. It
 * then collects these settings as key=value entries in a separate FileSystem and passes them to
 * appendFile, with a path built from pItemType and pFilename. Load reads the same keys back from
 * the Conditions folder, matching each line by prefix. Bools are written as "True" or "False" and
 * parse again with Convert.ToBoolean.
 */
using System;
using System.Collections.Generic;

using SELSARIA.PC.Engine;

namespace SELSARIA.PC.Objects
{
    public class Condition : Item
    {
        /// <summary>
        /// These are the defaults kept when a loaded file lacks the key. Both timed effects start
        /// switched off, with an interval of 10.
        /// </summary>
        private bool pAutoIncreaseEnabled = false;
        private int pAutoIncreaseInterval = 10;
        /// <summary>
        /// These are the stat names hit by the timed increase. Save writes one AutoIncreaseStat
        /// line per entry, and Load adds one entry per line, so duplicates are possible.
        /// </summary>
        private List<String> pAutoIncreaseStat = new List<String>();
        private bool pAutoDecreaseEnabled = false;
        private int pAutoDecreaseInterval = 10;
        private List<String> pAutoDecreaseStat = new List<String>();

        /// <summary>
        /// The temporary decrease is off by default, with an amount of 10.
        /// </summary>
        private bool pTemporaryDecreaseEnabled = false;
        private int pTemporaryDecreaseAmount = 10;
        private List<String> pTemporaryDecreaseStat = new List<String>();

        private bool pAlwaysMissTarget = false;
        private bool pDisableSkills = false;
        private bool pDisableAttacks = false;
        private bool pDisableItems = false;
        private bool pEnableChaos = false;
        private bool pCauseDeath = false;
        private bool pRandomTargets = false;
        /// <summary>
        /// This stays null until it is set or loaded. Concatenation writes a null as an empty
        /// value, so after a save and load this holds "" rather than null.
        /// </summary>
        private String pObjectsToTarget = null;

        public bool AutoIncreaseEnabled
        {
            get { return pAutoIncreaseEnabled; }
            set { pAutoIncreaseEnabled = value; }
        }

        /// <summary>
        /// Intervals are plain ints, and nothing in this class rejects zero or negative values.
        /// </summary>
        public int AutoIncreaseInterval
        {
            get { return pAutoIncreaseInterval; }
            set { pAutoIncreaseInterval = value; }
        }

        /// <summary>
        /// The setter accepts any list, including null. A null list makes Save throw when it
        /// enumerates it.
        /// </summary>
        public List<String> AutoIncreaseStat
        {
            get { return pAutoIncreaseStat; }
            set { pAutoIncreaseStat = value; }
        }

        public bool AutoDecreaseEnabled
        {
            get { return pAutoDecreaseEnabled; }
            set { pAutoDecreaseEnabled = value; }
        }

        public int AutoDecreaseInterval
        {
            get { return pAutoDecreaseInterval; }
            set { pAutoDecreaseInterval = value; }
        }

        public List<String> AutoDecreaseStat
        {
            get { return pAutoDecreaseStat; }
            set { pAutoDecreaseStat = value; }
        }

        public bool TemporaryDecreaseEnabled
        {
            get { return pTemporaryDecreaseEnabled; }
            set { pTemporaryDecreaseEnabled = value; }
        }

        public int TemporaryDecreaseAmount
        {
            get { return pTemporaryDecreaseAmount; }
            set { pTemporaryDecreaseAmount = value; }
        }

        public List<String> TemporaryDecreaseStat
        {
            get { return pTemporaryDecreaseStat; }
            set { pTemporaryDecreaseStat = value; }
        }

        public bool AlwaysMissTarget
        {
            get { return pAlwaysMissTarget; }
            set { pAlwaysMissTarget = value; }
        }

        public bool DisableSkills
        {
            get { return pDisableSkills; }
            set { pDisableSkills = value; }
        }

        public bool DisableAttacks
        {
            get { return pDisableAttacks; }
            set { pDisableAttacks = value; }
        }

        public bool DisableItems
        {
            get { return pDisableItems; }
            set { pDisableItems = value; }
        }

        public bool EnableChaos
        {
            get { return pEnableChaos; }
            set { pEnableChaos = value; }
        }

        public bool CauseDeath
        {
            get { return pCauseDeath; }
            set { pCauseDeath = value; }
        }

        public bool RandomTargets
        {
            get { return pRandomTargets; }
            set { pRandomTargets = value; }
        }

        public String ObjectsToTarget
        {
            get { return pObjectsToTarget; }
            set { pObjectsToTarget = value; }
        }

        public void Save(String projectPath)
        {
            // With the backslash added, "Data" and "Data\" give the same saved path.
            if (!projectPath.EndsWith("\\"))
            {
                projectPath = projectPath + "\\";
            }

            // The base Save runs before any condition entry is collected, so appendFile below is
            // called only after it returns.
            base.Save(projectPath);

            FileSystem fileSystem = new FileSystem();
            // A bool concatenates as its ToString form, so this writes "AutoIncreaseEnable=True"
            // or "AutoIncreaseEnable=False". AutoIncreaseEnable is the key Load matches.
            fileSystem.AddEntry("AutoIncreaseEnable=" + pAutoIncreaseEnabled);
            fileSystem.AddEntry("AutoIncreaseInterval=" + pAutoIncreaseInterval);
            // One line per stat keeps the list order. An empty list writes no lines, and Load then
            // leaves that list untouched.
            foreach (String stat in pAutoIncreaseStat)
            {
                fileSystem.AddEntry("AutoIncreaseStat=" + stat);
            }
            fileSystem.AddEntry("AutoDecreaseEnable=" + pAutoDecreaseEnabled);
            fileSystem.AddEntry("AutoDecreaseInterval=" + pAutoDecreaseInterval);
            foreach (String stat in pAutoDecreaseStat)
            {
                fileSystem.AddEntry("AutoDecreaseStat=" + stat);
            }
            fileSystem.AddEntry("TemporaryDecreaseEnable=" + pTemporaryDecreaseEnabled);
            fileSystem.AddEntry("TemporaryDecreaseAmount=" + pTemporaryDecreaseAmount);
            foreach (String stat in pTemporaryDecreaseStat)
            {
                fileSystem.AddEntry("TemporaryDecreaseStat=" + stat);
            }
            fileSystem.AddEntry("AlwaysMissTarget=" + pAlwaysMissTarget);
            fileSystem.AddEntry("DisableSkills=" + pDisableSkills);
            fileSystem.AddEntry("DisableAttacks=" + pDisableAttacks);
            fileSystem.AddEntry("DisableItems=" + pDisableItems);
            fileSystem.AddEntry("EnableChaos=" + pEnableChaos);
            fileSystem.AddEntry("CauseDeath=" + pCauseDeath);
            fileSystem.AddEntry("RandomTargets=" + pRandomTargets);
            fileSystem.AddEntry("ObjectsToTarget=" + pObjectsToTarget);

            // With projectPath "Data\", pItemType "Conditions" and pFilename "poison.txt", the
            // entries go to "Data\Conditions\poison.txt".
            fileSystem.appendFile(projectPath + pItemType + "\\" + pFilename);
        }

        /// <summary>
        /// Returns true once every line has been read. Any failure leaves as an exception, so false
        /// is never returned.
        /// </summary>
        public bool Load(String projectPath, String filename)
        {
            if (!projectPath.EndsWith("\\"))
            {
                projectPath = projectPath + "\\";
            }

            try
            {
                FileSystem fileSystem = new FileSystem();
                // The filename argument is stored before reading. This branch list has no Filename
                // key, so pFilename always comes from the argument.
                pFilename = filename;
                fileSystem.loadFile(projectPath + "Conditions\\" + filename);

                // Only Name and the condition keys are recognised, and any other line is skipped.
                // Each prefix ends in "=", which stops a key such as AutoIncreaseStat from
                // matching a longer key that merely shares its start.
                foreach (String line in fileSystem.getEntries)
                {
                    //
                    // Load the Condition Name
                    //
                    if (line.StartsWith("Name="))
                    {
                        pName = line.Substring("Name=".Length);
                    }
                    else if (line.StartsWith("AutoIncreaseEnable="))
                    {
                        pAutoIncreaseEnabled = Convert.ToBoolean(line.Substring("AutoIncreaseEnable=".Length));
                    }
                    else if (line.StartsWith("AutoIncreaseInterval="))
                    {
                        // Convert.ToInt16 limits values to -32768..32767.
                        // "AutoIncreaseInterval=40000" or an empty value throws, even though the
                        // field is an int.
                        pAutoIncreaseInterval = Convert.ToInt16(line.Substring("AutoIncreaseInterval=".Length));
                    }
                    else if (line.StartsWith("AutoIncreaseStat="))
                    {
                        // Stats are appended without clearing the list. Loading a second file into
                        // the same object adds its stats to those already present.
                        pAutoIncreaseStat.Add(line.Substring("AutoIncreaseStat=".Length));
                    }
                    else if (line.StartsWith("AutoDecreaseEnable="))
                    {
                        pAutoDecreaseEnabled = Convert.ToBoolean(line.Substring("AutoDecreaseEnable=".Length));
                    }
                    else if (line.StartsWith("AutoDecreaseInterval="))
                    {
                        pAutoDecreaseInterval = Convert.ToInt16(line.Substring("AutoDecreaseInterval=".Length));
                    }
                    else if (line.StartsWith("AutoDecreaseStat="))
                    {
                        pAutoDecreaseStat.Add(line.Substring("AutoDecreaseStat=".Length));
                    }
                    else if (line.StartsWith("TemporaryDecreaseEnable="))
                    {
                        pTemporaryDecreaseEnabled = Convert.ToBoolean(line.Substring("TemporaryDecreaseEnable=".Length));
                    }
                    else if (line.StartsWith("TemporaryDecreaseAmount="))
                    {
                        pTemporaryDecreaseAmount = Convert.ToInt16(line.Substring("TemporaryDecreaseAmount=".Length));
                    }
                    else if (line.StartsWith("TemporaryDecreaseStat="))
                    {
                        pTemporaryDecreaseStat.Add(line.Substring("TemporaryDecreaseStat=".Length));
                    }
                    else if (line.StartsWith("AlwaysMissTarget="))
                    {
                        // Convert.ToBoolean accepts "True" or "False" in any letter case. Text
                        // such as "1" or "yes" throws a FormatException.
                        pAlwaysMissTarget = Convert.ToBoolean(line.Substring("AlwaysMissTarget=".Length));
                    }
                    else if (line.StartsWith("DisableSkills="))
                    {
                        pDisableSkills = Convert.ToBoolean(line.Substring("DisableSkills=".Length));
                    }
                    else if (line.StartsWith("DisableAttacks="))
                    {
                        pDisableAttacks = Convert.ToBoolean(line.Substring("DisableAttacks=".Length));
                    }
                    else if (line.StartsWith("DisableItems="))
                    {
                        pDisableItems = Convert.ToBoolean(line.Substring("DisableItems=".Length));
                    }
                    else if (line.StartsWith("EnableChaos="))
                    {
                        pEnableChaos = Convert.ToBoolean(line.Substring("EnableChaos=".Length));
                    }
                    else if (line.StartsWith("CauseDeath="))
                    {
                        pCauseDeath = Convert.ToBoolean(line.Substring("CauseDeath=".Length));
                    }
                    else if (line.StartsWith("RandomTargets="))
                    {
                        pRandomTargets = Convert.ToBoolean(line.Substring("RandomTargets=".Length));
                    }
                    else if (line.StartsWith("ObjectsToTarget="))
                    {
                        // The value is taken verbatim, so an empty value loads as "" and not as
                        // null.
                        pObjectsToTarget = line.Substring("ObjectsToTarget=".Length);
                    }

                }
                return true;

            }
            catch (Exception)
            {
                // Rethrowing with a bare throw keeps the original stack trace and passes file and
                // parse errors on to the caller.
                throw;
            }
        }
    }
}
