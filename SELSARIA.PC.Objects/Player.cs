/*
 * Stores a game character's gold, inventory lists, equipped gear, class, race, home, location,
 * condition, eye colour and title, and writes or reads them as "Key=value" text entries. Save
 * first lets the Item base class save, then builds a FileSystem entry list for the player's own
 * fields and hands it to appendFile. Load reads a FileSystem entry list and dispatches each entry
 * on its key prefix, filling both the Item fields and the player fields. For weapon, location and
 * skill entries, Load reads the entry after the "...Filename=" one as the category or world, so
 * the order Save writes entries in is part of the file format. Enum fields travel as their integer
 * values, and Load maps each number back by hand.
 */
using System;
using System.Collections.Generic;
using SELSARIA.PC.Engine;

namespace SELSARIA.PC.Objects
{
    /// <summary>
    /// Player extends Item, so Load also assigns inherited fields such as pName, pFilename and the
    /// Int16-parsed stats, and Save calls base.Save before writing its own entries.
    /// </summary>
    public class Player : Item
    {
        #region Enumerations

        /// <summary>
        /// Save writes the gender as its integer, and Load turns 0 into MALE and every other number
        /// into FEMALE.
        /// </summary>
        public enum E_GENDERS
        {
            MALE = 0,
            FEMALE = 1,
        }

        /// <summary>
        /// The numbers do not follow declaration order. Save writes them as integers and Load
        /// compares against literal numbers 0 to 6, so renumbering a member changes what existing
        /// saved files mean. For example, TIRED is stored as "Status=5".
        /// </summary>
        public enum E_STATUS
        {
            TIRED = 5 ,
            HUNGRY = 2 ,
            SICK = 4 ,
            WEEK = 6 ,
            DIEING = 1 ,
            DEAD = 0 ,
            OK = 3
        }

        /// <summary>
        /// Stored as integers 0 to 11. Load's if-chain tests those literals, so a new colour needs
        /// its own branch there, or it will not load.
        /// </summary>
        public enum E_EYECOLORS
        {
            BLACK = 0,
            BLUE = 1,
            BROWN = 2,
            DARK_BLUE = 3,
            DARK_RED = 4,
            GREEN = 5,
            LIGHT_BLUE = 6,
            LIGHT_RED = 7,
            MAGENTA = 8,
            PURPLE = 9,
            RED = 10,
            YELLOW = 11
        }

        /// <summary>
        /// Persisted as "Title=" followed by the integer, and Load tests only the literals 0 to 9.
        /// </summary>
        public enum E_CHARACTER_TITLES
        {
            ADVENTURER = 0,
            CHIEF = 1,
            CITIZEN = 2,
            COMMANDER = 3,
            EXPLORER = 4,
            KING = 5,
            LORD = 6,
            OFFICER = 7,
            QUEEN = 8,
            SOLDER = 9
        }

        #endregion

        #region Structures

        /// <summary>
        /// A value type, so the Home property hands out a copy. A caller has to build a whole
        /// s_HomeInformation and assign it, while Load writes into pHome's fields directly. Save
        /// writes the home only when all three strings are non-null.
        /// </summary>
        public struct s_HomeInformation
        {
            public string Name;
            public string World;
            public string Filename;
        }

        #endregion

        #region Members

        /// <summary>
        /// Starts at 15 and is replaced only if the loaded file has a "Gold=" entry, which Load
        /// parses as a 32-bit integer.
        /// </summary>
        private int pGold = 15;
        /// <summary>
        /// None of these lists is created in the shown code, so they stay null until assigned
        /// through the properties. Save walks pSkills and Load adds to it.
        /// </summary>
        private List<Book> pBooks;
        private List<CommonItem> pCommonItems;
        private List<Medicine> pMedicines;
        private List<Skill> pSkills;
        private List<Equipment> pEquipments;
        private List<Weapon> pWeapons;
        /// <summary>
        /// One field for each equipped slot. Save writes a slot only when the item and its Name,
        /// Category and Filename are all non-null.
        /// </summary>
        private Weapon pWeapon;
        private Equipment pShield;
        private Equipment pFace;
        private Equipment pHead;
        private Equipment pLeftEar;
        private Equipment pRightEar;
        private Equipment pNeck;
        private Equipment pShoulders;
        private Equipment pBody;
        private Equipment pLeftArm;
        private Equipment pRightArm;
        private Equipment pLeftWrist;
        private Equipment pRightWrist;
        private Equipment pHands;
        private Equipment pLeftFinger;
        private Equipment pRightFinger;
        private Equipment pLegs;
        private Equipment pFeet;
        /// <summary>
        /// Save writes class and race as a name and filename pair only, with no category. Load uses
        /// just the filename, under the "Classes\" or "Races\" folder.
        /// </summary>
        private CharacterClass pClass;
        private Race pRace;
        private E_GENDERS pGender;
        /// <summary>
        /// Home is kept as plain strings, while Location holds a loaded Room object.
        /// </summary>
        private s_HomeInformation pHome;
        /// <summary>
        /// Save writes LocationName, LocationFilename and LocationWorld in that order. Load loads a
        /// new Room from "&lt;world&gt;\&lt;filename&gt;", taking the world from the entry after
        /// LocationFilename.
        /// </summary>
        private Room pLocation;
        /// <summary>
        /// Defaults to OK, and Load leaves this default in place when the stored number is outside
        /// 0 to 6.
        /// </summary>
        private E_STATUS pStatus = E_STATUS.OK;
        /// <summary>
        /// Starts at 100. Load parses it with Convert.ToInt16, so a stored value above 32767 makes
        /// Load throw even though the field is an int.
        /// </summary>
        private int pStatusLevel = 100;
        /// <summary>
        /// Defaults to YELLOW and CITIZEN, and each is kept when its stored number matches no
        /// branch in Load.
        /// </summary>
        private E_EYECOLORS pEyeColor = E_EYECOLORS.YELLOW;
        private E_CHARACTER_TITLES pTitle = E_CHARACTER_TITLES.CITIZEN;

