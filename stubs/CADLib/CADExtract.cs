// Stand-in for the CAD library, which can't be had here. It is not a CAD reader: it takes the
// CTO file as text, its OBJ lines ("v ..." and "f ...") as the CAD data and every other
// non-blank line as the deviation data.
using System.Collections.Generic;
using System.IO;

namespace CADLib
{
    public class CADExtract
    {
        public List<string> GetObjDataFromCad(string ctoPath)
        {
            List<string> objData = new List<string>();
            foreach (string line in File.ReadAllLines(ctoPath))
            {
                if (IsObjLine(line))
                {
                    objData.Add(line);
                }
            }
            return objData;
        }

        public string GetDeviationDataFromCto(string ctoPath)
        {
            List<string> deviations = new List<string>();
            foreach (string line in File.ReadAllLines(ctoPath))
            {
                if (line.Trim().Length > 0 && !IsObjLine(line))
                {
                    deviations.Add(line);
                }
            }
            return string.Join("\n", deviations);
        }

        private static bool IsObjLine(string line)
        {
            return line.StartsWith("v") || line.StartsWith("f");
        }
    }
}
