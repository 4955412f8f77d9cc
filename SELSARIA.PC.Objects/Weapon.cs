/*
 * Stores a weapon's combat settings on top of the common Item fields and round-trips them as
 * "Key=value" text lines through the engine's FileSystem helper. Save calls the base Item save,
 * then hands the weapon-specific entries to appendFile under a path built from item type, category
 * and filename. Load reads a file under "Weapons" and dispatches each line by its key prefix,
 * filling both the inherited item fields and the weapon fields. Stat modifiers are parsed from the
 * line's ending into ADD, REMOVE or SET. Attribute and Condition lines can repeat and are
 * collected into lists.
 */
using System;
using System.Collections.Generic;


using SELSARIA.PC.Engine;
namespace SELSARIA.PC.Objects
{
    /// <summary>
    /// Weapon item: inherited cost and stat fields plus hand count, skill link, attack flags,
    /// conditions and hit numbers.
    /// </summary>
    public class Weapon : Item
    {
        /// <summary>
        /// Both lists start empty and are filled one entry per "Attribute=" or "Condition=" line by
        /// Load, without being cleared.
        /// </summary>
        private List<string> pAttributes = new List<string>();
        private List<string> pConditions = new List<string>();

        #region "Weapon Stats"


        /// <summary>
        /// Stored and saved as raw text, so any value round-trips unchanged and nothing here checks
        /// it.
        /// </summary>
        private string pNumberOfHands;

        public string NumberOfHands
        {
            get { return pNumberOfHands; }
            set { pNumberOfHands = value; }
        }

        /// <summary>
        /// When false, Save writes none of the three skill lines, so SkillCategory and SkillName
        /// are not stored.
        /// </summary>
        private bool pInvokeSkill;

        public bool InvokeSkill
        {
            get { return pInvokeSkill; }
            set { pInvokeSkill = value; }
        }

        private string pSkillCategory;

        public string SkillCategory
        {
            get { return pSkillCategory; }
            set { pSkillCategory = value; }
        }

        private string pSkillName;

        public string SkillName
        {
            get { return pSkillName; }
            set { pSkillName = value; }
        }

        private bool pAttackAllEnemies;

        public bool AttackAllEnemies
        {
            get { return pAttackAllEnemies; }
            set { pAttackAllEnemies = value; }
        }

        private bool pAttackFirst;

        public bool AttackFirst
        {
            get { return pAttackFirst; }
            set { pAttackFirst = value; }
        }

        private bool pAttackTwice;

        public bool AttackTwice
        {
            get { return pAttackTwice; }
            set { pAttackTwice = value; }
        }

        public List<string> Attributes
        {
            get { return pAttributes; }
            set { pAttributes = value; }
        }

        public List<string> Conditions
        {
            get { return pConditions; }
            set { pConditions = value; }
        }

        private bool pInflictCondition;

        public bool InflictCondition
        {
            get { return pInflictCondition; }
            set { pInflictCondition = value; }
        }

        private bool pRemoveCondition;

        public bool RemoveCondition
        {
            get { return pRemoveCondition; }
            set { pRemoveCondition = value; }
        }

        /// <summary>
        /// These integers are read back through Convert.ToInt16, so only values in -32768..32767
        /// load without an exception.
        /// </summary>
        private int pEffectiveness;

        public int Effectiveness
        {
            get { return pEffectiveness; }
            set { pEffectiveness = value; }
        }

        private int pManaUsed;

        public int ManaUsed
        {
            get { return pManaUsed; }
            set { pManaUsed = value; }
        }

        private int pHitPercentage;

        public int HitPercentage
        {
            get { return pHitPercentage; }
            set { pHitPercentage = value; }
        }

        private int pCriticalBonus;

        public int CriticalBonus
        {
            get { return pCriticalBonus; }
            set { pCriticalBonus = value; }
        }

        /// <summary>
        /// Defaults to 1, which stays in place when the file has no "RequiredLevel=" line.
        /// </summary>
        private int pRequiredLevel = 1;

        public int RequiredLevel
        {
            get { return pRequiredLevel; }
            set { pRequiredLevel = value; }
        }

        #endregion

