using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using DiversityWorkbench.FormFunctions;
using Npgsql;

namespace DiversityWorkbench.Forms
{
    /// <summary>
    /// Documentation of the objects of a database as HTML, wiki text and XML, the content of tables,
    /// conversions between HTML and Markdown, and index and keyword pages of HTML Help projects
    /// </summary>
    public partial class FormDocumentation : Form
    {
        #region Parameter and construction

        private readonly string _ConnectionString;
        private readonly string _Database;
        /// <summary>
        /// If the object list has been filled
        /// </summary>
        private bool _ObjectsListed;
        /// <summary>
        /// The HTML documentation shown, null before it is written
        /// </summary>
        private string _HtmlFile;

        public FormDocumentation(string connectionString)
        {
            InitializeComponent();
            _ConnectionString = connectionString;
            _Database = new NpgsqlConnectionStringBuilder(connectionString).Database;
            buttonDocuContentGetColumns.Click += new EventHandler(buttonDocuContentGetColumns_Click);
            buttonCreateDocuContent.Click += new EventHandler(buttonCreateDocuContent_Click);
            comboBoxSMWikiTarget.SelectedIndex = 0;
            checkBoxHtmlIncludeHomeButton.Enabled = checkBoxIndex.Checked;
            foreach (TextBox t in new TextBox[] { textBoxMediaWikiColor, textBoxMediaWikiColorTableBack, textBoxMediaWikiColorTableLine })
                t.Text = Hex(t.BackColor);
            FillSchemas();
            RequeryEntity();
            RestoreSettings();
        }

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void FillSchemas()
        {
            comboBoxSchema.Items.Clear();
            foreach (DataRow r in Database.Table(_ConnectionString, "SELECT nspname FROM pg_namespace WHERE nspname !~ '^pg_' AND nspname <> 'information_schema' ORDER BY 1").Rows)
                comboBoxSchema.Items.Add(r[0]);
            comboBoxSchema.SelectedItem = comboBoxSchema.Items.Contains("public") ? "public" : comboBoxSchema.Items.Cast<object>().FirstOrDefault();
        }

        private static string Hex(Color c) { return string.Format("#{0:X2}{1:X2}{2:X2}", c.R, c.G, c.B); }

        private static string Html(object s) { return System.Net.WebUtility.HtmlEncode(s == null ? "" : s.ToString()); }

        private static string DocumentationFolder
        {
            get
            {
                string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "DiversityWorkbench", "Documentation");
                Directory.CreateDirectory(folder);
                return folder;
            }
        }

        #endregion

        #region Object list

        private void buttonDocuFillTable_Click(object sender, EventArgs e) { ListObjects(); }

        private void ListObjects()
        {
            checkedListBoxDocuTables.Items.Clear();
            foreach (DatabaseObject o in DatabaseObject.List(_ConnectionString, comboBoxSchema.Text, checkBoxIncludeTables.Checked, checkBoxIncludeViews.Checked,
                checkBoxIncludeFunctions.Checked, checkBoxIncludeTrigger.Checked, checkBoxIncludeRoles.Checked))
            {
                if ((checkBoxListExcludeEnum.Checked && o.IsEnum) || (checkBoxListExcludeLog.Checked && o.IsLog) || (checkBoxListExcludeSystem.Checked && o.IsSystem)
                    || (checkBoxListExcludeDeprecated.Checked && o.IsDeprecated) || (checkBoxListExcludeOld.Checked && o.IsOld))
                    continue;
                checkedListBoxDocuTables.Items.Add(o, true);
            }
            _ObjectsListed = true;
        }

        private void ListObjectsAgain()
        {
            if (_ObjectsListed)
                ListObjects();
        }

        private void checkBoxListExcludeEnum_CheckedChanged(object sender, EventArgs e) { ListObjectsAgain(); }

        private void checkBoxListExcludeLog_CheckedChanged(object sender, EventArgs e) { ListObjectsAgain(); }

        private void checkBoxListExcludeSystem_CheckedChanged(object sender, EventArgs e) { ListObjectsAgain(); }

        private void checkBoxListExcludeDeprecated_CheckedChanged(object sender, EventArgs e) { ListObjectsAgain(); }

        private void checkBoxListExcludeOld_CheckedChanged(object sender, EventArgs e) { ListObjectsAgain(); }

        private void comboBoxSchema_SelectionChangeCommitted(object sender, EventArgs e) { ListObjects(); }

