using System;
using System.Windows.Forms;

namespace WorldSaveTool
{
    public partial class SwapAppearanceDialog : Form
    {
        public AppearanceData WorkingAppearance = new AppearanceData();

        /// <summary>
        /// Both entries stay -1 on Cancel, and also on OK when both boxes hold the same index.
        /// </summary>
        public int[] SwapIndices = new int[] { -1, -1 };

        public SwapAppearanceDialog(AppearanceData src)
        {
            WorkingAppearance.DeepCopy(src);
            InitializeComponent();

            // Add costume numbers
            string costumeName = Program.Resource_GetString("Shared_CostumeNumber");
            for (int i = 0; i < WorkingAppearance.Costumes.Length; ++i)
            {
                // Unused costumes are not listed, so the box index does not track the costume
                // number once a slot is skipped.
                if (WorkingAppearance.Costumes[i].IsValid)
                {
                    comboBoxSwap1.Items.Add(string.Format(costumeName, i + 1));
                    comboBoxSwap2.Items.Add(string.Format(costumeName, i + 1));
                }
            }
        }

        private void buttonSwap_Click(object sender, EventArgs e)
        {
            // Picking the same entry in both boxes still closes with OK, but SwapIndices is left
            // as {-1, -1}.
            if (this.comboBoxSwap1.SelectedIndex != this.comboBoxSwap2.SelectedIndex)
            {
                this.SwapIndices[0] = this.comboBoxSwap1.SelectedIndex;
                this.SwapIndices[1] = this.comboBoxSwap2.SelectedIndex;
            }
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            // Close the dialog
            this.Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
