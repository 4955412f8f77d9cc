/*
 * Edits the words the player types for each game command. The engine's Commands values are copied
 * into matching text boxes when the form loads, and copied back only on OK, which also sets bOK to
 * true; Cancel closes without writing anything. The caller checks bOK after the form closes and
 * gets the engine back through updateEngine.
 */
using System;
using System.Windows.Forms;
using SELSARIA.PC.Engine;

namespace DordeNix.Editors
{
    /// <summary>
    /// Edits the words the player types for each game command (SELSARIA.PC.Engine.Commands).
    /// </summary>
    public partial class frmCustomCommands : Form
    {
        /// <summary>
        /// Set once in the constructor and never replaced, so every read and write goes through the
        /// Commands object of the engine the caller passed in.
        /// </summary>
        private Core gameEngine;
        /// <summary>
        /// Starts false, so closing the window without either button also reads as cancelled.
        /// </summary>
        public bool bOK = false;

        public frmCustomCommands(Core engineClass)
        {
            gameEngine = engineClass;
            InitializeComponent();
        }

        /// <summary>
        /// Runs before the form is first shown, so the text boxes start out with the engine's
        /// current words.
        /// </summary>
        private void frmCustomCommands_Load(object sender, EventArgs e)
        {
            txtCustomCommands_Walk.Text = gameEngine.Commands.Walk;
            txtCustomCommands_North.Text = gameEngine.Commands.North;
            txtCustomCommands_South.Text = gameEngine.Commands.South;
            txtCustomCommands_East.Text = gameEngine.Commands.East;
            txtCustomCommands_West.Text = gameEngine.Commands.West;
            txtCustomCommands_Look.Text = gameEngine.Commands.Look;
            txtCustomCommands_Talk.Text = gameEngine.Commands.Talk;
            txtCustomCommands_Fight.Text = gameEngine.Commands.Fight;
            txtCustomCommands_Find.Text = gameEngine.Commands.Find;
            txtCustomCommands_Use.Text = gameEngine.Commands.Use;
            txtCustomCommands_Throw.Text = gameEngine.Commands.Throw;
            txtCustomCommands_Attack.Text = gameEngine.Commands.Attack;
            txtCustomCommands_Info.Text = gameEngine.Commands.Info;
            txtCustomCommands_Explain.Text = gameEngine.Commands.Explain;
            txtCustomCommands_Help.Text = gameEngine.Commands.Help;
            txtCustomCommands_Story.Text = gameEngine.Commands.Story;
            txtCustomCommands_About.Text = gameEngine.Commands.About;
            txtCustomCommands_SaveCmd.Text = gameEngine.Commands.SaveCmd;
        }

        /// <summary>
        /// All eighteen text boxes are written back without checks, so a cleared box sets that
        /// command to an empty string.
        /// </summary>
        private void btnCustomCommands_OK_Click(object sender, EventArgs e)
        {
            gameEngine.Commands.Walk = txtCustomCommands_Walk.Text;
            gameEngine.Commands.North = txtCustomCommands_North.Text;
            gameEngine.Commands.South = txtCustomCommands_South.Text;
            gameEngine.Commands.East = txtCustomCommands_East.Text;
            gameEngine.Commands.West = txtCustomCommands_West.Text;
            gameEngine.Commands.Look = txtCustomCommands_Look.Text;
            gameEngine.Commands.Talk = txtCustomCommands_Talk.Text;
            gameEngine.Commands.Fight = txtCustomCommands_Fight.Text;
            gameEngine.Commands.Find = txtCustomCommands_Find.Text;
            gameEngine.Commands.Use = txtCustomCommands_Use.Text;
            gameEngine.Commands.Throw = txtCustomCommands_Throw.Text;
            gameEngine.Commands.Attack = txtCustomCommands_Attack.Text;
            gameEngine.Commands.Info = txtCustomCommands_Info.Text;
            gameEngine.Commands.Explain = txtCustomCommands_Explain.Text;
            gameEngine.Commands.Help = txtCustomCommands_Help.Text;
            gameEngine.Commands.Story = txtCustomCommands_Story.Text;
            gameEngine.Commands.About = txtCustomCommands_About.Text;
            gameEngine.Commands.SaveCmd = txtCustomCommands_SaveCmd.Text;
            // Set before Close so that the caller sees true once the form has closed.
            bOK = true;
            this.Close();
        }

        private void btnCustomCommands_Cancel_Click(object sender, EventArgs e)
        {
            bOK = false;
            this.Close();
        }

        /// <summary>
        /// Returns the gameEngine field that the constructor stored.
        /// </summary>
        public Core updateEngine()
        {
            return gameEngine;
        }
    }
}
