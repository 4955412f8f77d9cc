/*
 * Starts the application by building an engine core, pointing it at a settings file and root
 * folder beside the executable, and loading settings before any window opens. The executable's own
 * file name then picks the mode: one exact name opens the project editor, and any other name opens
 * the runtime console.
 */
using System;
using System.Windows.Forms;

namespace SELSARIA.PC.Suite
{
   static class Program
   {
      /// <summary>
      /// The main entry point for the application.
      /// </summary>
      [STAThread]
      static void Main()
      {
         Application.EnableVisualStyles();
         Application.SetCompatibleTextRenderingDefault(false);
         SELSARIA.PC.Engine.Core gameEngine = new Engine.Core();
         // The settings file name depends on the engine's name, so it has to be set before
         // LoadSettings is called below.
         gameEngine.EngineSettingsFilename = Application.StartupPath + "\\" + gameEngine.EngineUnixName + ".ini";
         // Strips the startup folder and its separator from the full path, leaving only the file
         // name; for example "C:\Game\Play.exe" with startup path "C:\Game" gives "Play.exe".
         gameEngine.ExecutableFilename = Application.ExecutablePath.Substring(Application.StartupPath.Length + "\\".Length);
         gameEngine.Path_Root = Application.StartupPath;
         gameEngine.LoadSettings();
         // Lowercasing makes the match ignore case.
         if (gameEngine.ExecutableFilename.ToLower() == "selsaria.pc.suite (pc edition).exe")
         {
            try
            {
               DordeNix.Editors.frmProjectEditor Editor = new DordeNix.Editors.frmProjectEditor(gameEngine);
               Application.Run(Editor);
            }
            catch (Exception ex)
            {
               // An exception thrown while the editor runs ends up here, so the program shows this
               // message and exits instead of crashing.
               MessageBox.Show(
                  "FATAL ERROR: The engine terminated for the following reason.\n\n"
                  + ex.Message + "\n"
                  + ex.TargetSite + "\n"
                  + ex.Source + "\n\n"
                  + "If this continues please email support@studio.example with a detailed description of what you where doing when the error occured.\nSorry for any inconvenience."
                  , "SELSARIA Engine: Fatal Error");
            }
         }
         else
         {
            gameEngine.Path_Projects = Application.StartupPath + "\\";
            Runtime.frmConsole Console = new Runtime.frmConsole(gameEngine);
            Application.Run(Console);
         }
      }
   }
}
