using System.Windows.Forms;

namespace DordeNix.Editors
{
    /// <summary>
    /// The editors' number boxes: what they save is converted with Convert.ToInt16.
    /// </summary>
    static class NumberBoxes
    {
        /// <summary>
        /// True when every box holds a 16-bit number; else tells the user and returns false.
        /// </summary>
        public static bool AreValid(params TextBox[] boxes)
        {
            short number;
            foreach (TextBox box in boxes)
            {
                // Stops at the first box that fails, so the user sees one message however many
                // boxes are bad; an empty box fails too.
                if (!short.TryParse(box.Text, out number))
                {
                    MessageBox.Show("Please enter a valid number!", "SELSARIA Engine");
                    return false;
                }
            }
            return true;
        }
    }
}
