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
         SELSARIA.PC.Engine.Core E = new Engine.Core();
         E.EngineSettingsFilename = Application.StartupPath + "\\" + E.EngineUnixName + ".ini";
         E.ExecutableFilename = Application.ExecutablePath.Substring(Application.StartupPath.Length + "\\".Length);
         E.Path_Root = Application.StartupPath;
         E.LoadSettings();
         if (E.ExecutableFilename.ToLower() == "selsaria.pc.suite (pc edition).exe")
         {
            try
            {
               DordeNix.Editors.frmProjectEditor Editor = new DordeNix.Editors.frmProjectEditor(E);
               Application.Run(Editor);
            }
            catch (Exception ex)
            {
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
            E.Path_Projects = Application.StartupPath + "\\";
            Runtime.frmConsole Console = new Runtime.frmConsole(E);
            Application.Run(Console);
         }
      }
   }
}
