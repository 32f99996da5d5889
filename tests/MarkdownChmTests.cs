/*
 * Checks the conversions of the form: HTML files to Markdown, Markdown files to HTML with style
 * sheets, and index and keyword pages from the .hhc and .hhk files of a CHM project. Each test
 * works in its own random folder under the temp path, in which Folder creates named subfolders.
 * Missing target or CHM folders only raise messages, which FormTest records in Messages.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DiversityWorkbench.Tests
{
    public class MarkdownChmTests : FormTest
    {
        /// <summary>
        /// xUnit creates a new class instance for each test, so each test gets its own random
        /// folder and sees no files of the others.
        /// </summary>
        private readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

        /// <summary>
        /// CreateDirectory also returns an existing directory, so calling Folder twice with one
        /// name gives the same path.
        /// </summary>
        private string Folder(string name) { return Directory.CreateDirectory(Path.Combine(folder, name)).FullName; }

        [Fact]
        public void HtmlFilesToMarkdown()
        {
            string source = Folder("html");
            File.WriteAllText(Path.Combine(source, "a.html"), "<html><body><h1>Title</h1><ul><li>one</li><li><a href=\"b.html\">two</a></li></ul></body></html>");
            File.WriteAllText(Path.Combine(source, "b.htm"), "<p>Text with <b>bold</b></p>");
            File.WriteAllText(Path.Combine(source, "c.txt"), "no html");
            // Only .html and .htm files are listed and checked; c.txt is left out.
            Call("SetSourceFolder", source, Get<TextBox>("textBoxMarkdownSourceFolder"), Get<CheckedListBox>("checkedListBoxMarkdownSouce"), new[] { ".html", ".htm" });
            CheckedListBox files = Get<CheckedListBox>("checkedListBoxMarkdownSouce");
            Assert.Equal(new[] { "a.html", "b.htm" }, files.CheckedItems.Cast<string>());
            // An empty target makes conversion stop with one message, which Single asserts.
            Get<TextBox>("textBoxMarkdownTargetFolder").Text = "";
            Click("buttonMarkdownConvert");
            Assert.Contains("Please choose the target folder", Messages.Single());
            Get<TextBox>("textBoxMarkdownTargetFolder").Text = Folder("md");
            Click("buttonMarkdownSourceUncheck");
            Assert.Empty(files.CheckedItems);
            Click("buttonMarkdownSourceCheck");
            // Unchecking b.htm leaves only a.html, so only a.md is written and listed.
            files.SetItemChecked(1, false);
            Click("buttonMarkdownConvert");
            Assert.Equal(new[] { Path.Combine(folder, "md", "a.md") }, Get<ListBox>("listBoxMarkdown").Items.Cast<string>());
            string md = File.ReadAllText(Path.Combine(folder, "md", "a.md"));
            Assert.Contains("# Title", md);
            // A list item with a link becomes a Markdown item that keeps the link target b.html.
            Assert.Contains("- [two](b.html)", md);
        }

        [Fact]
        public void MarkdownFilesToHtmlWithCss()
        {
            string source = Folder("md");
            // One page holding a heading, a table of two columns and a list of two items.
            File.WriteAllText(Path.Combine(source, "page.md"), "# Page\n\n| A | B |\n|---|---|\n| 1 | 2 |\n\n- first\n- second\n");
            Call("SetSourceFolder", source, Get<TextBox>("textBoxMarkdownToHtmlSource"), Get<CheckedListBox>("checkedListBoxMarkdownToHtmlSource"), new[] { ".md" });
            Click("buttonMarkdownToHtmlUncheck");
            Click("buttonMarkdownToHtmlCheck");
            Get<TextBox>("textBoxMarkdownToHtmlTarget").Text = "";
            // An empty target stops the conversion with a single message.
            Click("buttonMarkdownToHtmlConvert");
            Assert.Single(Messages);
            ListBox css = Get<ListBox>("listBoxMarkdownToHtmlCss");
            css.Items.Clear();
            css.Items.Add("/tmp/style.css");
            Get<TextBox>("textBoxMarkdownToHtmlTarget").Text = Folder("html");
            Click("buttonMarkdownToHtmlConvert");
            // The target list is expected to hold exactly the one written HTML file.
            string html = File.ReadAllText(Get<ListBox>("listBoxMarkdownToHtmlTarget").Items.Cast<string>().Single());
            Assert.Contains("<link rel=\"stylesheet\" type=\"text/css\" href=\"file:///tmp/style.css\">", html);
            Assert.Contains("<td>1</td>", html);
            Assert.Contains("<li>second</li>", html);
            css.SelectedIndex = 0;
            Click("toolStripButtonMarkdownToHtmlCssRemove");
            Assert.Empty(css.Items);
        }

        [Fact]
        public void IndexAndKeywordPagesOfAChmProject()
        {
            // With "Directory" as the label text instead of a folder, the index button only shows
            // a message.
            Get<Label>("labelChmFolder").Text = "Directory";
            Click("buttonChmIndexFile");
            Assert.Contains("Please choose the chm folder", Messages.Single());
            string chm = Folder("chm");
            Get<Label>("labelChmFolder").Text = chm;
            Click("buttonChmKeywordFile");
            // A folder without a .hhk file makes the keyword button show a second message.
            Assert.Contains("no .hhk file", Messages[1]);
            // The sitemap entry of the .hhc and .hhk files: {0} is the shown name, {1} the local
            // file.
            string entry = "<LI><OBJECT type=\"text/sitemap\"><param name=\"Name\" value=\"{0}\"><param name=\"Local\" value=\"{1}\"></OBJECT>\n";
            // Start holds Install in a nested list; Usage follows at the top level.
            File.WriteAllText(Path.Combine(chm, "help.hhc"), "<HTML><BODY><OBJECT type=\"text/site properties\"></OBJECT>\n<UL>\n" + string.Format(entry, "Start", "start.htm")
                + "<UL>\n" + string.Format(entry, "Install", "install.htm") + "</UL>\n" + string.Format(entry, "Usage", "usage.htm") + "</UL></BODY></HTML>");
            // The keywords are written as zebra before Apple.
            File.WriteAllText(Path.Combine(chm, "help.hhk"), "<UL>\n" + string.Format(entry, "zebra", "z.htm") + string.Format(entry, "Apple", "a.htm") + "</UL>");
            ListBox css = Get<ListBox>("listBoxChmCss");
            css.Items.Clear();
            css.Items.Add("/tmp/chm.css");
            Click("buttonChmIndexFile");
            Assert.Equal(Path.Combine(chm, "Index.html"), Get<TextBox>("textBoxChmIndexFile").Text);
            string index = File.ReadAllText(Path.Combine(chm, "Index.html"));
            // A nested list is written inside the li of its parent entry.
            Assert.Contains("<li><a href=\"start.htm\">Start</a><ul>\n<li><a href=\"install.htm\">Install</a></li>\n</ul>\n</li>\n<li><a href=\"usage.htm\">Usage</a></li>", index);
            Assert.Contains("href=\"file:///tmp/chm.css\"", index);
            Click("buttonChmKeywordMarkdown");
            // The keyword Markdown button writes Keywords.md and puts the path of Keywords.html
            // into the keyword text box.
            Assert.Equal(Path.Combine(chm, "Keywords.html"), Get<TextBox>("textBoxChmKeywordFile").Text);
            string keywords = File.ReadAllText(Path.Combine(chm, "Keywords.md"));
            // The keywords are sorted, so Apple comes before zebra, which is the reverse of the
            // file.
            Assert.True(keywords.IndexOf("[Apple](a.htm)") < keywords.IndexOf("[zebra](z.htm)"));
            Click("buttonChmIndexMarkdown");
            // The nested Install entry is indented below Start in the Markdown index.
            Assert.Matches("- \\[Start\\]\\(start.htm\\)\\s*\n\\s+- \\[Install\\]\\(install.htm\\)", File.ReadAllText(Path.Combine(chm, "Index.md")));
            css.SelectedIndex = 0;
            Click("toolStripButtonChmCssRemove");
            Assert.Empty(css.Items);
        }
    }
}
