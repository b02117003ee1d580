/*
 * Tests the list of database objects to document. In the sample database all five objects are
 * listed and checked at first. Exclusion patterns and turning off views each shrink the list when
 * it is rebuilt.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class ObjectListTests
    {
        [Fact]
        public void OpensOnTheSampleDatabaseWithItsTablesAndViewChecked()
        {
            using (Form form = Dialog.Open())
            {
                CheckedListBox list = Dialog.Get<CheckedListBox>(form, "checkedListBoxDocumentationObjects");
                Assert.Equal(new[] { "CollCountry_Enum", "Collection", "CollectionList", "CollectionSpecimen", "Collection_log" }, list.Items.Cast<string>());
                // Every listed object starts checked.
                Assert.Equal(list.Items.Count, list.CheckedItems.Count);
            }
        }

        [Fact]
        public void ExcludedEndingsAndObjectTypesLeaveObjectsOut()
        {
            using (Form form = Dialog.Open())
            {
                CheckedListBox list = Dialog.Get<CheckedListBox>(form, "checkedListBoxDocumentationObjects");
                // The double bar leaves an empty piece between the two endings. It must not
                // exclude everything, because three objects remain.
                Dialog.Get<TextBox>(form, "textBoxListExclude").Text = "_log||_Enum";
                Dialog.Click(form, "buttonListObjects");
                Assert.Equal(new[] { "Collection", "CollectionList", "CollectionSpecimen" }, list.Items.Cast<string>());
                // With views turned off, the view CollectionList also drops out after the list is
                // rebuilt.
                Dialog.Get<CheckBox>(form, "checkBoxIncludeViews").Checked = false;
                Dialog.Click(form, "buttonListObjects");
                Assert.Equal(new[] { "Collection", "CollectionSpecimen" }, list.Items.Cast<string>());
            }
        }
    }
}
