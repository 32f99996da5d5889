/*
 * Drives the documentation form through its wiki exports and checks the generated text against
 * expected fragments: MediaWiki tables whose markup follows the option controls, context and color
 * settings, a JSPWiki table inside a style block, Semantic MediaWiki output as plain text and as
 * XML pages, and runs with nothing to document. Each test gives object names to Select, sets
 * controls found by their designer names, clicks a create button and reads the resulting text box,
 * so every assertion depends on the sample objects and their descriptions.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace DiversityWorkbench.Tests
{
    public class WikiTests : FormTest
    {
        [Fact]
        public void MediaWikiTablesFollowTheOptions()
        {
            // trgUpdProject is passed along with the two tables and is later asserted absent from
            // the text.
            Select("Project", "ProjectUser", "trgUpdProject");
            // The border value reappears as border="2" in the table opening asserted below.
            Get<NumericUpDown>("numericUpDownMediaWikiTableHeaederWeight").Value = 2;
            Get<NumericUpDown>("numericUpDownMediaWikiBorder").Value = 2;
            // These turn on the Required and Relation columns, the constraint and index lists, and
            // bold keys; with the underline option still set, the key cell becomes
            // '''<u>ProjectID</u>'''.
            foreach (string option in new[] { "checkBoxMediaWikiIncludeRequired", "checkBoxMediaWikiIncludeContraints", "checkBoxMediaWikiIncludeIndex", "checkBoxMediaWikiIncludeRelation", "checkBoxMediaWikiPKbold" })
                Check(option, true);
            Click("buttonDocuMediaWikiCreate");
            string wiki = Get<TextBox>("textBoxMediaWiki").Text;
            // Expected pieces: one heading per table, the table opening, header and row background
            // colors, the five header cells, the NOT NULL key row, a relation, a CHECK constraint,
            // an index entry and the closing |}.
            foreach (string part in new[] { "== Project ==", "== ProjectUser ==", "{| class=\"wikitable\" border=\"2\" cellpadding=\"5\"", "|- style=\"background-color:#D3D3D3\"",
                "! Column !! Data type !! Description !! Required !! Relation", "|- style=\"background-color:#F5F5F5\"", "| '''<u>ProjectID</u>''' || integer || Unique ID of the project || NOT NULL",
                "Refers to table ProjectType_Enum", "* Project_ProjectID_check: <code>CHECK ((\"ProjectID\" > 0))</code>", "* IX_Project_Project: <code>CREATE INDEX", "|}" })
                Assert.Contains(part, wiki);
            // xx_Internal stays out while checkBoxMediaWikiSuppressColumns keeps its initial
            // state; clearing it below brings the column in.
            Assert.DoesNotContain("xx_Internal", wiki);
            Assert.DoesNotContain("trgUpdProject", wiki);
            Check("checkBoxMediaWikiSuppressColumns", false);
            Check("checkBoxMediaWikiPKbold", false);
            Check("checkBoxMediaWikiPKunderlined", false);
            // With both key-style options cleared, the key cell is plain text.
            Click("buttonDocuMediaWikiCreate");
            Assert.Contains("xx_Internal", Get<TextBox>("textBoxMediaWiki").Text);
            Assert.Contains("| ProjectID || integer", Get<TextBox>("textBoxMediaWiki").Text);
        }

        [Fact]
        public void MediaWikiContextAndColors()
        {
            // The initial header color matches the header row background seen in the previous
            // test.
            Assert.Equal("#D3D3D3", Get<TextBox>("textBoxMediaWikiColor").Text);
            // The text box receives the color as uppercase hex: Color.Yellow, R=255 G=255 B=0,
            // gives #FFFF00.
            Call("SetColor", Get<TextBox>("textBoxMediaWikiColorTableBack"), Color.Yellow);
            Assert.Equal("#FFFF00", Get<TextBox>("textBoxMediaWikiColorTableBack").Text);
            Select("Project");
            Check("checkBoxMediaWikiUseContext", true);
            Get<ComboBox>("comboBoxMediaWikiContext").SelectedItem = "Observation";
            Assert.Equal(new[] { "en-US" }, Get<ComboBox>("comboBoxMediaWikiContextLanguage").Items.Cast<string>());
            // Keys are sorted before comparing, so the order the control keeps them in does not
            // matter.
            Assert.Equal(new[] { "read only", "user", "visible" }, Get<UserControls.UserControlColorSettings>("userControlColorSettingsMediaWiki").Colors.Keys.OrderBy(k => k));
            Check("checkBoxMediaWikiShowAccessibility", true);
            Check("checkBoxMediaWikiShowUsageNotes", true);
            Check("checkBoxMediaWikiCreateColorCodeTable", true);
            Click("buttonDocuMediaWikiCreate");
            string wiki = Get<TextBox>("textBoxMediaWiki").Text;
            Assert.Contains("background-color:#FFFF00", wiki);
            Assert.Contains("'''Survey''': A survey in the field", wiki);
            // The regex accepts any six-digit uppercase hex color, so only the cell layout and the
            // read only label are fixed here.
            Assert.Matches("\\| Survey name \\|\\| Name of the survey \\|\\| Named by the team \\|\\| style=\"background-color:#[0-9A-F]{6}\" \\| read only", wiki);
            Assert.Contains("! Value !! Color", wiki);
        }

        [Fact]
        public void JspWikiTableInAStyleBlock()
        {
            Select("ProjectUser");
            // The prefix is prepended to the style name, giving %%dwb-table.
            Get<TextBox>("textBoxDocuWikiCSSPrefix").Text = "dwb-";
            Click("buttonDocuWikiCreate");
            string wiki = Get<TextBox>("textBoxDocuWiki").Text;
            // The start of the output is fixed down to CRLF line endings: a !!! heading, the
            // description, the style block opening, the || header row and the key column in __
            // markup.
            Assert.StartsWith("!!! ProjectUser\r\nThe users of a project\r\n%%dwb-table\r\n|| Column || Data type || Description\r\n| __ProjectID__ | integer |", wiki);
            // /% closes the style block, followed by an empty line.
            Assert.EndsWith("/%\r\n\r\n", wiki);
        }

        [Fact]
        public void SemanticMediaWikiAsTextAndAsXml()
        {
            Select("Project", "ProjectUser");
            Assert.Equal("Plain text", Get<ComboBox>("comboBoxSMWikiTarget").Text);
            // The prefix goes in front of every property name and the category, the scheme in
            // front of page titles and column links.
            Get<TextBox>("textBoxSMWikiPrefix").Text = "dwb";
            Get<TextBox>("textBoxSMWikiScheme").Text = "Docu";
            // Italic key style gives the ''ProjectID'' link label.
            Get<RadioButton>("radioButtonSMWikiItalic").Checked = true;
            Click("buttonSMWikiCreateDocu");
            string text = Get<TextBox>("textBoxSMWikiDocu").Text;
            Assert.Contains("= Docu:Project =", text);
            Assert.Contains("[[dwbTable::Project]]", text);
            Assert.Contains("* [[dwbColumn::Docu:Project.ProjectID|''ProjectID'']]: [[dwbDataType::integer]] - [[dwbColumnDescription::Unique ID of the project]]", text);
            Assert.Contains("[[Category:dwb table]]", text);
            Assert.DoesNotContain("xx_Internal", text);
            Get<ComboBox>("comboBoxSMWikiTarget").SelectedItem = "XML";
            Get<RadioButton>("radioButtonSMWikiUnderline").Checked = true;
            Check("checkBoxSMWikiSuppressColumns", false);
            Click("buttonSMWikiCreateDocu");
            // The XML target must be well formed, with one page element per selected object, in
            // selection order, titled with the scheme.
            XElement xml = XElement.Parse(Get<TextBox>("textBoxSMWikiDocu").Text);
            Assert.Equal(new[] { "Docu:Project", "Docu:ProjectUser" }, xml.Elements("page").Select(p => p.Element("title").Value));
            string page = xml.Element("page").Element("revision").Element("text").Value;
            Assert.Contains("|<u>ProjectID</u>]]", page);
            Assert.Contains("xx_Internal", page);
        }

        [Fact]
        public void WithoutObjectsTheTextStays()
        {
            // With no objects given to Select, all three create buttons have nothing to document.
            Select();
            Get<TextBox>("textBoxMediaWiki").Text = "before";
            Click("buttonDocuMediaWikiCreate");
            Click("buttonDocuWikiCreate");
            Select("Editor");
            Click("buttonSMWikiCreateDocu");
            // The MediaWiki text box keeps its earlier content instead of being cleared.
            Assert.Equal("before", Get<TextBox>("textBoxMediaWiki").Text);
            Assert.Equal("", Get<TextBox>("textBoxSMWikiDocu").Text);
            // One message per click; the third, from the Semantic MediaWiki button, asks for
            // tables or views.
            Assert.Equal(3, Messages.Count);
            Assert.Contains("Please select the tables or views", Messages[2]);
        }
    }
}
