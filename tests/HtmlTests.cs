/*
 * Checks the HTML documentation the form writes: which objects and sections appear, how options
 * change the page already shown, how context representations, colours and style sheets are
 * written, and what is said when nothing is selected or written. CreateHtml clicks the create
 * button and reads the file that the web view points to. Shown reads that file again without a
 * click, so an assertion on Shown after Check expects that changing the option rewrites the shown
 * file by itself.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DiversityWorkbench.Tests
{
    public class HtmlTests : FormTest
    {
        private string CreateHtml()
        {
            Click("buttonDocuHtmlCreate");
            // LocalPath turns the file URI of the web view into a path that File can read.
            return File.ReadAllText(Get<UserControls.UserControlWebView>("userControlWebViewHtml").Url.LocalPath);
        }

        private string Shown() { return File.ReadAllText(Get<UserControls.UserControlWebView>("userControlWebViewHtml").Url.LocalPath); }

        [Fact]
        public void DocumentsTheCheckedObjectsOfSeveralKinds()
        {
            // Names one object of each kind: a table, a view, a function, a procedure, a trigger
            // and a role.
            Select("Project", "ProjectList", "ProjectCount", "procSetProjectType", "trgUpdProject", "Editor");
            foreach (string option in new[] { "checkBoxIndex", "checkBoxIncludeDefinition", "checkBoxIncludeNullable", "checkBoxIncludeLookupRelations", "checkBoxHtmlIncludeDepending" })
                Check(option, true);
            string html = CreateHtml();
            // The written file is expected to end with "sample.html", the name of the sample
            // database.
            Assert.EndsWith("sample.html", Get<UserControls.UserControlWebView>("userControlWebViewHtml").Url.LocalPath);
            foreach (string part in new[] { "Table Project", "View ProjectList", "Function ProjectCount", "Procedure procSetProjectType", "Trigger trgUpdProject", "Role Editor",
                "<h2>Tables</h2>", "<h2>Functions and procedures</h2>", "<h2>Roles</h2>", "href=\"#Table_Project\"", "The projects of the database", "Refers to table ProjectType_Enum",
                "NOT NULL", "<th>Nullable</th>", "CREATE OR REPLACE FUNCTION public.&quot;ProjectCount&quot;", "Used by: ProjectList, ProjectUser, trgUpdProject", "Uses: Language_Enum, ProjectType_Enum" })
                Assert.Contains(part, html);
            // xx_Internal must stay out of the page, although depending objects are included.
            Assert.DoesNotContain("xx_Internal", html);
            // The progress bar is expected to stand at 6 after the six checked objects.
            Assert.Equal(6, Get<ProgressBar>("progressBarHtmlDocu").Value);
            // The sections follow the order tables, views, roles.
            Assert.True(html.IndexOf("Table Project") < html.IndexOf("View ProjectList") && html.IndexOf("View ProjectList") < html.IndexOf("Role Editor"));
        }

        [Fact]
        public void OptionsCreateTheShownDocumentationAgain()
        {
            Select("Project", "ProjectUser");
            // Logging columns such as LogCreatedWhen are written until their exclusion is checked.
            Assert.Contains("LogCreatedWhen", CreateHtml());
            Check("checkBoxHtmlExcludeLoggingColumns", true);
            Assert.DoesNotContain("LogCreatedWhen", Shown());
            Assert.Contains("OldCode", Shown());
            Check("checkBoxHtmlExcludeColumnsObsolete", true);
            Assert.DoesNotContain("OldCode", Shown());
            // The ending text is split at "|": with "Type|Name", LoginName and ProjectType end in
            // a listed ending, so they are written only while the suppression checkbox is off.
            Get<TextBox>("textBoxSuppressSpecialColumnsEnding").Text = "Type|Name";
            Check("checkBoxSuppressSpecialColumnsEnding", false);
            Assert.Contains("LoginName", CreateHtml());
            Check("checkBoxSuppressSpecialColumnsEnding", true);
            Check("checkBoxHtmlNoColumns", true);
            // Without columns, the column options such as the logging exclusion are disabled.
            Assert.False(Get<CheckBox>("checkBoxHtmlExcludeLoggingColumns").Enabled);
            Assert.DoesNotContain("<th>Column</th>", Shown());
            Check("checkBoxHtmlNoColumns", false);
            Assert.DoesNotContain("LoginName", Shown());
            Assert.DoesNotContain(">ProjectType<", Shown());
            // The home button needs the index: it is disabled until checkBoxIndex is on.
            Assert.False(Get<CheckBox>("checkBoxHtmlIncludeHomeButton").Enabled);
            Check("checkBoxIndex", true);
            Assert.True(Get<CheckBox>("checkBoxHtmlIncludeHomeButton").Enabled);
            Check("checkBoxHtmlIncludeHomeButton", true);
            Check("checkBoxHtmlIncludeNotesOnExclusions", true);
            Assert.Contains("<a href=\"#index\">Home</a>", Shown());
            Assert.Contains("favicon", Shown());
            Assert.Contains("No kind of objects was excluded", Shown());
            Check("checkBoxListExcludeLog", true);
            // Unchecking and checking the notes again rewrites the page, so the note shows the log
            // exclusion that was set just before.
            Check("checkBoxHtmlIncludeNotesOnExclusions", false);
            Check("checkBoxHtmlIncludeNotesOnExclusions", true);
            Assert.Contains("Not included are: *_Log", Shown());
        }

        [Fact]
        public void StandardTriggersAndPermissionsFollowTheirOptions()
        {
            // sysdiagrams is a system object, excluded by default, while trgCheckProjectUser is
            // expected to stay when standard triggers are excluded.
            Select("sysdiagrams", "Project", "trgUpdProject", "trgCheckProjectUser");
            string html = CreateHtml();
            Assert.Contains("Trigger trgUpdProject", html);
            // Each permission row holds the object, the role and the privileges joined by ", ".
            Assert.Contains("<td>ProjectType_Enum</td><td>User</td><td>SELECT</td>", html);
            Assert.Contains("<td>Project</td><td>Editor</td><td>DELETE, INSERT, UPDATE</td>", html);
            Assert.DoesNotContain("<td>sysdiagrams</td>", html);
            Check("checkBoxHtmlExcludeStandardTrigger", true);
            Assert.DoesNotContain("trgUpdProject", Shown());
            Assert.Contains("Trigger trgCheckProjectUser", Shown());
            // With system objects included, sysdiagrams gets a permission row and the
            // ProjectType_Enum row is no longer written.
            Check("checkBoxExcludeSystemObjects", false);
            html = CreateHtml();
            Assert.Contains("<td>sysdiagrams</td>", html);
            Assert.DoesNotContain("<td>ProjectType_Enum</td>", html);
        }

        [Fact]
        public void ContextShowsTheRepresentationsInTheChosenLanguageWithColors()
        {
            Select("Project");
            Check("checkBoxHtmlContext", true);
            // Choosing a context fills the languages of its representations and the usage values
            // for the colour settings.
            Get<ComboBox>("comboBoxContext").SelectedItem = "General";
            Assert.Equal(new[] { "de-DE", "en-US" }, Get<ComboBox>("comboBoxHtmlLanguage").Items.Cast<string>());
            // The keys are sorted before comparing, because the order of the dictionary is not
            // asserted.
            Assert.Equal(new[] { "calculated", "hidden", "preset", "read only", "read/write", "user", "visible" }, Get<UserControls.UserControlColorSettings>("userControlColorSettings").Colors.Keys.OrderBy(k => k));
            Get<ComboBox>("comboBoxHtmlLanguage").SelectedItem = "en-US";
            Check("checkBoxIncludeUsageVisibility", true);
            Check("checkBoxHtmlIncludeTableColorCode", true);
            string html = CreateHtml();
            Assert.Contains("<td>Project ID</td><td>Number of the project</td>", html);
            Assert.Contains("A project of the database", html);
            // A usage cell is coloured with six upper case hex digits of its colour.
            Assert.Matches("<td style=\"background-color:#[0-9A-F]{6}\">hidden</td>", html);
            Assert.Contains("<h2>Color code</h2>", html);
            Get<ComboBox>("comboBoxHtmlLanguage").SelectedItem = "de-DE";
            // Changing the language rewrites the shown page with the German representations.
            Assert.Contains("<td>Projektnummer</td>", Shown());
            Get<ComboBox>("comboBoxContext").SelectedItem = "Observation";
            // The language list is filled again for the new context, which has only en-US.
            Assert.Equal(new[] { "en-US" }, Get<ComboBox>("comboBoxHtmlLanguage").Items.Cast<string>());
        }

        [Fact]
        public void CssFilesAreLinkedAndRemoved()
        {
            ListBox css = Get<ListBox>("listBoxHtmlCss");
            css.Items.Clear();
            css.Items.Add("/tmp/a.css");
            css.Items.Add("/tmp/b.css");
            Select("Project");
            Assert.Contains("<link rel=\"stylesheet\" type=\"text/css\" href=\"file:///tmp/b.css\">", CreateHtml());
            // Remove with no selected item leaves both entries.
            Click("toolStripButtonHtmlCssRemove");
            Assert.Equal(2, css.Items.Count);
            css.SelectedIndex = 0;
            Click("toolStripButtonHtmlCssRemove");
            Assert.Equal(new[] { "/tmp/b.css" }, css.Items.Cast<string>());
        }

        [Fact]
        public void NothingCheckedOrWrittenIsSaid()
        {
            // Asking for the folder before anything was written only shows a message.
            Click("buttonOpenHtmlFolder");
            Select();
            Click("buttonDocuHtmlCreate");
            // With no object checked, nothing is written and the web view stays on about:blank.
            Assert.Equal("about:blank", Get<UserControls.UserControlWebView>("userControlWebViewHtml").Url.ToString());
            // Exactly two messages are expected: one for the folder and one for the empty
            // selection.
            Assert.Equal(2, Messages.Count);
            Assert.Contains("No documentation has been written yet", Messages[0]);
            Assert.Contains("Please select the objects", Messages[1]);
        }
    }
}
