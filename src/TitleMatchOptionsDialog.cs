using System.Windows.Forms;

namespace WorldSaveTool
{
    /// <summary>
    /// Read-only view of one title's 40 match rules. Nothing is written back.
    /// </summary>
    public partial class TitleMatchOptionsDialog : Form
    {
        public TitleMatchOptionsDialog(TitleData title)
        {
            InitializeComponent();

            labelTitleNameValue.Text = title.TitleName;
            MatchOptionTable.FillGrid(dgvMatchOptions, o => title.MatchRules[o]);
        }
    }
}
