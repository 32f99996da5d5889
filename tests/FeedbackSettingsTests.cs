/*
 * Checks two parts of the documentation form by reflection on its private members. The first test
 * checks that feedback text is written as a mail file into a temporary pickup folder and that
 * blank text only raises a message. The second checks that the chosen style sheet, target folder,
 * CHM folder and Markdown source folder are shown again by a new form on the same connection after
 * the first is closed.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DiversityWorkbench.Tests
{
    public class FeedbackSettingsTests : FormTest
    {
        [Fact]
        public void FeedbackIsSentIntoThePickupFolder()
        {
            // The pickup folder is deleted first, so the later Single() sees only the mail of this
            // run; a file left from an earlier run would make Single throw.
            string pickup = Path.Combine(Path.GetTempPath(), "DiversityWorkbench-Feedback-Tests");
            if (Directory.Exists(pickup))
                Directory.Delete(pickup, true);
            // Text of blanks alone must not write a mail: the folder is either not created or
            // stays empty, and the message box that asks for a message is caught by the FormTest
            // timer as Messages[0].
            Call("SendFeedback", "  ");
            Assert.False(Directory.Exists(pickup) && Directory.GetFiles(pickup).Any());
            Call("SendFeedback", "The index is missing");
            string mail = File.ReadAllText(Directory.GetFiles(pickup).Single());
            Assert.Contains("Feedback on form Documentation, database sample", mail);
            Assert.Contains("To: feedback@example.org", mail);
            Assert.Contains("The index is missing", mail);
            Assert.Contains("Please enter a message", Messages[0]);
        }

        [Fact]
        public void ChoicesAreKeptForTheNextOpening()
        {
            // TrimEnd removes the trailing separator of the temp path, for example "/tmp/" becomes
            // "/tmp", which is the text the reopened form must show in its source folder box.
            string folder = Path.GetTempPath().TrimEnd('/');
            Get<ListBox>("listBoxHtmlCss").Items.Clear();
            Get<ListBox>("listBoxHtmlCss").Items.Add("/tmp/kept.css");
            Get<TextBox>("textBoxMarkdownToHtmlTarget").Text = "/tmp/target";
            Get<Label>("labelChmFolder").Text = "/tmp/chm";
            // SetSourceFolder takes the folder, the text box and the checked list that show it,
            // and the extensions to list; here it fills the Markdown source box whose text is
            // checked after reopening.
            Call("SetSourceFolder", folder, Get<TextBox>("textBoxMarkdownSourceFolder"), Get<CheckedListBox>("checkedListBoxMarkdownSouce"), new[] { ".html" });
            // The choices must be kept through closing this form, because the assertions below
            // read only the new instance.
            Form.Close();
            using (Forms.FormDocumentation again = new Forms.FormDocumentation(System.Environment.GetEnvironmentVariable("DWB_CONNECTION")))
            {
                // A local reader of private fields of the second instance, since Get in FormTest
                // reads only the form of the fixture.
                T Of<T>(string name) { return (T)typeof(Forms.FormDocumentation).GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(again); }
                Assert.Equal(new[] { "/tmp/kept.css" }, Of<ListBox>("listBoxHtmlCss").Items.Cast<string>());
                Assert.Equal("/tmp/target", Of<TextBox>("textBoxMarkdownToHtmlTarget").Text);
                Assert.Equal("/tmp/chm", Of<Label>("labelChmFolder").Text);
                Assert.Equal(folder, Of<TextBox>("textBoxMarkdownSourceFolder").Text);
            }
        }
    }
}