        private void SetIncludeKinds(bool include)
        {
            foreach (CheckBox c in new CheckBox[] { checkBoxIncludeTables, checkBoxIncludeTrigger, checkBoxIncludeViews, checkBoxIncludeRoles, checkBoxIncludeFunctions })
                c.Checked = include;
            checkBoxDocuTableListAll.Checked = include;
            checkBoxDocuTableListNone.Checked = !include;
        }

        private void checkBoxDocuTableListAll_Click(object sender, EventArgs e) { SetIncludeKinds(true); }

        private void checkBoxDocuTableListNone_Click(object sender, EventArgs e) { SetIncludeKinds(false); }

        private void checkBoxIncludeTables_CheckedChanged(object sender, EventArgs e)
        {
            // triggers are documented with their tables
            if (!checkBoxIncludeTables.Checked)
                checkBoxIncludeTrigger.Checked = false;
            checkBoxIncludeTrigger.Enabled = checkBoxIncludeTables.Checked;
        }

        private void CheckListedObjects(Func<DatabaseObject, bool?> check)
        {
            for (int i = 0; i < checkedListBoxDocuTables.Items.Count; i++)
            {
                bool? c = check((DatabaseObject)checkedListBoxDocuTables.Items[i]);
                if (c.HasValue)
                    checkedListBoxDocuTables.SetItemChecked(i, c.Value);
            }
        }

        private void SetListedObjects(bool check)
        {
            CheckListedObjects(o => check);
            checkBoxDocuListAll.Checked = check;
            checkBoxDocuListNone.Checked = !check;
        }

        private void checkBoxDocuListAll_Click(object sender, EventArgs e) { SetListedObjects(true); }

        private void checkBoxDocuListNone_Click(object sender, EventArgs e) { SetListedObjects(false); }

        /// <summary>
        /// Checks or unchecks the listed objects whose names match the filter with * as wildcard
        /// </summary>
        private void CheckByFilter(string filter, bool check)
        {
            if (filter.Trim().Length == 0)
                return;
            Regex regex = new Regex("^" + Regex.Escape(filter.Trim()).Replace("\\*", ".*") + "$", RegexOptions.IgnoreCase);
            CheckListedObjects(o => regex.IsMatch(o.Name) ? check : (bool?)null);
        }

        private void buttonAddToSelection_Click(object sender, EventArgs e) { CheckByFilter(textBoxAddToSelection.Text, true); }

        private void buttonRemoveFromSelection_Click(object sender, EventArgs e) { CheckByFilter(textBoxRemoveFromSelection.Text, false); }

        private void buttonDefaultSelection_Click(object sender, EventArgs e)
        {
            CheckListedObjects(o => !(o.IsLog || o.IsEnum || o.IsOld || o.IsDeprecated || o.IsSystem));
        }

        private void buttonEnumSelection_Click(object sender, EventArgs e) { CheckListedObjects(o => o.IsEnum); }

        private List<DatabaseObject> CheckedObjects()
        {
            return checkedListBoxDocuTables.CheckedItems.Cast<DatabaseObject>().ToList();
        }

        /// <summary>
        /// The checked objects, null with a message if there are none
        /// </summary>
        private List<DatabaseObject> ObjectsToDocument()
        {
            List<DatabaseObject> list = CheckedObjects();
            if (list.Count > 0)
                return list;
            MessageBox.Show("Please select the objects that should be documented", "No objects selected");
            return null;
        }

        #endregion

        #region Context

        private bool _EntityExists;

        private void buttonRequeryEntity_Click(object sender, EventArgs e) { RequeryEntity(); }

        /// <summary>
        /// Reads the contexts of the Entity tables, where the database has them
        /// </summary>
        private void RequeryEntity()
        {
            _EntityExists = (bool)Database.Value(_ConnectionString, "SELECT to_regclass('\"Entity\"') IS NOT NULL AND to_regclass('\"EntityRepresentation\"') IS NOT NULL " +
                "AND to_regclass('\"EntityUsage\"') IS NOT NULL AND to_regclass('\"EntityContext_Enum\"') IS NOT NULL");
            if (!_EntityExists)
                return;
            checkBoxIncludeContext.Visible = true;
            List<string> contexts = Values("SELECT \"Code\" FROM \"EntityContext_Enum\" ORDER BY \"DisplayOrder\", \"Code\"");
            foreach (ComboBox box in new ComboBox[] { comboBoxContext, comboBoxMediaWikiContext })
            {
                object selected = box.SelectedItem;
                box.Items.Clear();
                box.Items.AddRange(contexts.ToArray());
                if (selected != null && contexts.Contains(selected))
                    box.SelectedItem = selected;
                ContextChanged(box);
            }
        }

