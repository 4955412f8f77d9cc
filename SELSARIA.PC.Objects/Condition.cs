using System;
using System.Collections.Generic;

using SELSARIA.PC.Engine;

namespace SELSARIA.PC.Objects
{
    public class Condition : Item
    {
        private bool pAutoIncreaseEnabled = false;
        private int pAutoIncreaseInterval = 10;
        private List<String> pAutoIncreaseStat = new List<String>();
        private bool pAutoDecreaseEnabled = false;
        private int pAutoDecreaseInterval = 10;
        private List<String> pAutoDecreaseStat = new List<String>();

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
        private String pObjectsToTarget = null;

        public bool AutoIncreaseEnabled
        {
            get { return pAutoIncreaseEnabled; }
            set { pAutoIncreaseEnabled = value; }
        }

        public int AutoIncreaseInterval
        {
            get { return pAutoIncreaseInterval; }
            set { pAutoIncreaseInterval = value; }
        }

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
            if (!projectPath.EndsWith("\\"))
            {
                projectPath = projectPath + "\\";
            }

            base.Save(projectPath);

            FileSystem e = new FileSystem();
            e.AddEntry("AutoIncreaseEnable=" + pAutoIncreaseEnabled);
            e.AddEntry("AutoIncreaseInterval=" + pAutoIncreaseInterval);
            foreach (String x in pAutoIncreaseStat)
            {
                e.AddEntry("AutoIncreaseStat=" + x.ToString());
            }
            e.AddEntry("AutoDecreaseEnable=" + pAutoDecreaseEnabled);
            e.AddEntry("AutoDecreaseInterval=" + pAutoDecreaseInterval);
            foreach (String x in pAutoDecreaseStat)
            {
                e.AddEntry("AutoDecreaseStat=" + x);
            }
            e.AddEntry("TemporaryDecreaseEnable=" + pTemporaryDecreaseEnabled);
            e.AddEntry("TemporaryDecreaseAmount=" + pTemporaryDecreaseAmount);
            foreach (String x in pTemporaryDecreaseStat)
            {
                e.AddEntry("TemporaryDecreaseStat=" + x);
            }
            e.AddEntry("AlwaysMissTarget=" + pAlwaysMissTarget);
            e.AddEntry("DisableSkills=" + pDisableSkills);
            e.AddEntry("DisableAttacks=" + pDisableAttacks);
            e.AddEntry("DisableItems=" + pDisableItems);
            e.AddEntry("EnableChaos=" + pEnableChaos);
            e.AddEntry("CauseDeath=" + pCauseDeath);
            e.AddEntry("RandomTargets=" + pRandomTargets);
            e.AddEntry("ObjectsToTarget=" + pObjectsToTarget);

            e.appendFile(projectPath + pItemType + "\\" + pFilename);
        }

        public bool Load(String projectPath, String filename)
        {
            if (!projectPath.EndsWith("\\"))
            {
                projectPath = projectPath + "\\";
            }

            try
            {
                FileSystem e = new FileSystem();
                pFilename = filename;
                e.loadFile(projectPath + "Conditions\\" + filename);

                foreach (String x in e.getEntries)
                {
                    //
                    // Load the Condition Name
                    //
                    if (x.StartsWith("Name="))
                    {
                        pName = x.Substring("Name=".Length);
                    }
                    else if (x.StartsWith("AutoIncreaseEnable="))
                    {
                        pAutoIncreaseEnabled = Convert.ToBoolean(x.Substring("AutoIncreaseEnable=".Length));
                    }
                    else if (x.StartsWith("AutoIncreaseInterval="))
                    {
                        pAutoIncreaseInterval = Convert.ToInt16(x.Substring("AutoIncreaseInterval=".Length));
                    }
                    else if (x.StartsWith("AutoIncreaseStat="))
                    {
                        pAutoIncreaseStat.Add(x.Substring("AutoIncreaseStat=".Length));
                    }
                    else if (x.StartsWith("AutoDecreaseEnable="))
                    {
                        pAutoDecreaseEnabled = Convert.ToBoolean(x.Substring("AutoDecreaseEnable=".Length));
                    }
                    else if (x.StartsWith("AutoDecreaseInterval="))
                    {
                        pAutoDecreaseInterval = Convert.ToInt16(x.Substring("AutoDecreaseInterval=".Length));
                    }
                    else if (x.StartsWith("AutoDecreaseStat="))
                    {
                        pAutoDecreaseStat.Add(x.Substring("AutoDecreaseStat=".Length));
                    }
                    else if (x.StartsWith("TemporaryDecreaseEnable="))
                    {
                        pTemporaryDecreaseEnabled = Convert.ToBoolean(x.Substring("TemporaryDecreaseEnable=".Length));
                    }
                    else if (x.StartsWith("TemporaryDecreaseAmount="))
                    {
                        pTemporaryDecreaseAmount = Convert.ToInt16(x.Substring("TemporaryDecreaseAmount=".Length));
                    }
                    else if (x.StartsWith("TemporaryDecreaseStat="))
                    {
                        pTemporaryDecreaseStat.Add(x.Substring("TemporaryDecreaseStat=".Length));
                    }
                    else if (x.StartsWith("AlwaysMissTarget="))
                    {
                        pAlwaysMissTarget = Convert.ToBoolean(x.Substring("AlwaysMissTarget=".Length));
                    }
                    else if (x.StartsWith("DisableSkills="))
                    {
                        pDisableSkills = Convert.ToBoolean(x.Substring("DisableSkills=".Length));
                    }
                    else if (x.StartsWith("DisableAttacks="))
                    {
                        pDisableAttacks = Convert.ToBoolean(x.Substring("DisableAttacks=".Length));
                    }
                    else if (x.StartsWith("DisableItems="))
                    {
                        pDisableItems = Convert.ToBoolean(x.Substring("DisableItems=".Length));
                    }
                    else if (x.StartsWith("EnableChaos="))
                    {
                        pEnableChaos = Convert.ToBoolean(x.Substring("EnableChaos=".Length));
                    }
                    else if (x.StartsWith("CauseDeath="))
                    {
                        pCauseDeath = Convert.ToBoolean(x.Substring("CauseDeath=".Length));
                    }
                    else if (x.StartsWith("RandomTargets="))
                    {
                        pRandomTargets = Convert.ToBoolean(x.Substring("RandomTargets=".Length));
                    }
                    else if (x.StartsWith("ObjectsToTarget="))
                    {
                        pObjectsToTarget = x.Substring("ObjectsToTarget=".Length);
                    }

                }
                return true;

            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
