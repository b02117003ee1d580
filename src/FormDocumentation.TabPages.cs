/*
 * Configures the WinForms controls of several pages of the documentation dialog: a strip with a
 * create button and a CSS prefix box, a Content page that pairs a web preview with column,
 * restriction and ordering pickers, a Semantic MediaWiki page with markup and column-suppression
 * options, an XML page with a browser above a panel of option check boxes, and a chm page that
 * previews generated index and keyword files. Placement relies mostly on docking and on
 * TableLayoutPanel cells whose auto, absolute and percent rows and columns share out each 772 by
 * 554 page, while the XML options and the top row of the Content panel use fixed coordinates.
 * Clicks on the generator buttons and the CSS add and remove buttons, and the form's closing, go
 * to handlers of the same partial class. The method then sets the form's own size, scaling, icon
 * and start position and closes the layout suspension and initialization of every container, from
 * the split container down to the chm tool strip.
 */
namespace DiversityWorkbench.Forms
{
    partial class FormDocumentation
    {
        /// <summary>
        /// Sets up the tab pages from the Wiki panel on and the form itself.
        /// Resumes layout and ends initialization for every container, so it must run after all
        /// other control setup.
        /// </summary>
        private void InitializeTabPages()
        {
            // The resource manager is keyed to the FormDocumentation type, so it reads that form's
            // embedded resources; in this method it is used only for the window icon near the end.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDocumentation));
            // panelDocuWiki holds three children docked to its left and right edges; the 3-pixel
            // top padding moves them down so the 25-pixel button, label and text box sit at y 3
            // inside the 28-pixel strip.
            this.panelDocuWiki.Name = "panelDocuWiki";
            this.panelDocuWiki.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.panelDocuWiki.Size = new System.Drawing.Size(766, 28);
            this.panelDocuWiki.TabIndex = 2;

            // Docked right next to the text box: the text box covers 571 to 766, so this 63-pixel
            // label fills 508 to 571 directly to its left, and MiddleRight alignment keeps the
            // caption tight against the input.
            this.labelDocuWikiCSSProfix.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelDocuWikiCSSProfix.Location = new System.Drawing.Point(508, 3);
            this.labelDocuWikiCSSProfix.Name = "labelDocuWikiCSSProfix";
            this.labelDocuWikiCSSProfix.Size = new System.Drawing.Size(63, 25);
            this.labelDocuWikiCSSProfix.TabIndex = 2;
            this.labelDocuWikiCSSProfix.Text = "CSS prefix:";
            this.labelDocuWikiCSSProfix.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // The text box is the rightmost element of the strip, since 571 plus its 195-pixel
            // width ends exactly at the panel's 766-pixel width. TabIndex 1 makes it the next
            // focus stop after the button at 0.
            this.textBoxDocuWikiCSSPrefix.Dock = System.Windows.Forms.DockStyle.Right;
            this.textBoxDocuWikiCSSPrefix.Location = new System.Drawing.Point(571, 3);
            this.textBoxDocuWikiCSSPrefix.Name = "textBoxDocuWikiCSSPrefix";
            this.textBoxDocuWikiCSSPrefix.Size = new System.Drawing.Size(195, 20);
            this.textBoxDocuWikiCSSPrefix.TabIndex = 1;

            // Docked left, the button stays at x 0 however wide the panel grows, while the label
            // and text box follow the right edge.
            this.buttonDocuWikiCreate.Dock = System.Windows.Forms.DockStyle.Left;
            this.buttonDocuWikiCreate.Location = new System.Drawing.Point(0, 3);
            this.buttonDocuWikiCreate.Name = "buttonDocuWikiCreate";
            this.buttonDocuWikiCreate.Size = new System.Drawing.Size(75, 25);
            this.buttonDocuWikiCreate.TabIndex = 0;
            this.buttonDocuWikiCreate.Text = "Create docu";
            this.buttonDocuWikiCreate.UseVisualStyleBackColor = true;
            // A click runs buttonDocuWikiCreate_Click of this partial class; it is one of the few
            // buttons in this method that has a handler attached here.
            this.buttonDocuWikiCreate.Click += new System.EventHandler(this.buttonDocuWikiCreate_Click);

            // tabPageContent
            this.tabPageContent.Controls.Add(this.userControlWebViewDocuContent);
            // The fill web view is added before the bottom-docked panel. Docking gives the panel
            // its 157 pixels at the bottom and the web view the rest: 554 minus 6 pixels of page
            // padding is 548, and 548 minus 157 gives the 391-pixel height recorded for the web
            // view.
            this.tabPageContent.Controls.Add(this.panelDocuContent);
            this.tabPageContent.Location = new System.Drawing.Point(4, 23);
            this.tabPageContent.Name = "tabPageContent";
            this.tabPageContent.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageContent.Size = new System.Drawing.Size(772, 554);
            // The pages set up here carry TabIndex 4 to 7 in the order they are configured:
            // Content 4, Semantic MediaWiki 5, XML 6 and chm 7.
            this.tabPageContent.TabIndex = 4;
            this.tabPageContent.Text = "Content";
            this.tabPageContent.UseVisualStyleBackColor = true;
            // All three web view controls in this method get the same settings: AllowScripting
            // false, ScriptErrorsSuppressed false and the absolute address about:blank, so each
            // one starts on an empty page until code loads content into it.
            this.userControlWebViewDocuContent.AllowScripting = false;
            this.userControlWebViewDocuContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlWebViewDocuContent.Location = new System.Drawing.Point(3, 3);
            // Zero margin lets the preview sit flush against the page's 3-pixel padding at 3,3,
            // with no extra gap around it.
            this.userControlWebViewDocuContent.Margin = new System.Windows.Forms.Padding(0);
            this.userControlWebViewDocuContent.Name = "userControlWebViewDocuContent";
            this.userControlWebViewDocuContent.ScriptErrorsSuppressed = false;
            this.userControlWebViewDocuContent.Size = new System.Drawing.Size(766, 391);
            this.userControlWebViewDocuContent.TabIndex = 3;
            this.userControlWebViewDocuContent.Url = new System.Uri("about:blank", System.UriKind.Absolute);
            // panelDocuContent
            this.panelDocuContent.Controls.Add(this.comboBoxDocuContentContextLanguage);
            // The panel mixes fixed controls with a docked table. The create button, the index
            // check box, the language label and the language combo sit in the 33 pixels above the
            // table, which starts at y 33 and takes the remaining 124 of the panel's 157 pixels.
            this.panelDocuContent.Controls.Add(this.labelDocuContentContextLanguage);
            this.panelDocuContent.Controls.Add(this.tableLayoutPanelDocuContent);
            this.panelDocuContent.Controls.Add(this.checkBoxDocuContentIncludeIndex);
            this.panelDocuContent.Controls.Add(this.buttonCreateDocuContent);
            // Because this panel is docked to the bottom and the web view fills the rest, resizing
            // the form changes only the preview's height; the panel keeps its 157 pixels.
            this.panelDocuContent.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelDocuContent.Location = new System.Drawing.Point(3, 394);
            this.panelDocuContent.Name = "panelDocuContent";
            // Top padding of 3 separates the panel's contents from the web view just above it.
            this.panelDocuContent.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.panelDocuContent.Size = new System.Drawing.Size(766, 157);
            this.panelDocuContent.TabIndex = 2;

            // The language combo and its label use fixed x offsets of 520 and 377 from the left
            // edge, so they stay put when the panel widens. The 137-pixel label ends at 514,
            // leaving a 6-pixel gap before the combo.
            this.comboBoxDocuContentContextLanguage.FormattingEnabled = true;
            this.comboBoxDocuContentContextLanguage.Location = new System.Drawing.Point(520, 6);
            this.comboBoxDocuContentContextLanguage.Name = "comboBoxDocuContentContextLanguage";
            this.comboBoxDocuContentContextLanguage.Size = new System.Drawing.Size(131, 21);
            this.comboBoxDocuContentContextLanguage.TabIndex = 11;

            // AutoSize lets the label size itself to its caption; the stored 137 by 13 is the
            // result for the current font.
            this.labelDocuContentContextLanguage.AutoSize = true;
            this.labelDocuContentContextLanguage.Location = new System.Drawing.Point(377, 9);
            this.labelDocuContentContextLanguage.Name = "labelDocuContentContextLanguage";
            this.labelDocuContentContextLanguage.Size = new System.Drawing.Size(137, 13);
            this.labelDocuContentContextLanguage.TabIndex = 10;
            this.labelDocuContentContextLanguage.Text = "Use language from context:";

            // tableLayoutPanelDocuContent
            this.tableLayoutPanelDocuContent.ColumnCount = 5;
            // Five equal 20 percent columns split the 766-pixel table into cells about 153 wide;
            // each combo below loses 3 pixels of margin on both sides, which gives the 147-pixel
            // widths and the x positions 3, 156, 309 and 462.
            this.tableLayoutPanelDocuContent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelDocuContent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelDocuContent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelDocuContent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelDocuContent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            // Row 1 holds one column picker per table column, five in total, each in its own cell
            // from column 0 to column 4.
            this.tableLayoutPanelDocuContent.Controls.Add(this.comboBoxDocuContent1, 0, 1);
            this.tableLayoutPanelDocuContent.Controls.Add(this.comboBoxDocuContent2, 1, 1);
            this.tableLayoutPanelDocuContent.Controls.Add(this.comboBoxDocuContent3, 2, 1);
            this.tableLayoutPanelDocuContent.Controls.Add(this.comboBoxDocuContent4, 3, 1);
            this.tableLayoutPanelDocuContent.Controls.Add(this.comboBoxDocuContent5, 4, 1);
            // The Get columns button sits alone in column 4 of row 0, and the header label in
            // column 0 spans three columns, so column 3 of row 0 stays empty.
            this.tableLayoutPanelDocuContent.Controls.Add(this.buttonDocuContentGetColumns, 4, 0);
            this.tableLayoutPanelDocuContent.Controls.Add(this.labelDocuContentColumns, 0, 0);
            // Row 3 holds the restriction controls: the caption in column 0, the column picker
            // spanning columns 1 and 2, and the value box spanning columns 3 and 4.
            this.tableLayoutPanelDocuContent.Controls.Add(this.comboBoxDocuContentRestrictionColumn, 1, 3);
            this.tableLayoutPanelDocuContent.Controls.Add(this.textBoxDocuContentRestrictionValue, 3, 3);
            this.tableLayoutPanelDocuContent.Controls.Add(this.labelDocuContentRestriction, 0, 3);
            // Row 5 holds the ordering caption and a picker spanning columns 1 and 2; columns 3
            // and 4 of that row stay empty.
            this.tableLayoutPanelDocuContent.Controls.Add(this.labelDocuContentOrder, 0, 5);
            this.tableLayoutPanelDocuContent.Controls.Add(this.comboBoxDocuContentOrder, 1, 5);
            // Docked to the bottom of panelDocuContent, the table keeps its height and leaves the
            // panel's top 33 pixels to the fixed controls.
            this.tableLayoutPanelDocuContent.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanelDocuContent.Location = new System.Drawing.Point(0, 33);
            this.tableLayoutPanelDocuContent.Name = "tableLayoutPanelDocuContent";
            // Six rows alternate content and spacing: row 0 auto at 24 pixels for the header and
            // button, row 1 percent at 26 for the combos, row 2 a fixed 10-pixel gap, row 3 auto
            // at 27, row 4 another 10-pixel gap and row 5 auto at 27. Summed, 24 + 26 + 10 + 27 +
            // 10 + 27 = 124, the table's height.
            this.tableLayoutPanelDocuContent.RowCount = 6;
            this.tableLayoutPanelDocuContent.RowStyles.Add(new System.Windows.Forms.RowStyle());
            // Row 1 is the only percent row, so it absorbs any height the auto and fixed rows
            // leave; if the table were made taller, the extra would go to the combo row.
            this.tableLayoutPanelDocuContent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelDocuContent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanelDocuContent.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelDocuContent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanelDocuContent.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelDocuContent.Size = new System.Drawing.Size(766, 124);
            // TabIndex 9 puts the whole table after the create button at 0 and the index check box
            // at 1 in keyboard order, and before the language combo at 11.
            this.tableLayoutPanelDocuContent.TabIndex = 9;
            // comboBoxDocuContent1
            this.comboBoxDocuContent1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxDocuContent1.FormattingEnabled = true;
            this.comboBoxDocuContent1.Location = new System.Drawing.Point(3, 27);
            this.comboBoxDocuContent1.Name = "comboBoxDocuContent1";
            this.comboBoxDocuContent1.Size = new System.Drawing.Size(147, 21);
            this.comboBoxDocuContent1.TabIndex = 0;
            // comboBoxDocuContent2
            this.comboBoxDocuContent2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxDocuContent2.FormattingEnabled = true;
            this.comboBoxDocuContent2.Location = new System.Drawing.Point(156, 27);
            this.comboBoxDocuContent2.Name = "comboBoxDocuContent2";
            this.comboBoxDocuContent2.Size = new System.Drawing.Size(147, 21);
            this.comboBoxDocuContent2.TabIndex = 1;
            // comboBoxDocuContent3
            this.comboBoxDocuContent3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxDocuContent3.FormattingEnabled = true;
            this.comboBoxDocuContent3.Location = new System.Drawing.Point(309, 27);
            this.comboBoxDocuContent3.Name = "comboBoxDocuContent3";
            this.comboBoxDocuContent3.Size = new System.Drawing.Size(147, 21);
            this.comboBoxDocuContent3.TabIndex = 2;
            // comboBoxDocuContent4
            this.comboBoxDocuContent4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxDocuContent4.FormattingEnabled = true;
            this.comboBoxDocuContent4.Location = new System.Drawing.Point(462, 27);
            this.comboBoxDocuContent4.Name = "comboBoxDocuContent4";
            this.comboBoxDocuContent4.Size = new System.Drawing.Size(147, 21);
            this.comboBoxDocuContent4.TabIndex = 3;
            // comboBoxDocuContent5
            this.comboBoxDocuContent5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxDocuContent5.FormattingEnabled = true;
            // The fifth combo is 148 wide, one more than the others: four 153-pixel columns use
            // 612 pixels, the last cell gets 766 minus 612, that is 154, and its margins leave
            // 148.
            this.comboBoxDocuContent5.Location = new System.Drawing.Point(615, 27);
            this.comboBoxDocuContent5.Name = "comboBoxDocuContent5";
            this.comboBoxDocuContent5.Size = new System.Drawing.Size(148, 21);
            this.comboBoxDocuContent5.TabIndex = 4;
            // buttonDocuContentGetColumns
            this.buttonDocuContentGetColumns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonDocuContentGetColumns.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonDocuContentGetColumns.Location = new System.Drawing.Point(612, 0);
            // Zero margin lets the button fill its whole cell, 154 by 24 starting at x 612, which
            // is why it is 7 pixels wider than the combo below it.
            this.buttonDocuContentGetColumns.Margin = new System.Windows.Forms.Padding(0);
            this.buttonDocuContentGetColumns.Name = "buttonDocuContentGetColumns";
            this.buttonDocuContentGetColumns.Size = new System.Drawing.Size(154, 24);
            this.buttonDocuContentGetColumns.TabIndex = 5;
            this.buttonDocuContentGetColumns.Text = "Get columns";
            this.buttonDocuContentGetColumns.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonDocuContentGetColumns.UseVisualStyleBackColor = true;
            // labelDocuContentColumns
            this.labelDocuContentColumns.AutoSize = true;
            // Spanning three 153-pixel columns less 6 pixels of margin gives the label's 453-pixel
            // width; MiddleLeft alignment centres the text vertically in the 24-pixel row.
            this.tableLayoutPanelDocuContent.SetColumnSpan(this.labelDocuContentColumns, 3);
            this.labelDocuContentColumns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelDocuContentColumns.Location = new System.Drawing.Point(3, 0);
            this.labelDocuContentColumns.Name = "labelDocuContentColumns";
            this.labelDocuContentColumns.Size = new System.Drawing.Size(453, 24);
            this.labelDocuContentColumns.TabIndex = 6;
            this.labelDocuContentColumns.Text = "Columns of the tables that should be inserted in the documentation";
            this.labelDocuContentColumns.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // comboBoxDocuContentRestrictionColumn
            this.tableLayoutPanelDocuContent.SetColumnSpan(this.comboBoxDocuContentRestrictionColumn, 2);
            this.comboBoxDocuContentRestrictionColumn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxDocuContentRestrictionColumn.FormattingEnabled = true;
            this.comboBoxDocuContentRestrictionColumn.Location = new System.Drawing.Point(156, 63);
            this.comboBoxDocuContentRestrictionColumn.Name = "comboBoxDocuContentRestrictionColumn";
            this.comboBoxDocuContentRestrictionColumn.Size = new System.Drawing.Size(300, 21);
            this.comboBoxDocuContentRestrictionColumn.TabIndex = 8;
            // textBoxDocuContentRestrictionValue
            this.tableLayoutPanelDocuContent.SetColumnSpan(this.textBoxDocuContentRestrictionValue, 2);
            this.textBoxDocuContentRestrictionValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxDocuContentRestrictionValue.Location = new System.Drawing.Point(462, 63);
            this.textBoxDocuContentRestrictionValue.Name = "textBoxDocuContentRestrictionValue";
            this.textBoxDocuContentRestrictionValue.Size = new System.Drawing.Size(301, 20);
            this.textBoxDocuContentRestrictionValue.TabIndex = 9;
            // labelDocuContentRestriction
            this.labelDocuContentRestriction.AutoSize = true;
            this.labelDocuContentRestriction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelDocuContentRestriction.Location = new System.Drawing.Point(3, 60);
            this.labelDocuContentRestriction.Name = "labelDocuContentRestriction";
            this.labelDocuContentRestriction.Size = new System.Drawing.Size(147, 27);
            this.labelDocuContentRestriction.TabIndex = 7;
            this.labelDocuContentRestriction.Text = "Restriction for values:";
            this.labelDocuContentRestriction.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // labelDocuContentOrder
            this.labelDocuContentOrder.AutoSize = true;
            // Same arrangement as the restriction caption, one table row pair lower at y 97, so
            // both captions line up in column 0.
            this.labelDocuContentOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelDocuContentOrder.Location = new System.Drawing.Point(3, 97);
            this.labelDocuContentOrder.Name = "labelDocuContentOrder";
            this.labelDocuContentOrder.Size = new System.Drawing.Size(147, 27);
            this.labelDocuContentOrder.TabIndex = 10;
            this.labelDocuContentOrder.Text = "Ordered by:";
            this.labelDocuContentOrder.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // comboBoxDocuContentOrder
            this.comboBoxDocuContentOrder.AccessibleDescription = " ";
            // The order picker spans columns 1 and 2 exactly like the restriction column picker,
            // so both are 300 pixels wide and line up at x 156.
            this.tableLayoutPanelDocuContent.SetColumnSpan(this.comboBoxDocuContentOrder, 2);
            this.comboBoxDocuContentOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxDocuContentOrder.FormattingEnabled = true;
            this.comboBoxDocuContentOrder.Location = new System.Drawing.Point(156, 100);
            this.comboBoxDocuContentOrder.Name = "comboBoxDocuContentOrder";
            this.comboBoxDocuContentOrder.Size = new System.Drawing.Size(300, 21);
            this.comboBoxDocuContentOrder.TabIndex = 11;
            // checkBoxDocuContentIncludeIndex
            this.checkBoxDocuContentIncludeIndex.AutoSize = true;
            // The check box is a direct child of panelDocuContent with an absolute position, not a
            // table cell; at x 133 it sits to the right of the create button, which covers x 3 to
            // 109.
            this.checkBoxDocuContentIncludeIndex.Location = new System.Drawing.Point(133, 7);
            this.checkBoxDocuContentIncludeIndex.Name = "checkBoxDocuContentIncludeIndex";
            this.checkBoxDocuContentIncludeIndex.Size = new System.Drawing.Size(135, 17);
            this.checkBoxDocuContentIncludeIndex.TabIndex = 1;
            this.checkBoxDocuContentIncludeIndex.Text = "Include index for tables";
            this.checkBoxDocuContentIncludeIndex.UseVisualStyleBackColor = true;
            // buttonCreateDocuContent
            this.buttonCreateDocuContent.Location = new System.Drawing.Point(3, 0);
            this.buttonCreateDocuContent.Name = "buttonCreateDocuContent";
            this.buttonCreateDocuContent.Size = new System.Drawing.Size(106, 29);
            this.buttonCreateDocuContent.TabIndex = 0;
            this.buttonCreateDocuContent.Text = "Create docu";
            this.buttonCreateDocuContent.UseVisualStyleBackColor = true;

            // tabPageSMWiki
            this.tabPageSMWiki.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tabPageSMWiki.Controls.Add(this.tableLayoutPanelSMWiki);
            this.tabPageSMWiki.Location = new System.Drawing.Point(4, 23);
            this.tabPageSMWiki.Name = "tabPageSMWiki";
            this.tabPageSMWiki.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSMWiki.Size = new System.Drawing.Size(772, 554);
            this.tabPageSMWiki.TabIndex = 5;
            this.tabPageSMWiki.Text = "Semantic MediaWiki";
            // tableLayoutPanelSMWiki
            this.tableLayoutPanelSMWiki.ColumnCount = 7;
            this.tableLayoutPanelSMWiki.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelSMWiki.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelSMWiki.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelSMWiki.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelSMWiki.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelSMWiki.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelSMWiki.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // The output text box sits in row 0, the only percent row, and spans across the
            // columns, so the generated text gets all the space not needed by the three option
            // rows below.
            this.tableLayoutPanelSMWiki.Controls.Add(this.textBoxSMWikiDocu, 0, 0);
            // Rows 1 to 3 carry the options: row 1 the target format, the Primary keys caption and
            // the three radio buttons; row 2 the prefix and scheme boxes; row 3 the column
            // suppression check box and its text box. Column 0 of those rows belongs to the create
            // button through its row span.
            this.tableLayoutPanelSMWiki.Controls.Add(this.labelSMWikiTarget, 1, 1);
            this.tableLayoutPanelSMWiki.Controls.Add(this.checkBoxSMWikiSuppressColumns, 1, 3);
            this.tableLayoutPanelSMWiki.Controls.Add(this.buttonSMWikiCreateDocu, 0, 1);
            this.tableLayoutPanelSMWiki.Controls.Add(this.comboBoxSMWikiTarget, 2, 1);
            this.tableLayoutPanelSMWiki.Controls.Add(this.labelSMWikiPrefix, 1, 2);
            this.tableLayoutPanelSMWiki.Controls.Add(this.textBoxSMWikiPrefix, 2, 2);
            this.tableLayoutPanelSMWiki.Controls.Add(this.textBoxSMWikiSuppressColumns, 4, 3);
            this.tableLayoutPanelSMWiki.Controls.Add(this.labelSMWikiScheme, 3, 2);
            this.tableLayoutPanelSMWiki.Controls.Add(this.textBoxSMWikiScheme, 4, 2);
            this.tableLayoutPanelSMWiki.Controls.Add(this.radioButtonSMWikiNone, 4, 1);
            this.tableLayoutPanelSMWiki.Controls.Add(this.radioButtonSMWikiUnderline, 5, 1);
            this.tableLayoutPanelSMWiki.Controls.Add(this.radioButtonSMWikiItalic, 6, 1);
            this.tableLayoutPanelSMWiki.Controls.Add(this.labelSMWikiKeys, 3, 1);
            this.tableLayoutPanelSMWiki.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSMWiki.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanelSMWiki.Name = "tableLayoutPanelSMWiki";
            // Row 0 is the percent row and rows 1 to 3 size to their content at 27, 26 and 26
            // pixels; 548 minus those 79 pixels leaves row 0 with 469, and the text box inside it
            // with 463 after margins.
            this.tableLayoutPanelSMWiki.RowCount = 4;
            this.tableLayoutPanelSMWiki.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSMWiki.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSMWiki.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSMWiki.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSMWiki.Size = new System.Drawing.Size(766, 548);
            this.tableLayoutPanelSMWiki.TabIndex = 0;
            // textBoxSMWikiDocu
            this.tableLayoutPanelSMWiki.SetColumnSpan(this.textBoxSMWikiDocu, 8);
            this.textBoxSMWikiDocu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxSMWikiDocu.Location = new System.Drawing.Point(3, 3);
            // Multiline with scroll bars on both axes lets the generated documentation be read and
            // scrolled in place in the large top cell.
            this.textBoxSMWikiDocu.Multiline = true;
            this.textBoxSMWikiDocu.Name = "textBoxSMWikiDocu";
            this.textBoxSMWikiDocu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxSMWikiDocu.Size = new System.Drawing.Size(760, 463);
            // TabIndex 31 places the output box late in keyboard order, after the create button at
            // 0 and the option controls numbered 23 to 29.
            this.textBoxSMWikiDocu.TabIndex = 31;
            // labelSMWikiTarget
            this.labelSMWikiTarget.AutoSize = true;
            this.labelSMWikiTarget.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSMWikiTarget.Location = new System.Drawing.Point(118, 469);
            this.labelSMWikiTarget.Name = "labelSMWikiTarget";
            this.labelSMWikiTarget.Size = new System.Drawing.Size(54, 27);
            this.labelSMWikiTarget.TabIndex = 30;
            this.labelSMWikiTarget.Text = "Generate:";
            this.labelSMWikiTarget.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // checkBoxSMWikiSuppressColumns
            this.checkBoxSMWikiSuppressColumns.AutoSize = true;
            // The suppression check box starts checked, so the option begins switched on with xx_
            // already in the text box beside it.
            this.checkBoxSMWikiSuppressColumns.Checked = true;
            this.checkBoxSMWikiSuppressColumns.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tableLayoutPanelSMWiki.SetColumnSpan(this.checkBoxSMWikiSuppressColumns, 3);
            this.checkBoxSMWikiSuppressColumns.Dock = System.Windows.Forms.DockStyle.Fill;
            // TabIndex 23 makes this check box the first focus stop after the create button, ahead
            // of the target combo at 24, even though it sits in the bottom row.
            this.checkBoxSMWikiSuppressColumns.Location = new System.Drawing.Point(118, 525);
            this.checkBoxSMWikiSuppressColumns.Name = "checkBoxSMWikiSuppressColumns";
            this.checkBoxSMWikiSuppressColumns.Size = new System.Drawing.Size(266, 20);
            this.checkBoxSMWikiSuppressColumns.TabIndex = 23;
            this.checkBoxSMWikiSuppressColumns.Text = "Suppress columns starting with (use | as separator):";
            this.checkBoxSMWikiSuppressColumns.UseVisualStyleBackColor = true;
            // buttonSMWikiCreateDocu
            this.buttonSMWikiCreateDocu.Location = new System.Drawing.Point(3, 472);
            this.buttonSMWikiCreateDocu.Name = "buttonSMWikiCreateDocu";
            // Spanning rows 1 to 3 gives the button a 79-pixel cell; because it is not docked, it
            // keeps its fixed 109 by 49 size at the top of that span instead of filling it.
            this.tableLayoutPanelSMWiki.SetRowSpan(this.buttonSMWikiCreateDocu, 3);
            this.buttonSMWikiCreateDocu.Size = new System.Drawing.Size(109, 49);
            this.buttonSMWikiCreateDocu.TabIndex = 0;
            this.buttonSMWikiCreateDocu.Text = "Create documentation";
            this.buttonSMWikiCreateDocu.UseVisualStyleBackColor = true;
            // A click runs buttonSMWikiCreateDocu_Click of this partial class.
            this.buttonSMWikiCreateDocu.Click += new System.EventHandler(this.buttonSMWikiCreateDocu_Click);
            // comboBoxSMWikiTarget
            this.comboBoxSMWikiTarget.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxSMWikiTarget.FormattingEnabled = true;
            // The target combo offers exactly two entries, Plain text and XML; no selection is set
            // here, so it starts with nothing chosen until code or the user picks one.
            this.comboBoxSMWikiTarget.Items.AddRange(new object[] {
            "Plain text",
            "XML"});
            this.comboBoxSMWikiTarget.Location = new System.Drawing.Point(178, 472);
            this.comboBoxSMWikiTarget.Name = "comboBoxSMWikiTarget";
            this.comboBoxSMWikiTarget.Size = new System.Drawing.Size(121, 21);
            this.comboBoxSMWikiTarget.TabIndex = 24;
            // labelSMWikiPrefix
            this.labelSMWikiPrefix.AutoSize = true;
            this.labelSMWikiPrefix.Dock = System.Windows.Forms.DockStyle.Fill;
            // Prefix and Scheme captions use the same AutoSize, Fill and MiddleRight settings as
            // the Generate caption, so the three captions line up in their columns.
            this.labelSMWikiPrefix.Location = new System.Drawing.Point(118, 496);
            this.labelSMWikiPrefix.Name = "labelSMWikiPrefix";
            this.labelSMWikiPrefix.Size = new System.Drawing.Size(54, 26);
            this.labelSMWikiPrefix.TabIndex = 27;
            this.labelSMWikiPrefix.Text = "Prefix:";
            this.labelSMWikiPrefix.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // textBoxSMWikiPrefix
            this.textBoxSMWikiPrefix.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxSMWikiPrefix.Location = new System.Drawing.Point(178, 499);
            this.textBoxSMWikiPrefix.Name = "textBoxSMWikiPrefix";
            this.textBoxSMWikiPrefix.Size = new System.Drawing.Size(121, 20);
            this.textBoxSMWikiPrefix.TabIndex = 28;
            // The prefix box and the scheme box further down both start with the same text,
            // dwbWorkbench, and are edited independently.
            this.textBoxSMWikiPrefix.Text = "dwbWorkbench";
            // textBoxSMWikiSuppressColumns
            this.tableLayoutPanelSMWiki.SetColumnSpan(this.textBoxSMWikiSuppressColumns, 3);
            // Spanning columns 4 to 6 lets the suppression text box use the full remaining width,
            // 390 to 763, including the percent column.
            this.textBoxSMWikiSuppressColumns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxSMWikiSuppressColumns.Location = new System.Drawing.Point(390, 525);
            this.textBoxSMWikiSuppressColumns.Name = "textBoxSMWikiSuppressColumns";
            this.textBoxSMWikiSuppressColumns.Size = new System.Drawing.Size(373, 20);
            this.textBoxSMWikiSuppressColumns.TabIndex = 29;
            // Default suppression text; the check box caption says several prefixes may be joined
            // with the | character.
            this.textBoxSMWikiSuppressColumns.Text = "xx_";
            // labelSMWikiScheme
            this.labelSMWikiScheme.AutoSize = true;
            this.labelSMWikiScheme.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSMWikiScheme.Location = new System.Drawing.Point(305, 496);
            this.labelSMWikiScheme.Name = "labelSMWikiScheme";
            this.labelSMWikiScheme.Size = new System.Drawing.Size(79, 26);
            this.labelSMWikiScheme.TabIndex = 32;
            this.labelSMWikiScheme.Text = "Scheme:";
            this.labelSMWikiScheme.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // textBoxSMWikiScheme
            this.tableLayoutPanelSMWiki.SetColumnSpan(this.textBoxSMWikiScheme, 3);
            // The scheme box spans the same three columns as the suppression box below it, so both
            // are 373 pixels wide and aligned at x 390.
            this.textBoxSMWikiScheme.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxSMWikiScheme.Location = new System.Drawing.Point(390, 499);
            this.textBoxSMWikiScheme.Name = "textBoxSMWikiScheme";
            this.textBoxSMWikiScheme.Size = new System.Drawing.Size(373, 20);
            this.textBoxSMWikiScheme.TabIndex = 33;
            this.textBoxSMWikiScheme.Text = "dwbWorkbench";
            // radioButtonSMWikiNone
            this.radioButtonSMWikiNone.AutoSize = true;
            this.radioButtonSMWikiNone.Checked = true;
            this.radioButtonSMWikiNone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioButtonSMWikiNone.Location = new System.Drawing.Point(390, 472);
            this.radioButtonSMWikiNone.Name = "radioButtonSMWikiNone";
            this.radioButtonSMWikiNone.Size = new System.Drawing.Size(77, 21);
            this.radioButtonSMWikiNone.TabIndex = 34;
            this.radioButtonSMWikiNone.TabStop = true;
            this.radioButtonSMWikiNone.Text = "No markup";
            this.radioButtonSMWikiNone.UseVisualStyleBackColor = true;
            // radioButtonSMWikiUnderline
            this.radioButtonSMWikiUnderline.AutoSize = true;
            this.radioButtonSMWikiUnderline.Dock = System.Windows.Forms.DockStyle.Fill;
            // The Underline and Italic buttons draw their own captions in the style they stand
            // for, so each option previews its effect.
            this.radioButtonSMWikiUnderline.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonSMWikiUnderline.Location = new System.Drawing.Point(473, 472);
            this.radioButtonSMWikiUnderline.Name = "radioButtonSMWikiUnderline";
            this.radioButtonSMWikiUnderline.Size = new System.Drawing.Size(70, 21);
            this.radioButtonSMWikiUnderline.TabIndex = 35;
            this.radioButtonSMWikiUnderline.Text = "Underline";
            this.radioButtonSMWikiUnderline.UseVisualStyleBackColor = true;
            // radioButtonSMWikiItalic
            this.radioButtonSMWikiItalic.AutoSize = true;
            this.radioButtonSMWikiItalic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioButtonSMWikiItalic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonSMWikiItalic.Location = new System.Drawing.Point(549, 472);
            this.radioButtonSMWikiItalic.Name = "radioButtonSMWikiItalic";
            // The Italic button is 214 wide because it sits in the percent column and its Fill
            // docking stretches it to the right edge at 763.
            this.radioButtonSMWikiItalic.Size = new System.Drawing.Size(214, 21);
            this.radioButtonSMWikiItalic.TabIndex = 36;
            this.radioButtonSMWikiItalic.Text = "Italic";
            this.radioButtonSMWikiItalic.UseVisualStyleBackColor = true;
            // labelSMWikiKeys
            this.labelSMWikiKeys.AutoSize = true;
            this.labelSMWikiKeys.Dock = System.Windows.Forms.DockStyle.Fill;
            // The Primary keys caption in column 3 of row 1 labels the three radio buttons in
            // columns 4 to 6 of the same row.
            this.labelSMWikiKeys.Location = new System.Drawing.Point(305, 469);
            this.labelSMWikiKeys.Name = "labelSMWikiKeys";
            this.labelSMWikiKeys.Size = new System.Drawing.Size(79, 27);
            this.labelSMWikiKeys.TabIndex = 37;
            this.labelSMWikiKeys.Text = "Primary keys:";
            this.labelSMWikiKeys.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // tabPageXML
            this.tabPageXML.Controls.Add(this.tableLayoutPanelXML);
            this.tabPageXML.Location = new System.Drawing.Point(4, 23);
            this.tabPageXML.Name = "tabPageXML";
            this.tabPageXML.Size = new System.Drawing.Size(772, 554);
            this.tabPageXML.TabIndex = 6;
            this.tabPageXML.Text = "XML";
            this.tabPageXML.UseVisualStyleBackColor = true;
            // tableLayoutPanelXML
            this.tableLayoutPanelXML.ColumnCount = 1;
            this.tableLayoutPanelXML.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelXML.Controls.Add(this.webBrowser1, 0, 0);
            this.tableLayoutPanelXML.Controls.Add(this.panelXmlOptions, 0, 1);
            this.tableLayoutPanelXML.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelXML.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelXML.Name = "tableLayoutPanelXML";
            this.tableLayoutPanelXML.RowCount = 2;
            // The percent row gets everything except the fixed 85-pixel options row: 554 minus 85
            // is 469, and the browser's 3-pixel margins leave it 766 by 463.
            this.tableLayoutPanelXML.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelXML.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanelXML.Size = new System.Drawing.Size(772, 554);
            this.tableLayoutPanelXML.TabIndex = 3;
            // webBrowser1
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(3, 3);
            // A minimum size of 20 by 20 keeps the browser from collapsing completely when its row
            // becomes very small.
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(766, 463);
            this.webBrowser1.TabIndex = 0;
            // panelXmlOptions
            this.panelXmlOptions.Controls.Add(this.checkBoxXML_IncludeDescription);
            this.panelXmlOptions.Controls.Add(this.checkBoxXML_IncludePermissions);
            this.panelXmlOptions.Controls.Add(this.checkBoxXML_IncludeNull);
            this.panelXmlOptions.Controls.Add(this.checkBoxXML_IncludeRelations);
            this.panelXmlOptions.Controls.Add(this.labelXML_SupressColumns);
            this.panelXmlOptions.Controls.Add(this.textBoxXmlEnding);
            this.panelXmlOptions.Controls.Add(this.checkBoxXML_SupressColumnsEnding);
            this.panelXmlOptions.Controls.Add(this.checkBoxXML_IncludeIndex);
            this.panelXmlOptions.Controls.Add(this.buttonCreateXML);
            this.panelXmlOptions.Controls.Add(this.textBoxXmlStarting);
            this.panelXmlOptions.Controls.Add(this.checkBoxXML_SupressColumnsStarting);
            this.panelXmlOptions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelXmlOptions.Location = new System.Drawing.Point(3, 472);
            this.panelXmlOptions.Name = "panelXmlOptions";
            this.panelXmlOptions.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.panelXmlOptions.Size = new System.Drawing.Size(766, 79);
            this.panelXmlOptions.TabIndex = 1;
            // checkBoxXML_IncludeDescription
            this.checkBoxXML_IncludeDescription.AutoSize = true;
            // Description, permissions and both suppression check boxes start checked; the index,
            // relations and null check boxes start unchecked.
            this.checkBoxXML_IncludeDescription.Checked = true;
            this.checkBoxXML_IncludeDescription.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxXML_IncludeDescription.Location = new System.Drawing.Point(154, 59);
            this.checkBoxXML_IncludeDescription.Name = "checkBoxXML_IncludeDescription";
            this.checkBoxXML_IncludeDescription.Size = new System.Drawing.Size(115, 17);
            this.checkBoxXML_IncludeDescription.TabIndex = 13;
            this.checkBoxXML_IncludeDescription.Text = "Include description";
            this.checkBoxXML_IncludeDescription.UseVisualStyleBackColor = true;
            // checkBoxXML_IncludePermissions
            this.checkBoxXML_IncludePermissions.AutoSize = true;
            this.checkBoxXML_IncludePermissions.Checked = true;
            this.checkBoxXML_IncludePermissions.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxXML_IncludePermissions.Location = new System.Drawing.Point(373, 6);
            this.checkBoxXML_IncludePermissions.Name = "checkBoxXML_IncludePermissions";
            this.checkBoxXML_IncludePermissions.Size = new System.Drawing.Size(302, 17);
            // Tab order on this panel does not follow the screen layout: after the button at 0 and
            // the index box at 1, focus moves to the starting-with pair at 2 and 3 and the
            // ending-with pair at 6 and 7, then relations at 10, null at 11, permissions at 12 and
            // description at 13.
            this.checkBoxXML_IncludePermissions.TabIndex = 12;
            this.checkBoxXML_IncludePermissions.Text = "Permissions: Include _Enum, _log, exclude system objects ";
            this.checkBoxXML_IncludePermissions.UseVisualStyleBackColor = true;
            // checkBoxXML_IncludeNull
            this.checkBoxXML_IncludeNull.AutoSize = true;
            this.checkBoxXML_IncludeNull.Location = new System.Drawing.Point(154, 42);
            this.checkBoxXML_IncludeNull.Name = "checkBoxXML_IncludeNull";
            this.checkBoxXML_IncludeNull.Size = new System.Drawing.Size(131, 17);
            this.checkBoxXML_IncludeNull.TabIndex = 11;
            this.checkBoxXML_IncludeNull.Text = "Include Null / Not Null";
            this.checkBoxXML_IncludeNull.UseVisualStyleBackColor = true;
            // checkBoxXML_IncludeRelations
            this.checkBoxXML_IncludeRelations.AutoSize = true;
            this.checkBoxXML_IncludeRelations.Location = new System.Drawing.Point(154, 23);
            this.checkBoxXML_IncludeRelations.Name = "checkBoxXML_IncludeRelations";
            this.checkBoxXML_IncludeRelations.Size = new System.Drawing.Size(194, 17);
            this.checkBoxXML_IncludeRelations.TabIndex = 10;
            this.checkBoxXML_IncludeRelations.Text = "Include relations and dependencies";
            this.checkBoxXML_IncludeRelations.UseVisualStyleBackColor = true;
            // labelXML_SupressColumns
            this.labelXML_SupressColumns.AutoSize = true;
            // The suppress caption at 370,23 heads the starting and ending check boxes at x 385
            // and their text boxes at x 478, which sit at y 37 and 56 to line up with the check
            // boxes at 39 and 58.
            this.labelXML_SupressColumns.Location = new System.Drawing.Point(370, 23);
            this.labelXML_SupressColumns.Name = "labelXML_SupressColumns";
            this.labelXML_SupressColumns.Size = new System.Drawing.Size(188, 13);
            this.labelXML_SupressColumns.TabIndex = 9;
            this.labelXML_SupressColumns.Text = "Suppress columns (use | as separator):";
            // textBoxXmlEnding
            this.textBoxXmlEnding.Location = new System.Drawing.Point(478, 56);
            this.textBoxXmlEnding.Name = "textBoxXmlEnding";
            this.textBoxXmlEnding.Size = new System.Drawing.Size(94, 20);
            this.textBoxXmlEnding.TabIndex = 7;
            // checkBoxXML_SupressColumnsEnding
            this.checkBoxXML_SupressColumnsEnding.AutoSize = true;
            this.checkBoxXML_SupressColumnsEnding.Checked = true;
            this.checkBoxXML_SupressColumnsEnding.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxXML_SupressColumnsEnding.Location = new System.Drawing.Point(385, 58);
            this.checkBoxXML_SupressColumnsEnding.Name = "checkBoxXML_SupressColumnsEnding";
            this.checkBoxXML_SupressColumnsEnding.Size = new System.Drawing.Size(84, 17);
            this.checkBoxXML_SupressColumnsEnding.TabIndex = 6;
            this.checkBoxXML_SupressColumnsEnding.Text = "Ending with:";
            this.checkBoxXML_SupressColumnsEnding.UseVisualStyleBackColor = true;
            // checkBoxXML_IncludeIndex
            this.checkBoxXML_IncludeIndex.AutoSize = true;
            this.checkBoxXML_IncludeIndex.Location = new System.Drawing.Point(154, 6);
            this.checkBoxXML_IncludeIndex.Name = "checkBoxXML_IncludeIndex";
            this.checkBoxXML_IncludeIndex.Size = new System.Drawing.Size(141, 17);
            this.checkBoxXML_IncludeIndex.TabIndex = 1;
            this.checkBoxXML_IncludeIndex.Text = "Include index for objects";
            this.checkBoxXML_IncludeIndex.UseVisualStyleBackColor = true;
            // buttonCreateXML
            this.buttonCreateXML.Location = new System.Drawing.Point(3, 6);
            this.buttonCreateXML.Name = "buttonCreateXML";
            // The 130 by 70 create button covers y 6 to 76, the same vertical range as the four
            // stacked include check boxes beside it.
            this.buttonCreateXML.Size = new System.Drawing.Size(130, 70);
            this.buttonCreateXML.TabIndex = 0;
            this.buttonCreateXML.Text = "Create XML documentation";
            this.buttonCreateXML.UseVisualStyleBackColor = true;
            // A click runs buttonCreateXML_Click of this partial class.
            this.buttonCreateXML.Click += new System.EventHandler(this.buttonCreateXML_Click);
            // textBoxXmlStarting
            this.textBoxXmlStarting.Location = new System.Drawing.Point(478, 37);
            this.textBoxXmlStarting.Name = "textBoxXmlStarting";
            this.textBoxXmlStarting.Size = new System.Drawing.Size(94, 20);
            this.textBoxXmlStarting.TabIndex = 3;
            this.textBoxXmlStarting.Text = "xx_";
            // checkBoxXML_SupressColumnsStarting
            this.checkBoxXML_SupressColumnsStarting.AutoSize = true;
            this.checkBoxXML_SupressColumnsStarting.Checked = true;
            this.checkBoxXML_SupressColumnsStarting.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxXML_SupressColumnsStarting.Location = new System.Drawing.Point(385, 39);
            this.checkBoxXML_SupressColumnsStarting.Name = "checkBoxXML_SupressColumnsStarting";
            this.checkBoxXML_SupressColumnsStarting.Size = new System.Drawing.Size(87, 17);
            this.checkBoxXML_SupressColumnsStarting.TabIndex = 2;
            this.checkBoxXML_SupressColumnsStarting.Text = "Starting with:";
            this.checkBoxXML_SupressColumnsStarting.UseVisualStyleBackColor = true;

            // tabPageCHM
            this.tabPageCHM.Controls.Add(this.tableLayoutPanelChm);
            // ImageIndex 1 selects the second image of the owning tab control's image list; this
            // is the only page in this method that sets an image.
            this.tabPageCHM.ImageIndex = 1;
            this.tabPageCHM.Location = new System.Drawing.Point(4, 23);
            this.tabPageCHM.Name = "tabPageCHM";
            this.tabPageCHM.Size = new System.Drawing.Size(772, 554);
            this.tabPageCHM.TabIndex = 7;
            this.tabPageCHM.Text = "chm";
            this.tabPageCHM.UseVisualStyleBackColor = true;
            // tableLayoutPanelChm
            this.tableLayoutPanelChm.ColumnCount = 3;
            this.tableLayoutPanelChm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelChm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelChm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            // The CSS group occupies column 2 of rows 0 to 2; its 70-pixel height plus 6 pixels of
            // margin equals the 76 pixels of those rows (25 + 30 + 21), so it fits beside the
            // header and folder rows.
            this.tableLayoutPanelChm.Controls.Add(this.groupBoxChmCss, 2, 0);
            this.tableLayoutPanelChm.Controls.Add(this.labelChmHeader, 0, 0);
            this.tableLayoutPanelChm.Controls.Add(this.labelChmIndexFile, 0, 2);
            this.tableLayoutPanelChm.Controls.Add(this.buttonChmIndexFile, 0, 4);
            this.tableLayoutPanelChm.Controls.Add(this.textBoxChmIndexFile, 0, 3);
            this.tableLayoutPanelChm.Controls.Add(this.labelChmKeywordFile, 0, 6);
            this.tableLayoutPanelChm.Controls.Add(this.textBoxChmKeywordFile, 0, 7);
            this.tableLayoutPanelChm.Controls.Add(this.buttonChmKeywordFile, 0, 8);
            // Row 1 pairs the chm folder button in column 0 with a label captioned Directory in
            // column 1.
            this.tableLayoutPanelChm.Controls.Add(this.buttonChmFile, 0, 1);
            this.tableLayoutPanelChm.Controls.Add(this.labelChmFolder, 1, 1);
            this.tableLayoutPanelChm.Controls.Add(this.buttonChmIndexMarkdown, 0, 5);
            this.tableLayoutPanelChm.Controls.Add(this.buttonChmKeywordMarkdown, 0, 9);
            // Each preview starts in column 1 and spans columns 1 and 2 with zero margin, so it is
            // 510 + 96 = 606 pixels wide. It also spans three rows: rows 3 to 5 for the index file
            // and rows 7 to 9 for the keyword file, beside that section's path box and buttons.
            this.tableLayoutPanelChm.Controls.Add(this.userControlWebViewChmIndexFile, 1, 3);
            this.tableLayoutPanelChm.Controls.Add(this.userControlWebViewChmKeywordFile, 1, 7);
            this.tableLayoutPanelChm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelChm.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelChm.Name = "tableLayoutPanelChm";
            // The ten rows mirror each other: rows 2 and 6 hold the section captions, rows 3 and 7
            // the path boxes, rows 4 and 8 the generate buttons, rows 5 and 9 the markdown
            // buttons. Only rows 5 and 9 are percent rows, at 50 each, so spare height is split
            // evenly and the previews come out 232 and 233 pixels tall.
            this.tableLayoutPanelChm.RowCount = 10;
            this.tableLayoutPanelChm.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelChm.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelChm.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelChm.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelChm.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelChm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelChm.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelChm.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelChm.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelChm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelChm.Size = new System.Drawing.Size(772, 554);
            this.tableLayoutPanelChm.TabIndex = 0;
            // groupBoxChmCss
            this.groupBoxChmCss.Controls.Add(this.listBoxChmCss);
            this.groupBoxChmCss.Controls.Add(this.toolStripChmCss);
            // Inside the group the list fills what the right-docked tool strip leaves: the group's
            // client width runs from 3 to 87, that is 84 pixels, and the 24-pixel strip leaves the
            // list its 60.
            this.groupBoxChmCss.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxChmCss.Location = new System.Drawing.Point(679, 3);
            this.groupBoxChmCss.Name = "groupBoxChmCss";
            this.tableLayoutPanelChm.SetRowSpan(this.groupBoxChmCss, 3);
            this.groupBoxChmCss.Size = new System.Drawing.Size(90, 70);
            this.groupBoxChmCss.TabIndex = 20;
            this.groupBoxChmCss.TabStop = false;
            this.groupBoxChmCss.Text = "CSS";
            // listBoxChmCss
            this.listBoxChmCss.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxChmCss.FormattingEnabled = true;
            this.listBoxChmCss.Location = new System.Drawing.Point(3, 16);
            this.listBoxChmCss.Name = "listBoxChmCss";
            this.listBoxChmCss.Size = new System.Drawing.Size(60, 51);
            this.listBoxChmCss.TabIndex = 1;
            // toolStripChmCss
            this.toolStripChmCss.Dock = System.Windows.Forms.DockStyle.Right;
            // With the grip hidden and Table layout, the 24 by 51 strip holds the two 23 by 20
            // buttons, one above the other.
            this.toolStripChmCss.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripChmCss.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonChmCssAdd,
            this.toolStripButtonChmCssRemove});
            this.toolStripChmCss.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Table;
            this.toolStripChmCss.Location = new System.Drawing.Point(63, 16);
            this.toolStripChmCss.Name = "toolStripChmCss";
            this.toolStripChmCss.Size = new System.Drawing.Size(24, 51);
            this.toolStripChmCss.TabIndex = 0;
            this.toolStripChmCss.Text = "toolStrip1";
            // toolStripButtonChmCssAdd
            this.toolStripButtonChmCssAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            // Both buttons take their images from the project's resources; Magenta is the colour
            // drawn as transparent in those images.
            this.toolStripButtonChmCssAdd.Image = global::DiversityWorkbench.Properties.Resources.Add;
            this.toolStripButtonChmCssAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonChmCssAdd.Name = "toolStripButtonChmCssAdd";
            this.toolStripButtonChmCssAdd.Size = new System.Drawing.Size(23, 20);
            this.toolStripButtonChmCssAdd.Text = "Add a link to a CSS file";
            // The add and remove buttons run toolStripButtonChmCssAdd_Click and
            // toolStripButtonChmCssRemove_Click of this partial class.
            this.toolStripButtonChmCssAdd.Click += new System.EventHandler(this.toolStripButtonChmCssAdd_Click);
            // toolStripButtonChmCssRemove
            this.toolStripButtonChmCssRemove.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonChmCssRemove.Image = global::DiversityWorkbench.Properties.Resources.Delete;
            this.toolStripButtonChmCssRemove.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonChmCssRemove.Name = "toolStripButtonChmCssRemove";
            this.toolStripButtonChmCssRemove.Size = new System.Drawing.Size(23, 20);
            this.toolStripButtonChmCssRemove.Text = "Remove the link to the selected CSS file";
            this.toolStripButtonChmCssRemove.Click += new System.EventHandler(this.toolStripButtonChmCssRemove_Click);
            // labelChmHeader
            this.labelChmHeader.AutoSize = true;
            // The header spans columns 0 and 1 and leaves column 2 of row 0 to the CSS group; its
            // 6-pixel top and bottom margins make row 0 25 pixels tall around the 13-pixel text.
            this.tableLayoutPanelChm.SetColumnSpan(this.labelChmHeader, 2);
            this.labelChmHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelChmHeader.Location = new System.Drawing.Point(3, 6);
            this.labelChmHeader.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.labelChmHeader.Name = "labelChmHeader";
            this.labelChmHeader.Size = new System.Drawing.Size(670, 13);
            this.labelChmHeader.TabIndex = 0;
            this.labelChmHeader.Text = "Create index and keyword files on base of hhc and hhk files";
            // labelChmIndexFile
            this.labelChmIndexFile.AutoSize = true;
            this.labelChmIndexFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelChmIndexFile.Location = new System.Drawing.Point(3, 55);
            this.labelChmIndexFile.Name = "labelChmIndexFile";
            this.labelChmIndexFile.Size = new System.Drawing.Size(160, 21);
            this.labelChmIndexFile.TabIndex = 2;
            this.labelChmIndexFile.Text = "Index file:";
            // BottomLeft alignment drops the Index file caption to the bottom of its 21-pixel row,
            // right above the path box in row 3.
            this.labelChmIndexFile.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // buttonChmIndexFile
            this.buttonChmIndexFile.Dock = System.Windows.Forms.DockStyle.Top;
            // Top docking keeps the generate button at its fixed 24-pixel height while stretching
            // it across the 160-pixel column.
            this.buttonChmIndexFile.Location = new System.Drawing.Point(3, 105);
            this.buttonChmIndexFile.Name = "buttonChmIndexFile";
            this.buttonChmIndexFile.Size = new System.Drawing.Size(160, 24);
            this.buttonChmIndexFile.TabIndex = 1;
            this.buttonChmIndexFile.Text = "Generate index file";
            this.buttonChmIndexFile.UseVisualStyleBackColor = true;
            // A click runs buttonChmIndexFile_Click; the keyword section's generate button has its
            // own handler, buttonChmKeywordFile_Click.
            this.buttonChmIndexFile.Click += new System.EventHandler(this.buttonChmIndexFile_Click);
            // textBoxChmIndexFile
            this.textBoxChmIndexFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxChmIndexFile.Location = new System.Drawing.Point(3, 79);
            this.textBoxChmIndexFile.Name = "textBoxChmIndexFile";
            // ReadOnly stops the user from typing into the path box; code can still set its text.
            // The tooltip labels it for hover.
            this.textBoxChmIndexFile.ReadOnly = true;
            this.textBoxChmIndexFile.Size = new System.Drawing.Size(160, 20);
            this.textBoxChmIndexFile.TabIndex = 3;
            this.toolTip.SetToolTip(this.textBoxChmIndexFile, "Index file");
            // labelChmKeywordFile
            this.labelChmKeywordFile.AutoSize = true;
            // Unlike the index caption, the keyword caption is neither docked nor aligned, so it
            // keeps its natural 67 by 13 size at its fixed spot in row 6.
            this.labelChmKeywordFile.Location = new System.Drawing.Point(3, 308);
            this.labelChmKeywordFile.Name = "labelChmKeywordFile";
            this.labelChmKeywordFile.Size = new System.Drawing.Size(67, 13);
            this.labelChmKeywordFile.TabIndex = 4;
            this.labelChmKeywordFile.Text = "Keyword file:";
            // textBoxChmKeywordFile
            this.textBoxChmKeywordFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxChmKeywordFile.Location = new System.Drawing.Point(3, 324);
            this.textBoxChmKeywordFile.Name = "textBoxChmKeywordFile";
            // Read-only like the index path box, with its own tooltip, so the two sections behave
            // the same.
            this.textBoxChmKeywordFile.ReadOnly = true;
            this.textBoxChmKeywordFile.Size = new System.Drawing.Size(160, 20);
            this.textBoxChmKeywordFile.TabIndex = 5;
            this.toolTip.SetToolTip(this.textBoxChmKeywordFile, "Keyword file");
            // buttonChmKeywordFile
            this.buttonChmKeywordFile.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonChmKeywordFile.Location = new System.Drawing.Point(3, 350);
            this.buttonChmKeywordFile.Name = "buttonChmKeywordFile";
            this.buttonChmKeywordFile.Size = new System.Drawing.Size(160, 24);
            this.buttonChmKeywordFile.TabIndex = 6;
            this.buttonChmKeywordFile.Text = "Generate keyword file";
            this.buttonChmKeywordFile.UseVisualStyleBackColor = true;
            this.buttonChmKeywordFile.Click += new System.EventHandler(this.buttonChmKeywordFile_Click);
            // buttonChmFile
            this.buttonChmFile.Dock = System.Windows.Forms.DockStyle.Fill;
            // The folder button shows the OpenFolder image from the project resources at its right
            // edge and fills its 160 by 24 cell.
            this.buttonChmFile.Image = global::DiversityWorkbench.Properties.Resources.OpenFolder;
            this.buttonChmFile.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonChmFile.Location = new System.Drawing.Point(3, 28);
            this.buttonChmFile.Name = "buttonChmFile";
            this.buttonChmFile.Size = new System.Drawing.Size(160, 24);
            this.buttonChmFile.TabIndex = 9;
            this.buttonChmFile.Text = "chm folder";
            this.buttonChmFile.UseVisualStyleBackColor = true;
            // A click runs buttonChmFile_Click of this partial class.
            this.buttonChmFile.Click += new System.EventHandler(this.buttonChmFile_Click);
            // labelChmFolder
            this.labelChmFolder.AutoSize = true;
            this.labelChmFolder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelChmFolder.Location = new System.Drawing.Point(169, 25);
            this.labelChmFolder.Name = "labelChmFolder";
            this.labelChmFolder.Size = new System.Drawing.Size(504, 30);
            this.labelChmFolder.TabIndex = 10;
            this.labelChmFolder.Text = "Directory";
            this.labelChmFolder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // buttonChmIndexMarkdown
            this.buttonChmIndexMarkdown.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonChmIndexMarkdown.Location = new System.Drawing.Point(3, 135);
            this.buttonChmIndexMarkdown.Name = "buttonChmIndexMarkdown";
            this.buttonChmIndexMarkdown.Size = new System.Drawing.Size(160, 23);
            this.buttonChmIndexMarkdown.TabIndex = 13;
            this.buttonChmIndexMarkdown.Text = "Generate markdown";
            this.buttonChmIndexMarkdown.UseVisualStyleBackColor = true;
            // The two markdown buttons have separate handlers, buttonChmIndexMarkdown_Click and
            // buttonChmKeywordMarkdown_Click, one per section.
            this.buttonChmIndexMarkdown.Click += new System.EventHandler(this.buttonChmIndexMarkdown_Click);
            // buttonChmKeywordMarkdown
            this.buttonChmKeywordMarkdown.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonChmKeywordMarkdown.Location = new System.Drawing.Point(3, 380);
            this.buttonChmKeywordMarkdown.Name = "buttonChmKeywordMarkdown";
            this.buttonChmKeywordMarkdown.Size = new System.Drawing.Size(160, 23);
            this.buttonChmKeywordMarkdown.TabIndex = 14;
            this.buttonChmKeywordMarkdown.Text = "Generate markdown";
            this.buttonChmKeywordMarkdown.UseVisualStyleBackColor = true;
            this.buttonChmKeywordMarkdown.Click += new System.EventHandler(this.buttonChmKeywordMarkdown_Click);
            // userControlWebViewChmIndexFile
            this.userControlWebViewChmIndexFile.AllowScripting = false;
            this.tableLayoutPanelChm.SetColumnSpan(this.userControlWebViewChmIndexFile, 2);
            this.userControlWebViewChmIndexFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlWebViewChmIndexFile.Location = new System.Drawing.Point(166, 76);
            this.userControlWebViewChmIndexFile.Margin = new System.Windows.Forms.Padding(0);
            this.userControlWebViewChmIndexFile.Name = "userControlWebViewChmIndexFile";
            this.tableLayoutPanelChm.SetRowSpan(this.userControlWebViewChmIndexFile, 3);
            this.userControlWebViewChmIndexFile.ScriptErrorsSuppressed = false;
            this.userControlWebViewChmIndexFile.Size = new System.Drawing.Size(606, 232);
            this.userControlWebViewChmIndexFile.TabIndex = 18;
            // The index preview uses the same three web view settings as the other two previews in
            // this method and starts on about:blank.
            this.userControlWebViewChmIndexFile.Url = new System.Uri("about:blank", System.UriKind.Absolute);
            // userControlWebViewChmKeywordFile
            this.userControlWebViewChmKeywordFile.AllowScripting = false;
            this.tableLayoutPanelChm.SetColumnSpan(this.userControlWebViewChmKeywordFile, 2);
            this.userControlWebViewChmKeywordFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlWebViewChmKeywordFile.Location = new System.Drawing.Point(166, 321);
            this.userControlWebViewChmKeywordFile.Margin = new System.Windows.Forms.Padding(0);
            this.userControlWebViewChmKeywordFile.Name = "userControlWebViewChmKeywordFile";
            this.tableLayoutPanelChm.SetRowSpan(this.userControlWebViewChmKeywordFile, 3);
            this.userControlWebViewChmKeywordFile.ScriptErrorsSuppressed = false;
            this.userControlWebViewChmKeywordFile.Size = new System.Drawing.Size(606, 233);
            this.userControlWebViewChmKeywordFile.TabIndex = 19;
            this.userControlWebViewChmKeywordFile.Url = new System.Uri("about:blank", System.UriKind.Absolute);
            // openFileDialog
            this.openFileDialog.FileName = "openFileDialog";
            // FormDocumentation
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            // AutoScaleDimensions of 6 by 13 with Font mode record the font metrics the sizes in
            // this method were laid out for; on a system with a different font size WinForms
            // scales the form and its controls by the ratio of the actual metrics to these values.
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // The client area is 1045 by 581 pixels, wider and taller than the 772 by 554 tab
            // pages set up above.
            this.ClientSize = new System.Drawing.Size(1045, 581);
            // splitContainerDocu is the only control this method adds to the form itself.
            this.Controls.Add(this.splitContainerDocu);
            this.helpProvider.SetHelpString(this, "");
            // The window icon is read from the resource manager created at the top of the method,
            // under the $this.Icon key.
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormDocumentation";
            // SetShowHelp true turns on helpProvider's help display for the form.
            this.helpProvider.SetShowHelp(this, true);
            // CenterParent centres the dialog over its owner when it is shown with ShowDialog.
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Documentation";
            // Closing the form runs FormDocumentation_FormClosing of this partial class before the
            // form goes away.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormDocumentation_FormClosing);
            // Layout resumes from the outside in: the split container's panels, then the split
            // container itself after EndInit, then the table list and include and exclude groups,
            // then the tab control and each nested tab page, table and tool strip.
            // ResumeLayout(false) lifts the suspension without laying out at once; the
            // PerformLayout calls that follow it for some containers force one pass so their
            // children get final positions.
            this.splitContainerDocu.Panel1.ResumeLayout(false);
            this.splitContainerDocu.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerDocu)).EndInit();
            // ISupportInitialize lets a component defer handling of related property changes until
            // EndInit, which is why EndInit comes before the split container's own ResumeLayout.
            this.splitContainerDocu.ResumeLayout(false);
            this.tableLayoutPanelDocumentationTabelList.ResumeLayout(false);
            this.tableLayoutPanelDocumentationTabelList.PerformLayout();
            this.groupBoxDokuIncludeObjectTypes.ResumeLayout(false);
            this.flowLayoutPanelInclude.ResumeLayout(false);
            this.flowLayoutPanelInclude.PerformLayout();
            this.groupBoxListExclude.ResumeLayout(false);
            this.tableLayoutPanelListExclude.ResumeLayout(false);
            this.tableLayoutPanelListExclude.PerformLayout();
            // From here the tab control and its pages resume, each page before the tables and
            // group boxes it contains.
            this.tabControlDocu.ResumeLayout(false);
            this.tabPageHtml.ResumeLayout(false);
            this.tabControlHugoHtml.ResumeLayout(false);
            this.tabPageDocu.ResumeLayout(false);
            this.tableLayoutPanelHtmlDocu.ResumeLayout(false);
            this.groupBoxHtmlCss.ResumeLayout(false);
            this.groupBoxHtmlCss.PerformLayout();
            this.toolStripHtmlCss.ResumeLayout(false);
            this.toolStripHtmlCss.PerformLayout();
            this.tableLayoutPanelHtmlOptions.ResumeLayout(false);
            this.tableLayoutPanelHtmlOptions.PerformLayout();
            this.groupBoxHtmlInclude.ResumeLayout(false);
            this.tableLayoutPanelHtmlInclude.ResumeLayout(false);
            this.tableLayoutPanelHtmlInclude.PerformLayout();
            this.groupBoxHtmlExclude.ResumeLayout(false);
            this.tableLayoutPanelHtmlExclude.ResumeLayout(false);
            this.tableLayoutPanelHtmlExclude.PerformLayout();
            this.groupBoxHtmlPermissions.ResumeLayout(false);
            this.groupBoxHtmlPermissions.PerformLayout();
            this.groupBoxHtmlTrigger.ResumeLayout(false);
            this.groupBoxHtmlTrigger.PerformLayout();
            this.panelHtmlBrowser.ResumeLayout(false);
            this.tabControlHtmlOptions.ResumeLayout(false);
            this.tabPageHtmlContext.ResumeLayout(false);
            this.tableLayoutPanelHtmlContext.ResumeLayout(false);
            this.tableLayoutPanelHtmlContext.PerformLayout();
            this.tabPageHtmlCitation.ResumeLayout(false);
            this.tableLayoutPanelHtmlCitation.ResumeLayout(false);
            this.tableLayoutPanelHtmlCitation.PerformLayout();
            this.tabPageHtmlER.ResumeLayout(false);
            this.tableLayoutPanelHtmlER.ResumeLayout(false);
            this.tableLayoutPanelHtmlER.PerformLayout();
            this.tabPageHtmlModel.ResumeLayout(false);
            this.tableLayoutPanelHtmlModel.ResumeLayout(false);
            this.tableLayoutPanelHtmlModel.PerformLayout();
            this.tabPageHUGO.ResumeLayout(false);
            this.tableLayoutPanelHUGO.ResumeLayout(false);
            this.tableLayoutPanelHUGO.PerformLayout();
            this.tabPageEnumContent.ResumeLayout(false);
            this.tableLayoutPanelEnumContent.ResumeLayout(false);
            this.tabPageHugoLinks.ResumeLayout(false);
            this.tableLayoutPanelHugoLinks.ResumeLayout(false);
            // The three data grid views that follow are ISupportInitialize components and end
            // their initialization here, as do the three MediaWiki numeric up-downs further down.
            this.tableLayoutPanelHugoLinks.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHugoLinks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHugoLinksMissing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHugoLinksTranslations)).EndInit();
            this.tabPageMarkdown.ResumeLayout(false);
            this.tabControlMarkdown.ResumeLayout(false);
            this.tabPageHtmlToMarkdown.ResumeLayout(false);
            this.tableLayoutPanelMarkdown.ResumeLayout(false);
            this.tableLayoutPanelMarkdown.PerformLayout();
            this.tabPageMarkdownToHtml.ResumeLayout(false);
            this.tableLayoutPanelMarkdownToHtml.ResumeLayout(false);
            this.tableLayoutPanelMarkdownToHtml.PerformLayout();
            this.groupBoxMarkdownToHtmlCss.ResumeLayout(false);
            this.groupBoxMarkdownToHtmlCss.PerformLayout();
            this.toolStripMarkdownToHtmlCss.ResumeLayout(false);
            this.toolStripMarkdownToHtmlCss.PerformLayout();
            this.tabPageHugoReplacements.ResumeLayout(false);
            this.tableLayoutPanelHugoReplacements.ResumeLayout(false);
            this.tableLayoutPanelHugoReplacements.PerformLayout();
            this.tabPageMediaWiki.ResumeLayout(false);
            this.tableLayoutPanelMediaWiki.ResumeLayout(false);
            this.tableLayoutPanelMediaWiki.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMediaWikiBorder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMediaWikiCellpadding)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMediaWikiTableHeaederWeight)).EndInit();
            this.groupBoxMediaWikiContext.ResumeLayout(false);
            this.tableLayoutPanelMediaWikiContext.ResumeLayout(false);
            this.tableLayoutPanelMediaWikiContext.PerformLayout();
            this.tabPageWiki.ResumeLayout(false);
            this.tabPageWiki.PerformLayout();
            // The containers configured in this method resume last, in the order the method set
            // them up: the wiki strip, the Content page, the Semantic MediaWiki page, the XML page
            // and the chm page.
            this.panelDocuWiki.ResumeLayout(false);
            this.panelDocuWiki.PerformLayout();
            this.tabPageContent.ResumeLayout(false);
            this.panelDocuContent.ResumeLayout(false);
            this.panelDocuContent.PerformLayout();
            this.tableLayoutPanelDocuContent.ResumeLayout(false);
            this.tableLayoutPanelDocuContent.PerformLayout();
            this.tabPageSMWiki.ResumeLayout(false);
            this.tableLayoutPanelSMWiki.ResumeLayout(false);
            this.tableLayoutPanelSMWiki.PerformLayout();
            this.tabPageXML.ResumeLayout(false);
            this.tableLayoutPanelXML.ResumeLayout(false);
            this.panelXmlOptions.ResumeLayout(false);
            this.panelXmlOptions.PerformLayout();
            this.tabPageCHM.ResumeLayout(false);
            this.tableLayoutPanelChm.ResumeLayout(false);
            this.tableLayoutPanelChm.PerformLayout();
            this.groupBoxChmCss.ResumeLayout(false);
            this.groupBoxChmCss.PerformLayout();
            this.toolStripChmCss.ResumeLayout(false);
            this.toolStripChmCss.PerformLayout();
            // The form itself resumes last with false, so no layout pass runs here; the next
            // layout of the form arranges everything using the settings above.
            this.ResumeLayout(false);

        }
    }
}
