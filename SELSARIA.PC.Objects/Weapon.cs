using System;
using System.Collections.Generic;


using SELSARIA.PC.Engine;
namespace SELSARIA.PC.Objects
{
    public class Weapon : Item
    {
        private List<string> pAttributes = new List<string>();
        private List<string> pConditions = new List<string>();

        #region "Weapon Stats"


        private string pNumberOfHands;

        public string NumberOfHands
        {
            get { return pNumberOfHands; }
            set { pNumberOfHands = value; }
        }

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

        private int pRequiredLevel = 1;

        public int RequiredLevel
        {
            get { return pRequiredLevel; }
            set { pRequiredLevel = value; }
        }

        #endregion

        public void Save(string projectPath)
        {
            if (projectPath.EndsWith("\\") == false)
            {
                projectPath = projectPath + "\\";
            }
            base.Save(projectPath);
            FileSystem f = new FileSystem();
            f.AddEntry("NumberOfHands=" + pNumberOfHands);
            if (pInvokeSkill == true)
            {
                f.AddEntry("InvokeSkill=" + pInvokeSkill);
                f.AddEntry("SkillCategory=" + pSkillCategory);
                f.AddEntry("SkillName=" + pSkillName);
            }
            f.AddEntry("AttackAllEnemies=" + pAttackAllEnemies);
            f.AddEntry("AttackFirst=" + pAttackFirst);
            f.AddEntry("AttackTwice=" + pAttackTwice);
            foreach (string a in pAttributes)
            {
                f.AddEntry("Attribute=" + a);
            }
            foreach (string c in pConditions)
            {
                f.AddEntry("Condition=" + c);
            }
            f.AddEntry("InflictCondition=" + pInflictCondition);
            f.AddEntry("RemoveCondition=" + pRemoveCondition);
            f.AddEntry("Effectiveness=" + pEffectiveness);
            f.AddEntry("ManaUsed=" + pManaUsed);
            f.AddEntry("HitPercentage=" + pHitPercentage);
            f.AddEntry("CriticalBonus=" + pCriticalBonus);
            f.AddEntry("RequiredLevel=" + pRequiredLevel);
            //Save item filesystem
            f.appendFile(projectPath + pItemType + "\\" + pCategory + "\\" + pFilename);
        }

