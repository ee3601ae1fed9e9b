/*
 * A modal dialog that lets the user pick which costumes, and which body parts of each, to take
 * from an exported appearance into up to four target slots. The constructor stores a DeepCopy of
 * the current appearance and a reference to the export. It then builds the controls, and
 * SetupValues disables every row whose export costume is not valid and maps export costume n to
 * slot n. The costume boxes and toggle buttons only change checkbox state; nothing is copied until
 * the import button is clicked. That handler fills ImportedAppearance and the ReplaceAppearance
 * flags from the boxes and chosen slots, packs newly used slots next to those already in use, and
 * closes with OK. On Cancel no code writes either output, so they keep their starting values.
 */
using System;
using System.Windows.Forms;

namespace WorldSaveTool
{
    public class ImportAppearanceDialog : Form
    {
        /// <summary>
        /// Nothing in the shown code assigns this container, so it stays null unless set elsewhere;
        /// Dispose checks for that.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private GroupBox groupBoxNotes;
        private TextBox textBoxImportNotes;
        private GroupBox groupBoxImportCostumes;
        private TableLayoutPanel tlpCostumeSlots;
        private CheckBox cbCostume1;
        private CheckBox cbCostume3;
        private CheckBox cbCostume4;
        private CheckBox cbCostume2;
        private ComboBox comboBoxSlot1;
        private ComboBox comboBoxSlot2;
        private ComboBox comboBoxSlot3;
        private ComboBox comboBoxSlot4;
        private Button buttonImportAppearances;
        private Button buttonCancel;
        /// <summary>
        /// Filled through DeepCopy from the caller's appearance instead of holding src itself; the
        /// import handler reads only the IsValid flags of costumes 1 to 3 from it.
        /// </summary>
        public AppearanceData CurrentAppearance = new AppearanceData();
        /// <summary>
        /// Output for the caller after OK. It starts as a fresh AppearanceData. The import handler
        /// writes Stance and BodySize, and for each chosen target slot it writes IsValid,
        /// PartsScale and the layers of the checked parts.
        /// </summary>
        public AppearanceData ImportedAppearance = new AppearanceData();
        /// <summary>
        /// The constructor replaces this initial object with the exportData reference it is given,
        /// so ExportedData is read as it stands when the import button is clicked.
        /// </summary>
        public AppearanceExport AppearanceExportToImport = new AppearanceExport();
        /// <summary>
        /// Output flags indexed [target slot, part], true where PerformSectionImport copied that
        /// part into ImportedAppearance. Part indexes follow the import handler: 0 head, 1 chest, 2
        /// waist, 3 upper arm, 4 forearm, 5 shins, 6 thighs, 7 hands, 8 feet. When packing moves a
        /// costume, its row of flags moves with it.
        /// </summary>
        public bool[,] ReplaceAppearance = new bool[4, CostumeData.NumParts];
        /// <summary>
        /// Laid out in InitializeComponent. Row 0 holds the part labels and rows 1 to 4 hold the
        /// part boxes for export costumes 1 to 4. Column 10 holds the per-row toggle buttons, and
        /// row 5 holds the per-part toggle buttons in columns 1 to 9.
        /// </summary>
        private TableLayoutPanel tlpCostumeParts;
        private Label labelHead;
        private Label labelChest;
        private Label labelWaist;
        private Label labelUpperArm;
        private Label labelForearm;
        private Label labelShins;
        private Label labelThighs;
        private Label labelHands;
        private Label labelFeet;
        private CheckBox cbFeet4;
        private CheckBox cbHands4;
        private CheckBox cbThighs4;
        private CheckBox cbShins4;
        private CheckBox cbForearm4;
        private CheckBox cbUpperArm4;
        private CheckBox cbWaist4;
        private CheckBox cbChest4;
        private CheckBox cbHead4;
        private CheckBox cbFeet3;
        private CheckBox cbHands3;
        private CheckBox cbThighs3;
        private CheckBox cbShins3;
        private CheckBox cbForearm3;
        private CheckBox cbUpperArm3;
        private CheckBox cbWaist3;
        private CheckBox cbChest3;
        private CheckBox cbHead3;
        private CheckBox cbFeet2;
        private CheckBox cbHands2;
        private CheckBox cbThighs2;
        private CheckBox cbShins2;
        private CheckBox cbForearm2;
        private CheckBox cbUpperArm2;
        private CheckBox cbWaist2;
        private CheckBox cbChest2;
        private CheckBox cbHead2;
        private CheckBox cbFeet1;
        private CheckBox cbHands1;
        private CheckBox cbThighs1;
        private CheckBox cbShins1;
        private CheckBox cbForearm1;
        private CheckBox cbUpperArm1;
        private CheckBox cbWaist1;
        private CheckBox cbHead1;
        private CheckBox cbChest1;
        private Label labelPartImport1;
        private Label labelPartImport2;
        private Label labelPartImport3;
        private Label labelPartImport4;
        private Button buttonToggleAll1;
        private Button buttonToggleAll2;
        private Button buttonToggleAll3;
        private Button buttonToggleAll4;
        private Button buttonToggleHead;
        private Button buttonToggleChest;
        private Button buttonToggleWaist;
        private Button buttonToggleUpperArm;
        private Button buttonToggleForearm;
        private Button buttonToggleShins;
        private Button buttonToggleThighs;
        private Button buttonToggleHands;
        private Button buttonToggleFeet;
        private GroupBox groupBoxPartImportSelect;
        private TableLayoutPanel tableLayoutPanel1;
        private Label labelTarget;
        private Label labelImportedCostume;

        public ImportAppearanceDialog(AppearanceData src, AppearanceExport exportData)
        {
            CurrentAppearance.DeepCopy(src);
            AppearanceExportToImport = exportData;
            // Every flag starts false, so after OK a true entry can only have come from
            // PerformSectionImport.
            for (int a = 0; a < 4; a++)
            {
                for (int b = 0; b < CostumeData.NumParts; b++)
                {
                    ReplaceAppearance[a, b] = false;
                }
            }
            // InitializeComponent has to run first, because SetupValues reads and writes the
            // controls it creates and would hit null fields if called earlier.
            InitializeComponent();
            SetupValues();
        }

        private void SetupValues()
        {
            // Only these two export types set the notes text; for any other type the read-only box
            // keeps whatever text it already has.
            if (AppearanceExportToImport.ExportType == AppearanceExportTypes.FPWST)
            {
                textBoxImportNotes.Text = AppearanceExportToImport.Notes;
            }
            else if (AppearanceExportToImport.ExportType == AppearanceExportTypes.XCOS)
            {
                // The format string comes from the program's resources and receives the export's
                // Path as its argument.
                textBoxImportNotes.Text = string.Format(Program.Resource_GetString("ImportAppearanceDialog_XCosDefaultNote"), AppearanceExportToImport.Path);
            }

            // An export costume that is not valid cannot be chosen: its costume box and slot list
            // are disabled. The import handler also skips a disabled costume box even if it is
            // checked.
            cbCostume1.Enabled = AppearanceExportToImport.ExportedData.Costumes[0].IsValid;
            cbCostume2.Enabled = AppearanceExportToImport.ExportedData.Costumes[1].IsValid;
            cbCostume3.Enabled = AppearanceExportToImport.ExportedData.Costumes[2].IsValid;
            cbCostume4.Enabled = AppearanceExportToImport.ExportedData.Costumes[3].IsValid;

            comboBoxSlot1.Enabled = cbCostume1.Enabled;
            comboBoxSlot2.Enabled = cbCostume2.Enabled;
            comboBoxSlot3.Enabled = cbCostume3.Enabled;
            comboBoxSlot4.Enabled = cbCostume4.Enabled;

            // Each list holds four items, so index n is target slot n. The default maps export
            // costume n to slot n; the user may change it, and two export costumes may then point
            // at the same slot.
            comboBoxSlot1.SelectedIndex = 0;
            comboBoxSlot2.SelectedIndex = 1;
            comboBoxSlot3.SelectedIndex = 2;
            comboBoxSlot4.SelectedIndex = 3;

            // Disabling the nine part boxes of an invalid export costume also shields them from
            // the per-part toggle buttons, which skip disabled boxes.
            if (!AppearanceExportToImport.ExportedData.Costumes[0].IsValid)
            {
                cbHead1.Enabled = false;
                cbChest1.Enabled = false;
                cbWaist1.Enabled = false;
                cbUpperArm1.Enabled = false;
                cbForearm1.Enabled = false;
                cbShins1.Enabled = false;
                cbThighs1.Enabled = false;
                cbHands1.Enabled = false;
                cbFeet1.Enabled = false;
            }
            if (!AppearanceExportToImport.ExportedData.Costumes[1].IsValid)
            {
                cbHead2.Enabled = false;
                cbChest2.Enabled = false;
                cbWaist2.Enabled = false;
                cbUpperArm2.Enabled = false;
                cbForearm2.Enabled = false;
                cbShins2.Enabled = false;
                cbThighs2.Enabled = false;
                cbHands2.Enabled = false;
                cbFeet2.Enabled = false;
            }
            if (!AppearanceExportToImport.ExportedData.Costumes[2].IsValid)
            {
                cbHead3.Enabled = false;
                cbChest3.Enabled = false;
                cbWaist3.Enabled = false;
                cbUpperArm3.Enabled = false;
                cbForearm3.Enabled = false;
                cbShins3.Enabled = false;
                cbThighs3.Enabled = false;
                cbHands3.Enabled = false;
                cbFeet3.Enabled = false;
            }
            if (!AppearanceExportToImport.ExportedData.Costumes[3].IsValid)
            {
                cbHead4.Enabled = false;
                cbChest4.Enabled = false;
                cbWaist4.Enabled = false;
                cbUpperArm4.Enabled = false;
                cbForearm4.Enabled = false;
                cbShins4.Enabled = false;
                cbThighs4.Enabled = false;
                cbHands4.Enabled = false;
                cbFeet4.Enabled = false;
            }

        }

