/*
 * Loads and saves an item that adds no fields of its own to Item. Save makes sure the project
 * folder ends in a backslash and then calls the base Save. Load reads key=value lines from the
 * CommonItems folder into the inherited fields.
 */
using System;

using SELSARIA.PC.Engine;

namespace SELSARIA.PC.Objects
{
    public class CommonItem : Item
    {
        public void Save(String projectPath)
        {
            // A trailing backslash lets plain concatenation build paths: "Data" becomes "Data\",
            // and "Data\" is left as is. A null path throws here.
            if (!projectPath.EndsWith("\\"))
            {
                projectPath = projectPath + "\\";
            }

            base.Save(projectPath);
        }

        public bool Load(String projectPath, String filename)
        {
            if (!projectPath.EndsWith("\\"))
            {
                projectPath = projectPath + "\\";
            }

            try
            {
                FileSystem fileSystem = new FileSystem();
                fileSystem.loadFile(projectPath + "CommonItems\\" + filename);

                // Each line is matched by its key prefix, and lines with unknown keys are skipped.
                // Cost and ResellValue go through Convert.ToInt16, so empty or non-numeric text,
                // or a value above 32767, throws to the caller.
                foreach (String line in fileSystem.getEntries)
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
                    else if (line.StartsWith("RoomDescription="))
                    {
                        pRoomDescription = line.Substring("RoomDescription=".Length);
                    }
                    else if (line.StartsWith("Cost="))
                    {
                        pCost = Convert.ToInt16(line.Substring("Cost=".Length));
                    }
                    else if (line.StartsWith("ResellValue="))
                    {
                        pResell = Convert.ToInt16(line.Substring("ResellValue=".Length));
                    }
                }
                return true;

            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
