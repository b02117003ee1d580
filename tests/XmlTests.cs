/*
 * Tests the XML export, which writes the document to a fixed file in the temp folder named after
 * the database. One test turns on the index, nullability and relations and checks descriptions,
 * dependencies and permissions. The other turns options off and filters columns by their starting
 * and ending text.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace Tests
{
    public class XmlTests
    {
        /// <summary>
        /// Runs the export and loads the file it writes, so each call reads the result of the
        /// latest click.
        /// </summary>
        static XElement CreateXml(Form form)
        {
            Dialog.Click(form, "buttonCreateXML");
            return XElement.Load(Path.Combine(Path.GetTempPath(), "documentation_sample.xml"));
        }

        /// <summary>
        /// Single throws if there is no object with the name, or more than one.
        /// </summary>
        static XElement Object(XElement database, string name)
        {
            return database.Elements("Object").Single(O => (string)O.Attribute("Name") == name);
        }

        [Fact]
        public void WritesIndexDescriptionsNullabilityRelationsDependenciesAndPermissions()
        {
            using (Form form = Dialog.Open())
            {
                // Descriptions and permissions are not set here; they are on by default, because
                // the second test has to turn them off.
                foreach (string option in new[] { "checkBoxXML_IncludeIndex", "checkBoxXML_IncludeNull", "checkBoxXML_IncludeRelations" })
                    Dialog.Get<CheckBox>(form, option).Checked = true;
                XElement database = CreateXml(form);
                Assert.Equal("documentation_sample", (string)database.Attribute("Name"));
                Assert.Contains(database.Element("Index").Elements("Object"), O => (string)O.Attribute("Name") == "CollectionList" && (string)O.Attribute("Type") == "VIEW");
                XElement collection = Object(database, "Collection");
                Assert.Equal("BASE TABLE", (string)collection.Attribute("Type"));
                Assert.Equal("Collections holding the specimens", (string)collection.Element("Description"));
                XElement id = collection.Elements("Column").First();
                Assert.Equal("CollectionID integer NO Unique ID of the collection",
                    string.Join(" ", (string)id.Attribute("Name"), (string)id.Attribute("DataType"), (string)id.Attribute("Nullable"), (string)id.Element("Description")));
                // Collection lists the view CollectionList as depending on it, and the only
                // permission granted is SELECT to documentation_reader.
                Assert.Equal("CollectionList", (string)collection.Element("Dependency").Attribute("Name"));
                Assert.Equal(new[] { "documentation_reader SELECT" }, collection.Elements("Permission").Select(P => P.Attribute("Grantee").Value + " " + P.Attribute("Privilege").Value));
                // The foreign key from CollectionSpecimen.CollectionID to Collection.CollectionID
                // appears as a Relation element.
                XElement relation = Object(database, "CollectionSpecimen").Element("Relation");
                Assert.Equal("CollectionID Collection CollectionID",
                    string.Join(" ", (string)relation.Attribute("Column"), (string)relation.Attribute("ReferencedTable"), (string)relation.Attribute("ReferencedColumn")));
            }
        }

        [Fact]
        public void LeavesOutSuppressedColumnsAndTheOptionsNotChosen()
        {
            using (Form form = Dialog.Open())
            {
                foreach (string option in new[] { "checkBoxXML_IncludeDescription", "checkBoxXML_IncludePermissions" })
                    Dialog.Get<CheckBox>(form, option).Checked = false;
                // Starting patterns are split at the bar, so both xx_Internal and Notes are left
                // out, leaving CollectionID and CollectionName.
                Dialog.Get<TextBox>(form, "textBoxXmlStarting").Text = "xx_|Not";
                XElement database = CreateXml(form);
                // In a new dialog the index option is off, so no Index element is written.
                Assert.Null(database.Element("Index"));
                XElement collection = Object(database, "Collection");
                Assert.Equal(new[] { "CollectionID", "CollectionName" }, collection.Elements("Column").Select(C => (string)C.Attribute("Name")));
                Assert.DoesNotContain(database.Descendants(), E => E.Name == "Description" || E.Name == "Relation" || E.Name == "Dependency" || E.Name == "Permission");
                Assert.Null(collection.Element("Column").Attribute("Nullable"));

                // The ending filter is added on top of the starting filter, so CollectionName is
                // removed as well.
                Dialog.Get<TextBox>(form, "textBoxXmlEnding").Text = "Name";
                collection = Object(CreateXml(form), "Collection");
                Assert.Equal(new[] { "CollectionID" }, collection.Elements("Column").Select(C => (string)C.Attribute("Name")));
            }
        }
    }
}
