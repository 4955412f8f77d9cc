using System;

using SELSARIA.PC.Engine;

namespace SELSARIA.PC.Objects
{
    public class CommonItem : Item
    {
        public void Save(String projectPath)
        {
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
                FileSystem e = new FileSystem();
                e.loadFile(projectPath + "CommonItems\\" + filename);

                foreach (String x in e.getEntries)
                {
                    if (x.StartsWith("Name="))
                    {
                        pName = x.Substring("Name=".Length);
                    }
                    else if (x.StartsWith("Filename="))
                    {
                        pFilename = x.Substring("Filename=".Length);
                    }
                    else if (x.StartsWith("Description="))
                    {
                        pDescription = x.Substring("Description=".Length);
                    }
                    else if (x.StartsWith("RoomDescription="))
                    {
                        pRoomDescription = x.Substring("RoomDescription=".Length);
                    }
                    else if (x.StartsWith("Cost="))
                    {
                        pCost = Convert.ToInt16(x.Substring("Cost=".Length));
                    }
                    else if (x.StartsWith("ResellValue="))
                    {
                        pResell = Convert.ToInt16(x.Substring("ResellValue=".Length));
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
