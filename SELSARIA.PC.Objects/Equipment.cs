/*
 * Describes a wearable item: the mount point it fits, an optional skill it invokes, several combat
 * flags, free-form attributes, and conditions it inflicts or resists. Save sets ItemType from the
 * mount point and runs the base Save. It then writes the equipment entries through a separate
 * FileSystem to a path that nests type, category and filename. Load reads one file from the
 * Equipment folder and fills both the inherited fields (name, cost, stat values and their
 * modifiers) and the equipment fields, matching each line by key prefix. While loading, the lists
 * are appended to, not replaced.
 */
using System;
using System.Collections.Generic;
using SELSARIA.PC.Engine;


namespace SELSARIA.PC.Objects
{
    public class Equipment:Item
    {
        /// <summary>
        /// Skill invocation is off by default. SkillCategory and SkillName are written by Save only
        /// while it is on.
        /// </summary>
        private bool pInvokeSkill = false;
        private String pSkillCategory = null;
        private String pSkillName = null;
        /// <summary>
        /// The mount point becomes part of the saved item type. If it is left null, "Equipment\" +
        /// null gives just "Equipment\".
        /// </summary>
        private string pMountPoint;
        /// <summary>
        /// These flags are unset bools, so they start as false.
        /// </summary>
        private bool pHalfMana;
        private bool pIncreasedInvasion;
        private bool pPreventCriticalHits;
        private bool pConditionInflict = false;
        private bool pConditionResist = false;
        /// <summary>
        /// The field is an int, but Load parses it with Convert.ToInt16, so only values in
        /// -32768..32767 load back.
        /// </summary>
        private int pConditionResistance = 0;

        public bool InvokeSkill
        {
            get { return pInvokeSkill; }
            set { pInvokeSkill = value; }
        }

        public String SkillCategory
        {
            get { return pSkillCategory; }
            set { pSkillCategory = value; }
        }

        public String SkillName
        {
            get { return pSkillName; }
            set { pSkillName = value; }
        }

        public String MountPoint
        {
            get { return pMountPoint; }
            set { pMountPoint = value; }
        }

        public bool HalfMana
        {
            get { return pHalfMana; }
            set { pHalfMana = value; }
        }

        public bool IncreasedInvasion
        {
            get { return pIncreasedInvasion; }
            set { pIncreasedInvasion = value; }
        }

        public bool PreventCriticalHits
        {
            get { return pPreventCriticalHits; }
            set { pPreventCriticalHits = value; }
        }

        /// <summary>
        /// The getter returns the live list, so a caller adding to it changes what Save writes.
        /// </summary>
        public List<String> Conditions
        {
            get { return pConditions; }
            set { pConditions = value; }
        }

        public bool ResistConditions
        {
            get { return pConditionResist; }
            set { pConditionResist = value; }
        }

        public bool InflictConditions
        {
            get { return pConditionInflict; }
            set { pConditionInflict = value; }
        }

        public int ConditionResistance
        {
            get { return pConditionResistance; }
            set { pConditionResistance = value; }
        }

        public List<String> Attributes
        {
            get { return pAttributes; }
            set { pAttributes = value; }
        }

        /// <summary>
        /// These are declared after their properties, but field initialisers still run at
        /// construction, so both lists exist before Save or Load is called.
        /// </summary>
        private List<String> pAttributes = new List<String>();
        private List<String> pConditions = new List<String>();

