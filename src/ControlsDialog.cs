/*
 * Shows, read-only, the control settings held in the current save data: a gamepad record chosen
 * from a combo box, with its GUID and button remaps, and the keyboard key codes. The constructor
 * builds the key-name table first, then fills the controller list and the keyboard grid. Selecting
 * combo index 0 then raises SelectedIndexChanged, which draws the first gamepad. OK and Cancel
 * only set DialogResult and close; nothing is written back to the save.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace WorldSaveTool
{
    public partial class ControlsDialog : Form
    {
        /// <summary>
        /// Action labels by remap slot: entry i names RemapData[i]. Its seven entries match the
        /// seven rows UpdateControllerDisplay shows.
        /// </summary>
        private string[] ControllerMapToAction = new string[] { "Attack SML (A/□/X)", "Attack MED (B/✕/A)", "Attack LRG (C/○/B)", "Run (X/△/Y)", "Breathe (Y/L1/LB)", "Special/3D (Z/R1/RB)", "Fall (R2/RT)" };
        /// <summary>
        /// Action labels by keyboard slot. Its fifteen entries match the fifteen KeyboardControls
        /// values read in InitKeyboardMappingList.
        /// </summary>
        private string[] KeyboardMapToAction = new string[] { "Move Up", "Move Down", "Move Left", "Move Right", "Attack SML (A/□/X)", "Attack MED (B/✕/A)", "Attack LRG (C/○/B)", "Run (X/△/Y)", "Breathe (Y/L1/LB)", "Special/3D (Z/R1/RB)", "Fall (R2/RT)", "Performance 1 (Left)", "Performance 2 (Right)", "Performance 3 (Up)", "Performance 4 (Down)" };

        /// <summary>
        /// Names for key codes that have no printable character. It is filled once; Dictionary.Add
        /// throws on a key that is already present, so FillKeycodeList cannot run twice.
        /// </summary>
        private Dictionary<int, string> KeycodeNames = new Dictionary<int, string>();

        public ControlsDialog()
        {
            InitializeComponent();
            // Must run before InitKeyboardMappingList, which looks up key names in KeycodeNames.
            FillKeycodeList();
            InitControllerList();
            InitKeyboardMappingList();
            // This needs at least one gamepad record, because setting index 0 on an empty combo
            // box throws.
            comboBoxControllerList.SelectedIndex = 0;
        }

        private void FillKeycodeList()
        {
            // Letters, digits and punctuation are left out of this table; InitKeyboardMappingList
            // shows them by their character instead.
            KeycodeNames.Add(0, "None");
            KeycodeNames.Add(8, "Backspace");
            KeycodeNames.Add(127, "Delete");
            KeycodeNames.Add(9, "Tab");
            KeycodeNames.Add(12, "Clear");
            KeycodeNames.Add(13, "Return");
            KeycodeNames.Add(19, "Pause");
            KeycodeNames.Add(27, "Escape");
            KeycodeNames.Add(32, "Space");
            KeycodeNames.Add(256, "Keypad 0");
            KeycodeNames.Add(257, "Keypad 1");
            KeycodeNames.Add(258, "Keypad 2");
            KeycodeNames.Add(259, "Keypad 3");
            KeycodeNames.Add(260, "Keypad 4");
            KeycodeNames.Add(261, "Keypad 5");
            KeycodeNames.Add(262, "Keypad 6");
            KeycodeNames.Add(263, "Keypad 7");
            KeycodeNames.Add(264, "Keypad 8");
            KeycodeNames.Add(265, "Keypad 9");
            KeycodeNames.Add(266, "Keypad Period");
            KeycodeNames.Add(267, "Keypad /");
            KeycodeNames.Add(268, "Keypad *");
            KeycodeNames.Add(269, "Keypad -");
            KeycodeNames.Add(270, "Keypad +");
            KeycodeNames.Add(271, "Keypad Enter");
            KeycodeNames.Add(272, "Keypad Equals");
            KeycodeNames.Add(273, "Up Arrow");
            KeycodeNames.Add(274, "Down Arrow");
            KeycodeNames.Add(275, "Right Arrow");
            KeycodeNames.Add(276, "Left Arrow");
            KeycodeNames.Add(277, "Insert");
            KeycodeNames.Add(278, "Home");
            KeycodeNames.Add(279, "End");
            KeycodeNames.Add(280, "Page Up");
            KeycodeNames.Add(281, "Page Down");
            KeycodeNames.Add(282, "F1");
            KeycodeNames.Add(283, "F2");
            KeycodeNames.Add(284, "F3");
            KeycodeNames.Add(285, "F4");
            KeycodeNames.Add(286, "F5");
            KeycodeNames.Add(287, "F6");
            KeycodeNames.Add(288, "F7");
            KeycodeNames.Add(289, "F8");
            KeycodeNames.Add(290, "F9");
            KeycodeNames.Add(291, "F10");
            KeycodeNames.Add(292, "F11");
            KeycodeNames.Add(293, "F12");
            KeycodeNames.Add(294, "F13");
            KeycodeNames.Add(295, "F14");
            KeycodeNames.Add(296, "F15");
            KeycodeNames.Add(300, "Num Lock");
            KeycodeNames.Add(301, "Caps Lock");
            KeycodeNames.Add(302, "Scroll Lock");
            KeycodeNames.Add(303, "Right Shift");
            KeycodeNames.Add(304, "Left Shift");
            KeycodeNames.Add(305, "Right Control");
            KeycodeNames.Add(306, "Left Control");
            KeycodeNames.Add(307, "Right Alt");
            KeycodeNames.Add(308, "Left Alt");
            KeycodeNames.Add(309, "Right Command");
            KeycodeNames.Add(310, "Left Command");
            KeycodeNames.Add(311, "Left Windows");
            KeycodeNames.Add(312, "Right Windows");
            KeycodeNames.Add(313, "AltGr");
            KeycodeNames.Add(315, "Help");
            KeycodeNames.Add(316, "Print");
            KeycodeNames.Add(317, "SysReq");
            KeycodeNames.Add(318, "Break");
            KeycodeNames.Add(319, "Menu");
        }

        private void InitControllerList()
        {
            comboBoxControllerList.BeginUpdate();
            comboBoxControllerList.Items.Clear();
            // Entries are numbered from 1 for display, but combo index i maps straight to
            // GamepadControls[i].
            for (int i = 0; i < Program.CurrentSaveData.GamepadControls.Length; i++)
            {
                comboBoxControllerList.Items.Add(String.Format(Program.Resource_GetString("ControlsDialog_ControllerEntry"), i+1));
            }
            comboBoxControllerList.EndUpdate();
        }

        private void comboBoxControllerList_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateControllerDisplay();
        }

        private void UpdateControllerDisplay()
        {
            int selectedIndex = comboBoxControllerList.SelectedIndex;

            // Each GUID byte becomes two uppercase hex digits, in stored order and with no
            // separators; bytes 0x0A, 0xFF give "0AFF".
            StringBuilder guidString = new StringBuilder();
            for (int i = 0; i < Program.CurrentSaveData.GamepadControls[selectedIndex].GUID.Length; i++)
            {
                guidString.AppendFormat("{0:X2}", Program.CurrentSaveData.GamepadControls[selectedIndex].GUID[i]);
            }
            textBoxControllerGUID.Text = guidString.ToString();

            dgvControllerControls.Rows.Clear();
            // Exactly seven rows are drawn, so RemapData and ControllerMapToAction need at least
            // seven entries each.
            dgvControllerControls.Rows.Add(7);
            for (int i = 0; i < 7; i++)
            {
                int buttonCode = Program.CurrentSaveData.GamepadControls[selectedIndex].RemapData[i];
                
                dgvControllerControls.Rows[i].Cells[0].Value = i;
                dgvControllerControls.Rows[i].Cells[1].Value = ControllerMapToAction[i];
                // The raw button code is put into a resource format string; no name lookup is
                // done.
                dgvControllerControls.Rows[i].Cells[2].Value = String.Format(Program.Resource_GetString("ControlsDialog_ButtonEntry"), buttonCode);
            }
        }

        private void InitKeyboardMappingList()
        {
            dgvControllerControls.Rows.Clear();
            // One row per keyboard slot, matching the fifteen labels in KeyboardMapToAction.
            dgvKeyboardControls.Rows.Add(15);
            for (int i = 0; i < 15; i++)
            {
                int keyCode = Program.CurrentSaveData.KeyboardControls[i];
                // Convert.ToChar throws for codes outside 0 to 65535, and this runs before the
                // name lookup, so named codes must also fit that range.
                char keyChar = Convert.ToChar(keyCode);
                dgvKeyboardControls.Rows[i].Cells[0].Value = i;
                dgvKeyboardControls.Rows[i].Cells[1].Value = KeyboardMapToAction[i];
                // Decimal first, then hex; code 273 shows as "273 (0x111)".
                dgvKeyboardControls.Rows[i].Cells[2].Value = String.Format("{0} (0x{0:X})", keyCode);
                // A named code is used first. Otherwise a character from '!' to '~' is shown
                // upper-cased, so 97 becomes "A". Anything else shows as unknown.
                if (KeycodeNames.ContainsKey(keyCode))
                {
                    dgvKeyboardControls.Rows[i].Cells[3].Value = KeycodeNames[keyCode];
                }
                else if (keyChar > ' ' && keyChar < 127)
                {
                    dgvKeyboardControls.Rows[i].Cells[3].Value = keyChar.ToString().ToUpper();
                }
                else
                {
                    dgvKeyboardControls.Rows[i].Cells[3].Value = "(unknown)";
                }
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // The grids are read-only views, so OK closes the form just as Cancel does and only
            // the DialogResult differs.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }
    }
}
