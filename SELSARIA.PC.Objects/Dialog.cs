/*
 * Holds a dialog item: its main text plus a list of keywords, each with its own category and reply
 * text. Save runs the base Save and appends every keyword as three lines in a row (Keyword=,
 * Category= and Dialog=), then the main Dialog= line last, to a file under the pItemType and
 * pCategory folders. Load reads a file from the Dialogs folder and rebuilds each keyword from the
 * two lines that follow its Keyword= line.
 */
using System;
using System.Collections.Generic;
using SELSARIA.PC.Engine;

namespace SELSARIA.PC.Objects
{
    public class Dialog: Item
    {
        #region Private Vars and Structs
        /// <summary>
        /// A struct, so each List.Add stores a copy. This lets Load reuse one variable for every
        /// keyword without the entries sharing data.
        /// </summary>
        public struct E_KEYWORD
        {
            public string Dialog;
            public string Category;
            public string Keyword;
        }

        /// <summary>
        /// Private List for the Keywords
        /// </summary>
        private List<E_KEYWORD> pKeywords;
        
        /// <summary>
        /// Private string for the actual dialog
        /// </summary>
        private string pDialog;

        #endregion Private Vars

        #region Public Properties

        /// <summary>
        /// The list of keywords associated with this Dialog
        /// </summary>
        public List<E_KEYWORD> Keywords
        {
            get { return pKeywords; }
            set { pKeywords = value; }
        }

        /// <summary>
        /// The content of the dialog
        /// </summary>
        public string DialogContent
        {
            get { return pDialog; }
            set { pDialog = value; }
        } 

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Saves the Dialog information
        /// </summary>
        /// <param name="projectPath">The location of the project</param>
        public void Save(string projectPath)
        {
            if (!projectPath.EndsWith(@"\")) { projectPath += @"\"; }
            base.Save(projectPath);
            FileSystem fs = new FileSystem();
            // pKeywords stays null until Load runs or Keywords is set, and this loop needs it
            // non-null.
            for (int i = 0; i != pKeywords.Count; ++i)
            {
                fs.AddEntry("Keyword=" + pKeywords[i].Keyword);
                fs.AddEntry("Category=" + pKeywords[i].Category);
                fs.AddEntry("Dialog=" + pKeywords[i].Dialog);
            }
            // Written after all keyword triples, so in Load it is the last Dialog= line and
            // therefore the value left in pDialog.
            fs.AddEntry("Dialog=" + pDialog);
            fs.appendFile(projectPath + pItemType + @"\" + pCategory + @"\" + pFilename);
        }

        /// <summary>
        /// Loads the Dialog Information 
        /// </summary>
        /// <param name="projectPath">The location of the current project</param>
        public void Load(string projectPath, string filename)
        {
            if (!projectPath.EndsWith(@"\")) { projectPath += @"\"; }
            FileSystem fs = new FileSystem();
            E_KEYWORD keyword = new E_KEYWORD();
            // Replaced on every Load, so keywords from an earlier load do not carry over.
            pKeywords = new List<E_KEYWORD>();

            fs.loadFile(projectPath + @"Dialogs\" + filename);
            foreach (string line in fs.getEntries)
            {
                if (line.StartsWith("Name="))
                {
                    pName = line.Substring("Name=".Length);
                }
                else if (line.StartsWith("Filename="))
                {
                    pFilename = line.Substring("Filename=".Length);
                }
                else if (line.StartsWith("Description="))
                {
                    pDescription = line.Substring("Description=".Length);
                }
                else if (line.StartsWith("Category=") && pCategory == null)
                {
                    // Taken only while pCategory is null, so the first Category= line sets it.
                    // Later ones, including those in keyword triples, match no branch and are
                    // skipped. A category already set before Load is kept.
                    pCategory = line.Substring("Category=".Length);
                }
                else if (line.StartsWith("Keyword="))
                {
                    keyword.Keyword = line.Substring("Keyword=".Length);
                    // IndexOf returns the first entry equal to this line, so the values come from
                    // the two lines after that first copy. A Keyword= line among the last two
                    // entries throws ArgumentOutOfRangeException.
                    keyword.Category = fs.getEntries[fs.getEntries.IndexOf(line) + 1].Substring("Category=".Length);
                    keyword.Dialog = fs.getEntries[fs.getEntries.IndexOf(line) + 2].Substring("Dialog=".Length);
                    pKeywords.Add(keyword);
                }
                else if (line.StartsWith("Dialog="))
                {
                    // Every Dialog= line, including those in keyword triples, overwrites pDialog,
                    // so the file's final Dialog= line decides the content.
                    pDialog = line.Substring("Dialog=".Length);
                }
            }
        } 

        #endregion Public Methods
    }
}
