using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DiversityWorkbench.Tests
{
    public class ObjectListTests : FormTest
    {
        [Fact]
        public void OpensWithTheSchemasOfTheDatabase()
        {
            ComboBox schemas = Get<ComboBox>("comboBoxSchema");
            Assert.Contains("public", schemas.Items.Cast<string>());
            Assert.Equal("public", schemas.Text);
            Assert.True(Get<CheckBox>("checkBoxIncludeContext").Visible);
            Assert.Equal(new[] { "General", "Observation" }, Get<ComboBox>("comboBoxContext").Items.Cast<string>());
        }
    }
}
