using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;

namespace SELSARIA.PC.Engine
{
    /// <summary>
    /// Runs one query at a time. Every Search or Find_Directory call clears both result lists
    /// first, so matches from an earlier call are never kept alongside new ones.
    /// </summary>
    public class FileSearcher
    {
        string pFilefilter;
        bool pRecursive;
        private List<DirectoryInfo> pDirectoryMatches = new List<DirectoryInfo>();
        private List<FileInfo> pFileMatches = new List<FileInfo>();
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Gets a list of 'DirectoryInfo' objects containing all the directories matching the original query.
        /// </summary>
        public List<DirectoryInfo> DirectoryMatches
        {
            // This returns the live list, not a copy. The next search clears it in place, so a
            // caller holding this reference sees it emptied.
            get { return pDirectoryMatches; }
        }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Gets a list of 'FileInfo' objects containing all the files matching the query.
        /// </summary>
        public List<FileInfo> FileMatches
        {
            get { return pFileMatches; }
        }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Gets or sets the file filter to use for our file searches.
        /// </summary>
        public string FileFilter
        {
            get { return pFilefilter; }
            set { pFilefilter = value; }
        }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Instantiates a 'FileSearcher' class, allowing for easy file and directory querying.
        /// </summary>
        /// <param name="fileFilter">The 'filter' to use, for example '*.jpg' means we only want to find .jpg files.</param>
        public FileSearcher(string fileFilter)
        {
            pFilefilter = fileFilter;
        }

        /// <summary>
        /// Instantiates a 'FileSearcher' class, allowing for easy file and directory querying.
        /// </summary>
        public FileSearcher()
        {
            // With no filter given, "*.*" is used so the search takes every file in the folder.
            pFilefilter = @"*.*";
        }

        //--------------------------------------------------------------------------------
        /// <summary>
        /// Searches the starting path for the file matches - does not check subfolders.
        /// </summary>
        /// <param name="startingPath">The path to search in/for.</param>
        public void Search(string startingPath)
        {
            //Clear our private fields
            pFileMatches.Clear();
            pDirectoryMatches.Clear();
            // pRecursive is a field rather than a parameter of SearchDirectory. Every nested call
            // reads the value set here, so it must be assigned before the first SearchDirectory
            // call.
            pRecursive = false;

            SearchDirectory(new DirectoryInfo(startingPath));
        }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Searches the starting path for the file matches - Recursively goes through folders (or not, defined in the Recursive parameter).
        /// </summary>
        /// <param name="startingPath">The path to search in/for.</param>
        /// <param name="Recursive">Boolean state to search recursively or not.</param>
        public void Search(string startingPath, bool Recursive)
        {
            pFileMatches.Clear();
            pDirectoryMatches.Clear();
            pRecursive = Recursive;

            SearchDirectory(new DirectoryInfo(startingPath));
        }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Finds 'Directories' located in the 'SearchPath' with the pFilefilter search terms and does not check subfolders.
        /// </summary>
        /// <param name="SearchPath">The path to search.</param>
        public void Find_Directory(string SearchPath)
        {
            pFileMatches.Clear();
            pDirectoryMatches.Clear();
            pRecursive = false;

            FindDirectory(new DirectoryInfo(SearchPath));
        }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Finds 'Directories' located in the 'SearchPath' with the pFilefilter search terms - Recursively goes through folders (or not, defined in the Recursive parameter).
        /// </summary>
        /// <param name="SearchPath">The path to search.</param>
        /// <param name="Recursive">Boolean state to search recursively or not.</param>
        public void Find_Directory(string SearchPath, bool Recursive)
        {
            pFileMatches.Clear();
            pDirectoryMatches.Clear();
            pRecursive = Recursive;

            FindDirectory(new DirectoryInfo(SearchPath));
        }
        #region Instance methods
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Searches 'DirectoryInfo(something)' for the files.
        /// </summary>
        /// <param name="dir">The 'DirectoryInfo(something)' object containing the directory info we are using to search the filesystem.</param>
        private void SearchDirectory(DirectoryInfo dir)
        {
            // GetFiles with a pattern looks in this one directory only; descent happens below.
            // Matches are appended, so a folder's own files come before those of its subfolders,
            // and the subfolders follow in the order GetDirectories returns them.
            foreach (FileInfo file in dir.GetFiles(pFilefilter))
                pFileMatches.Add(file);

            if (pRecursive)
            {
                // Subfolders are listed without the filter, so a folder whose name does not match
                // is still descended into. Any exception from a subfolder, such as an access
                // failure, ends the whole search and leaves the matches already added in the list.
                foreach (DirectoryInfo subDir in dir.GetDirectories())
                {
                        
                    try
                    {
                        SearchDirectory(subDir);
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                }
            }
        }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Searches 'DirectoryInfo(something)' for the folders.
        /// </summary>
        /// <param name="dir">The 'DirectoryInfo(something)' object containing the directory info we are using to search the filesystem.</param>
        private void FindDirectory(DirectoryInfo dir)
        {

            // The filter is matched against directory names here, not file names. FileMatches
            // stays empty after a Find_Directory call.
            DirectoryInfo[] directoryList = dir.GetDirectories(pFilefilter);

            foreach (DirectoryInfo subDir in directoryList)
                pDirectoryMatches.Add(subDir);

            if (pRecursive)
            {
                // Recursion walks every subfolder, matching or not. A matching folder nested under
                // a non-matching one is still found, and a matching folder's own matches follow it
                // in the list.
                foreach (DirectoryInfo subDir in dir.GetDirectories())
                {
                    
                        try
                        {
                            FindDirectory(subDir);
                        }
                        catch (Exception)
                        {
                            throw;
                        }
                }
            }
        }
        #endregion
    }
}
