using System.IO;

namespace DiversityWorkbench.HtmlConverter
{
    /// <summary>
    /// Converts HTML files into markdown
    /// </summary>
    public static class HtmlToMarkdown
    {
        /// <summary>
        /// Writes the markdown of an HTML file into a file beside it with the extension .md
        /// </summary>
        /// <returns>The path of the markdown file</returns>
        public static string ConvertFile(string htmlFile)
        {
            string markdownFile = Path.ChangeExtension(htmlFile, ".md");
            File.WriteAllText(markdownFile, new ReverseMarkdown.Converter().Convert(File.ReadAllText(htmlFile)));
            return markdownFile;
        }
    }
}
