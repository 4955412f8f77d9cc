using System;
using System.Collections.Generic;
using SELSARIA.PC.Engine;


namespace SELSARIA.PC.Objects
{
    public class Equipment:Item
    {
        private bool pInvokeSkill = false;
        private String pSkillCategory = null;
        private String pSkillName = null;
        private string pMountPoint;
        private bool pHalfMana;
        private bool pIncreasedInvasion;
        private bool pPreventCriticalHits;
        private bool pConditionInflict = false;
        private bool pConditionResist = false;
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

        private List<String> pAttributes = new List<String>();
        private List<String> pConditions = new List<String>();

        private bool attributeExists(String attributeName)
        {
            if (pAttributes.Contains(attributeName))
            {
                return true;
            }

            return false;
        }

        private int getAttributeIndex(String attributeName)
        {
            return pAttributes.IndexOf(attributeName);
        }

        public void Save(String projectPath)
        {
            if (!projectPath.EndsWith("\\"))
            {
                projectPath = projectPath + "\\";
            }

            ItemType = "Equipment\\" + pMountPoint;

            base.Save(projectPath);

            FileSystem e = new FileSystem();

            if (pInvokeSkill == true)
            {
                e.AddEntry("InvokeSkill=true");
                e.AddEntry("SkillCategory=" + pSkillCategory);
                e.AddEntry("SkillName=" + pSkillName);
            }
            else
            {
                e.AddEntry("InvokeSkill=false");
            }

            e.AddEntry("HalfMana=" + pHalfMana);
            e.AddEntry("IncreasedInvasion=" + pIncreasedInvasion);
            e.AddEntry("PreventCriticalHits=" + pPreventCriticalHits);

            foreach (String x in pAttributes)
            {
                e.AddEntry("Attribute=" + x);
            }
            foreach (String x in pConditions)
            {
                e.AddEntry("Condition=" + x);
            }
            e.AddEntry("InflictCondition=" + pConditionInflict);
            e.AddEntry("ResistCondition=" + pConditionResist);
            e.AddEntry("ConditionResistanceAmount=" + pConditionResistance);

            e.appendFile(projectPath + pItemType + "\\" + pCategory + "\\" + pFilename);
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
                e.loadFile(projectPath + "Equipment\\" + filename);

                foreach (String x in e.getEntries)
                {
                    //
                    // Load the Item Name
                    //
                    if (x.StartsWith("Name="))
                    {
                        pName = x.Substring("Name=".Length);
                    }
                    //
                    // Load the Item Filename used by the game engine
                    //
                    else if (x.StartsWith("Filename="))
                    {
                        pFilename = x.Substring("Filename=".Length);
                    }
                    else if (x.StartsWith("Description="))
                    {
                        pDescription = x.Substring("Description=".Length);
                    }
                    else if (x.StartsWith("RoomDescription="))
                    {
                        pRoomDescription = x.Substring("RoomDescription=".Length);
                    }
                    else if (x.StartsWith("Category="))
                    {
                        pCategory = x.Substring("Category=".Length);
                    }
                    else if (x.StartsWith("Cost="))
                    {
                        pCost = Convert.ToInt16(x.Substring("Cost=".Length));
                    }
                    else if (x.StartsWith("ResellValue="))
                    {
                        pResell = Convert.ToInt16(x.Substring("ResellValue=".Length));
                    }
                    //
                    // Skill Invocation
                    //
                    else if (x.StartsWith("InvokeSkill="))
                    {
                        pInvokeSkill = Convert.ToBoolean(x.Substring("InvokeSkill=".Length));
                    }
                    else if (x.StartsWith("SkillCategory="))
                    {
                        pSkillCategory = x.Substring("SkillCategory=".Length);
                    }
                    else if (x.StartsWith("SkillName="))
                    {
                        pSkillName = x.Substring("SkillName=".Length);
                    }
                    else if (x.StartsWith("HalfMana="))
                    {
                        pHalfMana = Convert.ToBoolean(x.Substring("HalfMana=".Length));
                    }
                    else if (x.StartsWith("IncreasedInvasion="))
                    {
                        pIncreasedInvasion = Convert.ToBoolean(x.Substring("IncreasedInvasion=".Length));
                    }
                    else if (x.StartsWith("PreventCriticalHits="))
                    {
                        pPreventCriticalHits = Convert.ToBoolean(x.Substring("PreventCriticalHits=".Length));
                    }
                    //
                    // Stat modifiers
                    //
                    else if (x.StartsWith("Health="))
                    {
                        pHealth = Convert.ToInt16(x.Substring("Health=".Length));
                    }
                    else if (x.StartsWith("HealthModifier="))
                    {
                        if (x.EndsWith("ADD"))
                        {
                            pHealthModifier = E_STATMODIFIER.ADD;
                        }
                        else if (x.EndsWith("REMOVE"))
                        {
                            pHealthModifier = E_STATMODIFIER.REMOVE;
                        }
                        else
                        {
                            pHealthModifier = E_STATMODIFIER.SET;
                        }
                    }
                    else if (x.StartsWith("Mana="))
                    {
                        pMana = Convert.ToInt16(x.Substring("Mana=".Length));
                    }
                    else if (x.StartsWith("ManaModifier="))
                    {
                        if (x.EndsWith("ADD"))
                        {
                            pManaModifier = E_STATMODIFIER.ADD;
                        }
                        else if (x.EndsWith("REMOVE"))
                        {
                            pManaModifier = E_STATMODIFIER.REMOVE;
                        }
                        else { pManaModifier = E_STATMODIFIER.SET; }
                    }
                    else if (x.StartsWith("Stamina="))
                    {
                        pStamina = Convert.ToInt16(x.Substring("Stamina=".Length));
                    }
                    else if (x.StartsWith("StaminaModifier="))
                    {
                        if (x.EndsWith("ADD"))
                        {
                            pStaminaModifier = E_STATMODIFIER.ADD;
                        }
                        else if (x.EndsWith("REMOVE"))
                        {
                            pStaminaModifier = E_STATMODIFIER.REMOVE;
                        }
                        else
                        {
                            pStaminaModifier = E_STATMODIFIER.SET;
                        }
                    }
                    else if (x.StartsWith("Strength="))
                    {
                        pStrength = Convert.ToInt16(x.Substring("Strength=".Length));
                    }
                    else if (x.StartsWith("StrengthModifier="))
                    {
                        if (x.EndsWith("ADD"))
                        {
                            pStrengthModifier = E_STATMODIFIER.ADD;
                        }
                        else if (x.EndsWith("REMOVE"))
                        {
                            pStrengthModifier = E_STATMODIFIER.REMOVE;
                        }
                        else
                        {
                            pStrengthModifier = E_STATMODIFIER.SET;
                        }
                    }
                    else if (x.StartsWith("Defense="))
                    {
                        pDefense = Convert.ToInt16(x.Substring("Defense=".Length));
                    }
                    else if (x.StartsWith("DefenseModifier="))
                    {
                        if (x.EndsWith("ADD"))
                        {
                            pDefenseModifier = E_STATMODIFIER.ADD;
                        }
                        else if (x.EndsWith("REMOVE"))
                        {
                            pDefenseModifier = E_STATMODIFIER.REMOVE;
                        }
                        else
                        {
                            pDefenseModifier = E_STATMODIFIER.SET;
                        }
                    }
                    else if (x.StartsWith("Dexterity="))
                    {
                        pDexterity = Convert.ToInt16(x.Substring("Dexterity=".Length));
                    }
                    else if (x.StartsWith("DexterityModifier="))
                    {
                        if (x.EndsWith("ADD"))
                        {
                            pDexterityModifier = E_STATMODIFIER.ADD;
                        }
                        else if (x.EndsWith("REMOVE"))
                        {
                            pDexterityModifier = E_STATMODIFIER.REMOVE;
                        }
                        else
                        {
                            pDexterityModifier = E_STATMODIFIER.SET;
                        }
                    }
                    else if (x.StartsWith("Intelligence="))
                    {
                        pIntelligence = Convert.ToInt16(x.Substring("Intelligence=".Length));
                    }
                    else if (x.StartsWith("IntelligenceModifier="))
                    {
                        if (x.EndsWith("ADD"))
                        {
                            pIntelligenceModifier = E_STATMODIFIER.ADD;
                        }
                        else if (x.EndsWith("REMOVE"))
                        {
                            pIntelligenceModifier = E_STATMODIFIER.REMOVE;
                        }
                        else
                        {
                            pIntelligenceModifier = E_STATMODIFIER.SET;
                        }
                    }
                    else if (x.StartsWith("Speed="))
                    {
                        pSpeed = Convert.ToInt16(x.Substring("Speed=".Length));
                    }
                    else if (x.StartsWith("SpeedModifier="))
                    {
                        if (x.EndsWith("ADD"))
                        {
                            pSpeedModifier = E_STATMODIFIER.ADD;
                        }
                        else if (x.EndsWith("REMOVE"))
                        {
                            pSpeedModifier = E_STATMODIFIER.REMOVE;
                        }
                        else
                        {
                            pSpeedModifier = E_STATMODIFIER.SET;
                        }
                    }
                    else if (x.StartsWith("Wisdom="))
                    {
                        pWisdom = Convert.ToInt16(x.Substring("Wisdom=".Length));
                    }
                    else if (x.StartsWith("WisdomModifier="))
                    {
                        if (x.EndsWith("ADD"))
                        {
                            pWisdomModifier = E_STATMODIFIER.ADD;
                        }
                        else if (x.EndsWith("REMOVE"))
                        {
                            pWisdomModifier = E_STATMODIFIER.REMOVE;
                        }
                        else
                        {
                            pWisdomModifier = E_STATMODIFIER.SET;
                        }
                    }
                    else if (x.StartsWith("Charisma="))
                    {
                        pCharisma = Convert.ToInt16(x.Substring("Charisma=".Length));
                    }
                    else if (x.StartsWith("CharismaModifier="))
                    {
                        if (x.EndsWith("ADD"))
                        {
                            pCharismaModifier = E_STATMODIFIER.ADD;
                        }
                        else if (x.EndsWith("REMOVE"))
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
                    else if (x.StartsWith("Attribute="))
                    {
                        pAttributes.Add(x.Substring("Attribute=".Length));
                    }
                    //
                    // Load Conditions
                    //
                    else if (x.StartsWith("Condition="))
                    {
                        pConditions.Add(x.Substring("Condition=".Length));
                    }
                    else if (x.StartsWith("InflictCondition="))
                    {
                        pConditionInflict = Convert.ToBoolean(x.Substring("InflictCondition=".Length));
                    }
                    else if (x.StartsWith("ResistCondition="))
                    {
                        pConditionResist = Convert.ToBoolean(x.Substring("ResistCondition=".Length));
                    }
                    else if (x.StartsWith("ConditionResistanceAmount="))
                    {
                        pConditionResistance = Convert.ToInt16(x.Substring("ConditionResistanceAmount=".Length));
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
