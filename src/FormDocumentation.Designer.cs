namespace DiversityWorkbench.Forms
{
    partial class FormDocumentation
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainerDocu = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanelDocumentationTabelList = new System.Windows.Forms.TableLayoutPanel();
            this.buttonListObjects = new System.Windows.Forms.Button();
            this.checkedListBoxDocumentationObjects = new System.Windows.Forms.CheckedListBox();
            this.groupBoxDokuIncludeObjectTypes = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanelInclude = new System.Windows.Forms.FlowLayoutPanel();
            this.checkBoxIncludeTables = new System.Windows.Forms.CheckBox();
            this.checkBoxIncludeViews = new System.Windows.Forms.CheckBox();
            this.groupBoxListExclude = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelListExclude = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxListExclude = new System.Windows.Forms.TextBox();
            this.tabControlDocu = new System.Windows.Forms.TabControl();
            this.tabPageWiki = new System.Windows.Forms.TabPage();
            this.textBoxDocuWiki = new System.Windows.Forms.TextBox();
            this.panelDocuWiki = new System.Windows.Forms.Panel();
            this.labelDocuWikiCSSProfix = new System.Windows.Forms.Label();
            this.textBoxDocuWikiCSSPrefix = new System.Windows.Forms.TextBox();
            this.buttonDocuWikiCreate = new System.Windows.Forms.Button();
            this.tabPageContent = new System.Windows.Forms.TabPage();
            this.userControlWebViewDocuContent = new DiversityWorkbench.UserControls.UserControlWebView();
            this.panelDocuContent = new System.Windows.Forms.Panel();
            this.comboBoxDocuContentContextLanguage = new System.Windows.Forms.ComboBox();
            this.labelDocuContentContextLanguage = new System.Windows.Forms.Label();
            this.tableLayoutPanelDocuContent = new System.Windows.Forms.TableLayoutPanel();
            this.comboBoxDocuContent1 = new System.Windows.Forms.ComboBox();
            this.comboBoxDocuContent2 = new System.Windows.Forms.ComboBox();
            this.comboBoxDocuContent3 = new System.Windows.Forms.ComboBox();
            this.comboBoxDocuContent4 = new System.Windows.Forms.ComboBox();
            this.comboBoxDocuContent5 = new System.Windows.Forms.ComboBox();
            this.buttonDocuContentGetColumns = new System.Windows.Forms.Button();
            this.labelDocuContentColumns = new System.Windows.Forms.Label();
            this.comboBoxDocuContentRestrictionColumn = new System.Windows.Forms.ComboBox();
            this.textBoxDocuContentRestrictionValue = new System.Windows.Forms.TextBox();
            this.labelDocuContentRestriction = new System.Windows.Forms.Label();
            this.labelDocuContentOrder = new System.Windows.Forms.Label();
            this.comboBoxDocuContentOrder = new System.Windows.Forms.ComboBox();
            this.checkBoxDocuContentIncludeIndex = new System.Windows.Forms.CheckBox();
            this.buttonCreateDocuContent = new System.Windows.Forms.Button();
            this.tabPageSMWiki = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelSMWiki = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxSMWikiDocu = new System.Windows.Forms.TextBox();
            this.labelSMWikiTarget = new System.Windows.Forms.Label();
            this.checkBoxSMWikiSuppressColumns = new System.Windows.Forms.CheckBox();
            this.buttonSMWikiCreateDocu = new System.Windows.Forms.Button();
            this.comboBoxSMWikiTarget = new System.Windows.Forms.ComboBox();
            this.labelSMWikiPrefix = new System.Windows.Forms.Label();
            this.textBoxSMWikiPrefix = new System.Windows.Forms.TextBox();
            this.textBoxSMWikiSuppressColumns = new System.Windows.Forms.TextBox();
            this.labelSMWikiScheme = new System.Windows.Forms.Label();
            this.textBoxSMWikiScheme = new System.Windows.Forms.TextBox();
            this.radioButtonSMWikiNone = new System.Windows.Forms.RadioButton();
            this.radioButtonSMWikiUnderline = new System.Windows.Forms.RadioButton();
            this.radioButtonSMWikiItalic = new System.Windows.Forms.RadioButton();
            this.labelSMWikiKeys = new System.Windows.Forms.Label();
            this.tabPageXML = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelXML = new System.Windows.Forms.TableLayoutPanel();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.panelXmlOptions = new System.Windows.Forms.Panel();
            this.checkBoxXML_IncludeDescription = new System.Windows.Forms.CheckBox();
            this.checkBoxXML_IncludePermissions = new System.Windows.Forms.CheckBox();
            this.checkBoxXML_IncludeNull = new System.Windows.Forms.CheckBox();
            this.checkBoxXML_IncludeRelations = new System.Windows.Forms.CheckBox();
            this.labelXML_SupressColumns = new System.Windows.Forms.Label();
            this.textBoxXmlEnding = new System.Windows.Forms.TextBox();
            this.checkBoxXML_SupressColumnsEnding = new System.Windows.Forms.CheckBox();
            this.checkBoxXML_IncludeIndex = new System.Windows.Forms.CheckBox();
            this.buttonCreateXML = new System.Windows.Forms.Button();
            this.textBoxXmlStarting = new System.Windows.Forms.TextBox();
            this.checkBoxXML_SupressColumnsStarting = new System.Windows.Forms.CheckBox();
            this.tabPageCHM = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelChm = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxChmCss = new System.Windows.Forms.GroupBox();
            this.listBoxChmCss = new System.Windows.Forms.ListBox();
            this.toolStripChmCss = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonChmCssAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonChmCssRemove = new System.Windows.Forms.ToolStripButton();
            this.labelChmHeader = new System.Windows.Forms.Label();
            this.labelChmIndexFile = new System.Windows.Forms.Label();
            this.buttonChmIndexFile = new System.Windows.Forms.Button();
            this.textBoxChmIndexFile = new System.Windows.Forms.TextBox();
            this.labelChmKeywordFile = new System.Windows.Forms.Label();
            this.textBoxChmKeywordFile = new System.Windows.Forms.TextBox();
            this.buttonChmKeywordFile = new System.Windows.Forms.Button();
            this.buttonChmFile = new System.Windows.Forms.Button();
            this.labelChmFolder = new System.Windows.Forms.Label();
            this.buttonChmIndexMarkdown = new System.Windows.Forms.Button();
            this.buttonChmKeywordMarkdown = new System.Windows.Forms.Button();
            this.userControlWebViewChmIndexFile = new DiversityWorkbench.UserControls.UserControlWebView();
            this.userControlWebViewChmKeywordFile = new DiversityWorkbench.UserControls.UserControlWebView();
            this.tabPageHtml = new System.Windows.Forms.TabPage();
            this.tabControlHugoHtml = new System.Windows.Forms.TabControl();
            this.tabPageDocu = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelHtmlDocu = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxHtmlCss = new System.Windows.Forms.GroupBox();
            this.toolStripHtmlCss = new System.Windows.Forms.ToolStrip();
            this.tableLayoutPanelHtmlOptions = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxHtmlInclude = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelHtmlInclude = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxHtmlExclude = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelHtmlExclude = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxHtmlPermissions = new System.Windows.Forms.GroupBox();
            this.groupBoxHtmlTrigger = new System.Windows.Forms.GroupBox();
            this.panelHtmlBrowser = new System.Windows.Forms.Panel();
            this.tabControlHtmlOptions = new System.Windows.Forms.TabControl();
            this.tabPageHtmlContext = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelHtmlContext = new System.Windows.Forms.TableLayoutPanel();
            this.tabPageHtmlCitation = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelHtmlCitation = new System.Windows.Forms.TableLayoutPanel();
            this.tabPageHtmlER = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelHtmlER = new System.Windows.Forms.TableLayoutPanel();
            this.tabPageHtmlModel = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelHtmlModel = new System.Windows.Forms.TableLayoutPanel();
            this.tabPageHUGO = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelHUGO = new System.Windows.Forms.TableLayoutPanel();
            this.tabPageEnumContent = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelEnumContent = new System.Windows.Forms.TableLayoutPanel();
            this.tabPageHugoLinks = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelHugoLinks = new System.Windows.Forms.TableLayoutPanel();
            this.dataGridViewHugoLinks = new System.Windows.Forms.DataGridView();
            this.dataGridViewHugoLinksMissing = new System.Windows.Forms.DataGridView();
            this.dataGridViewHugoLinksTranslations = new System.Windows.Forms.DataGridView();
            this.tabPageMarkdown = new System.Windows.Forms.TabPage();
            this.tabControlMarkdown = new System.Windows.Forms.TabControl();
            this.tabPageHtmlToMarkdown = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelMarkdown = new System.Windows.Forms.TableLayoutPanel();
            this.tabPageMarkdownToHtml = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelMarkdownToHtml = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxMarkdownToHtmlCss = new System.Windows.Forms.GroupBox();
            this.toolStripMarkdownToHtmlCss = new System.Windows.Forms.ToolStrip();
            this.tabPageHugoReplacements = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelHugoReplacements = new System.Windows.Forms.TableLayoutPanel();
            this.tabPageMediaWiki = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelMediaWiki = new System.Windows.Forms.TableLayoutPanel();
            this.numericUpDownMediaWikiBorder = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownMediaWikiCellpadding = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownMediaWikiTableHeaederWeight = new System.Windows.Forms.NumericUpDown();
            this.groupBoxMediaWikiContext = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelMediaWikiContext = new System.Windows.Forms.TableLayoutPanel();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.splitContainerDocu.Panel1.SuspendLayout();
            this.splitContainerDocu.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerDocu)).BeginInit();
            this.splitContainerDocu.SuspendLayout();
            this.tableLayoutPanelDocumentationTabelList.SuspendLayout();
            this.groupBoxDokuIncludeObjectTypes.SuspendLayout();
            this.flowLayoutPanelInclude.SuspendLayout();
            this.groupBoxListExclude.SuspendLayout();
            this.tableLayoutPanelListExclude.SuspendLayout();
            this.tabControlDocu.SuspendLayout();
            this.tabPageHtml.SuspendLayout();
            this.tabControlHugoHtml.SuspendLayout();
            this.tabPageDocu.SuspendLayout();
            this.tableLayoutPanelHtmlDocu.SuspendLayout();
            this.groupBoxHtmlCss.SuspendLayout();
            this.toolStripHtmlCss.SuspendLayout();
            this.tableLayoutPanelHtmlOptions.SuspendLayout();
            this.groupBoxHtmlInclude.SuspendLayout();
            this.tableLayoutPanelHtmlInclude.SuspendLayout();
            this.groupBoxHtmlExclude.SuspendLayout();
            this.tableLayoutPanelHtmlExclude.SuspendLayout();
            this.groupBoxHtmlPermissions.SuspendLayout();
            this.groupBoxHtmlTrigger.SuspendLayout();
            this.panelHtmlBrowser.SuspendLayout();
            this.tabControlHtmlOptions.SuspendLayout();
            this.tabPageHtmlContext.SuspendLayout();
            this.tableLayoutPanelHtmlContext.SuspendLayout();
            this.tabPageHtmlCitation.SuspendLayout();
            this.tableLayoutPanelHtmlCitation.SuspendLayout();
            this.tabPageHtmlER.SuspendLayout();
            this.tableLayoutPanelHtmlER.SuspendLayout();
            this.tabPageHtmlModel.SuspendLayout();
            this.tableLayoutPanelHtmlModel.SuspendLayout();
            this.tabPageHUGO.SuspendLayout();
            this.tableLayoutPanelHUGO.SuspendLayout();
            this.tabPageEnumContent.SuspendLayout();
            this.tableLayoutPanelEnumContent.SuspendLayout();
            this.tabPageHugoLinks.SuspendLayout();
            this.tableLayoutPanelHugoLinks.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHugoLinks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHugoLinksMissing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHugoLinksTranslations)).BeginInit();
            this.tabPageMarkdown.SuspendLayout();
            this.tabControlMarkdown.SuspendLayout();
            this.tabPageHtmlToMarkdown.SuspendLayout();
            this.tableLayoutPanelMarkdown.SuspendLayout();
            this.tabPageMarkdownToHtml.SuspendLayout();
            this.tableLayoutPanelMarkdownToHtml.SuspendLayout();
            this.groupBoxMarkdownToHtmlCss.SuspendLayout();
            this.toolStripMarkdownToHtmlCss.SuspendLayout();
            this.tabPageHugoReplacements.SuspendLayout();
            this.tableLayoutPanelHugoReplacements.SuspendLayout();
            this.tabPageMediaWiki.SuspendLayout();
            this.tableLayoutPanelMediaWiki.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMediaWikiBorder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMediaWikiCellpadding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMediaWikiTableHeaederWeight)).BeginInit();
            this.groupBoxMediaWikiContext.SuspendLayout();
            this.tableLayoutPanelMediaWikiContext.SuspendLayout();
            this.tabPageWiki.SuspendLayout();
            this.panelDocuWiki.SuspendLayout();
            this.tabPageContent.SuspendLayout();
            this.panelDocuContent.SuspendLayout();
            this.tableLayoutPanelDocuContent.SuspendLayout();
            this.tabPageSMWiki.SuspendLayout();
            this.tableLayoutPanelSMWiki.SuspendLayout();
            this.tabPageXML.SuspendLayout();
            this.tableLayoutPanelXML.SuspendLayout();
            this.panelXmlOptions.SuspendLayout();
            this.tabPageCHM.SuspendLayout();
            this.tableLayoutPanelChm.SuspendLayout();
            this.groupBoxChmCss.SuspendLayout();
            this.toolStripChmCss.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerDocu
            // 
            this.splitContainerDocu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerDocu.Location = new System.Drawing.Point(0, 0);
            this.splitContainerDocu.Name = "splitContainerDocu";
            // 
            // splitContainerDocu.Panel1
            // 
            this.splitContainerDocu.Panel1.Controls.Add(this.tableLayoutPanelDocumentationTabelList);
            // 
            // splitContainerDocu.Panel2
            // 
            this.splitContainerDocu.Panel2.Controls.Add(this.tabControlDocu);
            this.splitContainerDocu.Size = new System.Drawing.Size(1045, 581);
            this.splitContainerDocu.SplitterDistance = 261;
            this.splitContainerDocu.TabIndex = 0;
            // 
            // tableLayoutPanelDocumentationTabelList
            // 
            this.tableLayoutPanelDocumentationTabelList.ColumnCount = 1;
            this.tableLayoutPanelDocumentationTabelList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelDocumentationTabelList.Controls.Add(this.buttonListObjects, 0, 0);
            this.tableLayoutPanelDocumentationTabelList.Controls.Add(this.checkedListBoxDocumentationObjects, 0, 1);
            this.tableLayoutPanelDocumentationTabelList.Controls.Add(this.groupBoxDokuIncludeObjectTypes, 0, 2);
            this.tableLayoutPanelDocumentationTabelList.Controls.Add(this.groupBoxListExclude, 0, 3);
            this.tableLayoutPanelDocumentationTabelList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelDocumentationTabelList.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelDocumentationTabelList.Name = "tableLayoutPanelDocumentationTabelList";
            this.tableLayoutPanelDocumentationTabelList.RowCount = 4;
            this.tableLayoutPanelDocumentationTabelList.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelDocumentationTabelList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelDocumentationTabelList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelDocumentationTabelList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanelDocumentationTabelList.Size = new System.Drawing.Size(261, 581);
            this.tableLayoutPanelDocumentationTabelList.TabIndex = 0;
            // 
            // buttonListObjects
            // 
            this.buttonListObjects.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonListObjects.Location = new System.Drawing.Point(3, 3);
            this.buttonListObjects.Name = "buttonListObjects";
            this.buttonListObjects.Size = new System.Drawing.Size(255, 23);
            this.buttonListObjects.TabIndex = 0;
            this.buttonListObjects.Text = "List objects";
            this.buttonListObjects.UseVisualStyleBackColor = true;
            this.buttonListObjects.Click += new System.EventHandler(this.buttonListObjects_Click);
            // 
            // checkedListBoxDocumentationObjects
            // 
            this.checkedListBoxDocumentationObjects.CheckOnClick = true;
            this.checkedListBoxDocumentationObjects.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkedListBoxDocumentationObjects.FormattingEnabled = true;
            this.checkedListBoxDocumentationObjects.Location = new System.Drawing.Point(3, 32);
            this.checkedListBoxDocumentationObjects.Name = "checkedListBoxDocumentationObjects";
            this.checkedListBoxDocumentationObjects.Size = new System.Drawing.Size(255, 456);
            this.checkedListBoxDocumentationObjects.TabIndex = 1;
            // 
            // groupBoxDokuIncludeObjectTypes
            // 
            this.groupBoxDokuIncludeObjectTypes.Controls.Add(this.flowLayoutPanelInclude);
            this.groupBoxDokuIncludeObjectTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxDokuIncludeObjectTypes.Location = new System.Drawing.Point(3, 494);
            this.groupBoxDokuIncludeObjectTypes.Name = "groupBoxDokuIncludeObjectTypes";
            this.groupBoxDokuIncludeObjectTypes.Size = new System.Drawing.Size(255, 39);
            this.groupBoxDokuIncludeObjectTypes.TabIndex = 2;
            this.groupBoxDokuIncludeObjectTypes.TabStop = false;
            this.groupBoxDokuIncludeObjectTypes.Text = "Include object types";
            // 
            // flowLayoutPanelInclude
            // 
            this.flowLayoutPanelInclude.Controls.Add(this.checkBoxIncludeTables);
            this.flowLayoutPanelInclude.Controls.Add(this.checkBoxIncludeViews);
            this.flowLayoutPanelInclude.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelInclude.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanelInclude.Name = "flowLayoutPanelInclude";
            this.flowLayoutPanelInclude.Size = new System.Drawing.Size(249, 20);
            this.flowLayoutPanelInclude.TabIndex = 0;
            // 
            // checkBoxIncludeTables
            // 
            this.checkBoxIncludeTables.AutoSize = true;
            this.checkBoxIncludeTables.Checked = true;
            this.checkBoxIncludeTables.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxIncludeTables.Location = new System.Drawing.Point(3, 3);
            this.checkBoxIncludeTables.Name = "checkBoxIncludeTables";
            this.checkBoxIncludeTables.Size = new System.Drawing.Size(58, 17);
            this.checkBoxIncludeTables.TabIndex = 0;
            this.checkBoxIncludeTables.Text = "Tables";
            this.checkBoxIncludeTables.UseVisualStyleBackColor = true;
            // 
            // checkBoxIncludeViews
            // 
            this.checkBoxIncludeViews.AutoSize = true;
            this.checkBoxIncludeViews.Checked = true;
            this.checkBoxIncludeViews.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxIncludeViews.Location = new System.Drawing.Point(67, 3);
            this.checkBoxIncludeViews.Name = "checkBoxIncludeViews";
            this.checkBoxIncludeViews.Size = new System.Drawing.Size(54, 17);
            this.checkBoxIncludeViews.TabIndex = 1;
            this.checkBoxIncludeViews.Text = "Views";
            this.checkBoxIncludeViews.UseVisualStyleBackColor = true;
            // 
            // groupBoxListExclude
            // 
            this.groupBoxListExclude.Controls.Add(this.tableLayoutPanelListExclude);
            this.groupBoxListExclude.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxListExclude.Location = new System.Drawing.Point(3, 539);
            this.groupBoxListExclude.Name = "groupBoxListExclude";
            this.groupBoxListExclude.Size = new System.Drawing.Size(255, 39);
            this.groupBoxListExclude.TabIndex = 3;
            this.groupBoxListExclude.TabStop = false;
            this.groupBoxListExclude.Text = "Exclude objects ending with (use | as separator)";
            // 
            // tableLayoutPanelListExclude
            // 
            this.tableLayoutPanelListExclude.ColumnCount = 1;
            this.tableLayoutPanelListExclude.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelListExclude.Controls.Add(this.textBoxListExclude, 0, 0);
            this.tableLayoutPanelListExclude.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelListExclude.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelListExclude.Name = "tableLayoutPanelListExclude";
            this.tableLayoutPanelListExclude.RowCount = 1;
            this.tableLayoutPanelListExclude.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelListExclude.Size = new System.Drawing.Size(249, 20);
            this.tableLayoutPanelListExclude.TabIndex = 0;
            // 
            // textBoxListExclude
            // 
            this.textBoxListExclude.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxListExclude.Location = new System.Drawing.Point(0, 0);
            this.textBoxListExclude.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxListExclude.Name = "textBoxListExclude";
            this.textBoxListExclude.Size = new System.Drawing.Size(249, 20);
            this.textBoxListExclude.TabIndex = 0;
            // 
            // tabControlDocu
            // 
            this.tabControlDocu.Controls.Add(this.tabPageWiki);
            this.tabControlDocu.Controls.Add(this.tabPageContent);
            this.tabControlDocu.Controls.Add(this.tabPageSMWiki);
            this.tabControlDocu.Controls.Add(this.tabPageXML);
            this.tabControlDocu.Controls.Add(this.tabPageCHM);
            this.tabControlDocu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlDocu.Location = new System.Drawing.Point(0, 0);
            this.tabControlDocu.Name = "tabControlDocu";
            this.tabControlDocu.SelectedIndex = 0;
            this.tabControlDocu.Size = new System.Drawing.Size(780, 581);
            this.tabControlDocu.TabIndex = 0;
            // 
            // tabPageWiki
            // 
            this.tabPageWiki.Controls.Add(this.textBoxDocuWiki);
            this.tabPageWiki.Controls.Add(this.panelDocuWiki);
            this.tabPageWiki.Location = new System.Drawing.Point(4, 23);
            this.tabPageWiki.Name = "tabPageWiki";
            this.tabPageWiki.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageWiki.Size = new System.Drawing.Size(772, 554);
            this.tabPageWiki.TabIndex = 3;
            this.tabPageWiki.Text = "Wiki";
            this.tabPageWiki.UseVisualStyleBackColor = true;
            // 
            // textBoxDocuWiki
            // 
            this.textBoxDocuWiki.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxDocuWiki.Location = new System.Drawing.Point(3, 3);
            this.textBoxDocuWiki.Multiline = true;
            this.textBoxDocuWiki.Name = "textBoxDocuWiki";
            this.textBoxDocuWiki.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxDocuWiki.Size = new System.Drawing.Size(766, 520);
            this.textBoxDocuWiki.TabIndex = 3;
            // 
            // panelDocuWiki
            // 
            this.panelDocuWiki.Controls.Add(this.labelDocuWikiCSSProfix);
            this.panelDocuWiki.Controls.Add(this.textBoxDocuWikiCSSPrefix);
            this.panelDocuWiki.Controls.Add(this.buttonDocuWikiCreate);
            this.panelDocuWiki.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelDocuWiki.Location = new System.Drawing.Point(3, 523);
            // 
            // buttonDocuContentGetColumns
            // 
            this.buttonDocuContentGetColumns.Click += new System.EventHandler(this.buttonDocuContentGetColumns_Click);
            // 
            // buttonCreateDocuContent
            // 
            this.buttonCreateDocuContent.Click += new System.EventHandler(this.buttonCreateDocuContent_Click);
            this.InitializeTabPages();
        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainerDocu;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelDocumentationTabelList;
        private System.Windows.Forms.Button buttonListObjects;
        private System.Windows.Forms.CheckedListBox checkedListBoxDocumentationObjects;
        private System.Windows.Forms.GroupBox groupBoxDokuIncludeObjectTypes;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelInclude;
        private System.Windows.Forms.CheckBox checkBoxIncludeTables;
        private System.Windows.Forms.CheckBox checkBoxIncludeViews;
        private System.Windows.Forms.GroupBox groupBoxListExclude;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelListExclude;
        private System.Windows.Forms.TextBox textBoxListExclude;
        private System.Windows.Forms.TabControl tabControlDocu;
        private System.Windows.Forms.TabPage tabPageWiki;
        private System.Windows.Forms.TextBox textBoxDocuWiki;
        private System.Windows.Forms.Panel panelDocuWiki;
        private System.Windows.Forms.Label labelDocuWikiCSSProfix;
        private System.Windows.Forms.TextBox textBoxDocuWikiCSSPrefix;
        private System.Windows.Forms.Button buttonDocuWikiCreate;
        private System.Windows.Forms.TabPage tabPageContent;
        private DiversityWorkbench.UserControls.UserControlWebView userControlWebViewDocuContent;
        private System.Windows.Forms.Panel panelDocuContent;
        private System.Windows.Forms.ComboBox comboBoxDocuContentContextLanguage;
        private System.Windows.Forms.Label labelDocuContentContextLanguage;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelDocuContent;
        private System.Windows.Forms.ComboBox comboBoxDocuContent1;
        private System.Windows.Forms.ComboBox comboBoxDocuContent2;
        private System.Windows.Forms.ComboBox comboBoxDocuContent3;
        private System.Windows.Forms.ComboBox comboBoxDocuContent4;
        private System.Windows.Forms.ComboBox comboBoxDocuContent5;
        private System.Windows.Forms.Button buttonDocuContentGetColumns;
        private System.Windows.Forms.Label labelDocuContentColumns;
        private System.Windows.Forms.ComboBox comboBoxDocuContentRestrictionColumn;
        private System.Windows.Forms.TextBox textBoxDocuContentRestrictionValue;
        private System.Windows.Forms.Label labelDocuContentRestriction;
        private System.Windows.Forms.Label labelDocuContentOrder;
        private System.Windows.Forms.ComboBox comboBoxDocuContentOrder;
        private System.Windows.Forms.CheckBox checkBoxDocuContentIncludeIndex;
        private System.Windows.Forms.Button buttonCreateDocuContent;
        private System.Windows.Forms.TabPage tabPageSMWiki;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSMWiki;
        private System.Windows.Forms.TextBox textBoxSMWikiDocu;
        private System.Windows.Forms.Label labelSMWikiTarget;
        private System.Windows.Forms.CheckBox checkBoxSMWikiSuppressColumns;
        private System.Windows.Forms.Button buttonSMWikiCreateDocu;
        private System.Windows.Forms.ComboBox comboBoxSMWikiTarget;
        private System.Windows.Forms.Label labelSMWikiPrefix;
        private System.Windows.Forms.TextBox textBoxSMWikiPrefix;
        private System.Windows.Forms.TextBox textBoxSMWikiSuppressColumns;
        private System.Windows.Forms.Label labelSMWikiScheme;
        private System.Windows.Forms.TextBox textBoxSMWikiScheme;
        private System.Windows.Forms.RadioButton radioButtonSMWikiNone;
        private System.Windows.Forms.RadioButton radioButtonSMWikiUnderline;
        private System.Windows.Forms.RadioButton radioButtonSMWikiItalic;
        private System.Windows.Forms.Label labelSMWikiKeys;
        private System.Windows.Forms.TabPage tabPageXML;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelXML;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.Panel panelXmlOptions;
        private System.Windows.Forms.CheckBox checkBoxXML_IncludeDescription;
        private System.Windows.Forms.CheckBox checkBoxXML_IncludePermissions;
        private System.Windows.Forms.CheckBox checkBoxXML_IncludeNull;
        private System.Windows.Forms.CheckBox checkBoxXML_IncludeRelations;
        private System.Windows.Forms.Label labelXML_SupressColumns;
        private System.Windows.Forms.TextBox textBoxXmlEnding;
        private System.Windows.Forms.CheckBox checkBoxXML_SupressColumnsEnding;
        private System.Windows.Forms.CheckBox checkBoxXML_IncludeIndex;
        private System.Windows.Forms.Button buttonCreateXML;
        private System.Windows.Forms.TextBox textBoxXmlStarting;
        private System.Windows.Forms.CheckBox checkBoxXML_SupressColumnsStarting;
        private System.Windows.Forms.TabPage tabPageCHM;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelChm;
        private System.Windows.Forms.GroupBox groupBoxChmCss;
        private System.Windows.Forms.ListBox listBoxChmCss;
        private System.Windows.Forms.ToolStrip toolStripChmCss;
        private System.Windows.Forms.ToolStripButton toolStripButtonChmCssAdd;
        private System.Windows.Forms.ToolStripButton toolStripButtonChmCssRemove;
        private System.Windows.Forms.Label labelChmHeader;
        private System.Windows.Forms.Label labelChmIndexFile;
        private System.Windows.Forms.Button buttonChmIndexFile;
        private System.Windows.Forms.TextBox textBoxChmIndexFile;
        private System.Windows.Forms.Label labelChmKeywordFile;
        private System.Windows.Forms.TextBox textBoxChmKeywordFile;
        private System.Windows.Forms.Button buttonChmKeywordFile;
        private System.Windows.Forms.Button buttonChmFile;
        private System.Windows.Forms.Label labelChmFolder;
        private System.Windows.Forms.Button buttonChmIndexMarkdown;
        private System.Windows.Forms.Button buttonChmKeywordMarkdown;
        private DiversityWorkbench.UserControls.UserControlWebView userControlWebViewChmIndexFile;
        private DiversityWorkbench.UserControls.UserControlWebView userControlWebViewChmKeywordFile;
        private System.Windows.Forms.TabPage tabPageHtml;
        private System.Windows.Forms.TabControl tabControlHugoHtml;
        private System.Windows.Forms.TabPage tabPageDocu;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelHtmlDocu;
        private System.Windows.Forms.GroupBox groupBoxHtmlCss;
        private System.Windows.Forms.ToolStrip toolStripHtmlCss;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelHtmlOptions;
        private System.Windows.Forms.GroupBox groupBoxHtmlInclude;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelHtmlInclude;
        private System.Windows.Forms.GroupBox groupBoxHtmlExclude;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelHtmlExclude;
        private System.Windows.Forms.GroupBox groupBoxHtmlPermissions;
        private System.Windows.Forms.GroupBox groupBoxHtmlTrigger;
        private System.Windows.Forms.Panel panelHtmlBrowser;
        private System.Windows.Forms.TabControl tabControlHtmlOptions;
        private System.Windows.Forms.TabPage tabPageHtmlContext;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelHtmlContext;
        private System.Windows.Forms.TabPage tabPageHtmlCitation;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelHtmlCitation;
        private System.Windows.Forms.TabPage tabPageHtmlER;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelHtmlER;
        private System.Windows.Forms.TabPage tabPageHtmlModel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelHtmlModel;
        private System.Windows.Forms.TabPage tabPageHUGO;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelHUGO;
        private System.Windows.Forms.TabPage tabPageEnumContent;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelEnumContent;
        private System.Windows.Forms.TabPage tabPageHugoLinks;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelHugoLinks;
        private System.Windows.Forms.DataGridView dataGridViewHugoLinks;
        private System.Windows.Forms.DataGridView dataGridViewHugoLinksMissing;
        private System.Windows.Forms.DataGridView dataGridViewHugoLinksTranslations;
        private System.Windows.Forms.TabPage tabPageMarkdown;
        private System.Windows.Forms.TabControl tabControlMarkdown;
        private System.Windows.Forms.TabPage tabPageHtmlToMarkdown;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMarkdown;
        private System.Windows.Forms.TabPage tabPageMarkdownToHtml;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMarkdownToHtml;
        private System.Windows.Forms.GroupBox groupBoxMarkdownToHtmlCss;
        private System.Windows.Forms.ToolStrip toolStripMarkdownToHtmlCss;
        private System.Windows.Forms.TabPage tabPageHugoReplacements;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelHugoReplacements;
        private System.Windows.Forms.TabPage tabPageMediaWiki;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMediaWiki;
        private System.Windows.Forms.NumericUpDown numericUpDownMediaWikiBorder;
        private System.Windows.Forms.NumericUpDown numericUpDownMediaWikiCellpadding;
        private System.Windows.Forms.NumericUpDown numericUpDownMediaWikiTableHeaederWeight;
        private System.Windows.Forms.GroupBox groupBoxMediaWikiContext;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMediaWikiContext;
        private System.Windows.Forms.HelpProvider helpProvider;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
    }
}
