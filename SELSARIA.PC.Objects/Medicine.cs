using System;
using System.Collections.Generic;

using SELSARIA.PC.Engine;

namespace SELSARIA.PC.Objects
{
    public class Medicine:Item
    {
        private int pNumberOfuses = 1;
        private bool pConditionInflict = false;
        private bool pConditionRemove = false;
        private String pTargets = null;
        private bool pIsOnlyDeadCharacters;
        private String pUseableLocations = null;
        private List<String> pConditions = new List<String>();

        public int NumberOfUses
        {
            get { return pNumberOfuses; }
            set { pNumberOfuses = value; }
        }

        public string Targets
        {
            get { return pTargets; }
            set { pTargets = value; }
        }

        public bool IsOnlyDeadCharacters
        {
            get { return pIsOnlyDeadCharacters; }
            set { pIsOnlyDeadCharacters = value; }
        }

        public string UseableLocations
        {
            get { return pUseableLocations; }
            set { pUseableLocations = value; }
        }

        public List<String> Conditions
        {
            get { return pConditions; }
            set { pConditions = value; }
        }

        public bool RemoveConditions
        {
            get { return pConditionRemove; }
            set { pConditionRemove = value; }
        }

        public bool InflictConditions
        {
            get { return pConditionInflict; }
            set { pConditionInflict = value; }
        }

        public void Save(String projectPath)
        {
            if (!projectPath.EndsWith("\\"))
            {
                projectPath = projectPath + "\\";
            }

            try
            {
                base.Save(projectPath);

                //
                // Save the medicine stuff now
                //
                FileSystem e = new FileSystem();
                foreach (String x in pConditions)
	            {
                    e.AddEntry("Condition=" + x);
	            }
                e.AddEntry("ConditionInflict=" + pConditionInflict);
                e.AddEntry("ConditionRemove=" + pConditionRemove);
                e.AddEntry("NumberOfUses=" + pNumberOfuses);
                e.AddEntry("Targets=" + pTargets);
                e.AddEntry("OnlyDeadCharacters=" + pIsOnlyDeadCharacters);
                e.AddEntry("UseableLocations=" + pUseableLocations);
                e.appendFile(projectPath + pItemType + "\\" + pCategory + "\\" + pFilename);
            }
            catch (Exception)
            {
                throw;
            }
        }

        public bool Load(String projectPath, String filename)
        {
            if (!projectPath.EndsWith("\\"))
            {
                projectPath = projectPath + "\\";
            }

            FileSystem e = new FileSystem();
            e.loadFile(projectPath + "Medicine\\" + filename);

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
                    else if (x.StartsWith("Cost="))
                    {
                        pCost = Convert.ToInt16(x.Substring("Cost=".Length));
                    }
                    else if (x.StartsWith("Category="))
                    {
                        pCategory = x.Substring("Category=".Length);
                    }
                    else if (x.StartsWith("ResellValue="))
                    {
                        pResell = Convert.ToInt16(x.Substring("ResellValue=".Length));
                    }
                    else if (x.StartsWith("Description="))
                    {
                        pDescription = x.Substring("Description=".Length);
                    }
                    else if (x.StartsWith("RoomDescription="))
                    {
                        pRoomDescription = x.Substring("RoomDescription=".Length);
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
                    // Load Conditions
                    //
                    else if (x.StartsWith("Condition="))
                    {
                        pConditions.Add(x.Substring("Condition=".Length));
                    }
                    else if (x.StartsWith("ConditionInflict="))
                    {
                        pConditionInflict = Convert.ToBoolean(x.Substring("ConditionInflict=".Length));
                    }
                    else if (x.StartsWith("ConditionRemove="))
                    {
                        pConditionRemove = Convert.ToBoolean(x.Substring("ConditionRemove=".Length));
                    }
                    //
                    // Load Medicine Stuff
                    //
                    else if (x.StartsWith("NumberOfUses="))
                    {
                        pNumberOfuses = Convert.ToInt16(x.Substring("NumberOfUses=".Length));
                    }
                    else if (x.StartsWith("Targets="))
                    {
                        pTargets = x.Substring("Targets=".Length);
                    }
                    else if (x.StartsWith("OnlyDeadCharacters="))
                    {
                        pIsOnlyDeadCharacters = Convert.ToBoolean(x.Substring("OnlyDeadCharacters=".Length));
                    }
                    else if (x.StartsWith("UseableLocations="))
                    {
                        pUseableLocations = x.Substring("UseableLocations=".Length);
                    }
            }
            return true;
        }
    }
}