        private List<string> Values(string sql, params object[] parameters)
        {
            return Database.Table(_ConnectionString, sql, parameters).Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToList();
        }

        private void checkBoxIncludeContext_Click(object sender, EventArgs e)
        {
            checkBoxHtmlContext.Checked = checkBoxIncludeContext.Checked;
            checkBoxMediaWikiUseContext.Checked = checkBoxIncludeContext.Checked;
        }

        /// <summary>
        /// Fills the languages and the usage values of the context chosen in the box
        /// </summary>
        private void ContextChanged(ComboBox box)
        {
            ComboBox language = box == comboBoxContext ? comboBoxHtmlLanguage : comboBoxMediaWikiContextLanguage;
            UserControls.UserControlColorSettings colors = box == comboBoxContext ? userControlColorSettings : userControlColorSettingsMediaWiki;
            string context = box.SelectedItem as string;
            object selected = language.SelectedItem;
            language.Items.Clear();
            if (context == null)
                return;
            language.Items.AddRange(Values("SELECT DISTINCT \"LanguageCode\" FROM \"EntityRepresentation\" WHERE \"EntityContext\" = @c ORDER BY 1", "c", context).ToArray());
            if (selected != null && language.Items.Contains(selected))
                language.SelectedItem = selected;
            else if (language.Items.Count > 0)
                language.SelectedIndex = 0;
            colors.SetValues(Values("SELECT v FROM (SELECT \"Visibility\" AS v FROM \"EntityUsage\" WHERE \"EntityContext\" = @c UNION SELECT \"Accessibility\" FROM \"EntityUsage\" WHERE \"EntityContext\" = @c " +
                "UNION SELECT \"Determination\" FROM \"EntityUsage\" WHERE \"EntityContext\" = @c) u WHERE v IS NOT NULL ORDER BY 1", "c", context));
        }

        /// <summary>
        /// The representations and usages of the entities in the context and language: Entity, DisplayText, Description, Visibility, Accessibility, Determination, Notes
        /// </summary>
        /// <returns>null if no context is used</returns>
        private Dictionary<string, DataRow> Entities(bool useContext, ComboBox context, ComboBox language)
        {
            if (!_EntityExists || !useContext || context.SelectedItem == null || language.SelectedItem == null)
                return null;
            DataTable dt = Database.Table(_ConnectionString, "SELECT e.\"Entity\", r.\"DisplayText\", r.\"Description\", u.\"Visibility\", u.\"Accessibility\", u.\"Determination\", u.\"Notes\" FROM \"Entity\" e " +
                "LEFT JOIN \"EntityRepresentation\" r ON r.\"Entity\" = e.\"Entity\" AND r.\"EntityContext\" = @c AND r.\"LanguageCode\" = @l " +
                "LEFT JOIN \"EntityUsage\" u ON u.\"Entity\" = e.\"Entity\" AND u.\"EntityContext\" = @c", "c", context.SelectedItem, "l", language.SelectedItem);
            return dt.Rows.Cast<DataRow>().ToDictionary(r => (string)r["Entity"]);
        }

        private static DataRow Entity(Dictionary<string, DataRow> entities, string entity)
        {
            DataRow r = null;
            if (entities != null)
                entities.TryGetValue(entity, out r);
            return r;
        }

        #endregion

        #region HTML

        private void comboBoxContext_SelectedIndexChanged(object sender, EventArgs e) { ContextChanged(comboBoxContext); }

        private void comboBoxHtmlLanguage_SelectedIndexChanged(object sender, EventArgs e) { CreateHtmlAgain(); }

        private void buttonDocuHtmlCreate_Click(object sender, EventArgs e) { CreateHtml(); }

        /// <summary>
        /// Writes the documentation again with the changed options when one is shown
        /// </summary>
        private void CreateHtmlAgain()
        {
            if (_HtmlFile != null && CheckedObjects().Count > 0)
                CreateHtml();
        }