        #endregion

        #region Accessors

        public int Gold
        {
            get { return pGold; }
            set { pGold = value; }
        }

        public List<Book> Books
        {
            get { return pBooks; }
            set { pBooks = value; }
        }

        public List<CommonItem> CommonItems
        {
            get { return pCommonItems; }
            set { pCommonItems = value; }
        }

        public List<Medicine> Medicines
        {
            get { return pMedicines; }
            set { pMedicines = value; }
        }

        /// <summary>
        /// Unworn armors
        /// </summary>
        public List<Equipment> Equipment
        {
            get { return pEquipments; }
            set { pEquipments = value; }
        }

        public List<Weapon> Weapons
        {
            get { return pWeapons; }
            set { pWeapons = value; }
        }

        /// <summary>
        /// The single equipped weapon. It is separate from the Weapons list, and only this one is
        /// written by Save.
        /// </summary>
        public Weapon Weapon
        {
            get { return pWeapon; }
            set { pWeapon = value; }
        }

        public Equipment Shield
        {
            get { return pShield; }
            set { pShield = value; }
        }

        public Equipment Face
        {
            get { return pFace; }
            set { pFace = value; }
        }

        public Equipment Head
        {
            get { return pHead; }
            set { pHead = value; }
        }

        public Equipment LeftEar
        {
            get { return pLeftEar; }
            set { pLeftEar = value; }
        }

        public Equipment RightEar
        {
            get { return pRightEar; }
            set { pRightEar = value; }
        }

        public Equipment Neck
        {
            get { return pNeck; }
            set { pNeck = value; }
        }

        public Equipment Shoulders
        {
            get { return pShoulders; }
            set { pShoulders = value; }
        }

        public Equipment Body
        {
            get { return pBody; }
            set { pBody = value; }
        }

        public Equipment LeftArm
        {
            get { return pLeftArm; }
            set { pLeftArm = value; }
        }

        public Equipment RightArm
        {
            get { return pRightArm; }
            set { pRightArm = value; }
        }

        public Equipment LeftWrist
        {
            get { return pLeftWrist; }
            set { pLeftWrist = value; }
        }

        public Equipment RightWrist
        {
            get { return pRightWrist; }
            set { pRightWrist = value; }
        }

        public Equipment Hands
        {
            get { return pHands; }
            set { pHands = value; }
        }

        public Equipment LeftFinger
        {
            get { return pLeftFinger; }
            set { pLeftFinger = value; }
        }

        public Equipment RightFinger
        {
            get { return pRightFinger; }
            set { pRightFinger = value; }
        }

        public Equipment Legs
        {
            get { return pLegs; }
            set { pLegs = value; }
        }

        public Equipment Feet
        {
            get { return pFeet; }
            set { pFeet = value; }
        }

        public CharacterClass Class
        {
            get { return pClass; }
            set { pClass = value; }
        }

        public Race Race
        {
            get { return pRace; }
            set { pRace = value; }
        }

        public E_GENDERS Gender
        {
            get { return pGender; }
            set { pGender = value; }
        }

        /// <summary>
        /// Returns a copy of the struct, so changing a field on the result needs a full
        /// reassignment through this setter.
        /// </summary>
        public s_HomeInformation Home
        {
            get { return pHome; }
            set { pHome = value; }
        }

        /// <summary>
        /// Save reads Name, Filename and World from this Room. Load replaces it with a freshly
        /// constructed Room.
        /// </summary>
        public Room Location
        {
            get { return pLocation; }
            set { pLocation = value; }
        }