        /// <summary>
        /// List.Contains uses exact, case-sensitive string equality, so "Fire" does not match
        /// "fire".
        /// </summary>
        private bool attributeExists(String attributeName)
        {
            if (pAttributes.Contains(attributeName))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns the position of the first match, or -1 when the name is absent. With duplicate
        /// names, only the first is found.
        /// </summary>
        private int getAttributeIndex(String attributeName)
        {
            return pAttributes.IndexOf(attributeName);
        }

        /// <summary>
        /// The trailing backslash is added first, so "Data" and "Data\" lead to the same paths.
        /// </summary>
        public void Save(String projectPath)
        {
            if (!projectPath.EndsWith("\\"))
            {
                projectPath = projectPath + "\\";
            }

            // This is assigned before base.Save runs. With pMountPoint "Head", ItemType becomes
            // "Equipment\Head".
            ItemType = "Equipment\\" + pMountPoint;

            base.Save(projectPath);

            // A fresh FileSystem holds only the entries added below.
            FileSystem fileSystem = new FileSystem();

            // The skill fields are written only when invocation is on. When it is off, Load reads
            // "InvokeSkill=false" and leaves SkillCategory and SkillName at their current values.
            if (pInvokeSkill == true)
            {
                fileSystem.AddEntry("InvokeSkill=true");
                fileSystem.AddEntry("SkillCategory=" + pSkillCategory);
                fileSystem.AddEntry("SkillName=" + pSkillName);
            }
            else
            {
                fileSystem.AddEntry("InvokeSkill=false");
            }

            // These flags are always written, as "True" or "False", which is the form
            // Convert.ToBoolean reads back.
            fileSystem.AddEntry("HalfMana=" + pHalfMana);
            fileSystem.AddEntry("IncreasedInvasion=" + pIncreasedInvasion);
            fileSystem.AddEntry("PreventCriticalHits=" + pPreventCriticalHits);

            // Writes one entry per element, in list order, and Load re-adds them in that same
            // order.
            foreach (String attribute in pAttributes)
            {
                fileSystem.AddEntry("Attribute=" + attribute);
            }
            foreach (String condition in pConditions)
            {
                fileSystem.AddEntry("Condition=" + condition);
            }
            fileSystem.AddEntry("InflictCondition=" + pConditionInflict);
            fileSystem.AddEntry("ResistCondition=" + pConditionResist);
            fileSystem.AddEntry("ConditionResistanceAmount=" + pConditionResistance);

            // With projectPath "Data\", pItemType "Equipment\Head", pCategory "Hats" and pFilename
            // "cap.txt", the target is "Data\Equipment\Head\Hats\cap.txt".
            fileSystem.appendFile(projectPath + pItemType + "\\" + pCategory + "\\" + pFilename);
        }

        /// <summary>
        /// Returns true after every line is read. Errors surface as exceptions, so false is never
        /// returned.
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
                // Reads from the Equipment folder directly under the project, with filename
                // appended as given. "Data\" and "cap.txt" give "Data\Equipment\cap.txt".
                fileSystem.loadFile(projectPath + "Equipment\\" + filename);

                // The first matching branch wins, and lines with unknown keys are skipped. The "="
                // ending each key keeps similar keys apart: "HealthModifier=ADD" does not start
                // with "Health=", so it reaches its own branch.
                foreach (String line in fileSystem.getEntries)
                {
                    //
                    // Load the Item Name
                    //
                    if (line.StartsWith("Name="))
                    {
                        pName = line.Substring("Name=".Length);
                    }
                    //
                    // Load the Item Filename used by the game engine
                    //
                    else if (line.StartsWith("Filename="))
                    {
                        // pFilename is set from this line, not from the filename argument. Without
                        // such a line, it keeps whatever value it already held.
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
                    else if (line.StartsWith("Category="))
                    {
                        // Category later becomes a folder in the path Save writes to. A file
                        // without this line leaves pCategory unchanged.
                        pCategory = line.Substring("Category=".Length);
                    }
                    else if (line.StartsWith("Cost="))
                    {
                        pCost = Convert.ToInt16(line.Substring("Cost=".Length));
                    }
                    else if (line.StartsWith("ResellValue="))
                    {
                        pResell = Convert.ToInt16(line.Substring("ResellValue=".Length));
                    }
                    //
                    // Skill Invocation
                    //
                    else if (line.StartsWith("InvokeSkill="))
                    {
                        // Convert.ToBoolean accepts True or False in any letter case and throws on
                        // any other text.
                        pInvokeSkill = Convert.ToBoolean(line.Substring("InvokeSkill=".Length));
                    }
                    else if (line.StartsWith("SkillCategory="))
                    {
                        pSkillCategory = line.Substring("SkillCategory=".Length);
                    }
                    else if (line.StartsWith("SkillName="))
                    {
                        pSkillName = line.Substring("SkillName=".Length);
                    }
                    else if (line.StartsWith("HalfMana="))
                    {
                        pHalfMana = Convert.ToBoolean(line.Substring("HalfMana=".Length));
                    }
                    else if (line.StartsWith("IncreasedInvasion="))
                    {
                        pIncreasedInvasion = Convert.ToBoolean(line.Substring("IncreasedInvasion=".Length));
                    }
                    else if (line.StartsWith("PreventCriticalHits="))
                    {
                        pPreventCriticalHits = Convert.ToBoolean(line.Substring("PreventCriticalHits=".Length));
                    }
                    //
                    // Stat modifiers
                    //
                    else if (line.StartsWith("Health="))
                    {
                        // Stat values go through Convert.ToInt16. An empty or non-numeric value,
                        // or one outside -32768..32767, throws and ends the load.
                        pHealth = Convert.ToInt16(line.Substring("Health=".Length));
                    }
                    else if (line.StartsWith("HealthModifier="))
                    {
                        // The test looks at the end of the whole line and is case-sensitive.
                        // "HealthModifier=ADD" gives ADD and "HealthModifier=REMOVE" gives REMOVE;
                        // any other text, including "add" or an empty value, falls back to SET.
                        // Every modifier branch below uses this same rule.
                        if (line.EndsWith("ADD"))
                        {
                            pHealthModifier = E_STATMODIFIER.ADD;
                        }
                        else if (line.EndsWith("REMOVE"))
                        {
                            pHealthModifier = E_STATMODIFIER.REMOVE;
                        }
                        else
                        {
                            pHealthModifier = E_STATMODIFIER.SET;
                        }
                    }
                    else if (line.StartsWith("Mana="))
                    {
                        pMana = Convert.ToInt16(line.Substring("Mana=".Length));
                    }
                    else if (line.StartsWith("ManaModifier="))
                    {
                        if (line.EndsWith("ADD"))
                        {
                            pManaModifier = E_STATMODIFIER.ADD;
                        }
                        else if (line.EndsWith("REMOVE"))
                        {
                            pManaModifier = E_STATMODIFIER.REMOVE;
                        }
                        else { pManaModifier = E_STATMODIFIER.SET; }
                    }
                    else if (line.StartsWith("Stamina="))
                    {
                        pStamina = Convert.ToInt16(line.Substring("Stamina=".Length));
                    }
                    else if (line.StartsWith("StaminaModifier="))
                    {
                        if (line.EndsWith("ADD"))
                        {
                            pStaminaModifier = E_STATMODIFIER.ADD;
                        }
                        else if (line.EndsWith("REMOVE"))
                        {
                            pStaminaModifier = E_STATMODIFIER.REMOVE;
                        }
                        else
                        {
                            pStaminaModifier = E_STATMODIFIER.SET;
                        }
                    }
                    else if (line.StartsWith("Strength="))
                    {
                        pStrength = Convert.ToInt16(line.Substring("Strength=".Length));
                    }
                    else if (line.StartsWith("StrengthModifier="))
                    {
                        if (line.EndsWith("ADD"))
                        {
                            pStrengthModifier = E_STATMODIFIER.ADD;
                        }
                        else if (line.EndsWith("REMOVE"))
                        {
                            pStrengthModifier = E_STATMODIFIER.REMOVE;
                        }
                        else
                        {
                            pStrengthModifier = E_STATMODIFIER.SET;
                        }
                    }
                    else if (line.StartsWith("Defense="))
                    {
                        pDefense = Convert.ToInt16(line.Substring("Defense=".Length));
                    }
                    else if (line.StartsWith("DefenseModifier="))
                    {
                        if (line.EndsWith("ADD"))
                        {
                            pDefenseModifier = E_STATMODIFIER.ADD;
                        }
                        else if (line.EndsWith("REMOVE"))
                        {
                            pDefenseModifier = E_STATMODIFIER.REMOVE;
                        }
                        else
                        {
                            pDefenseModifier = E_STATMODIFIER.SET;
                        }
                    }
                    else if (line.StartsWith("Dexterity="))
                    {
                        pDexterity = Convert.ToInt16(line.Substring("Dexterity=".Length));
                    }
                    else if (line.StartsWith("DexterityModifier="))
                    {
                        if (line.EndsWith("ADD"))
                        {
                            pDexterityModifier = E_STATMODIFIER.ADD;
                        }
                        else if (line.EndsWith("REMOVE"))
                        {
                            pDexterityModifier = E_STATMODIFIER.REMOVE;
                        }
                        else
                        {
                            pDexterityModifier = E_STATMODIFIER.SET;
                        }
                    }
                    else if (line.StartsWith("Intelligence="))
                    {
                        pIntelligence = Convert.ToInt16(line.Substring("Intelligence=".Length));
                    }
                    else if (line.StartsWith("IntelligenceModifier="))
                    {
                        if (line.EndsWith("ADD"))
                        {
                            pIntelligenceModifier = E_STATMODIFIER.ADD;
                        }
                        else if (line.EndsWith("REMOVE"))
                        {
                            pIntelligenceModifier = E_STATMODIFIER.REMOVE;
                        }
                        else
                        {
                            pIntelligenceModifier = E_STATMODIFIER.SET;
                        }
                    }
                    else if (line.StartsWith("Speed="))
                    {
                        pSpeed = Convert.ToInt16(line.Substring("Speed=".Length));
                    }
                    else if (line.StartsWith("SpeedModifier="))
                    {
                        if (line.EndsWith("ADD"))
                        {
                            pSpeedModifier = E_STATMODIFIER.ADD;
                        }
                        else if (line.EndsWith("REMOVE"))
                        {
                            pSpeedModifier = E_STATMODIFIER.REMOVE;
                        }
                        else
                        {
                            pSpeedModifier = E_STATMODIFIER.SET;
                        }
                    }
                    else if (line.StartsWith("Wisdom="))
                    {
                        pWisdom = Convert.ToInt16(line.Substring("Wisdom=".Length));
                    }
                    else if (line.StartsWith("WisdomModifier="))
                    {
                        if (line.EndsWith("ADD"))
                        {
                            pWisdomModifier = E_STATMODIFIER.ADD;
                        }
                        else if (line.EndsWith("REMOVE"))
                        {
                            pWisdomModifier = E_STATMODIFIER.REMOVE;
                        }
                        else
                        {
                            pWisdomModifier = E_STATMODIFIER.SET;
                        }
                    }
                    else if (line.StartsWith("Charisma="))
                    {
                        pCharisma = Convert.ToInt16(line.Substring("Charisma=".Length));
                    }
                    else if (line.StartsWith("CharismaModifier="))
                    {
                        if (line.EndsWith("ADD"))
                        {
                            pCharismaModifier = E_STATMODIFIER.ADD;
                        }
                        else if (line.EndsWith("REMOVE"))
                        {
                            pCharismaModifier = E_STATMODIFIER.REMOVE;
                        }
                        else
                        {
                            pCharismaModifier = E_STATMODIFIER.SET;
                        }
                    }
                    //
                    // Load Attributes
                    //
                    else if (line.StartsWith("Attribute="))
                    {
                        // Attributes are appended without clearing. Loading into an object that
                        // already has attributes keeps the old ones and can add duplicates.
                        pAttributes.Add(line.Substring("Attribute=".Length));
                    }
                    //
                    // Load Conditions
                    //
                    else if (line.StartsWith("Condition="))
                    {
                        // Condition names build up the same way. "ConditionResistanceAmount=" does
                        // not match this prefix, because the character after "Condition" there is
                        // "R", not "=".
                        pConditions.Add(line.Substring("Condition=".Length));
                    }
                    else if (line.StartsWith("InflictCondition="))
                    {
                        pConditionInflict = Convert.ToBoolean(line.Substring("InflictCondition=".Length));
                    }
                    else if (line.StartsWith("ResistCondition="))
                    {
                        pConditionResist = Convert.ToBoolean(line.Substring("ResistCondition=".Length));
                    }
                    else if (line.StartsWith("ConditionResistanceAmount="))
                    {
                        // The value is parsed as Int16 and widened to int, so
                        // "ConditionResistanceAmount=40000" throws.
                        pConditionResistance = Convert.ToInt16(line.Substring("ConditionResistanceAmount=".Length));
                    }

                }
                return true;
            }
            catch (Exception)
            {
                // The bare throw passes the exception on unchanged, keeping its stack trace for
                // the caller.
                throw;
            }
        }
    }
}