        private void checkBoxIndex_CheckedChanged(object sender, EventArgs e)
        {
            checkBoxHtmlIncludeHomeButton.Enabled = checkBoxIndex.Checked;
            CreateHtmlAgain();
        }

        private void checkBoxHtmlIncludeNotesOnExclusions_CheckedChanged(object sender, EventArgs e) { CreateHtmlAgain(); }

        private void checkBoxIncludeNullable_CheckedChanged(object sender, EventArgs e) { CreateHtmlAgain(); }

        private void checkBoxIncludeLookupRelations_CheckedChanged(object sender, EventArgs e) { CreateHtmlAgain(); }

        private void checkBoxHtmlIncludeDepending_CheckedChanged(object sender, EventArgs e) { CreateHtmlAgain(); }

        private void checkBoxHtmlNoColumns_CheckedChanged(object sender, EventArgs e)
        {
            foreach (Control c in new Control[] { checkBoxHtmlExcludeLoggingColumns, checkBoxHtmlExcludeColumnsObsolete, checkBoxSuppressSpecialColumns,
                checkBoxSuppressSpecialColumnsEnding, textBoxSuppressSpecialColumns, textBoxSuppressSpecialColumnsEnding })
                c.Enabled = !checkBoxHtmlNoColumns.Checked;
            CreateHtmlAgain();
        }

        private void checkBoxHtmlExcludeLoggingColumns_CheckedChanged(object sender, EventArgs e) { CreateHtmlAgain(); }

        private void checkBoxHtmlExcludeColumnsObsolete_CheckedChanged(object sender, EventArgs e) { CreateHtmlAgain(); }

        private void checkBoxHtmlExcludeStandardTrigger_CheckedChanged(object sender, EventArgs e) { CreateHtmlAgain(); }

        private void checkBoxHtmlDarkmode_CheckedChanged(object sender, EventArgs e) { CreateHtmlAgain(); }

        private void toolStripButtonHtmlCssAdd_Click(object sender, EventArgs e) { AddCss(listBoxHtmlCss); }

        private void toolStripButtonHtmlCssRemove_Click(object sender, EventArgs e) { RemoveCss(listBoxHtmlCss); }

        private void AddCss(ListBox list)
        {
            openFileDialog.Filter = "CSS files (*.css)|*.css";
            openFileDialog.FileName = "";
            if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                list.Items.Add(openFileDialog.FileName);
        }

        private static void RemoveCss(ListBox list)
        {
            if (list.SelectedIndex >= 0)
                list.Items.RemoveAt(list.SelectedIndex);
        }

        /// <summary>
        /// The head of an HTML page with links to the CSS files of the list
        /// </summary>
        private static string HtmlHead(string title, ListBox css, string more = "")
        {
            StringBuilder sb = new StringBuilder("<!DOCTYPE html>\n<html>\n<head>\n<meta charset=\"utf-8\">\n<title>" + Html(title) + "</title>\n");
            foreach (object file in css.Items)
                sb.Append("<link rel=\"stylesheet\" type=\"text/css\" href=\"" + Html(new Uri(file.ToString()).AbsoluteUri) + "\">\n");
            return sb.Append(more).Append("</head>\n<body>\n").ToString();
        }

        private void buttonOpenHtmlFolder_Click(object sender, EventArgs e)
        {
            if (_HtmlFile == null)
                MessageBox.Show("No documentation has been written yet", "No documentation");
            else
                System.Diagnostics.Process.Start(Path.GetDirectoryName(_HtmlFile));
        }

        private static string AnchorOf(DatabaseObject o) { return o.Type + "_" + o.Name; }

        private static readonly DatabaseObjectType[][] Sections = {
            new[] { DatabaseObjectType.Table }, new[] { DatabaseObjectType.View }, new[] { DatabaseObjectType.Function, DatabaseObjectType.Procedure },
            new[] { DatabaseObjectType.Trigger }, new[] { DatabaseObjectType.Role } };
        private static readonly string[] SectionTitles = { "Tables", "Views", "Functions and procedures", "Triggers", "Roles" };

