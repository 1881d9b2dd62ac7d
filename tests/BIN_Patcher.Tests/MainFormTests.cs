/*
 * Exercises MainForm without showing it. Each test builds the form, writes a firmware text to a
 * temporary file as Latin-1 bytes, drives OpenFile and SaveFile, then reads results back through
 * the grid cells and the File menu. The helpers find controls by their designer names and tabs by
 * their Settings list names.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace ValraNo.BIN_Patcher.Tests
{
    public class MainFormTests
    {
        // Features of two categories among other bytes; MP3 and HIDSupport are not in it.
        private const string Firmware = "FW\0\x01<SkypeEnabled>0</SkypeEnabled>\xff\xfe<ExitTimeout>30</ExitTimeout>\n<DTSSupport>1</DTSSupport>\x80END";

        /// <summary>
        /// Same byte-per-char encoding as BinFile, so expected bytes can be built from a string.
        /// </summary>
        private static readonly Encoding Latin1 = Encoding.GetEncoding("iso-8859-1");

        [Fact]
        public void MainWindowHasATabForEachFeatureListAndTheDonateImage()
        {
            using (var form = new MainForm())
            {
                Assert.Equal(14, Tabs(form).TabPages.Count);
                Assert.NotNull(Value(form, "Audio", "DTSSupport"));
                Assert.NotNull(((PictureBox)form.Controls.Find("donatePictureBox", true).Single()).Image);
            }
        }

        [Fact]
        public void OpenShowsTheValuesTheFileHolds()
        {
            using (var form = new MainForm())
            {
                Assert.True(form.OpenFile(Write(Firmware)));
                Assert.Equal("1", Value(form, "Audio", "DTSSupport").Value);
                Assert.Equal("30", Value(form, "TestList", "ExitTimeout").Value);
                Assert.Equal("0", Value(form, "SmartMenuItems", "SkypeEnabled").Value);
                // SkypeEnabled stands in both TestList and SmartMenuItems, and each row gets its
                // own editable copy of the value.
                Assert.False(Value(form, "TestList", "SkypeEnabled").ReadOnly);
                var absent = Value(form, "Bluetooth", "HIDSupport");
                Assert.Null(absent.Value);
                Assert.True(absent.ReadOnly);
                Assert.True(SaveEnabled(form));
            }
        }

        [Fact]
        public void SaveChangesJustTheEditedValues()
        {
            using (var form = new MainForm())
            {
                form.OpenFile(Write(Firmware));
                // Only the TestList row is edited. The SmartMenuItems row still equals its Tag, so
                // SaveFile leaves that feature to this edit.
                Value(form, "TestList", "SkypeEnabled").Value = "1";
                Value(form, "TestList", "ExitTimeout").Value = "120";
                var saved = Path.GetTempFileName();
                form.SaveFile(saved);
                // Each replaced pattern occurs once, so only the two values change (0 to 1, 30 to
                // 120), while the \0, \xff and \x80 bytes must come back as they were.
                var expected = Firmware.Replace(">0</Skype", ">1</Skype").Replace(">30<", ">120<");
                Assert.Equal(Latin1.GetBytes(expected), File.ReadAllBytes(saved));
                // ShowValues runs after saving, so the other list rereads the new value.
                Assert.Equal("1", Value(form, "SmartMenuItems", "SkypeEnabled").Value);
            }
        }

        [Fact]
        public void OpenFileWithNoneOfTheFeaturesLoadsNothing()
        {
            using (var form = new MainForm())
            {
                // <MP3>1 has no closing tag, so Find does not count it as held.
                Assert.False(form.OpenFile(Write("<Unknown>1</Unknown> <MP3>1")));
                Assert.Null(Value(form, "Audio", "DTSSupport").Value);
                Assert.False(SaveEnabled(form));
            }
        }

        private static bool SaveEnabled(MainForm form)
        {
            return ((ToolStripMenuItem)form.MainMenuStrip.Items[0]).DropDownItems["saveToolStripMenuItem"].Enabled;
        }

        private static TabControl Tabs(MainForm form)
        {
            return (TabControl)form.Controls.Find("tabControl", true).Single();
        }

        private static DataGridViewCell Value(MainForm form, string list, string feature)
        {
            var grid = (DataGridView)Tabs(form).TabPages[list].Controls[0];
            // Null when the list has no such feature; more than one matching row throws.
            return grid.Rows.Cast<DataGridViewRow>().SingleOrDefault(row => (string)row.Cells["Feature"].Value == feature)?.Cells["Value"];
        }

        private static string Write(string text)
        {
            var path = Path.GetTempFileName();
            File.WriteAllBytes(path, Latin1.GetBytes(text));
            return path;
        }
    }
}
