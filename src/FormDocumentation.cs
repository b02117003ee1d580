/*
 * Reads the metadata of the tables and views in the current PostgreSQL schema and turns the
 * checked objects into documentation in several forms: wiki table markup, an HTML page of chosen
 * column values, Semantic MediaWiki text or XML, and an XML description file. ListObjects fills
 * both the checked list and _ObjectTypes, and every generator walks the checked items and calls
 * Columns and Description for each one. A separate group of handlers rebuilds the tree of a CHM
 * contents or keyword file as HTML and converts that HTML to Markdown. The CHM folder and the
 * style sheet list are loaded from settings in the constructor and saved back when the form
 * closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Data.SqlClient;
using Npgsql;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using DiversityWorkbench.UserControls;
using DiversityWorkbench.Forms.SqlQuery;
using DiversityWorkbench.HtmlConverter;
using System.Data.Odbc;
using System.Data.Sql;

using System.Windows;
using Microsoft.Web.WebView2.Core;

namespace DiversityWorkbench.Forms
{
    public partial class FormDocumentation : System.Windows.Forms.Form
    {
        #region Construction

        /// <summary>
        /// Npgsql connection string used by every Query.Select call in this form; it is set once in
        /// the constructor.
        /// </summary>
        private string _ConnectionString;

        /// <summary>
        /// The type (BASE TABLE or VIEW) of the listed objects
        /// </summary>
        private Dictionary<string, string> _ObjectTypes = new Dictionary<string, string>();

        /// <summary>
        /// Restores the saved CHM folder and CSS list before the first listing, so the form opens
        /// with the object list already filled.
        /// </summary>
        public FormDocumentation(string connectionString)
        {
            InitializeComponent();
            this._ConnectionString = connectionString;
            // An empty saved folder leaves the label's initial text unchanged.
            if (!string.IsNullOrEmpty(Properties.Settings.Default.ChmFolder))
                this.labelChmFolder.Text = Properties.Settings.Default.ChmFolder;
            // The saved StringCollection is null until settings have been saved for the first
            // time, so it is checked before enumeration.
            if (Properties.Settings.Default.ChmCss != null)
            {
                foreach (string css in Properties.Settings.Default.ChmCss)
                    this.listBoxChmCss.Items.Add(css);
            }
            // Runs after the settings are restored, using whatever states the table and view
            // checkboxes have at this point.
            this.ListObjects();
        }

        /// <summary>
        /// Copies the list box items into a fresh StringCollection, which replaces the stored one,
        /// so CSS files removed in the form also disappear from the settings; Save then persists
        /// both values.
        /// </summary>
        private void FormDocumentation_FormClosing(object sender, FormClosingEventArgs e)
        {
            Properties.Settings.Default.ChmFolder = this.labelChmFolder.Text;
            System.Collections.Specialized.StringCollection css = new System.Collections.Specialized.StringCollection();
            foreach (string file in this.listBoxChmCss.Items)
                css.Add(file);
            Properties.Settings.Default.ChmCss = css;
            Properties.Settings.Default.Save();
        }

        #endregion

        #region Database objects

        private void buttonListObjects_Click(object sender, EventArgs e)
        {
            this.ListObjects();
        }

        /// <summary>
        /// Lists the tables and views of the current schema, leaving out those ending with an excluded value
        /// </summary>
        private void ListObjects()
        {
            // Both are cleared so that listing again after changing the checkboxes or the
            // exclusion text leaves no stale names; the XML export looks up every checked name in
            // _ObjectTypes, so the two must be filled together.
            this._ObjectTypes.Clear();
            this.checkedListBoxDocumentationObjects.Items.Clear();
            // The two boolean parameters are evaluated inside SQL. With only tables checked, just
            // BASE TABLE rows return, and with both unchecked the result is empty.
            string SQL = "SELECT table_name, table_type FROM information_schema.tables " +
                "WHERE table_schema = current_schema() AND ((@tables AND table_type = 'BASE TABLE') OR (@views AND table_type = 'VIEW')) " +
                "ORDER BY table_name";
            DataTable dt = Query.Select(this._ConnectionString, SQL,
                new NpgsqlParameter("tables", this.checkBoxIncludeTables.Checked),
                new NpgsqlParameter("views", this.checkBoxIncludeViews.Checked));
            foreach (DataRow R in dt.Rows)
            {
                string name = R["table_name"].ToString();
                // Exclusion matches name endings. For example, "_log|Cache" drops "Event_log" and
                // "SettingsCache", while an empty text excludes nothing.
                if (NameMatches(name, this.textBoxListExclude.Text, true))
                    continue;
                this._ObjectTypes[name] = R["table_type"].ToString();
                // Objects are added already checked, so every listed object is documented unless
                // the user unchecks it.
                this.checkedListBoxDocumentationObjects.Items.Add(name, true);
            }
        }

        /// <summary>
        /// If the name starts (or ends) with one of the values separated by |
        /// </summary>
        private static bool NameMatches(string name, string values, bool ending)
        {
            // RemoveEmptyEntries turns "a||b" into a and b, and turns an empty string into no
            // values at all, so the method then returns false. StartsWith and EndsWith are used in
            // their case-sensitive forms.
            foreach (string value in values.Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (ending ? name.EndsWith(value) : name.StartsWith(value))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// The columns of an object in ordinal order without those starting or ending with one of the values
        /// </summary>
        private List<DataRow> Columns(string table, string suppressStarting, string suppressEnding)
        {
            // col_description needs the table's OID, so format('%I.%I') builds a quoted
            // schema.table name that ::regclass resolves. primary_key is a per-column EXISTS test
            // against the table's PRIMARY KEY constraint; it is false for every view column,
            // because views carry no constraints.
            string SQL = "SELECT c.column_name, c.data_type, c.is_nullable, " +
                "col_description(format('%I.%I', c.table_schema, c.table_name)::regclass, c.ordinal_position) AS description, " +
                "EXISTS (SELECT 1 FROM information_schema.table_constraints t JOIN information_schema.key_column_usage k " +
                "ON k.constraint_schema = t.constraint_schema AND k.constraint_name = t.constraint_name " +
                "WHERE t.constraint_type = 'PRIMARY KEY' AND t.table_schema = c.table_schema AND t.table_name = c.table_name " +
                "AND k.column_name = c.column_name) AS primary_key " +
                "FROM information_schema.columns c WHERE c.table_schema = current_schema() AND c.table_name = @table " +
                "ORDER BY c.ordinal_position";
            // Suppression is applied client-side after the query, and ordinal order is kept. A
            // column is dropped if it starts with a value in suppressStarting or ends with one in
            // suppressEnding; passing "" for both keeps all columns.
            return Query.Select(this._ConnectionString, SQL, new NpgsqlParameter("table", table)).Rows.Cast<DataRow>()
                .Where(R => !NameMatches(R["column_name"].ToString(), suppressStarting, false)
                    && !NameMatches(R["column_name"].ToString(), suppressEnding, true)).ToList();
        }

        /// <summary>
        /// The description (COMMENT ON) of an object, empty if it has none
        /// </summary>
        private string Description(string table)
        {
            // obj_description returns NULL for an object without a comment. DBNull converts to an
            // empty string, which is why callers test Length > 0.
            string SQL = "SELECT obj_description(format('%I.%I', current_schema(), @table)::regclass, 'pg_class')";
            // A SELECT without FROM always yields exactly one row, so Rows[0] is always present.
            return Query.Select(this._ConnectionString, SQL, new NpgsqlParameter("table", table)).Rows[0][0].ToString();
        }

        private string DatabaseName()
        {
            // The database name is used to name the temporary HTML and XML files.
            return Query.Select(this._ConnectionString, "SELECT current_database()").Rows[0][0].ToString();
        }

        private static string Quote(string identifier)
        {
            // Wraps the name in double quotes and doubles any embedded quote, so catalog names
            // such as MyTable or "Order Items" keep their case and spaces when spliced into the
            // content query.
            return new NpgsqlCommandBuilder().QuoteIdentifier(identifier);
        }

        private static string Encode(string text)
        {
            // Escapes <, >, & and quotes, and is used for element text and attribute values alike.
            return System.Net.WebUtility.HtmlEncode(text);
        }

        /// <summary>
        /// Leaves the element open, so the caller must call WriteEndElement and may still add
        /// attributes before any child content.
        /// </summary>
        private static void WriteStartElement(XmlWriter writer, string name, params string[] attributes)
        {
            writer.WriteStartElement(name);
            // Attributes are read as name/value pairs, so the array must have an even length.
            for (int i = 0; i < attributes.Length; i += 2)
                writer.WriteAttributeString(attributes[i], attributes[i + 1]);
        }

        #endregion

        #region Wiki

        /// <summary>
        /// Each checked object yields a heading line of six equals signs, its description if it has
        /// one, a caret header row and one pipe row per column. A non-empty prefix wraps the table
        /// in a WRAP block whose class is the prefix plus "table", for example "&lt;WRAP
        /// dwbtable&gt;" for "dwb".
        /// </summary>
        private void buttonDocuWikiCreate_Click(object sender, EventArgs e)
        {
            string prefix = this.textBoxDocuWikiCSSPrefix.Text;
            StringBuilder wiki = new StringBuilder();
            foreach (string table in this.checkedListBoxDocumentationObjects.CheckedItems)
            {
                wiki.AppendLine("====== " + table + " ======");
                string description = this.Description(table);
                if (description.Length > 0)
                    wiki.AppendLine(description);
                if (prefix.Length > 0)
                    wiki.AppendLine("<WRAP " + prefix + "table>");
                wiki.AppendLine("^ Column ^ Data type ^ Nullable ^ Description ^");
                foreach (DataRow R in this.Columns(table, "", ""))
                {
                    string column = R["column_name"].ToString();
                    // Primary key columns are shown in bold with double asterisks.
                    if ((bool)R["primary_key"])
                        column = "**" + column + "**";
                    // is_nullable is the catalog's YES/NO text, and a column without a comment
                    // gets an empty cell.
                    wiki.AppendLine("| " + column + " | " + R["data_type"] + " | " + R["is_nullable"] + " | " + R["description"] + " |");
                }
                if (prefix.Length > 0)
                    wiki.AppendLine("</WRAP>");
                wiki.AppendLine();
            }
            this.textBoxDocuWiki.Text = wiki.ToString();
        }

        #endregion

        #region Content

        /// <summary>
        /// Collects the union of column names over all checked objects in first-seen order without
        /// duplicates. Every combo box then gets a blank first entry, which stands for "not used".
        /// </summary>
        private void buttonDocuContentGetColumns_Click(object sender, EventArgs e)
        {
            List<string> columns = new List<string>();
            foreach (string table in this.checkedListBoxDocumentationObjects.CheckedItems)
            {
                foreach (DataRow R in this.Columns(table, "", ""))
                {
                    if (!columns.Contains(R["column_name"].ToString()))
                        columns.Add(R["column_name"].ToString());
                }
            }
            foreach (ComboBox comboBox in new ComboBox[] { this.comboBoxDocuContent1, this.comboBoxDocuContent2, this.comboBoxDocuContent3,
                this.comboBoxDocuContent4, this.comboBoxDocuContent5, this.comboBoxDocuContentRestrictionColumn, this.comboBoxDocuContentOrder })
            {
                comboBox.Items.Clear();
                comboBox.Items.Add("");
                comboBox.Items.AddRange(columns.ToArray());
            }
        }

        private void buttonCreateDocuContent_Click(object sender, EventArgs e)
        {
            // Blank choices are dropped and duplicates removed, so choosing the same column in two
            // boxes gives one HTML column; the order of the boxes sets the column order.
            List<string> chosen = new ComboBox[] { this.comboBoxDocuContent1, this.comboBoxDocuContent2, this.comboBoxDocuContent3,
                this.comboBoxDocuContent4, this.comboBoxDocuContent5 }.Select(C => C.Text).Where(C => C.Length > 0).Distinct().ToList();
            string restriction = this.comboBoxDocuContentRestrictionColumn.Text;
            string order = this.comboBoxDocuContentOrder.Text;
            StringBuilder index = new StringBuilder("<ul>");
            StringBuilder content = new StringBuilder();
            foreach (string table in this.checkedListBoxDocumentationObjects.CheckedItems)
            {
                List<string> tableColumns = this.Columns(table, "", "").Select(R => R["column_name"].ToString()).ToList();
                // Only the chosen columns this table actually has are kept; a table with none of
                // them is skipped entirely, including from the index.
                List<string> columns = chosen.Where(C => tableColumns.Contains(C)).ToList();
                if (columns.Count == 0)
                    continue;
                string SQL = "SELECT " + string.Join(", ", columns.Select(Quote)) + " FROM " + Quote(table);
                // The restriction applies only to tables that have the column. Casting to text
                // lets any column type be compared with the text box; NULL values never match.
                if (tableColumns.Contains(restriction))
                    SQL += " WHERE " + Quote(restriction) + "::text = @value";
                // Likewise, sorting happens only where the table has the order column.
                if (tableColumns.Contains(order))
                    SQL += " ORDER BY " + Quote(order);
                // The table name serves as both anchor and heading id, so index links jump to the
                // matching heading.
                index.Append("<li><a href=\"#" + Encode(table) + "\">" + Encode(table) + "</a></li>");
                content.Append("<h2 id=\"" + Encode(table) + "\">" + Encode(table) + "</h2><table><tr>");
                foreach (string column in columns)
                    content.Append("<th>" + Encode(column) + "</th>");
                content.Append("</tr>");
                // The value parameter is passed to every query but only referenced when a WHERE
                // clause was added.
                foreach (DataRow R in Query.Select(this._ConnectionString, SQL, new NpgsqlParameter("value", this.textBoxDocuContentRestrictionValue.Text)).Rows)
                {
                    content.Append("<tr>");
                    // ItemArray follows the SELECT list, so the cells line up with the header
                    // cells; NULL becomes an empty cell.
                    foreach (object value in R.ItemArray)
                        content.Append("<td>" + Encode(value.ToString()) + "</td>");
                    content.Append("</tr>");
                }
                content.Append("</table>");
            }
            // The file name depends only on the database, so each run overwrites the previous
            // page.
            string file = Path.Combine(Path.GetTempPath(), this.DatabaseName() + "_Content.html");
            // The index builder is closed with </ul> only when it is included; otherwise it is
            // dropped.
            File.WriteAllText(file, "<html><body>" + (this.checkBoxDocuContentIncludeIndex.Checked ? index + "</ul>" : "") + content + "</body></html>");
            this.userControlWebViewDocuContent.Url = new Uri(file);
        }

        #endregion

        #region Semantic MediaWiki

        /// <summary>
        /// Only prefix-based column suppression is offered here, and only when its checkbox is
        /// checked. The target combo switches between XML and property-link text.
        /// </summary>
        private void buttonSMWikiCreateDocu_Click(object sender, EventArgs e)
        {
            string prefix = this.textBoxSMWikiPrefix.Text;
            string scheme = this.textBoxSMWikiScheme.Text;
            string suppress = this.checkBoxSMWikiSuppressColumns.Checked ? this.textBoxSMWikiSuppressColumns.Text : "";
            StringBuilder docu = new StringBuilder();
            if (this.comboBoxSMWikiTarget.Text == "XML")
            {
                // The writer fills the StringBuilder and must be disposed before docu is read, so
                // that buffered output is flushed; the XML declaration is omitted.
                using (XmlWriter writer = XmlWriter.Create(docu, new XmlWriterSettings { Indent = true, OmitXmlDeclaration = true }))
                {
                    WriteStartElement(writer, "Tables", "Scheme", scheme);
                    foreach (string table in this.checkedListBoxDocumentationObjects.CheckedItems)
                    {
                        // Each Table element carries the prefixed name and the object's comment,
                        // which may be empty.
                        WriteStartElement(writer, "Table", "Name", prefix + table, "Description", this.Description(table));
                        foreach (DataRow R in this.Columns(table, suppress, ""))
                        {
                            WriteStartElement(writer, "Column", "Name", R["column_name"].ToString(), "DataType", R["data_type"].ToString(),
                                "PrimaryKey", (bool)R["primary_key"] ? "true" : "false");
                            writer.WriteEndElement();
                        }
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                }
            }
            else
            {
                foreach (string table in this.checkedListBoxDocumentationObjects.CheckedItems)
                {
                    docu.AppendLine("== " + table + " ==");
                    string description = this.Description(table);
                    if (description.Length > 0)
                        docu.AppendLine(description);
                    // Produces property links such as [[dwb:Column::db_Unit.ID]] for scheme "dwb",
                    // prefix "db_", table Unit and column ID.
                    docu.AppendLine("[[" + scheme + ":Table::" + prefix + table + "]]");
                    foreach (DataRow R in this.Columns(table, suppress, ""))
                    {
                        string link = "[[" + scheme + ":Column::" + prefix + table + "." + R["column_name"] + "]]";
                        // The two options come from radio buttons, so at most one marking applies;
                        // with neither checked, primary keys are left unmarked.
                        if ((bool)R["primary_key"] && this.radioButtonSMWikiItalic.Checked)
                            link = "''" + link + "''";
                        else if ((bool)R["primary_key"] && this.radioButtonSMWikiUnderline.Checked)
                            link = "<u>" + link + "</u>";
                        docu.AppendLine("* " + link + " (" + R["data_type"] + ")");
                    }
                    docu.AppendLine();
                }
            }
            this.textBoxSMWikiDocu.Text = docu.ToString();
        }

        #endregion

        #region XML

        /// <summary>
        /// Writes the database description as XML to a temporary file named after the database,
        /// then shows it in the browser control.
        /// </summary>
        private void buttonCreateXML_Click(object sender, EventArgs e)
        {
            string database = this.DatabaseName();
            string starting = this.checkBoxXML_SupressColumnsStarting.Checked ? this.textBoxXmlStarting.Text : "";
            string ending = this.checkBoxXML_SupressColumnsEnding.Checked ? this.textBoxXmlEnding.Text : "";
            string file = Path.Combine(Path.GetTempPath(), database + ".xml");
            using (XmlWriter writer = XmlWriter.Create(file, new XmlWriterSettings { Indent = true }))
            {
                WriteStartElement(writer, "Database", "Name", database);
                // The optional index lists every checked object with its type before the detailed
                // elements.
                if (this.checkBoxXML_IncludeIndex.Checked)
                {
                    writer.WriteStartElement("Index");
                    foreach (string table in this.checkedListBoxDocumentationObjects.CheckedItems)
                    {
                        // The type lookup relies on ListObjects having stored every listed name.
                        WriteStartElement(writer, "Object", "Name", table, "Type", this._ObjectTypes[table]);
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                }
                foreach (string table in this.checkedListBoxDocumentationObjects.CheckedItems)
                {
                    // An Object element is opened for each checked table and closed after its
                    // columns, relations and permissions.
                    WriteStartElement(writer, "Object", "Name", table, "Type", this._ObjectTypes[table]);
                    if (this.checkBoxXML_IncludeDescription.Checked)
                    {
                        string description = this.Description(table);
                        if (description.Length > 0)
                            writer.WriteElementString("Description", description);
                    }
                    foreach (DataRow R in this.Columns(table, starting, ending))
                    {
                        WriteStartElement(writer, "Column", "Name", R["column_name"].ToString(), "DataType", R["data_type"].ToString());
                        // Nullable must be written as an attribute before the Description child,
                        // because attributes cannot follow element content.
                        if (this.checkBoxXML_IncludeNull.Checked)
                            writer.WriteAttributeString("Nullable", R["is_nullable"].ToString());
                        if (this.checkBoxXML_IncludeDescription.Checked && R["description"].ToString().Length > 0)
                            writer.WriteElementString("Description", R["description"].ToString());
                        writer.WriteEndElement();
                    }
                    if (this.checkBoxXML_IncludeRelations.Checked)
                    {
                        // Lists one row per foreign key column, with the referenced table and
                        // column taken from constraint_column_usage.
                        string SQL = "SELECT k.column_name, u.table_name, u.column_name AS referenced_column " +
                            "FROM information_schema.table_constraints t " +
                            "JOIN information_schema.key_column_usage k ON k.constraint_schema = t.constraint_schema AND k.constraint_name = t.constraint_name " +
                            "JOIN information_schema.constraint_column_usage u ON u.constraint_schema = t.constraint_schema AND u.constraint_name = t.constraint_name " +
                            "WHERE t.constraint_type = 'FOREIGN KEY' AND t.table_schema = current_schema() AND t.table_name = @table ORDER BY k.ordinal_position";
                        foreach (DataRow R in Query.Select(this._ConnectionString, SQL, new NpgsqlParameter("table", table)).Rows)
                        {
                            WriteStartElement(writer, "Relation", "Column", R["column_name"].ToString(),
                                "ReferencedTable", R["table_name"].ToString(), "ReferencedColumn", R["referenced_column"].ToString());
                            writer.WriteEndElement();
                        }
                        // Views that read from this object become Dependency elements.
                        SQL = "SELECT DISTINCT view_name FROM information_schema.view_table_usage " +
                            "WHERE table_schema = current_schema() AND table_name = @table ORDER BY view_name";
                        foreach (DataRow R in Query.Select(this._ConnectionString, SQL, new NpgsqlParameter("table", table)).Rows)
                        {
                            WriteStartElement(writer, "Dependency", "Name", R["view_name"].ToString());
                            writer.WriteEndElement();
                        }
                    }
                    if (this.checkBoxXML_IncludePermissions.Checked)
                    {
                        // Rows where the grantee is also the grantor are left out, and the rest
                        // are sorted by grantee and then privilege.
                        string SQL = "SELECT grantee, privilege_type FROM information_schema.table_privileges " +
                            "WHERE table_schema = current_schema() AND table_name = @table AND grantee <> grantor ORDER BY grantee, privilege_type";
                        foreach (DataRow R in Query.Select(this._ConnectionString, SQL, new NpgsqlParameter("table", table)).Rows)
                        {
                            WriteStartElement(writer, "Permission", "Grantee", R["grantee"].ToString(), "Privilege", R["privilege_type"].ToString());
                            writer.WriteEndElement();
                        }
                    }
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            // Opens the written file in the browser control.
            this.webBrowser1.Navigate(file);
        }

        #endregion

        #region chm

        private void buttonChmFile_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog dialog = new FolderBrowserDialog();
            // Preselects the current folder only if it still exists.
            if (Directory.Exists(this.labelChmFolder.Text))
                dialog.SelectedPath = this.labelChmFolder.Text;
            if (dialog.ShowDialog() == DialogResult.OK)
                this.labelChmFolder.Text = dialog.SelectedPath;
        }

        private void buttonChmIndexFile_Click(object sender, EventArgs e)
        {
            // Contents files (*.hhc) become Index.html in the CHM folder.
            this.WriteChmPage("*.hhc", "Index.html", this.textBoxChmIndexFile, this.userControlWebViewChmIndexFile);
        }

        private void buttonChmKeywordFile_Click(object sender, EventArgs e)
        {
            // Keyword files (*.hhk) become Keywords.html in the CHM folder.
            this.WriteChmPage("*.hhk", "Keywords.html", this.textBoxChmKeywordFile, this.userControlWebViewChmKeywordFile);
        }

        /// <summary>
        /// Writes the tree of the first contents (hhc) or keyword (hhk) file of the chm folder as nested lists of links
        /// </summary>
        private void WriteChmPage(string pattern, string fileName, TextBox textBox, UserControlWebView webView)
        {
            string folder = this.labelChmFolder.Text;
            // Sorting by full path makes "the first file" the alphabetically first match.
            string[] files = Directory.Exists(folder) ? Directory.GetFiles(folder, pattern).OrderBy(F => F).ToArray() : new string[0];
            if (files.Length == 0)
            {
                MessageBox.Show("No " + pattern + " file found in " + folder);
                return;
            }
            StringBuilder html = new StringBuilder("<html><head>");
            // Each configured style sheet is linked by the path stored in the list.
            foreach (string css in this.listBoxChmCss.Items)
                html.Append("<link rel=\"stylesheet\" type=\"text/css\" href=\"" + Encode(css) + "\">");
            html.Append("</head><body>");
            // for each open list: if its last item is still open
            Stack<bool> itemOpen = new Stack<bool>();
            // Only three token kinds are read: <ul>, </ul> and sitemap object blocks, and
            // everything else is ignored. Singleline lets an object span lines, and the lazy .*?
            // ends it at the first </object>.
            foreach (Match M in Regex.Matches(File.ReadAllText(files[0]), "<ul>|</ul>|<object[^>]*text/sitemap[^>]*>.*?</object>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
            {
                // A new list starts with no open item. Because the enclosing item is not closed
                // first, a nested list ends up inside its parent's <li>.
                if (M.Value.ToLower() == "<ul>")
                {
                    html.Append("<ul>");
                    itemOpen.Push(false);
                    continue;
                }
                // Any other token first closes the open item of the innermost list. An object or
                // </ul> before the first <ul> would pop an empty stack and throw.
                if (itemOpen.Pop())
                    html.Append("</li>");
                if (M.Value.ToLower() == "</ul>")
                {
                    html.Append("</ul>");
                    continue;
                }
                // Tracing <ul>A<ul>B</ul></ul> gives <ul><li>A<ul><li>B</li></ul></li></ul>.
                itemOpen.Push(true);
                string name = Encode(ChmParameter(M.Value, "Name"));
                string local = ChmParameter(M.Value, "Local");
                // Entries without a Local parameter are shown as plain text without a link.
                html.Append("<li>" + (local.Length > 0 ? "<a href=\"" + Encode(local) + "\">" + name + "</a>" : name));
            }
            html.Append("</body></html>");
            string file = Path.Combine(folder, fileName);
            File.WriteAllText(file, html.ToString());
            textBox.Text = file;
            webView.Url = new Uri(file);
        }

        private static string ChmParameter(string sitemapObject, string name)
        {
            // Expects the name attribute before the value attribute, both double-quoted. Without a
            // match, Groups[1].Value is empty, and the entity-decoded value is encoded again by
            // the caller.
            Match M = Regex.Match(sitemapObject, "<param\\s+name=\"" + name + "\"\\s+value=\"([^\"]*)\"", RegexOptions.IgnoreCase);
            return System.Net.WebUtility.HtmlDecode(M.Groups[1].Value);
        }

        private void buttonChmIndexMarkdown_Click(object sender, EventArgs e)
        {
            this.ConvertChmPage("Index.html", this.textBoxChmIndexFile);
        }

        private void buttonChmKeywordMarkdown_Click(object sender, EventArgs e)
        {
            this.ConvertChmPage("Keywords.html", this.textBoxChmKeywordFile);
        }

        private void ConvertChmPage(string fileName, TextBox textBox)
        {
            // Converts the page written by WriteChmPage, so the matching HTML button has to be
            // used first.
            string file = Path.Combine(this.labelChmFolder.Text, fileName);
            if (!File.Exists(file))
            {
                MessageBox.Show(fileName + " has not been generated yet");
                return;
            }
            // The Markdown text replaces the file path that was shown in the box.
            textBox.Text = HtmlToMarkdown.ConvertFile(file);
        }

        private void toolStripButtonChmCssAdd_Click(object sender, EventArgs e)
        {
            // The filter is set on each click because openFileDialog is shared with the form's
            // other code.
            this.openFileDialog.Filter = "CSS files|*.css";
            if (this.openFileDialog.ShowDialog() == DialogResult.OK)
                this.listBoxChmCss.Items.Add(this.openFileDialog.FileName);
        }

        private void toolStripButtonChmCssRemove_Click(object sender, EventArgs e)
        {
            this.listBoxChmCss.Items.Remove(this.listBoxChmCss.SelectedItem);
        }

        #endregion
    }
}
