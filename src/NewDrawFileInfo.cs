/*
 * Describes a drawing file by drawDwgFileName, expandName, fileID, sourceFile, specialtyCode,
 * template and a DesignAreaFile; operateType starts at 0 and isUsed at true.
 */
namespace BelmeRia
{
    public class NewDrawFileInfo
    {
        public string drawDwgFileName { get; set; }

        public string expandName { get; set; }

        public string fileID { get; set; }

        public string sourceFile { get; set; }
        public string specialtyCode { get; set; }

        public DesignAreaFile data { get; set; }

        public int operateType { get; set; } = 0;

        public string template { get; set; }

        public bool isUsed { get; set; } = true;


    }
}
