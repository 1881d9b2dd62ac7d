using System.Collections.Specialized;
using System.Windows.Forms;
using ValraNo.BIN_Patcher.Properties;

namespace ValraNo.BIN_Patcher
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();

            // One tab for each feature list in Settings, in the order they are declared.
            foreach (var list in typeof(Settings).GetProperties())
            {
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
                var tab = new TabPage(list.Name) { Name = list.Name };
                tab.Controls.Add(grid);
                tabControl.TabPages.Add(tab);
            }
        }
    }
}
