/*
 * Tests the Semantic MediaWiki export in two forms. The plain text form marks primary key columns
 * in italics or underlined. The XML form lists each table with its columns, types and primary key
 * flags. Columns starting with xx_ are left out by default.
 */
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace Tests
{
    public class SemanticMediaWikiTests
    {
        [Fact]
        public void PlainTextMarksPrimaryKeysAndLeavesOutSuppressedColumns()
        {
            using (Form form = Dialog.Open())
            {
                Dialog.Get<RadioButton>(form, "radioButtonSMWikiItalic").Checked = true;
                Dialog.Click(form, "buttonSMWikiCreateDocu");
                string text = Dialog.Get<TextBox>(form, "textBoxSMWikiDocu").Text.Replace("\r", "");
                // Each table gets a heading, its description and a link built from the scheme,
                // here dwbWorkbench, followed by the table name. The primary key CollectionID is
                // wrapped in double apostrophes for italics.
                Assert.Contains("== Collection ==\nCollections holding the specimens\n[[dwbWorkbench:Table::dwbWorkbenchCollection]]\n"
                    + "* ''[[dwbWorkbench:Column::dwbWorkbenchCollection.CollectionID]]'' (integer)\n"
                    + "* [[dwbWorkbench:Column::dwbWorkbenchCollection.CollectionName]] (character varying)\n", text);
                Assert.DoesNotContain("xx_Internal", text);

                // Turning off column suppression brings xx_Internal back, and the underline option
                // marks the primary key with <u> tags instead.
                Dialog.Get<RadioButton>(form, "radioButtonSMWikiUnderline").Checked = true;
                Dialog.Get<CheckBox>(form, "checkBoxSMWikiSuppressColumns").Checked = false;
                Dialog.Click(form, "buttonSMWikiCreateDocu");
                text = Dialog.Get<TextBox>(form, "textBoxSMWikiDocu").Text;
                Assert.Contains("* <u>[[dwbWorkbench:Column::dwbWorkbenchCollection.CollectionID]]</u> (integer)", text);
                Assert.Contains("xx_Internal", text);
            }
        }

        [Fact]
        public void XmlHoldsTheTablesWithTheirColumns()
        {
            using (Form form = Dialog.Open())
            {
                // With the XML target, the prefix is put in front of each table name, so
                // Collection becomes p_Collection.
                Dialog.Get<ComboBox>(form, "comboBoxSMWikiTarget").SelectedItem = "XML";
                Dialog.Get<TextBox>(form, "textBoxSMWikiPrefix").Text = "p_";
                Dialog.Click(form, "buttonSMWikiCreateDocu");
                XElement tables = XElement.Parse(Dialog.Get<TextBox>(form, "textBoxSMWikiDocu").Text);
                Assert.Equal("dwbWorkbench", (string)tables.Attribute("Scheme"));
                XElement collection = tables.Elements("Table").Single(T => (string)T.Attribute("Name") == "p_Collection");
                Assert.Equal("Collections holding the specimens", (string)collection.Attribute("Description"));
                // Each column is joined as name:type:primary key flag. xx_Internal is missing
                // because suppression is on by default.
                Assert.Equal(new[] { "CollectionID:integer:true", "CollectionName:character varying:false", "Notes:text:false" },
                    collection.Elements("Column").Select(C => C.Attribute("Name").Value + ":" + C.Attribute("DataType").Value + ":" + C.Attribute("PrimaryKey").Value));
                // Five tables are expected, one for each object in the sample list, including the
                // view.
                Assert.Equal(5, tables.Elements("Table").Count());
            }
        }
    }
}
