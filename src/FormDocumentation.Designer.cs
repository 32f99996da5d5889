using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using DiversityWorkbench.FormFunctions;
using DiversityWorkbench.Forms;
using DiversityWorkbench;

namespace DiversityWorkbench.Forms
{
    partial class FormDocumentation
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDocumentation));
            splitContainerDocu = new SplitContainer();
            tableLayoutPanelDocumentationTabelList = new TableLayoutPanel();
            labelDocuTables = new Label();
            checkedListBoxDocuTables = new CheckedListBox();
            buttonDocuFillTable = new Button();
            checkBoxDocuTableListAll = new CheckBox();
            checkBoxDocuTableListNone = new CheckBox();
            labelAddToSelection = new Label();
            textBoxAddToSelection = new TextBox();
            buttonAddToSelection = new Button();
            labelRemoveFromSelection = new Label();
            textBoxRemoveFromSelection = new TextBox();
            buttonRemoveFromSelection = new Button();
            buttonRequeryEntity = new Button();
            groupBoxDokuIncludeObjectTypes = new GroupBox();
            flowLayoutPanelInclude = new FlowLayoutPanel();
            checkBoxIncludeTables = new CheckBox();
            checkBoxIncludeTrigger = new CheckBox();
            checkBoxIncludeViews = new CheckBox();
            checkBoxIncludeRoles = new CheckBox();
            checkBoxIncludeFunctions = new CheckBox();
            checkBoxIncludeContext = new CheckBox();
            labelSchema = new Label();
            comboBoxSchema = new ComboBox();
            buttonDefaultSelection = new Button();
            groupBoxListExclude = new GroupBox();
            tableLayoutPanelListExclude = new TableLayoutPanel();
            checkBoxListExcludeEnum = new CheckBox();
            checkBoxListExcludeLog = new CheckBox();
            checkBoxListExcludeSystem = new CheckBox();
            checkBoxListExcludeDeprecated = new CheckBox();
            checkBoxListExcludeOld = new CheckBox();
            checkBoxDocuListNone = new CheckBox();
            checkBoxDocuListAll = new CheckBox();
            buttonEnumSelection = new Button();
            buttonFeedback = new Button();
            tabControlDocu = new TabControl();
            tabPageHtml = new TabPage();
            tableLayoutPanelHtmlDocu = new TableLayoutPanel();
            groupBoxHtmlContext = new GroupBox();
            tableLayoutPanelHtmlContext = new TableLayoutPanel();
            comboBoxContext = new ComboBox();
            checkBoxIncludeUsageVisibility = new CheckBox();
            labelHtmlLanguage = new Label();
            comboBoxHtmlLanguage = new ComboBox();
            checkBoxIncludeUsageNotes = new CheckBox();
            checkBoxHtmlIncludeAccessibility = new CheckBox();
            checkBoxHtmlIncludeDetermination = new CheckBox();
            checkBoxHtmlContext = new CheckBox();
            checkBoxHtmlIncludeTableColorCode = new CheckBox();
            userControlColorSettings = new UserControls.UserControlColorSettings();
            progressBarHtmlDocu = new ProgressBar();
            groupBoxHtmlCss = new GroupBox();
            listBoxHtmlCss = new ListBox();
            toolStripHtmlCss = new ToolStrip();
            toolStripButtonHtmlCssAdd = new ToolStripButton();
            toolStripButtonHtmlCssRemove = new ToolStripButton();
            tableLayoutPanelHtmlOptions = new TableLayoutPanel();
            buttonDocuHtmlCreate = new Button();
            groupBoxHtmlInclude = new GroupBox();
            tableLayoutPanelHtmlInclude = new TableLayoutPanel();
            checkBoxIndex = new CheckBox();
            checkBoxHtmlIncludeHomeButton = new CheckBox();
            checkBoxIncludeDescription = new CheckBox();
            checkBoxHtmlIncludeNotesOnExclusions = new CheckBox();
            checkBoxIncludeDefinition = new CheckBox();
            checkBoxIncludeNullable = new CheckBox();
            checkBoxIncludeLookupRelations = new CheckBox();
            checkBoxHtmlIncludeDepending = new CheckBox();
            groupBoxHtmlExclude = new GroupBox();
            tableLayoutPanelHtmlExclude = new TableLayoutPanel();
            textBoxSuppressSpecialColumnsEnding = new TextBox();
            checkBoxHtmlNoColumns = new CheckBox();
            checkBoxHtmlExcludeLoggingColumns = new CheckBox();
            checkBoxSuppressSpecialColumns = new CheckBox();
            checkBoxSuppressSpecialColumnsEnding = new CheckBox();
            textBoxSuppressSpecialColumns = new TextBox();
            checkBoxHtmlExcludeColumnsObsolete = new CheckBox();
            buttonOpenHtmlFolder = new Button();
            groupBoxHtmlPermissions = new GroupBox();
            checkBoxExcludeSystemObjects = new CheckBox();
            groupBoxHtmlTrigger = new GroupBox();
            checkBoxHtmlExcludeStandardTrigger = new CheckBox();
            checkBoxHtmlDarkmode = new CheckBox();
            panelHtmlBrowser = new Panel();
            userControlWebViewHtml = new UserControls.UserControlWebView();
            tabPageMarkdown = new TabPage();
            tabControlMarkdown = new TabControl();
            tabPageHtmlToMarkdown = new TabPage();
            tableLayoutPanelMarkdown = new TableLayoutPanel();
            labelMarkdownHeader = new Label();
            textBoxMarkdownSourceFolder = new TextBox();
            listBoxMarkdown = new ListBox();
            checkedListBoxMarkdownSouce = new CheckedListBox();
            buttonMarkdownConvert = new Button();
            buttonMarkdownSourceFolder = new Button();
            textBoxMarkdownTargetFolder = new TextBox();
            buttonMarkdownTargetFolder = new Button();
            buttonMarkdownSourceUncheck = new Button();
            buttonMarkdownSourceCheck = new Button();
            tabPageMarkdownToHtml = new TabPage();
            tableLayoutPanelMarkdownToHtml = new TableLayoutPanel();
            buttonMarkdownToHtmlCheck = new Button();
            buttonMarkdownToHtmlUncheck = new Button();
            labelMarkdownToHtml = new Label();
            textBoxMarkdownToHtmlSource = new TextBox();
            listBoxMarkdownToHtmlTarget = new ListBox();
            checkedListBoxMarkdownToHtmlSource = new CheckedListBox();
            buttonMarkdownToHtmlConvert = new Button();
            buttonMarkdownToHtmlSource = new Button();
            textBoxMarkdownToHtmlTarget = new TextBox();
            buttonMarkdownToHtmlTarget = new Button();
            groupBoxMarkdownToHtmlCss = new GroupBox();
            listBoxMarkdownToHtmlCss = new ListBox();
            toolStripMarkdownToHtmlCss = new ToolStrip();
            toolStripButtonMarkdownToHtmlCssAdd = new ToolStripButton();
            toolStripButtonMarkdownToHtmlCssRemove = new ToolStripButton();
            tabPageMediaWiki = new TabPage();
            tableLayoutPanelMediaWiki = new TableLayoutPanel();
            checkBoxMediaWikiSuppressColumns = new CheckBox();
            textBoxMediaWiki = new TextBox();
            buttonDocuMediaWikiCreate = new Button();
            numericUpDownMediaWikiBorder = new NumericUpDown();
            labelMediaWikiBorder = new Label();
            labelMediaWikiCellpadding = new Label();
            numericUpDownMediaWikiCellpadding = new NumericUpDown();
            buttonMediaWikiColor = new Button();
            textBoxMediaWikiColor = new TextBox();
            buttonMediaWikiColorTableBack = new Button();
            textBoxMediaWikiColorTableBack = new TextBox();
            buttonMediaWikiColorTableLine = new Button();
            textBoxMediaWikiColorTableLine = new TextBox();
            labelMediaWikiPK = new Label();
            checkBoxMediaWikiPKbold = new CheckBox();
            checkBoxMediaWikiPKunderlined = new CheckBox();
            checkBoxMediaWikiIncludeRequired = new CheckBox();
            checkBoxMediaWikiIncludeContraints = new CheckBox();
            checkBoxMediaWikiIncludeIndex = new CheckBox();
            labelMediaWikiInclude = new Label();
            checkBoxMediaWikiIncludeRelation = new CheckBox();
            labelMediaWikiTableHeaederWeight = new Label();
            numericUpDownMediaWikiTableHeaederWeight = new NumericUpDown();
            textBoxMediaWikiSuppressColumns = new TextBox();
            groupBoxMediaWikiContext = new GroupBox();
            tableLayoutPanelMediaWikiContext = new TableLayoutPanel();
            checkBoxMediaWikiShowDetermination = new CheckBox();
            checkBoxMediaWikiShowAccessibility = new CheckBox();
            checkBoxMediaWikiShowUsageNotes = new CheckBox();
            checkBoxMediaWikiShowVisibility = new CheckBox();
            comboBoxMediaWikiContextLanguage = new ComboBox();
            checkBoxMediaWikiUseContext = new CheckBox();
            comboBoxMediaWikiContext = new ComboBox();
            labelMediaWikiContextLanguage = new Label();
            checkBoxMediaWikiCreateColorCodeTable = new CheckBox();
            userControlColorSettingsMediaWiki = new UserControls.UserControlColorSettings();
            tabPageWiki = new TabPage();
            textBoxDocuWiki = new TextBox();
            panelDocuWiki = new Panel();
            labelDocuWikiCSSProfix = new Label();
            textBoxDocuWikiCSSPrefix = new TextBox();
            buttonDocuWikiCreate = new Button();
            tabPageContent = new TabPage();
            userControlWebViewDocuContent = new UserControls.UserControlWebView();
            panelDocuContent = new Panel();
            comboBoxDocuContentContextLanguage = new ComboBox();
            labelDocuContentContextLanguage = new Label();
            tableLayoutPanelDocuContent = new TableLayoutPanel();
            comboBoxDocuContent1 = new ComboBox();
            comboBoxDocuContent2 = new ComboBox();
            comboBoxDocuContent3 = new ComboBox();
            comboBoxDocuContent4 = new ComboBox();
            comboBoxDocuContent5 = new ComboBox();
            buttonDocuContentGetColumns = new Button();
            labelDocuContentColumns = new Label();
            comboBoxDocuContentRestrictionColumn = new ComboBox();
            textBoxDocuContentRestrictionValue = new TextBox();
            labelDocuContentRestriction = new Label();
            labelDocuContentOrder = new Label();
            comboBoxDocuContentOrder = new ComboBox();
            checkBoxDocuContentIncludeIndex = new CheckBox();
            buttonCreateDocuContent = new Button();
            tabPageSMWiki = new TabPage();
            tableLayoutPanelSMWiki = new TableLayoutPanel();
            textBoxSMWikiDocu = new TextBox();
            labelSMWikiTarget = new Label();
            checkBoxSMWikiSuppressColumns = new CheckBox();
            buttonSMWikiCreateDocu = new Button();
            comboBoxSMWikiTarget = new ComboBox();
            labelSMWikiPrefix = new Label();
            textBoxSMWikiPrefix = new TextBox();
            textBoxSMWikiSuppressColumns = new TextBox();
            labelSMWikiScheme = new Label();
            textBoxSMWikiScheme = new TextBox();
            radioButtonSMWikiNone = new RadioButton();
            radioButtonSMWikiUnderline = new RadioButton();
            radioButtonSMWikiItalic = new RadioButton();
            labelSMWikiKeys = new Label();
            tabPageXML = new TabPage();
            tableLayoutPanelXML = new TableLayoutPanel();
            webBrowser1 = new WebBrowser();
            panelXmlOptions = new Panel();
            checkBoxXML_IncludeDescription = new CheckBox();
            checkBoxXML_IncludePermissions = new CheckBox();
            checkBoxXML_IncludeNull = new CheckBox();
            checkBoxXML_IncludeRelations = new CheckBox();
            labelXML_SupressColumns = new Label();
            textBoxXmlEnding = new TextBox();
            checkBoxXML_SupressColumnsEnding = new CheckBox();
            checkBoxXML_IncludeIndex = new CheckBox();
            buttonCreateXML = new Button();
            textBoxXmlStarting = new TextBox();
            checkBoxXML_SupressColumnsStarting = new CheckBox();
            tabPageCHM = new TabPage();
            tableLayoutPanelChm = new TableLayoutPanel();
            groupBoxChmCss = new GroupBox();
            listBoxChmCss = new ListBox();
            toolStripChmCss = new ToolStrip();
            toolStripButtonChmCssAdd = new ToolStripButton();
            toolStripButtonChmCssRemove = new ToolStripButton();
            labelChmHeader = new Label();
            labelChmIndexFile = new Label();
            buttonChmIndexFile = new Button();
            textBoxChmIndexFile = new TextBox();
            labelChmKeywordFile = new Label();
            textBoxChmKeywordFile = new TextBox();
            buttonChmKeywordFile = new Button();
            buttonChmFile = new Button();
            labelChmFolder = new Label();
            buttonChmIndexMarkdown = new Button();
            buttonChmKeywordMarkdown = new Button();
            userControlWebViewChmIndexFile = new UserControls.UserControlWebView();
            userControlWebViewChmKeywordFile = new UserControls.UserControlWebView();
            colorDialog = new ColorDialog();
            toolTip = new ToolTip();
            helpProvider = new HelpProvider();
            openFileDialog = new OpenFileDialog();
            imageListTab = new ImageList();
            folderBrowserDialog = new FolderBrowserDialog();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerDocu)).BeginInit();
            this.splitContainerDocu.Panel1.SuspendLayout();
            this.splitContainerDocu.Panel2.SuspendLayout();
            this.splitContainerDocu.SuspendLayout();
            tableLayoutPanelDocumentationTabelList.SuspendLayout();
            groupBoxDokuIncludeObjectTypes.SuspendLayout();
            flowLayoutPanelInclude.SuspendLayout();
            groupBoxListExclude.SuspendLayout();
            tableLayoutPanelListExclude.SuspendLayout();
            tabControlDocu.SuspendLayout();
            tabPageHtml.SuspendLayout();
            tableLayoutPanelHtmlDocu.SuspendLayout();
            groupBoxHtmlContext.SuspendLayout();
            tableLayoutPanelHtmlContext.SuspendLayout();
            groupBoxHtmlCss.SuspendLayout();
            toolStripHtmlCss.SuspendLayout();
            tableLayoutPanelHtmlOptions.SuspendLayout();
            groupBoxHtmlInclude.SuspendLayout();
            tableLayoutPanelHtmlInclude.SuspendLayout();
            groupBoxHtmlExclude.SuspendLayout();
            tableLayoutPanelHtmlExclude.SuspendLayout();
            groupBoxHtmlPermissions.SuspendLayout();
            groupBoxHtmlTrigger.SuspendLayout();
            panelHtmlBrowser.SuspendLayout();
            tabPageMarkdown.SuspendLayout();
            tabControlMarkdown.SuspendLayout();
            tabPageHtmlToMarkdown.SuspendLayout();
            tableLayoutPanelMarkdown.SuspendLayout();
            tabPageMarkdownToHtml.SuspendLayout();
            tableLayoutPanelMarkdownToHtml.SuspendLayout();
            groupBoxMarkdownToHtmlCss.SuspendLayout();
            toolStripMarkdownToHtmlCss.SuspendLayout();
            tabPageMediaWiki.SuspendLayout();
            tableLayoutPanelMediaWiki.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMediaWikiBorder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMediaWikiCellpadding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMediaWikiTableHeaederWeight)).BeginInit();
            groupBoxMediaWikiContext.SuspendLayout();
            tableLayoutPanelMediaWikiContext.SuspendLayout();
            tabPageWiki.SuspendLayout();
            panelDocuWiki.SuspendLayout();
            tabPageContent.SuspendLayout();
            panelDocuContent.SuspendLayout();
            tableLayoutPanelDocuContent.SuspendLayout();
            tabPageSMWiki.SuspendLayout();
            tableLayoutPanelSMWiki.SuspendLayout();
            tabPageXML.SuspendLayout();
            tableLayoutPanelXML.SuspendLayout();
            panelXmlOptions.SuspendLayout();
            tabPageCHM.SuspendLayout();
            tableLayoutPanelChm.SuspendLayout();
            groupBoxChmCss.SuspendLayout();
            toolStripChmCss.SuspendLayout();
            SuspendLayout();
            // 
            // splitContainerDocu
            // 
            splitContainerDocu.Dock = DockStyle.Fill;
            helpProvider.SetHelpString(splitContainerDocu, "");
            splitContainerDocu.Location = new Point(0, 0);
            splitContainerDocu.Name = "splitContainerDocu";
            // 
            // splitContainerDocu.Panel1
            // 
            splitContainerDocu.Panel1.Controls.Add(tableLayoutPanelDocumentationTabelList);
            // 
            // splitContainerDocu.Panel2
            // 
            splitContainerDocu.Panel2.Controls.Add(buttonFeedback);
            splitContainerDocu.Panel2.Controls.Add(tabControlDocu);
            helpProvider.SetShowHelp(splitContainerDocu, true);
            splitContainerDocu.Size = new Size(984, 537);
            splitContainerDocu.SplitterDistance = 246;
            splitContainerDocu.TabIndex = 1;
            // 
            // tableLayoutPanelDocumentationTabelList
            // 
            tableLayoutPanelDocumentationTabelList.ColumnCount = 5;
            tableLayoutPanelDocumentationTabelList.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelDocumentationTabelList.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanelDocumentationTabelList.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelDocumentationTabelList.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelDocumentationTabelList.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 27F));
            tableLayoutPanelDocumentationTabelList.Controls.Add(labelDocuTables, 0, 0);
            tableLayoutPanelDocumentationTabelList.Controls.Add(checkedListBoxDocuTables, 0, 5);
            tableLayoutPanelDocumentationTabelList.Controls.Add(buttonDocuFillTable, 3, 0);
            tableLayoutPanelDocumentationTabelList.Controls.Add(checkBoxDocuTableListAll, 0, 1);
            tableLayoutPanelDocumentationTabelList.Controls.Add(checkBoxDocuTableListNone, 1, 1);
            tableLayoutPanelDocumentationTabelList.Controls.Add(labelAddToSelection, 0, 8);
            tableLayoutPanelDocumentationTabelList.Controls.Add(textBoxAddToSelection, 1, 8);
            tableLayoutPanelDocumentationTabelList.Controls.Add(buttonAddToSelection, 2, 8);
            tableLayoutPanelDocumentationTabelList.Controls.Add(labelRemoveFromSelection, 0, 9);
            tableLayoutPanelDocumentationTabelList.Controls.Add(textBoxRemoveFromSelection, 1, 9);
            tableLayoutPanelDocumentationTabelList.Controls.Add(buttonRemoveFromSelection, 2, 9);
            tableLayoutPanelDocumentationTabelList.Controls.Add(buttonRequeryEntity, 4, 0);
            tableLayoutPanelDocumentationTabelList.Controls.Add(groupBoxDokuIncludeObjectTypes, 0, 3);
            tableLayoutPanelDocumentationTabelList.Controls.Add(labelSchema, 0, 2);
            tableLayoutPanelDocumentationTabelList.Controls.Add(comboBoxSchema, 1, 2);
            tableLayoutPanelDocumentationTabelList.Controls.Add(buttonDefaultSelection, 1, 6);
            tableLayoutPanelDocumentationTabelList.Controls.Add(groupBoxListExclude, 0, 4);
            tableLayoutPanelDocumentationTabelList.Controls.Add(checkBoxDocuListNone, 0, 7);
            tableLayoutPanelDocumentationTabelList.Controls.Add(checkBoxDocuListAll, 0, 6);
            tableLayoutPanelDocumentationTabelList.Controls.Add(buttonEnumSelection, 1, 7);
            tableLayoutPanelDocumentationTabelList.Dock = DockStyle.Fill;
            tableLayoutPanelDocumentationTabelList.Location = new Point(0, 0);
            tableLayoutPanelDocumentationTabelList.Name = "tableLayoutPanelDocumentationTabelList";
            tableLayoutPanelDocumentationTabelList.RowCount = 10;
            tableLayoutPanelDocumentationTabelList.RowStyles.Add(new RowStyle());
            tableLayoutPanelDocumentationTabelList.RowStyles.Add(new RowStyle());
            tableLayoutPanelDocumentationTabelList.RowStyles.Add(new RowStyle());
            tableLayoutPanelDocumentationTabelList.RowStyles.Add(new RowStyle());
            tableLayoutPanelDocumentationTabelList.RowStyles.Add(new RowStyle());
            tableLayoutPanelDocumentationTabelList.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanelDocumentationTabelList.RowStyles.Add(new RowStyle());
            tableLayoutPanelDocumentationTabelList.RowStyles.Add(new RowStyle());
            tableLayoutPanelDocumentationTabelList.RowStyles.Add(new RowStyle());
            tableLayoutPanelDocumentationTabelList.RowStyles.Add(new RowStyle());
            tableLayoutPanelDocumentationTabelList.Size = new Size(246, 537);
            tableLayoutPanelDocumentationTabelList.TabIndex = 32;
            // 
            // labelDocuTables
            // 
            labelDocuTables.AutoSize = true;
            tableLayoutPanelDocumentationTabelList.SetColumnSpan(labelDocuTables, 3);
            labelDocuTables.Dock = DockStyle.Fill;
            labelDocuTables.Location = new Point(3, 3);
            labelDocuTables.Margin = new Padding(3, 3, 3, 0);
            labelDocuTables.Name = "labelDocuTables";
            labelDocuTables.Size = new Size(100, 13);
            labelDocuTables.TabIndex = 30;
            labelDocuTables.Text = "Database objects";
            labelDocuTables.TextAlign = ContentAlignment.BottomLeft;
            // 
            // checkedListBoxDocuTables
            // 
            checkedListBoxDocuTables.CheckOnClick = true;
            tableLayoutPanelDocumentationTabelList.SetColumnSpan(checkedListBoxDocuTables, 5);
            checkedListBoxDocuTables.Dock = DockStyle.Fill;
            checkedListBoxDocuTables.FormattingEnabled = true;
            checkedListBoxDocuTables.IntegralHeight = false;
            checkedListBoxDocuTables.Location = new Point(3, 213);
            checkedListBoxDocuTables.Name = "checkedListBoxDocuTables";
            checkedListBoxDocuTables.Size = new Size(240, 205);
            checkedListBoxDocuTables.TabIndex = 31;
            // 
            // buttonDocuFillTable
            // 
            buttonDocuFillTable.Dock = DockStyle.Bottom;
            buttonDocuFillTable.Location = new Point(109, 5);
            buttonDocuFillTable.Name = "buttonDocuFillTable";
            tableLayoutPanelDocumentationTabelList.SetRowSpan(buttonDocuFillTable, 2);
            buttonDocuFillTable.Size = new Size(107, 25);
            buttonDocuFillTable.TabIndex = 32;
            buttonDocuFillTable.Text = "List objects";
            buttonDocuFillTable.UseVisualStyleBackColor = true;
            buttonDocuFillTable.Click += new EventHandler(buttonDocuFillTable_Click);
            // 
            // checkBoxDocuTableListAll
            // 
            checkBoxDocuTableListAll.AutoCheck = false;
            checkBoxDocuTableListAll.AutoSize = true;
            checkBoxDocuTableListAll.Checked = true;
            checkBoxDocuTableListAll.CheckState = CheckState.Checked;
            checkBoxDocuTableListAll.Dock = DockStyle.Right;
            checkBoxDocuTableListAll.ForeColor = Color.DarkGreen;
            checkBoxDocuTableListAll.Location = new Point(14, 16);
            checkBoxDocuTableListAll.Margin = new Padding(3, 0, 3, 0);
            checkBoxDocuTableListAll.Name = "checkBoxDocuTableListAll";
            checkBoxDocuTableListAll.Size = new Size(36, 17);
            checkBoxDocuTableListAll.TabIndex = 33;
            checkBoxDocuTableListAll.Text = "all";
            checkBoxDocuTableListAll.UseVisualStyleBackColor = true;
            checkBoxDocuTableListAll.Click += new EventHandler(checkBoxDocuTableListAll_Click);
            // 
            // checkBoxDocuTableListNone
            // 
            checkBoxDocuTableListNone.AutoCheck = false;
            checkBoxDocuTableListNone.AutoSize = true;
            tableLayoutPanelDocumentationTabelList.SetColumnSpan(checkBoxDocuTableListNone, 2);
            checkBoxDocuTableListNone.Dock = DockStyle.Fill;
            checkBoxDocuTableListNone.ForeColor = Color.DarkRed;
            checkBoxDocuTableListNone.Location = new Point(53, 16);
            checkBoxDocuTableListNone.Margin = new Padding(0);
            checkBoxDocuTableListNone.Name = "checkBoxDocuTableListNone";
            checkBoxDocuTableListNone.Size = new Size(53, 17);
            checkBoxDocuTableListNone.TabIndex = 34;
            checkBoxDocuTableListNone.Text = "none";
            checkBoxDocuTableListNone.UseVisualStyleBackColor = true;
            checkBoxDocuTableListNone.Click += new EventHandler(checkBoxDocuTableListNone_Click);
            // 
            // labelAddToSelection
            // 
            labelAddToSelection.AutoSize = true;
            labelAddToSelection.Dock = DockStyle.Fill;
            labelAddToSelection.ForeColor = Color.DarkGreen;
            labelAddToSelection.Location = new Point(3, 479);
            labelAddToSelection.Margin = new Padding(3, 0, 0, 0);
            labelAddToSelection.Name = "labelAddToSelection";
            labelAddToSelection.Size = new Size(50, 29);
            labelAddToSelection.TabIndex = 35;
            labelAddToSelection.Text = "Add:";
            labelAddToSelection.TextAlign = ContentAlignment.MiddleRight;
            // 
            // textBoxAddToSelection
            // 
            textBoxAddToSelection.Dock = DockStyle.Fill;
            textBoxAddToSelection.ForeColor = Color.DarkGreen;
            textBoxAddToSelection.Location = new Point(56, 482);
            textBoxAddToSelection.Name = "textBoxAddToSelection";
            textBoxAddToSelection.Size = new Size(45, 20);
            textBoxAddToSelection.TabIndex = 36;
            textBoxAddToSelection.Text = "*";
            toolTip.SetToolTip(textBoxAddToSelection, "Filter string with * as wildcard");
            // 
            // buttonAddToSelection
            // 
            tableLayoutPanelDocumentationTabelList.SetColumnSpan(buttonAddToSelection, 3);
            buttonAddToSelection.Dock = DockStyle.Fill;
            buttonAddToSelection.ForeColor = Color.DarkGreen;
            buttonAddToSelection.Image = Properties.Resources.Add;
            buttonAddToSelection.ImageAlign = ContentAlignment.MiddleRight;
            buttonAddToSelection.Location = new Point(107, 482);
            buttonAddToSelection.Name = "buttonAddToSelection";
            buttonAddToSelection.Size = new Size(136, 23);
            buttonAddToSelection.TabIndex = 37;
            buttonAddToSelection.Text = "Add to selection";
            buttonAddToSelection.TextAlign = ContentAlignment.MiddleLeft;
            toolTip.SetToolTip(buttonAddToSelection, "Add objects according to the filter");
            buttonAddToSelection.UseVisualStyleBackColor = true;
            buttonAddToSelection.Click += new EventHandler(buttonAddToSelection_Click);
            // 
            // labelRemoveFromSelection
            // 
            labelRemoveFromSelection.AutoSize = true;
            labelRemoveFromSelection.Dock = DockStyle.Fill;
            labelRemoveFromSelection.ForeColor = Color.DarkRed;
            labelRemoveFromSelection.Location = new Point(3, 508);
            labelRemoveFromSelection.Margin = new Padding(3, 0, 0, 0);
            labelRemoveFromSelection.Name = "labelRemoveFromSelection";
            labelRemoveFromSelection.Size = new Size(50, 29);
            labelRemoveFromSelection.TabIndex = 38;
            labelRemoveFromSelection.Text = "Remove:";
            labelRemoveFromSelection.TextAlign = ContentAlignment.MiddleRight;
            // 
            // textBoxRemoveFromSelection
            // 
            textBoxRemoveFromSelection.Dock = DockStyle.Fill;
            textBoxRemoveFromSelection.ForeColor = Color.DarkRed;
            textBoxRemoveFromSelection.Location = new Point(56, 511);
            textBoxRemoveFromSelection.Name = "textBoxRemoveFromSelection";
            textBoxRemoveFromSelection.Size = new Size(45, 20);
            textBoxRemoveFromSelection.TabIndex = 39;
            textBoxRemoveFromSelection.Text = "*";
            toolTip.SetToolTip(textBoxRemoveFromSelection, "Filter string with * as wildcard");
            // 
            // buttonRemoveFromSelection
            // 
            tableLayoutPanelDocumentationTabelList.SetColumnSpan(buttonRemoveFromSelection, 3);
            buttonRemoveFromSelection.Dock = DockStyle.Fill;
            buttonRemoveFromSelection.ForeColor = Color.DarkRed;
            buttonRemoveFromSelection.Image = Properties.Resources.Minus;
            buttonRemoveFromSelection.ImageAlign = ContentAlignment.MiddleRight;
            buttonRemoveFromSelection.Location = new Point(107, 511);
            buttonRemoveFromSelection.Name = "buttonRemoveFromSelection";
            buttonRemoveFromSelection.Size = new Size(136, 23);
            buttonRemoveFromSelection.TabIndex = 40;
            buttonRemoveFromSelection.Text = "Remove from selection";
            buttonRemoveFromSelection.TextAlign = ContentAlignment.MiddleLeft;
            toolTip.SetToolTip(buttonRemoveFromSelection, "Remove objects according to the filter");
            buttonRemoveFromSelection.UseVisualStyleBackColor = true;
            buttonRemoveFromSelection.Click += new EventHandler(buttonRemoveFromSelection_Click);
            // 
            // buttonRequeryEntity
            // 
            buttonRequeryEntity.Dock = DockStyle.Bottom;
            buttonRequeryEntity.Image = Properties.Resources.Replace;
            buttonRequeryEntity.Location = new Point(219, 5);
            buttonRequeryEntity.Margin = new Padding(0, 2, 3, 3);
            buttonRequeryEntity.Name = "buttonRequeryEntity";
            tableLayoutPanelDocumentationTabelList.SetRowSpan(buttonRequeryEntity, 2);
            buttonRequeryEntity.Size = new Size(24, 25);
            buttonRequeryEntity.TabIndex = 41;
            buttonRequeryEntity.UseVisualStyleBackColor = true;
            buttonRequeryEntity.Click += new EventHandler(buttonRequeryEntity_Click);
            // 
            // groupBoxDokuIncludeObjectTypes
            // 
            tableLayoutPanelDocumentationTabelList.SetColumnSpan(groupBoxDokuIncludeObjectTypes, 5);
            groupBoxDokuIncludeObjectTypes.Controls.Add(flowLayoutPanelInclude);
            groupBoxDokuIncludeObjectTypes.Dock = DockStyle.Fill;
            groupBoxDokuIncludeObjectTypes.ForeColor = Color.DarkGreen;
            groupBoxDokuIncludeObjectTypes.Location = new Point(3, 54);
            groupBoxDokuIncludeObjectTypes.Margin = new Padding(3, 0, 3, 0);
            groupBoxDokuIncludeObjectTypes.Name = "groupBoxDokuIncludeObjectTypes";
            groupBoxDokuIncludeObjectTypes.Size = new Size(240, 84);
            groupBoxDokuIncludeObjectTypes.TabIndex = 42;
            groupBoxDokuIncludeObjectTypes.TabStop = false;
            groupBoxDokuIncludeObjectTypes.Text = "Include";
            // 
            // flowLayoutPanelInclude
            // 
            flowLayoutPanelInclude.Controls.Add(checkBoxIncludeTables);
            flowLayoutPanelInclude.Controls.Add(checkBoxIncludeTrigger);
            flowLayoutPanelInclude.Controls.Add(checkBoxIncludeViews);
            flowLayoutPanelInclude.Controls.Add(checkBoxIncludeRoles);
            flowLayoutPanelInclude.Controls.Add(checkBoxIncludeFunctions);
            flowLayoutPanelInclude.Controls.Add(checkBoxIncludeContext);
            flowLayoutPanelInclude.Dock = DockStyle.Fill;
            flowLayoutPanelInclude.Location = new Point(3, 16);
            flowLayoutPanelInclude.Name = "flowLayoutPanelInclude";
            flowLayoutPanelInclude.Size = new Size(234, 65);
            flowLayoutPanelInclude.TabIndex = 0;
            // 
            // checkBoxIncludeTables
            // 
            checkBoxIncludeTables.AutoSize = true;
            checkBoxIncludeTables.Checked = true;
            checkBoxIncludeTables.CheckState = CheckState.Checked;
            checkBoxIncludeTables.Location = new Point(3, 3);
            checkBoxIncludeTables.Name = "checkBoxIncludeTables";
            checkBoxIncludeTables.Size = new Size(58, 17);
            checkBoxIncludeTables.TabIndex = 0;
            checkBoxIncludeTables.Text = "Tables";
            checkBoxIncludeTables.UseVisualStyleBackColor = true;
            checkBoxIncludeTables.CheckedChanged += new EventHandler(checkBoxIncludeTables_CheckedChanged);
            // 
            // checkBoxIncludeTrigger
            // 
            checkBoxIncludeTrigger.AutoSize = true;
            checkBoxIncludeTrigger.Location = new Point(67, 3);
            checkBoxIncludeTrigger.Name = "checkBoxIncludeTrigger";
            checkBoxIncludeTrigger.Size = new Size(59, 17);
            checkBoxIncludeTrigger.TabIndex = 4;
            checkBoxIncludeTrigger.Text = "Trigger";
            checkBoxIncludeTrigger.UseVisualStyleBackColor = true;
            // 
            // checkBoxIncludeViews
            // 
            checkBoxIncludeViews.AutoSize = true;
            checkBoxIncludeViews.Location = new Point(132, 3);
            checkBoxIncludeViews.Name = "checkBoxIncludeViews";
            checkBoxIncludeViews.Size = new Size(54, 17);
            checkBoxIncludeViews.TabIndex = 1;
            checkBoxIncludeViews.Text = "Views";
            checkBoxIncludeViews.UseVisualStyleBackColor = true;
            // 
            // checkBoxIncludeRoles
            // 
            checkBoxIncludeRoles.AutoSize = true;
            checkBoxIncludeRoles.Location = new Point(3, 26);
            checkBoxIncludeRoles.Name = "checkBoxIncludeRoles";
            checkBoxIncludeRoles.Size = new Size(53, 17);
            checkBoxIncludeRoles.TabIndex = 3;
            checkBoxIncludeRoles.Text = "Roles";
            checkBoxIncludeRoles.UseVisualStyleBackColor = true;
            // 
            // checkBoxIncludeFunctions
            // 
            checkBoxIncludeFunctions.AutoSize = true;
            checkBoxIncludeFunctions.Location = new Point(62, 26);
            checkBoxIncludeFunctions.Name = "checkBoxIncludeFunctions";
            checkBoxIncludeFunctions.Size = new Size(149, 17);
            checkBoxIncludeFunctions.TabIndex = 2;
            checkBoxIncludeFunctions.Text = "Functions and procedures";
            checkBoxIncludeFunctions.UseVisualStyleBackColor = true;
            // 
            // checkBoxIncludeContext
            // 
            checkBoxIncludeContext.AutoSize = true;
            checkBoxIncludeContext.BackColor = Color.White;
            checkBoxIncludeContext.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            checkBoxIncludeContext.ForeColor = Color.DarkSlateGray;
            checkBoxIncludeContext.Location = new Point(3, 49);
            checkBoxIncludeContext.Name = "checkBoxIncludeContext";
            checkBoxIncludeContext.Size = new Size(69, 17);
            checkBoxIncludeContext.TabIndex = 5;
            checkBoxIncludeContext.Text = "Context";
            checkBoxIncludeContext.UseVisualStyleBackColor = false;
            checkBoxIncludeContext.Visible = false;
            checkBoxIncludeContext.Click += new EventHandler(checkBoxIncludeContext_Click);
            // 
            // labelSchema
            // 
            labelSchema.AutoSize = true;
            labelSchema.Dock = DockStyle.Fill;
            labelSchema.Location = new Point(3, 33);
            labelSchema.Margin = new Padding(3, 0, 0, 0);
            labelSchema.Name = "labelSchema";
            labelSchema.Size = new Size(50, 21);
            labelSchema.TabIndex = 43;
            labelSchema.Text = "Schema:";
            labelSchema.TextAlign = ContentAlignment.MiddleRight;
            // 
            // comboBoxSchema
            // 
            tableLayoutPanelDocumentationTabelList.SetColumnSpan(comboBoxSchema, 4);
            comboBoxSchema.Dock = DockStyle.Fill;
            comboBoxSchema.FormattingEnabled = true;
            comboBoxSchema.Location = new Point(53, 33);
            comboBoxSchema.Margin = new Padding(0, 0, 3, 0);
            comboBoxSchema.Name = "comboBoxSchema";
            comboBoxSchema.Size = new Size(190, 21);
            comboBoxSchema.TabIndex = 44;
            comboBoxSchema.SelectionChangeCommitted += new EventHandler(comboBoxSchema_SelectionChangeCommitted);
            // 
            // buttonDefaultSelection
            // 
            tableLayoutPanelDocumentationTabelList.SetColumnSpan(buttonDefaultSelection, 4);
            buttonDefaultSelection.Dock = DockStyle.Fill;
            buttonDefaultSelection.Location = new Point(56, 424);
            buttonDefaultSelection.Name = "buttonDefaultSelection";
            buttonDefaultSelection.Size = new Size(187, 23);
            buttonDefaultSelection.TabIndex = 45;
            buttonDefaultSelection.Text = "Set default selection";
            toolTip.SetToolTip(buttonDefaultSelection, "Do not include e.g. *_log and old versions");
            buttonDefaultSelection.UseVisualStyleBackColor = true;
            buttonDefaultSelection.Click += new EventHandler(buttonDefaultSelection_Click);
            // 
            // groupBoxListExclude
            // 
            tableLayoutPanelDocumentationTabelList.SetColumnSpan(groupBoxListExclude, 5);
            groupBoxListExclude.Controls.Add(tableLayoutPanelListExclude);
            groupBoxListExclude.Dock = DockStyle.Fill;
            groupBoxListExclude.ForeColor = Color.DarkRed;
            groupBoxListExclude.Location = new Point(3, 141);
            groupBoxListExclude.Name = "groupBoxListExclude";
            groupBoxListExclude.Size = new Size(240, 66);
            groupBoxListExclude.TabIndex = 46;
            groupBoxListExclude.TabStop = false;
            groupBoxListExclude.Text = "Exclude";
            // 
            // tableLayoutPanelListExclude
            // 
            tableLayoutPanelListExclude.ColumnCount = 3;
            tableLayoutPanelListExclude.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelListExclude.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelListExclude.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanelListExclude.Controls.Add(checkBoxListExcludeEnum, 0, 0);
            tableLayoutPanelListExclude.Controls.Add(checkBoxListExcludeLog, 1, 0);
            tableLayoutPanelListExclude.Controls.Add(checkBoxListExcludeSystem, 0, 1);
            tableLayoutPanelListExclude.Controls.Add(checkBoxListExcludeDeprecated, 1, 1);
            tableLayoutPanelListExclude.Controls.Add(checkBoxListExcludeOld, 2, 0);
            tableLayoutPanelListExclude.Dock = DockStyle.Fill;
            tableLayoutPanelListExclude.Location = new Point(3, 16);
            tableLayoutPanelListExclude.Name = "tableLayoutPanelListExclude";
            tableLayoutPanelListExclude.RowCount = 2;
            tableLayoutPanelListExclude.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanelListExclude.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanelListExclude.Size = new Size(234, 47);
            tableLayoutPanelListExclude.TabIndex = 0;
            // 
            // checkBoxListExcludeEnum
            // 
            checkBoxListExcludeEnum.AutoSize = true;
            checkBoxListExcludeEnum.Location = new Point(3, 3);
            checkBoxListExcludeEnum.Name = "checkBoxListExcludeEnum";
            checkBoxListExcludeEnum.Size = new Size(63, 17);
            checkBoxListExcludeEnum.TabIndex = 0;
            checkBoxListExcludeEnum.Text = "*_Enum";
            checkBoxListExcludeEnum.UseVisualStyleBackColor = true;
            checkBoxListExcludeEnum.CheckedChanged += new EventHandler(checkBoxListExcludeEnum_CheckedChanged);
            // 
            // checkBoxListExcludeLog
            // 
            checkBoxListExcludeLog.AutoSize = true;
            checkBoxListExcludeLog.Location = new Point(89, 3);
            checkBoxListExcludeLog.Name = "checkBoxListExcludeLog";
            checkBoxListExcludeLog.Size = new Size(54, 17);
            checkBoxListExcludeLog.TabIndex = 1;
            checkBoxListExcludeLog.Text = "*_Log";
            checkBoxListExcludeLog.UseVisualStyleBackColor = true;
            checkBoxListExcludeLog.CheckedChanged += new EventHandler(checkBoxListExcludeLog_CheckedChanged);
            // 
            // checkBoxListExcludeSystem
            // 
            checkBoxListExcludeSystem.AutoSize = true;
            checkBoxListExcludeSystem.Location = new Point(3, 26);
            checkBoxListExcludeSystem.Name = "checkBoxListExcludeSystem";
            checkBoxListExcludeSystem.Size = new Size(80, 17);
            checkBoxListExcludeSystem.TabIndex = 2;
            checkBoxListExcludeSystem.Text = "System obj.";
            checkBoxListExcludeSystem.UseVisualStyleBackColor = true;
            checkBoxListExcludeSystem.CheckedChanged += new EventHandler(checkBoxListExcludeSystem_CheckedChanged);
            // 
            // checkBoxListExcludeDeprecated
            // 
            checkBoxListExcludeDeprecated.AutoSize = true;
            tableLayoutPanelListExclude.SetColumnSpan(checkBoxListExcludeDeprecated, 2);
            checkBoxListExcludeDeprecated.Location = new Point(89, 26);
            checkBoxListExcludeDeprecated.Name = "checkBoxListExcludeDeprecated";
            checkBoxListExcludeDeprecated.Size = new Size(82, 17);
            checkBoxListExcludeDeprecated.TabIndex = 3;
            checkBoxListExcludeDeprecated.Text = "Deprecated";
            checkBoxListExcludeDeprecated.UseVisualStyleBackColor = true;
            checkBoxListExcludeDeprecated.CheckedChanged += new EventHandler(checkBoxListExcludeDeprecated_CheckedChanged);
            // 
            // checkBoxListExcludeOld
            // 
            checkBoxListExcludeOld.AutoSize = true;
            checkBoxListExcludeOld.Location = new Point(149, 3);
            checkBoxListExcludeOld.Name = "checkBoxListExcludeOld";
            checkBoxListExcludeOld.Size = new Size(68, 17);
            checkBoxListExcludeOld.TabIndex = 4;
            checkBoxListExcludeOld.Text = "Old vers.";
            checkBoxListExcludeOld.UseVisualStyleBackColor = true;
            checkBoxListExcludeOld.CheckedChanged += new EventHandler(checkBoxListExcludeOld_CheckedChanged);
            // 
            // checkBoxDocuListNone
            // 
            checkBoxDocuListNone.AutoCheck = false;
            checkBoxDocuListNone.AutoSize = true;
            checkBoxDocuListNone.Dock = DockStyle.Fill;
            checkBoxDocuListNone.ForeColor = Color.DarkRed;
            checkBoxDocuListNone.Location = new Point(3, 453);
            checkBoxDocuListNone.Margin = new Padding(3, 3, 0, 3);
            checkBoxDocuListNone.Name = "checkBoxDocuListNone";
            checkBoxDocuListNone.Size = new Size(50, 23);
            checkBoxDocuListNone.TabIndex = 47;
            checkBoxDocuListNone.Text = "none";
            checkBoxDocuListNone.UseVisualStyleBackColor = true;
            checkBoxDocuListNone.Click += new EventHandler(checkBoxDocuListNone_Click);
            // 
            // checkBoxDocuListAll
            // 
            checkBoxDocuListAll.AutoCheck = false;
            checkBoxDocuListAll.AutoSize = true;
            checkBoxDocuListAll.Checked = true;
            checkBoxDocuListAll.CheckState = CheckState.Checked;
            checkBoxDocuListAll.Dock = DockStyle.Fill;
            checkBoxDocuListAll.ForeColor = Color.DarkGreen;
            checkBoxDocuListAll.Location = new Point(3, 424);
            checkBoxDocuListAll.Name = "checkBoxDocuListAll";
            checkBoxDocuListAll.Size = new Size(47, 23);
            checkBoxDocuListAll.TabIndex = 48;
            checkBoxDocuListAll.Text = "all";
            checkBoxDocuListAll.UseVisualStyleBackColor = true;
            checkBoxDocuListAll.Click += new EventHandler(checkBoxDocuListAll_Click);
            // 
            // buttonEnumSelection
            // 
            tableLayoutPanelDocumentationTabelList.SetColumnSpan(buttonEnumSelection, 4);
            buttonEnumSelection.Dock = DockStyle.Fill;
            buttonEnumSelection.Location = new Point(56, 453);
            buttonEnumSelection.Name = "buttonEnumSelection";
            buttonEnumSelection.Size = new Size(187, 23);
            buttonEnumSelection.TabIndex = 49;
            buttonEnumSelection.Text = "Set Enum selection";
            buttonEnumSelection.UseVisualStyleBackColor = true;
            buttonEnumSelection.Click += new EventHandler(buttonEnumSelection_Click);
            // 
            // buttonFeedback
            // 
            buttonFeedback.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonFeedback.Image = Properties.Resources.Feedback;
            buttonFeedback.Location = new Point(709, 1);
            buttonFeedback.Name = "buttonFeedback";
            buttonFeedback.Size = new Size(24, 23);
            buttonFeedback.TabIndex = 1;
            buttonFeedback.UseVisualStyleBackColor = true;
            buttonFeedback.Click += new EventHandler(buttonFeedback_Click);
            // 
            // tabControlDocu
            // 
            tabControlDocu.Controls.Add(tabPageHtml);
            tabControlDocu.Controls.Add(tabPageMarkdown);
            tabControlDocu.Controls.Add(tabPageMediaWiki);
            tabControlDocu.Controls.Add(tabPageWiki);
            tabControlDocu.Controls.Add(tabPageContent);
            tabControlDocu.Controls.Add(tabPageSMWiki);
            tabControlDocu.Controls.Add(tabPageXML);
            tabControlDocu.Controls.Add(tabPageCHM);
            tabControlDocu.Dock = DockStyle.Fill;
            tabControlDocu.Location = new Point(0, 0);
            tabControlDocu.Name = "tabControlDocu";
            tabControlDocu.SelectedIndex = 0;
            tabControlDocu.Size = new Size(734, 537);
            tabControlDocu.TabIndex = 0;
            // 
            // tabPageHtml
            // 
            tabPageHtml.Controls.Add(tableLayoutPanelHtmlDocu);
            tabPageHtml.Location = new Point(4, 22);
            tabPageHtml.Name = "tabPageHtml";
            tabPageHtml.Padding = new Padding(3);
            tabPageHtml.Size = new Size(726, 511);
            tabPageHtml.TabIndex = 0;
            tabPageHtml.Text = "HTML";
            tabPageHtml.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelHtmlDocu
            // 
            tableLayoutPanelHtmlDocu.ColumnCount = 2;
            tableLayoutPanelHtmlDocu.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanelHtmlDocu.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelHtmlDocu.Controls.Add(groupBoxHtmlContext, 0, 2);
            tableLayoutPanelHtmlDocu.Controls.Add(progressBarHtmlDocu, 0, 3);
            tableLayoutPanelHtmlDocu.Controls.Add(groupBoxHtmlCss, 1, 1);
            tableLayoutPanelHtmlDocu.Controls.Add(tableLayoutPanelHtmlOptions, 0, 1);
            tableLayoutPanelHtmlDocu.Controls.Add(panelHtmlBrowser, 0, 0);
            tableLayoutPanelHtmlDocu.Dock = DockStyle.Fill;
            tableLayoutPanelHtmlDocu.Location = new Point(3, 3);
            tableLayoutPanelHtmlDocu.Name = "tableLayoutPanelHtmlDocu";
            tableLayoutPanelHtmlDocu.RowCount = 4;
            tableLayoutPanelHtmlDocu.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanelHtmlDocu.RowStyles.Add(new RowStyle());
            tableLayoutPanelHtmlDocu.RowStyles.Add(new RowStyle());
            tableLayoutPanelHtmlDocu.RowStyles.Add(new RowStyle(SizeType.Absolute, 10F));
            tableLayoutPanelHtmlDocu.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanelHtmlDocu.Size = new Size(720, 505);
            tableLayoutPanelHtmlDocu.TabIndex = 2;
            // 
            // groupBoxHtmlContext
            // 
            groupBoxHtmlContext.Controls.Add(tableLayoutPanelHtmlContext);
            groupBoxHtmlContext.Dock = DockStyle.Fill;
            groupBoxHtmlContext.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            groupBoxHtmlContext.ForeColor = Color.DarkSlateGray;
            groupBoxHtmlContext.Location = new Point(3, 418);
            groupBoxHtmlContext.Name = "groupBoxHtmlContext";
            groupBoxHtmlContext.Size = new Size(654, 74);
            groupBoxHtmlContext.TabIndex = 13;
            groupBoxHtmlContext.TabStop = false;
            groupBoxHtmlContext.Text = "Context";
            // 
            // tableLayoutPanelHtmlContext
            // 
            tableLayoutPanelHtmlContext.ColumnCount = 6;
            tableLayoutPanelHtmlContext.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelHtmlContext.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelHtmlContext.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            tableLayoutPanelHtmlContext.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelHtmlContext.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelHtmlContext.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanelHtmlContext.Controls.Add(comboBoxContext, 1, 0);
            tableLayoutPanelHtmlContext.Controls.Add(checkBoxIncludeUsageVisibility, 3, 0);
            tableLayoutPanelHtmlContext.Controls.Add(labelHtmlLanguage, 0, 1);
            tableLayoutPanelHtmlContext.Controls.Add(comboBoxHtmlLanguage, 1, 1);
            tableLayoutPanelHtmlContext.Controls.Add(checkBoxIncludeUsageNotes, 3, 1);
            tableLayoutPanelHtmlContext.Controls.Add(checkBoxHtmlIncludeAccessibility, 4, 0);
            tableLayoutPanelHtmlContext.Controls.Add(checkBoxHtmlIncludeDetermination, 4, 1);
            tableLayoutPanelHtmlContext.Controls.Add(checkBoxHtmlContext, 0, 0);
            tableLayoutPanelHtmlContext.Controls.Add(checkBoxHtmlIncludeTableColorCode, 2, 0);
            tableLayoutPanelHtmlContext.Controls.Add(userControlColorSettings, 5, 0);
            tableLayoutPanelHtmlContext.Dock = DockStyle.Fill;
            tableLayoutPanelHtmlContext.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            tableLayoutPanelHtmlContext.Location = new Point(3, 16);
            tableLayoutPanelHtmlContext.Margin = new Padding(0);
            tableLayoutPanelHtmlContext.Name = "tableLayoutPanelHtmlContext";
            tableLayoutPanelHtmlContext.RowCount = 2;
            tableLayoutPanelHtmlContext.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanelHtmlContext.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanelHtmlContext.Size = new Size(648, 55);
            tableLayoutPanelHtmlContext.TabIndex = 5;
            // 
            // comboBoxContext
            // 
            comboBoxContext.Dock = DockStyle.Fill;
            comboBoxContext.FormattingEnabled = true;
            comboBoxContext.Location = new Point(92, 3);
            comboBoxContext.Name = "comboBoxContext";
            comboBoxContext.Size = new Size(120, 21);
            comboBoxContext.TabIndex = 4;
            comboBoxContext.SelectedIndexChanged += new EventHandler(comboBoxContext_SelectedIndexChanged);
            // 
            // checkBoxIncludeUsageVisibility
            // 
            checkBoxIncludeUsageVisibility.AutoSize = true;
            checkBoxIncludeUsageVisibility.Dock = DockStyle.Fill;
            checkBoxIncludeUsageVisibility.Location = new Point(298, 3);
            checkBoxIncludeUsageVisibility.Name = "checkBoxIncludeUsageVisibility";
            checkBoxIncludeUsageVisibility.RightToLeft = RightToLeft.Yes;
            checkBoxIncludeUsageVisibility.Size = new Size(86, 21);
            checkBoxIncludeUsageVisibility.TabIndex = 12;
            checkBoxIncludeUsageVisibility.Text = "Visibility";
            checkBoxIncludeUsageVisibility.UseVisualStyleBackColor = true;
            // 
            // labelHtmlLanguage
            // 
            labelHtmlLanguage.AutoSize = true;
            labelHtmlLanguage.Dock = DockStyle.Fill;
            labelHtmlLanguage.Location = new Point(3, 27);
            labelHtmlLanguage.Name = "labelHtmlLanguage";
            labelHtmlLanguage.Size = new Size(83, 28);
            labelHtmlLanguage.TabIndex = 18;
            labelHtmlLanguage.Text = "Language:";
            labelHtmlLanguage.TextAlign = ContentAlignment.MiddleRight;
            // 
            // comboBoxHtmlLanguage
            // 
            comboBoxHtmlLanguage.Dock = DockStyle.Fill;
            comboBoxHtmlLanguage.FormattingEnabled = true;
            comboBoxHtmlLanguage.Location = new Point(92, 30);
            comboBoxHtmlLanguage.Name = "comboBoxHtmlLanguage";
            comboBoxHtmlLanguage.Size = new Size(120, 21);
            comboBoxHtmlLanguage.TabIndex = 19;
            comboBoxHtmlLanguage.SelectedIndexChanged += new EventHandler(comboBoxHtmlLanguage_SelectedIndexChanged);
            // 
            // checkBoxIncludeUsageNotes
            // 
            checkBoxIncludeUsageNotes.AutoSize = true;
            checkBoxIncludeUsageNotes.Dock = DockStyle.Fill;
            checkBoxIncludeUsageNotes.Location = new Point(298, 30);
            checkBoxIncludeUsageNotes.Name = "checkBoxIncludeUsageNotes";
            checkBoxIncludeUsageNotes.RightToLeft = RightToLeft.Yes;
            checkBoxIncludeUsageNotes.Size = new Size(86, 22);
            checkBoxIncludeUsageNotes.TabIndex = 8;
            checkBoxIncludeUsageNotes.Text = "Usage notes";
            checkBoxIncludeUsageNotes.UseVisualStyleBackColor = true;
            // 
            // checkBoxHtmlIncludeAccessibility
            // 
            checkBoxHtmlIncludeAccessibility.AutoSize = true;
            checkBoxHtmlIncludeAccessibility.Dock = DockStyle.Fill;
            checkBoxHtmlIncludeAccessibility.Location = new Point(390, 3);
            checkBoxHtmlIncludeAccessibility.Name = "checkBoxHtmlIncludeAccessibility";
            checkBoxHtmlIncludeAccessibility.RightToLeft = RightToLeft.Yes;
            checkBoxHtmlIncludeAccessibility.Size = new Size(91, 21);
            checkBoxHtmlIncludeAccessibility.TabIndex = 21;
            checkBoxHtmlIncludeAccessibility.Text = "Accessibility";
            checkBoxHtmlIncludeAccessibility.UseVisualStyleBackColor = true;
            // 
            // checkBoxHtmlIncludeDetermination
            // 
            checkBoxHtmlIncludeDetermination.AutoSize = true;
            checkBoxHtmlIncludeDetermination.Dock = DockStyle.Fill;
            checkBoxHtmlIncludeDetermination.Location = new Point(390, 30);
            checkBoxHtmlIncludeDetermination.Name = "checkBoxHtmlIncludeDetermination";
            checkBoxHtmlIncludeDetermination.RightToLeft = RightToLeft.Yes;
            checkBoxHtmlIncludeDetermination.Size = new Size(91, 22);
            checkBoxHtmlIncludeDetermination.TabIndex = 22;
            checkBoxHtmlIncludeDetermination.Text = "Determination";
            checkBoxHtmlIncludeDetermination.UseVisualStyleBackColor = true;
            // 
            // checkBoxHtmlContext
            // 
            checkBoxHtmlContext.AutoSize = true;
            checkBoxHtmlContext.Dock = DockStyle.Fill;
            checkBoxHtmlContext.Location = new Point(3, 3);
            checkBoxHtmlContext.Margin = new Padding(3, 3, 0, 3);
            checkBoxHtmlContext.Name = "checkBoxHtmlContext";
            checkBoxHtmlContext.Size = new Size(86, 21);
            checkBoxHtmlContext.TabIndex = 23;
            checkBoxHtmlContext.Text = "Use context:";
            checkBoxHtmlContext.UseVisualStyleBackColor = true;
            // 
            // checkBoxHtmlIncludeTableColorCode
            // 
            checkBoxHtmlIncludeTableColorCode.AutoSize = true;
            checkBoxHtmlIncludeTableColorCode.Dock = DockStyle.Fill;
            checkBoxHtmlIncludeTableColorCode.Location = new Point(218, 3);
            checkBoxHtmlIncludeTableColorCode.Name = "checkBoxHtmlIncludeTableColorCode";
            tableLayoutPanelHtmlContext.SetRowSpan(checkBoxHtmlIncludeTableColorCode, 2);
            checkBoxHtmlIncludeTableColorCode.Size = new Size(74, 49);
            checkBoxHtmlIncludeTableColorCode.TabIndex = 24;
            checkBoxHtmlIncludeTableColorCode.Text = "Incl. tab. for color code";
            checkBoxHtmlIncludeTableColorCode.UseVisualStyleBackColor = true;
            // 
            // userControlColorSettings
            // 
            userControlColorSettings.Dock = DockStyle.Fill;
            userControlColorSettings.Location = new Point(487, 3);
            userControlColorSettings.Name = "userControlColorSettings";
            tableLayoutPanelHtmlContext.SetRowSpan(userControlColorSettings, 2);
            userControlColorSettings.Size = new Size(158, 49);
            userControlColorSettings.TabIndex = 25;
            // 
            // progressBarHtmlDocu
            // 
            tableLayoutPanelHtmlDocu.SetColumnSpan(progressBarHtmlDocu, 2);
            progressBarHtmlDocu.Dock = DockStyle.Fill;
            progressBarHtmlDocu.Location = new Point(3, 498);
            progressBarHtmlDocu.Name = "progressBarHtmlDocu";
            progressBarHtmlDocu.Size = new Size(714, 4);
            progressBarHtmlDocu.TabIndex = 14;
            // 
            // groupBoxHtmlCss
            // 
            groupBoxHtmlCss.Controls.Add(listBoxHtmlCss);
            groupBoxHtmlCss.Controls.Add(toolStripHtmlCss);
            groupBoxHtmlCss.Dock = DockStyle.Fill;
            groupBoxHtmlCss.Location = new Point(663, 316);
            groupBoxHtmlCss.Name = "groupBoxHtmlCss";
            tableLayoutPanelHtmlDocu.SetRowSpan(groupBoxHtmlCss, 2);
            groupBoxHtmlCss.Size = new Size(54, 176);
            groupBoxHtmlCss.TabIndex = 15;
            groupBoxHtmlCss.TabStop = false;
            groupBoxHtmlCss.Text = "CSS";
            // 
            // listBoxHtmlCss
            // 
            listBoxHtmlCss.Dock = DockStyle.Fill;
            listBoxHtmlCss.FormattingEnabled = true;
            listBoxHtmlCss.Location = new Point(3, 16);
            listBoxHtmlCss.Name = "listBoxHtmlCss";
            listBoxHtmlCss.Size = new Size(48, 132);
            listBoxHtmlCss.TabIndex = 1;
            // 
            // toolStripHtmlCss
            // 
            toolStripHtmlCss.Dock = DockStyle.Bottom;
            toolStripHtmlCss.GripStyle = ToolStripGripStyle.Hidden;
            toolStripHtmlCss.Items.AddRange(new ToolStripItem[] { toolStripButtonHtmlCssAdd, toolStripButtonHtmlCssRemove });
            toolStripHtmlCss.Location = new Point(3, 148);
            toolStripHtmlCss.Name = "toolStripHtmlCss";
            toolStripHtmlCss.Size = new Size(48, 25);
            toolStripHtmlCss.TabIndex = 0;
            toolStripHtmlCss.Text = "toolStrip1";
            // 
            // toolStripButtonHtmlCssAdd
            // 
            toolStripButtonHtmlCssAdd.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripButtonHtmlCssAdd.Image = Properties.Resources.Add;
            toolStripButtonHtmlCssAdd.ImageTransparentColor = Color.Magenta;
            toolStripButtonHtmlCssAdd.Name = "toolStripButtonHtmlCssAdd";
            toolStripButtonHtmlCssAdd.Size = new Size(23, 22);
            toolStripButtonHtmlCssAdd.Text = "Add a link to a CSS file";
            toolStripButtonHtmlCssAdd.Click += new EventHandler(toolStripButtonHtmlCssAdd_Click);
            // 
            // toolStripButtonHtmlCssRemove
            // 
            toolStripButtonHtmlCssRemove.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripButtonHtmlCssRemove.Image = Properties.Resources.Delete;
            toolStripButtonHtmlCssRemove.ImageTransparentColor = Color.Magenta;
            toolStripButtonHtmlCssRemove.Name = "toolStripButtonHtmlCssRemove";
            toolStripButtonHtmlCssRemove.Size = new Size(23, 22);
            toolStripButtonHtmlCssRemove.Text = "Remove the link to the selected CSS file";
            toolStripButtonHtmlCssRemove.Click += new EventHandler(toolStripButtonHtmlCssRemove_Click);
            // 
            // tableLayoutPanelHtmlOptions
            // 
            tableLayoutPanelHtmlOptions.ColumnCount = 5;
            tableLayoutPanelHtmlOptions.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelHtmlOptions.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelHtmlOptions.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanelHtmlOptions.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelHtmlOptions.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelHtmlOptions.Controls.Add(buttonDocuHtmlCreate, 0, 0);
            tableLayoutPanelHtmlOptions.Controls.Add(groupBoxHtmlInclude, 1, 0);
            tableLayoutPanelHtmlOptions.Controls.Add(groupBoxHtmlExclude, 3, 0);
            tableLayoutPanelHtmlOptions.Controls.Add(buttonOpenHtmlFolder, 0, 4);
            tableLayoutPanelHtmlOptions.Controls.Add(groupBoxHtmlPermissions, 2, 0);
            tableLayoutPanelHtmlOptions.Controls.Add(groupBoxHtmlTrigger, 2, 3);
            tableLayoutPanelHtmlOptions.Controls.Add(checkBoxHtmlDarkmode, 4, 0);
            tableLayoutPanelHtmlOptions.Dock = DockStyle.Fill;
            tableLayoutPanelHtmlOptions.Location = new Point(3, 316);
            tableLayoutPanelHtmlOptions.Name = "tableLayoutPanelHtmlOptions";
            tableLayoutPanelHtmlOptions.RowCount = 5;
            tableLayoutPanelHtmlOptions.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanelHtmlOptions.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanelHtmlOptions.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanelHtmlOptions.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanelHtmlOptions.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanelHtmlOptions.Size = new Size(654, 96);
            tableLayoutPanelHtmlOptions.TabIndex = 16;
            // 
            // buttonDocuHtmlCreate
            // 
            buttonDocuHtmlCreate.Dock = DockStyle.Fill;
            buttonDocuHtmlCreate.Location = new Point(3, 3);
            buttonDocuHtmlCreate.Margin = new Padding(3, 3, 10, 3);
            buttonDocuHtmlCreate.Name = "buttonDocuHtmlCreate";
            tableLayoutPanelHtmlOptions.SetRowSpan(buttonDocuHtmlCreate, 4);
            buttonDocuHtmlCreate.Size = new Size(100, 70);
            buttonDocuHtmlCreate.TabIndex = 0;
            buttonDocuHtmlCreate.Text = "Create HTML documentation";
            buttonDocuHtmlCreate.UseVisualStyleBackColor = true;
            buttonDocuHtmlCreate.Click += new EventHandler(buttonDocuHtmlCreate_Click);
            // 
            // groupBoxHtmlInclude
            // 
            groupBoxHtmlInclude.Controls.Add(tableLayoutPanelHtmlInclude);
            groupBoxHtmlInclude.Dock = DockStyle.Fill;
            groupBoxHtmlInclude.ForeColor = Color.DarkGreen;
            groupBoxHtmlInclude.Location = new Point(113, 0);
            groupBoxHtmlInclude.Margin = new Padding(0);
            groupBoxHtmlInclude.Name = "groupBoxHtmlInclude";
            tableLayoutPanelHtmlOptions.SetRowSpan(groupBoxHtmlInclude, 5);
            groupBoxHtmlInclude.Size = new Size(200, 96);
            groupBoxHtmlInclude.TabIndex = 24;
            groupBoxHtmlInclude.TabStop = false;
            groupBoxHtmlInclude.Text = "Include";
            // 
            // tableLayoutPanelHtmlInclude
            // 
            tableLayoutPanelHtmlInclude.ColumnCount = 2;
            tableLayoutPanelHtmlInclude.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanelHtmlInclude.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanelHtmlInclude.Controls.Add(checkBoxIndex, 0, 0);
            tableLayoutPanelHtmlInclude.Controls.Add(checkBoxHtmlIncludeHomeButton, 0, 1);
            tableLayoutPanelHtmlInclude.Controls.Add(checkBoxIncludeDescription, 1, 0);
            tableLayoutPanelHtmlInclude.Controls.Add(checkBoxHtmlIncludeNotesOnExclusions, 0, 2);
            tableLayoutPanelHtmlInclude.Controls.Add(checkBoxIncludeDefinition, 1, 1);
            tableLayoutPanelHtmlInclude.Controls.Add(checkBoxIncludeNullable, 0, 3);
            tableLayoutPanelHtmlInclude.Controls.Add(checkBoxIncludeLookupRelations, 1, 2);
            tableLayoutPanelHtmlInclude.Controls.Add(checkBoxHtmlIncludeDepending, 1, 3);
            tableLayoutPanelHtmlInclude.Dock = DockStyle.Fill;
            tableLayoutPanelHtmlInclude.Location = new Point(3, 16);
            tableLayoutPanelHtmlInclude.Name = "tableLayoutPanelHtmlInclude";
            tableLayoutPanelHtmlInclude.RowCount = 4;
            tableLayoutPanelHtmlInclude.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanelHtmlInclude.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanelHtmlInclude.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanelHtmlInclude.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanelHtmlInclude.Size = new Size(194, 77);
            tableLayoutPanelHtmlInclude.TabIndex = 0;
            // 
            // checkBoxIndex
            // 
            checkBoxIndex.AutoSize = true;
            checkBoxIndex.Dock = DockStyle.Fill;
            checkBoxIndex.Location = new Point(1, 1);
            checkBoxIndex.Margin = new Padding(1, 1, 1, 0);
            checkBoxIndex.Name = "checkBoxIndex";
            checkBoxIndex.Size = new Size(95, 18);
            checkBoxIndex.TabIndex = 1;
            checkBoxIndex.Text = "Index";
            checkBoxIndex.UseVisualStyleBackColor = true;
            checkBoxIndex.CheckedChanged += new EventHandler(checkBoxIndex_CheckedChanged);
            // 
            // checkBoxHtmlIncludeHomeButton
            // 
            checkBoxHtmlIncludeHomeButton.AutoSize = true;
            checkBoxHtmlIncludeHomeButton.Dock = DockStyle.Fill;
            checkBoxHtmlIncludeHomeButton.ImageAlign = ContentAlignment.MiddleRight;
            checkBoxHtmlIncludeHomeButton.Location = new Point(0, 19);
            checkBoxHtmlIncludeHomeButton.Margin = new Padding(0);
            checkBoxHtmlIncludeHomeButton.Name = "checkBoxHtmlIncludeHomeButton";
            checkBoxHtmlIncludeHomeButton.Size = new Size(97, 19);
            checkBoxHtmlIncludeHomeButton.TabIndex = 23;
            checkBoxHtmlIncludeHomeButton.Text = "Home, favicon";
            checkBoxHtmlIncludeHomeButton.UseVisualStyleBackColor = true;
            // 
            // checkBoxIncludeDescription
            // 
            checkBoxIncludeDescription.AutoSize = true;
            checkBoxIncludeDescription.Checked = true;
            checkBoxIncludeDescription.CheckState = CheckState.Checked;
            checkBoxIncludeDescription.Dock = DockStyle.Fill;
            checkBoxIncludeDescription.Location = new Point(98, 1);
            checkBoxIncludeDescription.Margin = new Padding(1);
            checkBoxIncludeDescription.Name = "checkBoxIncludeDescription";
            checkBoxIncludeDescription.Size = new Size(95, 17);
            checkBoxIncludeDescription.TabIndex = 13;
            checkBoxIncludeDescription.Text = "Description";
            checkBoxIncludeDescription.UseVisualStyleBackColor = true;
            // 
            // checkBoxHtmlIncludeNotesOnExclusions
            // 
            checkBoxHtmlIncludeNotesOnExclusions.AutoSize = true;
            checkBoxHtmlIncludeNotesOnExclusions.Dock = DockStyle.Fill;
            checkBoxHtmlIncludeNotesOnExclusions.Location = new Point(0, 38);
            checkBoxHtmlIncludeNotesOnExclusions.Margin = new Padding(0);
            checkBoxHtmlIncludeNotesOnExclusions.Name = "checkBoxHtmlIncludeNotesOnExclusions";
            checkBoxHtmlIncludeNotesOnExclusions.Size = new Size(97, 19);
            checkBoxHtmlIncludeNotesOnExclusions.TabIndex = 22;
            checkBoxHtmlIncludeNotesOnExclusions.Text = "Note";
            checkBoxHtmlIncludeNotesOnExclusions.UseVisualStyleBackColor = true;
            checkBoxHtmlIncludeNotesOnExclusions.CheckedChanged += new EventHandler(checkBoxHtmlIncludeNotesOnExclusions_CheckedChanged);
            // 
            // checkBoxIncludeDefinition
            // 
            checkBoxIncludeDefinition.AutoSize = true;
            checkBoxIncludeDefinition.Dock = DockStyle.Fill;
            checkBoxIncludeDefinition.Location = new Point(98, 20);
            checkBoxIncludeDefinition.Margin = new Padding(1);
            checkBoxIncludeDefinition.Name = "checkBoxIncludeDefinition";
            checkBoxIncludeDefinition.Size = new Size(95, 17);
            checkBoxIncludeDefinition.TabIndex = 14;
            checkBoxIncludeDefinition.Text = "Definition";
            checkBoxIncludeDefinition.UseVisualStyleBackColor = true;
            // 
            // checkBoxIncludeNullable
            // 
            checkBoxIncludeNullable.AutoSize = true;
            checkBoxIncludeNullable.Dock = DockStyle.Fill;
            checkBoxIncludeNullable.Location = new Point(1, 58);
            checkBoxIncludeNullable.Margin = new Padding(1);
            checkBoxIncludeNullable.Name = "checkBoxIncludeNullable";
            checkBoxIncludeNullable.Size = new Size(95, 18);
            checkBoxIncludeNullable.TabIndex = 11;
            checkBoxIncludeNullable.Text = "Null / Not Null";
            checkBoxIncludeNullable.UseVisualStyleBackColor = true;
            checkBoxIncludeNullable.CheckedChanged += new EventHandler(checkBoxIncludeNullable_CheckedChanged);
            // 
            // checkBoxIncludeLookupRelations
            // 
            checkBoxIncludeLookupRelations.AutoSize = true;
            checkBoxIncludeLookupRelations.Dock = DockStyle.Fill;
            checkBoxIncludeLookupRelations.Location = new Point(98, 39);
            checkBoxIncludeLookupRelations.Margin = new Padding(1, 1, 1, 0);
            checkBoxIncludeLookupRelations.Name = "checkBoxIncludeLookupRelations";
            checkBoxIncludeLookupRelations.Size = new Size(95, 18);
            checkBoxIncludeLookupRelations.TabIndex = 10;
            checkBoxIncludeLookupRelations.Text = "Relations";
            checkBoxIncludeLookupRelations.UseVisualStyleBackColor = true;
            checkBoxIncludeLookupRelations.CheckedChanged += new EventHandler(checkBoxIncludeLookupRelations_CheckedChanged);
            // 
            // checkBoxHtmlIncludeDepending
            // 
            checkBoxHtmlIncludeDepending.AutoSize = true;
            checkBoxHtmlIncludeDepending.Dock = DockStyle.Fill;
            checkBoxHtmlIncludeDepending.Location = new Point(97, 57);
            checkBoxHtmlIncludeDepending.Margin = new Padding(0);
            checkBoxHtmlIncludeDepending.Name = "checkBoxHtmlIncludeDepending";
            checkBoxHtmlIncludeDepending.Size = new Size(97, 20);
            checkBoxHtmlIncludeDepending.TabIndex = 21;
            checkBoxHtmlIncludeDepending.Text = "Depending";
            checkBoxHtmlIncludeDepending.UseVisualStyleBackColor = true;
            checkBoxHtmlIncludeDepending.CheckedChanged += new EventHandler(checkBoxHtmlIncludeDepending_CheckedChanged);
            // 
            // groupBoxHtmlExclude
            // 
            groupBoxHtmlExclude.Controls.Add(tableLayoutPanelHtmlExclude);
            groupBoxHtmlExclude.ForeColor = Color.DarkRed;
            groupBoxHtmlExclude.Location = new Point(363, 0);
            groupBoxHtmlExclude.Margin = new Padding(0);
            groupBoxHtmlExclude.Name = "groupBoxHtmlExclude";
            groupBoxHtmlExclude.Padding = new Padding(3, 3, 3, 1);
            tableLayoutPanelHtmlOptions.SetRowSpan(groupBoxHtmlExclude, 5);
            groupBoxHtmlExclude.Size = new Size(200, 96);
            groupBoxHtmlExclude.TabIndex = 26;
            groupBoxHtmlExclude.TabStop = false;
            groupBoxHtmlExclude.Text = "Exclude columns";
            // 
            // tableLayoutPanelHtmlExclude
            // 
            tableLayoutPanelHtmlExclude.ColumnCount = 2;
            tableLayoutPanelHtmlExclude.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanelHtmlExclude.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanelHtmlExclude.Controls.Add(textBoxSuppressSpecialColumnsEnding, 1, 3);
            tableLayoutPanelHtmlExclude.Controls.Add(checkBoxHtmlNoColumns, 0, 0);
            tableLayoutPanelHtmlExclude.Controls.Add(checkBoxHtmlExcludeLoggingColumns, 0, 1);
            tableLayoutPanelHtmlExclude.Controls.Add(checkBoxSuppressSpecialColumns, 0, 2);
            tableLayoutPanelHtmlExclude.Controls.Add(checkBoxSuppressSpecialColumnsEnding, 1, 2);
            tableLayoutPanelHtmlExclude.Controls.Add(textBoxSuppressSpecialColumns, 0, 3);
            tableLayoutPanelHtmlExclude.Controls.Add(checkBoxHtmlExcludeColumnsObsolete, 1, 1);
            tableLayoutPanelHtmlExclude.Dock = DockStyle.Fill;
            tableLayoutPanelHtmlExclude.Location = new Point(3, 16);
            tableLayoutPanelHtmlExclude.Margin = new Padding(0);
            tableLayoutPanelHtmlExclude.Name = "tableLayoutPanelHtmlExclude";
            tableLayoutPanelHtmlExclude.RowCount = 4;
            tableLayoutPanelHtmlExclude.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanelHtmlExclude.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanelHtmlExclude.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanelHtmlExclude.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanelHtmlExclude.Size = new Size(194, 79);
            tableLayoutPanelHtmlExclude.TabIndex = 0;
            // 
            // textBoxSuppressSpecialColumnsEnding
            // 
            textBoxSuppressSpecialColumnsEnding.ForeColor = Color.DarkRed;
            textBoxSuppressSpecialColumnsEnding.Location = new Point(111, 57);
            textBoxSuppressSpecialColumnsEnding.Margin = new Padding(14, 0, 0, 0);
            textBoxSuppressSpecialColumnsEnding.Name = "textBoxSuppressSpecialColumnsEnding";
            textBoxSuppressSpecialColumnsEnding.Size = new Size(83, 20);
            textBoxSuppressSpecialColumnsEnding.TabIndex = 7;
            toolTip.SetToolTip(textBoxSuppressSpecialColumnsEnding, "Separator = |");
            // 
            // checkBoxHtmlNoColumns
            // 
            checkBoxHtmlNoColumns.AutoSize = true;
            checkBoxHtmlNoColumns.Dock = DockStyle.Fill;
            checkBoxHtmlNoColumns.Location = new Point(0, 0);
            checkBoxHtmlNoColumns.Margin = new Padding(0);
            checkBoxHtmlNoColumns.Name = "checkBoxHtmlNoColumns";
            checkBoxHtmlNoColumns.Size = new Size(97, 19);
            checkBoxHtmlNoColumns.TabIndex = 19;
            checkBoxHtmlNoColumns.Text = "All columns";
            checkBoxHtmlNoColumns.UseVisualStyleBackColor = true;
            checkBoxHtmlNoColumns.CheckedChanged += new EventHandler(checkBoxHtmlNoColumns_CheckedChanged);
            // 
            // checkBoxHtmlExcludeLoggingColumns
            // 
            checkBoxHtmlExcludeLoggingColumns.AutoSize = true;
            checkBoxHtmlExcludeLoggingColumns.Dock = DockStyle.Fill;
            checkBoxHtmlExcludeLoggingColumns.Location = new Point(0, 19);
            checkBoxHtmlExcludeLoggingColumns.Margin = new Padding(0);
            checkBoxHtmlExcludeLoggingColumns.Name = "checkBoxHtmlExcludeLoggingColumns";
            checkBoxHtmlExcludeLoggingColumns.Size = new Size(97, 19);
            checkBoxHtmlExcludeLoggingColumns.TabIndex = 18;
            checkBoxHtmlExcludeLoggingColumns.Text = "Logging";
            checkBoxHtmlExcludeLoggingColumns.UseVisualStyleBackColor = true;
            checkBoxHtmlExcludeLoggingColumns.CheckedChanged += new EventHandler(checkBoxHtmlExcludeLoggingColumns_CheckedChanged);
            // 
            // checkBoxSuppressSpecialColumns
            // 
            checkBoxSuppressSpecialColumns.AutoSize = true;
            checkBoxSuppressSpecialColumns.Checked = true;
            checkBoxSuppressSpecialColumns.CheckState = CheckState.Checked;
            checkBoxSuppressSpecialColumns.Dock = DockStyle.Fill;
            checkBoxSuppressSpecialColumns.Location = new Point(0, 38);
            checkBoxSuppressSpecialColumns.Margin = new Padding(0);
            checkBoxSuppressSpecialColumns.Name = "checkBoxSuppressSpecialColumns";
            checkBoxSuppressSpecialColumns.Size = new Size(97, 19);
            checkBoxSuppressSpecialColumns.TabIndex = 2;
            checkBoxSuppressSpecialColumns.Text = "Starting:";
            checkBoxSuppressSpecialColumns.UseVisualStyleBackColor = true;
            // 
            // checkBoxSuppressSpecialColumnsEnding
            // 
            checkBoxSuppressSpecialColumnsEnding.AutoSize = true;
            checkBoxSuppressSpecialColumnsEnding.Checked = true;
            checkBoxSuppressSpecialColumnsEnding.CheckState = CheckState.Checked;
            checkBoxSuppressSpecialColumnsEnding.Dock = DockStyle.Fill;
            checkBoxSuppressSpecialColumnsEnding.Location = new Point(97, 38);
            checkBoxSuppressSpecialColumnsEnding.Margin = new Padding(0);
            checkBoxSuppressSpecialColumnsEnding.Name = "checkBoxSuppressSpecialColumnsEnding";
            checkBoxSuppressSpecialColumnsEnding.Size = new Size(97, 19);
            checkBoxSuppressSpecialColumnsEnding.TabIndex = 6;
            checkBoxSuppressSpecialColumnsEnding.Text = "Ending:";
            checkBoxSuppressSpecialColumnsEnding.UseVisualStyleBackColor = true;
            // 
            // textBoxSuppressSpecialColumns
            // 
            textBoxSuppressSpecialColumns.Dock = DockStyle.Fill;
            textBoxSuppressSpecialColumns.ForeColor = Color.DarkRed;
            textBoxSuppressSpecialColumns.Location = new Point(14, 57);
            textBoxSuppressSpecialColumns.Margin = new Padding(14, 0, 0, 0);
            textBoxSuppressSpecialColumns.Name = "textBoxSuppressSpecialColumns";
            textBoxSuppressSpecialColumns.Size = new Size(83, 20);
            textBoxSuppressSpecialColumns.TabIndex = 3;
            textBoxSuppressSpecialColumns.Text = "xx_";
            toolTip.SetToolTip(textBoxSuppressSpecialColumns, "Separator = |");
            // 
            // checkBoxHtmlExcludeColumnsObsolete
            // 
            checkBoxHtmlExcludeColumnsObsolete.AutoSize = true;
            checkBoxHtmlExcludeColumnsObsolete.Dock = DockStyle.Fill;
            checkBoxHtmlExcludeColumnsObsolete.Location = new Point(97, 19);
            checkBoxHtmlExcludeColumnsObsolete.Margin = new Padding(0);
            checkBoxHtmlExcludeColumnsObsolete.Name = "checkBoxHtmlExcludeColumnsObsolete";
            checkBoxHtmlExcludeColumnsObsolete.Size = new Size(97, 19);
            checkBoxHtmlExcludeColumnsObsolete.TabIndex = 17;
            checkBoxHtmlExcludeColumnsObsolete.Text = "Obsolete";
            checkBoxHtmlExcludeColumnsObsolete.UseVisualStyleBackColor = true;
            checkBoxHtmlExcludeColumnsObsolete.CheckedChanged += new EventHandler(checkBoxHtmlExcludeColumnsObsolete_CheckedChanged);
            // 
            // buttonOpenHtmlFolder
            // 
            buttonOpenHtmlFolder.Dock = DockStyle.Fill;
            buttonOpenHtmlFolder.FlatAppearance.BorderSize = 0;
            buttonOpenHtmlFolder.FlatStyle = FlatStyle.Flat;
            buttonOpenHtmlFolder.Image = Properties.Resources.OpenFolder;
            buttonOpenHtmlFolder.Location = new Point(0, 76);
            buttonOpenHtmlFolder.Margin = new Padding(0);
            buttonOpenHtmlFolder.Name = "buttonOpenHtmlFolder";
            buttonOpenHtmlFolder.Size = new Size(113, 20);
            buttonOpenHtmlFolder.TabIndex = 15;
            toolTip.SetToolTip(buttonOpenHtmlFolder, "Open folder containing documentation file");
            buttonOpenHtmlFolder.UseVisualStyleBackColor = true;
            buttonOpenHtmlFolder.Click += new EventHandler(buttonOpenHtmlFolder_Click);
            // 
            // groupBoxHtmlPermissions
            // 
            groupBoxHtmlPermissions.Controls.Add(checkBoxExcludeSystemObjects);
            groupBoxHtmlPermissions.Dock = DockStyle.Fill;
            groupBoxHtmlPermissions.Location = new Point(316, 0);
            groupBoxHtmlPermissions.Margin = new Padding(3, 0, 3, 3);
            groupBoxHtmlPermissions.Name = "groupBoxHtmlPermissions";
            tableLayoutPanelHtmlOptions.SetRowSpan(groupBoxHtmlPermissions, 3);
            groupBoxHtmlPermissions.Size = new Size(44, 54);
            groupBoxHtmlPermissions.TabIndex = 27;
            groupBoxHtmlPermissions.TabStop = false;
            groupBoxHtmlPermissions.Text = "Permissions";
            // 
            // checkBoxExcludeSystemObjects
            // 
            checkBoxExcludeSystemObjects.AutoSize = true;
            checkBoxExcludeSystemObjects.Checked = true;
            checkBoxExcludeSystemObjects.CheckState = CheckState.Checked;
            checkBoxExcludeSystemObjects.Dock = DockStyle.Fill;
            checkBoxExcludeSystemObjects.Location = new Point(3, 16);
            checkBoxExcludeSystemObjects.Margin = new Padding(1, 1, 1, 0);
            checkBoxExcludeSystemObjects.Name = "checkBoxExcludeSystemObjects";
            helpProvider.SetShowHelp(checkBoxExcludeSystemObjects, false);
            checkBoxExcludeSystemObjects.Size = new Size(38, 35);
            checkBoxExcludeSystemObjects.TabIndex = 12;
            checkBoxExcludeSystemObjects.Text = "Incl.: _Enum, _log, excl.: system objects ";
            checkBoxExcludeSystemObjects.UseVisualStyleBackColor = true;
            // 
            // groupBoxHtmlTrigger
            // 
            groupBoxHtmlTrigger.Controls.Add(checkBoxHtmlExcludeStandardTrigger);
            groupBoxHtmlTrigger.Dock = DockStyle.Fill;
            groupBoxHtmlTrigger.ForeColor = Color.DarkRed;
            groupBoxHtmlTrigger.Location = new Point(316, 58);
            groupBoxHtmlTrigger.Margin = new Padding(3, 1, 3, 0);
            groupBoxHtmlTrigger.Name = "groupBoxHtmlTrigger";
            tableLayoutPanelHtmlOptions.SetRowSpan(groupBoxHtmlTrigger, 2);
            groupBoxHtmlTrigger.Size = new Size(44, 38);
            groupBoxHtmlTrigger.TabIndex = 28;
            groupBoxHtmlTrigger.TabStop = false;
            groupBoxHtmlTrigger.Text = "Trigger";
            // 
            // checkBoxHtmlExcludeStandardTrigger
            // 
            checkBoxHtmlExcludeStandardTrigger.AutoSize = true;
            checkBoxHtmlExcludeStandardTrigger.Dock = DockStyle.Fill;
            checkBoxHtmlExcludeStandardTrigger.ForeColor = Color.DarkRed;
            checkBoxHtmlExcludeStandardTrigger.Location = new Point(3, 16);
            checkBoxHtmlExcludeStandardTrigger.Margin = new Padding(3, 0, 3, 0);
            checkBoxHtmlExcludeStandardTrigger.Name = "checkBoxHtmlExcludeStandardTrigger";
            checkBoxHtmlExcludeStandardTrigger.Size = new Size(38, 19);
            checkBoxHtmlExcludeStandardTrigger.TabIndex = 16;
            checkBoxHtmlExcludeStandardTrigger.Text = "Excl. standard";
            checkBoxHtmlExcludeStandardTrigger.UseVisualStyleBackColor = true;
            checkBoxHtmlExcludeStandardTrigger.CheckedChanged += new EventHandler(checkBoxHtmlExcludeStandardTrigger_CheckedChanged);
            // 
            // checkBoxHtmlDarkmode
            // 
            checkBoxHtmlDarkmode.AutoSize = true;
            checkBoxHtmlDarkmode.BackColor = Color.Black;
            checkBoxHtmlDarkmode.ForeColor = Color.White;
            checkBoxHtmlDarkmode.Location = new Point(569, 0);
            checkBoxHtmlDarkmode.Margin = new Padding(6, 0, 10, 0);
            checkBoxHtmlDarkmode.Name = "checkBoxHtmlDarkmode";
            checkBoxHtmlDarkmode.Size = new Size(75, 17);
            checkBoxHtmlDarkmode.TabIndex = 23;
            checkBoxHtmlDarkmode.Text = "Darkmode";
            checkBoxHtmlDarkmode.UseVisualStyleBackColor = false;
            checkBoxHtmlDarkmode.Visible = false;
            checkBoxHtmlDarkmode.CheckedChanged += new EventHandler(checkBoxHtmlDarkmode_CheckedChanged);
            // 
            // panelHtmlBrowser
            // 
            panelHtmlBrowser.BorderStyle = BorderStyle.FixedSingle;
            tableLayoutPanelHtmlDocu.SetColumnSpan(panelHtmlBrowser, 2);
            panelHtmlBrowser.Controls.Add(userControlWebViewHtml);
            panelHtmlBrowser.Dock = DockStyle.Fill;
            panelHtmlBrowser.Location = new Point(3, 3);
            panelHtmlBrowser.Name = "panelHtmlBrowser";
            panelHtmlBrowser.Size = new Size(714, 307);
            panelHtmlBrowser.TabIndex = 17;   
            // 
            // userControlWebViewHtml
            // 
            userControlWebViewHtml.AllowScripting = false;
            userControlWebViewHtml.Dock = DockStyle.Fill;
            userControlWebViewHtml.Location = new Point(0, 0);
            userControlWebViewHtml.Margin = new Padding(0);
            userControlWebViewHtml.Name = "userControlWebViewHtml";
            userControlWebViewHtml.ScriptErrorsSuppressed = false;
            userControlWebViewHtml.Size = new Size(712, 305);
            userControlWebViewHtml.TabIndex = 1;
            userControlWebViewHtml.Url = new Uri("about:blank", UriKind.Absolute);
            // 
            // tabPageMarkdown
            // 
            tabPageMarkdown.Controls.Add(tabControlMarkdown);
            tabPageMarkdown.Location = new Point(4, 22);
            tabPageMarkdown.Name = "tabPageMarkdown";
            tabPageMarkdown.Size = new Size(726, 511);
            tabPageMarkdown.TabIndex = 8;
            tabPageMarkdown.Text = "Markdown";
            tabPageMarkdown.UseVisualStyleBackColor = true;
            // 
            // tabControlMarkdown
            // 
            tabControlMarkdown.Controls.Add(tabPageHtmlToMarkdown);
            tabControlMarkdown.Controls.Add(tabPageMarkdownToHtml);
            tabControlMarkdown.Dock = DockStyle.Fill;
            tabControlMarkdown.Location = new Point(0, 0);
            tabControlMarkdown.Name = "tabControlMarkdown";
            tabControlMarkdown.SelectedIndex = 0;
            tabControlMarkdown.Size = new Size(726, 511);
            tabControlMarkdown.TabIndex = 1;
            // 
            // tabPageHtmlToMarkdown
            // 
            tabPageHtmlToMarkdown.Controls.Add(tableLayoutPanelMarkdown);
            tabPageHtmlToMarkdown.Location = new Point(4, 22);
            tabPageHtmlToMarkdown.Name = "tabPageHtmlToMarkdown";
            tabPageHtmlToMarkdown.Padding = new Padding(3);
            tabPageHtmlToMarkdown.Size = new Size(718, 485);
            tabPageHtmlToMarkdown.TabIndex = 0;
            tabPageHtmlToMarkdown.Text = "HTML -> Markdown";
            tabPageHtmlToMarkdown.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelMarkdown
            // 
            tableLayoutPanelMarkdown.ColumnCount = 5;
            tableLayoutPanelMarkdown.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 23F));
            tableLayoutPanelMarkdown.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanelMarkdown.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 24F));
            tableLayoutPanelMarkdown.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanelMarkdown.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 27F));
            tableLayoutPanelMarkdown.Controls.Add(labelMarkdownHeader, 1, 0);
            tableLayoutPanelMarkdown.Controls.Add(textBoxMarkdownSourceFolder, 1, 1);
            tableLayoutPanelMarkdown.Controls.Add(listBoxMarkdown, 3, 2);
            tableLayoutPanelMarkdown.Controls.Add(checkedListBoxMarkdownSouce, 0, 2);
            tableLayoutPanelMarkdown.Controls.Add(buttonMarkdownConvert, 1, 3);
            tableLayoutPanelMarkdown.Controls.Add(buttonMarkdownSourceFolder, 2, 1);
            tableLayoutPanelMarkdown.Controls.Add(textBoxMarkdownTargetFolder, 3, 1);
            tableLayoutPanelMarkdown.Controls.Add(buttonMarkdownTargetFolder, 4, 1);
            tableLayoutPanelMarkdown.Controls.Add(buttonMarkdownSourceUncheck, 0, 1);
            tableLayoutPanelMarkdown.Controls.Add(buttonMarkdownSourceCheck, 0, 0);
            tableLayoutPanelMarkdown.Dock = DockStyle.Fill;
            tableLayoutPanelMarkdown.Location = new Point(3, 3);
            tableLayoutPanelMarkdown.Name = "tableLayoutPanelMarkdown";
            tableLayoutPanelMarkdown.RowCount = 4;
            tableLayoutPanelMarkdown.RowStyles.Add(new RowStyle());
            tableLayoutPanelMarkdown.RowStyles.Add(new RowStyle());
            tableLayoutPanelMarkdown.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanelMarkdown.RowStyles.Add(new RowStyle());
            tableLayoutPanelMarkdown.Size = new Size(712, 479);
            tableLayoutPanelMarkdown.TabIndex = 0;
            // 
            // labelMarkdownHeader
            // 
            labelMarkdownHeader.AutoSize = true;
            labelMarkdownHeader.Dock = DockStyle.Fill;
            labelMarkdownHeader.Location = new Point(32, 9);
            labelMarkdownHeader.Margin = new Padding(9);
            labelMarkdownHeader.Name = "labelMarkdownHeader";
            labelMarkdownHeader.Size = new Size(301, 13);
            labelMarkdownHeader.TabIndex = 0;
            labelMarkdownHeader.Text = "Convert html files to markdown";
            // 
            // textBoxMarkdownSourceFolder
            // 
            textBoxMarkdownSourceFolder.Dock = DockStyle.Fill;
            textBoxMarkdownSourceFolder.Location = new Point(26, 34);
            textBoxMarkdownSourceFolder.Margin = new Padding(3, 3, 0, 3);
            textBoxMarkdownSourceFolder.Name = "textBoxMarkdownSourceFolder";
            textBoxMarkdownSourceFolder.ReadOnly = true;
            textBoxMarkdownSourceFolder.Size = new Size(316, 20);
            textBoxMarkdownSourceFolder.TabIndex = 1;
            // 
            // listBoxMarkdown
            // 
            tableLayoutPanelMarkdown.SetColumnSpan(listBoxMarkdown, 2);
            listBoxMarkdown.Dock = DockStyle.Fill;
            listBoxMarkdown.FormattingEnabled = true;
            listBoxMarkdown.Location = new Point(369, 60);
            listBoxMarkdown.Name = "listBoxMarkdown";
            listBoxMarkdown.Size = new Size(340, 387);
            listBoxMarkdown.TabIndex = 5;
            // 
            // checkedListBoxMarkdownSouce
            // 
            tableLayoutPanelMarkdown.SetColumnSpan(checkedListBoxMarkdownSouce, 3);
            checkedListBoxMarkdownSouce.Dock = DockStyle.Fill;
            checkedListBoxMarkdownSouce.FormattingEnabled = true;
            checkedListBoxMarkdownSouce.Location = new Point(3, 60);
            checkedListBoxMarkdownSouce.Name = "checkedListBoxMarkdownSouce";
            checkedListBoxMarkdownSouce.Size = new Size(360, 387);
            checkedListBoxMarkdownSouce.TabIndex = 6;
            // 
            // buttonMarkdownConvert
            // 
            tableLayoutPanelMarkdown.SetColumnSpan(buttonMarkdownConvert, 4);
            buttonMarkdownConvert.Dock = DockStyle.Fill;
            buttonMarkdownConvert.Location = new Point(223, 453);
            buttonMarkdownConvert.Margin = new Padding(200, 3, 200, 3);
            buttonMarkdownConvert.Name = "buttonMarkdownConvert";
            buttonMarkdownConvert.Size = new Size(289, 23);
            buttonMarkdownConvert.TabIndex = 7;
            buttonMarkdownConvert.Text = "Start conversion: *.html -> *.md";
            buttonMarkdownConvert.UseVisualStyleBackColor = true;
            buttonMarkdownConvert.Click += new EventHandler(buttonMarkdownConvert_Click);
            // 
            // buttonMarkdownSourceFolder
            // 
            buttonMarkdownSourceFolder.Dock = DockStyle.Fill;
            buttonMarkdownSourceFolder.FlatAppearance.BorderSize = 0;
            buttonMarkdownSourceFolder.FlatStyle = FlatStyle.Flat;
            buttonMarkdownSourceFolder.Image = Properties.Resources.OpenFolder;
            buttonMarkdownSourceFolder.Location = new Point(342, 31);
            buttonMarkdownSourceFolder.Margin = new Padding(0);
            buttonMarkdownSourceFolder.Name = "buttonMarkdownSourceFolder";
            buttonMarkdownSourceFolder.Size = new Size(24, 26);
            buttonMarkdownSourceFolder.TabIndex = 2;
            toolTip.SetToolTip(buttonMarkdownSourceFolder, "Open source folder");
            buttonMarkdownSourceFolder.UseVisualStyleBackColor = true;
            buttonMarkdownSourceFolder.Click += new EventHandler(buttonMarkdownSourceFolder_Click);
            // 
            // textBoxMarkdownTargetFolder
            // 
            textBoxMarkdownTargetFolder.Dock = DockStyle.Fill;
            textBoxMarkdownTargetFolder.Location = new Point(369, 34);
            textBoxMarkdownTargetFolder.Margin = new Padding(3, 3, 0, 3);
            textBoxMarkdownTargetFolder.Name = "textBoxMarkdownTargetFolder";
            textBoxMarkdownTargetFolder.ReadOnly = true;
            textBoxMarkdownTargetFolder.Size = new Size(316, 20);
            textBoxMarkdownTargetFolder.TabIndex = 3;
            // 
            // buttonMarkdownTargetFolder
            // 
            buttonMarkdownTargetFolder.Dock = DockStyle.Fill;
            buttonMarkdownTargetFolder.FlatAppearance.BorderSize = 0;
            buttonMarkdownTargetFolder.FlatStyle = FlatStyle.Flat;
            buttonMarkdownTargetFolder.Image = Properties.Resources.OpenFolder;
            buttonMarkdownTargetFolder.Location = new Point(685, 31);
            buttonMarkdownTargetFolder.Margin = new Padding(0);
            buttonMarkdownTargetFolder.Name = "buttonMarkdownTargetFolder";
            buttonMarkdownTargetFolder.Size = new Size(27, 26);
            buttonMarkdownTargetFolder.TabIndex = 4;
            toolTip.SetToolTip(buttonMarkdownTargetFolder, "Open traget folder");
            buttonMarkdownTargetFolder.UseVisualStyleBackColor = true;
            buttonMarkdownTargetFolder.Click += new EventHandler(buttonMarkdownTargetFolder_Click);
            // 
            // buttonMarkdownSourceUncheck
            // 
            buttonMarkdownSourceUncheck.Dock = DockStyle.Fill;
            buttonMarkdownSourceUncheck.FlatAppearance.BorderSize = 0;
            buttonMarkdownSourceUncheck.FlatStyle = FlatStyle.Flat;
            buttonMarkdownSourceUncheck.Image = Properties.Resources.CheckNo;
            buttonMarkdownSourceUncheck.Location = new Point(3, 34);
            buttonMarkdownSourceUncheck.Name = "buttonMarkdownSourceUncheck";
            buttonMarkdownSourceUncheck.Size = new Size(17, 20);
            buttonMarkdownSourceUncheck.TabIndex = 8;
            toolTip.SetToolTip(buttonMarkdownSourceUncheck, "Select none");
            buttonMarkdownSourceUncheck.UseVisualStyleBackColor = true;
            buttonMarkdownSourceUncheck.Click += new EventHandler(buttonMarkdownSourceUncheck_Click);
            // 
            // buttonMarkdownSourceCheck
            // 
            buttonMarkdownSourceCheck.Dock = DockStyle.Bottom;
            buttonMarkdownSourceCheck.FlatAppearance.BorderSize = 0;
            buttonMarkdownSourceCheck.FlatStyle = FlatStyle.Flat;
            buttonMarkdownSourceCheck.Image = Properties.Resources.CheckYes;
            buttonMarkdownSourceCheck.Location = new Point(3, 8);
            buttonMarkdownSourceCheck.Margin = new Padding(3, 3, 3, 0);
            buttonMarkdownSourceCheck.Name = "buttonMarkdownSourceCheck";
            buttonMarkdownSourceCheck.Size = new Size(17, 23);
            buttonMarkdownSourceCheck.TabIndex = 9;
            toolTip.SetToolTip(buttonMarkdownSourceCheck, "Select all");
            buttonMarkdownSourceCheck.UseVisualStyleBackColor = true;
            buttonMarkdownSourceCheck.Click += new EventHandler(buttonMarkdownSourceCheck_Click);
            // 
            // tabPageMarkdownToHtml
            // 
            tabPageMarkdownToHtml.Controls.Add(tableLayoutPanelMarkdownToHtml);
            tabPageMarkdownToHtml.Location = new Point(4, 22);
            tabPageMarkdownToHtml.Name = "tabPageMarkdownToHtml";
            tabPageMarkdownToHtml.Padding = new Padding(3);
            tabPageMarkdownToHtml.Size = new Size(718, 485);
            tabPageMarkdownToHtml.TabIndex = 1;
            tabPageMarkdownToHtml.Text = "Markdown -> HTML";
            tabPageMarkdownToHtml.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelMarkdownToHtml
            // 
            tableLayoutPanelMarkdownToHtml.ColumnCount = 5;
            tableLayoutPanelMarkdownToHtml.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 22F));
            tableLayoutPanelMarkdownToHtml.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanelMarkdownToHtml.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 24F));
            tableLayoutPanelMarkdownToHtml.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanelMarkdownToHtml.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 26F));
            tableLayoutPanelMarkdownToHtml.Controls.Add(buttonMarkdownToHtmlCheck, 0, 0);
            tableLayoutPanelMarkdownToHtml.Controls.Add(buttonMarkdownToHtmlUncheck, 0, 1);
            tableLayoutPanelMarkdownToHtml.Controls.Add(labelMarkdownToHtml, 1, 0);
            tableLayoutPanelMarkdownToHtml.Controls.Add(textBoxMarkdownToHtmlSource, 1, 1);
            tableLayoutPanelMarkdownToHtml.Controls.Add(listBoxMarkdownToHtmlTarget, 3, 2);
            tableLayoutPanelMarkdownToHtml.Controls.Add(checkedListBoxMarkdownToHtmlSource, 0, 2);
            tableLayoutPanelMarkdownToHtml.Controls.Add(buttonMarkdownToHtmlConvert, 1, 4);
            tableLayoutPanelMarkdownToHtml.Controls.Add(buttonMarkdownToHtmlSource, 2, 1);
            tableLayoutPanelMarkdownToHtml.Controls.Add(textBoxMarkdownToHtmlTarget, 3, 1);
            tableLayoutPanelMarkdownToHtml.Controls.Add(buttonMarkdownToHtmlTarget, 4, 1);
            tableLayoutPanelMarkdownToHtml.Controls.Add(groupBoxMarkdownToHtmlCss, 0, 3);
            tableLayoutPanelMarkdownToHtml.Dock = DockStyle.Fill;
            tableLayoutPanelMarkdownToHtml.Location = new Point(3, 3);
            tableLayoutPanelMarkdownToHtml.Name = "tableLayoutPanelMarkdownToHtml";
            tableLayoutPanelMarkdownToHtml.RowCount = 5;
            tableLayoutPanelMarkdownToHtml.RowStyles.Add(new RowStyle());
            tableLayoutPanelMarkdownToHtml.RowStyles.Add(new RowStyle());
            tableLayoutPanelMarkdownToHtml.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanelMarkdownToHtml.RowStyles.Add(new RowStyle());
            tableLayoutPanelMarkdownToHtml.RowStyles.Add(new RowStyle());
            tableLayoutPanelMarkdownToHtml.Size = new Size(712, 479);
            tableLayoutPanelMarkdownToHtml.TabIndex = 1;
            // 
            // buttonMarkdownToHtmlCheck
            // 
            buttonMarkdownToHtmlCheck.Dock = DockStyle.Bottom;
            buttonMarkdownToHtmlCheck.FlatAppearance.BorderSize = 0;
            buttonMarkdownToHtmlCheck.FlatStyle = FlatStyle.Flat;
            buttonMarkdownToHtmlCheck.Image = Properties.Resources.CheckYes;
            buttonMarkdownToHtmlCheck.Location = new Point(3, 8);
            buttonMarkdownToHtmlCheck.Margin = new Padding(3, 3, 3, 0);
            buttonMarkdownToHtmlCheck.Name = "buttonMarkdownToHtmlCheck";
            buttonMarkdownToHtmlCheck.Size = new Size(16, 23);
            buttonMarkdownToHtmlCheck.TabIndex = 10;
            toolTip.SetToolTip(buttonMarkdownToHtmlCheck, "Select all");
            buttonMarkdownToHtmlCheck.UseVisualStyleBackColor = true;
            buttonMarkdownToHtmlCheck.Click += new EventHandler(buttonMarkdownToHtmlCheck_Click);
            // 
            // buttonMarkdownToHtmlUncheck
            // 
            buttonMarkdownToHtmlUncheck.Dock = DockStyle.Fill;
            buttonMarkdownToHtmlUncheck.FlatAppearance.BorderSize = 0;
            buttonMarkdownToHtmlUncheck.FlatStyle = FlatStyle.Flat;
            buttonMarkdownToHtmlUncheck.Image = Properties.Resources.CheckNo;
            buttonMarkdownToHtmlUncheck.Location = new Point(3, 34);
            buttonMarkdownToHtmlUncheck.Name = "buttonMarkdownToHtmlUncheck";
            buttonMarkdownToHtmlUncheck.Size = new Size(16, 20);
            buttonMarkdownToHtmlUncheck.TabIndex = 9;
            toolTip.SetToolTip(buttonMarkdownToHtmlUncheck, "Select none");
            buttonMarkdownToHtmlUncheck.UseVisualStyleBackColor = true;
            buttonMarkdownToHtmlUncheck.Click += new EventHandler(buttonMarkdownToHtmlUncheck_Click);
            // 
            // labelMarkdownToHtml
            // 
            labelMarkdownToHtml.AutoSize = true;
            labelMarkdownToHtml.Dock = DockStyle.Fill;
            labelMarkdownToHtml.Location = new Point(31, 9);
            labelMarkdownToHtml.Margin = new Padding(9);
            labelMarkdownToHtml.Name = "labelMarkdownToHtml";
            labelMarkdownToHtml.Size = new Size(302, 13);
            labelMarkdownToHtml.TabIndex = 0;
            labelMarkdownToHtml.Text = "Convert markdown files to html";
            // 
            // textBoxMarkdownToHtmlSource
            // 
            textBoxMarkdownToHtmlSource.Dock = DockStyle.Fill;
            textBoxMarkdownToHtmlSource.Location = new Point(25, 34);
            textBoxMarkdownToHtmlSource.Margin = new Padding(3, 3, 0, 3);
            textBoxMarkdownToHtmlSource.Name = "textBoxMarkdownToHtmlSource";
            textBoxMarkdownToHtmlSource.ReadOnly = true;
            textBoxMarkdownToHtmlSource.Size = new Size(317, 20);
            textBoxMarkdownToHtmlSource.TabIndex = 1;
            // 
            // listBoxMarkdownToHtmlTarget
            // 
            tableLayoutPanelMarkdownToHtml.SetColumnSpan(listBoxMarkdownToHtmlTarget, 2);
            listBoxMarkdownToHtmlTarget.Dock = DockStyle.Fill;
            listBoxMarkdownToHtmlTarget.FormattingEnabled = true;
            listBoxMarkdownToHtmlTarget.Location = new Point(369, 60);
            listBoxMarkdownToHtmlTarget.Name = "listBoxMarkdownToHtmlTarget";
            listBoxMarkdownToHtmlTarget.Size = new Size(340, 337);
            listBoxMarkdownToHtmlTarget.TabIndex = 5;
            // 
            // checkedListBoxMarkdownToHtmlSource
            // 
            tableLayoutPanelMarkdownToHtml.SetColumnSpan(checkedListBoxMarkdownToHtmlSource, 3);
            checkedListBoxMarkdownToHtmlSource.Dock = DockStyle.Fill;
            checkedListBoxMarkdownToHtmlSource.FormattingEnabled = true;
            checkedListBoxMarkdownToHtmlSource.Location = new Point(3, 60);
            checkedListBoxMarkdownToHtmlSource.Name = "checkedListBoxMarkdownToHtmlSource";
            checkedListBoxMarkdownToHtmlSource.Size = new Size(360, 337);
            checkedListBoxMarkdownToHtmlSource.TabIndex = 6;
            // 
            // buttonMarkdownToHtmlConvert
            // 
            tableLayoutPanelMarkdownToHtml.SetColumnSpan(buttonMarkdownToHtmlConvert, 4);
            buttonMarkdownToHtmlConvert.Dock = DockStyle.Fill;
            buttonMarkdownToHtmlConvert.Location = new Point(222, 453);
            buttonMarkdownToHtmlConvert.Margin = new Padding(200, 3, 200, 3);
            buttonMarkdownToHtmlConvert.Name = "buttonMarkdownToHtmlConvert";
            buttonMarkdownToHtmlConvert.Size = new Size(290, 23);
            buttonMarkdownToHtmlConvert.TabIndex = 7;
            buttonMarkdownToHtmlConvert.Text = "Start conversion: *.md -> *.html";
            buttonMarkdownToHtmlConvert.UseVisualStyleBackColor = true;
            buttonMarkdownToHtmlConvert.Click += new EventHandler(buttonMarkdownToHtmlConvert_Click);
            // 
            // buttonMarkdownToHtmlSource
            // 
            buttonMarkdownToHtmlSource.Dock = DockStyle.Fill;
            buttonMarkdownToHtmlSource.FlatAppearance.BorderSize = 0;
            buttonMarkdownToHtmlSource.FlatStyle = FlatStyle.Flat;
            buttonMarkdownToHtmlSource.Image = Properties.Resources.OpenFolder;
            buttonMarkdownToHtmlSource.Location = new Point(342, 31);
            buttonMarkdownToHtmlSource.Margin = new Padding(0);
            buttonMarkdownToHtmlSource.Name = "buttonMarkdownToHtmlSource";
            buttonMarkdownToHtmlSource.Size = new Size(24, 26);
            buttonMarkdownToHtmlSource.TabIndex = 2;
            toolTip.SetToolTip(buttonMarkdownToHtmlSource, "Open source folder");
            buttonMarkdownToHtmlSource.UseVisualStyleBackColor = true;
            buttonMarkdownToHtmlSource.Click += new EventHandler(buttonMarkdownToHtmlSource_Click);
            // 
            // textBoxMarkdownToHtmlTarget
            // 
            textBoxMarkdownToHtmlTarget.Dock = DockStyle.Fill;
            textBoxMarkdownToHtmlTarget.Location = new Point(369, 34);
            textBoxMarkdownToHtmlTarget.Margin = new Padding(3, 3, 0, 3);
            textBoxMarkdownToHtmlTarget.Name = "textBoxMarkdownToHtmlTarget";
            textBoxMarkdownToHtmlTarget.ReadOnly = true;
            textBoxMarkdownToHtmlTarget.Size = new Size(317, 20);
            textBoxMarkdownToHtmlTarget.TabIndex = 3;
            // 
            // buttonMarkdownToHtmlTarget
            // 
            buttonMarkdownToHtmlTarget.Dock = DockStyle.Fill;
            buttonMarkdownToHtmlTarget.FlatAppearance.BorderSize = 0;
            buttonMarkdownToHtmlTarget.FlatStyle = FlatStyle.Flat;
            buttonMarkdownToHtmlTarget.Image = Properties.Resources.OpenFolder;
            buttonMarkdownToHtmlTarget.Location = new Point(686, 31);
            buttonMarkdownToHtmlTarget.Margin = new Padding(0);
            buttonMarkdownToHtmlTarget.Name = "buttonMarkdownToHtmlTarget";
            buttonMarkdownToHtmlTarget.Size = new Size(26, 26);
            buttonMarkdownToHtmlTarget.TabIndex = 4;
            toolTip.SetToolTip(buttonMarkdownToHtmlTarget, "Open traget folder");
            buttonMarkdownToHtmlTarget.UseVisualStyleBackColor = true;
            buttonMarkdownToHtmlTarget.Click += new EventHandler(buttonMarkdownToHtmlTarget_Click);
            // 
            // groupBoxMarkdownToHtmlCss
            // 
            tableLayoutPanelMarkdownToHtml.SetColumnSpan(groupBoxMarkdownToHtmlCss, 5);
            groupBoxMarkdownToHtmlCss.Controls.Add(listBoxMarkdownToHtmlCss);
            groupBoxMarkdownToHtmlCss.Controls.Add(toolStripMarkdownToHtmlCss);
            groupBoxMarkdownToHtmlCss.Dock = DockStyle.Fill;
            groupBoxMarkdownToHtmlCss.Location = new Point(3, 403);
            groupBoxMarkdownToHtmlCss.Name = "groupBoxMarkdownToHtmlCss";
            groupBoxMarkdownToHtmlCss.Size = new Size(706, 44);
            groupBoxMarkdownToHtmlCss.TabIndex = 8;
            groupBoxMarkdownToHtmlCss.TabStop = false;
            groupBoxMarkdownToHtmlCss.Text = "CSS";
            // 
            // listBoxMarkdownToHtmlCss
            // 
            listBoxMarkdownToHtmlCss.Dock = DockStyle.Fill;
            listBoxMarkdownToHtmlCss.FormattingEnabled = true;
            listBoxMarkdownToHtmlCss.Location = new Point(3, 16);
            listBoxMarkdownToHtmlCss.MultiColumn = true;
            listBoxMarkdownToHtmlCss.Name = "listBoxMarkdownToHtmlCss";
            listBoxMarkdownToHtmlCss.Size = new Size(651, 25);
            listBoxMarkdownToHtmlCss.TabIndex = 0;
            // 
            // toolStripMarkdownToHtmlCss
            // 
            toolStripMarkdownToHtmlCss.Dock = DockStyle.Right;
            toolStripMarkdownToHtmlCss.GripStyle = ToolStripGripStyle.Hidden;
            toolStripMarkdownToHtmlCss.Items.AddRange(new ToolStripItem[] { toolStripButtonMarkdownToHtmlCssAdd, toolStripButtonMarkdownToHtmlCssRemove });
            toolStripMarkdownToHtmlCss.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            toolStripMarkdownToHtmlCss.Location = new Point(654, 16);
            toolStripMarkdownToHtmlCss.Name = "toolStripMarkdownToHtmlCss";
            toolStripMarkdownToHtmlCss.Size = new Size(49, 25);
            toolStripMarkdownToHtmlCss.TabIndex = 1;
            toolStripMarkdownToHtmlCss.Text = "toolStrip1";
            // 
            // toolStripButtonMarkdownToHtmlCssAdd
            // 
            toolStripButtonMarkdownToHtmlCssAdd.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripButtonMarkdownToHtmlCssAdd.Image = Properties.Resources.Add;
            toolStripButtonMarkdownToHtmlCssAdd.ImageTransparentColor = Color.Magenta;
            toolStripButtonMarkdownToHtmlCssAdd.Name = "toolStripButtonMarkdownToHtmlCssAdd";
            toolStripButtonMarkdownToHtmlCssAdd.Size = new Size(23, 22);
            toolStripButtonMarkdownToHtmlCssAdd.Text = "Add a css";
            toolStripButtonMarkdownToHtmlCssAdd.Click += new EventHandler(toolStripButtonMarkdownToHtmlCssAdd_Click);
            // 
            // toolStripButtonMarkdownToHtmlCssRemove
            // 
            toolStripButtonMarkdownToHtmlCssRemove.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripButtonMarkdownToHtmlCssRemove.Image = Properties.Resources.Delete;
            toolStripButtonMarkdownToHtmlCssRemove.ImageTransparentColor = Color.Magenta;
            toolStripButtonMarkdownToHtmlCssRemove.Name = "toolStripButtonMarkdownToHtmlCssRemove";
            toolStripButtonMarkdownToHtmlCssRemove.Size = new Size(23, 22);
            toolStripButtonMarkdownToHtmlCssRemove.Text = "Remove the selected css";
            toolStripButtonMarkdownToHtmlCssRemove.Click += new EventHandler(toolStripButtonMarkdownToHtmlCssRemove_Click);
            // 
            // tabPageMediaWiki
            // 
            tabPageMediaWiki.Controls.Add(tableLayoutPanelMediaWiki);
            tabPageMediaWiki.Location = new Point(4, 22);
            tabPageMediaWiki.Name = "tabPageMediaWiki";
            tabPageMediaWiki.Size = new Size(726, 511);
            tabPageMediaWiki.TabIndex = 3;
            tabPageMediaWiki.Text = "MediaWiki";
            tabPageMediaWiki.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelMediaWiki
            // 
            tableLayoutPanelMediaWiki.ColumnCount = 8;
            tableLayoutPanelMediaWiki.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanelMediaWiki.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelMediaWiki.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelMediaWiki.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelMediaWiki.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelMediaWiki.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelMediaWiki.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelMediaWiki.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanelMediaWiki.Controls.Add(checkBoxMediaWikiSuppressColumns, 2, 4);
            tableLayoutPanelMediaWiki.Controls.Add(textBoxMediaWiki, 0, 0);
            tableLayoutPanelMediaWiki.Controls.Add(buttonDocuMediaWikiCreate, 0, 1);
            tableLayoutPanelMediaWiki.Controls.Add(numericUpDownMediaWikiBorder, 1, 2);
            tableLayoutPanelMediaWiki.Controls.Add(labelMediaWikiBorder, 1, 1);
            tableLayoutPanelMediaWiki.Controls.Add(labelMediaWikiCellpadding, 2, 1);
            tableLayoutPanelMediaWiki.Controls.Add(numericUpDownMediaWikiCellpadding, 2, 2);
            tableLayoutPanelMediaWiki.Controls.Add(buttonMediaWikiColor, 3, 1);
            tableLayoutPanelMediaWiki.Controls.Add(textBoxMediaWikiColor, 3, 2);
            tableLayoutPanelMediaWiki.Controls.Add(buttonMediaWikiColorTableBack, 4, 1);
            tableLayoutPanelMediaWiki.Controls.Add(textBoxMediaWikiColorTableBack, 4, 2);
            tableLayoutPanelMediaWiki.Controls.Add(buttonMediaWikiColorTableLine, 5, 1);
            tableLayoutPanelMediaWiki.Controls.Add(textBoxMediaWikiColorTableLine, 5, 2);
            tableLayoutPanelMediaWiki.Controls.Add(labelMediaWikiPK, 6, 1);
            tableLayoutPanelMediaWiki.Controls.Add(checkBoxMediaWikiPKbold, 6, 2);
            tableLayoutPanelMediaWiki.Controls.Add(checkBoxMediaWikiPKunderlined, 7, 2);
            tableLayoutPanelMediaWiki.Controls.Add(checkBoxMediaWikiIncludeRequired, 5, 3);
            tableLayoutPanelMediaWiki.Controls.Add(checkBoxMediaWikiIncludeContraints, 4, 3);
            tableLayoutPanelMediaWiki.Controls.Add(checkBoxMediaWikiIncludeIndex, 2, 3);
            tableLayoutPanelMediaWiki.Controls.Add(labelMediaWikiInclude, 1, 3);
            tableLayoutPanelMediaWiki.Controls.Add(checkBoxMediaWikiIncludeRelation, 3, 3);
            tableLayoutPanelMediaWiki.Controls.Add(labelMediaWikiTableHeaederWeight, 6, 3);
            tableLayoutPanelMediaWiki.Controls.Add(numericUpDownMediaWikiTableHeaederWeight, 7, 3);
            tableLayoutPanelMediaWiki.Controls.Add(textBoxMediaWikiSuppressColumns, 5, 4);
            tableLayoutPanelMediaWiki.Controls.Add(groupBoxMediaWikiContext, 0, 5);
            tableLayoutPanelMediaWiki.Dock = DockStyle.Fill;
            tableLayoutPanelMediaWiki.Location = new Point(0, 0);
            tableLayoutPanelMediaWiki.Name = "tableLayoutPanelMediaWiki";
            tableLayoutPanelMediaWiki.RowCount = 6;
            tableLayoutPanelMediaWiki.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanelMediaWiki.RowStyles.Add(new RowStyle());
            tableLayoutPanelMediaWiki.RowStyles.Add(new RowStyle());
            tableLayoutPanelMediaWiki.RowStyles.Add(new RowStyle());
            tableLayoutPanelMediaWiki.RowStyles.Add(new RowStyle());
            tableLayoutPanelMediaWiki.RowStyles.Add(new RowStyle());
            tableLayoutPanelMediaWiki.Size = new Size(726, 511);
            tableLayoutPanelMediaWiki.TabIndex = 0;
            // 
            // checkBoxMediaWikiSuppressColumns
            // 
            checkBoxMediaWikiSuppressColumns.AutoSize = true;
            checkBoxMediaWikiSuppressColumns.Checked = true;
            checkBoxMediaWikiSuppressColumns.CheckState = CheckState.Checked;
            tableLayoutPanelMediaWiki.SetColumnSpan(checkBoxMediaWikiSuppressColumns, 3);
            checkBoxMediaWikiSuppressColumns.Dock = DockStyle.Fill;
            checkBoxMediaWikiSuppressColumns.Location = new Point(167, 402);
            checkBoxMediaWikiSuppressColumns.Name = "checkBoxMediaWikiSuppressColumns";
            checkBoxMediaWikiSuppressColumns.Size = new Size(277, 20);
            checkBoxMediaWikiSuppressColumns.TabIndex = 22;
            checkBoxMediaWikiSuppressColumns.Text = "Suppress columns starting with (use | as separator):";
            checkBoxMediaWikiSuppressColumns.UseVisualStyleBackColor = true;
            // 
            // textBoxMediaWiki
            // 
            tableLayoutPanelMediaWiki.SetColumnSpan(textBoxMediaWiki, 8);
            textBoxMediaWiki.Dock = DockStyle.Fill;
            textBoxMediaWiki.Location = new Point(3, 3);
            textBoxMediaWiki.Multiline = true;
            textBoxMediaWiki.Name = "textBoxMediaWiki";
            textBoxMediaWiki.ScrollBars = ScrollBars.Both;
            textBoxMediaWiki.Size = new Size(720, 312);
            textBoxMediaWiki.TabIndex = 0;
            // 
            // buttonDocuMediaWikiCreate
            // 
            buttonDocuMediaWikiCreate.Dock = DockStyle.Fill;
            buttonDocuMediaWikiCreate.Location = new Point(3, 321);
            buttonDocuMediaWikiCreate.Name = "buttonDocuMediaWikiCreate";
            tableLayoutPanelMediaWiki.SetRowSpan(buttonDocuMediaWikiCreate, 2);
            buttonDocuMediaWikiCreate.Size = new Size(110, 49);
            buttonDocuMediaWikiCreate.TabIndex = 1;
            buttonDocuMediaWikiCreate.Text = "Create doku";
            buttonDocuMediaWikiCreate.UseVisualStyleBackColor = true;
            buttonDocuMediaWikiCreate.Click += new EventHandler(buttonDocuMediaWikiCreate_Click);
            // 
            // numericUpDownMediaWikiBorder
            // 
            numericUpDownMediaWikiBorder.Dock = DockStyle.Fill;
            numericUpDownMediaWikiBorder.Location = new Point(119, 350);
            numericUpDownMediaWikiBorder.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            numericUpDownMediaWikiBorder.Name = "numericUpDownMediaWikiBorder";
            numericUpDownMediaWikiBorder.Size = new Size(42, 20);
            numericUpDownMediaWikiBorder.TabIndex = 2;
            numericUpDownMediaWikiBorder.TextAlign = HorizontalAlignment.Right;
            numericUpDownMediaWikiBorder.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // labelMediaWikiBorder
            // 
            labelMediaWikiBorder.AutoSize = true;
            labelMediaWikiBorder.Dock = DockStyle.Fill;
            labelMediaWikiBorder.Location = new Point(119, 318);
            labelMediaWikiBorder.Name = "labelMediaWikiBorder";
            labelMediaWikiBorder.Size = new Size(42, 29);
            labelMediaWikiBorder.TabIndex = 3;
            labelMediaWikiBorder.Text = "Border:";
            labelMediaWikiBorder.TextAlign = ContentAlignment.BottomCenter;
            // 
            // labelMediaWikiCellpadding
            // 
            labelMediaWikiCellpadding.AutoSize = true;
            labelMediaWikiCellpadding.Dock = DockStyle.Fill;
            labelMediaWikiCellpadding.Location = new Point(167, 318);
            labelMediaWikiCellpadding.Name = "labelMediaWikiCellpadding";
            labelMediaWikiCellpadding.Size = new Size(65, 29);
            labelMediaWikiCellpadding.TabIndex = 4;
            labelMediaWikiCellpadding.Text = "Cellpadding:";
            labelMediaWikiCellpadding.TextAlign = ContentAlignment.BottomCenter;
            // 
            // numericUpDownMediaWikiCellpadding
            // 
            numericUpDownMediaWikiCellpadding.Dock = DockStyle.Fill;
            numericUpDownMediaWikiCellpadding.Location = new Point(167, 350);
            numericUpDownMediaWikiCellpadding.Name = "numericUpDownMediaWikiCellpadding";
            numericUpDownMediaWikiCellpadding.Size = new Size(65, 20);
            numericUpDownMediaWikiCellpadding.TabIndex = 5;
            numericUpDownMediaWikiCellpadding.TextAlign = HorizontalAlignment.Right;
            numericUpDownMediaWikiCellpadding.Value = new decimal(new int[] { 5, 0, 0, 0 });
            // 
            // buttonMediaWikiColor
            // 
            buttonMediaWikiColor.Dock = DockStyle.Fill;
            buttonMediaWikiColor.Location = new Point(238, 321);
            buttonMediaWikiColor.Name = "buttonMediaWikiColor";
            buttonMediaWikiColor.Size = new Size(100, 23);
            buttonMediaWikiColor.TabIndex = 6;
            buttonMediaWikiColor.Text = "Color header";
            buttonMediaWikiColor.UseVisualStyleBackColor = true;
            buttonMediaWikiColor.Click += new EventHandler(buttonMediaWikiColor_Click);
            // 
            // textBoxMediaWikiColor
            // 
            textBoxMediaWikiColor.BackColor = Color.LightGray;
            textBoxMediaWikiColor.Location = new Point(238, 350);
            textBoxMediaWikiColor.Name = "textBoxMediaWikiColor";
            textBoxMediaWikiColor.Size = new Size(100, 20);
            textBoxMediaWikiColor.TabIndex = 7;
            // 
            // buttonMediaWikiColorTableBack
            // 
            buttonMediaWikiColorTableBack.Dock = DockStyle.Fill;
            buttonMediaWikiColorTableBack.Location = new Point(344, 321);
            buttonMediaWikiColorTableBack.Name = "buttonMediaWikiColorTableBack";
            buttonMediaWikiColorTableBack.Size = new Size(100, 23);
            buttonMediaWikiColorTableBack.TabIndex = 8;
            buttonMediaWikiColorTableBack.Text = "Color table";
            buttonMediaWikiColorTableBack.UseVisualStyleBackColor = true;
            buttonMediaWikiColorTableBack.Click += new EventHandler(buttonMediaWikiColorTableBack_Click);
            // 
            // textBoxMediaWikiColorTableBack
            // 
            textBoxMediaWikiColorTableBack.Dock = DockStyle.Fill;
            textBoxMediaWikiColorTableBack.Location = new Point(344, 350);
            textBoxMediaWikiColorTableBack.Name = "textBoxMediaWikiColorTableBack";
            textBoxMediaWikiColorTableBack.Size = new Size(100, 20);
            textBoxMediaWikiColorTableBack.TabIndex = 9;
            // 
            // buttonMediaWikiColorTableLine
            // 
            buttonMediaWikiColorTableLine.Dock = DockStyle.Fill;
            buttonMediaWikiColorTableLine.Location = new Point(450, 321);
            buttonMediaWikiColorTableLine.Name = "buttonMediaWikiColorTableLine";
            buttonMediaWikiColorTableLine.Size = new Size(100, 23);
            buttonMediaWikiColorTableLine.TabIndex = 10;
            buttonMediaWikiColorTableLine.Text = "Color lines";
            buttonMediaWikiColorTableLine.UseVisualStyleBackColor = true;
            buttonMediaWikiColorTableLine.Click += new EventHandler(buttonMediaWikiColorTableLine_Click);
            // 
            // textBoxMediaWikiColorTableLine
            // 
            textBoxMediaWikiColorTableLine.BackColor = Color.WhiteSmoke;
            textBoxMediaWikiColorTableLine.Dock = DockStyle.Fill;
            textBoxMediaWikiColorTableLine.Location = new Point(450, 350);
            textBoxMediaWikiColorTableLine.Name = "textBoxMediaWikiColorTableLine";
            textBoxMediaWikiColorTableLine.Size = new Size(100, 20);
            textBoxMediaWikiColorTableLine.TabIndex = 11;
            // 
            // labelMediaWikiPK
            // 
            labelMediaWikiPK.AutoSize = true;
            tableLayoutPanelMediaWiki.SetColumnSpan(labelMediaWikiPK, 2);
            labelMediaWikiPK.Dock = DockStyle.Fill;
            labelMediaWikiPK.Location = new Point(556, 318);
            labelMediaWikiPK.Margin = new Padding(3, 0, 25, 0);
            labelMediaWikiPK.Name = "labelMediaWikiPK";
            labelMediaWikiPK.Size = new Size(145, 29);
            labelMediaWikiPK.TabIndex = 12;
            labelMediaWikiPK.Text = "Primary key";
            labelMediaWikiPK.TextAlign = ContentAlignment.BottomCenter;
            // 
            // checkBoxMediaWikiPKbold
            // 
            checkBoxMediaWikiPKbold.AutoSize = true;
            checkBoxMediaWikiPKbold.Dock = DockStyle.Right;
            checkBoxMediaWikiPKbold.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            checkBoxMediaWikiPKbold.Location = new Point(556, 350);
            checkBoxMediaWikiPKbold.Name = "checkBoxMediaWikiPKbold";
            checkBoxMediaWikiPKbold.RightToLeft = RightToLeft.Yes;
            checkBoxMediaWikiPKbold.Size = new Size(50, 20);
            checkBoxMediaWikiPKbold.TabIndex = 13;
            checkBoxMediaWikiPKbold.Text = "bold";
            checkBoxMediaWikiPKbold.UseVisualStyleBackColor = true;
            // 
            // checkBoxMediaWikiPKunderlined
            // 
            checkBoxMediaWikiPKunderlined.AutoSize = true;
            checkBoxMediaWikiPKunderlined.Checked = true;
            checkBoxMediaWikiPKunderlined.CheckState = CheckState.Checked;
            checkBoxMediaWikiPKunderlined.Dock = DockStyle.Left;
            checkBoxMediaWikiPKunderlined.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Underline, GraphicsUnit.Point, 0);
            checkBoxMediaWikiPKunderlined.Location = new Point(612, 350);
            checkBoxMediaWikiPKunderlined.Name = "checkBoxMediaWikiPKunderlined";
            checkBoxMediaWikiPKunderlined.Size = new Size(75, 20);
            checkBoxMediaWikiPKunderlined.TabIndex = 14;
            checkBoxMediaWikiPKunderlined.Text = "underlined";
            checkBoxMediaWikiPKunderlined.UseVisualStyleBackColor = true;
            // 
            // checkBoxMediaWikiIncludeRequired
            // 
            checkBoxMediaWikiIncludeRequired.AutoSize = true;
            checkBoxMediaWikiIncludeRequired.Dock = DockStyle.Fill;
            checkBoxMediaWikiIncludeRequired.Location = new Point(450, 376);
            checkBoxMediaWikiIncludeRequired.Name = "checkBoxMediaWikiIncludeRequired";
            checkBoxMediaWikiIncludeRequired.Size = new Size(100, 20);
            checkBoxMediaWikiIncludeRequired.TabIndex = 17;
            checkBoxMediaWikiIncludeRequired.Text = "Required";
            checkBoxMediaWikiIncludeRequired.UseVisualStyleBackColor = true;
            // 
            // checkBoxMediaWikiIncludeContraints
            // 
            checkBoxMediaWikiIncludeContraints.AutoSize = true;
            checkBoxMediaWikiIncludeContraints.Dock = DockStyle.Fill;
            checkBoxMediaWikiIncludeContraints.Location = new Point(344, 376);
            checkBoxMediaWikiIncludeContraints.Name = "checkBoxMediaWikiIncludeContraints";
            checkBoxMediaWikiIncludeContraints.Size = new Size(100, 20);
            checkBoxMediaWikiIncludeContraints.TabIndex = 16;
            checkBoxMediaWikiIncludeContraints.Text = "Constraints";
            checkBoxMediaWikiIncludeContraints.UseVisualStyleBackColor = true;
            // 
            // checkBoxMediaWikiIncludeIndex
            // 
            checkBoxMediaWikiIncludeIndex.AutoSize = true;
            checkBoxMediaWikiIncludeIndex.Dock = DockStyle.Fill;
            checkBoxMediaWikiIncludeIndex.Location = new Point(167, 376);
            checkBoxMediaWikiIncludeIndex.Name = "checkBoxMediaWikiIncludeIndex";
            checkBoxMediaWikiIncludeIndex.Size = new Size(65, 20);
            checkBoxMediaWikiIncludeIndex.TabIndex = 15;
            checkBoxMediaWikiIncludeIndex.Text = "Indices";
            checkBoxMediaWikiIncludeIndex.UseVisualStyleBackColor = true;
            // 
            // labelMediaWikiInclude
            // 
            labelMediaWikiInclude.AutoSize = true;
            labelMediaWikiInclude.Dock = DockStyle.Fill;
            labelMediaWikiInclude.Location = new Point(119, 373);
            labelMediaWikiInclude.Margin = new Padding(3, 0, 0, 0);
            labelMediaWikiInclude.Name = "labelMediaWikiInclude";
            labelMediaWikiInclude.Size = new Size(45, 26);
            labelMediaWikiInclude.TabIndex = 18;
            labelMediaWikiInclude.Text = "Include:";
            labelMediaWikiInclude.TextAlign = ContentAlignment.MiddleRight;
            // 
            // checkBoxMediaWikiIncludeRelation
            // 
            checkBoxMediaWikiIncludeRelation.AutoSize = true;
            checkBoxMediaWikiIncludeRelation.Dock = DockStyle.Fill;
            checkBoxMediaWikiIncludeRelation.Location = new Point(238, 376);
            checkBoxMediaWikiIncludeRelation.Name = "checkBoxMediaWikiIncludeRelation";
            checkBoxMediaWikiIncludeRelation.Size = new Size(100, 20);
            checkBoxMediaWikiIncludeRelation.TabIndex = 19;
            checkBoxMediaWikiIncludeRelation.Text = "Relations";
            checkBoxMediaWikiIncludeRelation.UseVisualStyleBackColor = true;
            // 
            // labelMediaWikiTableHeaederWeight
            // 
            labelMediaWikiTableHeaederWeight.AutoSize = true;
            labelMediaWikiTableHeaederWeight.Dock = DockStyle.Fill;
            labelMediaWikiTableHeaederWeight.Location = new Point(556, 373);
            labelMediaWikiTableHeaederWeight.Name = "labelMediaWikiTableHeaederWeight";
            labelMediaWikiTableHeaederWeight.Size = new Size(50, 26);
            labelMediaWikiTableHeaederWeight.TabIndex = 20;
            labelMediaWikiTableHeaederWeight.Text = "Header:";
            labelMediaWikiTableHeaederWeight.TextAlign = ContentAlignment.MiddleRight;
            // 
            // numericUpDownMediaWikiTableHeaederWeight
            // 
            numericUpDownMediaWikiTableHeaederWeight.Dock = DockStyle.Fill;
            numericUpDownMediaWikiTableHeaederWeight.Location = new Point(612, 376);
            numericUpDownMediaWikiTableHeaederWeight.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            numericUpDownMediaWikiTableHeaederWeight.Name = "numericUpDownMediaWikiTableHeaederWeight";
            numericUpDownMediaWikiTableHeaederWeight.Size = new Size(111, 20);
            numericUpDownMediaWikiTableHeaederWeight.TabIndex = 21;
            numericUpDownMediaWikiTableHeaederWeight.TextAlign = HorizontalAlignment.Right;
            numericUpDownMediaWikiTableHeaederWeight.Value = new decimal(new int[] { 3, 0, 0, 0 });
            // 
            // textBoxMediaWikiSuppressColumns
            // 
            tableLayoutPanelMediaWiki.SetColumnSpan(textBoxMediaWikiSuppressColumns, 3);
            textBoxMediaWikiSuppressColumns.Dock = DockStyle.Fill;
            textBoxMediaWikiSuppressColumns.Location = new Point(450, 402);
            textBoxMediaWikiSuppressColumns.Name = "textBoxMediaWikiSuppressColumns";
            textBoxMediaWikiSuppressColumns.Size = new Size(273, 20);
            textBoxMediaWikiSuppressColumns.TabIndex = 23;
            textBoxMediaWikiSuppressColumns.Text = "xx_";
            // 
            // groupBoxMediaWikiContext
            // 
            tableLayoutPanelMediaWiki.SetColumnSpan(groupBoxMediaWikiContext, 8);
            groupBoxMediaWikiContext.Controls.Add(tableLayoutPanelMediaWikiContext);
            groupBoxMediaWikiContext.Dock = DockStyle.Fill;
            groupBoxMediaWikiContext.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            groupBoxMediaWikiContext.ForeColor = Color.DarkSlateGray;
            groupBoxMediaWikiContext.Location = new Point(3, 428);
            groupBoxMediaWikiContext.Name = "groupBoxMediaWikiContext";
            groupBoxMediaWikiContext.Size = new Size(720, 80);
            groupBoxMediaWikiContext.TabIndex = 26;
            groupBoxMediaWikiContext.TabStop = false;
            groupBoxMediaWikiContext.Text = "Context";
            // 
            // tableLayoutPanelMediaWikiContext
            // 
            tableLayoutPanelMediaWikiContext.ColumnCount = 6;
            tableLayoutPanelMediaWikiContext.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelMediaWikiContext.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40F));
            tableLayoutPanelMediaWikiContext.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 75F));
            tableLayoutPanelMediaWikiContext.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelMediaWikiContext.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelMediaWikiContext.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60F));
            tableLayoutPanelMediaWikiContext.Controls.Add(checkBoxMediaWikiShowDetermination, 4, 1);
            tableLayoutPanelMediaWikiContext.Controls.Add(checkBoxMediaWikiShowAccessibility, 4, 0);
            tableLayoutPanelMediaWikiContext.Controls.Add(checkBoxMediaWikiShowUsageNotes, 3, 1);
            tableLayoutPanelMediaWikiContext.Controls.Add(checkBoxMediaWikiShowVisibility, 3, 0);
            tableLayoutPanelMediaWikiContext.Controls.Add(comboBoxMediaWikiContextLanguage, 1, 1);
            tableLayoutPanelMediaWikiContext.Controls.Add(checkBoxMediaWikiUseContext, 0, 0);
            tableLayoutPanelMediaWikiContext.Controls.Add(comboBoxMediaWikiContext, 1, 0);
            tableLayoutPanelMediaWikiContext.Controls.Add(labelMediaWikiContextLanguage, 0, 1);
            tableLayoutPanelMediaWikiContext.Controls.Add(checkBoxMediaWikiCreateColorCodeTable, 2, 0);
            tableLayoutPanelMediaWikiContext.Controls.Add(userControlColorSettingsMediaWiki, 5, 0);
            tableLayoutPanelMediaWikiContext.Dock = DockStyle.Fill;
            tableLayoutPanelMediaWikiContext.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            tableLayoutPanelMediaWikiContext.Location = new Point(3, 16);
            tableLayoutPanelMediaWikiContext.Name = "tableLayoutPanelMediaWikiContext";
            tableLayoutPanelMediaWikiContext.RowCount = 2;
            tableLayoutPanelMediaWikiContext.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanelMediaWikiContext.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanelMediaWikiContext.Size = new Size(714, 61);
            tableLayoutPanelMediaWikiContext.TabIndex = 6;
            // 
            // checkBoxMediaWikiShowDetermination
            // 
            checkBoxMediaWikiShowDetermination.AutoSize = true;
            checkBoxMediaWikiShowDetermination.Dock = DockStyle.Fill;
            checkBoxMediaWikiShowDetermination.Location = new Point(399, 33);
            checkBoxMediaWikiShowDetermination.Name = "checkBoxMediaWikiShowDetermination";
            checkBoxMediaWikiShowDetermination.RightToLeft = RightToLeft.Yes;
            checkBoxMediaWikiShowDetermination.Size = new Size(64, 25);
            checkBoxMediaWikiShowDetermination.TabIndex = 31;
            checkBoxMediaWikiShowDetermination.Text = ".Determ";
            checkBoxMediaWikiShowDetermination.UseVisualStyleBackColor = true;
            // 
            // checkBoxMediaWikiShowAccessibility
            // 
            checkBoxMediaWikiShowAccessibility.AutoSize = true;
            checkBoxMediaWikiShowAccessibility.Dock = DockStyle.Fill;
            checkBoxMediaWikiShowAccessibility.Location = new Point(399, 3);
            checkBoxMediaWikiShowAccessibility.Name = "checkBoxMediaWikiShowAccessibility";
            checkBoxMediaWikiShowAccessibility.RightToLeft = RightToLeft.Yes;
            checkBoxMediaWikiShowAccessibility.Size = new Size(64, 24);
            checkBoxMediaWikiShowAccessibility.TabIndex = 30;
            checkBoxMediaWikiShowAccessibility.Text = ".Access";
            checkBoxMediaWikiShowAccessibility.UseVisualStyleBackColor = true;
            // 
            // checkBoxMediaWikiShowUsageNotes
            // 
            checkBoxMediaWikiShowUsageNotes.AutoSize = true;
            checkBoxMediaWikiShowUsageNotes.Dock = DockStyle.Fill;
            checkBoxMediaWikiShowUsageNotes.Location = new Point(331, 33);
            checkBoxMediaWikiShowUsageNotes.Name = "checkBoxMediaWikiShowUsageNotes";
            checkBoxMediaWikiShowUsageNotes.RightToLeft = RightToLeft.Yes;
            checkBoxMediaWikiShowUsageNotes.Size = new Size(62, 25);
            checkBoxMediaWikiShowUsageNotes.TabIndex = 29;
            checkBoxMediaWikiShowUsageNotes.Text = "Notes";
            checkBoxMediaWikiShowUsageNotes.UseVisualStyleBackColor = true;
            // 
            // checkBoxMediaWikiShowVisibility
            // 
            checkBoxMediaWikiShowVisibility.AutoSize = true;
            checkBoxMediaWikiShowVisibility.Dock = DockStyle.Fill;
            checkBoxMediaWikiShowVisibility.Location = new Point(331, 3);
            checkBoxMediaWikiShowVisibility.Name = "checkBoxMediaWikiShowVisibility";
            checkBoxMediaWikiShowVisibility.RightToLeft = RightToLeft.Yes;
            checkBoxMediaWikiShowVisibility.Size = new Size(62, 24);
            checkBoxMediaWikiShowVisibility.TabIndex = 28;
            checkBoxMediaWikiShowVisibility.Text = "Visibility";
            checkBoxMediaWikiShowVisibility.UseVisualStyleBackColor = true;
            // 
            // comboBoxMediaWikiContextLanguage
            // 
            comboBoxMediaWikiContextLanguage.Dock = DockStyle.Fill;
            comboBoxMediaWikiContextLanguage.FormattingEnabled = true;
            comboBoxMediaWikiContextLanguage.Location = new Point(92, 33);
            comboBoxMediaWikiContextLanguage.Name = "comboBoxMediaWikiContextLanguage";
            comboBoxMediaWikiContextLanguage.Size = new Size(158, 21);
            comboBoxMediaWikiContextLanguage.TabIndex = 19;
            // 
            // checkBoxMediaWikiUseContext
            // 
            checkBoxMediaWikiUseContext.AutoSize = true;
            checkBoxMediaWikiUseContext.Dock = DockStyle.Fill;
            checkBoxMediaWikiUseContext.Location = new Point(3, 3);
            checkBoxMediaWikiUseContext.Margin = new Padding(3, 3, 0, 3);
            checkBoxMediaWikiUseContext.Name = "checkBoxMediaWikiUseContext";
            checkBoxMediaWikiUseContext.Size = new Size(86, 24);
            checkBoxMediaWikiUseContext.TabIndex = 26;
            checkBoxMediaWikiUseContext.Text = "Use context:";
            checkBoxMediaWikiUseContext.UseVisualStyleBackColor = true;
            // 
            // comboBoxMediaWikiContext
            // 
            comboBoxMediaWikiContext.Dock = DockStyle.Fill;
            comboBoxMediaWikiContext.FormattingEnabled = true;
            comboBoxMediaWikiContext.Location = new Point(92, 3);
            comboBoxMediaWikiContext.Name = "comboBoxMediaWikiContext";
            comboBoxMediaWikiContext.Size = new Size(158, 21);
            comboBoxMediaWikiContext.TabIndex = 25;
            comboBoxMediaWikiContext.SelectedIndexChanged += new EventHandler(comboBoxMediaWikiContext_SelectedIndexChanged);
            // 
            // labelMediaWikiContextLanguage
            // 
            labelMediaWikiContextLanguage.AutoSize = true;
            labelMediaWikiContextLanguage.Dock = DockStyle.Fill;
            labelMediaWikiContextLanguage.Location = new Point(3, 30);
            labelMediaWikiContextLanguage.Margin = new Padding(3, 0, 0, 0);
            labelMediaWikiContextLanguage.Name = "labelMediaWikiContextLanguage";
            labelMediaWikiContextLanguage.Size = new Size(86, 31);
            labelMediaWikiContextLanguage.TabIndex = 18;
            labelMediaWikiContextLanguage.Text = "Language:";
            labelMediaWikiContextLanguage.TextAlign = ContentAlignment.MiddleRight;
            // 
            // checkBoxMediaWikiCreateColorCodeTable
            // 
            checkBoxMediaWikiCreateColorCodeTable.AutoSize = true;
            checkBoxMediaWikiCreateColorCodeTable.Dock = DockStyle.Fill;
            checkBoxMediaWikiCreateColorCodeTable.Location = new Point(256, 3);
            checkBoxMediaWikiCreateColorCodeTable.Name = "checkBoxMediaWikiCreateColorCodeTable";
            tableLayoutPanelMediaWikiContext.SetRowSpan(checkBoxMediaWikiCreateColorCodeTable, 2);
            checkBoxMediaWikiCreateColorCodeTable.Size = new Size(69, 55);
            checkBoxMediaWikiCreateColorCodeTable.TabIndex = 20;
            checkBoxMediaWikiCreateColorCodeTable.Text = "Incl. tab. for color code";
            checkBoxMediaWikiCreateColorCodeTable.UseVisualStyleBackColor = true;
            // 
            // userControlColorSettingsMediaWiki
            // 
            userControlColorSettingsMediaWiki.Dock = DockStyle.Fill;
            userControlColorSettingsMediaWiki.Location = new Point(469, 3);
            userControlColorSettingsMediaWiki.Name = "userControlColorSettingsMediaWiki";
            tableLayoutPanelMediaWikiContext.SetRowSpan(userControlColorSettingsMediaWiki, 2);
            userControlColorSettingsMediaWiki.Size = new Size(242, 55);
            userControlColorSettingsMediaWiki.TabIndex = 32;
            // 
            // tabPageWiki
            // 
            tabPageWiki.Controls.Add(textBoxDocuWiki);
            tabPageWiki.Controls.Add(panelDocuWiki);
            tabPageWiki.Location = new Point(4, 22);
            tabPageWiki.Name = "tabPageWiki";
            tabPageWiki.Padding = new Padding(3);
            tabPageWiki.Size = new Size(726, 511);
            tabPageWiki.TabIndex = 1;
            tabPageWiki.Text = "JSP-WIKI";
            tabPageWiki.UseVisualStyleBackColor = true;
            // 
            // textBoxDocuWiki
            // 
            textBoxDocuWiki.Dock = DockStyle.Fill;
            textBoxDocuWiki.Location = new Point(3, 3);
            textBoxDocuWiki.Multiline = true;
            textBoxDocuWiki.Name = "textBoxDocuWiki";
            textBoxDocuWiki.Size = new Size(720, 477);
            textBoxDocuWiki.TabIndex = 0;
            // 
            // panelDocuWiki
            // 
            panelDocuWiki.Controls.Add(labelDocuWikiCSSProfix);
            panelDocuWiki.Controls.Add(textBoxDocuWikiCSSPrefix);
            panelDocuWiki.Controls.Add(buttonDocuWikiCreate);
            panelDocuWiki.Dock = DockStyle.Bottom;
            panelDocuWiki.Location = new Point(3, 480);
            panelDocuWiki.Name = "panelDocuWiki";
            panelDocuWiki.Padding = new Padding(0, 3, 0, 0);
            panelDocuWiki.Size = new Size(720, 28);
            panelDocuWiki.TabIndex = 2;
            // 
            // labelDocuWikiCSSProfix
            // 
            labelDocuWikiCSSProfix.Dock = DockStyle.Right;
            labelDocuWikiCSSProfix.Location = new Point(462, 3);
            labelDocuWikiCSSProfix.Name = "labelDocuWikiCSSProfix";
            labelDocuWikiCSSProfix.Size = new Size(63, 25);
            labelDocuWikiCSSProfix.TabIndex = 2;
            labelDocuWikiCSSProfix.Text = "CSS prefix:";
            labelDocuWikiCSSProfix.TextAlign = ContentAlignment.MiddleRight;
            // 
            // textBoxDocuWikiCSSPrefix
            // 
            textBoxDocuWikiCSSPrefix.Dock = DockStyle.Right;
            textBoxDocuWikiCSSPrefix.Location = new Point(525, 3);
            textBoxDocuWikiCSSPrefix.Name = "textBoxDocuWikiCSSPrefix";
            textBoxDocuWikiCSSPrefix.Size = new Size(195, 20);
            textBoxDocuWikiCSSPrefix.TabIndex = 1;
            // 
            // buttonDocuWikiCreate
            // 
            buttonDocuWikiCreate.Dock = DockStyle.Left;
            buttonDocuWikiCreate.Location = new Point(0, 3);
            buttonDocuWikiCreate.Name = "buttonDocuWikiCreate";
            buttonDocuWikiCreate.Size = new Size(75, 25);
            buttonDocuWikiCreate.TabIndex = 0;
            buttonDocuWikiCreate.Text = "Create docu";
            buttonDocuWikiCreate.UseVisualStyleBackColor = true;
            buttonDocuWikiCreate.Click += new EventHandler(buttonDocuWikiCreate_Click);
            // 
            // tabPageContent
            // 
            tabPageContent.Controls.Add(userControlWebViewDocuContent);
            tabPageContent.Controls.Add(panelDocuContent);
            tabPageContent.Location = new Point(4, 22);
            tabPageContent.Name = "tabPageContent";
            tabPageContent.Padding = new Padding(3);
            tabPageContent.Size = new Size(726, 511);
            tabPageContent.TabIndex = 4;
            tabPageContent.Text = "Content";
            tabPageContent.UseVisualStyleBackColor = true;
            // 
            // userControlWebViewDocuContent
            // 
            userControlWebViewDocuContent.AllowScripting = false;
            userControlWebViewDocuContent.Dock = DockStyle.Fill;
            userControlWebViewDocuContent.Location = new Point(3, 3);
            userControlWebViewDocuContent.Margin = new Padding(0);
            userControlWebViewDocuContent.Name = "userControlWebViewDocuContent";
            userControlWebViewDocuContent.ScriptErrorsSuppressed = false;
            userControlWebViewDocuContent.Size = new Size(720, 348);
            userControlWebViewDocuContent.TabIndex = 3;
            userControlWebViewDocuContent.Url = new Uri("about:blank", UriKind.Absolute);
            // 
            // panelDocuContent
            // 
            panelDocuContent.Controls.Add(comboBoxDocuContentContextLanguage);
            panelDocuContent.Controls.Add(labelDocuContentContextLanguage);
            panelDocuContent.Controls.Add(tableLayoutPanelDocuContent);
            panelDocuContent.Controls.Add(checkBoxDocuContentIncludeIndex);
            panelDocuContent.Controls.Add(buttonCreateDocuContent);
            panelDocuContent.Dock = DockStyle.Bottom;
            panelDocuContent.Location = new Point(3, 351);
            panelDocuContent.Name = "panelDocuContent";
            panelDocuContent.Padding = new Padding(0, 3, 0, 0);
            panelDocuContent.Size = new Size(720, 157);
            panelDocuContent.TabIndex = 2;
            // 
            // comboBoxDocuContentContextLanguage
            // 
            comboBoxDocuContentContextLanguage.FormattingEnabled = true;
            comboBoxDocuContentContextLanguage.Location = new Point(520, 6);
            comboBoxDocuContentContextLanguage.Name = "comboBoxDocuContentContextLanguage";
            comboBoxDocuContentContextLanguage.Size = new Size(131, 21);
            comboBoxDocuContentContextLanguage.TabIndex = 11;
            // 
            // labelDocuContentContextLanguage
            // 
            labelDocuContentContextLanguage.AutoSize = true;
            labelDocuContentContextLanguage.Location = new Point(377, 9);
            labelDocuContentContextLanguage.Name = "labelDocuContentContextLanguage";
            labelDocuContentContextLanguage.Size = new Size(137, 13);
            labelDocuContentContextLanguage.TabIndex = 10;
            labelDocuContentContextLanguage.Text = "Use language from context:";
            // 
            // tableLayoutPanelDocuContent
            // 
            tableLayoutPanelDocuContent.ColumnCount = 5;
            tableLayoutPanelDocuContent.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanelDocuContent.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanelDocuContent.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanelDocuContent.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanelDocuContent.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanelDocuContent.Controls.Add(comboBoxDocuContent1, 0, 1);
            tableLayoutPanelDocuContent.Controls.Add(comboBoxDocuContent2, 1, 1);
            tableLayoutPanelDocuContent.Controls.Add(comboBoxDocuContent3, 2, 1);
            tableLayoutPanelDocuContent.Controls.Add(comboBoxDocuContent4, 3, 1);
            tableLayoutPanelDocuContent.Controls.Add(comboBoxDocuContent5, 4, 1);
            tableLayoutPanelDocuContent.Controls.Add(buttonDocuContentGetColumns, 4, 0);
            tableLayoutPanelDocuContent.Controls.Add(labelDocuContentColumns, 0, 0);
            tableLayoutPanelDocuContent.Controls.Add(comboBoxDocuContentRestrictionColumn, 1, 3);
            tableLayoutPanelDocuContent.Controls.Add(textBoxDocuContentRestrictionValue, 3, 3);
            tableLayoutPanelDocuContent.Controls.Add(labelDocuContentRestriction, 0, 3);
            tableLayoutPanelDocuContent.Controls.Add(labelDocuContentOrder, 0, 5);
            tableLayoutPanelDocuContent.Controls.Add(comboBoxDocuContentOrder, 1, 5);
            tableLayoutPanelDocuContent.Dock = DockStyle.Bottom;
            tableLayoutPanelDocuContent.Location = new Point(0, 33);
            tableLayoutPanelDocuContent.Name = "tableLayoutPanelDocuContent";
            tableLayoutPanelDocuContent.RowCount = 6;
            tableLayoutPanelDocuContent.RowStyles.Add(new RowStyle());
            tableLayoutPanelDocuContent.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanelDocuContent.RowStyles.Add(new RowStyle(SizeType.Absolute, 10F));
            tableLayoutPanelDocuContent.RowStyles.Add(new RowStyle());
            tableLayoutPanelDocuContent.RowStyles.Add(new RowStyle(SizeType.Absolute, 10F));
            tableLayoutPanelDocuContent.RowStyles.Add(new RowStyle());
            tableLayoutPanelDocuContent.Size = new Size(720, 124);
            tableLayoutPanelDocuContent.TabIndex = 9;
            // 
            // comboBoxDocuContent1
            // 
            comboBoxDocuContent1.Dock = DockStyle.Fill;
            comboBoxDocuContent1.FormattingEnabled = true;
            comboBoxDocuContent1.Location = new Point(3, 27);
            comboBoxDocuContent1.Name = "comboBoxDocuContent1";
            comboBoxDocuContent1.Size = new Size(138, 21);
            comboBoxDocuContent1.TabIndex = 0;
            // 
            // comboBoxDocuContent2
            // 
            comboBoxDocuContent2.Dock = DockStyle.Fill;
            comboBoxDocuContent2.FormattingEnabled = true;
            comboBoxDocuContent2.Location = new Point(147, 27);
            comboBoxDocuContent2.Name = "comboBoxDocuContent2";
            comboBoxDocuContent2.Size = new Size(138, 21);
            comboBoxDocuContent2.TabIndex = 1;
            // 
            // comboBoxDocuContent3
            // 
            comboBoxDocuContent3.Dock = DockStyle.Fill;
            comboBoxDocuContent3.FormattingEnabled = true;
            comboBoxDocuContent3.Location = new Point(291, 27);
            comboBoxDocuContent3.Name = "comboBoxDocuContent3";
            comboBoxDocuContent3.Size = new Size(138, 21);
            comboBoxDocuContent3.TabIndex = 2;
            // 
            // comboBoxDocuContent4
            // 
            comboBoxDocuContent4.Dock = DockStyle.Fill;
            comboBoxDocuContent4.FormattingEnabled = true;
            comboBoxDocuContent4.Location = new Point(435, 27);
            comboBoxDocuContent4.Name = "comboBoxDocuContent4";
            comboBoxDocuContent4.Size = new Size(138, 21);
            comboBoxDocuContent4.TabIndex = 3;
            // 
            // comboBoxDocuContent5
            // 
            comboBoxDocuContent5.Dock = DockStyle.Fill;
            comboBoxDocuContent5.FormattingEnabled = true;
            comboBoxDocuContent5.Location = new Point(579, 27);
            comboBoxDocuContent5.Name = "comboBoxDocuContent5";
            comboBoxDocuContent5.Size = new Size(138, 21);
            comboBoxDocuContent5.TabIndex = 4;
            // 
            // buttonDocuContentGetColumns
            // 
            buttonDocuContentGetColumns.Dock = DockStyle.Fill;
            buttonDocuContentGetColumns.ImageAlign = ContentAlignment.MiddleRight;
            buttonDocuContentGetColumns.Location = new Point(576, 0);
            buttonDocuContentGetColumns.Margin = new Padding(0);
            buttonDocuContentGetColumns.Name = "buttonDocuContentGetColumns";
            buttonDocuContentGetColumns.Size = new Size(144, 24);
            buttonDocuContentGetColumns.TabIndex = 5;
            buttonDocuContentGetColumns.Text = "Get columns";
            buttonDocuContentGetColumns.TextAlign = ContentAlignment.MiddleLeft;
            buttonDocuContentGetColumns.UseVisualStyleBackColor = true;
            // 
            // labelDocuContentColumns
            // 
            labelDocuContentColumns.AutoSize = true;
            tableLayoutPanelDocuContent.SetColumnSpan(labelDocuContentColumns, 3);
            labelDocuContentColumns.Dock = DockStyle.Fill;
            labelDocuContentColumns.Location = new Point(3, 0);
            labelDocuContentColumns.Name = "labelDocuContentColumns";
            labelDocuContentColumns.Size = new Size(426, 24);
            labelDocuContentColumns.TabIndex = 6;
            labelDocuContentColumns.Text = "Columns of the tables that should be inserted in the documentation";
            labelDocuContentColumns.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // comboBoxDocuContentRestrictionColumn
            // 
            tableLayoutPanelDocuContent.SetColumnSpan(comboBoxDocuContentRestrictionColumn, 2);
            comboBoxDocuContentRestrictionColumn.Dock = DockStyle.Fill;
            comboBoxDocuContentRestrictionColumn.FormattingEnabled = true;
            comboBoxDocuContentRestrictionColumn.Location = new Point(147, 63);
            comboBoxDocuContentRestrictionColumn.Name = "comboBoxDocuContentRestrictionColumn";
            comboBoxDocuContentRestrictionColumn.Size = new Size(282, 21);
            comboBoxDocuContentRestrictionColumn.TabIndex = 8;
            // 
            // textBoxDocuContentRestrictionValue
            // 
            tableLayoutPanelDocuContent.SetColumnSpan(textBoxDocuContentRestrictionValue, 2);
            textBoxDocuContentRestrictionValue.Dock = DockStyle.Fill;
            textBoxDocuContentRestrictionValue.Location = new Point(435, 63);
            textBoxDocuContentRestrictionValue.Name = "textBoxDocuContentRestrictionValue";
            textBoxDocuContentRestrictionValue.Size = new Size(282, 20);
            textBoxDocuContentRestrictionValue.TabIndex = 9;
            // 
            // labelDocuContentRestriction
            // 
            labelDocuContentRestriction.AutoSize = true;
            labelDocuContentRestriction.Dock = DockStyle.Fill;
            labelDocuContentRestriction.Location = new Point(3, 60);
            labelDocuContentRestriction.Name = "labelDocuContentRestriction";
            labelDocuContentRestriction.Size = new Size(138, 27);
            labelDocuContentRestriction.TabIndex = 7;
            labelDocuContentRestriction.Text = "Restriction for values:";
            labelDocuContentRestriction.TextAlign = ContentAlignment.MiddleRight;
            // 
            // labelDocuContentOrder
            // 
            labelDocuContentOrder.AutoSize = true;
            labelDocuContentOrder.Dock = DockStyle.Fill;
            labelDocuContentOrder.Location = new Point(3, 97);
            labelDocuContentOrder.Name = "labelDocuContentOrder";
            labelDocuContentOrder.Size = new Size(138, 27);
            labelDocuContentOrder.TabIndex = 10;
            labelDocuContentOrder.Text = "Ordered by:";
            labelDocuContentOrder.TextAlign = ContentAlignment.MiddleRight;
            // 
            // comboBoxDocuContentOrder
            // 
            comboBoxDocuContentOrder.AccessibleDescription = " ";
            tableLayoutPanelDocuContent.SetColumnSpan(comboBoxDocuContentOrder, 2);
            comboBoxDocuContentOrder.Dock = DockStyle.Fill;
            comboBoxDocuContentOrder.FormattingEnabled = true;
            comboBoxDocuContentOrder.Location = new Point(147, 100);
            comboBoxDocuContentOrder.Name = "comboBoxDocuContentOrder";
            comboBoxDocuContentOrder.Size = new Size(282, 21);
            comboBoxDocuContentOrder.TabIndex = 11;
            // 
            // checkBoxDocuContentIncludeIndex
            // 
            checkBoxDocuContentIncludeIndex.AutoSize = true;
            checkBoxDocuContentIncludeIndex.Location = new Point(133, 7);
            checkBoxDocuContentIncludeIndex.Name = "checkBoxDocuContentIncludeIndex";
            checkBoxDocuContentIncludeIndex.Size = new Size(135, 17);
            checkBoxDocuContentIncludeIndex.TabIndex = 1;
            checkBoxDocuContentIncludeIndex.Text = "Include index for tables";
            checkBoxDocuContentIncludeIndex.UseVisualStyleBackColor = true;
            // 
            // buttonCreateDocuContent
            // 
            buttonCreateDocuContent.Location = new Point(3, 0);
            buttonCreateDocuContent.Name = "buttonCreateDocuContent";
            buttonCreateDocuContent.Size = new Size(106, 29);
            buttonCreateDocuContent.TabIndex = 0;
            buttonCreateDocuContent.Text = "Create docu";
            buttonCreateDocuContent.UseVisualStyleBackColor = true;
            // 
            // tabPageSMWiki
            // 
            tabPageSMWiki.BackColor = SystemColors.ControlLightLight;
            tabPageSMWiki.Controls.Add(tableLayoutPanelSMWiki);
            tabPageSMWiki.Location = new Point(4, 22);
            tabPageSMWiki.Name = "tabPageSMWiki";
            tabPageSMWiki.Padding = new Padding(3);
            tabPageSMWiki.Size = new Size(726, 511);
            tabPageSMWiki.TabIndex = 5;
            tabPageSMWiki.Text = "Semantic MediaWiki";
            // 
            // tableLayoutPanelSMWiki
            // 
            tableLayoutPanelSMWiki.ColumnCount = 7;
            tableLayoutPanelSMWiki.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelSMWiki.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelSMWiki.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelSMWiki.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelSMWiki.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelSMWiki.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelSMWiki.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanelSMWiki.Controls.Add(textBoxSMWikiDocu, 0, 0);
            tableLayoutPanelSMWiki.Controls.Add(labelSMWikiTarget, 1, 1);
            tableLayoutPanelSMWiki.Controls.Add(checkBoxSMWikiSuppressColumns, 1, 3);
            tableLayoutPanelSMWiki.Controls.Add(buttonSMWikiCreateDocu, 0, 1);
            tableLayoutPanelSMWiki.Controls.Add(comboBoxSMWikiTarget, 2, 1);
            tableLayoutPanelSMWiki.Controls.Add(labelSMWikiPrefix, 1, 2);
            tableLayoutPanelSMWiki.Controls.Add(textBoxSMWikiPrefix, 2, 2);
            tableLayoutPanelSMWiki.Controls.Add(textBoxSMWikiSuppressColumns, 4, 3);
            tableLayoutPanelSMWiki.Controls.Add(labelSMWikiScheme, 3, 2);
            tableLayoutPanelSMWiki.Controls.Add(textBoxSMWikiScheme, 4, 2);
            tableLayoutPanelSMWiki.Controls.Add(radioButtonSMWikiNone, 4, 1);
            tableLayoutPanelSMWiki.Controls.Add(radioButtonSMWikiUnderline, 5, 1);
            tableLayoutPanelSMWiki.Controls.Add(radioButtonSMWikiItalic, 6, 1);
            tableLayoutPanelSMWiki.Controls.Add(labelSMWikiKeys, 3, 1);
            tableLayoutPanelSMWiki.Dock = DockStyle.Fill;
            tableLayoutPanelSMWiki.Location = new Point(3, 3);
            tableLayoutPanelSMWiki.Name = "tableLayoutPanelSMWiki";
            tableLayoutPanelSMWiki.RowCount = 4;
            tableLayoutPanelSMWiki.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanelSMWiki.RowStyles.Add(new RowStyle());
            tableLayoutPanelSMWiki.RowStyles.Add(new RowStyle());
            tableLayoutPanelSMWiki.RowStyles.Add(new RowStyle());
            tableLayoutPanelSMWiki.Size = new Size(720, 505);
            tableLayoutPanelSMWiki.TabIndex = 0;
            // 
            // textBoxSMWikiDocu
            // 
            tableLayoutPanelSMWiki.SetColumnSpan(textBoxSMWikiDocu, 8);
            textBoxSMWikiDocu.Dock = DockStyle.Fill;
            textBoxSMWikiDocu.Location = new Point(3, 3);
            textBoxSMWikiDocu.Multiline = true;
            textBoxSMWikiDocu.Name = "textBoxSMWikiDocu";
            textBoxSMWikiDocu.ScrollBars = ScrollBars.Both;
            textBoxSMWikiDocu.Size = new Size(714, 420);
            textBoxSMWikiDocu.TabIndex = 31;
            // 
            // labelSMWikiTarget
            // 
            labelSMWikiTarget.AutoSize = true;
            labelSMWikiTarget.Dock = DockStyle.Fill;
            labelSMWikiTarget.Location = new Point(118, 426);
            labelSMWikiTarget.Name = "labelSMWikiTarget";
            labelSMWikiTarget.Size = new Size(54, 27);
            labelSMWikiTarget.TabIndex = 30;
            labelSMWikiTarget.Text = "Generate:";
            labelSMWikiTarget.TextAlign = ContentAlignment.MiddleRight;
            // 
            // checkBoxSMWikiSuppressColumns
            // 
            checkBoxSMWikiSuppressColumns.AutoSize = true;
            checkBoxSMWikiSuppressColumns.Checked = true;
            checkBoxSMWikiSuppressColumns.CheckState = CheckState.Checked;
            tableLayoutPanelSMWiki.SetColumnSpan(checkBoxSMWikiSuppressColumns, 3);
            checkBoxSMWikiSuppressColumns.Dock = DockStyle.Fill;
            checkBoxSMWikiSuppressColumns.Location = new Point(118, 482);
            checkBoxSMWikiSuppressColumns.Name = "checkBoxSMWikiSuppressColumns";
            checkBoxSMWikiSuppressColumns.Size = new Size(266, 20);
            checkBoxSMWikiSuppressColumns.TabIndex = 23;
            checkBoxSMWikiSuppressColumns.Text = "Suppress columns starting with (use | as separator):";
            checkBoxSMWikiSuppressColumns.UseVisualStyleBackColor = true;
            // 
            // buttonSMWikiCreateDocu
            // 
            buttonSMWikiCreateDocu.Location = new Point(3, 429);
            buttonSMWikiCreateDocu.Name = "buttonSMWikiCreateDocu";
            tableLayoutPanelSMWiki.SetRowSpan(buttonSMWikiCreateDocu, 3);
            buttonSMWikiCreateDocu.Size = new Size(109, 49);
            buttonSMWikiCreateDocu.TabIndex = 0;
            buttonSMWikiCreateDocu.Text = "Create documentation";
            buttonSMWikiCreateDocu.UseVisualStyleBackColor = true;
            buttonSMWikiCreateDocu.Click += new EventHandler(buttonSMWikiCreateDocu_Click);
            // 
            // comboBoxSMWikiTarget
            // 
            comboBoxSMWikiTarget.Dock = DockStyle.Fill;
            comboBoxSMWikiTarget.FormattingEnabled = true;
            comboBoxSMWikiTarget.Items.AddRange(new object[] { "Plain text", "XML" });
            comboBoxSMWikiTarget.Location = new Point(178, 429);
            comboBoxSMWikiTarget.Name = "comboBoxSMWikiTarget";
            comboBoxSMWikiTarget.Size = new Size(121, 21);
            comboBoxSMWikiTarget.TabIndex = 24;
            // 
            // labelSMWikiPrefix
            // 
            labelSMWikiPrefix.AutoSize = true;
            labelSMWikiPrefix.Dock = DockStyle.Fill;
            labelSMWikiPrefix.Location = new Point(118, 453);
            labelSMWikiPrefix.Name = "labelSMWikiPrefix";
            labelSMWikiPrefix.Size = new Size(54, 26);
            labelSMWikiPrefix.TabIndex = 27;
            labelSMWikiPrefix.Text = "Prefix:";
            labelSMWikiPrefix.TextAlign = ContentAlignment.MiddleRight;
            // 
            // textBoxSMWikiPrefix
            // 
            textBoxSMWikiPrefix.Dock = DockStyle.Fill;
            textBoxSMWikiPrefix.Location = new Point(178, 456);
            textBoxSMWikiPrefix.Name = "textBoxSMWikiPrefix";
            textBoxSMWikiPrefix.Size = new Size(121, 20);
            textBoxSMWikiPrefix.TabIndex = 28;
            textBoxSMWikiPrefix.Text = "dwbWorkbench";
            // 
            // textBoxSMWikiSuppressColumns
            // 
            tableLayoutPanelSMWiki.SetColumnSpan(textBoxSMWikiSuppressColumns, 3);
            textBoxSMWikiSuppressColumns.Dock = DockStyle.Fill;
            textBoxSMWikiSuppressColumns.Location = new Point(390, 482);
            textBoxSMWikiSuppressColumns.Name = "textBoxSMWikiSuppressColumns";
            textBoxSMWikiSuppressColumns.Size = new Size(327, 20);
            textBoxSMWikiSuppressColumns.TabIndex = 29;
            textBoxSMWikiSuppressColumns.Text = "xx_";
            // 
            // labelSMWikiScheme
            // 
            labelSMWikiScheme.AutoSize = true;
            labelSMWikiScheme.Dock = DockStyle.Fill;
            labelSMWikiScheme.Location = new Point(305, 453);
            labelSMWikiScheme.Name = "labelSMWikiScheme";
            labelSMWikiScheme.Size = new Size(79, 26);
            labelSMWikiScheme.TabIndex = 32;
            labelSMWikiScheme.Text = "Scheme:";
            labelSMWikiScheme.TextAlign = ContentAlignment.MiddleRight;
            // 
            // textBoxSMWikiScheme
            // 
            tableLayoutPanelSMWiki.SetColumnSpan(textBoxSMWikiScheme, 3);
            textBoxSMWikiScheme.Dock = DockStyle.Fill;
            textBoxSMWikiScheme.Location = new Point(390, 456);
            textBoxSMWikiScheme.Name = "textBoxSMWikiScheme";
            textBoxSMWikiScheme.Size = new Size(327, 20);
            textBoxSMWikiScheme.TabIndex = 33;
            textBoxSMWikiScheme.Text = "dwbWorkbench";
            // 
            // radioButtonSMWikiNone
            // 
            radioButtonSMWikiNone.AutoSize = true;
            radioButtonSMWikiNone.Checked = true;
            radioButtonSMWikiNone.Dock = DockStyle.Fill;
            radioButtonSMWikiNone.Location = new Point(390, 429);
            radioButtonSMWikiNone.Name = "radioButtonSMWikiNone";
            radioButtonSMWikiNone.Size = new Size(77, 21);
            radioButtonSMWikiNone.TabIndex = 34;
            radioButtonSMWikiNone.TabStop = true;
            radioButtonSMWikiNone.Text = "No markup";
            radioButtonSMWikiNone.UseVisualStyleBackColor = true;
            // 
            // radioButtonSMWikiUnderline
            // 
            radioButtonSMWikiUnderline.AutoSize = true;
            radioButtonSMWikiUnderline.Dock = DockStyle.Fill;
            radioButtonSMWikiUnderline.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Underline, GraphicsUnit.Point, 0);
            radioButtonSMWikiUnderline.Location = new Point(473, 429);
            radioButtonSMWikiUnderline.Name = "radioButtonSMWikiUnderline";
            radioButtonSMWikiUnderline.Size = new Size(70, 21);
            radioButtonSMWikiUnderline.TabIndex = 35;
            radioButtonSMWikiUnderline.Text = "Underline";
            radioButtonSMWikiUnderline.UseVisualStyleBackColor = true;
            // 
            // radioButtonSMWikiItalic
            // 
            radioButtonSMWikiItalic.AutoSize = true;
            radioButtonSMWikiItalic.Dock = DockStyle.Fill;
            radioButtonSMWikiItalic.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Italic, GraphicsUnit.Point, 0);
            radioButtonSMWikiItalic.Location = new Point(549, 429);
            radioButtonSMWikiItalic.Name = "radioButtonSMWikiItalic";
            radioButtonSMWikiItalic.Size = new Size(168, 21);
            radioButtonSMWikiItalic.TabIndex = 36;
            radioButtonSMWikiItalic.Text = "Italic";
            radioButtonSMWikiItalic.UseVisualStyleBackColor = true;
            // 
            // labelSMWikiKeys
            // 
            labelSMWikiKeys.AutoSize = true;
            labelSMWikiKeys.Dock = DockStyle.Fill;
            labelSMWikiKeys.Location = new Point(305, 426);
            labelSMWikiKeys.Name = "labelSMWikiKeys";
            labelSMWikiKeys.Size = new Size(79, 27);
            labelSMWikiKeys.TabIndex = 37;
            labelSMWikiKeys.Text = "Primary keys:";
            labelSMWikiKeys.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tabPageXML
            // 
            tabPageXML.Controls.Add(tableLayoutPanelXML);
            tabPageXML.Location = new Point(4, 22);
            tabPageXML.Name = "tabPageXML";
            tabPageXML.Size = new Size(726, 511);
            tabPageXML.TabIndex = 6;
            tabPageXML.Text = "XML";
            tabPageXML.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelXML
            // 
            tableLayoutPanelXML.ColumnCount = 1;
            tableLayoutPanelXML.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanelXML.Controls.Add(webBrowser1, 0, 0);
            tableLayoutPanelXML.Controls.Add(panelXmlOptions, 0, 1);
            tableLayoutPanelXML.Dock = DockStyle.Fill;
            tableLayoutPanelXML.Location = new Point(0, 0);
            tableLayoutPanelXML.Name = "tableLayoutPanelXML";
            tableLayoutPanelXML.RowCount = 2;
            tableLayoutPanelXML.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanelXML.RowStyles.Add(new RowStyle(SizeType.Absolute, 85F));
            tableLayoutPanelXML.Size = new Size(726, 511);
            tableLayoutPanelXML.TabIndex = 3;
            // 
            // webBrowser1
            // 
            webBrowser1.Dock = DockStyle.Fill;
            webBrowser1.Location = new Point(3, 3);
            webBrowser1.MinimumSize = new Size(20, 20);
            webBrowser1.Name = "webBrowser1";
            webBrowser1.Size = new Size(720, 420);
            webBrowser1.TabIndex = 0;
            // 
            // panelXmlOptions
            // 
            panelXmlOptions.Controls.Add(checkBoxXML_IncludeDescription);
            panelXmlOptions.Controls.Add(checkBoxXML_IncludePermissions);
            panelXmlOptions.Controls.Add(checkBoxXML_IncludeNull);
            panelXmlOptions.Controls.Add(checkBoxXML_IncludeRelations);
            panelXmlOptions.Controls.Add(labelXML_SupressColumns);
            panelXmlOptions.Controls.Add(textBoxXmlEnding);
            panelXmlOptions.Controls.Add(checkBoxXML_SupressColumnsEnding);
            panelXmlOptions.Controls.Add(checkBoxXML_IncludeIndex);
            panelXmlOptions.Controls.Add(buttonCreateXML);
            panelXmlOptions.Controls.Add(textBoxXmlStarting);
            panelXmlOptions.Controls.Add(checkBoxXML_SupressColumnsStarting);
            panelXmlOptions.Dock = DockStyle.Fill;
            panelXmlOptions.Location = new Point(3, 429);
            panelXmlOptions.Name = "panelXmlOptions";
            panelXmlOptions.Padding = new Padding(0, 3, 0, 0);
            panelXmlOptions.Size = new Size(720, 79);
            panelXmlOptions.TabIndex = 1;
            // 
            // checkBoxXML_IncludeDescription
            // 
            checkBoxXML_IncludeDescription.AutoSize = true;
            checkBoxXML_IncludeDescription.Checked = true;
            checkBoxXML_IncludeDescription.CheckState = CheckState.Checked;
            checkBoxXML_IncludeDescription.Location = new Point(154, 59);
            checkBoxXML_IncludeDescription.Name = "checkBoxXML_IncludeDescription";
            checkBoxXML_IncludeDescription.Size = new Size(115, 17);
            checkBoxXML_IncludeDescription.TabIndex = 13;
            checkBoxXML_IncludeDescription.Text = "Include description";
            checkBoxXML_IncludeDescription.UseVisualStyleBackColor = true;
            // 
            // checkBoxXML_IncludePermissions
            // 
            checkBoxXML_IncludePermissions.AutoSize = true;
            checkBoxXML_IncludePermissions.Checked = true;
            checkBoxXML_IncludePermissions.CheckState = CheckState.Checked;
            checkBoxXML_IncludePermissions.Location = new Point(373, 6);
            checkBoxXML_IncludePermissions.Name = "checkBoxXML_IncludePermissions";
            checkBoxXML_IncludePermissions.Size = new Size(302, 17);
            checkBoxXML_IncludePermissions.TabIndex = 12;
            checkBoxXML_IncludePermissions.Text = "Permissions: Include _Enum, _log, exclude system objects ";
            checkBoxXML_IncludePermissions.UseVisualStyleBackColor = true;
            // 
            // checkBoxXML_IncludeNull
            // 
            checkBoxXML_IncludeNull.AutoSize = true;
            checkBoxXML_IncludeNull.Location = new Point(154, 42);
            checkBoxXML_IncludeNull.Name = "checkBoxXML_IncludeNull";
            checkBoxXML_IncludeNull.Size = new Size(131, 17);
            checkBoxXML_IncludeNull.TabIndex = 11;
            checkBoxXML_IncludeNull.Text = "Include Null / Not Null";
            checkBoxXML_IncludeNull.UseVisualStyleBackColor = true;
            // 
            // checkBoxXML_IncludeRelations
            // 
            checkBoxXML_IncludeRelations.AutoSize = true;
            checkBoxXML_IncludeRelations.Location = new Point(154, 23);
            checkBoxXML_IncludeRelations.Name = "checkBoxXML_IncludeRelations";
            checkBoxXML_IncludeRelations.Size = new Size(194, 17);
            checkBoxXML_IncludeRelations.TabIndex = 10;
            checkBoxXML_IncludeRelations.Text = "Include relations and dependencies";
            checkBoxXML_IncludeRelations.UseVisualStyleBackColor = true;
            // 
            // labelXML_SupressColumns
            // 
            labelXML_SupressColumns.AutoSize = true;
            labelXML_SupressColumns.Location = new Point(370, 23);
            labelXML_SupressColumns.Name = "labelXML_SupressColumns";
            labelXML_SupressColumns.Size = new Size(188, 13);
            labelXML_SupressColumns.TabIndex = 9;
            labelXML_SupressColumns.Text = "Suppress columns (use | as separator):";
            // 
            // textBoxXmlEnding
            // 
            textBoxXmlEnding.Location = new Point(478, 56);
            textBoxXmlEnding.Name = "textBoxXmlEnding";
            textBoxXmlEnding.Size = new Size(94, 20);
            textBoxXmlEnding.TabIndex = 7;
            // 
            // checkBoxXML_SupressColumnsEnding
            // 
            checkBoxXML_SupressColumnsEnding.AutoSize = true;
            checkBoxXML_SupressColumnsEnding.Checked = true;
            checkBoxXML_SupressColumnsEnding.CheckState = CheckState.Checked;
            checkBoxXML_SupressColumnsEnding.Location = new Point(385, 58);
            checkBoxXML_SupressColumnsEnding.Name = "checkBoxXML_SupressColumnsEnding";
            checkBoxXML_SupressColumnsEnding.Size = new Size(84, 17);
            checkBoxXML_SupressColumnsEnding.TabIndex = 6;
            checkBoxXML_SupressColumnsEnding.Text = "Ending with:";
            checkBoxXML_SupressColumnsEnding.UseVisualStyleBackColor = true;
            // 
            // checkBoxXML_IncludeIndex
            // 
            checkBoxXML_IncludeIndex.AutoSize = true;
            checkBoxXML_IncludeIndex.Location = new Point(154, 6);
            checkBoxXML_IncludeIndex.Name = "checkBoxXML_IncludeIndex";
            checkBoxXML_IncludeIndex.Size = new Size(141, 17);
            checkBoxXML_IncludeIndex.TabIndex = 1;
            checkBoxXML_IncludeIndex.Text = "Include index for objects";
            checkBoxXML_IncludeIndex.UseVisualStyleBackColor = true;
            // 
            // buttonCreateXML
            // 
            buttonCreateXML.Location = new Point(3, 6);
            buttonCreateXML.Name = "buttonCreateXML";
            buttonCreateXML.Size = new Size(130, 70);
            buttonCreateXML.TabIndex = 0;
            buttonCreateXML.Text = "Create XML documentation";
            buttonCreateXML.UseVisualStyleBackColor = true;
            buttonCreateXML.Click += new EventHandler(buttonCreateXML_Click);
            // 
            // textBoxXmlStarting
            // 
            textBoxXmlStarting.Location = new Point(478, 37);
            textBoxXmlStarting.Name = "textBoxXmlStarting";
            textBoxXmlStarting.Size = new Size(94, 20);
            textBoxXmlStarting.TabIndex = 3;
            textBoxXmlStarting.Text = "xx_";
            // 
            // checkBoxXML_SupressColumnsStarting
            // 
            checkBoxXML_SupressColumnsStarting.AutoSize = true;
            checkBoxXML_SupressColumnsStarting.Checked = true;
            checkBoxXML_SupressColumnsStarting.CheckState = CheckState.Checked;
            checkBoxXML_SupressColumnsStarting.Location = new Point(385, 39);
            checkBoxXML_SupressColumnsStarting.Name = "checkBoxXML_SupressColumnsStarting";
            checkBoxXML_SupressColumnsStarting.Size = new Size(87, 17);
            checkBoxXML_SupressColumnsStarting.TabIndex = 2;
            checkBoxXML_SupressColumnsStarting.Text = "Starting with:";
            checkBoxXML_SupressColumnsStarting.UseVisualStyleBackColor = true;
            // 
            // tabPageCHM
            // 
            tabPageCHM.Controls.Add(tableLayoutPanelChm);
            tabPageCHM.Location = new Point(4, 22);
            tabPageCHM.Name = "tabPageCHM";
            tabPageCHM.Size = new Size(726, 511);
            tabPageCHM.TabIndex = 7;
            tabPageCHM.Text = "chm";
            tabPageCHM.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelChm
            // 
            tableLayoutPanelChm.ColumnCount = 3;
            tableLayoutPanelChm.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelChm.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanelChm.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanelChm.Controls.Add(groupBoxChmCss, 2, 0);
            tableLayoutPanelChm.Controls.Add(labelChmHeader, 0, 0);
            tableLayoutPanelChm.Controls.Add(labelChmIndexFile, 0, 2);
            tableLayoutPanelChm.Controls.Add(buttonChmIndexFile, 0, 4);
            tableLayoutPanelChm.Controls.Add(textBoxChmIndexFile, 0, 3);
            tableLayoutPanelChm.Controls.Add(labelChmKeywordFile, 0, 6);
            tableLayoutPanelChm.Controls.Add(textBoxChmKeywordFile, 0, 7);
            tableLayoutPanelChm.Controls.Add(buttonChmKeywordFile, 0, 8);
            tableLayoutPanelChm.Controls.Add(buttonChmFile, 0, 1);
            tableLayoutPanelChm.Controls.Add(labelChmFolder, 1, 1);
            tableLayoutPanelChm.Controls.Add(buttonChmIndexMarkdown, 0, 5);
            tableLayoutPanelChm.Controls.Add(buttonChmKeywordMarkdown, 0, 9);
            tableLayoutPanelChm.Controls.Add(userControlWebViewChmIndexFile, 1, 3);
            tableLayoutPanelChm.Controls.Add(userControlWebViewChmKeywordFile, 1, 7);
            tableLayoutPanelChm.Dock = DockStyle.Fill;
            tableLayoutPanelChm.Location = new Point(0, 0);
            tableLayoutPanelChm.Name = "tableLayoutPanelChm";
            tableLayoutPanelChm.RowCount = 10;
            tableLayoutPanelChm.RowStyles.Add(new RowStyle());
            tableLayoutPanelChm.RowStyles.Add(new RowStyle());
            tableLayoutPanelChm.RowStyles.Add(new RowStyle());
            tableLayoutPanelChm.RowStyles.Add(new RowStyle());
            tableLayoutPanelChm.RowStyles.Add(new RowStyle());
            tableLayoutPanelChm.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanelChm.RowStyles.Add(new RowStyle());
            tableLayoutPanelChm.RowStyles.Add(new RowStyle());
            tableLayoutPanelChm.RowStyles.Add(new RowStyle());
            tableLayoutPanelChm.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanelChm.Size = new Size(726, 511);
            tableLayoutPanelChm.TabIndex = 0;
            // 
            // groupBoxChmCss
            // 
            groupBoxChmCss.Controls.Add(listBoxChmCss);
            groupBoxChmCss.Controls.Add(toolStripChmCss);
            groupBoxChmCss.Dock = DockStyle.Fill;
            groupBoxChmCss.Location = new Point(633, 3);
            groupBoxChmCss.Name = "groupBoxChmCss";
            tableLayoutPanelChm.SetRowSpan(groupBoxChmCss, 3);
            groupBoxChmCss.Size = new Size(90, 70);
            groupBoxChmCss.TabIndex = 20;
            groupBoxChmCss.TabStop = false;
            groupBoxChmCss.Text = "CSS";
            // 
            // listBoxChmCss
            // 
            listBoxChmCss.Dock = DockStyle.Fill;
            listBoxChmCss.FormattingEnabled = true;
            listBoxChmCss.Location = new Point(3, 16);
            listBoxChmCss.Name = "listBoxChmCss";
            listBoxChmCss.Size = new Size(60, 51);
            listBoxChmCss.TabIndex = 1;
            // 
            // toolStripChmCss
            // 
            toolStripChmCss.Dock = DockStyle.Right;
            toolStripChmCss.GripStyle = ToolStripGripStyle.Hidden;
            toolStripChmCss.Items.AddRange(new ToolStripItem[] { toolStripButtonChmCssAdd, toolStripButtonChmCssRemove });
            toolStripChmCss.LayoutStyle = ToolStripLayoutStyle.Table;
            toolStripChmCss.Location = new Point(63, 16);
            toolStripChmCss.Name = "toolStripChmCss";
            toolStripChmCss.Size = new Size(24, 51);
            toolStripChmCss.TabIndex = 0;
            toolStripChmCss.Text = "toolStrip1";
            // 
            // toolStripButtonChmCssAdd
            // 
            toolStripButtonChmCssAdd.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripButtonChmCssAdd.Image = Properties.Resources.Add;
            toolStripButtonChmCssAdd.ImageTransparentColor = Color.Magenta;
            toolStripButtonChmCssAdd.Name = "toolStripButtonChmCssAdd";
            toolStripButtonChmCssAdd.Size = new Size(23, 20);
            toolStripButtonChmCssAdd.Text = "Add a link to a CSS file";
            toolStripButtonChmCssAdd.Click += new EventHandler(toolStripButtonChmCssAdd_Click);
            // 
            // toolStripButtonChmCssRemove
            // 
            toolStripButtonChmCssRemove.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripButtonChmCssRemove.Image = Properties.Resources.Delete;
            toolStripButtonChmCssRemove.ImageTransparentColor = Color.Magenta;
            toolStripButtonChmCssRemove.Name = "toolStripButtonChmCssRemove";
            toolStripButtonChmCssRemove.Size = new Size(23, 20);
            toolStripButtonChmCssRemove.Text = "Remove the link to the selected CSS file";
            toolStripButtonChmCssRemove.Click += new EventHandler(toolStripButtonChmCssRemove_Click);
            // 
            // labelChmHeader
            // 
            labelChmHeader.AutoSize = true;
            tableLayoutPanelChm.SetColumnSpan(labelChmHeader, 2);
            labelChmHeader.Dock = DockStyle.Fill;
            labelChmHeader.Location = new Point(3, 6);
            labelChmHeader.Margin = new Padding(3, 6, 3, 6);
            labelChmHeader.Name = "labelChmHeader";
            labelChmHeader.Size = new Size(624, 13);
            labelChmHeader.TabIndex = 0;
            labelChmHeader.Text = "Create index and keyword files on base of hhc and hhk files";
            // 
            // labelChmIndexFile
            // 
            labelChmIndexFile.AutoSize = true;
            labelChmIndexFile.Dock = DockStyle.Fill;
            labelChmIndexFile.Location = new Point(3, 55);
            labelChmIndexFile.Name = "labelChmIndexFile";
            labelChmIndexFile.Size = new Size(160, 21);
            labelChmIndexFile.TabIndex = 2;
            labelChmIndexFile.Text = "Index file:";
            labelChmIndexFile.TextAlign = ContentAlignment.BottomLeft;
            // 
            // buttonChmIndexFile
            // 
            buttonChmIndexFile.Dock = DockStyle.Top;
            buttonChmIndexFile.Location = new Point(3, 105);
            buttonChmIndexFile.Name = "buttonChmIndexFile";
            buttonChmIndexFile.Size = new Size(160, 24);
            buttonChmIndexFile.TabIndex = 1;
            buttonChmIndexFile.Text = "Generate index file";
            buttonChmIndexFile.UseVisualStyleBackColor = true;
            buttonChmIndexFile.Click += new EventHandler(buttonChmIndexFile_Click);
            // 
            // textBoxChmIndexFile
            // 
            textBoxChmIndexFile.Dock = DockStyle.Fill;
            textBoxChmIndexFile.Location = new Point(3, 79);
            textBoxChmIndexFile.Name = "textBoxChmIndexFile";
            textBoxChmIndexFile.Size = new Size(160, 20);
            textBoxChmIndexFile.TabIndex = 3;
            toolTip.SetToolTip(textBoxChmIndexFile, "Index file");
            // 
            // labelChmKeywordFile
            // 
            labelChmKeywordFile.AutoSize = true;
            labelChmKeywordFile.Location = new Point(3, 287);
            labelChmKeywordFile.Name = "labelChmKeywordFile";
            labelChmKeywordFile.Size = new Size(67, 13);
            labelChmKeywordFile.TabIndex = 4;
            labelChmKeywordFile.Text = "Keyword file:";
            // 
            // textBoxChmKeywordFile
            // 
            textBoxChmKeywordFile.Dock = DockStyle.Fill;
            textBoxChmKeywordFile.Location = new Point(3, 303);
            textBoxChmKeywordFile.Name = "textBoxChmKeywordFile";
            textBoxChmKeywordFile.Size = new Size(160, 20);
            textBoxChmKeywordFile.TabIndex = 5;
            toolTip.SetToolTip(textBoxChmKeywordFile, "Keyword file");
            // 
            // buttonChmKeywordFile
            // 
            buttonChmKeywordFile.Dock = DockStyle.Top;
            buttonChmKeywordFile.Location = new Point(3, 329);
            buttonChmKeywordFile.Name = "buttonChmKeywordFile";
            buttonChmKeywordFile.Size = new Size(160, 24);
            buttonChmKeywordFile.TabIndex = 6;
            buttonChmKeywordFile.Text = "Generate keyword file";
            buttonChmKeywordFile.UseVisualStyleBackColor = true;
            buttonChmKeywordFile.Click += new EventHandler(buttonChmKeywordFile_Click);
            // 
            // buttonChmFile
            // 
            buttonChmFile.Dock = DockStyle.Fill;
            buttonChmFile.Image = Properties.Resources.OpenFolder;
            buttonChmFile.ImageAlign = ContentAlignment.MiddleRight;
            buttonChmFile.Location = new Point(3, 28);
            buttonChmFile.Name = "buttonChmFile";
            buttonChmFile.Size = new Size(160, 24);
            buttonChmFile.TabIndex = 9;
            buttonChmFile.Text = "chm folder";
            buttonChmFile.UseVisualStyleBackColor = true;
            buttonChmFile.Click += new EventHandler(buttonChmFile_Click);
            // 
            // labelChmFolder
            // 
            labelChmFolder.AutoSize = true;
            labelChmFolder.Dock = DockStyle.Fill;
            labelChmFolder.Location = new Point(169, 25);
            labelChmFolder.Name = "labelChmFolder";
            labelChmFolder.Size = new Size(458, 30);
            labelChmFolder.TabIndex = 10;
            labelChmFolder.Text = "Directory";
            labelChmFolder.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // buttonChmIndexMarkdown
            // 
            buttonChmIndexMarkdown.Dock = DockStyle.Top;
            buttonChmIndexMarkdown.Location = new Point(3, 135);
            buttonChmIndexMarkdown.Name = "buttonChmIndexMarkdown";
            buttonChmIndexMarkdown.Size = new Size(160, 23);
            buttonChmIndexMarkdown.TabIndex = 13;
            buttonChmIndexMarkdown.Text = "Generate markdown";
            buttonChmIndexMarkdown.UseVisualStyleBackColor = true;
            buttonChmIndexMarkdown.Click += new EventHandler(buttonChmIndexMarkdown_Click);
            // 
            // buttonChmKeywordMarkdown
            // 
            buttonChmKeywordMarkdown.Dock = DockStyle.Top;
            buttonChmKeywordMarkdown.Location = new Point(3, 359);
            buttonChmKeywordMarkdown.Name = "buttonChmKeywordMarkdown";
            buttonChmKeywordMarkdown.Size = new Size(160, 23);
            buttonChmKeywordMarkdown.TabIndex = 14;
            buttonChmKeywordMarkdown.Text = "Generate markdown";
            buttonChmKeywordMarkdown.UseVisualStyleBackColor = true;
            buttonChmKeywordMarkdown.Click += new EventHandler(buttonChmKeywordMarkdown_Click);
            // 
            // userControlWebViewChmIndexFile
            // 
            userControlWebViewChmIndexFile.AllowScripting = false;
            tableLayoutPanelChm.SetColumnSpan(userControlWebViewChmIndexFile, 2);
            userControlWebViewChmIndexFile.Dock = DockStyle.Fill;
            userControlWebViewChmIndexFile.Location = new Point(166, 76);
            userControlWebViewChmIndexFile.Margin = new Padding(0);
            userControlWebViewChmIndexFile.Name = "userControlWebViewChmIndexFile";
            tableLayoutPanelChm.SetRowSpan(userControlWebViewChmIndexFile, 3);
            userControlWebViewChmIndexFile.ScriptErrorsSuppressed = false;
            userControlWebViewChmIndexFile.Size = new Size(560, 211);
            userControlWebViewChmIndexFile.TabIndex = 18;
            userControlWebViewChmIndexFile.Url = new Uri("about:blank", UriKind.Absolute);
            // 
            // userControlWebViewChmKeywordFile
            // 
            userControlWebViewChmKeywordFile.AllowScripting = false;
            tableLayoutPanelChm.SetColumnSpan(userControlWebViewChmKeywordFile, 2);
            userControlWebViewChmKeywordFile.Dock = DockStyle.Fill;
            userControlWebViewChmKeywordFile.Location = new Point(166, 300);
            userControlWebViewChmKeywordFile.Margin = new Padding(0);
            userControlWebViewChmKeywordFile.Name = "userControlWebViewChmKeywordFile";
            tableLayoutPanelChm.SetRowSpan(userControlWebViewChmKeywordFile, 3);
            userControlWebViewChmKeywordFile.ScriptErrorsSuppressed = false;
            userControlWebViewChmKeywordFile.Size = new Size(560, 211);
            userControlWebViewChmKeywordFile.TabIndex = 19;
            userControlWebViewChmKeywordFile.Url = new Uri("about:blank", UriKind.Absolute);
            // 
            // openFileDialog
            // 
            openFileDialog.FileName = "openFileDialog";
            // 
            // imageListTab
            // 
            imageListTab.ImageStream = (ImageListStreamer)resources.GetObject("imageListTab.ImageStream");
            imageListTab.TransparentColor = Color.Transparent;
            imageListTab.Images.SetKeyName(0, "Browse.ico");
            imageListTab.Images.SetKeyName(1, "Manual.ico");
            // 
            // FormDocumentation
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(984, 537);
            Controls.Add(splitContainerDocu);
            helpProvider.SetHelpString(this, "");
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "FormDocumentation";
            helpProvider.SetShowHelp(this, true);
            StartPosition = FormStartPosition.CenterParent;
            Text = "Documentation";
            FormClosing += new FormClosingEventHandler(FormDocumentation_FormClosing);
            splitContainerDocu.Panel1.ResumeLayout(false);
            splitContainerDocu.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerDocu)).EndInit();
            this.splitContainerDocu.ResumeLayout(false);
            tableLayoutPanelDocumentationTabelList.ResumeLayout(false);
            tableLayoutPanelDocumentationTabelList.PerformLayout();
            groupBoxDokuIncludeObjectTypes.ResumeLayout(false);
            flowLayoutPanelInclude.ResumeLayout(false);
            flowLayoutPanelInclude.PerformLayout();
            groupBoxListExclude.ResumeLayout(false);
            tableLayoutPanelListExclude.ResumeLayout(false);
            tableLayoutPanelListExclude.PerformLayout();
            this.tabControlDocu.ResumeLayout(false);
            this.tabPageHtml.ResumeLayout(false);
            tableLayoutPanelHtmlDocu.ResumeLayout(false);
            groupBoxHtmlContext.ResumeLayout(false);
            tableLayoutPanelHtmlContext.ResumeLayout(false);
            tableLayoutPanelHtmlContext.PerformLayout();
            groupBoxHtmlCss.ResumeLayout(false);
            groupBoxHtmlCss.PerformLayout();
            toolStripHtmlCss.ResumeLayout(false);
            toolStripHtmlCss.PerformLayout();
            tableLayoutPanelHtmlOptions.ResumeLayout(false);
            tableLayoutPanelHtmlOptions.PerformLayout();
            groupBoxHtmlInclude.ResumeLayout(false);
            tableLayoutPanelHtmlInclude.ResumeLayout(false);
            tableLayoutPanelHtmlInclude.PerformLayout();
            groupBoxHtmlExclude.ResumeLayout(false);
            tableLayoutPanelHtmlExclude.ResumeLayout(false);
            tableLayoutPanelHtmlExclude.PerformLayout();
            groupBoxHtmlPermissions.ResumeLayout(false);
            groupBoxHtmlPermissions.PerformLayout();
            groupBoxHtmlTrigger.ResumeLayout(false);
            groupBoxHtmlTrigger.PerformLayout();
            panelHtmlBrowser.ResumeLayout(false);
            this.tabPageMarkdown.ResumeLayout(false);
            this.tabControlMarkdown.ResumeLayout(false);
            this.tabPageHtmlToMarkdown.ResumeLayout(false);
            tableLayoutPanelMarkdown.ResumeLayout(false);
            tableLayoutPanelMarkdown.PerformLayout();
            this.tabPageMarkdownToHtml.ResumeLayout(false);
            tableLayoutPanelMarkdownToHtml.ResumeLayout(false);
            tableLayoutPanelMarkdownToHtml.PerformLayout();
            groupBoxMarkdownToHtmlCss.ResumeLayout(false);
            groupBoxMarkdownToHtmlCss.PerformLayout();
            toolStripMarkdownToHtmlCss.ResumeLayout(false);
            toolStripMarkdownToHtmlCss.PerformLayout();
            this.tabPageMediaWiki.ResumeLayout(false);
            tableLayoutPanelMediaWiki.ResumeLayout(false);
            tableLayoutPanelMediaWiki.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMediaWikiBorder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMediaWikiCellpadding)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMediaWikiTableHeaederWeight)).EndInit();
            groupBoxMediaWikiContext.ResumeLayout(false);
            tableLayoutPanelMediaWikiContext.ResumeLayout(false);
            tableLayoutPanelMediaWikiContext.PerformLayout();
            this.tabPageWiki.ResumeLayout(false);
            this.tabPageWiki.PerformLayout();
            panelDocuWiki.ResumeLayout(false);
            panelDocuWiki.PerformLayout();
            this.tabPageContent.ResumeLayout(false);
            this.panelDocuContent.ResumeLayout(false);
            this.panelDocuContent.PerformLayout();
            tableLayoutPanelDocuContent.ResumeLayout(false);
            tableLayoutPanelDocuContent.PerformLayout();
            this.tabPageSMWiki.ResumeLayout(false);
            tableLayoutPanelSMWiki.ResumeLayout(false);
            tableLayoutPanelSMWiki.PerformLayout();
            this.tabPageXML.ResumeLayout(false);
            tableLayoutPanelXML.ResumeLayout(false);
            panelXmlOptions.ResumeLayout(false);
            panelXmlOptions.PerformLayout();
            this.tabPageCHM.ResumeLayout(false);
            tableLayoutPanelChm.ResumeLayout(false);
            tableLayoutPanelChm.PerformLayout();
            groupBoxChmCss.ResumeLayout(false);
            groupBoxChmCss.PerformLayout();
            toolStripChmCss.ResumeLayout(false);
            toolStripChmCss.PerformLayout();
            ResumeLayout(false);

        }

        #endregion

        private SplitContainer splitContainerDocu;
        private GroupBox groupBoxListExclude;
        private Label labelDocuTables;
        private CheckedListBox checkedListBoxDocuTables;
        private Button buttonDocuFillTable;
        private CheckBox checkBoxDocuTableListAll;
        private CheckBox checkBoxDocuTableListNone;
        private Label labelAddToSelection;
        private TextBox textBoxAddToSelection;
        private Button buttonAddToSelection;
        private Label labelRemoveFromSelection;
        private TextBox textBoxRemoveFromSelection;
        private Button buttonRemoveFromSelection;
        private Button buttonRequeryEntity;
        private GroupBox groupBoxDokuIncludeObjectTypes;
        private FlowLayoutPanel flowLayoutPanelInclude;
        private TableLayoutPanel tableLayoutPanelListExclude;
        private CheckBox checkBoxIncludeTables;
        private CheckBox checkBoxIncludeTrigger;
        private CheckBox checkBoxIncludeViews;
        private CheckBox checkBoxIncludeRoles;
        private CheckBox checkBoxIncludeFunctions;
        private CheckBox checkBoxIncludeContext;
        private Label labelSchema;
        private ComboBox comboBoxSchema;
        private Button buttonDefaultSelection;
        private CheckBox checkBoxListExcludeEnum;
        private CheckBox checkBoxListExcludeSystem;
        private CheckBox checkBoxListExcludeLog;
        private CheckBox checkBoxListExcludeDeprecated;
        private CheckBox checkBoxListExcludeOld;
        private CheckBox checkBoxDocuListNone;
        private CheckBox checkBoxDocuListAll;
        private Button buttonEnumSelection;
        private Button buttonFeedback;
        private TableLayoutPanel tableLayoutPanelDocumentationTabelList;
        private TabControl tabControlDocu;
        private TabPage tabPageHtml;
        private TableLayoutPanel tableLayoutPanelHtmlDocu;
        private GroupBox groupBoxHtmlContext;
        private TableLayoutPanel tableLayoutPanelHtmlContext;
        private ComboBox comboBoxContext;
        private CheckBox checkBoxIncludeUsageVisibility;
        private Label labelHtmlLanguage;
        private ComboBox comboBoxHtmlLanguage;
        private CheckBox checkBoxIncludeUsageNotes;
        private CheckBox checkBoxHtmlIncludeAccessibility;
        private CheckBox checkBoxHtmlIncludeDetermination;
        private CheckBox checkBoxHtmlContext;
        private ProgressBar progressBarHtmlDocu;
        private GroupBox groupBoxHtmlCss;
        private ListBox listBoxHtmlCss;
        private ToolStrip toolStripHtmlCss;
        private ToolStripButton toolStripButtonHtmlCssAdd;
        private ToolStripButton toolStripButtonHtmlCssRemove;
        private TableLayoutPanel tableLayoutPanelHtmlOptions;
        private Button buttonDocuHtmlCreate;
        private GroupBox groupBoxHtmlInclude;
        private TableLayoutPanel tableLayoutPanelHtmlInclude;
        private CheckBox checkBoxIndex;
        private CheckBox checkBoxHtmlIncludeHomeButton;
        private CheckBox checkBoxHtmlIncludeDepending;
        private CheckBox checkBoxIncludeDescription;
        private CheckBox checkBoxHtmlIncludeNotesOnExclusions;
        private CheckBox checkBoxIncludeDefinition;
        private CheckBox checkBoxIncludeNullable;
        private CheckBox checkBoxIncludeLookupRelations;
        private GroupBox groupBoxHtmlExclude;
        private TableLayoutPanel tableLayoutPanelHtmlExclude;
        private TextBox textBoxSuppressSpecialColumnsEnding;
        private CheckBox checkBoxSuppressSpecialColumnsEnding;
        private TextBox textBoxSuppressSpecialColumns;
        private CheckBox checkBoxHtmlExcludeColumnsObsolete;
        private CheckBox checkBoxHtmlNoColumns;
        private CheckBox checkBoxHtmlExcludeLoggingColumns;
        private CheckBox checkBoxSuppressSpecialColumns;
        private Button buttonOpenHtmlFolder;
        private GroupBox groupBoxHtmlPermissions;
        private CheckBox checkBoxExcludeSystemObjects;
        private GroupBox groupBoxHtmlTrigger;
        private CheckBox checkBoxHtmlExcludeStandardTrigger;
        private CheckBox checkBoxHtmlDarkmode;
        private Panel panelHtmlBrowser;
        private UserControls.UserControlWebView userControlWebViewHtml;
        private TabPage tabPageMarkdown;
        private TabControl tabControlMarkdown;
        private TabPage tabPageHtmlToMarkdown;
        private TableLayoutPanel tableLayoutPanelMarkdown;
        private Label labelMarkdownHeader;
        private TextBox textBoxMarkdownSourceFolder;
        private ListBox listBoxMarkdown;
        private CheckedListBox checkedListBoxMarkdownSouce;
        private Button buttonMarkdownConvert;
        private Button buttonMarkdownSourceFolder;
        private TextBox textBoxMarkdownTargetFolder;
        private Button buttonMarkdownTargetFolder;
        private Button buttonMarkdownSourceUncheck;
        private Button buttonMarkdownSourceCheck;
        private TabPage tabPageMarkdownToHtml;
        private TableLayoutPanel tableLayoutPanelMarkdownToHtml;
        private Button buttonMarkdownToHtmlCheck;
        private Button buttonMarkdownToHtmlUncheck;
        private Label labelMarkdownToHtml;
        private TextBox textBoxMarkdownToHtmlSource;
        private ListBox listBoxMarkdownToHtmlTarget;
        private CheckedListBox checkedListBoxMarkdownToHtmlSource;
        private Button buttonMarkdownToHtmlConvert;
        private Button buttonMarkdownToHtmlSource;
        private TextBox textBoxMarkdownToHtmlTarget;
        private Button buttonMarkdownToHtmlTarget;
        private GroupBox groupBoxMarkdownToHtmlCss;
        private ListBox listBoxMarkdownToHtmlCss;
        private ToolStrip toolStripMarkdownToHtmlCss;
        private ToolStripButton toolStripButtonMarkdownToHtmlCssAdd;
        private ToolStripButton toolStripButtonMarkdownToHtmlCssRemove;
        private TabPage tabPageMediaWiki;
        private TableLayoutPanel tableLayoutPanelMediaWiki;
        private TextBox textBoxMediaWiki;
        private Button buttonDocuMediaWikiCreate;
        private GroupBox groupBoxMediaWikiContext;
        private TableLayoutPanel tableLayoutPanelMediaWikiContext;
        private CheckBox checkBoxMediaWikiShowDetermination;
        private CheckBox checkBoxMediaWikiShowAccessibility;
        private CheckBox checkBoxMediaWikiShowUsageNotes;
        private CheckBox checkBoxMediaWikiShowVisibility;
        private CheckBox checkBoxMediaWikiUseContext;
        private ComboBox comboBoxMediaWikiContext;
        private Label labelMediaWikiContextLanguage;
        private ComboBox comboBoxMediaWikiContextLanguage;
        private NumericUpDown numericUpDownMediaWikiBorder;
        private Label labelMediaWikiBorder;
        private Label labelMediaWikiCellpadding;
        private NumericUpDown numericUpDownMediaWikiCellpadding;
        private Button buttonMediaWikiColor;
        private TextBox textBoxMediaWikiColor;
        private Button buttonMediaWikiColorTableBack;
        private TextBox textBoxMediaWikiColorTableBack;
        private Button buttonMediaWikiColorTableLine;
        private TextBox textBoxMediaWikiColorTableLine;
        private Label labelMediaWikiPK;
        private CheckBox checkBoxMediaWikiPKbold;
        private CheckBox checkBoxMediaWikiPKunderlined;
        private CheckBox checkBoxMediaWikiIncludeRequired;
        private CheckBox checkBoxMediaWikiIncludeContraints;
        private CheckBox checkBoxMediaWikiIncludeIndex;
        private Label labelMediaWikiInclude;
        private CheckBox checkBoxMediaWikiIncludeRelation;
        private Label labelMediaWikiTableHeaederWeight;
        private NumericUpDown numericUpDownMediaWikiTableHeaederWeight;
        private TextBox textBoxMediaWikiSuppressColumns;
        private CheckBox checkBoxMediaWikiSuppressColumns;
        private CheckBox checkBoxMediaWikiCreateColorCodeTable;
        private ToolTip toolTip;
        private CheckBox checkBoxHtmlIncludeTableColorCode;
        private TabPage tabPageWiki;
        private TextBox textBoxDocuWiki;
        private Panel panelDocuWiki;
        private Label labelDocuWikiCSSProfix;
        private TextBox textBoxDocuWikiCSSPrefix;
        private Button buttonDocuWikiCreate;
        private TabPage tabPageContent;
        private Panel panelDocuContent;
        private ComboBox comboBoxDocuContentContextLanguage;
        private Label labelDocuContentContextLanguage;
        private TableLayoutPanel tableLayoutPanelDocuContent;
        private ComboBox comboBoxDocuContent1;
        private ComboBox comboBoxDocuContent2;
        private ComboBox comboBoxDocuContent3;
        private ComboBox comboBoxDocuContent4;
        private ComboBox comboBoxDocuContent5;
        private Button buttonDocuContentGetColumns;
        private Label labelDocuContentColumns;
        private ComboBox comboBoxDocuContentRestrictionColumn;
        private TextBox textBoxDocuContentRestrictionValue;
        private Label labelDocuContentRestriction;
        private Label labelDocuContentOrder;
        private ComboBox comboBoxDocuContentOrder;
        private CheckBox checkBoxDocuContentIncludeIndex;
        private Button buttonCreateDocuContent;
        private TabPage tabPageSMWiki;
        private TableLayoutPanel tableLayoutPanelSMWiki;
        private TextBox textBoxSMWikiDocu;
        private Label labelSMWikiTarget;
        private CheckBox checkBoxSMWikiSuppressColumns;
        private Button buttonSMWikiCreateDocu;
        private ComboBox comboBoxSMWikiTarget;
        private Label labelSMWikiPrefix;
        private TextBox textBoxSMWikiPrefix;
        private TextBox textBoxSMWikiSuppressColumns;
        private Label labelSMWikiScheme;
        private TextBox textBoxSMWikiScheme;
        private RadioButton radioButtonSMWikiNone;
        private RadioButton radioButtonSMWikiUnderline;
        private RadioButton radioButtonSMWikiItalic;
        private Label labelSMWikiKeys;
        private TabPage tabPageXML;
        private TableLayoutPanel tableLayoutPanelXML;
        private WebBrowser webBrowser1;
        private Panel panelXmlOptions;
        private CheckBox checkBoxXML_IncludeIndex;
        private Button buttonCreateXML;
        private CheckBox checkBoxXML_IncludeDescription;
        private CheckBox checkBoxXML_IncludePermissions;
        private CheckBox checkBoxXML_IncludeNull;
        private CheckBox checkBoxXML_IncludeRelations;
        private Label labelXML_SupressColumns;
        private TextBox textBoxXmlEnding;
        private CheckBox checkBoxXML_SupressColumnsEnding;
        private TextBox textBoxXmlStarting;
        private CheckBox checkBoxXML_SupressColumnsStarting;
        private TabPage tabPageCHM;
        private TableLayoutPanel tableLayoutPanelChm;
        private GroupBox groupBoxChmCss;
        private ListBox listBoxChmCss;
        private ToolStrip toolStripChmCss;
        private ToolStripButton toolStripButtonChmCssAdd;
        private ToolStripButton toolStripButtonChmCssRemove;
        private Label labelChmHeader;
        private Label labelChmIndexFile;
        private Button buttonChmIndexFile;
        private TextBox textBoxChmIndexFile;
        private Label labelChmKeywordFile;
        private TextBox textBoxChmKeywordFile;
        private Button buttonChmKeywordFile;
        private Button buttonChmFile;
        private Label labelChmFolder;
        private Button buttonChmIndexMarkdown;
        private Button buttonChmKeywordMarkdown;
        private UserControls.UserControlWebView userControlWebViewChmIndexFile;
        private UserControls.UserControlWebView userControlWebViewChmKeywordFile;
        private UserControls.UserControlColorSettings userControlColorSettings;
        private UserControls.UserControlWebView userControlWebViewDocuContent;
        private ColorDialog colorDialog;
        private HelpProvider helpProvider;
        private OpenFileDialog openFileDialog;
        private ImageList imageListTab;
        private FolderBrowserDialog folderBrowserDialog;
        private UserControls.UserControlColorSettings userControlColorSettingsMediaWiki;
    }
}