        /// <summary>
        /// Writes the HTML documentation of the checked objects and shows it
        /// </summary>
        private void CreateHtml()
        {
            List<DatabaseObject> objects = ObjectsToDocument();
            if (objects == null)
                return;
            if (checkBoxHtmlExcludeStandardTrigger.Checked)
                objects.RemoveAll(o => o.IsStandardTrigger);
            Dictionary<string, DataRow> entities = Entities(checkBoxHtmlContext.Checked, comboBoxContext, comboBoxHtmlLanguage);
            bool home = checkBoxIndex.Checked && checkBoxHtmlIncludeHomeButton.Checked;
            string style = checkBoxHtmlDarkmode.Checked
                ? "<style>\nbody { background-color: #1E1E1E; color: #D4D4D4; }\na { color: #9CDCFE; }\nth { background-color: #333333; }\n</style>\n" : "";
            StringBuilder sb = new StringBuilder(HtmlHead(_Database, listBoxHtmlCss, (home ? "<link rel=\"icon\" href=\"favicon.ico\">\n" : "") + style));
            sb.Append("<h1 id=\"index\">Database " + Html(_Database) + "</h1>\n");
            if (checkBoxHtmlIncludeNotesOnExclusions.Checked)
            {
                List<string> excluded = new List<string>();
                foreach (CheckBox c in new CheckBox[] { checkBoxListExcludeEnum, checkBoxListExcludeLog, checkBoxListExcludeSystem, checkBoxListExcludeDeprecated, checkBoxListExcludeOld })
                    if (c.Checked)
                        excluded.Add(c.Text);
                sb.Append("<p class=\"note\">Note: " + (excluded.Count == 0 ? "No kind of objects was excluded" : "Not included are: " + Html(string.Join(", ", excluded))) + "</p>\n");
            }
            if (checkBoxIndex.Checked)
            {
                sb.Append("<h2>Index</h2>\n<ul>\n");
                foreach (DatabaseObject o in objects)
                    sb.Append("<li><a href=\"#" + Html(AnchorOf(o)) + "\">" + Html(o.Type + " " + o.Name) + "</a></li>\n");
                sb.Append("</ul>\n");
            }
            progressBarHtmlDocu.Maximum = objects.Count;
            progressBarHtmlDocu.Value = 0;
            for (int s = 0; s < Sections.Length; s++)
            {
                List<DatabaseObject> section = objects.Where(o => Sections[s].Contains(o.Type)).ToList();
                if (section.Count == 0)
                    continue;
                sb.Append("<h2>" + SectionTitles[s] + "</h2>\n");
                foreach (DatabaseObject o in section)
                {
                    HtmlObject(sb, o, entities, home);
                    progressBarHtmlDocu.Value++;
                }
            }
            HtmlPermissions(sb, objects);
            if (entities != null && checkBoxHtmlIncludeTableColorCode.Checked)
                sb.Append(HtmlColorCode(userControlColorSettings));
            sb.Append("</body>\n</html>\n");
            _HtmlFile = Path.Combine(DocumentationFolder, _Database + ".html");
            File.WriteAllText(_HtmlFile, sb.ToString());
            userControlWebViewHtml.Navigate(_HtmlFile);
        }

        private void HtmlObject(StringBuilder sb, DatabaseObject o, Dictionary<string, DataRow> entities, bool home)
        {
            sb.Append("<h3 id=\"" + Html(AnchorOf(o)) + "\">" + Html(o.Type + " " + o.Name) + "</h3>\n");
            if (home)
                sb.Append("<p><a href=\"#index\">Home</a></p>\n");
            if (o.Type == DatabaseObjectType.Trigger)
                sb.Append("<p>On table " + Html(o.Table) + "</p>\n");
            if (checkBoxIncludeDescription.Checked && !string.IsNullOrEmpty(o.Description))
                sb.Append("<p class=\"description\">" + Html(o.Description) + "</p>\n");
            DataRow entity = Entity(entities, o.Name);
            if (entity != null && entity["DisplayText"] != DBNull.Value)
                sb.Append("<p class=\"context\"><b>" + Html(entity["DisplayText"]) + "</b>: " + Html(entity["Description"]) + "</p>\n");
            if (o.HasColumns && !checkBoxHtmlNoColumns.Checked)
                HtmlColumns(sb, o, entities);
            if (checkBoxIncludeDefinition.Checked)
            {
                string definition = o.Definition(_ConnectionString);
                if (definition != null)
                    sb.Append("<pre class=\"definition\">" + Html(definition) + "</pre>\n");
            }
            if (checkBoxHtmlIncludeDepending.Checked && o.HasColumns)
            {
                sb.Append("<p class=\"depending\">Uses: " + Html(string.Join(", ", o.Depending(_ConnectionString, false))) + "</p>\n");
                sb.Append("<p class=\"depending\">Used by: " + Html(string.Join(", ", o.Depending(_ConnectionString, true))) + "</p>\n");
            }
        }

