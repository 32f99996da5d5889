/*
 * Checks the object list of the documentation form: the schemas and contexts shown on opening, the
 * kinds of objects and their include checkboxes, the exclusion filters, the change of schema, the
 * selection buttons with patterns, and the context option shared with HTML and MediaWiki. List,
 * Listed and Checked read the items and checked items of the object list as their display strings.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DiversityWorkbench.Tests
{
    public class ObjectListTests : FormTest
    {
        private CheckedListBox List { get { return Get<CheckedListBox>("checkedListBoxDocuTables"); } }

        private string[] Listed() { return List.Items.Cast<object>().Select(o => o.ToString()).ToArray(); }

        private string[] Checked() { return List.CheckedItems.Cast<object>().Select(o => o.ToString()).ToArray(); }

        [Fact]
        public void OpensWithTheSchemasAndContextsOfTheDatabase()
        {
            ComboBox schemas = Get<ComboBox>("comboBoxSchema");
            Assert.Contains("public", schemas.Items.Cast<string>());
            Assert.Equal("public", schemas.Text);
            Assert.True(Get<CheckBox>("checkBoxIncludeContext").Visible);
            Assert.Equal(new[] { "General", "Observation" }, Get<ComboBox>("comboBoxContext").Items.Cast<string>());
            Assert.Equal(new[] { "General", "Observation" }, Get<ComboBox>("comboBoxMediaWikiContext").Items.Cast<string>());
        }

        [Fact]
        public void WithoutEntityTablesTheContextStaysHidden()
        {
            // The Npgsql keyword Search Path puts the Archive schema in front; there the context
            // list must stay empty.
            using (Forms.FormDocumentation form = new Forms.FormDocumentation(System.Environment.GetEnvironmentVariable("DWB_CONNECTION") + ";Search Path=Archive"))
            {
                Assert.Empty(((ComboBox)typeof(Forms.FormDocumentation).GetField("comboBoxContext", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form)).Items);
            }
        }

        [Fact]
        public void ListsTheObjectsOfTheCheckedKindsSortedByKindAndName()
        {
            Click("checkBoxDocuTableListAll");
            Click("buttonDocuFillTable");
            string[] listed = Listed();
            // Listing all kinds checks every listed object.
            Assert.Equal(listed, Checked());
            // Takes the index of one object of each kind; none may be missing (-1), and the
            // indexes must rise, which gives the order table, view, function, procedure, trigger,
            // role.
            int[] positions = new[] { "Project", "ProjectList", "ProjectCount", "procSetProjectType", "trgUpdProject", "Editor" }.Select(n => System.Array.IndexOf(listed, n)).ToArray();
            Assert.DoesNotContain(-1, positions);
            Assert.Equal(positions.OrderBy(p => p), positions);
            // The function behind a trigger and the postgres role are not listed.
            Assert.DoesNotContain("trgUpdProject_Function", listed);
            Assert.DoesNotContain("postgres", listed);
            // The items are DatabaseObject instances whose Type tells the kind.
            Assert.Equal(DatabaseObjectType.Trigger, ((DatabaseObject)List.Items[System.Array.IndexOf(listed, "trgUpdProject")]).Type);
        }

        [Fact]
        public void IncludeAllAndNoneSwitchTheKindsAndTablesGovernTheTrigger()
        {
            // None unchecks all kinds and All, and disables the trigger option.
            Click("checkBoxDocuTableListNone");
            Assert.True(Get<CheckBox>("checkBoxDocuTableListNone").Checked);
            Assert.False(Get<CheckBox>("checkBoxDocuTableListAll").Checked);
            Assert.False(Get<CheckBox>("checkBoxIncludeViews").Checked);
            Assert.False(Get<CheckBox>("checkBoxIncludeTrigger").Enabled);
            Check("checkBoxIncludeViews", true);
            Click("buttonDocuFillTable");
            // With views alone, only the one view is listed.
            Assert.Equal(new[] { "ProjectList" }, Listed());
            Click("checkBoxDocuTableListAll");
            Assert.True(Get<CheckBox>("checkBoxIncludeTrigger").Checked);
            Assert.True(Get<CheckBox>("checkBoxIncludeTrigger").Enabled);
            // Unchecking tables also unchecks the triggers.
            Check("checkBoxIncludeTables", false);
            Assert.False(Get<CheckBox>("checkBoxIncludeTrigger").Checked);
        }

        [Fact]
        public void ExclusionsListTheObjectsAgain()
        {
            Click("buttonDocuFillTable");
            // Without filters, log tables such as Project_log are listed.
            Assert.Contains("Project_log", Listed());
            Check("checkBoxListExcludeEnum", true);
            Check("checkBoxListExcludeLog", true);
            Check("checkBoxListExcludeSystem", true);
            Check("checkBoxListExcludeDeprecated", true);
            Check("checkBoxListExcludeOld", true);
            string[] listed = Listed();
            Assert.Contains("Project", listed);
            foreach (string name in new[] { "ProjectType_Enum", "Project_log", "sysdiagrams", "ProjectArchive", "Project_old" })
                Assert.DoesNotContain(name, listed);
            Check("checkBoxListExcludeEnum", false);
            // Removing one filter lists the objects it had left out again.
            Assert.Contains("ProjectType_Enum", Listed());
        }

        [Fact]
        public void OtherSchemaIsListedWhenChosen()
        {
            ComboBox schemas = Get<ComboBox>("comboBoxSchema");
            Assert.DoesNotContain("information_schema", schemas.Items.Cast<string>());
            schemas.SelectedItem = "Archive";
            // Setting SelectedItem in code raises no SelectionChangeCommitted, so the protected
            // method is invoked as a user's choice would raise it.
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(schemas, new object[] { System.EventArgs.Empty });
            Assert.Equal(new[] { "ProjectBackup" }, Listed());
        }

        [Fact]
        public void SelectionButtonsCheckTheMatchingObjects()
        {
            Click("buttonDocuFillTable");
            Click("checkBoxDocuListNone");
            Assert.Empty(Checked());
            Assert.True(Get<CheckBox>("checkBoxDocuListNone").Checked);
            // The * pattern matches without regard to case: "project*" checks all six objects
            // whose names begin with Project.
            Get<TextBox>("textBoxAddToSelection").Text = "project*";
            Click("buttonAddToSelection");
            Assert.Equal(new[] { "Project", "Project_log", "Project_old", "ProjectArchive", "ProjectType_Enum", "ProjectUser" }.OrderBy(n => n), Checked().OrderBy(n => n));
            Get<TextBox>("textBoxRemoveFromSelection").Text = "*_Enum";
            Click("buttonRemoveFromSelection");
            Assert.DoesNotContain("ProjectType_Enum", Checked());
            // An empty pattern and one that matches nothing leave the five checked objects as they
            // are.
            Get<TextBox>("textBoxRemoveFromSelection").Text = "";
            Click("buttonRemoveFromSelection");
            Get<TextBox>("textBoxRemoveFromSelection").Text = "nothing*";
            Click("buttonRemoveFromSelection");
            Assert.Equal(5, Checked().Length);
            Click("checkBoxDocuListAll");
            Assert.Equal(Listed().Length, Checked().Length);
            // The default selection leaves out the same enum, log, system, archive and old objects
            // as the list filters.
            Click("buttonDefaultSelection");
            Assert.Contains("Project", Checked());
            foreach (string name in new[] { "ProjectType_Enum", "Project_log", "sysdiagrams", "ProjectArchive", "Project_old" })
                Assert.DoesNotContain(name, Checked());
            Click("buttonEnumSelection");
            // The enum button checks only the three *_Enum tables.
            Assert.Equal(new[] { "EntityContext_Enum", "Language_Enum", "ProjectType_Enum" }, Checked().OrderBy(n => n));
        }

        [Fact]
        public void ContextIsUsedByHtmlAndMediaWikiAndRequeried()
        {
            Click("checkBoxIncludeContext");
            Assert.True(Get<CheckBox>("checkBoxHtmlContext").Checked);
            Assert.True(Get<CheckBox>("checkBoxMediaWikiUseContext").Checked);
            Click("checkBoxIncludeContext");
            Assert.False(Get<CheckBox>("checkBoxHtmlContext").Checked);
            // Inserts a context directly into the database; the finally block deletes it again
            // even when an assertion fails.
            FormFunctions.Database.Value(System.Environment.GetEnvironmentVariable("DWB_CONNECTION"), "INSERT INTO \"EntityContext_Enum\" VALUES ('Test', NULL, 'Test', 9) RETURNING 1");
            try
            {
                // Requery reads the contexts again, so the new row shows up in the combo box.
                Click("buttonRequeryEntity");
                Assert.Contains("Test", Get<ComboBox>("comboBoxContext").Items.Cast<string>());
            }
            finally
            {
                FormFunctions.Database.Value(System.Environment.GetEnvironmentVariable("DWB_CONNECTION"), "DELETE FROM \"EntityContext_Enum\" WHERE \"Code\" = 'Test' RETURNING 1");
            }
        }
    }
}
