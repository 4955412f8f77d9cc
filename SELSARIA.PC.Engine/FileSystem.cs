using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SELSARIA.PC.Engine
{
    /// <summary>
    /// The FileSystem class allows for cross-platform, future compatable file loading and saving.
    /// This class handles all methods associated with the reading, writing, and anything else to do with the file system the game uses.
    /// </summary>
    public class FileSystem
    {
        #region Private Fields
        /// <summary>
        /// These are the lines queued by AddEntry, written in order by saveFile or appendFile. They
        /// are cleared only after a write succeeds, so after a failed write they are still queued.
        /// </summary>
        private List<string> saveEntries = new List<string>();
        /// <summary>
        /// loadFile fills this with one element per line, without line endings. It is cleared at
        /// the start of every load, so a failed load leaves it empty rather than holding the
        /// previous file.
        /// </summary>
        public List<string> getEntries = new List<string>();
        #endregion

        #region Constructors
        /// <summary>
        /// Creates an instance of the FileSystem class
        /// </summary>
        public FileSystem()
        {
        }
        #endregion

        #region Methods
        public void AddEntry(string entry)
        {
            saveEntries.Add(entry);
        }
        /// <summary>
        /// Errors are never thrown to the caller. Any exception is shown in a message box and
        /// reported through the false return value.
        /// </summary>
        public bool loadFile(string filename)
        {
            // Clear old data
            getEntries.Clear();
            
            //Let's try to open the file
            try
            {
                using (StreamReader sr = new StreamReader(filename))
                {
                    string s;
                    while ((s = sr.ReadLine()) != null)
                    {
                        getEntries.Add(s);
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show("SELSARIA Engine Error: " + ex.Message);
                return false;
            }
        }
        /// <summary>
        /// File.CreateText replaces any existing file with only the queued lines.
        /// </summary>
        public bool saveFile(string filename)
        {
            try
            {
                //Let's save all the information in the entries
                using (StreamWriter writer = File.CreateText(filename))
                {
                    foreach (string entry in saveEntries)
                    {
                        writer.WriteLine(entry);
                    }
                    writer.Close();
                }
                // Empty the entries
                saveEntries.Clear();

                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show("SELSARIA Engine Error: " + ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Unlike saveFile, this adds the queued lines to the end of the file, creating the file if
        /// it does not exist.
        /// </summary>
        public bool appendFile(string filename)
        {
            try
            {
                //Let's save all the information in the entries
                using (StreamWriter writer = File.AppendText(filename))
                {
                    foreach (string entry in saveEntries)
                    {
                        writer.WriteLine(entry);
                    }
                    writer.Close();
                }

                saveEntries.Clear();

                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show("SELSARIA Engine Error: " + ex.Message);
                return false;
            }
        }

        #endregion
        
    }
}
