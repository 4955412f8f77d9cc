/*
 * Defines a skill as messages, an MP cost, damage and success rates, effect and condition flags,
 * and lists of Condition and Attribute objects, on top of inherited item and stat fields. Save
 * runs the base Save and appends the skill's own keys to a file in a per-category subfolder,
 * storing each condition and attribute only by its filename. Load reads a file from the Skills
 * folder and parses scalar keys directly. It maps each stat modifier key to ADD, REMOVE or SET,
 * and builds a new Condition or Attribute for each reference line by calling that object's own
 * Load.
 */
using System;
using System.Collections.Generic;
using SELSARIA.PC.Engine;

namespace SELSARIA.PC.Objects
{
    /// <summary>
    /// A class which defines a Skill/Ability/Spell
    /// </summary>
    public class Skill : Item
    {
        #region Private Vars

        private string pClassification;
        private string pExplanation;
        private string pEvadeMessage;
        private string pDamagedMessage;
        /// <summary>
        /// Parsed with Convert.ToInt32, like DamageRate and SuccessRate, while the inherited stats
        /// in Load use Convert.ToInt16.
        /// </summary>
        private int pMPCost;
        /// <summary>
        /// EffectPermanent and EffectTemporary are independent; no setter or Load step stops both
        /// being true or both false.
        /// </summary>
        private bool pEffectPermanent;
        private bool pEffectTemporary;
        private int pDamageRate;
        private int pSuccessRate;
        /// <summary>
        /// InflictCondition and RemoveCondition are likewise independent flags, each saved and
        /// loaded under its own key.
        /// </summary>
        private bool pInflictCondition;
        private bool pRemoveCondition;

        /// <summary>
        /// Both lists start empty, and Load appends to them without clearing, so loading the same
        /// file twice into one Skill doubles every entry.
        /// </summary>
        private List<Condition> pConditions = new List<Condition>();
        /// <summary>
        /// Only each Attribute's Filename is saved, and Load rebuilds the objects from their own
        /// files.
        /// </summary>
        private List<Attribute> pAttributes = new List<Attribute>();


        #endregion Private Vars

        #region Public Properties

        /// <summary>
        /// The damage type of the skill
        /// </summary>
        public string Classification
        {
            get { return pClassification; }
            set { pClassification = value; }
        }

        /// <summary>
        /// A description of what the skill can do
        /// </summary>
        public string Explanation
        {
            get { return pExplanation; }
            set { pExplanation = value; }
        }

        /// <summary>
        /// Sets what the player can see when the enemy has avoided the attack
        /// </summary>
        public string EvadeMessage
        {
            get { return pEvadeMessage; }
            set { pEvadeMessage = value; }
        }

        /// <summary>
        /// Sets the message the opponent sees when the Player has dealt damage
        /// </summary>
        public string DamagedMessage
        {
            get { return pDamagedMessage; }
            set { pDamagedMessage = value; }
        }

        /// <summary>
        /// The Amount of Mana the member will lose when they execute the spell
        /// </summary>
        public int MPCost
        {
            get { return pMPCost; }
            set { pMPCost = value; }
        }

        /// <summary>
        /// Sets if the Spell is Permanent
        /// </summary>
        public bool EffectPermanent
        {
            get { return pEffectPermanent; }
            set { pEffectPermanent = value; }
        }

        /// <summary>
        /// Sets if the Spell will only last for a certain amount of turns
        /// </summary>
        public bool EffectTemporary
        {
            get { return pEffectTemporary; }
            set { pEffectTemporary = value; }
        }

        /// <summary>
        /// The skill's success rate
        /// </summary>
        public int SuccessRate
        {
            get { return pSuccessRate; }
            set { pSuccessRate = value; }
        }

        /// <summary>
        /// the damage rate of the spell
        /// </summary>
        public int DamageRate
        {
            get { return pDamageRate; }
            set { pDamageRate = value; }
        }

        /// <summary>
        /// List of the attributes used for the skill
        /// </summary>
        public List<Attribute> Attributes
        {
            get { return pAttributes; }
            // Assigning null here makes Save throw, and so does any Attribute= line in a later
            // Load.
            set { pAttributes = value; }
        }

