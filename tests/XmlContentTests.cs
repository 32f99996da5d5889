/*
 * Checks the XML description of the checked objects and the HTML content export of enumeration
 * tables. The XML tests read the file written to the Documentation folder under My Documents,
 * which both share, so each one either overwrites it or deletes it first. The content tests pick
 * enumeration tables, fetch their columns, choose display columns, a language, an ordering and a
 * restriction, and then read the HTML file whose local path the web view control holds. Expected
 * values come from the sample database, named sample in the file.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace DiversityWorkbench.Tests
{
    public class XmlContentTests : FormTest
    {
        /// <summary>
        /// One static path for both XML tests; its file name matches the database Name attribute
        /// asserted below.
        /// </summary>
        private static readonly string XmlFile = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments), "DiversityWorkbench", "Documentation", "sample.xml");

        [Fact]
        public void XmlDocumentsTheCheckedObjects()
        {
            Select("Project", "ProjectList", "sysdiagrams", "Editor");
            Check("checkBoxXML_IncludeIndex", true);
            Check("checkBoxXML_IncludeNull", true);
            Check("checkBoxXML_IncludeRelations", true);
            // With the ending list By|When set, LogCreatedBy is asserted absent from the columns
            // while RowGUID remains.
            Get<TextBox>("textBoxXmlEnding").Text = "By|When";
            Click("buttonCreateXML");
            Assert.True(File.Exists(XmlFile));
            string file = XmlFile;
            XElement db = XElement.Load(file);
            Assert.Equal("sample", (string)db.Attribute("Name"));
            // The index order differs from the order passed to Select, so the file does not simply
            // follow the selection.
            Assert.Equal(new[] { "Project", "sysdiagrams", "ProjectList", "Editor" }, db.Element("Index").Elements().Select(e => (string)e.Attribute("Name")));
            XElement project = db.Elements("Object").Single(o => (string)o.Attribute("Name") == "Project");
            Assert.Equal("Table", (string)project.Attribute("Type"));
            Assert.Equal("The projects of the database", (string)project.Element("Description"));
            XElement id = project.Elements("Column").First();
            // The key column is written with Nullable="false" and its description as a child
            // element.
            Assert.Equal(new[] { "ProjectID", "integer", "false", "Unique ID of the project" }, new[] { (string)id.Attribute("Name"), (string)id.Attribute("DataType"), (string)id.Attribute("Nullable"), (string)id.Element("Description") });
            string[] columns = project.Elements("Column").Select(c => (string)c.Attribute("Name")).ToArray();
            Assert.DoesNotContain("xx_Internal", columns);
            Assert.DoesNotContain("LogCreatedBy", columns);
            Assert.Contains("RowGUID", columns);
            Assert.Equal("ProjectType_Enum", (string)project.Elements("Column").Single(c => (string)c.Attribute("Name") == "ProjectType").Element("RefersTo"));
            Assert.Contains("ProjectList", project.Elements("UsedBy").Select(u => u.Value));
            // Privileges appear as one comma-separated string in alphabetical order.
            Assert.Contains(project.Elements("Permission"), p => (string)p.Attribute("Role") == "Editor" && (string)p.Attribute("Privileges") == "DELETE, INSERT, UPDATE");
            // sysdiagrams gets no Permission elements even with permissions included.
            Assert.Empty(db.Elements("Object").Single(o => (string)o.Attribute("Name") == "sysdiagrams").Elements("Permission"));
            Check("checkBoxXML_IncludeDescription", false);
            Check("checkBoxXML_IncludePermissions", false);
            Click("buttonCreateXML");
            // The second run is checked as raw text, so any Description or Permission element
            // anywhere would fail the test.
            string xml = File.ReadAllText(file);
            Assert.DoesNotContain("<Description>", xml);
            Assert.DoesNotContain("<Permission", xml);
        }

        [Fact]
        public void XmlEscapesAndNeedsObjects()
        {
            // Deleting first makes the File.Exists check below prove that no file was written
            // without objects.
            File.Delete(XmlFile);
            Select();
            Click("buttonCreateXML");
            Assert.Single(Messages);
            Assert.False(File.Exists(XmlFile));
            Select("ProjectArchive");
            Click("buttonCreateXML");
            // Loading the file with XElement must give back the description text unchanged.
            Assert.Equal("Deprecated: archive of the projects, replaced by Project_log", (string)XElement.Load(XmlFile).Element("Object").Element("Description"));
        }

        [Fact]
        public void ContentOfEnumerationTables()
        {
            Select("Project");
            // FindIndex returns -1 for a missing item and SetItemChecked would then throw, so
            // EntityContext_Enum must be listed.
            Click("buttonEnumSelection");
            Get<CheckedListBox>("checkedListBoxDocuTables").SetItemChecked(Get<CheckedListBox>("checkedListBoxDocuTables").Items.Cast<object>().ToList().FindIndex(o => o.ToString() == "EntityContext_Enum"), false);
            Click("buttonCreateDocuContent");
            // Creating content before the columns are fetched only produces a message.
            Assert.Contains("Please get the columns", Messages.Single());
            Click("buttonDocuContentGetColumns");
            // The leading empty entry lets a display column be left unset.
            Assert.Equal(new[] { "", "Code", "DisplayText", "Description", "DisplayOrder" }, Get<ComboBox>("comboBoxDocuContent1").Items.Cast<string>());
            Assert.Equal(new[] { "", "de-DE", "en-US" }, Get<ComboBox>("comboBoxDocuContentContextLanguage").Items.Cast<string>());
            Get<ComboBox>("comboBoxDocuContent1").SelectedItem = "Code";
            // Column 2 stays empty, so each table gets just two cells, Code and Description.
            Get<ComboBox>("comboBoxDocuContent3").SelectedItem = "Description";
            Get<ComboBox>("comboBoxDocuContentOrder").SelectedItem = "DisplayOrder";
            Check("checkBoxDocuContentIncludeIndex", true);
            Click("buttonCreateDocuContent");
            string html = File.ReadAllText(Get<UserControls.UserControlWebView>("userControlWebViewDocuContent").Url.LocalPath);
            Assert.Contains("<li><a href=\"#Language_Enum\">Language_Enum</a></li>", html);
            // The text is HTML encoded: & becomes &amp; and the angle brackets &lt; and &gt;.
            Assert.Contains("<h2 id=\"ProjectType_Enum\">ProjectType_Enum</h2>\n<table border=\"1\">\n<tr><th>Code</th><th>Description</th></tr>\n<tr><td>research</td><td>A research project</td></tr>\n<tr><td>collection</td><td>A collection &amp; its &lt;data&gt;</td></tr>", html);
            // Restricting DisplayOrder to 2 keeps only matching rows, so the German language row
            // remains and research disappears.
            Get<ComboBox>("comboBoxDocuContentRestrictionColumn").SelectedItem = "DisplayOrder";
            Get<TextBox>("textBoxDocuContentRestrictionValue").Text = "2";
            Click("buttonCreateDocuContent");
            html = File.ReadAllText(Get<UserControls.UserControlWebView>("userControlWebViewDocuContent").Url.LocalPath);
            Assert.Contains("<tr><td>de</td><td>German language</td></tr>\n</table>", html);
            Assert.DoesNotContain("research", html);
        }

        [Fact]
        public void ContentHeadingsInTheLanguageOfTheContext()
        {
            Select("Project", "ProjectUser");
            Click("buttonDocuContentGetColumns");
            // For these two tables the second column list offers only ProjectID.
            Assert.Equal(new[] { "", "ProjectID" }, Get<ComboBox>("comboBoxDocuContent2").Items.Cast<string>());
            Get<ComboBox>("comboBoxDocuContent2").SelectedItem = "ProjectID";
            // With de-DE, Project gets its German heading Projekt while ProjectUser keeps its own
            // name.
            Get<ComboBox>("comboBoxDocuContentContextLanguage").SelectedItem = "de-DE";
            Click("buttonCreateDocuContent");
            string html = File.ReadAllText(Get<UserControls.UserControlWebView>("userControlWebViewDocuContent").Url.LocalPath);
            Assert.Contains("<h2 id=\"Project\">Projekt</h2>", html);
            Assert.Contains("<h2 id=\"ProjectUser\">ProjectUser</h2>", html);
        }
    }
}
