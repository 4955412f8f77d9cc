/*
 * Declares an internal class whose only constructor does nothing.
 */
using System.Windows.Forms;

namespace SELSARIA.PC.Engine
{
    class Update
    {

        public Update()
        {
            

        }

    }
}
