/*
 * Tests the dialog's HTML Help export. They write a contents file (.hhc) and a keyword file (.hhk)
 * into a temp folder. They build Index.html and Keywords.html from these files, then turn both
 * into markdown. A second test checks that the chosen folder and stylesheet list are still there
 * when the dialog is opened again.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DiversityWorkbench.UserControls;
using Xunit;

namespace Tests
{
    public class ChmTests
    {
        /// <summary>
        /// One entry in HTML Help sitemap format, with the entry name at {0} and an optional Local
        /// parameter line at {1}.
        /// </summary>
        const string Sitemap = "<OBJECT type=\"text/sitemap\">\r\n\t<param name=\"Name\" value=\"{0}\">\r\n{1}\t</OBJECT>\r\n";

        /// <summary>
        /// Builds an &lt;LI&gt; entry for the sitemap files; a null local leaves out the Local
        /// parameter, so the entry has a name but no target page.
        /// </summary>
        static string Item(string name, string local)
        {
            return "<LI> " + string.Format(Sitemap, name, local == null ? "" : "\t<param name=\"Local\" value=\"" + local + "\">\r\n");
        }

        [Fact]
        public void WritesIndexAndKeywordPagesAndTheirMarkdown()
        {
            string folder = Path.Combine(Path.GetTempPath(), "chm_test");
            Directory.CreateDirectory(folder);
            // The contents file nests Details under the first entry and ends with Topics, which
            // has no page. The expected HTML keeps the escaped &amp; and shows Topics as plain
            // text without a link.
            File.WriteAllText(Path.Combine(folder, "Help.hhc"), "<HTML><BODY><OBJECT type=\"text/site properties\"></OBJECT>\r\n<UL>\r\n"
                + Item("Intro &amp; Start", "intro.htm") + "<UL>\r\n" + Item("Details", "details.htm") + "</UL>\r\n" + Item("Topics", null) + "</UL>\r\n</BODY></HTML>");
            File.WriteAllText(Path.Combine(folder, "Help.hhk"), "<HTML><BODY><UL>\r\n" + Item("Collection", "collection.htm") + "</UL>\r\n</BODY></HTML>");
            using (Form form = Dialog.Open())
            {
                Dialog.Get<Label>(form, "labelChmFolder").Text = folder;
                ListBox css = Dialog.Get<ListBox>(form, "listBoxChmCss");
                // The stylesheet list is cleared first so that values saved by earlier runs cannot
                // add more link tags to the expected head.
                css.Items.Clear();
                css.Items.Add("help.css");
                Dialog.Click(form, "buttonChmIndexFile");
                string index = Path.Combine(folder, "Index.html");
                Assert.Equal(index, Dialog.Get<TextBox>(form, "textBoxChmIndexFile").Text);
                Assert.Equal(index, Dialog.Get<UserControlWebView>(form, "userControlWebViewChmIndexFile").Url.LocalPath);
                Assert.Equal("<html><head><link rel=\"stylesheet\" type=\"text/css\" href=\"help.css\"></head><body>"
                    + "<ul><li><a href=\"intro.htm\">Intro &amp; Start</a><ul><li><a href=\"details.htm\">Details</a></li></ul></li><li>Topics</li></ul>"
                    + "</body></html>", File.ReadAllText(index));

                Dialog.Click(form, "buttonChmKeywordFile");
                Assert.Contains("<ul><li><a href=\"collection.htm\">Collection</a></li></ul>", File.ReadAllText(Path.Combine(folder, "Keywords.html")));

                // After the markdown buttons run, the index text box holds Index.md instead of
                // Index.html. The markdown turns &amp; into a plain & and indents the nested entry
                // by four spaces; carriage returns are stripped before the compare.
                Dialog.Click(form, "buttonChmIndexMarkdown");
                Dialog.Click(form, "buttonChmKeywordMarkdown");
                Assert.Equal(Path.Combine(folder, "Index.md"), Dialog.Get<TextBox>(form, "textBoxChmIndexFile").Text);
                Assert.Equal("- [Intro & Start](intro.htm)\n    - [Details](details.htm)\n- Topics", File.ReadAllText(Path.Combine(folder, "Index.md")).Trim().Replace("\r", ""));
                Assert.Equal("- [Collection](collection.htm)", File.ReadAllText(Dialog.Get<TextBox>(form, "textBoxChmKeywordFile").Text).Trim());
            }
        }

        [Fact]
        public void KeepsTheFolderAndCssListAfterClosing()
        {
            // A fresh GUID name ensures the list compared after reopening can only match if this
            // run's entry was kept, not one from an earlier run.
            string kept = System.Guid.NewGuid() + ".css";
            using (Form form = Dialog.Open())
            {
                form.Show();
                Dialog.Get<Label>(form, "labelChmFolder").Text = Path.GetTempPath();
                ListBox css = Dialog.Get<ListBox>(form, "listBoxChmCss");
                css.Items.Clear();
                css.Items.Add(kept);
                form.Close();
            }
            // A new dialog must show the folder and the single stylesheet entry that were set
            // before the first one closed.
            using (Form form = Dialog.Open())
            {
                Assert.Equal(Path.GetTempPath(), Dialog.Get<Label>(form, "labelChmFolder").Text);
                Assert.Equal(new[] { kept }, Dialog.Get<ListBox>(form, "listBoxChmCss").Items.Cast<string>());
            }
        }
    }
}
