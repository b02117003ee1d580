/*
 * Tests the content export, which turns the rows of up to two chosen columns into an HTML table.
 * The rows are filtered by one column value and sorted by another. The output is written to a
 * fixed file in the temp folder and shown in the dialog's web view.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DiversityWorkbench.UserControls;
using Xunit;

namespace Tests
{
    public class ContentTests
    {
        [Fact]
        public void DocumentsTheRowsOfTheChosenColumnsRestrictedAndOrdered()
        {
            using (Form form = Dialog.Open())
            {
                Dialog.Click(form, "buttonDocuContentGetColumns");
                ComboBox first = Dialog.Get<ComboBox>(form, "comboBoxDocuContent1");
                // The column lists start with an empty entry and then hold the columns of all
                // sample objects, not just those of a single table.
                Assert.Equal(new[] { "", "Code", "DisplayText", "DisplayOrder", "Continent", "CollectionID", "CollectionName", "Notes", "xx_Internal",
                    "SpecimenID", "AccessionNumber", "LogDate" }, first.Items.Cast<string>());
                first.Text = "Code";
                Dialog.Get<ComboBox>(form, "comboBoxDocuContent2").Text = "DisplayText";
                Dialog.Get<ComboBox>(form, "comboBoxDocuContentRestrictionColumn").Text = "Continent";
                Dialog.Get<TextBox>(form, "textBoxDocuContentRestrictionValue").Text = "Europe";
                Dialog.Get<ComboBox>(form, "comboBoxDocuContentOrder").Text = "DisplayOrder";
                Dialog.Get<CheckBox>(form, "checkBoxDocuContentIncludeIndex").Checked = true;
                Dialog.Click(form, "buttonCreateDocuContent");
                string file = Path.Combine(Path.GetTempPath(), "documentation_sample_Content.html");
                Assert.Equal(file, Dialog.Get<UserControlWebView>(form, "userControlWebViewDocuContent").Url.LocalPath);
                // Only CollCountry_Enum is expected to appear. Filtering on Continent = Europe and
                // sorting by DisplayOrder gives AT before DE, and the index option adds a list of
                // anchor links above the tables.
                Assert.Equal("<html><body><ul><li><a href=\"#CollCountry_Enum\">CollCountry_Enum</a></li></ul>"
                    + "<h2 id=\"CollCountry_Enum\">CollCountry_Enum</h2><table><tr><th>Code</th><th>DisplayText</th></tr>"
                    + "<tr><td>AT</td><td>Austria</td></tr><tr><td>DE</td><td>Germany</td></tr></table></body></html>", File.ReadAllText(file));
            }
        }
    }
}