        public E_STATUS Status
        {
            get { return pStatus; }
            set { pStatus = value; }
        }

        public int StatusLevel
        {
            get { return pStatusLevel; }
            set { pStatusLevel = value; }
        }

        public E_EYECOLORS EyeColor
        {
            get { return pEyeColor; }
            set { pEyeColor = value; }
        }

        public E_CHARACTER_TITLES Title
        {
            get { return pTitle; }
            set { pTitle = value; }
        }

        /// <summary>
        /// Save iterates this list, and Load appends one freshly loaded Skill for each
        /// "SkillFilename=" entry without clearing the list first.
        /// </summary>
        public List<Skill> Skills
        {
            get { return pSkills; }
            set { pSkills = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Saves the player
        /// </summary>
        /// <param name="projectPath">The project path</param>
        /// <returns>Returns the status</returns>
        public string Save(string projectPath)
        {
            // Makes sure a backslash separates the project path from the item-type folder. For
            // example, "Proj" becomes "Proj\" and "Proj\" is left as it is.
            if (!projectPath.EndsWith("\\"))
            {
                projectPath += "\\";
            }

            // The base Item gets the backslash-terminated path first, and only then are the
            // player's own entries built and handed to appendFile.
            base.Save(projectPath);
            // A new, empty entry list. Each AddEntry call adds one "Key=value" line in the order
            // called, and that order is what Load later relies on.
            FileSystem tmpFS = new FileSystem();

            // Gold is always written, even at its default of 15.
            tmpFS.AddEntry("Gold=" + pGold);
            // Each slot writes Name, then Filename, then Category. Load takes the entry right
            // after "WeaponFilename=" as the category, so this order must stay fixed. A slot with
            // any null part is skipped entirely, and Load then leaves that field as it was.
            if (this.pWeapon != null && this.pWeapon.Name != null &&
                this.pWeapon.Category != null && this.pWeapon.Filename != null)
            {
                tmpFS.AddEntry("WeaponName=" + this.pWeapon.Name);
                tmpFS.AddEntry("WeaponFilename=" + this.pWeapon.Filename);
                tmpFS.AddEntry("WeaponCategory=" + this.pWeapon.Category);
            }
            if (this.pShield != null && this.pShield.Name != null &&
                this.pShield.Category != null && this.pShield.Filename != null)
            {
                tmpFS.AddEntry("ShieldName=" + this.pShield.Name);
                tmpFS.AddEntry("ShieldFilename=" + this.pShield.Filename);
                tmpFS.AddEntry("ShieldCategory=" + this.pShield.Category);
            }
            if (this.pFace != null && this.pFace.Name != null &&
                this.pFace.Category != null && this.pFace.Filename != null)
            {
                tmpFS.AddEntry("FaceName=" + this.pFace.Name);
                tmpFS.AddEntry("FaceFilename=" + this.pFace.Filename);
                tmpFS.AddEntry("FaceCategory=" + this.pFace.Category);
            }
            if (this.pHead != null && this.pHead.Name != null &&
                this.pHead.Category != null && this.pHead.Filename != null)
            {
                tmpFS.AddEntry("HeadName=" + this.pHead.Name);
                tmpFS.AddEntry("HeadFilename=" + this.pHead.Filename);
                tmpFS.AddEntry("HeadCategory=" + this.pHead.Category);
            }
            if (this.pLeftEar != null && this.pLeftEar.Name != null &&
                this.pLeftEar.Category != null && this.pLeftEar.Filename != null)
            {
                tmpFS.AddEntry("LeftEarName=" + this.pLeftEar.Name);
                tmpFS.AddEntry("LeftEarFilename=" + this.pLeftEar.Filename);
                tmpFS.AddEntry("LeftEarCategory=" + this.pLeftEar.Category);
            }
            if (this.pRightEar != null && this.pRightEar.Name != null &&
                this.pRightEar.Category != null && this.pRightEar.Filename != null)
            {
                tmpFS.AddEntry("RightEarName=" + this.pRightEar.Name);
                tmpFS.AddEntry("RightEarFilename=" + this.pRightEar.Filename);
                tmpFS.AddEntry("RightEarCategory=" + this.pRightEar.Category);
            }
            if (this.pNeck != null && this.pNeck.Name != null &&
                this.pNeck.Category != null && this.pNeck.Filename != null)
            {
                tmpFS.AddEntry("NeckName=" + this.pNeck.Name);
                tmpFS.AddEntry("NeckFilename=" + this.pNeck.Filename);
                tmpFS.AddEntry("NeckCategory=" + this.pNeck.Category);
            }
            if (this.pShoulders != null && this.pShoulders.Name != null &&
                this.pShoulders.Category != null && this.pShoulders.Filename != null)
            {
                tmpFS.AddEntry("ShouldersName=" + this.pShoulders.Name);
                tmpFS.AddEntry("ShouldersFilename=" + this.pShoulders.Filename);
                tmpFS.AddEntry("ShouldersCategory=" + this.pShoulders.Category);
            }
            if (this.pBody != null && this.pBody.Name != null &&
                this.pBody.Category != null && this.pBody.Filename != null)
            {
                tmpFS.AddEntry("BodyName=" + this.pBody.Name);
                tmpFS.AddEntry("BodyFilename=" + this.pBody.Filename);
                tmpFS.AddEntry("BodyCategory=" + this.pBody.Category);
            }
            if (this.pLeftArm != null && this.pLeftArm.Name != null &&
                this.pLeftArm.Category != null && this.pLeftArm.Filename != null)
            {
                tmpFS.AddEntry("LeftArmName=" + this.pLeftArm.Name);
                tmpFS.AddEntry("LeftArmFilename=" + this.pLeftArm.Filename);
                tmpFS.AddEntry("LeftArmCategory=" + this.pLeftArm.Category);
            }
            if (this.pRightArm != null && this.pRightArm.Name != null &&
                this.pRightArm.Category != null && this.pRightArm.Filename != null)
            {
                tmpFS.AddEntry("RightArmName=" + this.pRightArm.Name);
                tmpFS.AddEntry("RightArmFilename=" + this.pRightArm.Filename);
                tmpFS.AddEntry("RightArmCategory=" + this.pRightArm.Category);
            }
            if (this.pLeftWrist != null && this.pLeftWrist.Name != null &&
                this.pLeftWrist.Category != null && this.pLeftWrist.Filename != null)
            {
                tmpFS.AddEntry("LeftWristName=" + this.pLeftWrist.Name);
                tmpFS.AddEntry("LeftWristFilename=" + this.pLeftWrist.Filename);
                tmpFS.AddEntry("LeftWristCategory=" + this.pLeftWrist.Category);
            }
            if (this.pRightWrist != null && this.pRightWrist.Name != null &&
                this.pRightWrist.Category != null && this.pRightWrist.Filename != null)
            {
                tmpFS.AddEntry("RightWristName=" + this.pRightWrist.Name);
                tmpFS.AddEntry("RightWristFilename=" + this.pRightWrist.Filename);
                tmpFS.AddEntry("RightWristCategory=" + this.pRightWrist.Category);
            }
            if (this.pHands != null && this.pHands.Name != null &&
                this.pHands.Category != null && this.pHands.Filename != null)
            {
                tmpFS.AddEntry("HandsName=" + this.pHands.Name);
                tmpFS.AddEntry("HandsFilename=" + this.pHands.Filename);
                tmpFS.AddEntry("HandsCategory=" + this.pHands.Category);
            }
            if (this.pLeftFinger != null && this.pLeftFinger.Name != null &&
                this.pLeftFinger.Category != null && this.pLeftFinger.Filename != null)
            {
                tmpFS.AddEntry("LeftFingerName=" + this.pLeftFinger.Name);
                tmpFS.AddEntry("LeftFingerFilename=" + this.pLeftFinger.Filename);
                tmpFS.AddEntry("LeftFingerCategory=" + this.pLeftFinger.Category);
            }
            if (this.pRightFinger != null && this.pRightFinger.Name != null &&
                this.pRightFinger.Category != null && this.pRightFinger.Filename != null)
            {
                tmpFS.AddEntry("RightFingerName=" + this.pRightFinger.Name);
                tmpFS.AddEntry("RightFingerFilename=" + this.pRightFinger.Filename);
                tmpFS.AddEntry("RightFingerCategory=" + this.pRightFinger.Category);
            }
            if (this.pLegs != null && this.pLegs.Name != null &&
                this.pLegs.Category != null && this.pLegs.Filename != null)
            {
                tmpFS.AddEntry("LegsName=" + this.pLegs.Name);
                tmpFS.AddEntry("LegsFilename=" + this.pLegs.Filename);
                tmpFS.AddEntry("LegsCategory=" + this.pLegs.Category);
            }
            if (this.pFeet != null && this.pFeet.Name != null &&
                this.pFeet.Category != null && this.pFeet.Filename != null)
            {
                tmpFS.AddEntry("FeetName=" + this.pFeet.Name);
                tmpFS.AddEntry("FeetFilename=" + this.pFeet.Filename);
                tmpFS.AddEntry("FeetCategory=" + this.pFeet.Category);
            }
            // Class and race write two entries each, and a null Name or Filename drops both.
            if (this.pClass != null && this.pClass.Name != null &&
                this.pClass.Filename != null)
            {
                tmpFS.AddEntry("ClassName=" + this.pClass.Name);
                tmpFS.AddEntry("ClassFilename=" + this.pClass.Filename);
            }
            if (this.pRace != null && this.pRace.Name != null &&
                this.pRace.Filename != null)
            {
                tmpFS.AddEntry("RaceName=" + this.pRace.Name);
                tmpFS.AddEntry("RaceFilename=" + this.pRace.Filename);
            }
            // Written unconditionally as the enum's integer, for example FEMALE becomes
            // "Gender=1".
            tmpFS.AddEntry("Gender=" + (int)this.pGender);
            // No null check on pHome itself, since it is a struct. A default struct has null
            // strings, so an unset home writes nothing.
            if (this.pHome.Name != null && this.pHome.Filename != null && this.pHome.World != null)
            {
                tmpFS.AddEntry("HomeName=" + this.pHome.Name);
                tmpFS.AddEntry("HomeFilename=" + this.pHome.Filename);
                tmpFS.AddEntry("HomeWorld=" + this.pHome.World);
            }
            // Filename must come right before World, because Load reads the entry after
            // "LocationFilename=" as the world.
            if (this.pLocation != null && this.pLocation.Name != null &&
                this.pLocation.Filename != null && this.pLocation.World != null)
            {
                tmpFS.AddEntry("LocationName=" + this.pLocation.Name);
                tmpFS.AddEntry("LocationFilename=" + this.pLocation.Filename);
                tmpFS.AddEntry("LocationWorld=" + this.pLocation.World);
            }
            // Status, StatusLevel, EyeColor and Title are always written as numbers. For example,
            // an OK status at full level gives "Status=3" and "StatusLevel=100".
            tmpFS.AddEntry("Status=" + (int)this.pStatus);
            tmpFS.AddEntry("StatusLevel=" + this.pStatusLevel);
            tmpFS.AddEntry("EyeColor=" + (int)this.pEyeColor);
            tmpFS.AddEntry("Title=" + (int)this.pTitle);
            // Each skill writes Name, Filename and Category in turn, with no null checks. Load
            // pairs every "SkillFilename=" with the entry that follows it as the category.
            foreach (Skill s in this.pSkills)
            {
                tmpFS.AddEntry("SkillName=" + s.Name);
                tmpFS.AddEntry("SkillFilename=" + s.Filename);
                tmpFS.AddEntry("SkillCategory=" + s.Category);
            }

            // The target is "<projectPath><pItemType>\<pFilename>". For example, "Proj\" with item
            // type "Players" and filename "hero.txt" gives "Proj\Players\hero.txt". appendFile's
            // boolean result chooses which status string comes back.
            if (tmpFS.appendFile(projectPath + pItemType + "\\" + pFilename))
            {
                return "Save Completed.";
            }

            // Failure is reported only through this string, so callers must compare text to tell
            // the two outcomes apart.
            return "Save Failed for unknown reason.";
        }

        /// <summary>
        /// Loads a player
        /// </summary>
        /// <param name="projectPath">Absolute path to the project</param>
        /// <param name="filename">The filename</param>
        public bool Load(string projectPath, string filename)
        {
            // Same backslash normalisation as in Save, so the "Saved\" and "Equipment\..."
            // suffixes join cleanly.
            if (!projectPath.EndsWith("\\"))
            {
                projectPath += "\\";
            }

            // Entries from the file are read in file order through getEntries. Several branches
            // below also index into this list to read a neighbouring entry.
            FileSystem tmpFS = new FileSystem();
            // Each skill entry replaces this with a new instance before loading, so every added
            // skill is a distinct object.
            Skill tmpSkill = new Skill();

            // Reads from the "Saved" folder under the project path, using the filename given by
            // the caller.
            tmpFS.loadFile(projectPath + "Saved\\" + filename);

            // An else-if chain on key prefixes, so each entry matches at most one branch. Keys
            // with no branch, such as "WeaponName=", "SkillCategory=" or "LocationWorld=", are
            // skipped here; some of them are read by index from a neighbouring branch instead.
            // Prefixes end in "=", so "StatusLevel=" is not caught by the "Status=" test.
            foreach (string s in tmpFS.getEntries)
            {
                // Fills the Item base fields. Load returns true only if both Name and Filename end
                // up non-null.
                if (s.StartsWith("Name="))
                {
                    this.pName = s.Substring("Name=".Length);
                }
                else if (s.StartsWith("Filename="))
                {
                    this.pFilename = s.Substring("Filename=".Length);
                }
                else if (s.StartsWith("Health="))
                {
                    // The inherited stats are parsed with Convert.ToInt16, which throws on
                    // non-numeric text or on values outside -32768 to 32767, and that aborts the
                    // whole load.
                    this.pHealth = Convert.ToInt16(s.Substring("Health=".Length));
                }
                else if (s.StartsWith("Mana="))
                {
                    this.pMana = Convert.ToInt16(s.Substring("Mana=".Length));
                }
                else if (s.StartsWith("Stamina="))
                {
                    this.pStamina = Convert.ToInt16(s.Substring("Stamina=".Length));
                }
                else if (s.StartsWith("Strength="))
                {
                    this.pStrength = Convert.ToInt16(s.Substring("Strength=".Length));
                }
                else if (s.StartsWith("Defense="))
                {
                    this.pDefense = Convert.ToInt16(s.Substring("Defense=".Length));
                }
                else if (s.StartsWith("Dexterity="))
                {
                    this.pDexterity = Convert.ToInt16(s.Substring("Dexterity=".Length));
                }
                else if (s.StartsWith("Intelligence="))
                {
                    this.pIntelligence = Convert.ToInt16(s.Substring("Intelligence=".Length));
                }
                else if (s.StartsWith("Speed="))
                {
                    this.pSpeed = Convert.ToInt16(s.Substring("Speed=".Length));
                }
                else if (s.StartsWith("Wisdom="))
                {
                    this.pWisdom = Convert.ToInt16(s.Substring("Wisdom=".Length));
                }
                else if (s.StartsWith("Charisma="))
                {
                    this.pCharisma = Convert.ToInt16(s.Substring("Charisma=".Length));
                }
                else if (s.StartsWith("Gold="))
                {
                    // Gold alone is parsed as a 32-bit integer, so it accepts larger values than
                    // the stats do.
                    this.pGold = Convert.ToInt32(s.Substring("Gold=".Length));
                }
                else if (s.StartsWith("WeaponFilename="))
                {
                    // Builds a new Weapon and loads it from "<category>\<filename>", with the
                    // category read from the entry after this one. IndexOf finds the first entry
                    // equal to s. For example, "WeaponFilename=Sword.txt" followed by
                    // "WeaponCategory=Blades" gives Load("Proj\", "Blades\Sword.txt").
                    this.pWeapon = new Weapon();
                    this.pWeapon.Load(projectPath, tmpFS.getEntries[tmpFS.getEntries.IndexOf(s) + 1].Substring("WeaponCategory=".Length) + "\\" + s.Substring("WeaponFilename=".Length));
                }
                else if (s.StartsWith("ShieldFilename="))
                {
                    // Unlike the weapon, each armour slot calls Load on the existing field object,
                    // using a fixed "Equipment\<slot>\" folder and ignoring the stored category.
                    this.pShield.Load(projectPath + "Equipment\\Shields\\", s.Substring("ShieldFilename=".Length));
                }
                else if (s.StartsWith("FaceFilename="))
                {
                    this.pFace.Load(projectPath + "Equipment\\Face\\", s.Substring("FaceFilename=".Length));
                }
                else if (s.StartsWith("HeadFilename="))
                {
                    this.pHead.Load(projectPath + "Equipment\\Head\\", s.Substring("HeadFilename=".Length));
                }
                else if (s.StartsWith("LeftEarFilename="))
                {
                    this.pLeftEar.Load(projectPath + "Equipment\\LeftEar\\", s.Substring("LeftEarFilename=".Length));
                }
                else if (s.StartsWith("RightEarFilename="))
                {
                    this.pRightEar.Load(projectPath + "Equipment\\RightEar\\", s.Substring("RightEarFilename=".Length));
                }
                else if (s.StartsWith("NeckFilename="))
                {
                    this.pNeck.Load(projectPath + "Equipment\\Neck\\", s.Substring("NeckFilename=".Length));
                }
                else if (s.StartsWith("ShouldersFilename="))
                {
                    this.pShoulders.Load(projectPath + "Equipment\\Shoulders\\", s.Substring("ShouldersFilename=".Length));
                }
                else if (s.StartsWith("BodyFilename="))
                {
                    this.pBody.Load(projectPath + "Equipment\\Body\\", s.Substring("BodyFilename=".Length));
                }
                else if (s.StartsWith("LeftArmFilename="))
                {
                    this.pLeftArm.Load(projectPath + "Equipment\\LeftArm\\", s.Substring("LeftArmFilename=".Length));
                }
                else if (s.StartsWith("RightArmFilename="))
                {
                    this.pRightArm.Load(projectPath + "Equipment\\RightArm\\", s.Substring("RightArmFilename=".Length));
                }
                else if (s.StartsWith("LeftWristFilename="))
                {
                    this.pLeftWrist.Load(projectPath + "Equipment\\LeftWrist\\", s.Substring("LeftWristFilename=".Length));
                }
                else if (s.StartsWith("RightWristFilename="))
                {
                    this.pRightWrist.Load(projectPath + "Equipment\\RightWrist\\", s.Substring("RightWristFilename=".Length));
                }
                else if (s.StartsWith("HandsFilename="))
                {
                    this.pHands.Load(projectPath + "Equipment\\Hands\\", s.Substring("HandsFilename=".Length));
                }
                else if (s.StartsWith("LeftFingerFilename="))
                {
                    this.pLeftFinger.Load(projectPath + "Equipment\\LeftFinger\\", s.Substring("LeftFingerFilename=".Length));
                }
                else if (s.StartsWith("RightFingerFilename="))
                {
                    this.pRightFinger.Load(projectPath + "Equipment\\RightFinger\\", s.Substring("RightFingerFilename=".Length));
                }
                else if (s.StartsWith("LegsFilename="))
                {
                    this.pLegs.Load(projectPath + "Equipment\\Legs\\", s.Substring("LegsFilename=".Length));
                }
                else if (s.StartsWith("FeetFilename="))
                {
                    this.pFeet.Load(projectPath + "Equipment\\Feet\\", s.Substring("FeetFilename=".Length));
                }
                else if (s.StartsWith("ClassFilename="))
                {
                    // Class and race load into the objects already in pClass and pRace, from the
                    // "Classes\" and "Races\" folders.
                    this.pClass.Load(projectPath + "Classes\\", s.Substring("ClassFilename=".Length));
                }
                else if (s.StartsWith("RaceFilename="))
                {
                    this.pRace.Load(projectPath + "Races\\", s.Substring("RaceFilename=".Length));
                }
                else if (s.StartsWith("Gender="))
                {
                    // Only an exact 0 gives MALE. Any other number, such as 1 or 7, gives FEMALE.
                    if (Convert.ToInt16(s.Substring("Gender=".Length)) == 0)
                    {
                        this.pGender = E_GENDERS.MALE;
                    }
                    else
                    {
                        this.pGender = E_GENDERS.FEMALE;
                    }
                }
                else if (s.StartsWith("HomeName="))
                {
                    // Writes straight into the pHome struct field, so the three home strings can
                    // arrive in any order.
                    this.pHome.Name = s.Substring("HomeName=".Length);
                }
                else if (s.StartsWith("HomeFilename="))
                {
                    this.pHome.Filename = s.Substring("HomeFilename=".Length);
                }
                else if (s.StartsWith("HomeWorld="))
                {
                    this.pHome.World = s.Substring("HomeWorld=".Length);
                }
                else if (s.StartsWith("LocationFilename="))
                {
                    // Replaces any current location with a new Room and loads it from
                    // "<world>\<filename>". The world comes from the next entry, which Save writes
                    // directly after LocationFilename.
                    this.pLocation = new Room();
                    this.pLocation.Load(projectPath, tmpFS.getEntries[tmpFS.getEntries.IndexOf(s) + 1].Substring("LocationWorld=".Length) + "\\" + s.Substring("LocationFilename=".Length));
                }
                else if (s.StartsWith("Status="))
                {
                    // Tests the stored number against 0 to 6 in turn, parsing it again at each
                    // test. A number outside that range leaves pStatus unchanged. For example,
                    // "Status=4" gives SICK.
                    if (Convert.ToInt16(s.Substring("Status=".Length)) == 0)
                    {
                        this.pStatus = E_STATUS.DEAD;
                    }
                    else if (Convert.ToInt16(s.Substring("Status=".Length)) == 1)
                    {
                        this.pStatus = E_STATUS.DIEING;
                    }
                    else if (Convert.ToInt16(s.Substring("Status=".Length)) == 2)
                    {
                        this.pStatus = E_STATUS.HUNGRY;
                    }
                    else if (Convert.ToInt16(s.Substring("Status=".Length)) == 3)
                    {
                        this.pStatus = E_STATUS.OK;
                    }
                    else if (Convert.ToInt16(s.Substring("Status=".Length)) == 4)
                    {
                        this.pStatus = E_STATUS.SICK;
                    }
                    else if (Convert.ToInt16(s.Substring("Status=".Length)) == 5)
                    {
                        this.pStatus = E_STATUS.TIRED;
                    }
                    else if (Convert.ToInt16(s.Substring("Status=".Length)) == 6)
                    {
                        this.pStatus = E_STATUS.WEEK;
                    }
                }
                else if (s.StartsWith("StatusLevel="))
                {
                    // Parsed as a 16-bit value, then stored in an int.
                    this.pStatusLevel = Convert.ToInt16(s.Substring("StatusLevel=".Length));
                }
                else if (s.StartsWith("EyeColor="))
                {
                    // Maps 0 to 11 back to colours. For example, "EyeColor=6" gives LIGHT_BLUE,
                    // and any other number keeps the current colour.
                    if (Convert.ToInt16(s.Substring("EyeColor=".Length)) == 0)
                    {
                        this.pEyeColor = E_EYECOLORS.BLACK;
                    }
                    else if (Convert.ToInt16(s.Substring("EyeColor=".Length)) == 1)
                    {
                        this.pEyeColor = E_EYECOLORS.BLUE;
                    }
                    else if (Convert.ToInt16(s.Substring("EyeColor=".Length)) == 2)
                    {
                        this.pEyeColor = E_EYECOLORS.BROWN;
                    }
                    else if (Convert.ToInt16(s.Substring("EyeColor=".Length)) == 3)
                    {
                        this.pEyeColor = E_EYECOLORS.DARK_BLUE;
                    }
                    else if (Convert.ToInt16(s.Substring("EyeColor=".Length)) == 4)
                    {
                        this.pEyeColor = E_EYECOLORS.DARK_RED;
                    }
                    else if (Convert.ToInt16(s.Substring("EyeColor=".Length)) == 5)
                    {
                        this.pEyeColor = E_EYECOLORS.GREEN;
                    }
                    else if (Convert.ToInt16(s.Substring("EyeColor=".Length)) == 6)
                    {
                        this.pEyeColor = E_EYECOLORS.LIGHT_BLUE;
                    }
                    else if (Convert.ToInt16(s.Substring("EyeColor=".Length)) == 7)
                    {
                        this.pEyeColor = E_EYECOLORS.LIGHT_RED;
                    }
                    else if (Convert.ToInt16(s.Substring("EyeColor=".Length)) == 8)
                    {
                        this.pEyeColor = E_EYECOLORS.MAGENTA;
                    }
                    else if (Convert.ToInt16(s.Substring("EyeColor=".Length)) == 9)
                    {
                        this.pEyeColor = E_EYECOLORS.PURPLE;
                    }
                    else if (Convert.ToInt16(s.Substring("EyeColor=".Length)) == 10)
                    {
                        this.pEyeColor = E_EYECOLORS.RED;
                    }
                    else if (Convert.ToInt16(s.Substring("EyeColor=".Length)) == 11)
                    {
                        this.pEyeColor = E_EYECOLORS.YELLOW;
                    }
                }
                else if (s.StartsWith("SkillFilename="))
                {
                    // Each skill is loaded from "<category>\<filename>", with the category taken
                    // from the entry after this one. With two identical "SkillFilename=" lines,
                    // IndexOf returns the first, so both read the same neighbouring entry.
                    tmpSkill = new Skill();
                    tmpSkill.Load(projectPath, tmpFS.getEntries[tmpFS.getEntries.IndexOf(s) + 1].Substring("SkillCategory=".Length) + "\\" + s.Substring("SkillFilename=".Length));
                    // Appends to the existing list, so calling Load twice on one Player adds every
                    // saved skill again.
                    this.pSkills.Add(tmpSkill);
                }
                else if (s.StartsWith("Title="))
                {
                    // Tests the stored number against 0 to 9. For example, "Title=5" gives KING,
                    // and an unknown number keeps CITIZEN or whatever was set before.
                    if (Convert.ToInt16(s.Substring("Title=".Length)) == 0)
                    {
                        this.pTitle = E_CHARACTER_TITLES.ADVENTURER;
                    }
                    else if (Convert.ToInt16(s.Substring("Title=".Length)) == 1)
                    {
                        this.pTitle = E_CHARACTER_TITLES.CHIEF;
                    }
                    else if (Convert.ToInt16(s.Substring("Title=".Length)) == 2)
                    {
                        this.pTitle = E_CHARACTER_TITLES.CITIZEN;
                    }
                    else if (Convert.ToInt16(s.Substring("Title=".Length)) == 3)
                    {
                        this.pTitle = E_CHARACTER_TITLES.COMMANDER;
                    }
                    else if (Convert.ToInt16(s.Substring("Title=".Length)) == 4)
                    {
                        this.pTitle = E_CHARACTER_TITLES.EXPLORER;
                    }
                    else if (Convert.ToInt16(s.Substring("Title=".Length)) == 5)
                    {
                        this.pTitle = E_CHARACTER_TITLES.KING;
                    }
                    else if (Convert.ToInt16(s.Substring("Title=".Length)) == 6)
                    {
                        this.pTitle = E_CHARACTER_TITLES.LORD;
                    }
                    else if (Convert.ToInt16(s.Substring("Title=".Length)) == 7)
                    {
                        this.pTitle = E_CHARACTER_TITLES.OFFICER;
                    }
                    else if (Convert.ToInt16(s.Substring("Title=".Length)) == 8)
                    {
                        this.pTitle = E_CHARACTER_TITLES.QUEEN;
                    }
                    else if (Convert.ToInt16(s.Substring("Title=".Length)) == 9)
                    {
                        this.pTitle = E_CHARACTER_TITLES.SOLDER;
                    }
                }
            }

            // Success means only that a name and filename are present after the loop, either from
            // the file or set before Load. It does not check that the other entries loaded.
            if (this.pName != null && this.pFilename != null)
            {
                return true;
            }

            // Returned when either pName or pFilename is still null after all entries are read.
            return false;
        }

        #endregion
    }
}
