/*
 * Describes a consumable: how many uses it has, whom it targets, where it can be used, whether it
 * works only on dead characters, and which conditions it inflicts or removes. Save runs the base
 * Save. It then writes the medicine entries through a separate FileSystem to a path nesting type,
 * category and filename. Load reads one file from the Medicine folder and fills the inherited
 * fields, the stat values with their modifiers, and the medicine fields, matching each line by key
 * prefix.
 */
using System;
using System.Collections.Generic;

using SELSARIA.PC.Engine;

namespace SELSARIA.PC.Objects
{
    public class Medicine:Item
    {
        /// <summary>
        /// Defaults to a single use when the value is neither set nor loaded.
        /// </summary>
        private int pNumberOfuses = 1;
        private bool pConditionInflict = false;
        private bool pConditionRemove = false;
        /// <summary>
        /// Targets is free text that Save writes as it is. A null value is written empty and loads
        /// back as "" rather than null, and UseableLocations behaves the same way.
        /// </summary>
        private String pTargets = null;
        /// <summary>
        /// This bool is unset, so it starts as false.
        /// </summary>
        private bool pIsOnlyDeadCharacters;
        private String pUseableLocations = null;
        /// <summary>
        /// Holds condition names. Save writes one Condition line for each, and Load appends one per
        /// line.
        /// </summary>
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

        /// <summary>
        /// The setter accepts null, and a null list makes Save throw when it enumerates it.
        /// </summary>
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
            // The trailing backslash lets plain concatenation build valid paths: "Data" becomes
            // "Data\".
            if (!projectPath.EndsWith("\\"))
            {
                projectPath = projectPath + "\\";
            }

            try
            {
                // The base Save runs first, and the medicine entries are gathered only after it
                // returns.
                base.Save(projectPath);

                //
                // Save the medicine stuff now
                //
                FileSystem fileSystem = new FileSystem();
                foreach (String condition in pConditions)
	            {
                    fileSystem.AddEntry("Condition=" + condition);
	            }
                // Bools concatenate as "True" or "False", which Convert.ToBoolean parses on load.
                // The key is ConditionInflict, the same key Load matches.
                fileSystem.AddEntry("ConditionInflict=" + pConditionInflict);
                fileSystem.AddEntry("ConditionRemove=" + pConditionRemove);
                // The count is written as an int, but Load parses it as Int16. A count above 32767
                // saves, then throws on load.
                fileSystem.AddEntry("NumberOfUses=" + pNumberOfuses);
                fileSystem.AddEntry("Targets=" + pTargets);
                fileSystem.AddEntry("OnlyDeadCharacters=" + pIsOnlyDeadCharacters);
                fileSystem.AddEntry("UseableLocations=" + pUseableLocations);
                // With projectPath "Data\", pItemType "Medicine", pCategory "Potions" and
                // pFilename "elixir.txt", the target is "Data\Medicine\Potions\elixir.txt".
                fileSystem.appendFile(projectPath + pItemType + "\\" + pCategory + "\\" + pFilename);
            }
            catch (Exception)
            {
                // The catch only rethrows, so a failure in base.Save or while writing reaches the
                // caller with its stack trace intact.
                throw;
            }
        }

        /// <summary>
        /// This method has no try block, but exceptions from reading or parsing still reach the
        /// caller. True is returned only after every line has been read.
        /// </summary>
        public bool Load(String projectPath, String filename)
        {
            if (!projectPath.EndsWith("\\"))
            {
                projectPath = projectPath + "\\";
            }

            FileSystem fileSystem = new FileSystem();
            // Reads from the Medicine folder directly under the project. "Data\" and "elixir.txt"
            // give "Data\Medicine\elixir.txt".
            fileSystem.loadFile(projectPath + "Medicine\\" + filename);

            // Each key ends in "=", so "Condition=" does not catch "ConditionInflict=" or
            // "ConditionRemove=" lines, and those reach their own branches. Lines with unknown
            // keys are skipped.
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
                        // pFilename comes only from this line. The filename argument is used just
                        // to build the path read above.
                        pFilename = line.Substring("Filename=".Length);
                    }
                    else if (line.StartsWith("Cost="))
                    {
                        // Convert.ToInt16 throws on empty, non-numeric or out-of-range text such
                        // as "Cost=40000", which ends the load.
                        pCost = Convert.ToInt16(line.Substring("Cost=".Length));
                    }
                    else if (line.StartsWith("Category="))
                    {
                        // Category later becomes a folder in the path Save writes to.
                        pCategory = line.Substring("Category=".Length);
                    }
                    else if (line.StartsWith("ResellValue="))
                    {
                        pResell = Convert.ToInt16(line.Substring("ResellValue=".Length));
                    }
                    else if (line.StartsWith("Description="))
                    {
                        pDescription = line.Substring("Description=".Length);
                    }
                    else if (line.StartsWith("RoomDescription="))
                    {
                        pRoomDescription = line.Substring("RoomDescription=".Length);
                    }

                    //
                    // Stat modifiers
                    //
                    else if (line.StartsWith("Health="))
                    {
                        pHealth = Convert.ToInt16(line.Substring("Health=".Length));
                    }
                    else if (line.StartsWith("HealthModifier="))
                    {
                        // The test looks at the end of the whole line and is case-sensitive.
                        // "HealthModifier=ADD" gives ADD, "HealthModifier=REMOVE" gives REMOVE,
                        // and anything else, lowercase "add" included, falls back to SET. Every
                        // modifier branch below follows this rule.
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
                        // Like every stat value here, this is parsed as Int16, so it must fit in
                        // -32768..32767.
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
                    // Load Conditions
                    //
                    else if (line.StartsWith("Condition="))
                    {
                        // Conditions are appended without clearing, so a second Load on the same
                        // object keeps the earlier conditions.
                        pConditions.Add(line.Substring("Condition=".Length));
                    }
                    else if (line.StartsWith("ConditionInflict="))
                    {
                        // ConditionInflict is the key Save writes, so a saved file round-trips
                        // through this branch.
                        pConditionInflict = Convert.ToBoolean(line.Substring("ConditionInflict=".Length));
                    }
                    else if (line.StartsWith("ConditionRemove="))
                    {
                        pConditionRemove = Convert.ToBoolean(line.Substring("ConditionRemove=".Length));
                    }
                    //
                    // Load Medicine Stuff
                    //
                    else if (line.StartsWith("NumberOfUses="))
                    {
                        // The count is parsed as Int16. "NumberOfUses=0" loads as zero uses, and
                        // values past 32767 throw.
                        pNumberOfuses = Convert.ToInt16(line.Substring("NumberOfUses=".Length));
                    }
                    else if (line.StartsWith("Targets="))
                    {
                        // Kept as raw text, so an empty value loads as "".
                        pTargets = line.Substring("Targets=".Length);
                    }
                    else if (line.StartsWith("OnlyDeadCharacters="))
                    {
                        // Only "True" or "False", in any letter case, parse here; any other text
                        // throws a FormatException.
                        pIsOnlyDeadCharacters = Convert.ToBoolean(line.Substring("OnlyDeadCharacters=".Length));
                    }
                    else if (line.StartsWith("UseableLocations="))
                    {
                        // Kept as raw text, like Targets, so an empty value loads as "".
                        pUseableLocations = line.Substring("UseableLocations=".Length);
                    }
            }
            // Reached only when every line has been read and parsed without an exception.
            return true;
        }
    }
}
