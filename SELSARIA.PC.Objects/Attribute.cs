using System;
using SELSARIA.PC.Engine;

namespace SELSARIA.PC.Objects
{
    /// <summary>
    /// An Item saved as the base entries followed by the range and weapon/skill entries below.
    /// </summary>
    public class Attribute: Item
    {
        #region Private Vars

        private int _RangeA = 150;
        private int _RangeB = 75;
        private bool _WeaponAttribute = true;
        private bool _SkillAttribute;

        #endregion Private Vars

        #region Public Properties

        /// <summary>
        /// The name of the attribute
        /// </summary>
        public string Name
        {
            get { return pName; }
            set { pName = value; }
        }

        /// <summary>
        /// The name of the file this attribute is located
        /// </summary>
        public string Filename
        {
            get { return pFilename; }
            set { pFilename = value; }
        }

        /// <summary>
        /// The attribute's first range
        /// </summary>
        public int Range_A
        {
            get { return _RangeA; }
            set { _RangeA = value; }
        }

        /// <summary>
        /// The attribute's second range
        /// </summary>
        public int Range_B
        {
            get { return _RangeB; }
            set { _RangeB = value; }
        }

        /// <summary>
        /// Says if the attribute is only for weapons reference
        /// </summary>
        public bool WeaponAttribute
        {
            get { return _WeaponAttribute; }
            set
            {
                _WeaponAttribute = value;
                // The setter always sets SkillAttribute to the opposite value, so the two flags
                // stay exclusive when set through properties.
                if (_WeaponAttribute)
                {
                    _SkillAttribute = false;
                }
                else
                {
                    _SkillAttribute = true;
                }
            }
        }

        /// <summary>
        /// Says if the attribute is only for skill reference
        /// </summary>
        public bool SkillAttribute
        {
            // Load writes both fields directly, so this pairing holds only for values set through
            // the properties.
            get { return _SkillAttribute; }
            set
            {
                _SkillAttribute = value;
                if (_SkillAttribute)
                {
                    _WeaponAttribute = false;
                }
                else
                {
                    _WeaponAttribute = true;
                }
            }
        }

        #endregion Public Properties

        #region Public Methods
        /// <summary>
        /// Saves the current Attribute to an .attribute file on the hard drive
        /// </summary>
        /// <param name="projectPath">The path of the project</param>
        public void Save(string projectPath)
        {
            // Paths are built by plain concatenation, so a trailing backslash is needed before the
            // folder and file names are added.
            if (!projectPath.EndsWith(@"\")) { projectPath += @"\"; }
            // The entries below are appended after whatever base.Save wrote, so base.Save must run
            // first.
            base.Save(projectPath);

            FileSystem fs = new FileSystem();
            fs.AddEntry("RangeA=" + _RangeA);
            fs.AddEntry("RangeB=" + _RangeB);
            fs.AddEntry("WeaponAttribute=" + _WeaponAttribute);
            fs.AddEntry("SkillAttribute=" + _SkillAttribute);

            // Save uses pItemType as the folder, while Load always reads from Attributes\; both
            // must name the same folder for a saved file to load back.
            fs.appendFile(projectPath + pItemType + @"\" + pFilename);
        }

        /// <summary>
        /// loads the Attribute's values from the properly formatted .attribute file
        /// </summary>
        /// <param name="projectPath">The path of the project</param>
        /// <param name="filename">The name of the .attribute file to be loaded</param>
        public void Load(string projectPath, string filename)
        {
            if (!projectPath.EndsWith(@"\")) { projectPath += @"\"; }
            FileSystem loader = new FileSystem();
            // pFilename comes from the argument, not from a Filename= line in the file.
            pFilename = filename;
            loader.loadFile(projectPath + @"Attributes\" + filename);

            foreach (string line in loader.getEntries)
            {
                if (line.StartsWith("Name="))
                {
                    pName = line.Substring("Name=".Length);
                }
                else if (line.StartsWith("RangeA="))
                {
                    // Lines with unknown keys are ignored, and a repeated key overwrites the
                    // earlier value. A non-numeric value throws FormatException.
                    _RangeA = Convert.ToInt32(line.Substring("RangeA=".Length));
                }
                else if (line.StartsWith("RangeB="))
                {
                    _RangeB = Convert.ToInt32(line.Substring("RangeB=".Length));
                }
                else if (line.StartsWith("WeaponAttribute="))
                {
                    // Convert.ToBoolean accepts "True" or "False" in any case, which matches what
                    // Save writes from a bool.
                    _WeaponAttribute = Convert.ToBoolean(line.Substring("WeaponAttribute=".Length));
                }
                else if (line.StartsWith("SkillAttribute="))
                {
                    _SkillAttribute = Convert.ToBoolean(line.Substring("SkillAttribute=".Length));
                }
            }
        }

        #endregion Public Methods
    }
}