        /// <summary>
        /// Writes the weapon to projectPath + item type + "\" + category + "\" + filename, with
        /// base item data saved first.
        /// </summary>
        public void Save(string projectPath)
        {
            // Ensures a trailing backslash so the folder names join correctly; a null projectPath
            // throws here.
            if (projectPath.EndsWith("\\") == false)
            {
                projectPath = projectPath + "\\";
            }
            // Inherited item fields are handled by the base save before the weapon entries below
            // are written.
            base.Save(projectPath);
            FileSystem fileSystem = new FileSystem();
            fileSystem.AddEntry("NumberOfHands=" + pNumberOfHands);
            // With InvokeSkill false, the skill block is left out, and Load then keeps InvokeSkill
            // at its prior value, false on a new object.
            if (pInvokeSkill == true)
            {
                fileSystem.AddEntry("InvokeSkill=" + pInvokeSkill);
                fileSystem.AddEntry("SkillCategory=" + pSkillCategory);
                fileSystem.AddEntry("SkillName=" + pSkillName);
            }
            // Booleans are written as "True" or "False", which Convert.ToBoolean in Load reads
            // back case-insensitively.
            fileSystem.AddEntry("AttackAllEnemies=" + pAttackAllEnemies);
            fileSystem.AddEntry("AttackFirst=" + pAttackFirst);
            fileSystem.AddEntry("AttackTwice=" + pAttackTwice);
            // One line per entry, so a list of three attributes produces three "Attribute=" lines
            // and Load rebuilds them in the same order.
            foreach (string attribute in pAttributes)
            {
                fileSystem.AddEntry("Attribute=" + attribute);
            }
            foreach (string condition in pConditions)
            {
                fileSystem.AddEntry("Condition=" + condition);
            }
            // Integers are written in their plain decimal form, for example "CriticalBonus=15",
            // which is the form Load parses.
            fileSystem.AddEntry("InflictCondition=" + pInflictCondition);
            fileSystem.AddEntry("RemoveCondition=" + pRemoveCondition);
            fileSystem.AddEntry("Effectiveness=" + pEffectiveness);
            fileSystem.AddEntry("ManaUsed=" + pManaUsed);
            fileSystem.AddEntry("HitPercentage=" + pHitPercentage);
            fileSystem.AddEntry("CriticalBonus=" + pCriticalBonus);
            fileSystem.AddEntry("RequiredLevel=" + pRequiredLevel);
            //Save item filesystem
            fileSystem.appendFile(projectPath + pItemType + "\\" + pCategory + "\\" + pFilename);
        }

