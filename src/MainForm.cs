using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Windows.Forms;
using ValraNo.BIN_Patcher.Properties;

namespace ValraNo.BIN_Patcher
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Stays null until a file holding at least one known feature opens. Save is enabled only
        /// then, and SaveFile relies on it.
        /// </summary>
        private BinFile binFile;

        public MainForm()
        {
            InitializeComponent();

            // One tab for each feature list in Settings, in the order they are declared.
            foreach (var list in typeof(Settings).GetProperties())
            {
                // Only string lists become tabs; other settings are skipped.
                if (list.PropertyType != typeof(StringCollection))
                    continue;
                var grid = new DataGridView
                {
                    Dock = DockStyle.Fill,
                    AllowUserToAddRows = false,
                    AllowUserToDeleteRows = false,
                    RowHeadersVisible = false,
                    AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
                };
                grid.Columns.Add("Feature", "Feature");
                grid.Columns.Add("Value", "Value");
                grid.Columns["Feature"].ReadOnly = true;
                foreach (string feature in (StringCollection)list.GetValue(Settings.Default))
                    grid.Rows.Add(feature, null);
                // The tab's Name is set so that TabPages[list name] can find it.
                var tab = new TabPage(list.Name) { Name = list.Name };
                tab.Controls.Add(grid);
                tabControl.TabPages.Add(tab);
            }
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A cancelled dialog shows nothing; the message appears only for a chosen file without
            // features.
            if (openFileDialog.ShowDialog() == DialogResult.OK && !OpenFile(openFileDialog.FileName))
                MessageBox.Show("The file holds none of the known features.", Text);
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A menu click leaves the grid in edit mode: keep the value being typed.
            ((DataGridView)tabControl.SelectedTab.Controls[0]).EndEdit();
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
                SaveFile(saveFileDialog.FileName);
        }

        /// <summary>
        /// Loads the file and shows its values; false, with nothing loaded, when it holds none of the features.
        /// </summary>
        public bool OpenFile(string path)
        {
            var file = new BinFile(path);
            // When no feature is found, the file opened before stays loaded and its values stay
            // shown.
            if (!FeatureRows().Any(row => file.GetValue((string)row.Cells["Feature"].Value) != null))
                return false;
            binFile = file;
            ShowValues();
            saveToolStripMenuItem.Enabled = true;
            return true;
        }

        /// <summary>
        /// Writes the opened file with the values edited in the grids. Only values that differ from the opened
        /// ones are set, so that an edit of a feature that stands in two lists is not undone by the other.
        /// </summary>
        public void SaveFile(string path)
        {
            foreach (var row in FeatureRows())
            {
                var value = Convert.ToString(row.Cells["Value"].Value);
                // An absent feature has a null Tag and a null cell, and both convert to "", so it
                // is never set. An emptied cell sets an empty value.
                if (value != Convert.ToString(row.Tag))
                    binFile.SetValue((string)row.Cells["Feature"].Value, value);
            }
            binFile.Save(path);
            // Rereads the values so the Tags match what was saved and a feature in two lists shows
            // the edit in both.
            ShowValues();
        }

        // Each row keeps the value as opened in its Tag; a feature that the file does not hold has no value to edit.
        private void ShowValues()
        {
            foreach (var row in FeatureRows())
            {
                var value = binFile.GetValue((string)row.Cells["Feature"].Value);
                row.Tag = value;
                row.Cells["Value"].Value = value;
                row.Cells["Value"].ReadOnly = value == null;
            }
        }

        /// <summary>
        /// Each tab holds only its grid, as the constructor adds it first.
        /// </summary>
        private IEnumerable<DataGridViewRow> FeatureRows()
        {
            // Tabs are taken in order. When both rows of a shared feature were edited, the later
            // tab's value wins.
            return tabControl.TabPages.Cast<TabPage>()
                .SelectMany(tab => ((DataGridView)tab.Controls[0]).Rows.Cast<DataGridViewRow>());
        }
    }
}