        private static readonly string[] UsageColumns = { "Visibility", "Notes", "Accessibility", "Determination" };

        private bool[] HtmlUsages()
        {
            return new[] { checkBoxIncludeUsageVisibility.Checked, checkBoxIncludeUsageNotes.Checked, checkBoxHtmlIncludeAccessibility.Checked, checkBoxHtmlIncludeDetermination.Checked };
        }

        private void HtmlColumns(StringBuilder sb, DatabaseObject o, Dictionary<string, DataRow> entities)
        {
            bool[] usages = HtmlUsages();
            sb.Append("<table border=\"1\">\n<tr><th>Column</th><th>Data type</th><th>Description</th>");
            if (checkBoxIncludeNullable.Checked)
                sb.Append("<th>Nullable</th>");
            if (checkBoxIncludeLookupRelations.Checked)
                sb.Append("<th>Relation</th>");
            if (entities != null)
            {
                sb.Append("<th>Display text</th><th>Context description</th>");
                for (int i = 0; i < UsageColumns.Length; i++)
                    if (usages[i])
                        sb.Append("<th>" + UsageColumns[i] + "</th>");
            }
            sb.Append("</tr>\n");
            foreach (DataRow c in o.Columns(_ConnectionString).Rows)
            {
                string name = (string)c["Column"];
                string description = c["Description"] as string;
                if ((checkBoxHtmlExcludeLoggingColumns.Checked && DatabaseObject.LoggingColumns.Contains(name))
                    || (checkBoxHtmlExcludeColumnsObsolete.Checked && DatabaseObject.IsObsolete(description))
                    || (checkBoxSuppressSpecialColumns.Checked && DatabaseObject.Matches(name, textBoxSuppressSpecialColumns.Text, false))
                    || (checkBoxSuppressSpecialColumnsEnding.Checked && DatabaseObject.Matches(name, textBoxSuppressSpecialColumnsEnding.Text, true)))
                    continue;
                sb.Append("<tr><td>" + ((bool)c["PK"] ? "<b>" + Html(name) + "</b>" : Html(name)) + "</td><td>" + Html(c["DataType"]) + "</td><td>" + Html(description) + "</td>");
                if (checkBoxIncludeNullable.Checked)
                    sb.Append("<td>" + ((bool)c["Nullable"] ? "NULL" : "NOT NULL") + "</td>");
                if (checkBoxIncludeLookupRelations.Checked)
                    sb.Append("<td>" + (c["RefersTo"] == DBNull.Value ? "" : "Refers to table " + Html(c["RefersTo"])) + "</td>");
                if (entities != null)
                {
                    DataRow entity = Entity(entities, o.Name + "." + name);
                    sb.Append("<td>" + Html(entity?["DisplayText"]) + "</td><td>" + Html(entity?["Description"]) + "</td>");
                    for (int i = 0; i < UsageColumns.Length; i++)
                        if (usages[i])
                            sb.Append(HtmlUsageCell(entity?[UsageColumns[i]] as string, userControlColorSettings));
                }
                sb.Append("</tr>\n");
            }
            sb.Append("</table>\n");
        }

        private static string HtmlUsageCell(string value, UserControls.UserControlColorSettings colors)
        {
            Color color = colors.ColorOf(value);
            return (color.IsEmpty ? "<td>" : "<td style=\"background-color:" + Hex(color) + "\">") + Html(value) + "</td>";
        }

        private static string HtmlColorCode(UserControls.UserControlColorSettings colors)
        {
            StringBuilder sb = new StringBuilder("<h2>Color code</h2>\n<table border=\"1\">\n<tr><th>Value</th><th>Color</th></tr>\n");
            foreach (KeyValuePair<string, Color> c in colors.Colors)
                sb.Append("<tr><td style=\"background-color:" + Hex(c.Value) + "\">" + Html(c.Key) + "</td><td>" + Hex(c.Value) + "</td></tr>\n");
            return sb.Append("</table>\n").ToString();
        }

