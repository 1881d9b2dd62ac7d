using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ValraNo.BIN_Patcher.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void MainWindowHasATabForEachFeatureListAndTheDonateImage()
        {
            using (var form = new MainForm())
            {
                var tabs = (TabControl)form.Controls.Find("tabControl", true).Single();
                Assert.Equal(14, tabs.TabPages.Count);
                var audio = (DataGridView)tabs.TabPages["Audio"].Controls[0];
                Assert.Contains(audio.Rows.Cast<DataGridViewRow>(), row => (string)row.Cells["Feature"].Value == "DTSSupport");
                Assert.NotNull(((PictureBox)form.Controls.Find("donatePictureBox", true).Single()).Image);
            }
        }
    }
}
