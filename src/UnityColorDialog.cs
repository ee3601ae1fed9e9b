using System;
using System.Windows.Forms;

namespace WorldSaveTool
{
    /// <summary>
    /// Edits a colour's red, green, blue and alpha channels (0.0 to 1.0).
    /// </summary>
    public partial class UnityColorDialog : Form
    {
        /// <summary>
        /// The edited colour: a new object, so the colour passed in is never changed and the
        /// caller may keep this one.
        /// </summary>
        public UnityColor WorkColor = new UnityColor();

        public UnityColorDialog(UnityColor initial)
        {
            InitializeComponent();

            // Channels outside 0 to 1 are shown clamped to the controls' range.
            nudRed.Value = (decimal)MathHelper.Clamp(initial.r, 0f, 1f);
            nudGreen.Value = (decimal)MathHelper.Clamp(initial.g, 0f, 1f);
            nudBlue.Value = (decimal)MathHelper.Clamp(initial.b, 0f, 1f);
            nudAlpha.Value = (decimal)MathHelper.Clamp(initial.a, 0f, 1f);
            UpdateColor();
        }

        private void UpdateColor()
        {
            WorkColor = new UnityColor((float)nudRed.Value, (float)nudGreen.Value, (float)nudBlue.Value, (float)nudAlpha.Value);
            panelPreview.BackColor = WorkColor.ToColor();
        }

        private void nudChannel_ValueChanged(object sender, EventArgs e)
        {
            UpdateColor();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