        public void Load(string projectPath, string filename)
        {
            if (projectPath.EndsWith("\\") == false)
            {
                projectPath = projectPath + "\\";
            }
            FileSystem f = new FileSystem();
            f.loadFile(projectPath + "Weapons\\" + filename);
            foreach (string a in f.getEntries)
            {
                if (a.StartsWith("Name="))
                {
                    this.Name = a.Substring("Name=".Length);
                }
                else if (a.StartsWith("Filename="))
                {
                    this.Filename = a.Substring("Filename=".Length);
                }
                else if (a.StartsWith("ItemType="))
                {
                    this.ItemType = a.Substring("ItemType=".Length);
                }
                else if (a.StartsWith("Description="))
                {
                    this.Description = a.Substring("Description=".Length);
                }
                else if (a.StartsWith("RoomDescription="))
                {
                    this.RoomDescription = a.Substring("RoomDescription=".Length);
                }
                else if (a.StartsWith("Category="))
                {
                    this.Category = a.Substring("Category=".Length);
                }
                else if (a.StartsWith("Cost="))
                {
                    this.Cost = Convert.ToInt16(a.Substring("Cost=".Length));
                }
                else if (a.StartsWith("ResellValue="))
                {
                    this.ResellValue = Convert.ToInt16(a.Substring("Resellvalue=".Length));
                }
                else if (a.StartsWith("Health="))
                {
                    this.pHealth = Convert.ToInt16(a.Substring("Health=".Length));
                }
                else if (a.StartsWith("HealthModifier="))
                {
                    if (a.EndsWith("ADD"))
                    {
                        this.pHealthModifier = E_STATMODIFIER.ADD;
                    }
                    else if (a.EndsWith("REMOVE"))
                    {
                        this.pHealthModifier = E_STATMODIFIER.REMOVE;
                    }
                    else
                    {
                        this.pHealthModifier = E_STATMODIFIER.SET;
                    }
                }
                else if (a.StartsWith("Mana="))
                {
                    this.pMana = Convert.ToInt16(a.Substring("Mana=".Length));
                }
                else if (a.StartsWith("ManaModifier="))
                {
                    if (a.EndsWith("ADD"))
                    {
                        this.pManaModifier = E_STATMODIFIER.ADD;
                    }
                    else if (a.EndsWith("REMOVE"))
                    {
                        this.pManaModifier = E_STATMODIFIER.REMOVE;
                    }
                    else
                    {
                        this.pManaModifier = E_STATMODIFIER.SET;
                    }
                }
                else if (a.StartsWith("Defense="))
                {
                    this.pDefense = Convert.ToInt16(a.Substring("Defense=".Length));
                }
                else if (a.StartsWith("DefenseModifier="))
                {
                    if (a.EndsWith("ADD"))
                    {
                        this.pDefenseModifier = E_STATMODIFIER.ADD;
                    }
                    else if (a.EndsWith("REMOVE"))
                    {
                        this.pDefenseModifier = E_STATMODIFIER.REMOVE;
                    }
                    else
                    {
                        this.pDefenseModifier = E_STATMODIFIER.SET;
                    }

                }
                else if (a.StartsWith("Stamina="))
                {
                    this.pStamina = Convert.ToInt16(a.Substring("Stamina=".Length));
                }
                else if (a.StartsWith("StaminaModifier="))
                {
                    if (a.EndsWith("ADD"))
                    {
                        this.pStaminaModifier = E_STATMODIFIER.ADD;
                    }
                    else if (a.EndsWith("REMOVE"))
                    {
                        this.pStaminaModifier = E_STATMODIFIER.REMOVE;
                    }
                    else
                    {
                        this.pStaminaModifier = E_STATMODIFIER.SET;
                    }
                }
                else if (a.StartsWith("Strength="))
                {
                    this.pStrength = Convert.ToInt16(a.Substring("Strength=".Length));
                }
                else if (a.StartsWith("StrengthModifier="))
                {
                    if (a.EndsWith("ADD"))
                    {
                        this.pStrengthModifier = E_STATMODIFIER.ADD;
                    }
                    else if (a.EndsWith("REMOVE"))
                    {
                        this.pStrengthModifier = E_STATMODIFIER.REMOVE;
                    }
                    else
                    {
                        this.pStrengthModifier = E_STATMODIFIER.SET;
                    }
                }
                else if (a.StartsWith("Dexterity="))
                {
                    this.pDexterity = Convert.ToInt16(a.Substring("Dexterity=".Length));
                }
                else if (a.StartsWith("DexterityModifier="))
                {
                    if (a.EndsWith("ADD"))
                    {
                        this.pDexterityModifier = E_STATMODIFIER.ADD;
                    }
                    else if (a.EndsWith("REMOVE"))
                    {
                        this.pDexterityModifier = E_STATMODIFIER.REMOVE;
                    }
                    else
                    {
                        this.pDexterityModifier = E_STATMODIFIER.SET;
                    }
                }
                else if (a.StartsWith("Intelligence="))
                {
                    this.pIntelligence = Convert.ToInt16(a.Substring("Intelligence=".Length));
                }
                else if (a.StartsWith("IntelligenceModifier="))
                {
                    if (a.EndsWith("ADD"))
                    {
                        this.pIntelligenceModifier = E_STATMODIFIER.ADD;
                    }
                    else if (a.EndsWith("REMOVE"))
                    {
                        this.pIntelligenceModifier = E_STATMODIFIER.REMOVE;
                    }
                    else
                    {
                        this.pIntelligenceModifier = E_STATMODIFIER.SET;
                    }
                }
                else if (a.StartsWith("Speed="))
                {
                    this.pSpeed = Convert.ToInt16(a.Substring("Speed=".Length));
                }
                else if (a.StartsWith("SpeedModifier="))
                {
                    if (a.EndsWith("ADD"))
                    {
                        this.pSpeedModifier = E_STATMODIFIER.ADD;
                    }
                    else if (a.EndsWith("REMOVE"))
                    {
                        this.pSpeedModifier = E_STATMODIFIER.REMOVE;
                    }
                    else
                    {
                        this.pSpeedModifier = E_STATMODIFIER.SET;
                    }
                }
                else if (a.StartsWith("Wisdom="))
                {
                    this.pWisdom = Convert.ToInt16(a.Substring("Wisdom=".Length));
                }
                else if (a.StartsWith("WisdomModifier="))
                {
                    if (a.EndsWith("ADD"))
                    {
                        this.pWisdomModifier = E_STATMODIFIER.ADD;
                    }
                    else if (a.EndsWith("REMOVE"))
                    {
                        this.pWisdomModifier = E_STATMODIFIER.REMOVE;
                    }
                    else
                    {
                        this.pWisdomModifier = E_STATMODIFIER.SET;
                    }
                }
                else if (a.StartsWith("Charisma="))
                {
                    this.pCharisma = Convert.ToInt16(a.Substring("Charisma=".Length));
                }
                else if (a.StartsWith("CharismaModifier="))
                {
                    if (a.EndsWith("ADD"))
                    {
                        this.pCharismaModifier = E_STATMODIFIER.ADD;
                    }
                    else if (a.EndsWith("REMOVE"))
                    {
                        this.pCharismaModifier = E_STATMODIFIER.REMOVE;
                    }
                    else
                    {
                        this.pCharismaModifier = E_STATMODIFIER.SET;
                    }
                }
                else if (a.StartsWith("NumberOfHands="))
                {
                    this.pNumberOfHands = a.Substring("NumberOfHands=".Length);
                }
                else if (a.StartsWith("InvokeSkill="))
                {
                    this.pInvokeSkill = Convert.ToBoolean(a.Substring("InvokeSkill=".Length));
                }
                else if (a.StartsWith("SkillCategory="))
                {
                    this.pSkillCategory = a.Substring("SkillCategory=".Length);
                }
                else if (a.StartsWith("SkillName="))
                {
                    this.pSkillName = a.Substring("SkillName=".Length);
                }
                else if (a.StartsWith("AttackAllEnemies="))
                {
                    this.pAttackAllEnemies = Convert.ToBoolean(a.Substring("AttackAllEnemies=".Length));
                }
                else if (a.StartsWith("AttackFirst="))
                {
                    this.pAttackFirst = Convert.ToBoolean(a.Substring("AttackFirst=".Length));
                }
                else if (a.StartsWith("AttackTwice="))
                {
                    this.pAttackTwice = Convert.ToBoolean(a.Substring("AttackTwice=".Length));
                }
                else if (a.StartsWith("Condition="))
                {
                    this.pConditions.Add(a.Substring("Condition=".Length));
                }
                else if (a.StartsWith("Attribute="))
                {
                    this.pAttributes.Add(a.Substring("Attribute=".Length));
                }
                else if (a.StartsWith("InflictCondition="))
                {
                    this.pInflictCondition = Convert.ToBoolean(a.Substring("InflictCondition=".Length));
                }
                else if (a.StartsWith("RemoveCondition="))
                {
                    this.pRemoveCondition = Convert.ToBoolean(a.Substring("RemoveCondition=".Length));
                }
                else if (a.StartsWith("Effectiveness="))
                {
                    this.pEffectiveness = Convert.ToInt16(a.Substring("Effectiveness=".Length));
                }
                else if (a.StartsWith("ManaUsed="))
                {
                    this.pManaUsed = Convert.ToInt16(a.Substring("ManaUsed=".Length));
                }
                else if (a.StartsWith("HitPercentage="))
                {
                    this.pHitPercentage = Convert.ToInt16(a.Substring("HitPercentage=".Length));
                }
                else if (a.StartsWith("CriticalBonus="))
                {
                    this.pCriticalBonus = Convert.ToInt16(a.Substring("CriticalBonus=".Length));
                }
                else if (a.StartsWith("RequiredLevel="))
                {
                    this.pRequiredLevel = Convert.ToInt16(a.Substring("RequiredLevel=".Length));
                }
            }
        }
    }
}