        /// <summary>
        /// Copies one part from export costume srcCos into target slot destCos of
        /// ImportedAppearance and flags it in ReplaceAppearance. For that part, every layer from 0
        /// to NumLayers − 1 gets its texture, color and highlight intensity. PartsScale is left
        /// alone here, because the caller copies it for the whole costume. Calling again for the
        /// same slot and part just overwrites the earlier copy.
        /// </summary>
        private void PerformSectionImport(int srcCos, int destCos, int part)
        {
            ReplaceAppearance[destCos, part] = true;

            for (int a = 0; a < CostumeData.NumLayers; a++)
            {
                ImportedAppearance.Costumes[destCos].LayerTex[part, a] = AppearanceExportToImport.ExportedData.Costumes[srcCos].LayerTex[part, a];
                ImportedAppearance.Costumes[destCos].Colors[part, a] = AppearanceExportToImport.ExportedData.Costumes[srcCos].Colors[part, a];
                ImportedAppearance.Costumes[destCos].HighlightIntensity[part, a] = AppearanceExportToImport.ExportedData.Costumes[srcCos].HighlightIntensity[part, a];
            }
        }

        /// <summary>
        /// Builds the result from the boxes as they stand: body-wide values first, then each
        /// checked export costume in order 1 to 4, then the packing pass, then it closes with OK.
        /// Because of that order, if two export costumes target the same slot, the later one
        /// replaces all nine part scales and any part both checked. Parts checked only on the
        /// earlier one keep its data.
        /// </summary>
        private void buttonImportAppearances_Click(object sender, EventArgs e)
        {
            // Stance and BodySize are copied on every import, even when no costume box is checked.
            ImportedAppearance.Stance = AppearanceExportToImport.ExportedData.Stance;
            ImportedAppearance.BodySize = AppearanceExportToImport.ExportedData.BodySize;

            // Slot 0 counts as always in use, so packing never fills or moves it. Example: a
            // current appearance with only costume 0 valid gives {true, false, false, false}.
            bool[] originalCosIsValid = new bool[4] {
                true, CurrentAppearance.Costumes[1].IsValid, CurrentAppearance.Costumes[2].IsValid, CurrentAppearance.Costumes[3].IsValid };

            // SelectedIndex is the target slot, 0 to 3. SetupValues sets each list, and as
            // DropDownList they only allow one of their four items.
            int slot1_origIndex = comboBoxSlot1.SelectedIndex;
            int slot2_origIndex = comboBoxSlot2.SelectedIndex;
            int slot3_origIndex = comboBoxSlot3.SelectedIndex;
            int slot4_origIndex = comboBoxSlot4.SelectedIndex;

            // Both tests are needed, since a costume box left checked while disabled must not
            // bring in an invalid export costume.
            if(cbCostume1.Enabled && cbCostume1.Checked)
            {
                // The packing pass below reads this flag through importCosIsValid to decide which
                // slots the import made valid.
                ImportedAppearance.Costumes[slot1_origIndex].IsValid = true;
                // All nine part scales come along whenever the costume is checked, even if none of
                // its part boxes are checked.
                for(int a = 0; a < CostumeData.NumParts; a++)
                {
                    ImportedAppearance.Costumes[slot1_origIndex].PartsScale[a] = AppearanceExportToImport.ExportedData.Costumes[0].PartsScale[a];
                }
                // An unchecked part keeps its ReplaceAppearance flag false and leaves that part of
                // the target slot as ImportedAppearance already held it.
                if (cbHead1.Checked)
                    PerformSectionImport(0, slot1_origIndex, 0);
                if (cbChest1.Checked)
                    PerformSectionImport(0, slot1_origIndex, 1);
                if (cbWaist1.Checked)
                    PerformSectionImport(0, slot1_origIndex, 2);
                if (cbUpperArm1.Checked)
                    PerformSectionImport(0, slot1_origIndex, 3);
                if (cbForearm1.Checked)
                    PerformSectionImport(0, slot1_origIndex, 4);
                if (cbShins1.Checked)
                    PerformSectionImport(0, slot1_origIndex, 5);
                if (cbThighs1.Checked)
                    PerformSectionImport(0, slot1_origIndex, 6);
                if (cbHands1.Checked)
                    PerformSectionImport(0, slot1_origIndex, 7);
                if (cbFeet1.Checked)
                    PerformSectionImport(0, slot1_origIndex, 8);
            }

            // Same steps as for the first costume box, reading export costume index 1.
            if (cbCostume2.Enabled && cbCostume2.Checked)
            {
                ImportedAppearance.Costumes[slot2_origIndex].IsValid = true;
                for (int a = 0; a < CostumeData.NumParts; a++)
                {
                    ImportedAppearance.Costumes[slot2_origIndex].PartsScale[a] = AppearanceExportToImport.ExportedData.Costumes[1].PartsScale[a];
                }
                if (cbHead2.Checked)
                    PerformSectionImport(1, slot2_origIndex, 0);
                if (cbChest2.Checked)
                    PerformSectionImport(1, slot2_origIndex, 1);
                if (cbWaist2.Checked)
                    PerformSectionImport(1, slot2_origIndex, 2);
                if (cbUpperArm2.Checked)
                    PerformSectionImport(1, slot2_origIndex, 3);
                if (cbForearm2.Checked)
                    PerformSectionImport(1, slot2_origIndex, 4);
                if (cbShins2.Checked)
                    PerformSectionImport(1, slot2_origIndex, 5);
                if (cbThighs2.Checked)
                    PerformSectionImport(1, slot2_origIndex, 6);
                if (cbHands2.Checked)
                    PerformSectionImport(1, slot2_origIndex, 7);
                if (cbFeet2.Checked)
                    PerformSectionImport(1, slot2_origIndex, 8);
            }

            // Same steps, reading export costume index 2.
            if (cbCostume3.Enabled && cbCostume3.Checked)
            {
                ImportedAppearance.Costumes[slot3_origIndex].IsValid = true;
                for (int a = 0; a < CostumeData.NumParts; a++)
                {
                    ImportedAppearance.Costumes[slot3_origIndex].PartsScale[a] = AppearanceExportToImport.ExportedData.Costumes[2].PartsScale[a];
                }

                if (cbHead3.Checked)
                    PerformSectionImport(2, slot3_origIndex, 0);
                if (cbChest3.Checked)
                    PerformSectionImport(2, slot3_origIndex, 1);
                if (cbWaist3.Checked)
                    PerformSectionImport(2, slot3_origIndex, 2);
                if (cbUpperArm3.Checked)
                    PerformSectionImport(2, slot3_origIndex, 3);
                if (cbForearm3.Checked)
                    PerformSectionImport(2, slot3_origIndex, 4);
                if (cbShins3.Checked)
                    PerformSectionImport(2, slot3_origIndex, 5);
                if (cbThighs3.Checked)
                    PerformSectionImport(2, slot3_origIndex, 6);
                if (cbHands3.Checked)
                    PerformSectionImport(2, slot3_origIndex, 7);
                if (cbFeet3.Checked)
                    PerformSectionImport(2, slot3_origIndex, 8);
            }

            // Same steps, reading export costume index 3.
            if (cbCostume4.Enabled && cbCostume4.Checked)
            {
                ImportedAppearance.Costumes[slot4_origIndex].IsValid = true;
                for (int a = 0; a < CostumeData.NumParts; a++)
                {
                    ImportedAppearance.Costumes[slot4_origIndex].PartsScale[a] = AppearanceExportToImport.ExportedData.Costumes[3].PartsScale[a];
                }
                if (cbHead4.Checked)
                    PerformSectionImport(3, slot4_origIndex, 0);
                if (cbChest4.Checked)
                    PerformSectionImport(3, slot4_origIndex, 1);
                if (cbWaist4.Checked)
                    PerformSectionImport(3, slot4_origIndex, 2);
                if (cbUpperArm4.Checked)
                    PerformSectionImport(3, slot4_origIndex, 3);
                if (cbForearm4.Checked)
                    PerformSectionImport(3, slot4_origIndex, 4);
                if (cbShins4.Checked)
                    PerformSectionImport(3, slot4_origIndex, 5);
                if (cbThighs4.Checked)
                    PerformSectionImport(3, slot4_origIndex, 6);
                if (cbHands4.Checked)
                    PerformSectionImport(3, slot4_origIndex, 7);
                if (cbFeet4.Checked)
                    PerformSectionImport(3, slot4_origIndex, 8);
            }

            //Always shift the imported costume up if our original costume has IsValid false.
            bool[] importCosIsValid = new bool[4] {
                true, ImportedAppearance.Costumes[1].IsValid, ImportedAppearance.Costumes[2].IsValid, ImportedAppearance.Costumes[3].IsValid };

            // Slots made valid only by the import are packed, in order, into the first slots after
            // those the original already uses. Example: original validity {T,F,F,F} and import
            // {T,F,T,F}. At a = 2 only the import is valid and copyToIndex is 1, so costume 2 moves
            // to slot 1, slot 2 becomes invalid, and copyToIndex becomes 2.
            int copyToIndex = 1;
            // Walks target slots 1 to 3, with copyToIndex as the first slot after the last one in
            // use. A slot valid in the original moves copyToIndex past itself, so no imported
            // costume is ever moved onto or before it. Another trace: original {T,T,F,F} and
            // import {T,F,F,T}. At a = 1, copyToIndex becomes 2; a = 2 does nothing; a = 3 moves
            // costume 3 into slot 2 and copyToIndex becomes 3.
            for(int a = 1; a < ImportedAppearance.Costumes.Length; a++)
            {
                if (originalCosIsValid[a])
                    copyToIndex = a + 1;
                // Only slots that the import alone made valid can move. A slot valid in both stays
                // where it is, with its imported parts written over the original in place.
                if(importCosIsValid[a] && !originalCosIsValid[a])
                {
                    if (a == copyToIndex)
                        copyToIndex++; //Nothing to shift.
                    else
                    {
                        // Copies the costume down into the earlier slot with DeepCopy. IsValid is
                        // then set explicitly, so the target counts as in use whatever DeepCopy
                        // does with that flag.
                        ImportedAppearance.Costumes[copyToIndex].DeepCopy(ImportedAppearance.Costumes[a]);
                        ImportedAppearance.Costumes[copyToIndex].IsValid = true;

                        // The vacated slot is marked invalid but keeps its data. Once its
                        // ReplaceAppearance row is cleared below, none of its parts is flagged.
                        ImportedAppearance.Costumes[a].IsValid = false;

                        //Copy where we replaced for this IsValid check, then clear them for our original spot.
                        for (int b = 0; b < CostumeData.NumParts; b++)
                        {
                            ReplaceAppearance[copyToIndex, b] = ReplaceAppearance[a, b];
                            ReplaceAppearance[a, b] = false;
                        }
                        copyToIndex++;
                    }
                }
            }

            // After OK the caller can read ImportedAppearance and ReplaceAppearance, which are
            // complete at this point.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Neither output is touched. Esc also reaches this handler, because
            // InitializeComponent makes this button the form's CancelButton.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// A CheckBox raises Click after it toggles, so Checked already holds the new state here.
        /// Checking the costume enables and checks all nine of its part boxes; unchecking disables
        /// and clears them, so a later re-check starts with every part selected. Setting Checked
        /// from code does not raise Click, so these assignments trigger no further handlers.
        /// </summary>
        private void cbCostume1_Click(object sender, EventArgs e)
        {
            bool checkValue = cbCostume1.Checked;

            cbHead1.Enabled = checkValue;
            cbChest1.Enabled = checkValue;
            cbWaist1.Enabled = checkValue;
            cbUpperArm1.Enabled = checkValue;
            cbForearm1.Enabled = checkValue;
            cbShins1.Enabled = checkValue;
            cbThighs1.Enabled = checkValue;
            cbHands1.Enabled = checkValue;
            cbFeet1.Enabled = checkValue;

            cbHead1.Checked = checkValue;
            cbChest1.Checked = checkValue;
            cbWaist1.Checked = checkValue;
            cbUpperArm1.Checked = checkValue;
            cbForearm1.Checked = checkValue;
            cbShins1.Checked = checkValue;
            cbThighs1.Checked = checkValue;
            cbHands1.Checked = checkValue;
            cbFeet1.Checked = checkValue;
        }

        /// <summary>
        /// Same as cbCostume1_Click, for the part boxes of export costume 2.
        /// </summary>
        private void cbCostume2_Click(object sender, EventArgs e)
        {
            bool checkValue = cbCostume2.Checked;

            cbHead2.Enabled = checkValue;
            cbChest2.Enabled = checkValue;
            cbWaist2.Enabled = checkValue;
            cbUpperArm2.Enabled = checkValue;
            cbForearm2.Enabled = checkValue;
            cbShins2.Enabled = checkValue;
            cbThighs2.Enabled = checkValue;
            cbHands2.Enabled = checkValue;
            cbFeet2.Enabled = checkValue;

            cbHead2.Checked = checkValue;
            cbChest2.Checked = checkValue;
            cbWaist2.Checked = checkValue;
            cbUpperArm2.Checked = checkValue;
            cbForearm2.Checked = checkValue;
            cbShins2.Checked = checkValue;
            cbThighs2.Checked = checkValue;
            cbHands2.Checked = checkValue;
            cbFeet2.Checked = checkValue;
        }

        /// <summary>
        /// Same as cbCostume1_Click, for export costume 3.
        /// </summary>
        private void cbCostume3_Click(object sender, EventArgs e)
        {
            bool checkValue = cbCostume3.Checked;
            cbHead3.Enabled = checkValue;
            cbChest3.Enabled = checkValue;
            cbWaist3.Enabled = checkValue;
            cbUpperArm3.Enabled = checkValue;
            cbForearm3.Enabled = checkValue;
            cbShins3.Enabled = checkValue;
            cbThighs3.Enabled = checkValue;
            cbHands3.Enabled = checkValue;
            cbFeet3.Enabled = checkValue;

            cbHead3.Checked = checkValue;
            cbChest3.Checked = checkValue;
            cbWaist3.Checked = checkValue;
            cbUpperArm3.Checked = checkValue;
            cbForearm3.Checked = checkValue;
            cbShins3.Checked = checkValue;
            cbThighs3.Checked = checkValue;
            cbHands3.Checked = checkValue;
            cbFeet3.Checked = checkValue;
        }

        /// <summary>
        /// Same as cbCostume1_Click, for export costume 4.
        /// </summary>
        private void cbCostume4_Click(object sender, EventArgs e)
        {
            bool checkValue = cbCostume4.Checked;

            cbHead4.Enabled = checkValue;
            cbChest4.Enabled = checkValue;
            cbWaist4.Enabled = checkValue;
            cbUpperArm4.Enabled = checkValue;
            cbForearm4.Enabled = checkValue;
            cbShins4.Enabled = checkValue;
            cbThighs4.Enabled = checkValue;
            cbHands4.Enabled = checkValue;
            cbFeet4.Enabled = checkValue;

            cbHead4.Checked = checkValue;
            cbChest4.Checked = checkValue;
            cbWaist4.Checked = checkValue;
            cbUpperArm4.Checked = checkValue;
            cbForearm4.Checked = checkValue;
            cbShins4.Checked = checkValue;
            cbThighs4.Checked = checkValue;
            cbHands4.Checked = checkValue;
            cbFeet4.Checked = checkValue;
        }

        /// <summary>
        /// Does nothing when the export costume is invalid. Otherwise each part box is flipped on
        /// its own, so a mixed row is inverted rather than made uniform: with only head checked,
        /// head clears and the other eight become checked. This also runs when the costume box is
        /// unchecked and its part boxes are disabled, but those flags only matter at import time if
        /// the costume box is checked.
        /// </summary>
        private void buttonToggleAll1_Click(object sender, EventArgs e)
        {
            if (!cbCostume1.Enabled) return;

            cbHead1.Checked = !cbHead1.Checked;
            cbChest1.Checked = !cbChest1.Checked;
            cbWaist1.Checked = !cbWaist1.Checked;
            cbUpperArm1.Checked = !cbUpperArm1.Checked;
            cbForearm1.Checked = !cbForearm1.Checked;
            cbThighs1.Checked = !cbThighs1.Checked;
            cbShins1.Checked = !cbShins1.Checked;
            cbHands1.Checked = !cbHands1.Checked;
            cbFeet1.Checked = !cbFeet1.Checked;
        }

        /// <summary>
        /// Same per-row flip as buttonToggleAll1_Click, for export costume 2.
        /// </summary>
        private void buttonToggleAll2_Click(object sender, EventArgs e)
        {
            if (!cbCostume2.Enabled) return;

            cbHead2.Checked = !cbHead2.Checked;
            cbChest2.Checked = !cbChest2.Checked;
            cbWaist2.Checked = !cbWaist2.Checked;
            cbUpperArm2.Checked = !cbUpperArm2.Checked;
            cbForearm2.Checked = !cbForearm2.Checked;
            cbThighs2.Checked = !cbThighs2.Checked;
            cbShins2.Checked = !cbShins2.Checked;
            cbHands2.Checked = !cbHands2.Checked;
            cbFeet2.Checked = !cbFeet2.Checked;
        }

        /// <summary>
        /// Same per-row flip, for export costume 3.
        /// </summary>
        private void buttonToggleAll3_Click(object sender, EventArgs e)
        {
            if (!cbCostume3.Enabled) return;

            cbHead3.Checked = !cbHead3.Checked;
            cbChest3.Checked = !cbChest3.Checked;
            cbWaist3.Checked = !cbWaist3.Checked;
            cbUpperArm3.Checked = !cbUpperArm3.Checked;
            cbForearm3.Checked = !cbForearm3.Checked;
            cbThighs3.Checked = !cbThighs3.Checked;
            cbShins3.Checked = !cbShins3.Checked;
            cbHands3.Checked = !cbHands3.Checked;
            cbFeet3.Checked = !cbFeet3.Checked;
        }

        /// <summary>
        /// Same per-row flip, for export costume 4.
        /// </summary>
        private void buttonToggleAll4_Click(object sender, EventArgs e)
        {
            if (!cbCostume4.Enabled) return;

            cbHead4.Checked = !cbHead4.Checked;
            cbChest4.Checked = !cbChest4.Checked;
            cbWaist4.Checked = !cbWaist4.Checked;
            cbUpperArm4.Checked = !cbUpperArm4.Checked;
            cbForearm4.Checked = !cbForearm4.Checked;
            cbThighs4.Checked = !cbThighs4.Checked;
            cbShins4.Checked = !cbShins4.Checked;
            cbHands4.Checked = !cbHands4.Checked;
            cbFeet4.Checked = !cbFeet4.Checked;
        }

        /// <summary>
        /// Flips the head box in each of the four rows, skipping disabled ones. Rows of invalid
        /// export costumes, or of costumes unchecked through their costume box, keep their state.
        /// </summary>
        private void buttonToggleHead_Click(object sender, EventArgs e)
        {
            if (cbHead1.Enabled)
                cbHead1.Checked = !cbHead1.Checked;
            if (cbHead2.Enabled)
                cbHead2.Checked = !cbHead2.Checked;
            if (cbHead3.Enabled)
                cbHead3.Checked = !cbHead3.Checked;
            if (cbHead4.Enabled)
                cbHead4.Checked = !cbHead4.Checked;
        }

        /// <summary>
        /// Same per-column flip as buttonToggleHead_Click, for the chest boxes.
        /// </summary>
        private void buttonToggleChest_Click(object sender, EventArgs e)
        {
            if (cbChest1.Enabled)
                cbChest1.Checked = !cbChest1.Checked;
            if (cbChest2.Enabled)
                cbChest2.Checked = !cbChest2.Checked;
            if (cbChest3.Enabled)
                cbChest3.Checked = !cbChest3.Checked;
            if (cbChest4.Enabled)
                cbChest4.Checked = !cbChest4.Checked;
        }

        /// <summary>
        /// Same per-column flip, for the waist boxes.
        /// </summary>
        private void buttonToggleWaist_Click(object sender, EventArgs e)
        {
            if (cbWaist1.Enabled)
                cbWaist1.Checked = !cbWaist1.Checked;
            if (cbWaist2.Enabled)
                cbWaist2.Checked = !cbWaist2.Checked;
            if (cbWaist3.Enabled)
                cbWaist3.Checked = !cbWaist3.Checked;
            if (cbWaist4.Enabled)
                cbWaist4.Checked = !cbWaist4.Checked;
        }

        /// <summary>
        /// Same per-column flip, for the upper-arm boxes.
        /// </summary>
        private void buttonToggleUpperArm_Click(object sender, EventArgs e)
        {
            if (cbUpperArm1.Enabled)
                cbUpperArm1.Checked = !cbUpperArm1.Checked;
            if (cbUpperArm2.Enabled)
                cbUpperArm2.Checked = !cbUpperArm2.Checked;
            if (cbUpperArm3.Enabled)
                cbUpperArm3.Checked = !cbUpperArm3.Checked;
            if (cbUpperArm4.Enabled)
                cbUpperArm4.Checked = !cbUpperArm4.Checked;
        }

        /// <summary>
        /// Same per-column flip, for the forearm boxes.
        /// </summary>
        private void buttonToggleForearm_Click(object sender, EventArgs e)
        {
            if (cbForearm1.Enabled)
                cbForearm1.Checked = !cbForearm1.Checked;
            if (cbForearm2.Enabled)
                cbForearm2.Checked = !cbForearm2.Checked;
            if (cbForearm3.Enabled)
                cbForearm3.Checked = !cbForearm3.Checked;
            if (cbForearm4.Enabled)
                cbForearm4.Checked = !cbForearm4.Checked;
        }

        /// <summary>
        /// Same per-column flip, for the shin boxes.
        /// </summary>
        private void buttonToggleShins_Click(object sender, EventArgs e)
        {
            if (cbShins1.Enabled)
                cbShins1.Checked = !cbShins1.Checked;
            if (cbShins2.Enabled)
                cbShins2.Checked = !cbShins2.Checked;
            if (cbShins3.Enabled)
                cbShins3.Checked = !cbShins3.Checked;
            if (cbShins4.Enabled)
                cbShins4.Checked = !cbShins4.Checked;
        }

        /// <summary>
        /// Same per-column flip, for the thigh boxes.
        /// </summary>
        private void buttonToggleThighs_Click(object sender, EventArgs e)
        {
            if (cbThighs1.Enabled)
                cbThighs1.Checked = !cbThighs1.Checked;
            if (cbThighs2.Enabled)
                cbThighs2.Checked = !cbThighs2.Checked;
            if (cbThighs3.Enabled)
                cbThighs3.Checked = !cbThighs3.Checked;
            if (cbThighs4.Enabled)
                cbThighs4.Checked = !cbThighs4.Checked;
        }

        /// <summary>
        /// Same per-column flip, for the hand boxes.
        /// </summary>
        private void buttonToggleHands_Click(object sender, EventArgs e)
        {
            if (cbHands1.Enabled)
                cbHands1.Checked = !cbHands1.Checked;
            if (cbHands2.Enabled)
                cbHands2.Checked = !cbHands2.Checked;
            if (cbHands3.Enabled)
                cbHands3.Checked = !cbHands3.Checked;
            if (cbHands4.Enabled)
                cbHands4.Checked = !cbHands4.Checked;
        }

        /// <summary>
        /// Same per-column flip, for the feet boxes.
        /// </summary>
        private void buttonToggleFeet_Click(object sender, EventArgs e)
        {
            if (cbFeet1.Enabled)
                cbFeet1.Checked = !cbFeet1.Checked;
            if (cbFeet2.Enabled)
                cbFeet2.Checked = !cbFeet2.Checked;
            if (cbFeet3.Enabled)
                cbFeet3.Checked = !cbFeet3.Checked;
            if (cbFeet4.Enabled)
                cbFeet4.Checked = !cbFeet4.Checked;
        }

        protected override void Dispose(bool disposing)
        {
            // The container is disposed only during explicit disposal and only when set;
            // base.Dispose always runs and disposes the form and its child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportAppearanceDialog));
            this.groupBoxNotes = new System.Windows.Forms.GroupBox();
            this.textBoxImportNotes = new System.Windows.Forms.TextBox();
            this.groupBoxImportCostumes = new System.Windows.Forms.GroupBox();
            this.tlpCostumeSlots = new System.Windows.Forms.TableLayoutPanel();
            this.cbCostume1 = new System.Windows.Forms.CheckBox();
            this.cbCostume3 = new System.Windows.Forms.CheckBox();
            this.cbCostume4 = new System.Windows.Forms.CheckBox();
            this.cbCostume2 = new System.Windows.Forms.CheckBox();
            this.comboBoxSlot1 = new System.Windows.Forms.ComboBox();
            this.comboBoxSlot2 = new System.Windows.Forms.ComboBox();
            this.comboBoxSlot3 = new System.Windows.Forms.ComboBox();
            this.comboBoxSlot4 = new System.Windows.Forms.ComboBox();
            this.buttonImportAppearances = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.tlpCostumeParts = new System.Windows.Forms.TableLayoutPanel();
            this.labelFeet = new System.Windows.Forms.Label();
            this.cbFeet1 = new System.Windows.Forms.CheckBox();
            this.cbFeet2 = new System.Windows.Forms.CheckBox();
            this.cbFeet3 = new System.Windows.Forms.CheckBox();
            this.cbFeet4 = new System.Windows.Forms.CheckBox();
            this.labelHands = new System.Windows.Forms.Label();
            this.cbHands1 = new System.Windows.Forms.CheckBox();
            this.cbHands2 = new System.Windows.Forms.CheckBox();
            this.cbHands3 = new System.Windows.Forms.CheckBox();
            this.cbHands4 = new System.Windows.Forms.CheckBox();
            this.labelThighs = new System.Windows.Forms.Label();
            this.cbThighs1 = new System.Windows.Forms.CheckBox();
            this.cbThighs2 = new System.Windows.Forms.CheckBox();
            this.cbThighs3 = new System.Windows.Forms.CheckBox();
            this.cbThighs4 = new System.Windows.Forms.CheckBox();
            this.labelShins = new System.Windows.Forms.Label();
            this.cbShins1 = new System.Windows.Forms.CheckBox();
            this.cbShins2 = new System.Windows.Forms.CheckBox();
            this.cbShins3 = new System.Windows.Forms.CheckBox();
            this.cbShins4 = new System.Windows.Forms.CheckBox();
            this.labelForearm = new System.Windows.Forms.Label();
            this.cbForearm1 = new System.Windows.Forms.CheckBox();
            this.cbForearm2 = new System.Windows.Forms.CheckBox();
            this.cbForearm3 = new System.Windows.Forms.CheckBox();
            this.cbForearm4 = new System.Windows.Forms.CheckBox();
            this.labelUpperArm = new System.Windows.Forms.Label();
            this.cbUpperArm1 = new System.Windows.Forms.CheckBox();
            this.cbUpperArm2 = new System.Windows.Forms.CheckBox();
            this.cbUpperArm3 = new System.Windows.Forms.CheckBox();
            this.cbUpperArm4 = new System.Windows.Forms.CheckBox();
            this.labelWaist = new System.Windows.Forms.Label();
            this.cbWaist1 = new System.Windows.Forms.CheckBox();
            this.cbWaist2 = new System.Windows.Forms.CheckBox();
            this.cbWaist3 = new System.Windows.Forms.CheckBox();
            this.cbWaist4 = new System.Windows.Forms.CheckBox();
            this.labelChest = new System.Windows.Forms.Label();
            this.cbChest1 = new System.Windows.Forms.CheckBox();
            this.cbChest2 = new System.Windows.Forms.CheckBox();
            this.cbChest3 = new System.Windows.Forms.CheckBox();
            this.cbChest4 = new System.Windows.Forms.CheckBox();
            this.labelHead = new System.Windows.Forms.Label();
            this.cbHead1 = new System.Windows.Forms.CheckBox();
            this.cbHead2 = new System.Windows.Forms.CheckBox();
            this.cbHead3 = new System.Windows.Forms.CheckBox();
            this.cbHead4 = new System.Windows.Forms.CheckBox();
            this.labelPartImport1 = new System.Windows.Forms.Label();
            this.labelPartImport2 = new System.Windows.Forms.Label();
            this.labelPartImport3 = new System.Windows.Forms.Label();
            this.labelPartImport4 = new System.Windows.Forms.Label();
            this.labelTarget = new System.Windows.Forms.Label();
            this.buttonToggleAll1 = new System.Windows.Forms.Button();
            this.buttonToggleAll2 = new System.Windows.Forms.Button();
            this.buttonToggleAll3 = new System.Windows.Forms.Button();
            this.buttonToggleAll4 = new System.Windows.Forms.Button();
            this.buttonToggleHead = new System.Windows.Forms.Button();
            this.buttonToggleChest = new System.Windows.Forms.Button();
            this.buttonToggleWaist = new System.Windows.Forms.Button();
            this.buttonToggleUpperArm = new System.Windows.Forms.Button();
            this.buttonToggleForearm = new System.Windows.Forms.Button();
            this.buttonToggleShins = new System.Windows.Forms.Button();
            this.buttonToggleThighs = new System.Windows.Forms.Button();
            this.buttonToggleHands = new System.Windows.Forms.Button();
            this.buttonToggleFeet = new System.Windows.Forms.Button();
            this.labelImportedCostume = new System.Windows.Forms.Label();
            this.groupBoxPartImportSelect = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxNotes.SuspendLayout();
            this.groupBoxImportCostumes.SuspendLayout();
            this.tlpCostumeSlots.SuspendLayout();
            this.tlpCostumeParts.SuspendLayout();
            this.groupBoxPartImportSelect.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxNotes
            // 
            resources.ApplyResources(this.groupBoxNotes, "groupBoxNotes");
            this.groupBoxNotes.Controls.Add(this.textBoxImportNotes);
            this.groupBoxNotes.Name = "groupBoxNotes";
            this.groupBoxNotes.TabStop = false;
            // 
            // textBoxImportNotes
            // 
            resources.ApplyResources(this.textBoxImportNotes, "textBoxImportNotes");
            this.textBoxImportNotes.Name = "textBoxImportNotes";
            this.textBoxImportNotes.ReadOnly = true;
            // 
            // groupBoxImportCostumes
            // 
            resources.ApplyResources(this.groupBoxImportCostumes, "groupBoxImportCostumes");
            this.groupBoxImportCostumes.Controls.Add(this.tlpCostumeSlots);
            this.groupBoxImportCostumes.Name = "groupBoxImportCostumes";
            this.groupBoxImportCostumes.TabStop = false;
            // 
            // tlpCostumeSlots
            // 
            resources.ApplyResources(this.tlpCostumeSlots, "tlpCostumeSlots");
            this.tlpCostumeSlots.Controls.Add(this.cbCostume1, 0, 0);
            this.tlpCostumeSlots.Controls.Add(this.cbCostume3, 0, 2);
            this.tlpCostumeSlots.Controls.Add(this.cbCostume4, 0, 3);
            this.tlpCostumeSlots.Controls.Add(this.cbCostume2, 0, 1);
            this.tlpCostumeSlots.Controls.Add(this.comboBoxSlot1, 1, 0);
            this.tlpCostumeSlots.Controls.Add(this.comboBoxSlot2, 1, 1);
            this.tlpCostumeSlots.Controls.Add(this.comboBoxSlot3, 1, 2);
            this.tlpCostumeSlots.Controls.Add(this.comboBoxSlot4, 1, 3);
            this.tlpCostumeSlots.Name = "tlpCostumeSlots";
            // 
            // cbCostume1
            // 
            resources.ApplyResources(this.cbCostume1, "cbCostume1");
            this.cbCostume1.Name = "cbCostume1";
            this.cbCostume1.UseVisualStyleBackColor = true;
            this.cbCostume1.Click += new System.EventHandler(this.cbCostume1_Click);
            // 
            // cbCostume3
            // 
            resources.ApplyResources(this.cbCostume3, "cbCostume3");
            this.cbCostume3.Name = "cbCostume3";
            this.cbCostume3.UseVisualStyleBackColor = true;
            this.cbCostume3.Click += new System.EventHandler(this.cbCostume3_Click);
            // 
            // cbCostume4
            // 
            resources.ApplyResources(this.cbCostume4, "cbCostume4");
            this.cbCostume4.Name = "cbCostume4";
            this.cbCostume4.UseVisualStyleBackColor = true;
            this.cbCostume4.Click += new System.EventHandler(this.cbCostume4_Click);
            // 
            // cbCostume2
            // 
            resources.ApplyResources(this.cbCostume2, "cbCostume2");
            this.cbCostume2.Name = "cbCostume2";
            this.cbCostume2.UseVisualStyleBackColor = true;
            this.cbCostume2.Click += new System.EventHandler(this.cbCostume2_Click);
            // 
            // comboBoxSlot1
            // 
            resources.ApplyResources(this.comboBoxSlot1, "comboBoxSlot1");
            this.comboBoxSlot1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSlot1.FormattingEnabled = true;
            this.comboBoxSlot1.Items.AddRange(new object[] {
            resources.GetString("comboBoxSlot1.Items"),
            resources.GetString("comboBoxSlot1.Items1"),
            resources.GetString("comboBoxSlot1.Items2"),
            resources.GetString("comboBoxSlot1.Items3")});
            this.comboBoxSlot1.Name = "comboBoxSlot1";
            // 
            // comboBoxSlot2
            // 
            resources.ApplyResources(this.comboBoxSlot2, "comboBoxSlot2");
            this.comboBoxSlot2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSlot2.FormattingEnabled = true;
            this.comboBoxSlot2.Items.AddRange(new object[] {
            resources.GetString("comboBoxSlot2.Items"),
            resources.GetString("comboBoxSlot2.Items1"),
            resources.GetString("comboBoxSlot2.Items2"),
            resources.GetString("comboBoxSlot2.Items3")});
            this.comboBoxSlot2.Name = "comboBoxSlot2";
            // 
            // comboBoxSlot3
            // 
            resources.ApplyResources(this.comboBoxSlot3, "comboBoxSlot3");
            this.comboBoxSlot3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSlot3.FormattingEnabled = true;
            this.comboBoxSlot3.Items.AddRange(new object[] {
            resources.GetString("comboBoxSlot3.Items"),
            resources.GetString("comboBoxSlot3.Items1"),
            resources.GetString("comboBoxSlot3.Items2"),
            resources.GetString("comboBoxSlot3.Items3")});
            this.comboBoxSlot3.Name = "comboBoxSlot3";
            // 
            // comboBoxSlot4
            // 
            resources.ApplyResources(this.comboBoxSlot4, "comboBoxSlot4");
            this.comboBoxSlot4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSlot4.FormattingEnabled = true;
            this.comboBoxSlot4.Items.AddRange(new object[] {
            resources.GetString("comboBoxSlot4.Items"),
            resources.GetString("comboBoxSlot4.Items1"),
            resources.GetString("comboBoxSlot4.Items2"),
            resources.GetString("comboBoxSlot4.Items3")});
            this.comboBoxSlot4.Name = "comboBoxSlot4";
            // 
            // buttonImportAppearances
            // 
            resources.ApplyResources(this.buttonImportAppearances, "buttonImportAppearances");
            this.buttonImportAppearances.Name = "buttonImportAppearances";
            this.buttonImportAppearances.UseVisualStyleBackColor = true;
            this.buttonImportAppearances.Click += new System.EventHandler(this.buttonImportAppearances_Click);
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // tlpCostumeParts
            // 
            resources.ApplyResources(this.tlpCostumeParts, "tlpCostumeParts");
            this.tlpCostumeParts.Controls.Add(this.labelFeet, 9, 0);
            this.tlpCostumeParts.Controls.Add(this.cbFeet1, 9, 1);
            this.tlpCostumeParts.Controls.Add(this.cbFeet2, 9, 2);
            this.tlpCostumeParts.Controls.Add(this.cbFeet3, 9, 3);
            this.tlpCostumeParts.Controls.Add(this.cbFeet4, 9, 4);
            this.tlpCostumeParts.Controls.Add(this.labelHands, 8, 0);
            this.tlpCostumeParts.Controls.Add(this.cbHands1, 8, 1);
            this.tlpCostumeParts.Controls.Add(this.cbHands2, 8, 2);
            this.tlpCostumeParts.Controls.Add(this.cbHands3, 8, 3);
            this.tlpCostumeParts.Controls.Add(this.cbHands4, 8, 4);
            this.tlpCostumeParts.Controls.Add(this.labelThighs, 7, 0);
            this.tlpCostumeParts.Controls.Add(this.cbThighs1, 7, 1);
            this.tlpCostumeParts.Controls.Add(this.cbThighs2, 7, 2);
            this.tlpCostumeParts.Controls.Add(this.cbThighs3, 7, 3);
            this.tlpCostumeParts.Controls.Add(this.cbThighs4, 7, 4);
            this.tlpCostumeParts.Controls.Add(this.labelShins, 6, 0);
            this.tlpCostumeParts.Controls.Add(this.cbShins1, 6, 1);
            this.tlpCostumeParts.Controls.Add(this.cbShins2, 6, 2);
            this.tlpCostumeParts.Controls.Add(this.cbShins3, 6, 3);
            this.tlpCostumeParts.Controls.Add(this.cbShins4, 6, 4);
            this.tlpCostumeParts.Controls.Add(this.labelForearm, 5, 0);
            this.tlpCostumeParts.Controls.Add(this.cbForearm1, 5, 1);
            this.tlpCostumeParts.Controls.Add(this.cbForearm2, 5, 2);
            this.tlpCostumeParts.Controls.Add(this.cbForearm3, 5, 3);
            this.tlpCostumeParts.Controls.Add(this.cbForearm4, 5, 4);
            this.tlpCostumeParts.Controls.Add(this.labelUpperArm, 4, 0);
            this.tlpCostumeParts.Controls.Add(this.cbUpperArm1, 4, 1);
            this.tlpCostumeParts.Controls.Add(this.cbUpperArm2, 4, 2);
            this.tlpCostumeParts.Controls.Add(this.cbUpperArm3, 4, 3);
            this.tlpCostumeParts.Controls.Add(this.cbUpperArm4, 4, 4);
            this.tlpCostumeParts.Controls.Add(this.labelWaist, 3, 0);
            this.tlpCostumeParts.Controls.Add(this.cbWaist1, 3, 1);
            this.tlpCostumeParts.Controls.Add(this.cbWaist2, 3, 2);
            this.tlpCostumeParts.Controls.Add(this.cbWaist3, 3, 3);
            this.tlpCostumeParts.Controls.Add(this.cbWaist4, 3, 4);
            this.tlpCostumeParts.Controls.Add(this.labelChest, 2, 0);
            this.tlpCostumeParts.Controls.Add(this.cbChest1, 2, 1);
            this.tlpCostumeParts.Controls.Add(this.cbChest2, 2, 2);
            this.tlpCostumeParts.Controls.Add(this.cbChest3, 2, 3);
            this.tlpCostumeParts.Controls.Add(this.cbChest4, 2, 4);
            this.tlpCostumeParts.Controls.Add(this.labelHead, 1, 0);
            this.tlpCostumeParts.Controls.Add(this.cbHead1, 1, 1);
            this.tlpCostumeParts.Controls.Add(this.cbHead2, 1, 2);
            this.tlpCostumeParts.Controls.Add(this.cbHead3, 1, 3);
            this.tlpCostumeParts.Controls.Add(this.cbHead4, 1, 4);
            this.tlpCostumeParts.Controls.Add(this.labelPartImport1, 0, 1);
            this.tlpCostumeParts.Controls.Add(this.labelPartImport2, 0, 2);
            this.tlpCostumeParts.Controls.Add(this.labelPartImport3, 0, 3);
            this.tlpCostumeParts.Controls.Add(this.labelPartImport4, 0, 4);
            this.tlpCostumeParts.Controls.Add(this.labelTarget, 0, 0);
            this.tlpCostumeParts.Controls.Add(this.buttonToggleAll1, 10, 1);
            this.tlpCostumeParts.Controls.Add(this.buttonToggleAll2, 10, 2);
            this.tlpCostumeParts.Controls.Add(this.buttonToggleAll3, 10, 3);
            this.tlpCostumeParts.Controls.Add(this.buttonToggleAll4, 10, 4);
            this.tlpCostumeParts.Controls.Add(this.buttonToggleHead, 1, 5);
            this.tlpCostumeParts.Controls.Add(this.buttonToggleChest, 2, 5);
            this.tlpCostumeParts.Controls.Add(this.buttonToggleWaist, 3, 5);
            this.tlpCostumeParts.Controls.Add(this.buttonToggleUpperArm, 4, 5);
            this.tlpCostumeParts.Controls.Add(this.buttonToggleForearm, 5, 5);
            this.tlpCostumeParts.Controls.Add(this.buttonToggleShins, 6, 5);
            this.tlpCostumeParts.Controls.Add(this.buttonToggleThighs, 7, 5);
            this.tlpCostumeParts.Controls.Add(this.buttonToggleHands, 8, 5);
            this.tlpCostumeParts.Controls.Add(this.buttonToggleFeet, 9, 5);
            this.tlpCostumeParts.Controls.Add(this.labelImportedCostume, 0, 5);
            this.tlpCostumeParts.Name = "tlpCostumeParts";
            // 
            // labelFeet
            // 
            resources.ApplyResources(this.labelFeet, "labelFeet");
            this.labelFeet.Name = "labelFeet";
            // 
            // cbFeet1
            // 
            resources.ApplyResources(this.cbFeet1, "cbFeet1");
            this.cbFeet1.Name = "cbFeet1";
            this.cbFeet1.UseVisualStyleBackColor = true;
            // 
            // cbFeet2
            // 
            resources.ApplyResources(this.cbFeet2, "cbFeet2");
            this.cbFeet2.Name = "cbFeet2";
            this.cbFeet2.UseVisualStyleBackColor = true;
            // 
            // cbFeet3
            // 
            resources.ApplyResources(this.cbFeet3, "cbFeet3");
            this.cbFeet3.Name = "cbFeet3";
            this.cbFeet3.UseVisualStyleBackColor = true;
            // 
            // cbFeet4
            // 
            resources.ApplyResources(this.cbFeet4, "cbFeet4");
            this.cbFeet4.Name = "cbFeet4";
            this.cbFeet4.UseVisualStyleBackColor = true;
            // 
            // labelHands
            // 
            resources.ApplyResources(this.labelHands, "labelHands");
            this.labelHands.Name = "labelHands";
            // 
            // cbHands1
            // 
            resources.ApplyResources(this.cbHands1, "cbHands1");
            this.cbHands1.Name = "cbHands1";
            this.cbHands1.UseVisualStyleBackColor = true;
            // 
            // cbHands2
            // 
            resources.ApplyResources(this.cbHands2, "cbHands2");
            this.cbHands2.Name = "cbHands2";
            this.cbHands2.UseVisualStyleBackColor = true;
            // 
            // cbHands3
            // 
            resources.ApplyResources(this.cbHands3, "cbHands3");
            this.cbHands3.Name = "cbHands3";
            this.cbHands3.UseVisualStyleBackColor = true;
            // 
            // cbHands4
            // 
            resources.ApplyResources(this.cbHands4, "cbHands4");
            this.cbHands4.Name = "cbHands4";
            this.cbHands4.UseVisualStyleBackColor = true;
            // 
            // labelThighs
            // 
            resources.ApplyResources(this.labelThighs, "labelThighs");
            this.labelThighs.Name = "labelThighs";
            // 
            // cbThighs1
            // 
            resources.ApplyResources(this.cbThighs1, "cbThighs1");
            this.cbThighs1.Name = "cbThighs1";
            this.cbThighs1.UseVisualStyleBackColor = true;
            // 
            // cbThighs2
            // 
            resources.ApplyResources(this.cbThighs2, "cbThighs2");
            this.cbThighs2.Name = "cbThighs2";
            this.cbThighs2.UseVisualStyleBackColor = true;
            // 
            // cbThighs3
            // 
            resources.ApplyResources(this.cbThighs3, "cbThighs3");
            this.cbThighs3.Name = "cbThighs3";
            this.cbThighs3.UseVisualStyleBackColor = true;
            // 
            // cbThighs4
            // 
            resources.ApplyResources(this.cbThighs4, "cbThighs4");
            this.cbThighs4.Name = "cbThighs4";
            this.cbThighs4.UseVisualStyleBackColor = true;
            // 
            // labelShins
            // 
            resources.ApplyResources(this.labelShins, "labelShins");
            this.labelShins.Name = "labelShins";
            // 
            // cbShins1
            // 
            resources.ApplyResources(this.cbShins1, "cbShins1");
            this.cbShins1.Name = "cbShins1";
            this.cbShins1.UseVisualStyleBackColor = true;
            // 
            // cbShins2
            // 
            resources.ApplyResources(this.cbShins2, "cbShins2");
            this.cbShins2.Name = "cbShins2";
            this.cbShins2.UseVisualStyleBackColor = true;
            // 
            // cbShins3
            // 
            resources.ApplyResources(this.cbShins3, "cbShins3");
            this.cbShins3.Name = "cbShins3";
            this.cbShins3.UseVisualStyleBackColor = true;
            // 
            // cbShins4
            // 
            resources.ApplyResources(this.cbShins4, "cbShins4");
            this.cbShins4.Name = "cbShins4";
            this.cbShins4.UseVisualStyleBackColor = true;
            // 
            // labelForearm
            // 
            resources.ApplyResources(this.labelForearm, "labelForearm");
            this.labelForearm.Name = "labelForearm";
            // 
            // cbForearm1
            // 
            resources.ApplyResources(this.cbForearm1, "cbForearm1");
            this.cbForearm1.Name = "cbForearm1";
            this.cbForearm1.UseVisualStyleBackColor = true;
            // 
            // cbForearm2
            // 
            resources.ApplyResources(this.cbForearm2, "cbForearm2");
            this.cbForearm2.Name = "cbForearm2";
            this.cbForearm2.UseVisualStyleBackColor = true;
            // 
            // cbForearm3
            // 
            resources.ApplyResources(this.cbForearm3, "cbForearm3");
            this.cbForearm3.Name = "cbForearm3";
            this.cbForearm3.UseVisualStyleBackColor = true;
            // 
            // cbForearm4
            // 
            resources.ApplyResources(this.cbForearm4, "cbForearm4");
            this.cbForearm4.Name = "cbForearm4";
            this.cbForearm4.UseVisualStyleBackColor = true;
            // 
            // labelUpperArm
            // 
            resources.ApplyResources(this.labelUpperArm, "labelUpperArm");
            this.labelUpperArm.Name = "labelUpperArm";
            // 
            // cbUpperArm1
            // 
            resources.ApplyResources(this.cbUpperArm1, "cbUpperArm1");
            this.cbUpperArm1.Name = "cbUpperArm1";
            this.cbUpperArm1.UseVisualStyleBackColor = true;
            // 
            // cbUpperArm2
            // 
            resources.ApplyResources(this.cbUpperArm2, "cbUpperArm2");
            this.cbUpperArm2.Name = "cbUpperArm2";
            this.cbUpperArm2.UseVisualStyleBackColor = true;
            // 
            // cbUpperArm3
            // 
            resources.ApplyResources(this.cbUpperArm3, "cbUpperArm3");
            this.cbUpperArm3.Name = "cbUpperArm3";
            this.cbUpperArm3.UseVisualStyleBackColor = true;
            // 
            // cbUpperArm4
            // 
            resources.ApplyResources(this.cbUpperArm4, "cbUpperArm4");
            this.cbUpperArm4.Name = "cbUpperArm4";
            this.cbUpperArm4.UseVisualStyleBackColor = true;
            // 
            // labelWaist
            // 
            resources.ApplyResources(this.labelWaist, "labelWaist");
            this.labelWaist.Name = "labelWaist";
            // 
            // cbWaist1
            // 
            resources.ApplyResources(this.cbWaist1, "cbWaist1");
            this.cbWaist1.Name = "cbWaist1";
            this.cbWaist1.UseVisualStyleBackColor = true;
            // 
            // cbWaist2
            // 
            resources.ApplyResources(this.cbWaist2, "cbWaist2");
            this.cbWaist2.Name = "cbWaist2";
            this.cbWaist2.UseVisualStyleBackColor = true;
            // 
            // cbWaist3
            // 
            resources.ApplyResources(this.cbWaist3, "cbWaist3");
            this.cbWaist3.Name = "cbWaist3";
            this.cbWaist3.UseVisualStyleBackColor = true;
            // 
            // cbWaist4
            // 
            resources.ApplyResources(this.cbWaist4, "cbWaist4");
            this.cbWaist4.Name = "cbWaist4";
            this.cbWaist4.UseVisualStyleBackColor = true;
            // 
            // labelChest
            // 
            resources.ApplyResources(this.labelChest, "labelChest");
            this.labelChest.Name = "labelChest";
            // 
            // cbChest1
            // 
            resources.ApplyResources(this.cbChest1, "cbChest1");
            this.cbChest1.Name = "cbChest1";
            this.cbChest1.UseVisualStyleBackColor = true;
            // 
            // cbChest2
            // 
            resources.ApplyResources(this.cbChest2, "cbChest2");
            this.cbChest2.Name = "cbChest2";
            this.cbChest2.UseVisualStyleBackColor = true;
            // 
            // cbChest3
            // 
            resources.ApplyResources(this.cbChest3, "cbChest3");
            this.cbChest3.Name = "cbChest3";
            this.cbChest3.UseVisualStyleBackColor = true;
            // 
            // cbChest4
            // 
            resources.ApplyResources(this.cbChest4, "cbChest4");
            this.cbChest4.Name = "cbChest4";
            this.cbChest4.UseVisualStyleBackColor = true;
            // 
            // labelHead
            // 
            resources.ApplyResources(this.labelHead, "labelHead");
            this.labelHead.Name = "labelHead";
            // 
            // cbHead1
            // 
            resources.ApplyResources(this.cbHead1, "cbHead1");
            this.cbHead1.Name = "cbHead1";
            this.cbHead1.UseVisualStyleBackColor = true;
            // 
            // cbHead2
            // 
            resources.ApplyResources(this.cbHead2, "cbHead2");
            this.cbHead2.Name = "cbHead2";
            this.cbHead2.UseVisualStyleBackColor = true;
            // 
            // cbHead3
            // 
            resources.ApplyResources(this.cbHead3, "cbHead3");
            this.cbHead3.Name = "cbHead3";
            this.cbHead3.UseVisualStyleBackColor = true;
            // 
            // cbHead4
            // 
            resources.ApplyResources(this.cbHead4, "cbHead4");
            this.cbHead4.Name = "cbHead4";
            this.cbHead4.UseVisualStyleBackColor = true;
            // 
            // labelPartImport1
            // 
            resources.ApplyResources(this.labelPartImport1, "labelPartImport1");
            this.labelPartImport1.Name = "labelPartImport1";
            // 
            // labelPartImport2
            // 
            resources.ApplyResources(this.labelPartImport2, "labelPartImport2");
            this.labelPartImport2.Name = "labelPartImport2";
            // 
            // labelPartImport3
            // 
            resources.ApplyResources(this.labelPartImport3, "labelPartImport3");
            this.labelPartImport3.Name = "labelPartImport3";
            // 
            // labelPartImport4
            // 
            resources.ApplyResources(this.labelPartImport4, "labelPartImport4");
            this.labelPartImport4.Name = "labelPartImport4";
            // 
            // labelTarget
            // 
            resources.ApplyResources(this.labelTarget, "labelTarget");
            this.labelTarget.Name = "labelTarget";
            // 
            // buttonToggleAll1
            // 
            resources.ApplyResources(this.buttonToggleAll1, "buttonToggleAll1");
            this.buttonToggleAll1.Name = "buttonToggleAll1";
            this.buttonToggleAll1.UseVisualStyleBackColor = true;
            this.buttonToggleAll1.Click += new System.EventHandler(this.buttonToggleAll1_Click);
            // 
            // buttonToggleAll2
            // 
            resources.ApplyResources(this.buttonToggleAll2, "buttonToggleAll2");
            this.buttonToggleAll2.Name = "buttonToggleAll2";
            this.buttonToggleAll2.UseVisualStyleBackColor = true;
            this.buttonToggleAll2.Click += new System.EventHandler(this.buttonToggleAll2_Click);
            // 
            // buttonToggleAll3
            // 
            resources.ApplyResources(this.buttonToggleAll3, "buttonToggleAll3");
            this.buttonToggleAll3.Name = "buttonToggleAll3";
            this.buttonToggleAll3.UseVisualStyleBackColor = true;
            this.buttonToggleAll3.Click += new System.EventHandler(this.buttonToggleAll3_Click);
            // 
            // buttonToggleAll4
            // 
            resources.ApplyResources(this.buttonToggleAll4, "buttonToggleAll4");
            this.buttonToggleAll4.Name = "buttonToggleAll4";
            this.buttonToggleAll4.UseVisualStyleBackColor = true;
            this.buttonToggleAll4.Click += new System.EventHandler(this.buttonToggleAll4_Click);
            // 
            // buttonToggleHead
            // 
            resources.ApplyResources(this.buttonToggleHead, "buttonToggleHead");
            this.buttonToggleHead.Name = "buttonToggleHead";
            this.buttonToggleHead.UseVisualStyleBackColor = true;
            this.buttonToggleHead.Click += new System.EventHandler(this.buttonToggleHead_Click);
            // 
            // buttonToggleChest
            // 
            resources.ApplyResources(this.buttonToggleChest, "buttonToggleChest");
            this.buttonToggleChest.Name = "buttonToggleChest";
            this.buttonToggleChest.UseVisualStyleBackColor = true;
            this.buttonToggleChest.Click += new System.EventHandler(this.buttonToggleChest_Click);
            // 
            // buttonToggleWaist
            // 
            resources.ApplyResources(this.buttonToggleWaist, "buttonToggleWaist");
            this.buttonToggleWaist.Name = "buttonToggleWaist";
            this.buttonToggleWaist.UseVisualStyleBackColor = true;
            this.buttonToggleWaist.Click += new System.EventHandler(this.buttonToggleWaist_Click);
            // 
            // buttonToggleUpperArm
            // 
            resources.ApplyResources(this.buttonToggleUpperArm, "buttonToggleUpperArm");
            this.buttonToggleUpperArm.Name = "buttonToggleUpperArm";
            this.buttonToggleUpperArm.UseVisualStyleBackColor = true;
            this.buttonToggleUpperArm.Click += new System.EventHandler(this.buttonToggleUpperArm_Click);
            // 
            // buttonToggleForearm
            // 
            resources.ApplyResources(this.buttonToggleForearm, "buttonToggleForearm");
            this.buttonToggleForearm.Name = "buttonToggleForearm";
            this.buttonToggleForearm.UseVisualStyleBackColor = true;
            this.buttonToggleForearm.Click += new System.EventHandler(this.buttonToggleForearm_Click);
            // 
            // buttonToggleShins
            // 
            resources.ApplyResources(this.buttonToggleShins, "buttonToggleShins");
            this.buttonToggleShins.Name = "buttonToggleShins";
            this.buttonToggleShins.UseVisualStyleBackColor = true;
            this.buttonToggleShins.Click += new System.EventHandler(this.buttonToggleShins_Click);
            // 
            // buttonToggleThighs
            // 
            resources.ApplyResources(this.buttonToggleThighs, "buttonToggleThighs");
            this.buttonToggleThighs.Name = "buttonToggleThighs";
            this.buttonToggleThighs.UseVisualStyleBackColor = true;
            this.buttonToggleThighs.Click += new System.EventHandler(this.buttonToggleThighs_Click);
            // 
            // buttonToggleHands
            // 
            resources.ApplyResources(this.buttonToggleHands, "buttonToggleHands");
            this.buttonToggleHands.Name = "buttonToggleHands";
            this.buttonToggleHands.UseVisualStyleBackColor = true;
            this.buttonToggleHands.Click += new System.EventHandler(this.buttonToggleHands_Click);
            // 
            // buttonToggleFeet
            // 
            resources.ApplyResources(this.buttonToggleFeet, "buttonToggleFeet");
            this.buttonToggleFeet.Name = "buttonToggleFeet";
            this.buttonToggleFeet.UseVisualStyleBackColor = true;
            this.buttonToggleFeet.Click += new System.EventHandler(this.buttonToggleFeet_Click);
            // 
            // labelImportedCostume
            // 
            resources.ApplyResources(this.labelImportedCostume, "labelImportedCostume");
            this.labelImportedCostume.Name = "labelImportedCostume";
            // 
            // groupBoxPartImportSelect
            // 
            resources.ApplyResources(this.groupBoxPartImportSelect, "groupBoxPartImportSelect");
            this.groupBoxPartImportSelect.Controls.Add(this.tlpCostumeParts);
            this.groupBoxPartImportSelect.Name = "groupBoxPartImportSelect";
            this.groupBoxPartImportSelect.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.buttonImportAppearances, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.buttonCancel, 1, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // ImportAppearanceDialog
            // 
            this.AcceptButton = this.buttonImportAppearances;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.groupBoxPartImportSelect);
            this.Controls.Add(this.groupBoxNotes);
            this.Controls.Add(this.groupBoxImportCostumes);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ImportAppearanceDialog";
            this.groupBoxNotes.ResumeLayout(false);
            this.groupBoxNotes.PerformLayout();
            this.groupBoxImportCostumes.ResumeLayout(false);
            this.tlpCostumeSlots.ResumeLayout(false);
            this.tlpCostumeSlots.PerformLayout();
            this.tlpCostumeParts.ResumeLayout(false);
            this.tlpCostumeParts.PerformLayout();
            this.groupBoxPartImportSelect.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
       
    }
}
