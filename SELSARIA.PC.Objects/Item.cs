using System;
using System.ComponentModel;

namespace SELSARIA.PC.Objects
{
    /// <summary>
    /// Base for saved items. It writes the shared fields as Key=Value lines, and derived classes
    /// append their own lines to the same file.
    /// </summary>
    public abstract class Item
    {
        /// <summary>
        /// Saved by name, and the loaders match those names at the end of the line, so renaming a
        /// member changes the file format. An unset field holds ADD, the zero member, while the
        /// loaders fall back to SET for unknown text.
        /// </summary>
        public enum E_STATMODIFIER
        {
            ADD,
            REMOVE,
            SET
        }

        #region VARIABLES

        #region DEFAULT

        // default item types
        protected string pName;                     // name of the item
        protected string pDescription;              // description of the item
        protected string pRoomDescription;          // description of the item when in room
        /// <summary>
        /// Used as a folder path by Save and may contain nested folders, e.g. "Equipment\Head".
        /// </summary>
        protected string pItemType;                 // item type (weapon, room, equipment, etc...)
        protected string pFilename;                 // filename of this item
        protected string pCategory;                 // what category it belongs to

        /// <summary>
        /// Cost, Resell and the stat values are ints, but the loaders parse them with
        /// Convert.ToInt16, which limits what can be read back to -32768..32767.
        /// </summary>
        protected int pCost;                        // how much is it worth
        protected int pResell;                      // how much can you sell it for

        protected int pHealth;                      // how much health this item gives
        protected int pMana;                        // how much mana this item gives
        protected int pDefense;                     // how much defense this item gives
        protected int pStamina;                     // how much stamina this item gives
        protected int pStrength;                    // how much strength this item gives
        protected int pDexterity;                   // how much dexterity this item gives
        protected int pIntelligence;                // how much intelligence this item gives
        protected int pSpeed;                       // how much speed this item gives
        protected int pWisdom;                      // how much wisdom this item gives
        protected int pCharisma;                    // how much charisma this item gives

        public E_STATMODIFIER pHealthModifier;     // how the health value is applied
        public E_STATMODIFIER pManaModifier;       // how the mana value is applied
        public E_STATMODIFIER pStaminaModifier;    // how the stamina value is applied
        public E_STATMODIFIER pStrengthModifier;   // how the strength value is applied
        public E_STATMODIFIER pDefenseModifier;    // how the defense value is applied
        public E_STATMODIFIER pDexterityModifier;  // how the dexterity value is applied
        public E_STATMODIFIER pIntelligenceModifier;// how the intelligence value is applied
        public E_STATMODIFIER pSpeedModifier;      // how the speed value is applied
        public E_STATMODIFIER pWisdomModifier;     // how the wisdom value is applied
        public E_STATMODIFIER pCharismaModifier;   // how the charisma value is applied
        #endregion
        #endregion

        #region PROPERTIES

        #region DEFAULT

        /// <summary>
        /// The item name
        /// </summary>
        public string Name
        {
            get { return this.pName; }
            set { this.pName = value; }
        }

        /// <summary>
        /// The description.
        /// </summary>
        public string Description
        {
            get { return this.pDescription; }
            set { this.pDescription = value; }
        }

        /// <summary>
        /// Single line description of what is shown when the player enters a room containing 
        /// this item.
        /// </summary>
        public string RoomDescription
        {
            get { return this.pRoomDescription; }
            set { this.pRoomDescription = value; }
        }

        /// <summary>
        /// What this item type
        /// </summary>
        public string ItemType
        {
            get { return this.pItemType; }
            set { this.pItemType = value; }
        }

        /// <summary>
        /// The filename of this item
        /// </summary>
        public string Filename
        {
            get { return this.pFilename; }
            set { this.pFilename = value; }
        }

        /// <summary>
        /// What category this item belongs to.
        /// </summary>
        public string Category
        {
            get { return this.pCategory; }
            set { this.pCategory = value; }
        }

        /// <summary>
        /// What is the buying cost of this item?
        /// </summary>
        public int Cost
        {
            get { return this.pCost; }
            set { this.pCost = value; }
        }

        /// <summary>
        /// What is the selling cost of this item?
        /// </summary>
        public int ResellValue
        {
            get { return this.pResell; }
            set { this.pResell = value; }
        }

        public int Health
        {
            get { return this.pHealth; }
            set { this.pHealth = value; }
        }

        public E_STATMODIFIER HealthModifier
        {
            get { return this.pHealthModifier; }
            set { this.pHealthModifier = value; }
        }

        public int Mana
        {
            get { return this.pMana; }
            set { this.pMana = value; }
        }

        public E_STATMODIFIER ManaModifier
        {
            get { return this.pManaModifier; }
            set { this.pManaModifier = value; }
        }

        public int Stamina
        {
            get { return this.pStamina; }
            set { this.pStamina = value; }
        }

        public E_STATMODIFIER StaminaModifier
        {
            get { return this.pStaminaModifier; }
            set { this.pStaminaModifier = value; }
        }

        public int Strength
        {
            get { return this.pStrength; }
            set { this.pStrength = value; }
        }

