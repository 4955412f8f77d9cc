namespace SELSARIA.PC.Engine
{
    /// <summary>
    /// Holds editable output strings; each starts with the default shown below until replaced.
    /// </summary>
    public class CustomMessages
    {
        #region Private Fields
        private string pInvalidDirection = "Invalid Direction";
        private string pNPCDescription = "is standing next to you";
        #endregion


        #region Properties
        /// <summary>
        /// Allows you to edit the output when the user tries to move in an unnamed direction. (usually 'Invalid Direction')
        /// </summary>
        public string InvalidDirection
        {
            get { return pInvalidDirection; }
            // Stores the value as given, so null or empty replaces the default without any check.
            set { pInvalidDirection = value; }
        }

        /// <summary>
        /// Allows you to edit the output when the NPC's Description is empty. (usually 'is standing next to you')
        /// </summary>
        public string NPCDescription
        {
            get { return pNPCDescription; }
            set { pNPCDescription = value; }
        }
        #endregion
    }
}
