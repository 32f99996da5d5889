/*
 * A Windows Forms form that documents the objects of one PostgreSQL schema, reached through
 * Npgsql, and converts help files between HTML and Markdown. The constructor reads the schemas,
 * checks for the Entity tables and restores saved choices. The user then fills a checked list of
 * DatabaseObject items. Each output starts from the checked objects through ObjectsToDocument or
 * TablesToDocument and reads columns, definitions, dependencies and permissions from
 * DatabaseObject. HTML, XML and content pages are written as files into a Documentation folder
 * under My Documents, and the three wiki formats go into text boxes. _EntityExists gates every
 * context feature, and _HtmlFile, once set, makes option changes rewrite the HTML page.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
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

        /// <summary>
        /// Passed unchanged to every database call of the form; the form opens no connection of its
        /// own.
        /// </summary>
        private readonly string _ConnectionString;
        /// <summary>
        /// The Database key of the connection string, used as page title and as the base of the
        /// output file names, so a database named Col gives Col.html, Col.xml and Col_Content.html.
        /// </summary>
        private readonly string _Database;
        /// <summary>
        /// If the object list has been filled
        /// </summary>
        private bool _ObjectsListed;
        /// <summary>
        /// The HTML documentation shown, null before it is written
        /// </summary>
        private string _HtmlFile;

        /// <summary>
        /// The controls must exist before anything else runs, so InitializeComponent comes first.
        /// FillSchemas must come before any listing, because ListObjects and the permission queries
        /// read comboBoxSchema.Text. Both FillSchemas and RequeryEntity query the database, so a
        /// connection string that cannot be used makes the constructor throw before the form is
        /// shown.
        /// </summary>
        public FormDocumentation(string connectionString)
        {
            InitializeComponent();
            _ConnectionString = connectionString;
            _Database = new NpgsqlConnectionStringBuilder(connectionString).Database;
            // These two handlers are attached in code; if the same handlers were also wired up
            // elsewhere, each click would run them twice.
            buttonDocuContentGetColumns.Click += new EventHandler(buttonDocuContentGetColumns_Click);
            buttonCreateDocuContent.Click += new EventHandler(buttonCreateDocuContent_Click);
            // The Semantic MediaWiki target box needs at least one designer item; only the text
            // "XML" is compared later, and any other choice gives plain wiki text.
            comboBoxSMWikiTarget.SelectedIndex = 0;
            // A Home link needs the index, so this option can only be changed while the index is
            // on; checkBoxIndex_CheckedChanged keeps the two in step afterwards.
            checkBoxHtmlIncludeHomeButton.Enabled = checkBoxIndex.Checked;
            // The wiki generators read the colours from BackColor, not from Text, so the text is
            // set here only to show the designer colour as a hex code, such as #FFFFFF.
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
            // The usual designer pattern: the components container is disposed only on an explicit
            // Dispose, not during finalization.
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void FillSchemas()
        {
            comboBoxSchema.Items.Clear();
            // The regular expression !~ '^pg_' drops pg_catalog, pg_toast and every other schema
            // starting with pg_; information_schema is dropped by name, and the rest come sorted
            // by name.
            foreach (DataRow r in Database.Table(_ConnectionString, "SELECT nspname FROM pg_namespace WHERE nspname !~ '^pg_' AND nspname <> 'information_schema' ORDER BY 1").Rows)
                comboBoxSchema.Items.Add(r[0]);
            // "public" is preferred when it exists, otherwise the first schema; with no schemas
            // FirstOrDefault gives null and the box has no selection, so comboBoxSchema.Text is
            // empty.
            comboBoxSchema.SelectedItem = comboBoxSchema.Items.Contains("public") ? "public" : comboBoxSchema.Items.Cast<object>().FirstOrDefault();
        }

        /// <summary>
        /// Only red, green and blue are written and alpha is dropped; Color.FromArgb(255, 128, 0)
        /// gives "#FF8000".
        /// </summary>
        private static string Hex(Color c) { return string.Format("#{0:X2}{1:X2}{2:X2}", c.R, c.G, c.B); }

        /// <summary>
        /// null becomes an empty string, and DBNull.Value turns into "" through ToString, so
        /// database NULLs give empty cells. Every value that goes into the HTML pages is encoded
        /// through here.
        /// </summary>
        private static string Html(object s) { return System.Net.WebUtility.HtmlEncode(s == null ? "" : s.ToString()); }

        /// <summary>
        /// Read on every use; Directory.CreateDirectory does nothing when the folder already
        /// exists, so callers can write into the returned path at once.
        /// </summary>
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

        /// <summary>
        /// The list is rebuilt from scratch, so checks the user set by hand are lost. Every object
        /// that passes the exclusion boxes is added checked. The exclusions are applied here after
        /// the query, so DatabaseObject.List gets only the include-kind choices.
        /// </summary>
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
            // From now on the exclusion boxes refill the list at once; before the first listing
            // they only change what the next listing leaves out.
            _ObjectsListed = true;
        }

        /// <summary>
        /// Keeps an exclusion box from filling the list before the user has asked for it the first
        /// time.
        /// </summary>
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

        /// <summary>
        /// Unlike the exclusion boxes, changing the schema lists at once, even before the first
        /// listing, so the list never shows objects of another schema.
        /// </summary>
        private void comboBoxSchema_SelectionChangeCommitted(object sender, EventArgs e) { ListObjects(); }

        /// <summary>
        /// Sets all five include-kind boxes and lets the All and None boxes act as a pair that
        /// always shows opposite states. Unchecking the tables box also clears and disables the
        /// trigger box through its CheckedChanged handler.
        /// </summary>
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
            // With tables unchecked, triggers cannot be chosen at all, so a trigger is only listed
            // together with the tables.
            checkBoxIncludeTrigger.Enabled = checkBoxIncludeTables.Checked;
        }

        /// <summary>
        /// The delegate decides per item: true checks it, false unchecks it, and null leaves it as
        /// it is, which lets filter checks touch only the items that match.
        /// </summary>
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
            // Returns a value for every item, so every listed object is set.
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
            // A blank filter would otherwise turn into ^$ and match nothing, so it is skipped
            // before building the expression.
            if (filter.Trim().Length == 0)
                return;
            // Everything is escaped except *, which becomes .*, and the match is anchored and
            // ignores case. "coll*" gives ^coll.*$, which matches Collection and CollectionAgent
            // but not IdentificationCollection; a dot in the filter matches only a dot.
            Regex regex = new Regex("^" + Regex.Escape(filter.Trim()).Replace("\\*", ".*") + "$", RegexOptions.IgnoreCase);
            CheckListedObjects(o => regex.IsMatch(o.Name) ? check : (bool?)null);
        }

        private void buttonAddToSelection_Click(object sender, EventArgs e) { CheckByFilter(textBoxAddToSelection.Text, true); }

        private void buttonRemoveFromSelection_Click(object sender, EventArgs e) { CheckByFilter(textBoxRemoveFromSelection.Text, false); }

        private void buttonDefaultSelection_Click(object sender, EventArgs e)
        {
            // Never returns null, so every object is set: unflagged objects are checked and every
            // log, enum, old, deprecated or system object is unchecked.
            CheckListedObjects(o => !(o.IsLog || o.IsEnum || o.IsOld || o.IsDeprecated || o.IsSystem));
        }

        /// <summary>
        /// Leaves only the enum objects checked and unchecks all others.
        /// </summary>
        private void buttonEnumSelection_Click(object sender, EventArgs e) { CheckListedObjects(o => o.IsEnum); }

        private List<DatabaseObject> CheckedObjects()
        {
            // A new list each call, so callers such as CreateHtml and TablesToDocument can remove
            // items without changing the list box.
            return checkedListBoxDocuTables.CheckedItems.Cast<DatabaseObject>().ToList();
        }

        /// <summary>
        /// The checked objects, null with a message if there are none
        /// </summary>
        private List<DatabaseObject> ObjectsToDocument()
        {
            // Every output that documents objects starts here, so one message covers them all.
            List<DatabaseObject> list = CheckedObjects();
            if (list.Count > 0)
                return list;
            MessageBox.Show("Please select the objects that should be documented", "No objects selected");
            return null;
        }

        #endregion

        #region Context

        /// <summary>
        /// Set only by RequeryEntity. While false, Entities returns null, so no context columns
        /// appear, and the content page offers no languages.
        /// </summary>
        private bool _EntityExists;

        private void buttonRequeryEntity_Click(object sender, EventArgs e) { RequeryEntity(); }

        /// <summary>
        /// Reads the contexts of the Entity tables, where the database has them
        /// </summary>
        private void RequeryEntity()
        {
            // to_regclass yields NULL instead of an error for a relation that does not exist, so
            // the query gives false when any of the four tables is missing. The names are double
            // quoted because they are mixed case, and they are looked up through the search path
            // rather than in the chosen schema.
            _EntityExists = (bool)Database.Value(_ConnectionString, "SELECT to_regclass('\"Entity\"') IS NOT NULL AND to_regclass('\"EntityRepresentation\"') IS NOT NULL " +
                "AND to_regclass('\"EntityUsage\"') IS NOT NULL AND to_regclass('\"EntityContext_Enum\"') IS NOT NULL");
            // When the tables are missing, the context checkbox and both context boxes are left as
            // they were.
            if (!_EntityExists)
                return;
            checkBoxIncludeContext.Visible = true;
            // Contexts come in their configured DisplayOrder, with the code breaking ties.
            List<string> contexts = Values("SELECT \"Code\" FROM \"EntityContext_Enum\" ORDER BY \"DisplayOrder\", \"Code\"");
            foreach (ComboBox box in new ComboBox[] { comboBoxContext, comboBoxMediaWikiContext })
            {
                // The previous selection is kept if the requeried list still has it; otherwise the
                // box has no selection and ContextChanged clears its languages.
                object selected = box.SelectedItem;
                box.Items.Clear();
                box.Items.AddRange(contexts.ToArray());
                if (selected != null && contexts.Contains(selected))
                    box.SelectedItem = selected;
                // Called for each box so its language list and usage colours match the context now
                // selected.
                ContextChanged(box);
            }
        }

        /// <summary>
        /// Takes the first column of each row as text; NULL values come back as empty strings. The
        /// parameters go on to Database.Table unchanged, as a name followed by its value.
        /// </summary>
        private List<string> Values(string sql, params object[] parameters)
        {
            return Database.Table(_ConnectionString, sql, parameters).Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToList();
        }

        private void checkBoxIncludeContext_Click(object sender, EventArgs e)
        {
            // Setting both output boxes from the one general box keeps the HTML and MediaWiki
            // outputs in agreement after a click.
            checkBoxHtmlContext.Checked = checkBoxIncludeContext.Checked;
            checkBoxMediaWikiUseContext.Checked = checkBoxIncludeContext.Checked;
        }

        /// <summary>
        /// Fills the languages and the usage values of the context chosen in the box
        /// </summary>
        private void ContextChanged(ComboBox box)
        {
            // Every box other than comboBoxContext is treated as the MediaWiki one, so a third
            // caller would also get the MediaWiki language box and colours.
            ComboBox language = box == comboBoxContext ? comboBoxHtmlLanguage : comboBoxMediaWikiContextLanguage;
            UserControls.UserControlColorSettings colors = box == comboBoxContext ? userControlColorSettings : userControlColorSettingsMediaWiki;
            string context = box.SelectedItem as string;
            object selected = language.SelectedItem;
            // The language list is emptied before the null check, so a box without a context ends
            // with no languages at all.
            language.Items.Clear();
            if (context == null)
                return;
            // Only languages that have representations in this context are offered, bound through
            // the parameter c.
            language.Items.AddRange(Values("SELECT DISTINCT \"LanguageCode\" FROM \"EntityRepresentation\" WHERE \"EntityContext\" = @c ORDER BY 1", "c", context).ToArray());
            // The previous language survives when the new context has it too; otherwise the first
            // one is taken so a language is selected whenever any exist.
            if (selected != null && language.Items.Contains(selected))
                language.SelectedItem = selected;
            else if (language.Items.Count > 0)
                language.SelectedIndex = 0;
            // The three usage columns are unioned into one sorted list of distinct non-null
            // values, for which the colour settings of the matching output are set.
            colors.SetValues(Values("SELECT v FROM (SELECT \"Visibility\" AS v FROM \"EntityUsage\" WHERE \"EntityContext\" = @c UNION SELECT \"Accessibility\" FROM \"EntityUsage\" WHERE \"EntityContext\" = @c " +
                "UNION SELECT \"Determination\" FROM \"EntityUsage\" WHERE \"EntityContext\" = @c) u WHERE v IS NOT NULL ORDER BY 1", "c", context));
        }

        /// <summary>
        /// The representations and usages of the entities in the context and language: Entity, DisplayText, Description, Visibility, Accessibility, Determination, Notes
        /// </summary>
        /// <returns>null if no context is used</returns>
        private Dictionary<string, DataRow> Entities(bool useContext, ComboBox context, ComboBox language)
        {
            // Four ways to get null: no Entity tables, context not wanted, no context or no
            // language selected. Every caller treats null as "no context columns".
            if (!_EntityExists || !useContext || context.SelectedItem == null || language.SelectedItem == null)
                return null;
            // The LEFT JOINs keep every Entity row even without a representation or usage in this
            // context, and the missing values then read as DBNull. Keys are table names, such as
            // Collection, or table and column joined by a dot, such as Collection.CollectionID.
            DataTable dt = Database.Table(_ConnectionString, "SELECT e.\"Entity\", r.\"DisplayText\", r.\"Description\", u.\"Visibility\", u.\"Accessibility\", u.\"Determination\", u.\"Notes\" FROM \"Entity\" e " +
                "LEFT JOIN \"EntityRepresentation\" r ON r.\"Entity\" = e.\"Entity\" AND r.\"EntityContext\" = @c AND r.\"LanguageCode\" = @l " +
                "LEFT JOIN \"EntityUsage\" u ON u.\"Entity\" = e.\"Entity\" AND u.\"EntityContext\" = @c", "c", context.SelectedItem, "l", language.SelectedItem);
            // If the joins give two rows for one entity, ToDictionary throws an ArgumentException
            // for the duplicate key.
            return dt.Rows.Cast<DataRow>().ToDictionary(r => (string)r["Entity"]);
        }

        private static DataRow Entity(Dictionary<string, DataRow> entities, string entity)
        {
            // null when no context is used or the entity has no row, so callers need only one null
            // check.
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
            // Option changes rewrite the page only after a first page was written and while
            // objects are checked, so they never show the "no objects" message.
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
            // With no columns documented, these filters have no effect and are disabled.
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
            // The full path is stored; HtmlHead turns it into a file URI when the page is written.
            openFileDialog.Filter = "CSS files (*.css)|*.css";
            openFileDialog.FileName = "";
            if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                list.Items.Add(openFileDialog.FileName);
        }

        private static void RemoveCss(ListBox list)
        {
            // Without a selection, nothing is removed.
            if (list.SelectedIndex >= 0)
                list.Items.RemoveAt(list.SelectedIndex);
        }

        /// <summary>
        /// The head of an HTML page with links to the CSS files of the list
        /// </summary>
        private static string HtmlHead(string title, ListBox css, string more = "")
        {
            // The title is HTML-encoded. The body is left open, so every caller appends its
            // content and then closes body and html.
            StringBuilder sb = new StringBuilder("<!DOCTYPE html>\n<html>\n<head>\n<meta charset=\"utf-8\">\n<title>" + Html(title) + "</title>\n");
            foreach (object file in css.Items)
                sb.Append("<link rel=\"stylesheet\" type=\"text/css\" href=\"" + Html(new Uri(file.ToString()).AbsoluteUri) + "\">\n");
            // more is appended without encoding and must already be valid head markup.
            return sb.Append(more).Append("</head>\n<body>\n").ToString();
        }

        private void buttonOpenHtmlFolder_Click(object sender, EventArgs e)
        {
            if (_HtmlFile == null)
                MessageBox.Show("No documentation has been written yet", "No documentation");
            else
                System.Diagnostics.Process.Start(Path.GetDirectoryName(_HtmlFile));
        }

        /// <summary>
        /// The type in front keeps objects of different kinds apart, so a table and a role that
        /// share a name get Table_X and Role_X. Index links and headings both use it, so they
        /// always agree.
        /// </summary>
        private static string AnchorOf(DatabaseObject o) { return o.Type + "_" + o.Name; }

        /// <summary>
        /// The order of the sections on the page; functions and procedures share one section. An
        /// object whose type is in no row is linked in the index but gets no section. Entries must
        /// stay aligned with SectionTitles by position.
        /// </summary>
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
            // Removes them only from this run's list; the list box keeps them checked.
            if (checkBoxHtmlExcludeStandardTrigger.Checked)
                objects.RemoveAll(o => o.IsStandardTrigger);
            Dictionary<string, DataRow> entities = Entities(checkBoxHtmlContext.Checked, comboBoxContext, comboBoxHtmlLanguage);
            // Home links point at the h1 with id index, and they are written only together with
            // the index list.
            bool home = checkBoxIndex.Checked && checkBoxHtmlIncludeHomeButton.Checked;
            // Added after the CSS links, so for selectors of equal weight the dark colours
            // override the chosen stylesheets.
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
                // Lists the texts of the exclusion boxes that are checked, for example "Not
                // included are: Exclude enums, Exclude logs", with the actual box labels.
                sb.Append("<p class=\"note\">Note: " + (excluded.Count == 0 ? "No kind of objects was excluded" : "Not included are: " + Html(string.Join(", ", excluded))) + "</p>\n");
            }
            if (checkBoxIndex.Checked)
            {
                sb.Append("<h2>Index</h2>\n<ul>\n");
                // The index follows the order of the checked list, while the body is grouped by
                // section, so the two orders can differ.
                foreach (DatabaseObject o in objects)
                    sb.Append("<li><a href=\"#" + Html(AnchorOf(o)) + "\">" + Html(o.Type + " " + o.Name) + "</a></li>\n");
                sb.Append("</ul>\n");
            }
            // The maximum is taken after standard triggers are removed. Only objects in a section
            // advance the bar, so objects in no section leave it short of the end.
            progressBarHtmlDocu.Maximum = objects.Count;
            progressBarHtmlDocu.Value = 0;
            for (int s = 0; s < Sections.Length; s++)
            {
                // The loop variable s is used inside the lambda, but ToList runs it at once,
                // before s changes.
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
            // Permissions come after all sections and are left out when none of the objects has
            // any.
            HtmlPermissions(sb, objects);
            // The colour legend only makes sense when context cells were coloured.
            if (entities != null && checkBoxHtmlIncludeTableColorCode.Checked)
                sb.Append(HtmlColorCode(userControlColorSettings));
            sb.Append("</body>\n</html>\n");
            // One file per database, overwritten on each run; setting _HtmlFile turns on the
            // automatic rewrites of CreateHtmlAgain.
            _HtmlFile = Path.Combine(DocumentationFolder, _Database + ".html");
            File.WriteAllText(_HtmlFile, sb.ToString());
            userControlWebViewHtml.Navigate(_HtmlFile);
        }

        private void HtmlObject(StringBuilder sb, DatabaseObject o, Dictionary<string, DataRow> entities, bool home)
        {
            sb.Append("<h3 id=\"" + Html(AnchorOf(o)) + "\">" + Html(o.Type + " " + o.Name) + "</h3>\n");
            if (home)
                sb.Append("<p><a href=\"#index\">Home</a></p>\n");
            // Triggers are named together with their table, because the trigger name alone does
            // not say where it fires.
            if (o.Type == DatabaseObjectType.Trigger)
                sb.Append("<p>On table " + Html(o.Table) + "</p>\n");
            if (checkBoxIncludeDescription.Checked && !string.IsNullOrEmpty(o.Description))
                sb.Append("<p class=\"description\">" + Html(o.Description) + "</p>\n");
            // The context text is looked up by the object's plain name and shown only when a
            // display text exists.
            DataRow entity = Entity(entities, o.Name);
            if (entity != null && entity["DisplayText"] != DBNull.Value)
                sb.Append("<p class=\"context\"><b>" + Html(entity["DisplayText"]) + "</b>: " + Html(entity["Description"]) + "</p>\n");
            // Column tables are written only for objects with columns and only when columns are
            // wanted at all.
            if (o.HasColumns && !checkBoxHtmlNoColumns.Checked)
                HtmlColumns(sb, o, entities);
            if (checkBoxIncludeDefinition.Checked)
            {
                // A null definition leaves the block out, so objects without one have no empty pre
                // element.
                string definition = o.Definition(_ConnectionString);
                if (definition != null)
                    sb.Append("<pre class=\"definition\">" + Html(definition) + "</pre>\n");
            }
            if (checkBoxHtmlIncludeDepending.Checked && o.HasColumns)
            {
                // Two queries per object: false gives the objects it uses and true the objects
                // that use it.
                sb.Append("<p class=\"depending\">Uses: " + Html(string.Join(", ", o.Depending(_ConnectionString, false))) + "</p>\n");
                sb.Append("<p class=\"depending\">Used by: " + Html(string.Join(", ", o.Depending(_ConnectionString, true))) + "</p>\n");
            }
        }

        /// <summary>
        /// The order must match the usages arrays built in HtmlColumns and in the MediaWiki
        /// generator, which are indexed by the same position. The values themselves are read by
        /// name, so the column order of the Entities query does not matter.
        /// </summary>
        private static readonly string[] UsageColumns = { "Visibility", "Notes", "Accessibility", "Determination" };

        /// <summary>
        /// The headers of a table of columns: Column, Data type, Description and those of the options
        /// </summary>
        private static List<string> ColumnHeaders(string nullable, bool relation, bool context, bool[] usages)
        {
            // The order here must equal the order in which the cells of each row are written. With
            // "Nullable", relation and context set and usages true, false, false, true, the result
            // is Column, Data type, Description, Nullable, Relation, Display text, Context
            // description, Visibility, Determination.
            List<string> headers = new List<string> { "Column", "Data type", "Description" };
            if (nullable != null)
                headers.Add(nullable);
            if (relation)
                headers.Add("Relation");
            if (context)
                headers.AddRange(new[] { "Display text", "Context description" }.Concat(UsageColumns.Where((u, i) => usages[i])));
            return headers;
        }

        private void HtmlColumns(StringBuilder sb, DatabaseObject o, Dictionary<string, DataRow> entities)
        {
            bool[] usages = { checkBoxIncludeUsageVisibility.Checked, checkBoxIncludeUsageNotes.Checked, checkBoxHtmlIncludeAccessibility.Checked, checkBoxHtmlIncludeDetermination.Checked };
            // The headers are fixed texts from ColumnHeaders, so they are not encoded.
            sb.Append("<table border=\"1\">\n<tr>" + string.Concat(ColumnHeaders(checkBoxIncludeNullable.Checked ? "Nullable" : null, checkBoxIncludeLookupRelations.Checked, entities != null, usages)
                .Select(h => "<th>" + h + "</th>")) + "</tr>\n");
            // Each column row must supply Column, Description, DataType, PK, Nullable and
            // RefersTo.
            foreach (DataRow c in o.Columns(_ConnectionString).Rows)
            {
                string name = (string)c["Column"];
                string description = c["Description"] as string;
                // A column is skipped by any of four rules: logging column name, obsolete
                // description, or a match against either special-column text box. The third
                // argument of Matches is false for the starting text and true for the ending text.
                if ((checkBoxHtmlExcludeLoggingColumns.Checked && DatabaseObject.LoggingColumns.Contains(name))
                    || (checkBoxHtmlExcludeColumnsObsolete.Checked && DatabaseObject.IsObsolete(description))
                    || (checkBoxSuppressSpecialColumns.Checked && DatabaseObject.Matches(name, textBoxSuppressSpecialColumns.Text, false))
                    || (checkBoxSuppressSpecialColumnsEnding.Checked && DatabaseObject.Matches(name, textBoxSuppressSpecialColumnsEnding.Text, true)))
                    continue;
                // Primary key columns are shown in bold.
                sb.Append("<tr><td>" + ((bool)c["PK"] ? "<b>" + Html(name) + "</b>" : Html(name)) + "</td><td>" + Html(c["DataType"]) + "</td><td>" + Html(description) + "</td>");
                if (checkBoxIncludeNullable.Checked)
                    sb.Append("<td>" + ((bool)c["Nullable"] ? "NULL" : "NOT NULL") + "</td>");
                if (checkBoxIncludeLookupRelations.Checked)
                    sb.Append("<td>" + (c["RefersTo"] == DBNull.Value ? "" : "Refers to table " + Html(c["RefersTo"])) + "</td>");
                if (entities != null)
                {
                    // Column contexts are keyed by table and column joined with a dot.
                    DataRow entity = Entity(entities, o.Name + "." + name);
                    // Without an entity row, entity? gives null and Html gives an empty cell, so
                    // the row keeps as many cells as there are headers.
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
            // An empty Color means no colour is set for the value, so the cell gets no style.
            Color color = colors.ColorOf(value);
            return (color.IsEmpty ? "<td>" : "<td style=\"background-color:" + Hex(color) + "\">") + Html(value) + "</td>";
        }

        private static string HtmlColorCode(UserControls.UserControlColorSettings colors)
        {
            StringBuilder sb = new StringBuilder("<h2>Color code</h2>\n<table border=\"1\">\n<tr><th>Value</th><th>Color</th></tr>\n");
            // One row per configured value, showing its colour as background and as a hex code.
            foreach (KeyValuePair<string, Color> c in colors.Colors)
                sb.Append("<tr><td style=\"background-color:" + Hex(c.Value) + "\">" + Html(c.Key) + "</td><td>" + Hex(c.Value) + "</td></tr>\n");
            return sb.Append("</table>\n").ToString();
        }

        /// <summary>
        /// The objects whose permissions are documented: with includeEnumLogExcludeSystem set, the _Enum and _log tables of the schema too and no system objects
        /// </summary>
        private HashSet<string> PermissionObjects(IEnumerable<DatabaseObject> objects, bool includeEnumLogExcludeSystem)
        {
            List<DatabaseObject> list = objects.Where(o => o.Type != DatabaseObjectType.Role && o.Type != DatabaseObjectType.Trigger).ToList();
            if (includeEnumLogExcludeSystem)
            {
                // Asks for tables only, the first include flag, and keeps the enum and log ones.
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
            // Permissions are read for the whole schema and filtered here by object name.
            List<DataRow> rows = DatabaseObject.Permissions(_ConnectionString, comboBoxSchema.Text).Rows.Cast<DataRow>().Where(r => names.Contains((string)r["Object"])).ToList();
            if (rows.Count == 0)
                return;
            sb.Append("<h2>Permissions</h2>\n<table border=\"1\">\n<tr><th>Object</th><th>Role</th><th>Privileges</th></tr>\n");
            foreach (DataRow r in rows)
                sb.Append("<tr><td>" + Html(r["Object"]) + "</td><td>" + Html(r["Role"]) + "</td><td>" + Html(r["Privileges"]) + "</td></tr>\n");
            sb.Append("</table>\n");
        }

        #endregion

        #region Wiki

        private void comboBoxMediaWikiContext_SelectedIndexChanged(object sender, EventArgs e) { ContextChanged(comboBoxMediaWikiContext); }

        /// <summary>
        /// Chooses a colour for the text box, that shows it as background and as hex code
        /// </summary>
        private void ChooseColor(TextBox textBox)
        {
            // The dialog opens with the colour the box shows now.
            colorDialog.Color = textBox.BackColor;
            if (colorDialog.ShowDialog(this) == DialogResult.OK)
                SetColor(textBox, colorDialog.Color);
        }

        private static void SetColor(TextBox textBox, Color color)
        {
            // BackColor is what the wiki output reads; the hex text is only for display.
            textBox.BackColor = color;
            textBox.Text = Hex(color);
        }

        private void buttonMediaWikiColor_Click(object sender, EventArgs e) { ChooseColor(textBoxMediaWikiColor); }

        private void buttonMediaWikiColorTableBack_Click(object sender, EventArgs e) { ChooseColor(textBoxMediaWikiColorTableBack); }

        private void buttonMediaWikiColorTableLine_Click(object sender, EventArgs e) { ChooseColor(textBoxMediaWikiColorTableLine); }

        /// <summary>
        /// The checked tables and views, null with a message if there are none
        /// </summary>
        private List<DatabaseObject> TablesToDocument()
        {
            // Two messages are possible: one when nothing is checked, and another when the checked
            // objects have no columns.
            List<DatabaseObject> list = ObjectsToDocument();
            if (list == null)
                return null;
            // Functions, triggers and roles have no columns, so only tables and views remain.
            list.RemoveAll(o => !o.HasColumns);
            if (list.Count > 0)
                return list;
            MessageBox.Show("Please select the tables or views that should be documented", "No tables selected");
            return null;
        }

        /// <summary>
        /// The columns of the table without those starting with one of the |-separated strings while suppress is set
        /// </summary>
        private IEnumerable<DataRow> ColumnsOf(DatabaseObject o, bool suppress, string starting)
        {
            // Only the starting filter applies here; with suppress false every column is returned.
            return o.Columns(_ConnectionString).Rows.Cast<DataRow>().Where(c => !suppress || !DatabaseObject.Matches((string)c["Column"], starting, false));
        }

        private void buttonDocuMediaWikiCreate_Click(object sender, EventArgs e)
        {
            List<DatabaseObject> objects = TablesToDocument();
            if (objects == null)
                return;
            Dictionary<string, DataRow> entities = Entities(checkBoxMediaWikiUseContext.Checked, comboBoxMediaWikiContext, comboBoxMediaWikiContextLanguage);
            bool[] usages = { checkBoxMediaWikiShowVisibility.Checked, checkBoxMediaWikiShowUsageNotes.Checked, checkBoxMediaWikiShowAccessibility.Checked, checkBoxMediaWikiShowDetermination.Checked };
            // The number of equals signs sets the heading level: a value of 3 gives "===
            // Collection ===".
            string heading = new string('=', (int)numericUpDownMediaWikiTableHeaederWeight.Value);
            StringBuilder sb = new StringBuilder();
            foreach (DatabaseObject o in objects)
            {
                sb.Append(heading + " " + o.Name + " " + heading + "\n");
                if (!string.IsNullOrEmpty(o.Description))
                    sb.Append(o.Description + "\n");
                DataRow entity = Entity(entities, o.Name);
                if (entity != null && entity["DisplayText"] != DBNull.Value)
                    sb.Append("'''" + entity["DisplayText"] + "''': " + entity["Description"] + "\n");
                // Border and cellpadding come from the numeric boxes and the table background from
                // the colour box.
                sb.Append("{| class=\"wikitable\" border=\"" + numericUpDownMediaWikiBorder.Value + "\" cellpadding=\"" + numericUpDownMediaWikiCellpadding.Value
                    + "\" style=\"border-collapse:collapse; background-color:" + Hex(textBoxMediaWikiColorTableBack.BackColor) + "\"\n");
                // "!" opens a header row and "!!" separates header cells. The headers come from
                // ColumnHeaders, so they match the cells written below.
                sb.Append("|- style=\"background-color:" + Hex(textBoxMediaWikiColor.BackColor) + "\"\n! " + string.Join(" !! ",
                    ColumnHeaders(checkBoxMediaWikiIncludeRequired.Checked ? "Required" : null, checkBoxMediaWikiIncludeRelation.Checked, entities != null, usages)) + "\n");
                foreach (DataRow c in ColumnsOf(o, checkBoxMediaWikiSuppressColumns.Checked, textBoxMediaWikiSuppressColumns.Text))
                {
                    string name = (string)c["Column"];
                    // Underline is applied first and bold around it, so a primary key with both
                    // becomes '''<u>ID</u>'''.
                    if ((bool)c["PK"])
                    {
                        if (checkBoxMediaWikiPKunderlined.Checked)
                            name = "<u>" + name + "</u>";
                        if (checkBoxMediaWikiPKbold.Checked)
                            name = "'''" + name + "'''";
                    }
                    sb.Append("|- style=\"background-color:" + Hex(textBoxMediaWikiColorTableLine.BackColor) + "\"\n| " + name + " || " + c["DataType"] + " || " + c["Description"]);
                    if (checkBoxMediaWikiIncludeRequired.Checked)
                        sb.Append(" || " + ((bool)c["Nullable"] ? "" : "NOT NULL"));
                    if (checkBoxMediaWikiIncludeRelation.Checked)
                        sb.Append(" || " + (c["RefersTo"] == DBNull.Value ? "" : "Refers to table " + c["RefersTo"]));
                    if (entities != null)
                    {
                        // Keyed by table and the raw column name, not by the decorated name above.
                        DataRow ce = Entity(entities, o.Name + "." + c["Column"]);
                        sb.Append(" || " + ce?["DisplayText"] + " || " + ce?["Description"]);
                        for (int i = 0; i < UsageColumns.Length; i++)
                            if (usages[i])
                            {
                                string value = ce?[UsageColumns[i]] as string;
                                Color color = userControlColorSettingsMediaWiki.ColorOf(value);
                                // A coloured cell uses the "attributes | value" form, so the style
                                // applies only to that cell.
                                sb.Append(color.IsEmpty ? " || " + value : " || style=\"background-color:" + Hex(color) + "\" | " + value);
                            }
                    }
                    sb.Append("\n");
                }
                sb.Append("|}\n");
                // Constraints and indices are listed for tables only, not for views.
                if (checkBoxMediaWikiIncludeContraints.Checked && o.Type == DatabaseObjectType.Table)
                    WikiList(sb, "Constraints", o.Constraints(_ConnectionString));
                if (checkBoxMediaWikiIncludeIndex.Checked && o.Type == DatabaseObjectType.Table)
                    WikiList(sb, "Indices", o.Indexes(_ConnectionString));
                // The blank line keeps the next heading apart from the table or list.
                sb.Append("\n");
            }
            // The colour legend is written only when context colours were used.
            if (entities != null && checkBoxMediaWikiCreateColorCodeTable.Checked)
            {
                sb.Append("{| class=\"wikitable\" border=\"" + numericUpDownMediaWikiBorder.Value + "\" cellpadding=\"" + numericUpDownMediaWikiCellpadding.Value + "\"\n! Value !! Color\n");
                foreach (KeyValuePair<string, Color> c in userControlColorSettingsMediaWiki.Colors)
                    sb.Append("|-\n| style=\"background-color:" + Hex(c.Value) + "\" | " + c.Key + " || " + Hex(c.Value) + "\n");
                sb.Append("|}\n");
            }
            // The text is built with \n, and each one becomes \r\n so the multiline TextBox shows
            // the line breaks.
            textBoxMediaWiki.Text = sb.ToString().Replace("\n", "\r\n");
        }

        private static void WikiList(StringBuilder sb, string title, DataTable items)
        {
            // Nothing is written, not even a title, when there are no rows.
            if (items.Rows.Count == 0)
                return;
            sb.Append("'''" + title + ":'''\n");
            foreach (DataRow r in items.Rows)
                sb.Append("* " + r["Name"] + ": <code>" + r["Definition"] + "</code>\n");
        }

        private void buttonDocuWikiCreate_Click(object sender, EventArgs e)
        {
            List<DatabaseObject> objects = TablesToDocument();
            if (objects == null)
                return;
            string prefix = textBoxDocuWikiCSSPrefix.Text;
            StringBuilder sb = new StringBuilder();
            foreach (DatabaseObject o in objects)
            {
                // This format writes every column, with no suppression filter.
                sb.Append("!!! " + o.Name + "\n");
                if (!string.IsNullOrEmpty(o.Description))
                    sb.Append(o.Description + "\n");
                // The %%…table block, closed by /%, carries the class name built from the prefix;
                // "||" marks the header row and "|" the data cells.
                sb.Append("%%" + prefix + "table\n|| Column || Data type || Description\n");
                foreach (DataRow c in o.Columns(_ConnectionString).Rows)
                    sb.Append("| " + ((bool)c["PK"] ? "__" + c["Column"] + "__" : c["Column"]) + " | " + c["DataType"] + " | " + c["Description"] + "\n");
                sb.Append("/%\n\n");
            }
            textBoxDocuWiki.Text = sb.ToString().Replace("\n", "\r\n");
        }

        /// <summary>
        /// Semantic MediaWiki: a page per table with the table and its columns annotated by properties
        /// </summary>
        private void buttonSMWikiCreateDocu_Click(object sender, EventArgs e)
        {
            List<DatabaseObject> objects = TablesToDocument();
            if (objects == null)
                return;
            string prefix = textBoxSMWikiPrefix.Text;
            string scheme = textBoxSMWikiScheme.Text;
            // The XML target wraps every page in page, revision and text elements inside one
            // mediawiki root; otherwise the pages follow one another as plain text.
            bool xml = comboBoxSMWikiTarget.Text == "XML";
            StringBuilder sb = new StringBuilder(xml ? "<mediawiki>\n" : "");
            foreach (DatabaseObject o in objects)
            {
                // Page titles take the scheme text as namespace, so scheme DB and table Collection
                // give DB:Collection.
                string title = scheme + ":" + o.Name;
                StringBuilder page = new StringBuilder();
                // Every property name starts with the prefix, so prefix X gives properties such as
                // XTable and XType.
                page.Append("[[" + prefix + "Table::" + o.Name + "]] ([[" + prefix + "Type::" + o.Type + "]])\n");
                if (!string.IsNullOrEmpty(o.Description))
                    page.Append("[[" + prefix + "Description::" + o.Description + "]]\n");
                page.Append("== Columns ==\n");
                foreach (DataRow c in ColumnsOf(o, checkBoxSMWikiSuppressColumns.Checked, textBoxSMWikiSuppressColumns.Text))
                {
                    string name = (string)c["Column"];
                    // The radio buttons allow only one decoration, underline or italic, and
                    // neither for a column that is not a key.
                    if ((bool)c["PK"] && radioButtonSMWikiUnderline.Checked)
                        name = "<u>" + name + "</u>";
                    else if ((bool)c["PK"] && radioButtonSMWikiItalic.Checked)
                        name = "''" + name + "''";
                    // The link target is built from the raw column name, and only the shown text
                    // is decorated, so key marks never change the page linked.
                    page.Append("* [[" + prefix + "Column::" + scheme + ":" + o.Name + "." + c["Column"] + "|" + name + "]]: [[" + prefix + "DataType::" + c["DataType"] + "]]");
                    if (c["Description"] != DBNull.Value)
                        page.Append(" - [[" + prefix + "ColumnDescription::" + c["Description"] + "]]");
                    page.Append("\n");
                }
                // The category is the prefix, a space and the lower-case type: prefix DB and a
                // table give [[Category:DB table]].
                page.Append("[[Category:" + prefix + " " + o.Type.ToString().ToLower() + "]]\n");
                if (xml)
                    sb.Append("<page>\n<title>" + System.Security.SecurityElement.Escape(title) + "</title>\n<revision>\n<text xml:space=\"preserve\">"
                        + System.Security.SecurityElement.Escape(page.ToString()) + "</text>\n</revision>\n</page>\n");
                else
                    sb.Append("= " + title + " =\n" + page + "\n");
            }
            if (xml)
                sb.Append("</mediawiki>\n");
            textBoxSMWikiDocu.Text = sb.ToString().Replace("\n", "\r\n");
        }

        #endregion

        #region XML

        private void buttonCreateXML_Click(object sender, EventArgs e)
        {
            List<DatabaseObject> objects = ObjectsToDocument();
            if (objects == null)
                return;
            string file = Path.Combine(DocumentationFolder, _Database + ".xml");
            // The XML output always adds enum and log tables and drops system objects, whatever
            // the HTML option says.
            HashSet<string> permissionObjects = PermissionObjects(objects, true);
            List<DataRow> permissions = checkBoxXML_IncludePermissions.Checked
                ? DatabaseObject.Permissions(_ConnectionString, comboBoxSchema.Text).Rows.Cast<DataRow>().Where(r => permissionObjects.Contains((string)r["Object"])).ToList()
                : new List<DataRow>();
            // The using block closes the file before the browser opens it.
            using (XmlWriter w = XmlWriter.Create(file, new XmlWriterSettings { Indent = true }))
            {
                w.WriteStartElement("Database");
                w.WriteAttributeString("Name", _Database);
                w.WriteAttributeString("Schema", comboBoxSchema.Text);
                if (checkBoxXML_IncludeIndex.Checked)
                {
                    w.WriteStartElement("Index");
                    foreach (DatabaseObject o in objects)
                        XmlObject(w, "Entry", o).WriteEndElement();
                    w.WriteEndElement();
                }
                foreach (DatabaseObject o in objects)
                {
                    // The element is left open, because XmlWriter accepts attributes only before
                    // any child content; the Table attribute must therefore be written before
                    // Description or columns.
                    XmlObject(w, "Object", o);
                    if (o.Type == DatabaseObjectType.Trigger)
                        w.WriteAttributeString("Table", o.Table);
                    if (checkBoxXML_IncludeDescription.Checked && !string.IsNullOrEmpty(o.Description))
                        w.WriteElementString("Description", o.Description);
                    if (o.HasColumns)
                        XmlColumns(w, o);
                    if (checkBoxXML_IncludeRelations.Checked && o.HasColumns)
                    {
                        foreach (string d in o.Depending(_ConnectionString, false))
                            w.WriteElementString("Uses", d);
                        foreach (string d in o.Depending(_ConnectionString, true))
                            w.WriteElementString("UsedBy", d);
                    }
                    // Permissions are matched to objects by name only.
                    foreach (DataRow p in permissions.Where(r => (string)r["Object"] == o.Name))
                    {
                        w.WriteStartElement("Permission");
                        w.WriteAttributeString("Role", (string)p["Role"]);
                        w.WriteAttributeString("Privileges", (string)p["Privileges"]);
                        w.WriteEndElement();
                    }
                    // Closes the Object element opened by XmlObject.
                    w.WriteEndElement();
                }
                w.WriteEndElement();
            }
            // Shown in webBrowser1 through a file URI.
            webBrowser1.Url = new Uri(file);
        }

        private static XmlWriter XmlObject(XmlWriter w, string element, DatabaseObject o)
        {
            w.WriteStartElement(element);
            w.WriteAttributeString("Type", o.Type.ToString());
            w.WriteAttributeString("Name", o.Name);
            return w;
        }

        private void XmlColumns(XmlWriter w, DatabaseObject o)
        {
            foreach (DataRow c in o.Columns(_ConnectionString).Rows)
            {
                string name = (string)c["Column"];
                // Both suppression rules are tested; a column matching either one is left out.
                if ((checkBoxXML_SupressColumnsStarting.Checked && DatabaseObject.Matches(name, textBoxXmlStarting.Text, false))
                    || (checkBoxXML_SupressColumnsEnding.Checked && DatabaseObject.Matches(name, textBoxXmlEnding.Text, true)))
                    continue;
                w.WriteStartElement("Column");
                w.WriteAttributeString("Name", name);
                w.WriteAttributeString("DataType", (string)c["DataType"]);
                if ((bool)c["PK"])
                    w.WriteAttributeString("PrimaryKey", "true");
                if (checkBoxXML_IncludeNull.Checked)
                    w.WriteAttributeString("Nullable", ((bool)c["Nullable"]).ToString().ToLower());
                if (checkBoxXML_IncludeDescription.Checked && c["Description"] != DBNull.Value)
                    w.WriteElementString("Description", (string)c["Description"]);
                if (checkBoxXML_IncludeRelations.Checked && c["RefersTo"] != DBNull.Value)
                    w.WriteElementString("RefersTo", (string)c["RefersTo"]);
                w.WriteEndElement();
            }
        }

        #endregion

        #region Content

        private IEnumerable<ComboBox> ContentColumnBoxes
        {
            // A new array on each read; the order of the boxes is the order of the columns in the
            // content table.
            get { return new ComboBox[] { comboBoxDocuContent1, comboBoxDocuContent2, comboBoxDocuContent3, comboBoxDocuContent4, comboBoxDocuContent5 }; }
        }

        /// <summary>
        /// Offers the columns that the checked tables have in common, and the languages of the context
        /// </summary>
        private void buttonDocuContentGetColumns_Click(object sender, EventArgs e)
        {
            // Only tables and views are used, since the columns are meant for a SELECT over each
            // of them.
            List<DatabaseObject> tables = TablesToDocument();
            if (tables == null)
                return;
            List<string> columns = null;
            foreach (DatabaseObject t in tables)
            {
                List<string> names = t.Columns(_ConnectionString).Rows.Cast<DataRow>().Select(r => (string)r["Column"]).ToList();
                // Only columns present in every checked table remain, in the order of the first.
                // Tables A(Id, Name, Notes) and B(Id, Notes, Code) leave Id and Notes.
                columns = columns == null ? names : columns.Intersect(names).ToList();
            }
            foreach (ComboBox box in ContentColumnBoxes.Concat(new[] { comboBoxDocuContentRestrictionColumn, comboBoxDocuContentOrder }))
            {
                box.Items.Clear();
                // The blank first entry lets the user choose no column for that box.
                box.Items.Add("");
                box.Items.AddRange(columns.ToArray());
            }
            comboBoxDocuContentContextLanguage.Items.Clear();
            // Languages are offered only with the Entity tables, across all contexts; the blank
            // entry means table names are kept as titles.
            if (_EntityExists)
            {
                comboBoxDocuContentContextLanguage.Items.Add("");
                comboBoxDocuContentContextLanguage.Items.AddRange(Values("SELECT DISTINCT \"LanguageCode\" FROM \"EntityRepresentation\" ORDER BY 1").ToArray());
            }
        }

        /// <summary>
        /// Embedded double quotes are doubled, so My"Col becomes "My""Col", and the name is kept as
        /// one identifier with its exact case.
        /// </summary>
        private static string Quote(string identifier) { return "\"" + identifier.Replace("\"", "\"\"") + "\""; }

        /// <summary>
        /// An HTML page with the rows of the checked tables in the chosen columns
        /// </summary>
        private void buttonCreateDocuContent_Click(object sender, EventArgs e)
        {
            // Blank boxes are skipped. The check comes before TablesToDocument, so no table
            // message appears when no column is chosen.
            List<string> columns = ContentColumnBoxes.Select(b => b.Text).Where(c => c.Length > 0).ToList();
            if (columns.Count == 0)
            {
                MessageBox.Show("Please get the columns and choose those that should be documented", "No columns chosen");
                return;
            }
            List<DatabaseObject> tables = TablesToDocument();
            if (tables == null)
                return;
            string restriction = comboBoxDocuContentRestrictionColumn.Text;
            string value = textBoxDocuContentRestrictionValue.Text;
            string order = comboBoxDocuContentOrder.Text;
            string language = comboBoxDocuContentContextLanguage.Text;
            // The empty list box gives a head without stylesheet links.
            StringBuilder sb = new StringBuilder(HtmlHead(_Database, new ListBox()));
            sb.Append("<h1 id=\"index\">Content of database " + Html(_Database) + "</h1>\n");
            if (checkBoxDocuContentIncludeIndex.Checked)
            {
                sb.Append("<ul>\n");
                foreach (DatabaseObject t in tables)
                    sb.Append("<li><a href=\"#" + Html(t.Name) + "\">" + Html(t.Name) + "</a></li>\n");
                sb.Append("</ul>\n");
            }
            foreach (DatabaseObject t in tables)
            {
                string title = t.Name;
                if (_EntityExists && language.Length > 0)
                    title = Database.Value(_ConnectionString, "SELECT \"DisplayText\" FROM \"EntityRepresentation\" WHERE \"Entity\" = @e AND \"LanguageCode\" = @l AND \"DisplayText\" IS NOT NULL ORDER BY \"EntityContext\" LIMIT 1",
                        "e", t.Name, "l", language) as string ?? t.Name;
                // Columns and table come from the offered lists and are quoted as identifiers; the
                // restriction value never enters the SQL text and is passed as a parameter.
                string sql = "SELECT " + string.Join(", ", columns.Select(Quote)) + " FROM " + Quote(t.Schema) + "." + Quote(t.Name);
                if (restriction.Length > 0 && value.Length > 0)
                    sql += " WHERE " + Quote(restriction) + "::text = @value";
                if (order.Length > 0)
                    sql += " ORDER BY " + Quote(order);
                sb.Append("<h2 id=\"" + Html(t.Name) + "\">" + Html(title) + "</h2>\n<table border=\"1\">\n<tr>");
                foreach (string c in columns)
                    sb.Append("<th>" + Html(c) + "</th>");
                sb.Append("</tr>\n");
                // The value parameter is passed even without a WHERE clause.
                foreach (DataRow r in Database.Table(_ConnectionString, sql, "value", value).Rows)
                    sb.Append("<tr>" + string.Concat(r.ItemArray.Select(v => "<td>" + Html(v) + "</td>")) + "</tr>\n");
                sb.Append("</table>\n");
            }
            sb.Append("</body>\n</html>\n");
            string file = Path.Combine(DocumentationFolder, _Database + "_Content.html");
            File.WriteAllText(file, sb.ToString());
            userControlWebViewDocuContent.Navigate(file);
        }

        #endregion

        #region Markdown

        /// <summary>
        /// The folder chosen by the user, null if none was chosen
        /// </summary>
        private string ChooseFolder(string folder)
        {
            // The dialog starts at the folder shown now.
            folderBrowserDialog.SelectedPath = folder;
            return folderBrowserDialog.ShowDialog(this) == DialogResult.OK ? folderBrowserDialog.SelectedPath : null;
        }

        /// <summary>
        /// Shows the folder and lists its files with the endings, all checked
        /// </summary>
        private static void SetSourceFolder(string folder, TextBox textBox, CheckedListBox list, params string[] endings)
        {
            textBox.Text = folder;
            list.Items.Clear();
            // Extensions are compared in lower case, so .HTML matches .html. Only file names are
            // listed; the folder is taken again from the text box when converting.
            foreach (string file in Directory.GetFiles(folder).Where(f => endings.Contains(Path.GetExtension(f).ToLower())).OrderBy(f => f))
                list.Items.Add(Path.GetFileName(file), true);
        }

        private static void CheckAll(CheckedListBox list, bool check)
        {
            for (int i = 0; i < list.Items.Count; i++)
                list.SetItemChecked(i, check);
        }

        private void buttonMarkdownSourceFolder_Click(object sender, EventArgs e)
        {
            string folder = ChooseFolder(textBoxMarkdownSourceFolder.Text);
            if (folder != null)
                SetSourceFolder(folder, textBoxMarkdownSourceFolder, checkedListBoxMarkdownSouce, ".html", ".htm");
        }

        private void buttonMarkdownTargetFolder_Click(object sender, EventArgs e)
        {
            // A cancelled dialog keeps the previous target.
            textBoxMarkdownTargetFolder.Text = ChooseFolder(textBoxMarkdownTargetFolder.Text) ?? textBoxMarkdownTargetFolder.Text;
        }

        private void buttonMarkdownSourceCheck_Click(object sender, EventArgs e) { CheckAll(checkedListBoxMarkdownSouce, true); }

        private void buttonMarkdownSourceUncheck_Click(object sender, EventArgs e) { CheckAll(checkedListBoxMarkdownSouce, false); }

        private void buttonMarkdownToHtmlSource_Click(object sender, EventArgs e)
        {
            string folder = ChooseFolder(textBoxMarkdownToHtmlSource.Text);
            if (folder != null)
                SetSourceFolder(folder, textBoxMarkdownToHtmlSource, checkedListBoxMarkdownToHtmlSource, ".md");
        }

        private void buttonMarkdownToHtmlTarget_Click(object sender, EventArgs e)
        {
            textBoxMarkdownToHtmlTarget.Text = ChooseFolder(textBoxMarkdownToHtmlTarget.Text) ?? textBoxMarkdownToHtmlTarget.Text;
        }

        private void buttonMarkdownToHtmlCheck_Click(object sender, EventArgs e) { CheckAll(checkedListBoxMarkdownToHtmlSource, true); }

        private void buttonMarkdownToHtmlUncheck_Click(object sender, EventArgs e) { CheckAll(checkedListBoxMarkdownToHtmlSource, false); }

        private void toolStripButtonMarkdownToHtmlCssAdd_Click(object sender, EventArgs e) { AddCss(listBoxMarkdownToHtmlCss); }

        private void toolStripButtonMarkdownToHtmlCssRemove_Click(object sender, EventArgs e) { RemoveCss(listBoxMarkdownToHtmlCss); }

        /// <summary>
        /// Converts each checked file of the source folder into a file of the same name with the ending in the target folder and lists the files written
        /// </summary>
        private static void Convert(TextBox source, CheckedListBox files, TextBox target, ListBox written, string ending, Func<string, string> conversion)
        {
            // The target must exist; it is not created.
            if (target.Text.Length == 0 || !Directory.Exists(target.Text))
            {
                MessageBox.Show("Please choose the target folder", "No target folder");
                return;
            }
            // Lists only the files of this run.
            written.Items.Clear();
            foreach (string file in files.CheckedItems.Cast<string>())
            {
                // Same name with a new extension, so page.htm becomes page.md in the target
                // folder, and an existing file of that name is overwritten.
                string path = Path.Combine(target.Text, Path.GetFileNameWithoutExtension(file) + ending);
                // An exception on one file stops the loop, leaving the files before it already
                // written and listed.
                File.WriteAllText(path, conversion(File.ReadAllText(Path.Combine(source.Text, file))));
                written.Items.Add(path);
            }
        }

        private static string ToMarkdown(string html)
        {
            // GitHub-flavoured Markdown with HTML comments removed; unknown tags are bypassed,
            // which drops the tag and converts its content.
            return new ReverseMarkdown.Converter(new ReverseMarkdown.Config { GithubFlavored = true, RemoveComments = true, UnknownTags = ReverseMarkdown.Config.UnknownTagsOption.Bypass }).Convert(html);
        }

        private void buttonMarkdownConvert_Click(object sender, EventArgs e)
        {
            Convert(textBoxMarkdownSourceFolder, checkedListBoxMarkdownSouce, textBoxMarkdownTargetFolder, listBoxMarkdown, ".md", ToMarkdown);
        }

        private void buttonMarkdownToHtmlConvert_Click(object sender, EventArgs e)
        {
            // The pipeline is built once per click and used for every file.
            Markdig.MarkdownPipeline pipeline = Markdig.MarkdownExtensions.UseAdvancedExtensions(new Markdig.MarkdownPipelineBuilder()).Build();
            Convert(textBoxMarkdownToHtmlSource, checkedListBoxMarkdownToHtmlSource, textBoxMarkdownToHtmlTarget, listBoxMarkdownToHtmlTarget, ".html",
                md => HtmlHead(md.Split('\n')[0].TrimStart('#', ' ').Trim(), listBoxMarkdownToHtmlCss) + Markdig.Markdown.ToHtml(md, pipeline) + "</body>\n</html>\n");
        }

        #endregion

        #region chm

        private void buttonChmFile_Click(object sender, EventArgs e)
        {
            // The chosen chm folder is kept as the label text, which ReadChm and CreateChmPage
            // read.
            string folder = ChooseFolder(labelChmFolder.Text);
            if (folder != null)
                labelChmFolder.Text = folder;
        }

        private void toolStripButtonChmCssAdd_Click(object sender, EventArgs e) { AddCss(listBoxChmCss); }

        private void toolStripButtonChmCssRemove_Click(object sender, EventArgs e) { RemoveCss(listBoxChmCss); }

        /// <summary>
        /// An entry of a .hhc or .hhk file with the entries nested below it
        /// </summary>
        private class ChmEntry
        {
            /// <summary>
            /// Taken from the Name parameter of the sitemap object, HTML-decoded.
            /// </summary>
            public string Name;
            /// <summary>
            /// The Local parameter, the page the entry links to; null when the entry has none.
            /// </summary>
            public string Local;
            public readonly List<ChmEntry> Entries = new List<ChmEntry>();
        }

        /// <summary>
        /// Reads the entries of the .hhc or .hhk file of the chm folder, nested as the lists of the file; null with a message if there is none
        /// </summary>
        private List<ChmEntry> ReadChm(string ending)
        {
            string folder = labelChmFolder.Text;
            if (!Directory.Exists(folder))
            {
                MessageBox.Show("Please choose the chm folder", "No chm folder");
                return null;
            }
            // When the folder holds several files with the ending, the first one GetFiles returns
            // is used.
            string file = Directory.GetFiles(folder, "*" + ending).FirstOrDefault();
            if (file == null)
            {
                MessageBox.Show("The chm folder contains no " + ending + " file", "No " + ending + " file");
                return null;
            }
            List<ChmEntry> root = new List<ChmEntry>();
            Stack<List<ChmEntry>> lists = new Stack<List<ChmEntry>>();
            List<ChmEntry> current = root;
            ChmEntry last = null;
            // The tokens are opening and closing UL tags and sitemap OBJECT blocks, case ignored.
            // Singleline lets an object span lines, and the lazy .*? ends each one at its first
            // </OBJECT>.
            foreach (Match m in Regex.Matches(File.ReadAllText(file), "<UL>|</UL>|<OBJECT[^>]*text/sitemap[^>]*>(.*?)</OBJECT>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
            {
                if (m.Value.Equals("<UL>", StringComparison.OrdinalIgnoreCase))
                {
                    // The current list is pushed first. The outermost UL (stack count 1) keeps
                    // adding to root, and a deeper UL makes the last entry's children current. For
                    // <UL> A <UL> B </UL> C </UL>, B goes under A and C next to A; a deeper UL
                    // before any entry keeps the current list.
                    lists.Push(current);
                    if (last != null && lists.Count > 1)
                        current = last.Entries;
                }
                else if (m.Value.Equals("</UL>", StringComparison.OrdinalIgnoreCase))
                    current = lists.Count > 0 ? lists.Pop() : root;
                else
                {
                    last = new ChmEntry { Name = ChmParam(m.Groups[1].Value, "Name"), Local = ChmParam(m.Groups[1].Value, "Local") };
                    current.Add(last);
                }
            }
            return root;
        }

        private static string ChmParam(string entry, string name)
        {
            // The param must carry name before value, each in double quotes; entities in the value
            // are decoded, so &amp; becomes &, and a missing param gives null.
            Match m = Regex.Match(entry, "<param\\s+name=\"" + name + "\"\\s+value=\"([^\"]*)\"", RegexOptions.IgnoreCase);
            return m.Success ? System.Net.WebUtility.HtmlDecode(m.Groups[1].Value) : null;
        }

        private static void ChmList(StringBuilder sb, List<ChmEntry> entries)
        {
            sb.Append("<ul>\n");
            foreach (ChmEntry entry in entries)
            {
                // Entries without a page are written as plain text; the others become links
                // relative to the page's folder.
                sb.Append("<li>" + (entry.Local == null ? Html(entry.Name) : "<a href=\"" + Html(entry.Local) + "\">" + Html(entry.Name) + "</a>"));
                // The children are nested inside the list item, the way the entries were nested in
                // the source file.
                if (entry.Entries.Count > 0)
                    ChmList(sb, entry.Entries);
                sb.Append("</li>\n");
            }
            sb.Append("</ul>\n");
        }

        /// <summary>
        /// Writes the index (keywords false) or keyword page of the chm folder and shows it, null if there is nothing to write from
        /// </summary>
        private string CreateChmPage(bool keywords)
        {
            List<ChmEntry> entries = ReadChm(keywords ? ".hhk" : ".hhc");
            if (entries == null)
                return null;
            string title = keywords ? "Keywords" : "Index";
            // Keywords are flattened over all levels, entries without a page are dropped, and the
            // rest are sorted by name, ignoring case in the current culture. The copies carry no
            // children, so the keyword page is one flat list while the index keeps its nesting.
            if (keywords)
                entries = Flatten(entries).Where(k => k.Local != null).OrderBy(k => k.Name, StringComparer.CurrentCultureIgnoreCase)
                    .Select(k => new ChmEntry { Name = k.Name, Local = k.Local }).ToList();
            StringBuilder sb = new StringBuilder(HtmlHead(title, listBoxChmCss));
            sb.Append("<h1>" + title + "</h1>\n");
            ChmList(sb, entries);
            sb.Append("</body>\n</html>\n");
            // Written into the chm folder itself, so links relative to it resolve; an existing
            // Index.html or Keywords.html is overwritten.
            string file = Path.Combine(labelChmFolder.Text, keywords ? "Keywords.html" : "Index.html");
            File.WriteAllText(file, sb.ToString());
            (keywords ? textBoxChmKeywordFile : textBoxChmIndexFile).Text = file;
            (keywords ? userControlWebViewChmKeywordFile : userControlWebViewChmIndexFile).Navigate(file);
            return file;
        }

        private static IEnumerable<ChmEntry> Flatten(IEnumerable<ChmEntry> entries)
        {
            // Depth first, with each entry before its children.
            return entries.SelectMany(k => new[] { k }.Concat(Flatten(k.Entries)));
        }

        private void buttonChmIndexFile_Click(object sender, EventArgs e) { CreateChmPage(false); }

        private void buttonChmKeywordFile_Click(object sender, EventArgs e) { CreateChmPage(true); }

        /// <summary>
        /// Writes the index or keyword page as a Markdown file beside it
        /// </summary>
        private void CreateChmMarkdown(bool keywords)
        {
            // The HTML page is written and shown first, then converted into a file of the same
            // name ending in .md, such as Keywords.md.
            string file = CreateChmPage(keywords);
            if (file != null)
                File.WriteAllText(Path.ChangeExtension(file, ".md"), ToMarkdown(File.ReadAllText(file)));
        }

        private void buttonChmIndexMarkdown_Click(object sender, EventArgs e) { CreateChmMarkdown(false); }

        private void buttonChmKeywordMarkdown_Click(object sender, EventArgs e) { CreateChmMarkdown(true); }

        #endregion

        #region Feedback and settings

        /// <summary>
        /// The user writes a message about the form that is sent by e-mail
        /// </summary>
        private void buttonFeedback_Click(object sender, EventArgs e)
        {
            // Built in code, and the using block disposes it with all its controls.
            using (Form dialog = new Form { Text = "Feedback", Size = new Size(420, 300), StartPosition = FormStartPosition.CenterParent, MinimizeBox = false, MaximizeBox = false })
            {
                TextBox message = new TextBox { Multiline = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Vertical };
                FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 32 };
                Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
                Button send = new Button { Text = "Send", DialogResult = DialogResult.OK };
                // With RightToLeft flow, the first control added sits at the right edge, so Cancel
                // is rightmost and Send is to its left.
                buttons.Controls.AddRange(new Control[] { cancel, send });
                dialog.Controls.AddRange(new Control[] { message, buttons });
                // Enter sends and Escape cancels.
                dialog.AcceptButton = send;
                dialog.CancelButton = cancel;
                // An empty message is handled by SendFeedback after the dialog closes.
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    SendFeedback(message.Text);
            }
        }

        /// <summary>
        /// Sends the message to the receiver of the configuration (appSettings FeedbackReceiver) with its mail settings
        /// </summary>
        private void SendFeedback(string message)
        {
            if (message.Trim().Length == 0)
            {
                MessageBox.Show("Please enter a message", "No message");
                return;
            }
            // The receiver comes only from the appSettings of the application configuration.
            string receiver = System.Configuration.ConfigurationManager.AppSettings["FeedbackReceiver"];
            if (string.IsNullOrEmpty(receiver))
            {
                MessageBox.Show("No receiver for feedback is configured (appSettings: FeedbackReceiver)", "No receiver");
                return;
            }
            System.Net.Configuration.SmtpSection smtp = (System.Net.Configuration.SmtpSection)System.Configuration.ConfigurationManager.GetSection("system.net/mailSettings/smtp");
            // The delivery method is copied from the mailSettings section of the configuration.
            using (System.Net.Mail.SmtpClient client = new System.Net.Mail.SmtpClient { DeliveryMethod = smtp.DeliveryMethod })
            using (System.Net.Mail.MailMessage mail = new System.Net.Mail.MailMessage())
            {
                if (client.DeliveryMethod == System.Net.Mail.SmtpDeliveryMethod.SpecifiedPickupDirectory)
                    Directory.CreateDirectory(client.PickupDirectoryLocation = smtp.SpecifiedPickupDirectory.PickupDirectoryLocation);
                // The sender address is taken from the same section.
                mail.From = new System.Net.Mail.MailAddress(smtp.From);
                mail.To.Add(receiver);
                mail.Subject = "Feedback on form Documentation, database " + _Database;
                mail.Body = message;
                // Exceptions from Send are not caught here, so the confirmation appears only after
                // Send returns.
                client.Send(mail);
            }
            MessageBox.Show("Your feedback has been sent", "Feedback");
        }

        private static string[] Items(ListBox list) { return list.Items.Cast<object>().Select(i => i.ToString()).ToArray(); }

        /// <summary>
        /// StringCollection is the type the settings use for the CSS lists.
        /// </summary>
        private static StringCollection Collection(ListBox list)
        {
            StringCollection c = new StringCollection();
            c.AddRange(Items(list));
            return c;
        }

        /// <summary>
        /// Keeps the user's choices for the next opening of the form
        /// </summary>
        private void FormDocumentation_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The CSS lists and folders are saved on every closing, including after a cancelled
            // dialog.
            Properties.Settings s = Properties.Settings.Default;
            s.HtmlCss = Collection(listBoxHtmlCss);
            s.MarkdownToHtmlCss = Collection(listBoxMarkdownToHtmlCss);
            s.ChmCss = Collection(listBoxChmCss);
            s.MarkdownSourceFolder = textBoxMarkdownSourceFolder.Text;
            s.MarkdownTargetFolder = textBoxMarkdownTargetFolder.Text;
            s.MarkdownToHtmlSource = textBoxMarkdownToHtmlSource.Text;
            s.MarkdownToHtmlTarget = textBoxMarkdownToHtmlTarget.Text;
            s.ChmFolder = labelChmFolder.Text;
            // Save persists the values for the next start, when RestoreSettings reads them in the
            // constructor.
            s.Save();
        }

        private void RestoreSettings()
        {
            Properties.Settings s = Properties.Settings.Default;
            // Collections that were never saved read as null and are skipped, so the lists keep
            // their designer items.
            foreach (var css in new[] { Tuple.Create(listBoxHtmlCss, s.HtmlCss), Tuple.Create(listBoxMarkdownToHtmlCss, s.MarkdownToHtmlCss), Tuple.Create(listBoxChmCss, s.ChmCss) })
                if (css.Item2 != null)
                    css.Item1.Items.AddRange(css.Item2.Cast<object>().ToArray());
            // Source folders are listed again only if they still exist, with every file checked as
            // in SetSourceFolder.
            if (Directory.Exists(s.MarkdownSourceFolder))
                SetSourceFolder(s.MarkdownSourceFolder, textBoxMarkdownSourceFolder, checkedListBoxMarkdownSouce, ".html", ".htm");
            textBoxMarkdownTargetFolder.Text = s.MarkdownTargetFolder;
            if (Directory.Exists(s.MarkdownToHtmlSource))
                SetSourceFolder(s.MarkdownToHtmlSource, textBoxMarkdownToHtmlSource, checkedListBoxMarkdownToHtmlSource, ".md");
            textBoxMarkdownToHtmlTarget.Text = s.MarkdownToHtmlTarget;
            // An empty saved chm folder leaves the label with its designer text.
            if (s.ChmFolder.Length > 0)
                labelChmFolder.Text = s.ChmFolder;
        }

        #endregion
    }
}