        /// <summary>
        /// The objects whose permissions are documented: with checkBox checked, the _Enum and _log tables of the schema too and no system objects
        /// </summary>
        private HashSet<string> PermissionObjects(IEnumerable<DatabaseObject> objects, bool includeEnumLogExcludeSystem)
        {
            List<DatabaseObject> list = objects.Where(o => o.Type != DatabaseObjectType.Role && o.Type != DatabaseObjectType.Trigger).ToList();
            if (includeEnumLogExcludeSystem)
            {
                list.AddRange(DatabaseObject.List(_ConnectionString, comboBoxSchema.Text, true, false, false, false, false).Where(o => o.IsEnum || o.IsLog));
                list.RemoveAll(o => o.IsSystem);
            }
            else
                list.RemoveAll(o => o.IsEnum || o.IsLog);
            return new HashSet<string>(list.Select(o => o.Name));
        }

        private void HtmlPermissions(StringBuilder sb, List<DatabaseObject> objects)
        {
            HashSet<string> names = PermissionObjects(objects, checkBoxExcludeSystemObjects.Checked);
            List<DataRow> rows = DatabaseObject.Permissions(_ConnectionString, comboBoxSchema.Text).Rows.Cast<DataRow>().Where(r => names.Contains((string)r["Object"])).ToList();
            if (rows.Count == 0)
                return;
            sb.Append("<h2>Permissions</h2>\n<table border=\"1\">\n<tr><th>Object</th><th>Role</th><th>Privileges</th></tr>\n");
            foreach (DataRow r in rows)
                sb.Append("<tr><td>" + Html(r["Object"]) + "</td><td>" + Html(r["Role"]) + "</td><td>" + Html(r["Privileges"]) + "</td></tr>\n");
            sb.Append("</table>\n");
        }

        #endregion

        #region Pending
        private void buttonDocuContentGetColumns_Click(object sender, EventArgs e) { }
        private void buttonCreateDocuContent_Click(object sender, EventArgs e) { }
        private void RestoreSettings() { }
        private void buttonFeedback_Click(object sender, EventArgs e) { }
        private void buttonMarkdownConvert_Click(object sender, EventArgs e) { }
        private void buttonMarkdownSourceFolder_Click(object sender, EventArgs e) { }
        private void buttonMarkdownTargetFolder_Click(object sender, EventArgs e) { }
        private void buttonMarkdownSourceUncheck_Click(object sender, EventArgs e) { }
        private void buttonMarkdownSourceCheck_Click(object sender, EventArgs e) { }
        private void buttonMarkdownToHtmlCheck_Click(object sender, EventArgs e) { }
        private void buttonMarkdownToHtmlUncheck_Click(object sender, EventArgs e) { }
        private void buttonMarkdownToHtmlConvert_Click(object sender, EventArgs e) { }
        private void buttonMarkdownToHtmlSource_Click(object sender, EventArgs e) { }
        private void buttonMarkdownToHtmlTarget_Click(object sender, EventArgs e) { }
        private void toolStripButtonMarkdownToHtmlCssAdd_Click(object sender, EventArgs e) { }
        private void toolStripButtonMarkdownToHtmlCssRemove_Click(object sender, EventArgs e) { }
        private void buttonDocuMediaWikiCreate_Click(object sender, EventArgs e) { }
        private void buttonMediaWikiColor_Click(object sender, EventArgs e) { }
        private void buttonMediaWikiColorTableBack_Click(object sender, EventArgs e) { }
        private void buttonMediaWikiColorTableLine_Click(object sender, EventArgs e) { }
        private void comboBoxMediaWikiContext_SelectedIndexChanged(object sender, EventArgs e) { }
        private void buttonDocuWikiCreate_Click(object sender, EventArgs e) { }
        private void buttonSMWikiCreateDocu_Click(object sender, EventArgs e) { }
        private void buttonCreateXML_Click(object sender, EventArgs e) { }
        private void toolStripButtonChmCssAdd_Click(object sender, EventArgs e) { }
        private void toolStripButtonChmCssRemove_Click(object sender, EventArgs e) { }
        private void buttonChmIndexFile_Click(object sender, EventArgs e) { }
        private void buttonChmKeywordFile_Click(object sender, EventArgs e) { }
        private void buttonChmFile_Click(object sender, EventArgs e) { }
        private void buttonChmIndexMarkdown_Click(object sender, EventArgs e) { }
        private void buttonChmKeywordMarkdown_Click(object sender, EventArgs e) { }
        private void FormDocumentation_FormClosing(object sender, FormClosingEventArgs e) { }
        #endregion
    }
}
