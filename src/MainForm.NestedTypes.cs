using Newtonsoft.Json.Linq;

namespace İswitch_IconConfigurator
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Folders the program works in. The splash screen sets ProjectsDirectory before the main
        /// window opens; the other two lie under it.
        /// </summary>
        public static class myDefs
        {
            public static DirectoryInfo ProjectsDirectory { get; set; }

            public static DirectoryInfo ProgramSizeDirectory => new DirectoryInfo(Path.Combine(ProjectsDirectory.FullName, "ProgramSize"));

            public static DirectoryInfo ReportFilesDirectory => new DirectoryInfo(Path.Combine(ProjectsDirectory.FullName, "ReportFiles"));
        }

        /// <summary>
        /// One entry of productList.json as the PDF list export reads it.
        /// </summary>
        public class Product
        {
            public string textValue { get; set; }
            public string code { get; set; }
            public string selectedColor { get; set; }
            public string selectedMaterial { get; set; }
            public string description { get; set; }
            public int ProductQuantity { get; set; }
            public JArray iconSize { get; set; }
            public JArray TextSize { get; set; }
            public string svgFilename { get; set; }
        }
    }
}