        public E_STATMODIFIER StrengthModifier
        {
            get { return this.pStrengthModifier; }
            set { this.pStrengthModifier = value; }
        }

        public int Defense
        {
            get { return this.pDefense; }
            set { this.pDefense = value; }
        }

        public E_STATMODIFIER DefenseModifier
        {
            get { return this.pDefenseModifier; }
            set { this.pDefenseModifier = value; }
        }

        public int Dexterity
        {
            get { return this.pDexterity; }
            set { this.pDexterity = value; }
        }

        public E_STATMODIFIER DexterityModifier
        {
            get { return this.pDexterityModifier; }
            set { this.pDexterityModifier = value; }
        }

        public int Intelligence
        {
            get { return this.pIntelligence; }
            set { this.pIntelligence = value; }
        }

        public E_STATMODIFIER IntelligenceModifier
        {
            get { return this.pIntelligenceModifier; }
            set { this.pIntelligenceModifier = value; }
        }

        public int Speed
        {
            get { return this.pSpeed; }
            set { this.pSpeed = value; }
        }

        public E_STATMODIFIER SpeedModifier
        {
            get { return this.pSpeedModifier; }
            set { this.pSpeedModifier = value; }
        }

        public int Wisdom
        {
            get { return this.pWisdom; }
            set { this.pWisdom = value; }
        }

        public E_STATMODIFIER WisdomModifier
        {
            get { return this.pWisdomModifier; }
            set { this.pWisdomModifier = value; }
        }

        public int Charisma
        {
            get { return this.pCharisma; }
            set { this.pCharisma = value; }
        }

        public E_STATMODIFIER CharismaModifier
        {
            get { return this.pCharismaModifier; }
            set { this.pCharismaModifier = value; }
        }
        #endregion
        #endregion

        #region SAVE

        /// <summary>
        /// Derived classes call this from their own Save before adding lines. It starts the file
        /// with saveFile, and they follow with appendFile on the same path.
        /// </summary>
        protected void Save(string projectPath)
        {
            // Ensures the folder names below can be joined directly, e.g. "Proj" becomes "Proj\".
            if (projectPath.EndsWith("\\") == false)
                projectPath += "\\";

            SELSARIA.PC.Engine.FileSystem fileSystem = new SELSARIA.PC.Engine.FileSystem();

            // A null string concatenates as empty text, so a null Name is written as "Name=" and
            // loads back as an empty string.
            fileSystem.AddEntry("Name=" + this.pName);
            fileSystem.AddEntry("ItemType=" + this.pItemType);
            fileSystem.AddEntry("Description=" + this.pDescription);
            fileSystem.AddEntry("RoomDescription=" + this.pRoomDescription);
            fileSystem.AddEntry("Filename=" + this.pFilename);
            fileSystem.AddEntry("Category=" + this.pCategory);

            fileSystem.AddEntry("Cost=" + this.pCost);
            fileSystem.AddEntry("ResellValue=" + this.pResell);

            fileSystem.AddEntry("Health=" + this.pHealth);
            fileSystem.AddEntry("Mana=" + this.pMana);
            fileSystem.AddEntry("Defense=" + this.pDefense);
            fileSystem.AddEntry("Stamina=" + this.pStamina);
            fileSystem.AddEntry("Strength=" + this.pStrength);
            fileSystem.AddEntry("Dexterity=" + this.pDexterity);
            fileSystem.AddEntry("Intelligence=" + this.pIntelligence);
            fileSystem.AddEntry("Speed=" + this.pSpeed);
            fileSystem.AddEntry("Wisdom=" + this.pWisdom);
            fileSystem.AddEntry("Charisma=" + this.pCharisma);

            // Concatenating an enum writes the member name, e.g. "HealthModifier=REMOVE".
            fileSystem.AddEntry("HealthModifier=" + this.pHealthModifier);
            fileSystem.AddEntry("ManaModifier=" + this.pManaModifier);
            fileSystem.AddEntry("StaminaModifier=" + this.pStaminaModifier);
            fileSystem.AddEntry("StrengthModifier=" + this.pStrengthModifier);
            fileSystem.AddEntry("DefenseModifier=" + this.pDefenseModifier);
            fileSystem.AddEntry("DexterityModifier=" + this.pDexterityModifier);
            fileSystem.AddEntry("IntelligenceModifier=" + this.pIntelligenceModifier);
            fileSystem.AddEntry("SpeedModifier=" + this.pSpeedModifier);
            fileSystem.AddEntry("WisdomModifier=" + this.pWisdomModifier);
            fileSystem.AddEntry("CharismaModifier=" + this.pCharismaModifier);

            // With no category the file sits directly under the item type folder, e.g.
            // Proj\Medicine\potion.txt instead of Proj\Medicine\Healing\potion.txt.
            if (this.pCategory != null)
                fileSystem.saveFile(projectPath + this.pItemType + "\\" + this.pCategory + "\\" + this.pFilename);

            else
                fileSystem.saveFile(projectPath + this.pItemType + "\\" + this.pFilename);
        }
        #endregion
    }
}
