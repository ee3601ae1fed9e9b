/*
 * Shows a read-only grid that compares version values read by reflection from the game DLL with
 * the values this tool expects. LoadInfo fills the path box and two rows, game version and save
 * data version. Column 1 holds the DLL's value and column 2 the tool's. CompareValues_Int then
 * colours both cells: green when they match, otherwise white on the higher side and salmon on the
 * lower.
 */
using System.Windows.Forms;
using System.Drawing;

namespace WorldSaveTool
{
    public partial class GameDllInfoDialog : Form
    {
        /// <summary>
        /// Must equal the rows LoadInfo fills; it indexes rows 0 and 1 directly.
        /// </summary>
        private const int NumInfoRows = 2;

        protected Color MatchingValueColor = Color.LightGreen;
        /// <summary>
        /// Marks the higher of two unequal values; the OutOfDate colour marks the lower.
        /// </summary>
        protected Color NonMatchingValueColor_Current = Color.White;
        protected Color NonMatchingValueColor_OutOfDate = Color.Salmon;

        public GameDllInfoDialog()
        {
            // Must run before LoadInfo, which uses dgvInfo and tbDllPath.
            InitializeComponent();
            LoadInfo();
        }

        private void LoadInfo()
        {
            this.tbDllPath.Text = ProgramOptions.GetPath_GameDLL();

            // Clearing first keeps the grid at exactly NumInfoRows rows.
            dgvInfo.Rows.Clear();
            dgvInfo.Rows.Add(NumInfoRows);

            // Retrieve global game information
            object cmnConstInstance = GameDllHelper.GetClass_CmnConst();
            float appVersionLabelRef = (float)GameDllHelper.GetFieldValue(GameDllHelper.GetField(cmnConstInstance, "APP_VERSION"), 0);
            int appVersion = (int)GameDllHelper.CallMethod_NonVoid(cmnConstInstance, "My_AppVersion", null);
            dgvInfo.Rows[0].Cells[0].Value = "Game Version";
            dgvInfo.Rows[0].Cells[1].Value = string.Format("{0} ({1})", appVersionLabelRef, appVersion);
            // The tool's side uses fixed literals, and only the integer is compared; the float
            // label is for display. For example, a DLL value of 10100 against 10000 gives a white
            // DLL cell and a salmon tool cell.
            dgvInfo.Rows[0].Cells[2].Value = string.Format("{0} ({1})", 1f, 10000);
            CompareValues_Int(appVersion, 10000, 0);

            // Retrieve save data information
            System.Type saveDataType = GameDllHelper.GetType_SaveData();
            // SaveDataVer is read as a static field, so the object passed to GetValue is ignored.
            // The unboxing cast requires the field to be an int.
            int saveDataVersion = (int)saveDataType.GetField("SaveDataVer").GetValue(saveDataType);
            dgvInfo.Rows[1].Cells[0].Value = "Save Data Version";
            dgvInfo.Rows[1].Cells[1].Value = string.Format("{0}", saveDataVersion);
            dgvInfo.Rows[1].Cells[2].Value = string.Format("{0}", Define.SAVE_DATA_VER);
            CompareValues_Int(saveDataVersion, Define.SAVE_DATA_VER, 1);
        }

        private void CompareValues_Int(int v1, int v2, int rowNum)
        {
            if (v1 == v2)
            {
                dgvInfo.Rows[rowNum].Cells[1].Style.BackColor = this.MatchingValueColor;
                dgvInfo.Rows[rowNum].Cells[2].Style.BackColor = this.MatchingValueColor;
            }
            else if (v1 > v2)
            {
                dgvInfo.Rows[rowNum].Cells[1].Style.BackColor = this.NonMatchingValueColor_Current;
                dgvInfo.Rows[rowNum].Cells[2].Style.BackColor = this.NonMatchingValueColor_OutOfDate;
            }
            else if (v1 < v2)
            {
                dgvInfo.Rows[rowNum].Cells[1].Style.BackColor = this.NonMatchingValueColor_OutOfDate;
                dgvInfo.Rows[rowNum].Cells[2].Style.BackColor = this.NonMatchingValueColor_Current;
            }
        }

        /// <summary>
        /// If either value is NaN, no branch matches and both cells keep their current colours.
        /// </summary>
        private void CompareValues_Float(float v1, float v2, int rowNum)
        {
            if (v1 == v2)
            {
                dgvInfo.Rows[rowNum].Cells[1].Style.BackColor = this.MatchingValueColor;
                dgvInfo.Rows[rowNum].Cells[2].Style.BackColor = this.MatchingValueColor;
            }
            else if (v1 > v2)
            {
                dgvInfo.Rows[rowNum].Cells[1].Style.BackColor = this.NonMatchingValueColor_Current;
                dgvInfo.Rows[rowNum].Cells[2].Style.BackColor = this.NonMatchingValueColor_OutOfDate;
            }
            else if (v1 < v2)
            {
                dgvInfo.Rows[rowNum].Cells[1].Style.BackColor = this.NonMatchingValueColor_OutOfDate;
                dgvInfo.Rows[rowNum].Cells[2].Style.BackColor = this.NonMatchingValueColor_Current;
            }
        }
    }
}