        /// <summary>
        /// Fills this weapon from projectPath\Weapons\filename; there is no return value, so a bad
        /// number or flag surfaces only as an exception.
        /// </summary>
        public void Load(string projectPath, string filename)
        {
            if (projectPath.EndsWith("\\") == false)
            {
                projectPath = projectPath + "\\";
            }
            FileSystem fileSystem = new FileSystem();
            // Category is not added to this path, so the filename argument must include whatever
            // subfolder lies under Weapons.
            fileSystem.loadFile(projectPath + "Weapons\\" + filename);
            // Each key is tested with StartsWith in this order; keys such as "Health=" and
            // "HealthModifier=" cannot clash because the "=" follows the exact word.
            foreach (string line in fileSystem.getEntries)
            {
                if (line.StartsWith("Name="))
                {
                    // Inherited text fields are set through their properties, while the stats
                    // below are set through fields directly.
                    this.Name = line.Substring("Name=".Length);
                }
                else if (line.StartsWith("Filename="))
                {
                    this.Filename = line.Substring("Filename=".Length);
                }
                else if (line.StartsWith("ItemType="))
                {
                    this.ItemType = line.Substring("ItemType=".Length);
                }
                else if (line.StartsWith("Description="))
                {
                    this.Description = line.Substring("Description=".Length);
                }
                else if (line.StartsWith("RoomDescription="))
                {
                    this.RoomDescription = line.Substring("RoomDescription=".Length);
                }
                else if (line.StartsWith("Category="))
                {
                    this.Category = line.Substring("Category=".Length);
                }
                else if (line.StartsWith("Cost="))
                {
                    // Empty or non-numeric text throws FormatException here.
                    this.Cost = Convert.ToInt16(line.Substring("Cost=".Length));
                }
                else if (line.StartsWith("ResellValue="))
                {
                    // The prefix literal in Substring differs only in letter case from the one
                    // tested; both are 12 characters long, so the value after "=" is taken
                    // correctly.
                    this.ResellValue = Convert.ToInt16(line.Substring("Resellvalue=".Length));
                }
                else if (line.StartsWith("Health="))
                {
                    this.pHealth = Convert.ToInt16(line.Substring("Health=".Length));
                }
                else if (line.StartsWith("HealthModifier="))
                {
                    // Only the line's ending decides the mode: "HealthModifier=ADD" gives ADD,
                    // "...=REMOVE" gives REMOVE, and any other text, even an empty value, gives
                    // SET.
                    if (line.EndsWith("ADD"))
                    {
                        this.pHealthModifier = E_STATMODIFIER.ADD;
                    }
                    else if (line.EndsWith("REMOVE"))
                    {
                        this.pHealthModifier = E_STATMODIFIER.REMOVE;
                    }
                    else
                    {
                        this.pHealthModifier = E_STATMODIFIER.SET;
                    }
                }
                else if (line.StartsWith("Mana="))
                {
                    // "ManaUsed=" and "ManaModifier=" lines do not start with "Mana=", so they
                    // reach their own branches.
                    this.pMana = Convert.ToInt16(line.Substring("Mana=".Length));
                }
                else if (line.StartsWith("ManaModifier="))
                {
                    if (line.EndsWith("ADD"))
                    {
                        this.pManaModifier = E_STATMODIFIER.ADD;
                    }
                    else if (line.EndsWith("REMOVE"))
                    {
                        this.pManaModifier = E_STATMODIFIER.REMOVE;
                    }
                    else
                    {
                        this.pManaModifier = E_STATMODIFIER.SET;
                    }
                }
                else if (line.StartsWith("Defense="))
                {
                    this.pDefense = Convert.ToInt16(line.Substring("Defense=".Length));
                }
                else if (line.StartsWith("DefenseModifier="))
                {
                    if (line.EndsWith("ADD"))
                    {
                        this.pDefenseModifier = E_STATMODIFIER.ADD;
                    }
                    else if (line.EndsWith("REMOVE"))
                    {
                        this.pDefenseModifier = E_STATMODIFIER.REMOVE;
                    }
                    else
                    {
                        this.pDefenseModifier = E_STATMODIFIER.SET;
                    }

                }
                else if (line.StartsWith("Stamina="))
                {
                    this.pStamina = Convert.ToInt16(line.Substring("Stamina=".Length));
                }
                else if (line.StartsWith("StaminaModifier="))
                {
                    if (line.EndsWith("ADD"))
                    {
                        this.pStaminaModifier = E_STATMODIFIER.ADD;
                    }
                    else if (line.EndsWith("REMOVE"))
                    {
                        this.pStaminaModifier = E_STATMODIFIER.REMOVE;
                    }
                    else
                    {
                        this.pStaminaModifier = E_STATMODIFIER.SET;
                    }
                }
                else if (line.StartsWith("Strength="))
                {
                    this.pStrength = Convert.ToInt16(line.Substring("Strength=".Length));
                }
                else if (line.StartsWith("StrengthModifier="))
                {
                    if (line.EndsWith("ADD"))
                    {
                        this.pStrengthModifier = E_STATMODIFIER.ADD;
                    }
                    else if (line.EndsWith("REMOVE"))
                    {
                        this.pStrengthModifier = E_STATMODIFIER.REMOVE;
                    }
                    else
                    {
                        this.pStrengthModifier = E_STATMODIFIER.SET;
                    }
                }
                else if (line.StartsWith("Dexterity="))
                {
                    this.pDexterity = Convert.ToInt16(line.Substring("Dexterity=".Length));
                }
                else if (line.StartsWith("DexterityModifier="))
                {
                    if (line.EndsWith("ADD"))
                    {
                        this.pDexterityModifier = E_STATMODIFIER.ADD;
                    }
                    else if (line.EndsWith("REMOVE"))
                    {
                        this.pDexterityModifier = E_STATMODIFIER.REMOVE;
                    }
                    else
                    {
                        this.pDexterityModifier = E_STATMODIFIER.SET;
                    }
                }
                else if (line.StartsWith("Intelligence="))
                {
                    this.pIntelligence = Convert.ToInt16(line.Substring("Intelligence=".Length));
                }
                else if (line.StartsWith("IntelligenceModifier="))
                {
                    if (line.EndsWith("ADD"))
                    {
                        this.pIntelligenceModifier = E_STATMODIFIER.ADD;
                    }
                    else if (line.EndsWith("REMOVE"))
                    {
                        this.pIntelligenceModifier = E_STATMODIFIER.REMOVE;
                    }
                    else
                    {
                        this.pIntelligenceModifier = E_STATMODIFIER.SET;
                    }
                }
                else if (line.StartsWith("Speed="))
                {
                    this.pSpeed = Convert.ToInt16(line.Substring("Speed=".Length));
                }
                else if (line.StartsWith("SpeedModifier="))
                {
                    if (line.EndsWith("ADD"))
                    {
                        this.pSpeedModifier = E_STATMODIFIER.ADD;
                    }
                    else if (line.EndsWith("REMOVE"))
                    {
                        this.pSpeedModifier = E_STATMODIFIER.REMOVE;
                    }
                    else
                    {
                        this.pSpeedModifier = E_STATMODIFIER.SET;
                    }
                }
                else if (line.StartsWith("Wisdom="))
                {
                    this.pWisdom = Convert.ToInt16(line.Substring("Wisdom=".Length));
                }
                else if (line.StartsWith("WisdomModifier="))
                {
                    if (line.EndsWith("ADD"))
                    {
                        this.pWisdomModifier = E_STATMODIFIER.ADD;
                    }
                    else if (line.EndsWith("REMOVE"))
                    {
                        this.pWisdomModifier = E_STATMODIFIER.REMOVE;
                    }
                    else
                    {
                        this.pWisdomModifier = E_STATMODIFIER.SET;
                    }
                }
                else if (line.StartsWith("Charisma="))
                {
                    this.pCharisma = Convert.ToInt16(line.Substring("Charisma=".Length));
                }
                else if (line.StartsWith("CharismaModifier="))
                {
                    if (line.EndsWith("ADD"))
                    {
                        this.pCharismaModifier = E_STATMODIFIER.ADD;
                    }
                    else if (line.EndsWith("REMOVE"))
                    {
                        this.pCharismaModifier = E_STATMODIFIER.REMOVE;
                    }
                    else
                    {
                        this.pCharismaModifier = E_STATMODIFIER.SET;
                    }
                }
                else if (line.StartsWith("NumberOfHands="))
                {
                    // Taken verbatim as text, matching how Save writes it.
                    this.pNumberOfHands = line.Substring("NumberOfHands=".Length);
                }
                else if (line.StartsWith("InvokeSkill="))
                {
                    // Only "true" or "false" in any letter case parse; other text throws
                    // FormatException.
                    this.pInvokeSkill = Convert.ToBoolean(line.Substring("InvokeSkill=".Length));
                }
                else if (line.StartsWith("SkillCategory="))
                {
                    this.pSkillCategory = line.Substring("SkillCategory=".Length);
                }
                else if (line.StartsWith("SkillName="))
                {
                    this.pSkillName = line.Substring("SkillName=".Length);
                }
                else if (line.StartsWith("AttackAllEnemies="))
                {
                    this.pAttackAllEnemies = Convert.ToBoolean(line.Substring("AttackAllEnemies=".Length));
                }
                else if (line.StartsWith("AttackFirst="))
                {
                    this.pAttackFirst = Convert.ToBoolean(line.Substring("AttackFirst=".Length));
                }
                else if (line.StartsWith("AttackTwice="))
                {
                    this.pAttackTwice = Convert.ToBoolean(line.Substring("AttackTwice=".Length));
                }
                else if (line.StartsWith("Condition="))
                {
                    // Lines with this key repeat, so each one is appended; loading twice into one
                    // object doubles the list.
                    this.pConditions.Add(line.Substring("Condition=".Length));
                }
                else if (line.StartsWith("Attribute="))
                {
                    this.pAttributes.Add(line.Substring("Attribute=".Length));
                }
                else if (line.StartsWith("InflictCondition="))
                {
                    // "InflictCondition=" does not start with "Condition=", so it is not added to
                    // the conditions list above.
                    this.pInflictCondition = Convert.ToBoolean(line.Substring("InflictCondition=".Length));
                }
                else if (line.StartsWith("RemoveCondition="))
                {
                    this.pRemoveCondition = Convert.ToBoolean(line.Substring("RemoveCondition=".Length));
                }
                else if (line.StartsWith("Effectiveness="))
                {
                    // The 16-bit result widens into the int field, so saved values above 32767
                    // cannot be read back.
                    this.pEffectiveness = Convert.ToInt16(line.Substring("Effectiveness=".Length));
                }
                else if (line.StartsWith("ManaUsed="))
                {
                    this.pManaUsed = Convert.ToInt16(line.Substring("ManaUsed=".Length));
                }
                else if (line.StartsWith("HitPercentage="))
                {
                    this.pHitPercentage = Convert.ToInt16(line.Substring("HitPercentage=".Length));
                }
                else if (line.StartsWith("CriticalBonus="))
                {
                    this.pCriticalBonus = Convert.ToInt16(line.Substring("CriticalBonus=".Length));
                }
                else if (line.StartsWith("RequiredLevel="))
                {
                    // Overwrites the default of 1 only when this line is present.
                    this.pRequiredLevel = Convert.ToInt16(line.Substring("RequiredLevel=".Length));
                }
            }
        }
    }
}