        /// <summary>
        /// List of conditions for the skill
        /// </summary>
        public List<Condition> Conditions
        {
            get { return pConditions; }
            set { pConditions = value; }
        }

        public bool InflictCondition
        {
            get { return pInflictCondition; }
            set { pInflictCondition = value; }
        }

        public bool RemoveCondition
        {
            get { return pRemoveCondition; }
            set { pRemoveCondition = value; }
        }
        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Saves the item to a .skill file into the selected projects skill list
        /// </summary>
        /// <param name="projectPath">The file path of the project</param>
        public void Save(string projectPath)
        {
            // projectPath must not be null. A missing trailing backslash is added so the joined
            // path below stays well formed.
            if (!projectPath.EndsWith(@"\")) { projectPath += @"\"; }
            base.Save(projectPath);
            FileSystem fs = new FileSystem();

            // Only skill-specific keys are added here. Load also reads Cost, ResellValue and the
            // stat and modifier keys, which this method does not write itself.
            fs.AddEntry("Classification=" + pClassification);
            fs.AddEntry("Explanation=" + pExplanation);
            fs.AddEntry("EvadeMessage=" + pEvadeMessage);
            fs.AddEntry("DamagedMessage=" + pDamagedMessage);
            fs.AddEntry("MPCost=" + pMPCost);
            fs.AddEntry("EffectPermanent=" + pEffectPermanent);
            fs.AddEntry("EffectTemporary=" + pEffectTemporary);
            fs.AddEntry("DamageRate=" + pDamageRate);
            fs.AddEntry("SuccessRate=" + pSuccessRate);

            foreach (Condition cond in pConditions)
            {
                // Each condition becomes one Condition= line holding its Filename; none of its
                // other settings goes into the skill file.
                fs.AddEntry("Condition=" + cond.Filename);
            }

            foreach (Attribute att in pAttributes)
            {
                // For example, two attributes give two Attribute= lines, each naming a file that
                // Attribute.Load later reads from the Attributes folder.
                fs.AddEntry("Attribute=" + att.Filename);
            }

            // These two flags are written after the reference lines. Load matches keys by prefix,
            // so their position in the file does not matter.
            fs.AddEntry("InflictCondition=" + pInflictCondition);
            fs.AddEntry("RemoveCondition=" + pRemoveCondition);

            // Writes to projectPath + pItemType + Category + Filename, joined by backslashes, so
            // skills sit in one subfolder per category. Load reads projectPath + Skills + the
            // given filename, with no category folder added.
            fs.appendFile(projectPath + pItemType + @"\" + Category + @"\" + Filename);
        }

        /// <summary>
        /// Loads the Skill information from a .skill file
        /// </summary>
        /// <param name="projectPath">The path to the project</param>
        /// <param name="filename">the name of the .skill file to load</param>
        public void Load(string projectPath, string filename)
        {
            if (!projectPath.EndsWith(@"\")) { projectPath += @"\"; }
            FileSystem fs = new FileSystem();
            // These are placeholders only; every Condition= or Attribute= line replaces them with
            // a new object before loading into it.
            Attribute attribute = new Attribute();
            Condition condition = new Condition();
            fs.loadFile(projectPath + @"Skills\" + filename);
            // No key here is a prefix of another key's line: HealthModifier= does not start with
            // Health=, and MPCost= does not start with Cost=. The order of the tests therefore
            // does not change which branch a line takes. Unknown keys are skipped.
            foreach (String line in fs.getEntries)
            {
                if (line.StartsWith("Name="))
                {
                    pName = line.Substring("Name=".Length);
                }
                else if (line.StartsWith("Filename="))
                {
                    // Filename comes from the file's Filename= line, not from the filename
                    // argument, which only locates the file. If the file lacks that line,
                    // pFilename keeps its earlier value.
                    pFilename = line.Substring("Filename=".Length);
                }
                else if (line.StartsWith("Description="))
                {
                    pDescription = line.Substring("Description=".Length);
                }
                else if (line.StartsWith("Category="))
                {
                    // Every Category= line is taken, so the last one in the file wins.
                    pCategory = line.Substring("Category=".Length);
                }
                else if (line.StartsWith("Classification="))
                {
                    pClassification = line.Substring("Classification=".Length);
                }
                else if (line.StartsWith("Explanation="))
                {
                    pExplanation = line.Substring("Explanation=".Length);
                }
                else if (line.StartsWith("EvadeMessage="))
                {
                    pEvadeMessage = line.Substring("EvadeMessage=".Length);
                }
                else if (line.StartsWith("DamagedMessage="))
                {
                    pDamagedMessage = line.Substring("DamagedMessage=".Length);
                }
                else if (line.StartsWith("MPCost="))
                {
                    pMPCost = Convert.ToInt32(line.Substring("MPCost=".Length));
                }
                else if (line.StartsWith("Cost="))
                {
                    // Cost and ResellValue are inherited fields. They are read here if present,
                    // though this class's Save does not write them.
                    pCost = Convert.ToInt16(line.Substring("Cost=".Length));
                }
                else if (line.StartsWith("ResellValue="))
                {
                    pResell = Convert.ToInt16(line.Substring("ResellValue=".Length));
                }
                else if (line.StartsWith("EffectPermanent="))
                {
                    // Convert.ToBoolean accepts True or False in any letter case, which is the
                    // form Save produces. Other text throws FormatException.
                    pEffectPermanent = Convert.ToBoolean(line.Substring("EffectPermanent=".Length));
                }
                else if (line.StartsWith("EffectTemporary="))
                {
                    pEffectTemporary = Convert.ToBoolean(line.Substring("EffectTemporary=".Length));
                }
                else if (line.StartsWith("DamageRate="))
                {
                    // DamageRate and SuccessRate take any Int32; nothing here limits them to a
                    // percentage range.
                    pDamageRate = Convert.ToInt32(line.Substring("DamageRate=".Length));
                }
                else if (line.StartsWith("SuccessRate="))
                {
                    pSuccessRate = Convert.ToInt32(line.Substring("SuccessRate=".Length));
                }

                else if (line.StartsWith("InflictCondition="))
                {
                    // Read on its own, so a file may set InflictCondition and RemoveCondition both
                    // true.
                    pInflictCondition = Convert.ToBoolean(line.Substring("InflictCondition=".Length));
                }
                else if (line.StartsWith("RemoveCondition="))
                {
                    pRemoveCondition = Convert.ToBoolean(line.Substring("RemoveCondition=".Length));
                }
                else if (line.StartsWith("Health="))
                {
                    // Inherited stat values go through Convert.ToInt16 and throw OverflowException
                    // outside -32768..32767, for example on Health=40000.
                    pHealth = Convert.ToInt16(line.Substring("Health=".Length));
                }
                else if (line.StartsWith("HealthModifier="))
                {
                    // Tests the end of the whole line: HealthModifier=ADD gives ADD,
                    // HealthModifier=REMOVE gives REMOVE, and anything else, including SET, an
                    // empty value or a misspelling, falls to SET. Each stat modifier below repeats
                    // this three-way rule.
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
                        // SET is the fallback, so once a modifier key appears its field is always
                        // assigned, even for an unrecognised word.
                        pHealthModifier = E_STATMODIFIER.SET;
                    }
                }
                else if (line.StartsWith("Mana="))
                {
                    // Mana is an inherited stat, separate from MPCost, which is the skill's own
                    // cost key.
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
                    else
                    {
                        pManaModifier = E_STATMODIFIER.SET;
                    }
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
                else if (line.StartsWith("Condition="))
                {
                    // A fresh Condition per line keeps the list entries separate. Condition.Load
                    // is given projectPath, which already ends with a backslash.
                    condition = new Condition();
                    condition.Load(projectPath, line.Substring("Condition=".Length));
                    // Added through the Conditions property, so it goes into whatever list that
                    // property holds now.
                    Conditions.Add(condition);
                }
                else if (line.StartsWith("Attribute="))
                {
                    // A new Attribute each time, since Attribute is a class and reusing one object
                    // would make every entry the same instance. Its Load reads projectPath +
                    // Attributes + the name and throws FormatException on a non-numeric range.
                    attribute = new Attribute();
                    attribute.Load(projectPath, line.Substring("Attribute=".Length));
                    // As with conditions, the attribute is added to the list currently held by the
                    // Attributes property, after any entries loaded earlier.
                    Attributes.Add(attribute);
                }
            }
        } 

        #endregion
    }
}
