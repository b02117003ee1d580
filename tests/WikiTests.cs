/*
 * Tests the DokuWiki export. A stylesheet prefix wraps each table in a WRAP block whose class name
 * starts with that prefix; an empty prefix leaves out all WRAP markup.
 */
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class WikiTests
    {
        [Fact]
        public void CreatesDokuWikiTextWrappedWhenACssPrefixIsGiven()
        {
            using (Form form = Dialog.Open())
            {
                TextBox wiki = Dialog.Get<TextBox>(form, "textBoxDocuWiki");
                Dialog.Get<TextBox>(form, "textBoxDocuWikiCSSPrefix").Text = "dwb";
                Dialog.Click(form, "buttonDocuWikiCreate");
                // Headings use six equals signs, the header row uses carets and data rows use
                // bars. CollectionID appears in bold.
                Assert.Contains("====== Collection ======\nCollections holding the specimens\n<WRAP dwbtable>\n^ Column ^ Data type ^ Nullable ^ Description ^\n"
                    + "| **CollectionID** | integer | NO | Unique ID of the collection |\n", wiki.Text.Replace("\r", ""));
                // CollectionList has no description, so the WRAP line follows its heading
                // directly.
                Assert.Contains("====== CollectionList ======\n<WRAP dwbtable>", wiki.Text.Replace("\r", ""));
                Assert.Contains("</WRAP>", wiki.Text);

                Dialog.Get<TextBox>(form, "textBoxDocuWikiCSSPrefix").Text = "";
                Dialog.Click(form, "buttonDocuWikiCreate");
                Assert.DoesNotContain("WRAP", wiki.Text);
            }
        }
    }
}
