/*
 * Shows a wrestler's CPU logic tables in an editable grid, one category at a time, working on a
 * copy of the wrestler data filled in the constructor. Choosing an entry in the category list
 * clears the grid and calls the matching LoadLogic_ method. That method builds the header columns,
 * adds a fixed number of rows, puts read-only labels in column 0 and copies integer weights from
 * EditingWrestler.Params.Logic into the value columns, with row i holding array element i. The
 * validators and the UpdateLogic_ methods read whatever table the grid currently holds, so they
 * only make sense while the matching category is loaded.
 */
using System;
using System.Windows.Forms;

namespace WorldSaveTool
{

    public partial class WrestlerLogicDialog : System.Windows.Forms.Form
    {
        #region Public Class Variables

        /// <summary>
        /// Working copy that every LoadLogic_ method reads from and the UpdateLogic_ methods write
        /// into. The constructor fills it from its argument with DeepCopy, so writes from the grid
        /// land in this object rather than in the constructor's argument.
        /// </summary>
        public EditWrestlerData EditingWrestler = new EditWrestlerData();
        /// <summary>
        /// Index of the category most recently loaded into the grid, or -1 before any category has
        /// been chosen. It uses the same 0–38 numbering as the switch in
        /// lbLogicCategories_SelectedIndexChanged and the sectionNum parameter of both validators.
        /// </summary>
        public int PreviousCategoryIndex = -1;

        #endregion

        #region Constructor

        /// <summary>
        /// Prepares the form, copies the wrestler to edit and appends its trimmed display name to
        /// the window title. The grid stays empty until the user picks a category in the list,
        /// because only the list's selection handler fills it.
        /// </summary>
        public WrestlerLogicDialog(EditWrestlerData ewd)
        {
            // Runs first so that the controls exist before anything below touches them. The title
            // suffix below is appended to the text this call leaves, so it is not overwritten by
            // it.
            InitializeComponent();

            // Copy the contents of the wrestler data
            EditingWrestler.DeepCopy(ewd);

            // Set the title
            this.Text = this.Text + string.Format(" - {0}", ewd.Params.GetDisplayName().Trim());

            // Check for an older save file version
            if(Program.CurrentSaveData.SaveDataVersion < 4)
            {
                // A save version below 4 only produces this warning. The dialog still opens and
                // loads its tables in the same way, and the caption reuses the shared
                // older-version resource string.
                MessageBox.Show(
                    "Warning: The CPU Logic dialog is only meant to be used with the latest save version.",
                    Program.Resource_GetString("LoadSave_OlderVersion_Caption"),
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        #endregion

        #region Control Events

        /// <summary>
        /// Shows the changes-not-written warning from resources and then closes with OK. This
        /// handler itself copies no grid value into EditingWrestler; any caller reading the result
        /// gets whatever the UpdateLogic_ methods have already stored.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            MessageBox.Show(
                Program.Resource_GetString("WrestlerLogicDialog_ChangesNotWritten_Text"),
                Program.Resource_GetString("WrestlerLogicDialog_ChangesNotWritten_Caption"),
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
            // On a modal form, setting DialogResult already ends ShowDialog. The explicit Close
            // also closes the form when it was shown modelessly, where setting DialogResult alone
            // would not.
            DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Closes with Cancel and writes nothing. The same DialogResult-then-Close pair as the OK
        /// handler covers both modal and modeless display.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Rebuilds the grid for the selected category by mapping the list index to one LoadLogic_
        /// method. The 39 list items from resources (indices 0–38) must stay in the same order as
        /// these cases and as the section numbers used by the validators. Otherwise a category
        /// would show another table's rows, or be validated against the wrong layout.
        /// </summary>
        private void lbLogicCategories_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when the list has no selection. Returning here leaves the
            // current table and PreviousCategoryIndex as they were.
            if (lbLogicCategories.SelectedIndex < 0)
                return;

            // Recorded before the rebuild so that it always names the table the grid is about to
            // show.
            PreviousCategoryIndex = lbLogicCategories.SelectedIndex;

            // Clear columns and rows
            dgvCPULogic.Columns.Clear();
            // Each LoadLogic_ method adds columns after the current column count and addresses
            // rows from index 0. Both collections must therefore be empty first; otherwise new
            // headers would append after the old ones, and labels and values would be written into
            // the previous table's rows.
            dgvCPULogic.Rows.Clear();

            // Go by index
            switch (lbLogicCategories.SelectedIndex)
            {
                // Cases 0–18 each have their own table with a fixed layout of rows and columns.
                // That layout is repeated by hand in ValidateLogicGrid_Section and
                // ValidateLogicGrid_Column.
                case 0:
                    // Standing
                    LoadLogic_Standing();
                    break;
                case 1:
                    // Front Grapple
                    LoadLogic_FrontGrapple();
                    break;
                case 2:
                    // Back Grapple
                    LoadLogic_BackGrapple();
                    break;
                case 3:
                    // Hammer Throw
                    LoadLogic_HammerThrow();
                    break;
                case 4:
                    // Corner Grapple
                    LoadLogic_CornerGrapple();
                    break;
                case 5:
                    // Down Near Corner
                    LoadLogic_DownNearCorner();
                    break;
                case 6:
                    // Down Near Center
                    LoadLogic_DownNearCenter();
                    break;
                case 7:
                    // Down Face Up
                    LoadLogic_DownFaceUp();
                    break;
                case 8:
                    // Down Face Down
                    LoadLogic_DownFaceDown();
                    break;
                case 9:
                    // Dazed Near Corner
                    LoadLogic_DazedNearCorner();
                    break;
                case 10:
                    // Dazed Near Center
                    LoadLogic_DazedNearCenter();
                    break;
                case 11:
                    // Standing Dazed
                    LoadLogic_DazedStanding();
                    break;
                case 12:
                    // Guard Position
                    LoadLogic_GuardPosition();
                    break;
                case 13:
                    // Mount Facelock
                    LoadLogic_MountFacelock();
                    break;
                case 14:
                    // Back Mount
                    LoadLogic_BackMount();
                    break;
                case 15:
                    // Ukemi
                    LoadLogic_Ukemi();
                    break;
                case 16:
                    // Back Reversal
                    LoadLogic_BackReversal();
                    break;
                case 17:
                    // Opponent Outside
                    LoadLogic_OpponentOutsideRing();
                    break;
                case 18:
                    // Taunt
                    LoadLogic_Performance();
                    break;
                // Cases 19–30 share one table layout and differ only in the 0-based slot passed,
                // so list index n loads slot n − 19. For example, index 23 loads slot 4, which the
                // header shows as priority 5.
                case 19:
                    // Priority Slot 1
                    LoadLogic_Priority(0);
                    break;
                case 20:
                    // Priority Slot 2
                    LoadLogic_Priority(1);
                    break;
                case 21:
                    // Priority Slot 3
                    LoadLogic_Priority(2);
                    break;
                case 22:
                    // Priority Slot 4
                    LoadLogic_Priority(3);
                    break;
                case 23:
                    // Priority Slot 5
                    LoadLogic_Priority(4);
                    break;
                case 24:
                    // Priority Slot 6
                    LoadLogic_Priority(5);
                    break;
                case 25:
                    // Priority Slot 7
                    LoadLogic_Priority(6);
                    break;
                case 26:
                    // Priority Slot 8
                    LoadLogic_Priority(7);
                    break;
                case 27:
                    // Priority Slot 9
                    LoadLogic_Priority(8);
                    break;
                case 28:
                    // Priority Slot 10
                    LoadLogic_Priority(9);
                    break;
                case 29:
                    // Priority Slot 11
                    LoadLogic_Priority(10);
                    break;
                case 30:
                    // Priority Slot 12
                    LoadLogic_Priority(11);
                    break;
                // Cases 31–38 are single-value traits, each with one row and one editable Anytime
                // column. Neither validator has a case for these numbers.
                case 31:
                    // Personal Traits
                    LoadLogic_PersonalTraits();
                    break;
                case 32:
                    // Discretion
                    LoadLogic_Discretion();
                    break;
                case 33:
                    // Flexibility
                    LoadLogic_Flexibility();
                    break;
                case 34:
                    // Cooperation
                    LoadLogic_Cooperation();
                    break;
                case 35:
                    // Outside Return Count
                    LoadLogic_OutsideReturnCount();
                    break;
                case 36:
                    // Touchwork
                    LoadLogic_Touchwork();
                    break;
                case 37:
                    // Weapon Use
                    LoadLogic_WeaponUse();
                    break;
                case 38:
                    // Second Interference
                    LoadLogic_SecondInterference();
                    break;
            }
        }

        #endregion

        #region Dialog Functions

        /// <summary>
        /// Adds an uneditable label cell to the specified row on the CPU Logic grid.
        /// </summary>
        private void CPULogicGrid_AddLabelCell(int rowNum, string labelText)
        {
            // Column 0 of every table holds the row's description. Locking it and greying its
            // background leaves only the numeric columns to its right editable.
            dgvCPULogic.Rows[rowNum].Cells[0].Value = labelText;
            dgvCPULogic.Rows[rowNum].Cells[0].ReadOnly = true;
            dgvCPULogic.Rows[rowNum].Cells[0].Style.BackColor = System.Drawing.Color.LightGray;
        }

        /// <summary>
        /// Adds an integer value cell with the assigned column and value to the specified row on the CPU Logic grid.
        /// </summary>
        private void CPULogicGrid_AddValueCell(int rowNum, int colNum, int newValue, bool readOnly = false)
        {
            // Stores the value as a boxed int. The validators and UpdateLogic_ methods read it
            // back through ToString and int.Parse, while CPULogicGrid_GetValueCell unboxes it
            // directly.
            dgvCPULogic.Rows[rowNum].Cells[colNum].Value = newValue;
            // Value cells default to editable; passing readOnly lets a caller lock a single value
            // while leaving its neighbours editable.
            dgvCPULogic.Rows[rowNum].Cells[colNum].ReadOnly = readOnly;
            // Setting ValueType to int makes the grid convert user edits into ints rather than
            // keeping them as strings, so the unboxing cast in CPULogicGrid_GetValueCell still
            // works after an edit. Text that cannot be converted raises the grid's DataError event
            // instead of being stored.
            dgvCPULogic.Rows[rowNum].Cells[colNum].ValueType = typeof(int);
        }

        /// <summary>
        /// Returns the int value of a cell.
        /// </summary>
        private int CPULogicGrid_GetValueCell(int rowNum, int colNum)
        {
            // The direct cast succeeds only when the cell holds a boxed int, as
            // CPULogicGrid_AddValueCell stores. A null value or a string value throws instead of
            // being converted.
            return (int)dgvCPULogic.Rows[rowNum].Cells[colNum].Value;
        }

        /// <summary>
        /// Creates a column header.
        /// </summary>
        private void CPULogicGrid_MakeColumnHeader(string name, string label, int fillWeight = 50)
        {
            // Captured before Add so that it indexes the column about to be created. For example,
            // with three columns already present, the new column is index 3.
            int headerIndex = dgvCPULogic.Columns.Count;
            dgvCPULogic.Columns.Add(name, label);
            // Fill mode shares the grid width among the columns in proportion to FillWeight. In
            // Standing, the weights 50, 25 and 25 give the label column half the width and each
            // value column a quarter. In Front Grapple, four columns of 50 each get a quarter.
            dgvCPULogic.Columns[headerIndex].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dgvCPULogic.Columns[headerIndex].FillWeight = fillWeight;
            // Sorting is disabled because every reader of the grid maps row i to array element i.
            // A user sort would reorder the rows, so validation and write-back would address the
            // wrong entries.
            dgvCPULogic.Columns[headerIndex].SortMode = DataGridViewColumnSortMode.NotSortable;
        }

        /// <summary>
        /// Gets the move name from the move ID.
        /// </summary>
        /// <param name="moveID"></param>
        /// <returns></returns>
        private string GetMoveName(int moveID)
        {
            // Move IDs come from EditingWrestler.Params.MoveSet and are resolved through the
            // currently loaded save, so each label shows that save's name for the assigned move.
            return Program.CurrentSaveData.GetMoveName(moveID);
        }

        /// <summary>
        /// Chooses the evade label for the Hammer Throw table from the wrestler's fight style.
        /// Among the sixteen listed styles, five give ducking, three give leapfrog, one gives
        /// sliding and seven give none.
        /// </summary>
        private string GetEvasionType(int fightStyle)
        {
            switch(fightStyle)
            {
                case (int)FightStyles.Orthodox:
                    return Program.Resource_GetString("WrestlerLogicDialog_Evade_Ducking");
                case (int)FightStyles.Technician:
                    return Program.Resource_GetString("WrestlerLogicDialog_Evade_Leapfrog");
                case (int)FightStyles.Amateur:
                    return Program.Resource_GetString("WrestlerLogicDialog_Evade_None");
                case (int)FightStyles.Ground:
                    return Program.Resource_GetString("WrestlerLogicDialog_Evade_None");
                case (int)FightStyles.Power:
                    return Program.Resource_GetString("WrestlerLogicDialog_Evade_Ducking");
                case (int)FightStyles.American:
                    return Program.Resource_GetString("WrestlerLogicDialog_Evade_Ducking");
                case (int)FightStyles.Junior:
                    return Program.Resource_GetString("WrestlerLogicDialog_Evade_Sliding");
                case (int)FightStyles.Luchador:
                    return Program.Resource_GetString("WrestlerLogicDialog_Evade_Leapfrog");
                case (int)FightStyles.Heel:
                    return Program.Resource_GetString("WrestlerLogicDialog_Evade_None");
                case (int)FightStyles.Mysterious:
                    return Program.Resource_GetString("WrestlerLogicDialog_Evade_Ducking");
                case (int)FightStyles.Shooter:
                    return Program.Resource_GetString("WrestlerLogicDialog_Evade_None");
                case (int)FightStyles.Fighter:
                    return Program.Resource_GetString("WrestlerLogicDialog_Evade_None");
                case (int)FightStyles.Grappler:
                    return Program.Resource_GetString("WrestlerLogicDialog_Evade_None");
                case (int)FightStyles.Panther:
                    return Program.Resource_GetString("WrestlerLogicDialog_Evade_Leapfrog");
                case (int)FightStyles.Giant:
                    return Program.Resource_GetString("WrestlerLogicDialog_Evade_None");
                case (int)FightStyles.Vicious:
                    return Program.Resource_GetString("WrestlerLogicDialog_Evade_Ducking");
                default:
                    // A style value that matches no case becomes the text "invalid" followed by
                    // the number, rather than throwing, so the table still loads and shows the
                    // unexpected value.
                    return string.Format("invalid {0}", fightStyle);
            }
        }

        /// <summary>
        /// This table handles offensive moves when a wrestler is standing up.
        /// </summary>
        private void LoadLogic_Standing()
        {
            // Builds the Standing table: a label column at half the width and two value columns,
            // one for each opponent-damage band, filled from Far_Low and Far_High.
            CPULogicGrid_MakeColumnHeader("StandMain", 
                Program.Resource_GetString("WrestlerLogicDialog_Category_Standing"), 50);
            CPULogicGrid_MakeColumnHeader("Stand_ValueS",
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageS"), 25);
            CPULogicGrid_MakeColumnHeader("Stand_ValueL",
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageL"), 25);

            // Adds exactly eight rows; because AllowUserToAddRows is off there is no extra new-row
            // line, so rows 0–7 map one-to-one onto elements 0–7 of Far_Low and Far_High, and the
            // validator counts 8 rows for section 0. The columns must already exist, because a
            // grid with no columns rejects added rows.
            dgvCPULogic.Rows.Add(8);
            // Rows 0–2 are fixed actions with plain resource text. Rows 3–7 insert the name of the
            // move assigned to a MoveSet slot into a resource format string.
            CPULogicGrid_AddLabelCell(0,
                Program.Resource_GetString("WrestlerLogicDialog_Entry_Grapple"));
            CPULogicGrid_AddLabelCell(1,
                Program.Resource_GetString("WrestlerLogicDialog_Entry_Distance"));
            CPULogicGrid_AddLabelCell(2,
                Program.Resource_GetString("WrestlerLogicDialog_Entry_CircleOpponent"));
            // The MoveSet index comes from the Moveset_Normal enum, and GetMoveName turns the
            // stored move ID into display text.
            CPULogicGrid_AddLabelCell(3,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_StandSmall"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.OffensiveStanding_Small])));
            CPULogicGrid_AddLabelCell(4,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_StandMedium"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.OffensiveStanding_Medium])));
            CPULogicGrid_AddLabelCell(5,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_StandLargeDir"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.StandingLeftRight_Large])));
            CPULogicGrid_AddLabelCell(6,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_StandLarge"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.OffensiveStanding_Large])));
            CPULogicGrid_AddLabelCell(7,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_StandSmallMedium"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.Offensive_SmallMedium])));

            // Load values
            for(int i = 0; i < 8; i++)
            {
                // Column 1 holds the low-damage weights and column 2 the high ones. For example,
                // Far_Low[3] lands in row 3, beside the label built from OffensiveStanding_Small.
                CPULogicGrid_AddValueCell(i, 1, EditingWrestler.Params.Logic.Far_Low[i]);
            }
            for (int i = 0; i < 8; i++)
            {
                CPULogicGrid_AddValueCell(i, 2, EditingWrestler.Params.Logic.Far_High[i]);
            }
        }

        /// <summary>
        /// This table handles offensive moves from a front grapple.
        /// </summary>
        private void LoadLogic_FrontGrapple()
        {
            // Builds the Front Grapple table with three value columns for S, M and L opponent
            // damage at equal fill weight. This matches the three columns that
            // ValidateLogicGrid_Section checks for section 1.
            CPULogicGrid_MakeColumnHeader("FrontGrappleMain",
                Program.Resource_GetString("WrestlerLogicDialog_Category_FrontGrapple"), 50);
            CPULogicGrid_MakeColumnHeader("FrontGrapple_S",
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageS"), 50);
            CPULogicGrid_MakeColumnHeader("FrontGrapple_M",
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageM"), 50);
            CPULogicGrid_MakeColumnHeader("FrontGrapple_L",
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageL"), 50);

            // Fifteen rows: twelve directional grapples (small, medium and large, each neutral,
            // up, left/right and down), then the small+medium grapple in row 12, then two fixed
            // entries. Row i reads element i of Grapple_Low, Grapple_Medium and Grapple_High.
            dgvCPULogic.Rows.Add(15);
            CPULogicGrid_AddLabelCell(0,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_Small"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.GrappleStanding_Small])));
            CPULogicGrid_AddLabelCell(1,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_SmallUp"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.GrappleStandingUp_Small])));
            CPULogicGrid_AddLabelCell(2,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_SmallLeftRight"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.GrappleStandingLeftRight_Small])));
            CPULogicGrid_AddLabelCell(3,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_SmallDown"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.GrappleStandingDown_Small])));
            CPULogicGrid_AddLabelCell(4,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_Medium"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.GrappleStanding_Medium])));
            CPULogicGrid_AddLabelCell(5,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_MediumUp"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.GrappleStandingUp_Medium])));
            CPULogicGrid_AddLabelCell(6,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_MediumLeftRight"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.GrappleStandingLeftRight_Medium])));
            CPULogicGrid_AddLabelCell(7,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_MediumDown"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.GrappleStandingDown_Medium])));
            CPULogicGrid_AddLabelCell(8,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_Large"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.GrappleStanding_Large])));
            CPULogicGrid_AddLabelCell(9,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_LargeUp"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.GrappleStandingUp_Large])));
            CPULogicGrid_AddLabelCell(10,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_LargeLeftRight"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.GrappleStandingLeftRight_Large])));
            CPULogicGrid_AddLabelCell(11,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_LargeDown"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.GrappleStandingDown_Large])));
            CPULogicGrid_AddLabelCell(12,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_SmallMedium"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.GrappleStanding_SmallMedium])));
            // Rows 13 and 14 use plain resource text with no MoveSet lookup. The validator's count
            // of 15 for section 1 includes them.
            CPULogicGrid_AddLabelCell(13,
                Program.Resource_GetString("WrestlerLogicDialog_Entry_HammerThrow"));
            CPULogicGrid_AddLabelCell(14,
                Program.Resource_GetString("WrestlerLogicDialog_Entry_FrontHeadlock"));

            // Load values
            for (int i = 0; i < 15; i++)
            {
                // Three passes fill columns 1, 2 and 3 from the low, medium and high arrays. Each
                // of these columns must later total exactly 100 for validation to pass.
                CPULogicGrid_AddValueCell(i, 1, EditingWrestler.Params.Logic.Grapple_Low[i]);
            }
            for (int i = 0; i < 15; i++)
            {
                CPULogicGrid_AddValueCell(i, 2, EditingWrestler.Params.Logic.Grapple_Medium[i]);
            }
            for (int i = 0; i < 15; i++)
            {
                CPULogicGrid_AddValueCell(i, 3, EditingWrestler.Params.Logic.Grapple_High[i]);
            }
        }

        /// <summary>
        /// This table handles offensive moves when grappling the opponent from behind.
        /// </summary>
        private void LoadLogic_BackGrapple()
        {
            // Builds the Back Grapple table: seven rows read against BackGrapple_Low and
            // BackGrapple_High, the last row being a plain hammer-throw entry with no move name.
            CPULogicGrid_MakeColumnHeader("BackGrappleMain",
                Program.Resource_GetString("WrestlerLogicDialog_Category_BackGrapple"), 50);
            CPULogicGrid_MakeColumnHeader("BackGrapple_S",
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageS"), 25);
            CPULogicGrid_MakeColumnHeader("BackGrapple_L",
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageL"), 25);

            // Seven rows, the same count ValidateLogicGrid_Column uses for section 2. The label
            // rows below fill indices 0–6.
            dgvCPULogic.Rows.Add(7);
            CPULogicGrid_AddLabelCell(0,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_BackSmall"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.GrappleStandingBack_Small])));
            CPULogicGrid_AddLabelCell(1,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_BackMedium"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.GrappleStandingBack_Medium])));
            CPULogicGrid_AddLabelCell(2,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_BackLarge"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.GrappleStandingBack_Large])));
            CPULogicGrid_AddLabelCell(3,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_BackLargeUpDown"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.GrappleStandingBackUpDown_Large])));
            CPULogicGrid_AddLabelCell(4,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_BackLargeLeftRight"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.GrappleStandingBackLeftRight_Large])));
            CPULogicGrid_AddLabelCell(5,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_BackSmallMedium"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.GrappleStandingBack_SmallMedium])));
            CPULogicGrid_AddLabelCell(6,
                Program.Resource_GetString("WrestlerLogicDialog_Entry_HammerThrow"));

            // Load values
            for (int i = 0; i < 7; i++)
            {
                // Row i takes BackGrapple_Low[i] in column 1 here and BackGrapple_High[i] in
                // column 2 in the loop below.
                CPULogicGrid_AddValueCell(i, 1, EditingWrestler.Params.Logic.BackGrapple_Low[i]);
            }
            for (int i = 0; i < 7; i++)
            {
                CPULogicGrid_AddValueCell(i, 2, EditingWrestler.Params.Logic.BackGrapple_High[i]);
            }
        }

        /// <summary>
        /// This table handles the part of the CPU Logic that activates a Hammer Throw.
        /// </summary>
        private void LoadLogic_HammerThrow()
        {
            // Builds the Hammer Throw table from the three running attacks, the three running
            // counters and an evade entry, read against HammerThrow_Low and HammerThrow_High.
            CPULogicGrid_MakeColumnHeader("HammerThrowMain",
                Program.Resource_GetString("WrestlerLogicDialog_Category_HammerThrow"), 50);
            CPULogicGrid_MakeColumnHeader("HammerThrow_S",
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageS"), 25);
            CPULogicGrid_MakeColumnHeader("HammerThrow_L",
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageL"), 25);

            dgvCPULogic.Rows.Add(7);
            CPULogicGrid_AddLabelCell(0,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_RunSmall"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.OffensiveRun_Small])));
            CPULogicGrid_AddLabelCell(1,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_RunMedium"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.OffensiveRun_Medium])));
            CPULogicGrid_AddLabelCell(2,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_RunLarge"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.OffensiveRun_Large])));
            CPULogicGrid_AddLabelCell(3,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_CounterSmall"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.RunningCounter_Small])));
            CPULogicGrid_AddLabelCell(4,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_CounterMedium"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.RunningCounter_Medium])));
            CPULogicGrid_AddLabelCell(5,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_CounterLarge"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.RunningCounter_Large])));
            // The evade row takes its text from the wrestler's FightStyle through GetEvasionType
            // instead of from a MoveSet slot.
            CPULogicGrid_AddLabelCell(6,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_Evade"),
                GetEvasionType((int)EditingWrestler.Params.FightStyle)));

            // Load values
            for (int i = 0; i < 7; i++)
            {
                // Seven values per column, for rows 0–6, matching the validator's count for
                // section 3.
                CPULogicGrid_AddValueCell(i, 1, EditingWrestler.Params.Logic.HammerThrow_Low[i]);
            }
            for (int i = 0; i < 7; i++)
            {
                CPULogicGrid_AddValueCell(i, 2, EditingWrestler.Params.Logic.HammerThrow_High[i]);
            }
        }

        /// <summary>
        /// This table handles offensive moves when the opponent is at the corner.
        /// </summary>
        private void LoadLogic_CornerGrapple()
        {
            // Builds the four-row Corner Grapple table: the running corner attack and the large
            // up, left/right and down corner grapples.
            CPULogicGrid_MakeColumnHeader("CornerGrappleMain",
                Program.Resource_GetString("WrestlerLogicDialog_Category_CornerGrapple"), 50);
            CPULogicGrid_MakeColumnHeader("CornerGrapple_S",
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageS"), 25);
            CPULogicGrid_MakeColumnHeader("CornerGrapple_L",
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageL"), 25);

            // Four rows. The values below are written one element at a time instead of in a loop,
            // but they keep the same mapping of row i to element i.
            dgvCPULogic.Rows.Add(4);
            CPULogicGrid_AddLabelCell(0,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_RunCorner"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.CornerStun_Large])));
            CPULogicGrid_AddLabelCell(1,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_CornerLargeUp"), 
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.Corner_LargeUp])));
            CPULogicGrid_AddLabelCell(2,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_CornerLargeLeftRight"), 
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.CornerLeftRight_Large])));
            CPULogicGrid_AddLabelCell(3,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_CornerLargeDown"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.Corner_LargeDown])));

            // Load values
            CPULogicGrid_AddValueCell(0, 1, EditingWrestler.Params.Logic.CornerGrapple_Low[0]);
            CPULogicGrid_AddValueCell(1, 1, EditingWrestler.Params.Logic.CornerGrapple_Low[1]);
            CPULogicGrid_AddValueCell(2, 1, EditingWrestler.Params.Logic.CornerGrapple_Low[2]);
            CPULogicGrid_AddValueCell(3, 1, EditingWrestler.Params.Logic.CornerGrapple_Low[3]);

            // Column 2 repeats the four rows from CornerGrapple_High, just as column 1 above used
            // CornerGrapple_Low.
            CPULogicGrid_AddValueCell(0, 2, EditingWrestler.Params.Logic.CornerGrapple_High[0]);
            CPULogicGrid_AddValueCell(1, 2, EditingWrestler.Params.Logic.CornerGrapple_High[1]);
            CPULogicGrid_AddValueCell(2, 2, EditingWrestler.Params.Logic.CornerGrapple_High[2]);
            CPULogicGrid_AddValueCell(3, 2, EditingWrestler.Params.Logic.CornerGrapple_High[3]);
        }

        /// <summary>
        /// This table handles the CPU logic when the opponent is down on the mat near a corner.
        /// </summary>
        private void LoadLogic_DownNearCorner()
        {
            // Builds the Down Near Corner table with L and F damage columns. Row 0 is the fixed
            // DontAscend entry, rows 1–4 are the corner-post attacks from the stomp slots, and row
            // 5 is the rebound attack.
            CPULogicGrid_MakeColumnHeader("DownNearCornerMain",
                Program.Resource_GetString("WrestlerLogicDialog_Category_DownNearCorner"), 50);
            CPULogicGrid_MakeColumnHeader("DownNearCorner_L",
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageL"), 25);
            CPULogicGrid_MakeColumnHeader("DownNearCorner_F",
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageF"), 25);

            // Six rows, matching the validator's count of 6 for section 5.
            dgvCPULogic.Rows.Add(6);
            CPULogicGrid_AddLabelCell(0,
                Program.Resource_GetString("WrestlerLogicDialog_Entry_DontAscend"));
            CPULogicGrid_AddLabelCell(1,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_PostSmall"), 
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.DownNearCorner_Stomp_Small])));
            CPULogicGrid_AddLabelCell(2,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_PostMedium"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.DownNearCorner_Stomp_Medium])));
            CPULogicGrid_AddLabelCell(3,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_PostLarge"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.DownNearCorner_Stomp_Large])));
            CPULogicGrid_AddLabelCell(4,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_PostSmallMedium"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.DownNearCorner_Stomp_SmallMedium])));
            CPULogicGrid_AddLabelCell(5,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_ReboundSmall"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.DownNearCorner_Rebound_Small])));

            // Load values
            for (int i = 0; i < 6; i++)
            {
                // Columns 1 and 2 take DownNearCorner_Low and DownNearCorner_High, element by
                // element.
                CPULogicGrid_AddValueCell(i, 1, EditingWrestler.Params.Logic.DownNearCorner_Low[i]);
            }
            for (int i = 0; i < 6; i++)
            {
                CPULogicGrid_AddValueCell(i, 2, EditingWrestler.Params.Logic.DownNearCorner_High[i]);
            }
        }

        /// <summary>
        /// This table handles the CPU logic when the opponent is lying down on the mat but not near a corner.
        /// </summary>
        private void LoadLogic_DownNearCenter()
        {
            // Builds the three-row Down Near Center table: a fixed DontRun entry, the large
            // running attack at a downed opponent and the corner-to-center attack.
            CPULogicGrid_MakeColumnHeader("DownNearCenterMain",
                Program.Resource_GetString("WrestlerLogicDialog_Category_DownNearCenter"), 50);
            CPULogicGrid_MakeColumnHeader("DownNearCenter_L",
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageL"), 25);
            CPULogicGrid_MakeColumnHeader("DownNearCenter_F",
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageF"), 25);

            // Three rows; the validator's count of 3 for section 6 must stay equal to this.
            dgvCPULogic.Rows.Add(3);
            CPULogicGrid_AddLabelCell(0,
                Program.Resource_GetString("WrestlerLogicDialog_Entry_DontRun"));
            CPULogicGrid_AddLabelCell(1,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_RunDownedOpponentLarge"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.RunDown_LargeFinish])));
            CPULogicGrid_AddLabelCell(2,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_CornerToCenter"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.Corner_RunAttack_Large])));

            // Load values
            for (int i = 0; i < 3; i++)
            {
                // Row i reads DownNearCenter_Low[i] into column 1 here and DownNearCenter_High[i]
                // into column 2 below.
                CPULogicGrid_AddValueCell(i, 1, EditingWrestler.Params.Logic.DownNearCenter_Low[i]);
            }
            for (int i = 0; i < 3; i++)
            {
                CPULogicGrid_AddValueCell(i, 2, EditingWrestler.Params.Logic.DownNearCenter_High[i]);
            }
        }

        /// <summary>
        /// This table handles the CPU logic when the opponent is lying down on the mat but face up.
        /// </summary>
        private void LoadLogic_DownFaceUp()
        {
            // Builds the Down Face Up table with three value columns (S, L and F), filled from
            // DownFaceUp_Low, DownFaceUp_High and DownFaceUp_Fatal.
            CPULogicGrid_MakeColumnHeader("DownFaceUpMain",
                Program.Resource_GetString("WrestlerLogicDialog_Category_DownFaceUp"), 50);
            CPULogicGrid_MakeColumnHeader("DownFaceUp_S",
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageS"), 50);
            CPULogicGrid_MakeColumnHeader("DownFaceUp_L",
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageL"), 50);
            CPULogicGrid_MakeColumnHeader("DownFaceUp_F",
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageF"), 50);

            // Eight rows: pick up and roll over, then head and leg attacks in alternating rows for
            // the medium, large and pin variants.
            dgvCPULogic.Rows.Add(8);
            CPULogicGrid_AddLabelCell(0,
                Program.Resource_GetString("WrestlerLogicDialog_Entry_PickOpponentUp"));
            CPULogicGrid_AddLabelCell(1,
                Program.Resource_GetString("WrestlerLogicDialog_Entry_RollOver_FaceUp"));
            CPULogicGrid_AddLabelCell(2,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_HeadMedium"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.DownFaceUp_HeadStomp_Medium])));
            CPULogicGrid_AddLabelCell(3,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_LegsMedium"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.DownFaceUp_LegStomp_Medium])));
            CPULogicGrid_AddLabelCell(4,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_HeadLarge"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.DownFaceUp_HeadStomp_Large])));
            CPULogicGrid_AddLabelCell(5,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_LegsLarge"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.DownFaceUp_LegStomp_Large])));
            CPULogicGrid_AddLabelCell(6,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_HeadPin"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.DownFaceUp_HeadPin_Large])));
            CPULogicGrid_AddLabelCell(7,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_LegsPin"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.DownFaceUp_LegPin_Large])));

            // Load values
            for (int i = 0; i < 8; i++)
            {
                // The third pass fills column 3 from the fatal array. The validator checks three
                // columns of eight rows for section 7.
                CPULogicGrid_AddValueCell(i, 1, EditingWrestler.Params.Logic.DownFaceUp_Low[i]);
            }
            for (int i = 0; i < 8; i++)
            {
                CPULogicGrid_AddValueCell(i, 2, EditingWrestler.Params.Logic.DownFaceUp_High[i]);
            }
            for (int i = 0; i < 8; i++)
            {
                CPULogicGrid_AddValueCell(i, 3, EditingWrestler.Params.Logic.DownFaceUp_Fatal[i]);
            }
        }

        /// <summary>
        /// This table handles the CPU logic when the opponent is lying down on the mat but face down.
        /// </summary>
        private void LoadLogic_DownFaceDown()
        {
            // Uses the same layout as Down Face Up. Rows 2, 4 and 6 reuse the head label formats
            // but take their moves from the back-stomp and back-pin MoveSet slots.
            CPULogicGrid_MakeColumnHeader("DownFaceDownMain",
                Program.Resource_GetString("WrestlerLogicDialog_Category_DownFaceDown"), 50);
            CPULogicGrid_MakeColumnHeader("DownFaceDown_S",
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageS"), 50);
            CPULogicGrid_MakeColumnHeader("DownFaceDown_L",
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageL"), 50);
            CPULogicGrid_MakeColumnHeader("DownFaceDown_F",
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageF"), 50);

            dgvCPULogic.Rows.Add(8);
            CPULogicGrid_AddLabelCell(0,
                Program.Resource_GetString("WrestlerLogicDialog_Entry_PickOpponentUp"));
            CPULogicGrid_AddLabelCell(1,
                Program.Resource_GetString("WrestlerLogicDialog_Entry_RollOver_FaceDown"));
            CPULogicGrid_AddLabelCell(2,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_HeadMedium"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.DownFaceDown_BackStomp_Medium])));
            CPULogicGrid_AddLabelCell(3,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_LegsMedium"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.DownFaceDown_LegStomp_Medium])));
            CPULogicGrid_AddLabelCell(4,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_HeadLarge"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.DownFaceDown_BackStomp_Large])));
            CPULogicGrid_AddLabelCell(5,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_LegsLarge"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.DownFaceDown_LegStomp_Large])));
            CPULogicGrid_AddLabelCell(6,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_HeadPin"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.DownFaceDown_BackPin_Large])));
            CPULogicGrid_AddLabelCell(7,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_LegsPin"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.DownFaceDown_LegPin_Large])));

            // Load values
            for (int i = 0; i < 8; i++)
            {
                // Each of the three passes fills one column from DownFaceDown_Low,
                // DownFaceDown_High or DownFaceDown_Fatal, with row i taking element i.
                CPULogicGrid_AddValueCell(i, 1, EditingWrestler.Params.Logic.DownFaceDown_Low[i]);
            }
            for (int i = 0; i < 8; i++)
            {
                CPULogicGrid_AddValueCell(i, 2, EditingWrestler.Params.Logic.DownFaceDown_High[i]);
            }
            for (int i = 0; i < 8; i++)
            {
                CPULogicGrid_AddValueCell(i, 3, EditingWrestler.Params.Logic.DownFaceDown_Fatal[i]);
            }
        }

        /// <summary>
        /// This table handles the CPU Logic when the opponent is wobbling/dazed near the corner.
        /// </summary>
        private void LoadLogic_DazedNearCorner()
        {
            // Builds the Dazed Near Corner table. Rows 1–4 reuse the down-near-corner post-attack
            // labels and slots, but the weights come from StunNearCorner_Low and
            // StunNearCorner_High.
            CPULogicGrid_MakeColumnHeader("DazedNearCornerMain",
                Program.Resource_GetString("WrestlerLogicDialog_Category_DazedNearCorner"), 50);
            CPULogicGrid_MakeColumnHeader("DazedNearCorner_L",
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageL"), 25);
            CPULogicGrid_MakeColumnHeader("DazedNearCorner_F",
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageF"), 25);

            // Seven rows. Row 5 keeps the rebound label format but takes its move from a
            // StunNearCorner slot, and row 6 is the apron-to-ring dive.
            dgvCPULogic.Rows.Add(7);
            CPULogicGrid_AddLabelCell(0,
                Program.Resource_GetString("WrestlerLogicDialog_Entry_DontAscend"));
            CPULogicGrid_AddLabelCell(1,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_PostSmall"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.DownNearCorner_Stomp_Small])));
            CPULogicGrid_AddLabelCell(2,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_PostMedium"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.DownNearCorner_Stomp_Medium])));
            CPULogicGrid_AddLabelCell(3,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_PostLarge"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.DownNearCorner_Stomp_Large])));
            CPULogicGrid_AddLabelCell(4,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_PostSmallMedium"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.DownNearCorner_Stomp_SmallMedium])));
            CPULogicGrid_AddLabelCell(5,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_ReboundSmall"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.StunNearCorner_GroundRunAttack_Small])));
            CPULogicGrid_AddLabelCell(6,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_ApronToRingDive"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.StunNearCorner_RunFromAproachFinish_Large])));
            
            // Load values
            for (int i = 0; i < 7; i++)
            {
                // Both loops run to 7, the same row count the validator uses for section 9.
                CPULogicGrid_AddValueCell(i, 1, EditingWrestler.Params.Logic.StunNearCorner_Low[i]);
            }
            for (int i = 0; i < 7; i++)
            {
                CPULogicGrid_AddValueCell(i, 2, EditingWrestler.Params.Logic.StunNearCorner_High[i]);
            }
        }

        /// <summary>
        /// This table handles the CPU logic when the opponent is dazed/wobbling from an attack but not near the corner.
        /// </summary>
        private void LoadLogic_DazedNearCenter()
        {
            // Builds the four-row Dazed Near Center table: DontRun, then the three running attacks
            // that the Hammer Throw table also lists, with weights read from the StunNearCenter
            // arrays.
            CPULogicGrid_MakeColumnHeader("DazedNearCenterMain",
                Program.Resource_GetString("WrestlerLogicDialog_Category_DazedNearCenter"), 50);
            CPULogicGrid_MakeColumnHeader("DazedNearCenter_L",
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageL"), 25);
            CPULogicGrid_MakeColumnHeader("DazedNearCenter_F",
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageF"), 25);

            // Four rows, matching the validator's count of 4 for section 10.
            dgvCPULogic.Rows.Add(4);
            CPULogicGrid_AddLabelCell(0,
                Program.Resource_GetString("WrestlerLogicDialog_Entry_DontRun"));
            CPULogicGrid_AddLabelCell(1,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_RunSmall"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.OffensiveRun_Small])));
            CPULogicGrid_AddLabelCell(2,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_RunMedium"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.OffensiveRun_Medium])));
            CPULogicGrid_AddLabelCell(3,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_RunLarge"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.OffensiveRun_Large])));

            // Load values
            CPULogicGrid_AddValueCell(0, 1, EditingWrestler.Params.Logic.StunNearCenter_Low[0]);
            CPULogicGrid_AddValueCell(1, 1, EditingWrestler.Params.Logic.StunNearCenter_Low[1]);
            CPULogicGrid_AddValueCell(2, 1, EditingWrestler.Params.Logic.StunNearCenter_Low[2]);
            CPULogicGrid_AddValueCell(3, 1, EditingWrestler.Params.Logic.StunNearCenter_Low[3]);

            // Column 2 mirrors column 1, taking StunNearCenter_High instead of StunNearCenter_Low.
            CPULogicGrid_AddValueCell(0, 2, EditingWrestler.Params.Logic.StunNearCenter_High[0]);
            CPULogicGrid_AddValueCell(1, 2, EditingWrestler.Params.Logic.StunNearCenter_High[1]);
            CPULogicGrid_AddValueCell(2, 2, EditingWrestler.Params.Logic.StunNearCenter_High[2]);
            CPULogicGrid_AddValueCell(3, 2, EditingWrestler.Params.Logic.StunNearCenter_High[3]);
        }

        /// <summary>
        /// This table handles the CPU logic when the opponent is standing but dazed.
        /// </summary>
        private void LoadLogic_DazedStanding()
        {
            // Builds the standing-dazed table with S, L and F columns over five rows, filled from
            // StunStand_Low, StunStand_High and StunStand_Fatal.
            CPULogicGrid_MakeColumnHeader("StandDazedMain",
                Program.Resource_GetString("WrestlerLogicDialog_Category_StandDazed"), 50);
            CPULogicGrid_MakeColumnHeader("StandDazed_S",
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageS"), 50);
            CPULogicGrid_MakeColumnHeader("StandDazed_L",
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageL"), 50);
            CPULogicGrid_MakeColumnHeader("StandDazed_F",
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageF"), 50);

            // Rows 0 and 1 are fixed front and back grapple entries. Rows 2–4 reuse the Standing
            // table's large directional, large and small+medium labels and slots.
            dgvCPULogic.Rows.Add(5);
            CPULogicGrid_AddLabelCell(0,
                Program.Resource_GetString("WrestlerLogicDialog_Entry_FrontGrapple"));
            CPULogicGrid_AddLabelCell(1,
                Program.Resource_GetString("WrestlerLogicDialog_Entry_BackGrapple"));
            CPULogicGrid_AddLabelCell(2,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_StandLargeDir"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.StandingLeftRight_Large])));
            CPULogicGrid_AddLabelCell(3,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_StandLarge"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.OffensiveStanding_Large])));
            CPULogicGrid_AddLabelCell(4,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_StandSmallMedium"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.Offensive_SmallMedium])));

            // Load values
            CPULogicGrid_AddValueCell(0, 1, EditingWrestler.Params.Logic.StunStand_Low[0]);
            CPULogicGrid_AddValueCell(1, 1, EditingWrestler.Params.Logic.StunStand_Low[1]);
            CPULogicGrid_AddValueCell(2, 1, EditingWrestler.Params.Logic.StunStand_Low[2]);
            CPULogicGrid_AddValueCell(3, 1, EditingWrestler.Params.Logic.StunStand_Low[3]);
            CPULogicGrid_AddValueCell(4, 1, EditingWrestler.Params.Logic.StunStand_Low[4]);

            CPULogicGrid_AddValueCell(0, 2, EditingWrestler.Params.Logic.StunStand_High[0]);
            CPULogicGrid_AddValueCell(1, 2, EditingWrestler.Params.Logic.StunStand_High[1]);
            CPULogicGrid_AddValueCell(2, 2, EditingWrestler.Params.Logic.StunStand_High[2]);
            CPULogicGrid_AddValueCell(3, 2, EditingWrestler.Params.Logic.StunStand_High[3]);
            CPULogicGrid_AddValueCell(4, 2, EditingWrestler.Params.Logic.StunStand_High[4]);

            // Column 3 holds StunStand_Fatal. For section 11, ValidateLogicGrid_Section checks
            // three columns and ValidateLogicGrid_Column five rows.
            CPULogicGrid_AddValueCell(0, 3, EditingWrestler.Params.Logic.StunStand_Fatal[0]);
            CPULogicGrid_AddValueCell(1, 3, EditingWrestler.Params.Logic.StunStand_Fatal[1]);
            CPULogicGrid_AddValueCell(2, 3, EditingWrestler.Params.Logic.StunStand_Fatal[2]);
            CPULogicGrid_AddValueCell(3, 3, EditingWrestler.Params.Logic.StunStand_Fatal[3]);
            CPULogicGrid_AddValueCell(4, 3, EditingWrestler.Params.Logic.StunStand_Fatal[4]);
        }

        /// <summary>
        /// This table handles the CPU logic in the guard position.
        /// </summary>
        private void LoadLogic_GuardPosition()
        {
            // Builds the three-row guard position table from the small, medium and large
            // GrappleGuard moves, with GuardPosition_Low and GuardPosition_High as the two value
            // columns.
            CPULogicGrid_MakeColumnHeader("GuardPosMain",
                Program.Resource_GetString("WrestlerLogicDialog_Category_GuardPosition"), 50);
            CPULogicGrid_MakeColumnHeader("GuardPos_S",
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageS"), 25);
            CPULogicGrid_MakeColumnHeader("GuardPos_L",
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageL"), 25);

            dgvCPULogic.Rows.Add(3);
            CPULogicGrid_AddLabelCell(0,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_Small"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.GrappleGuard_Small])));
            CPULogicGrid_AddLabelCell(1,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_Medium"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.GrappleGuard_Medium])));
            CPULogicGrid_AddLabelCell(2,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_Large"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.GrappleGuard_Large])));

            // Load values
            CPULogicGrid_AddValueCell(0, 1, EditingWrestler.Params.Logic.GuardPosition_Low[0]);
            CPULogicGrid_AddValueCell(1, 1, EditingWrestler.Params.Logic.GuardPosition_Low[1]);
            CPULogicGrid_AddValueCell(2, 1, EditingWrestler.Params.Logic.GuardPosition_Low[2]);

            // Column 2 uses the same three rows with the high-damage array.
            CPULogicGrid_AddValueCell(0, 2, EditingWrestler.Params.Logic.GuardPosition_High[0]);
            CPULogicGrid_AddValueCell(1, 2, EditingWrestler.Params.Logic.GuardPosition_High[1]);
            CPULogicGrid_AddValueCell(2, 2, EditingWrestler.Params.Logic.GuardPosition_High[2]);
        }

        /// <summary>
        /// This table handles the CPU logic when the opponent is mounted in a front facelock.
        /// </summary>
        private void LoadLogic_MountFacelock()
        {
            // Builds the three-row front facelock table from the GrappleMount moves, with
            // Facelock_Low and Facelock_High values. It has the same shape as the guard position
            // table.
            CPULogicGrid_MakeColumnHeader("FacelockMain",
                Program.Resource_GetString("WrestlerLogicDialog_Category_FrontFacelock"), 50);
            CPULogicGrid_MakeColumnHeader("Facelock_S",
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageS"), 25);
            CPULogicGrid_MakeColumnHeader("Facelock_L",
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageL"), 25);

            dgvCPULogic.Rows.Add(3);
            CPULogicGrid_AddLabelCell(0,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_Small"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.GrappleMount_Small])));
            CPULogicGrid_AddLabelCell(1,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_Medium"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.GrappleMount_Medium])));
            CPULogicGrid_AddLabelCell(2,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_Large"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.GrappleMount_Large])));

            // Load values
            CPULogicGrid_AddValueCell(0, 1, EditingWrestler.Params.Logic.Facelock_Low[0]);
            CPULogicGrid_AddValueCell(1, 1, EditingWrestler.Params.Logic.Facelock_Low[1]);
            CPULogicGrid_AddValueCell(2, 1, EditingWrestler.Params.Logic.Facelock_Low[2]);

            // The high-damage column follows the low one, row for row.
            CPULogicGrid_AddValueCell(0, 2, EditingWrestler.Params.Logic.Facelock_High[0]);
            CPULogicGrid_AddValueCell(1, 2, EditingWrestler.Params.Logic.Facelock_High[1]);
            CPULogicGrid_AddValueCell(2, 2, EditingWrestler.Params.Logic.Facelock_High[2]);
        }

        /// <summary>
        /// This table handles the CPU logic when mounted on the opponent's back.
        /// </summary>
        private void LoadLogic_BackMount()
        {
            // Builds the three-row back mount table from the GrappleMountBack moves, with
            // BackMount_Low and BackMount_High values.
            CPULogicGrid_MakeColumnHeader("BackMountMain",
                Program.Resource_GetString("WrestlerLogicDialog_Category_BackMount"), 50);
            CPULogicGrid_MakeColumnHeader("BackMount_S",
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageS"), 25);
            CPULogicGrid_MakeColumnHeader("BackMount_L",
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageL"), 25);

            dgvCPULogic.Rows.Add(3);
            CPULogicGrid_AddLabelCell(0,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_Small"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.GrappleMountBack_Small])));
            CPULogicGrid_AddLabelCell(1,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_Medium"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.GrappleMountBack_Medium])));
            CPULogicGrid_AddLabelCell(2,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_Large"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.GrappleMountBack_Large])));

            // Load values
            CPULogicGrid_AddValueCell(0, 1, EditingWrestler.Params.Logic.BackMount_Low[0]);
            CPULogicGrid_AddValueCell(1, 1, EditingWrestler.Params.Logic.BackMount_Low[1]);
            CPULogicGrid_AddValueCell(2, 1, EditingWrestler.Params.Logic.BackMount_Low[2]);

            // Rows 0–2 of column 2 take BackMount_High in order.
            CPULogicGrid_AddValueCell(0, 2, EditingWrestler.Params.Logic.BackMount_High[0]);
            CPULogicGrid_AddValueCell(1, 2, EditingWrestler.Params.Logic.BackMount_High[1]);
            CPULogicGrid_AddValueCell(2, 2, EditingWrestler.Params.Logic.BackMount_High[2]);
        }

        /// <summary>
        /// This table handles the CPU logic for breakfalls, by the wrestler's own damage.
        /// </summary>
        private void LoadLogic_Ukemi()
        {
            // Builds the one-row breakfall table. Its three columns are bands of the wrestler's
            // own damage (S, M and L), not the opponent's.
            CPULogicGrid_MakeColumnHeader("UkemiMain",
                Program.Resource_GetString("WrestlerLogicDialog_Category_Ukemi"), 50);
            CPULogicGrid_MakeColumnHeader("Ukemi_SelfS",
                Program.Resource_GetString("WrestlerLogicDialog_SelfDamageS"), 50);
            CPULogicGrid_MakeColumnHeader("Ukemi_SelfM",
                Program.Resource_GetString("WrestlerLogicDialog_SelfDamageM"), 50);
            CPULogicGrid_MakeColumnHeader("Ukemi_SelfL",
                Program.Resource_GetString("WrestlerLogicDialog_SelfDamageL"), 50);

            // One row of three separate scalar values. Because there is only one row, the
            // validator range-checks each value on its own instead of requiring a column total.
            dgvCPULogic.Rows.Add(1);
            CPULogicGrid_AddLabelCell(0,
                Program.Resource_GetString("WrestlerLogicDialog_Entry_Probability"));

            // Load values
            CPULogicGrid_AddValueCell(0, 1, EditingWrestler.Params.Logic.BreakFall_Low);
            // Columns 2 and 3 take the medium and high breakfall fields. UpdateLogic_Ukemi reads
            // the same three cells back in the same order.
            CPULogicGrid_AddValueCell(0, 2, EditingWrestler.Params.Logic.BreakFall_Medium);
            CPULogicGrid_AddValueCell(0, 3, EditingWrestler.Params.Logic.BreakFall_High);
        }

        /// <summary>
        /// This table handles the CPU logic when the opponent tries a back grapple on the wrestler.
        /// </summary>
        private void LoadLogic_BackReversal()
        {
            // Builds the back reversal table: one Anytime column over two rows, one for the small
            // reversal move and one for the medium.
            CPULogicGrid_MakeColumnHeader("BackGrappleCounterMain",
                Program.Resource_GetString("WrestlerLogicDialog_Category_BackGrappleCounter"), 50);
            CPULogicGrid_MakeColumnHeader("BackGrappleCounterValue",
                Program.Resource_GetString("WrestlerLogicDialog_Anytime"), 50);

            dgvCPULogic.Rows.Add(2);
            CPULogicGrid_AddLabelCell(0,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_Small"), 
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.BackReversal_Small])));
            CPULogicGrid_AddLabelCell(1,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_Medium"), 
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.BackReversal_Medium])));

            // Load values
            CPULogicGrid_AddValueCell(0, 1, EditingWrestler.Params.Logic.BackReversal[0]);
            // Both rows read BackReversal in order. UpdateLogic_BackReversal writes the same two
            // cells back.
            CPULogicGrid_AddValueCell(1, 1, EditingWrestler.Params.Logic.BackReversal[1]);
        }

        /// <summary>
        /// This table handles the CPU logic when the opponent is outside of the ring.
        /// </summary>
        private void LoadLogic_OpponentOutsideRing()
        {
            // Builds the eight-row table for when the opponent is outside the ring, with a single
            // Anytime column. Rows 4–7 reuse the down-near-corner post-attack slots for their
            // names.
            CPULogicGrid_MakeColumnHeader("OpponentOutsideRingMain",
                Program.Resource_GetString("WrestlerLogicDialog_Category_OpponentOutsideRing"), 50);
            CPULogicGrid_MakeColumnHeader("OpponentOutsideRingValue",
                Program.Resource_GetString("WrestlerLogicDialog_Anytime"), 50);

            dgvCPULogic.Rows.Add(8);
            CPULogicGrid_AddLabelCell(0,
                Program.Resource_GetString("WrestlerLogicDialog_Entry_None"));
            CPULogicGrid_AddLabelCell(1,
                Program.Resource_GetString("WrestlerLogicDialog_Entry_LeaveRing"));
            CPULogicGrid_AddLabelCell(2,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_DiveOut"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.OutsideRing_SlingshotFromRingFinish_Large])));
            CPULogicGrid_AddLabelCell(3,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_RunDive"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.OutsideRing_RunFromRingFinish_Large])));
            CPULogicGrid_AddLabelCell(4,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_PostSmall"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.DownNearCorner_Stomp_Small])));
            CPULogicGrid_AddLabelCell(5,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_PostMedium"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.DownNearCorner_Stomp_Medium])));
            CPULogicGrid_AddLabelCell(6,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_PostLarge"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.DownNearCorner_Stomp_Large])));
            CPULogicGrid_AddLabelCell(7,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_PostSmallMedium"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.DownNearCorner_Stomp_SmallMedium])));

            // Load values
            for (int i = 0; i < 8; i++)
            {
                // Row i reads OpponentOutOfRing[i]. UpdateLogic_OpponentOutsideRing writes the
                // same eight cells back in the same order.
                CPULogicGrid_AddValueCell(i, 1, EditingWrestler.Params.Logic.OpponentOutOfRing[i]);
            }
        }

        /// <summary>
        /// This table handles the CPU logic for performance animations.
        /// </summary>
        private void LoadLogic_Performance()
        {
            // Builds the taunt table: five rows (none, plus four performances) against four
            // situation columns, which are the opponent stand-dazed, the opponent downed, the
            // opponent outside and the wrestler on a corner.
            CPULogicGrid_MakeColumnHeader("TauntMain",
                Program.Resource_GetString("WrestlerLogicDialog_Category_Performance"), 50);
            CPULogicGrid_MakeColumnHeader("Taunt_StandDazed",
                Program.Resource_GetString("WrestlerLogicDialog_Performance_StandDazed"), 50);
            CPULogicGrid_MakeColumnHeader("Taunt_Downed",
                Program.Resource_GetString("WrestlerLogicDialog_Performance_OpponentDowned"), 50);
            CPULogicGrid_MakeColumnHeader("Taunt_Outside",
                Program.Resource_GetString("WrestlerLogicDialog_Performance_OpponentOutside"), 50);
            CPULogicGrid_MakeColumnHeader("Taunt_Turnbuckle",
                Program.Resource_GetString("WrestlerLogicDialog_Performance_OnCorner"), 50);

            // Five rows, so each situation column holds five weights; the validator checks four
            // columns of five rows for section 18.
            dgvCPULogic.Rows.Add(5);
            CPULogicGrid_AddLabelCell(0,
                Program.Resource_GetString("WrestlerLogicDialog_Entry_None"));
            CPULogicGrid_AddLabelCell(1,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_Taunt1"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.Performance1])));
            CPULogicGrid_AddLabelCell(2,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_Taunt2"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.Performance2])));
            CPULogicGrid_AddLabelCell(3,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_Taunt3"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.Performance3])));
            CPULogicGrid_AddLabelCell(4,
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Entry_Taunt4"),
                GetMoveName(EditingWrestler.Params.MoveSet[(int)DataEnumerations.Moveset_Normal.Performance4])));

            // Load values
            for (int i = 0; i < 5; i++)
            {
                // The four passes fill columns 1–4 from Taunt_Stun, Taunt_Down, Taunt_Outside and
                // Taunt_Corner, in the same order as the headers above.
                CPULogicGrid_AddValueCell(i, 1, EditingWrestler.Params.Logic.Taunt_Stun[i]);
            }
            for (int i = 0; i < 5; i++)
            {
                CPULogicGrid_AddValueCell(i, 2, EditingWrestler.Params.Logic.Taunt_Down[i]);
            }
            for (int i = 0; i < 5; i++)
            {
                CPULogicGrid_AddValueCell(i, 3, EditingWrestler.Params.Logic.Taunt_Outside[i]);
            }
            for (int i = 0; i < 5; i++)
            {
                CPULogicGrid_AddValueCell(i, 4, EditingWrestler.Params.Logic.Taunt_Corner[i]);
            }
        }

        /// <summary>
        /// Creates a drop-down box containing all of the wrestler's available moves for the priority slot.
        /// </summary>
        private DataGridViewComboBoxCell MakePriorityMoveCell(int priorityNum)
        {
            // MoveSlot is used as an offset into the item list built below, which has "None" in
            // front.
            int prioritySelectedMoveSlot = EditingWrestler.Params.Logic.PrioritySlots[priorityNum].MoveSlot;
            DataGridViewComboBoxCell slotCell = new DataGridViewComboBoxCell()
            {
                Items = { "None" }
            };
            // The remaining items follow the order of SharedData.MoveSlotNames, so item k + 1
            // stands for move slot k.
            slotCell.Items.AddRange(SharedData.MoveSlotNames);
            // The + 1 skips the leading "None": MoveSlot 0 selects the first entry of
            // SharedData.MoveSlotNames, and MoveSlot -1 selects "None". A value past the end of
            // the list throws ArgumentOutOfRangeException.
            slotCell.Value = slotCell.Items[prioritySelectedMoveSlot + 1];
            // Sets the open list's width in pixels independently of the column width, so long move
            // names can still be read.
            slotCell.DropDownWidth = 192;
            return slotCell;
        }

        /// <summary>
        /// Creates a drop-down box containing all of the priority move's actions.
        /// </summary>
        private DataGridViewComboBoxCell MakePriorityActionCell(int priorityNum)
        {
            // Action is converted to its numeric value and used directly as the item index. The
            // list below must therefore keep the same order as those numeric values.
            int prioritySelectedAction = (int)EditingWrestler.Params.Logic.PrioritySlots[priorityNum].Action;
            DataGridViewComboBoxCell actionCell = new DataGridViewComboBoxCell();
            // 41 entries, indices 0–40: eight downed-opponent actions, two run-up dives, four
            // corner dives, four performances, four runs, thirteen front grapples and six back
            // grapples. For example, Action 8 selects the standing run-up dive.
            actionCell.Items.AddRange(new object[]
            {
                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_PickUp"),
                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_RollOver"),
                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_HeadMedium"),
                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_LegsMedium"),
                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_HeadLarge"),
                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_LegsLarge"),
                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_HeadPin"),
                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_LegsPin"),
                
                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_RunUpDive_Standing"),
                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_RunUpDive_Ground"),

                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_CornerDive_Low"),
                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_CornerDive_Med"),
                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_CornerDive_High"),
                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_CornerDive_LowMed"),
                
                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_Performance1"),
                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_Performance2"),
                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_Performance3"),
                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_Performance4"),

                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_Run_Low"),
                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_Run_Med"),
                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_Run_High"),
                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_RunDown_High"),

                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_Grapple_Low"),
                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_Grapple_Low_U"),
                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_Grapple_Low_LR"),
                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_Grapple_Low_D"),

                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_Grapple_Med"),
                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_Grapple_Med_U"),
                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_Grapple_Med_LR"),
                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_Grapple_Med_D"),

                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_Grapple_High"),
                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_Grapple_High_U"),
                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_Grapple_High_LR"),
                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_Grapple_High_D"),

                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_Grapple_LowMed"),

                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_Back_Low"),
                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_Back_Med"),
                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_Back_High"),
                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_Back_High_UD"),
                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_Back_High_LR"),
                Program.Resource_GetString("WrestlerLogicDialog_PriorityAction_Back_LowMed"),
            });
            // The value is the exact item object from Items, so it is always one of the cell's
            // choices, which a combo box cell needs in order to display it.
            actionCell.Value = actionCell.Items[prioritySelectedAction];
            actionCell.DropDownWidth = 192;
            return actionCell;
        }

        /// <summary>
        /// This table handles the CPU logic priority slots.
        /// </summary>
        private void LoadLogic_Priority(int slot)
        {
            // Builds the table for one priority slot. slot is 0-based, while the column names and
            // the header use slot + 1, so slot 0 produces the column name Priority1Main.
            CPULogicGrid_MakeColumnHeader(string.Format("Priority{0}Main", slot + 1),
                string.Format(Program.Resource_GetString("WrestlerLogicDialog_Category_Priority"), slot + 1), 50);
            CPULogicGrid_MakeColumnHeader(string.Format("Priority{0}_S", slot + 1),
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageS"), 50);
            CPULogicGrid_MakeColumnHeader(string.Format("Priority{0}_L", slot + 1),
                Program.Resource_GetString("WrestlerLogicDialog_OpponentDamageL"), 50);
            CPULogicGrid_MakeColumnHeader(string.Format("Priority{0}_Move", slot + 1),
                Program.Resource_GetString("WrestlerLogicDialog_Priority_Move"), 50);
            CPULogicGrid_MakeColumnHeader(string.Format("Priority{0}_Slot", slot + 1),
                Program.Resource_GetString("WrestlerLogicDialog_Priority_Action"), 50);

            // A single row: the probability label, two numeric values and two drop-downs.
            dgvCPULogic.Rows.Add(1);
            CPULogicGrid_AddLabelCell(0,
                Program.Resource_GetString("WrestlerLogicDialog_Entry_Probability"));

            // Load values
            CPULogicGrid_AddValueCell(0, 1, EditingWrestler.Params.Logic.PriorityAction_Low[slot]);
            // Columns 1 and 2 take this slot's entries from PriorityAction_Low and
            // PriorityAction_High. These are the only two cells the validator range-checks for
            // sections 19–30.
            CPULogicGrid_AddValueCell(0, 2, EditingWrestler.Params.Logic.PriorityAction_High[slot]);
            // Columns 3 and 4 start as plain text cells created by Columns.Add. Replacing row 0's
            // cells puts drop-downs in their place, which can only happen once the row exists.
            dgvCPULogic.Rows[0].Cells[3] = MakePriorityMoveCell(slot);
            dgvCPULogic.Rows[0].Cells[4] = MakePriorityActionCell(slot);
        }

        /// <summary>
        /// Showmanship value.
        /// </summary>
        private void LoadLogic_PersonalTraits()
        {
            // Builds a one-row table with a single value for PersonalTraits. The validator has no
            // case for section 31, so ValidateLogicGrid_Section returns true for it without
            // reading the grid.
            CPULogicGrid_MakeColumnHeader("PersonalTraitsMain",
                Program.Resource_GetString("WrestlerLogicDialog_Category_Showmanship"), 50);
            CPULogicGrid_MakeColumnHeader("PersonalTraitsValue",
                Program.Resource_GetString("WrestlerLogicDialog_Anytime"), 50);

            dgvCPULogic.Rows.Add(1);
            CPULogicGrid_AddLabelCell(0,
                Program.Resource_GetString("WrestlerLogicDialog_Traits_Normal"));

            // Load values
            CPULogicGrid_AddValueCell(0, 1, EditingWrestler.Params.Logic.PersonalTraits);
        }

        /// <summary>
        /// Discretion value.
        /// </summary>
        private void LoadLogic_Discretion()
        {
            // Builds the single-value Discretion table with the same one-row layout as the other
            // traits. UpdateLogic_Discretion reads the same cell back.
            CPULogicGrid_MakeColumnHeader("DiscretionMain",
                Program.Resource_GetString("WrestlerLogicDialog_Category_Discretion"), 50);
            CPULogicGrid_MakeColumnHeader("DiscretionValue",
                Program.Resource_GetString("WrestlerLogicDialog_Anytime"), 50);

            dgvCPULogic.Rows.Add(1);
            CPULogicGrid_AddLabelCell(0,
                Program.Resource_GetString("WrestlerLogicDialog_Traits_Normal"));

            // Load values
            CPULogicGrid_AddValueCell(0, 1, EditingWrestler.Params.Logic.Discretion);
        }

        /// <summary>
        /// Flexibility value.
        /// </summary>
        private void LoadLogic_Flexibility()
        {
            // Builds the single-value Flexibility table. Row 0, column 1 is its only editable
            // cell.
            CPULogicGrid_MakeColumnHeader("FlexibilityMain",
                Program.Resource_GetString("WrestlerLogicDialog_Category_Flexibility"), 50);
            CPULogicGrid_MakeColumnHeader("FlexibilityValue",
                Program.Resource_GetString("WrestlerLogicDialog_Anytime"), 50);

            dgvCPULogic.Rows.Add(1);
            CPULogicGrid_AddLabelCell(0,
                Program.Resource_GetString("WrestlerLogicDialog_Traits_Normal"));

            // Load values
            CPULogicGrid_AddValueCell(0, 1, EditingWrestler.Params.Logic.Flexibility);
        }

        /// <summary>
        /// Cooperation with a tag partner.
        /// </summary>
        private void LoadLogic_Cooperation()
        {
            // Builds the single-value Cooperation table. Like sections 31–33, section 34 has no
            // validator case.
            CPULogicGrid_MakeColumnHeader("CooperationMain",
                Program.Resource_GetString("WrestlerLogicDialog_Category_Cooperation"), 50);
            CPULogicGrid_MakeColumnHeader("CooperationValue",
                Program.Resource_GetString("WrestlerLogicDialog_Anytime"), 50);

            dgvCPULogic.Rows.Add(1);
            CPULogicGrid_AddLabelCell(0,
                Program.Resource_GetString("WrestlerLogicDialog_Traits_Normal"));

            // Load values
            CPULogicGrid_AddValueCell(0, 1, EditingWrestler.Params.Logic.Cooperation);
        }

        /// <summary>
        /// Outside return count value.
        /// </summary>
        private void LoadLogic_OutsideReturnCount()
        {
            // Builds the single-value table for ReturnOutsideCount. It uses the same Anytime
            // column header as the other trait tables.
            CPULogicGrid_MakeColumnHeader("OutsideReturnCountMain",
                Program.Resource_GetString("WrestlerLogicDialog_Category_OutsideReturnCount"), 50);
            CPULogicGrid_MakeColumnHeader("OutsideReturnCountValue",
                Program.Resource_GetString("WrestlerLogicDialog_Anytime"), 50);

            dgvCPULogic.Rows.Add(1);
            CPULogicGrid_AddLabelCell(0,
                Program.Resource_GetString("WrestlerLogicDialog_Traits_Normal"));

            // Load values
            CPULogicGrid_AddValueCell(0, 1, EditingWrestler.Params.Logic.ReturnOutsideCount);
        }

        /// <summary>
        /// Touchwork value.
        /// </summary>
        private void LoadLogic_Touchwork()
        {
            // Builds the single-value Touchwork table. UpdateLogic_Touchwork writes row 0, column
            // 1 back to the same field.
            CPULogicGrid_MakeColumnHeader("TouchworkMain",
                Program.Resource_GetString("WrestlerLogicDialog_Category_Touchwork"), 50);
            CPULogicGrid_MakeColumnHeader("TouchworkValue",
                Program.Resource_GetString("WrestlerLogicDialog_Anytime"), 50);

            dgvCPULogic.Rows.Add(1);
            CPULogicGrid_AddLabelCell(0,
                Program.Resource_GetString("WrestlerLogicDialog_Traits_Normal"));

            // Load values
            CPULogicGrid_AddValueCell(0, 1, EditingWrestler.Params.Logic.Touchwork);
        }

        /// <summary>
        /// Weapon use value.
        /// </summary>
        private void LoadLogic_WeaponUse()
        {
            // Builds the single-value weapon-use table, which is stored in the GetWeapon field.
            CPULogicGrid_MakeColumnHeader("WeaponUseMain",
                Program.Resource_GetString("WrestlerLogicDialog_Category_WeaponUse"), 50);
            CPULogicGrid_MakeColumnHeader("WeaponUseValue",
                Program.Resource_GetString("WrestlerLogicDialog_Anytime"), 50);

            dgvCPULogic.Rows.Add(1);
            CPULogicGrid_AddLabelCell(0,
                Program.Resource_GetString("WrestlerLogicDialog_Traits_Normal"));

            // Load values
            CPULogicGrid_AddValueCell(0, 1, EditingWrestler.Params.Logic.GetWeapon);
        }

        /// <summary>
        /// Second interference value.
        /// </summary>
        private void LoadLogic_SecondInterference()
        {
            // Builds the single-value SecondInterference table, the last category in the list
            // (index 38).
            CPULogicGrid_MakeColumnHeader("SecondInterferenceMain",
                Program.Resource_GetString("WrestlerLogicDialog_Category_SecondInterference"), 50);
            CPULogicGrid_MakeColumnHeader("SecondInterferenceValue",
                Program.Resource_GetString("WrestlerLogicDialog_Anytime"), 50);

            dgvCPULogic.Rows.Add(1);
            CPULogicGrid_AddLabelCell(0,
                Program.Resource_GetString("WrestlerLogicDialog_Traits_Normal"));

            // Load values
            CPULogicGrid_AddValueCell(0, 1, EditingWrestler.Params.Logic.SecondInterference);
        }

        #endregion

        #region Validation

        /// <summary>
        /// Checks the table for section sectionNum, numbered as in the category list. It reads
        /// dgvCPULogic directly, so it must be called while that same section is loaded; otherwise
        /// the row and column indexes point into another table's cells or past its end.
        /// </summary>
        public bool ValidateLogicGrid_Section(int sectionNum)
        {
            // Stays 0 for sections 31–38 and for any other number not listed. In that case neither
            // branch below rejects anything and the method returns true.
            int numColumns = 0;

            switch (sectionNum)
            {
                // Sections 16 and 17 are checked through one cell only: row 0 of column 1 must lie
                // in 0–100.
                case 16: // Back Reversal
                case 17: // Opponent Outside
                    numColumns = 1;
                    break;
                // Two value columns each. For sections 19–30 these are the slot's low and high
                // probabilities; the drop-downs in columns 3 and 4 are not checked.
                case 0: // Standing
                case 2: // Back Grapple
                case 3: // Hammer Throw
                case 4: // Corner Grapple
                case 5: // Down Near Corner
                case 6: // Down Near Center
                case 9: // Stun Near Corner
                case 10: // Stun Near Center
                case 12: // Guard Position
                case 13: // Facelock
                case 14: // Back Mount
                case 19: // Priority
                case 20: // Priority
                case 21: // Priority
                case 22: // Priority
                case 23: // Priority
                case 24: // Priority
                case 25: // Priority
                case 26: // Priority
                case 27: // Priority
                case 28: // Priority
                case 29: // Priority
                case 30: // Priority
                    numColumns = 2;
                    break;
                // Three value columns each. For Ukemi, these are three single values in one row.
                case 1: // Front Grapple
                case 7: // Down Face Up
                case 8: // Down Face Down
                case 11: // Stun Stand
                case 15: // Ukemi
                    numColumns = 3;
                    break;
                // The taunt table has four situation columns.
                case 18: // Performance (Taunt)
                    numColumns = 4;
                    break;
            }
            // Validate
            if (numColumns == 1)
            {
                // int.Parse of ToString requires the cell to be non-null and to hold an integer.
                // The boxed ints stored by CPULogicGrid_AddValueCell meet that requirement.
                return ValidateLogic_GenericValue(int.Parse(dgvCPULogic.Rows[0].Cells[1].Value.ToString()));
            }
            else
            {
                // Columns start at 1 because column 0 holds labels. The first column that fails
                // ends the check with false.
                for (int i = 1; i <= numColumns; i++)
                {
                    if (!ValidateLogicGrid_Column(sectionNum, i))
                        return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Checks one value column of the loaded table. A one-row table needs its value to lie in
        /// 0–100; a multi-row table needs the column to total exactly 100.
        /// </summary>
        public bool ValidateLogicGrid_Column(int sectionNum, int columnNum)
        {
            // These row counts must equal the Rows.Add counts in the matching LoadLogic_ method. A
            // section with no case leaves 0 rows, so the total is 0 and the method returns false.
            int numRows = 0;
            switch (sectionNum)
            {
                // Single-row sections go through the range check instead of the column total.
                case 15: // Ukemi
                case 19: // Priority
                case 20: // Priority
                case 21: // Priority
                case 22: // Priority
                case 23: // Priority
                case 24: // Priority
                case 25: // Priority
                case 26: // Priority
                case 27: // Priority
                case 28: // Priority
                case 29: // Priority
                case 30: // Priority
                    numRows = 1;
                    break;
                case 16: // Back Reversal
                    numRows = 2;
                    break;
                case 6: // Down Near Center
                case 12: // Guard Position
                case 13: // Facelock
                case 14: // Back Mount
                    numRows = 3;
                    break;
                case 4: // Corner Grapple
                case 10: // Stun Near Center
                    numRows = 4;
                    break;
                case 11: // Stun Stand
                case 18: // Performance (Taunt)
                    numRows = 5;
                    break;
                case 5: // Down Near Corner
                    numRows = 6;
                    break;
                case 2: // Back Grapple
                case 3: // Hammer Throw
                case 9: // Stun Near Corner
                    numRows = 7;
                    break;
                case 0: // Standing
                case 7: // Down Face Up
                case 8: // Down Face Down
                    numRows = 8;
                    break;
                // Front Grapple is the tallest table, with 15 rows.
                case 1: // Front Grapple
                    numRows = 15;
                    break;
            }
            // Validate
            if (numRows == 1)
            {
                // Same parsing requirement as in ValidateLogicGrid_Section, applied to row 0 of
                // the requested column.
                return ValidateLogic_GenericValue(int.Parse(dgvCPULogic.Rows[0].Cells[columnNum].Value.ToString()));
            }
            else
            {
                // Total all rows in the column and check that it equals 100
                int rowTotal = 0;
                // For example, for Back Grapple (7 rows) the values 30, 20, 10, 10, 10, 10 and 10
                // total 100 and pass; lowering any one of them by 1 gives 99 and fails.
                for (int i = 0; i < numRows; i++)
                {
                    rowTotal += int.Parse(dgvCPULogic.Rows[i].Cells[columnNum].Value.ToString());
                }
                // Only the total is compared in this branch; individual entries of a multi-row
                // column are not range-checked here.
                return rowTotal == 100;
            }
        }

        private bool ValidateLogic_GenericValue(int value)
        {
            // Both ends are inclusive: 0 and 100 pass, while -1 and 101 fail.
            if (value < 0 || value > 100)
                return false;

            return true;
        }

        #endregion

        #region Update Functions

        private void UpdateLogic_Standing()
        {
        }

        private void UpdateLogic_FrontGrapple()
        {
        }

        private void UpdateLogic_BackGrapple()
        {
        }

        private void UpdateLogic_HammerThrow()
        {
        }

        private void UpdateLogic_CornerGrapple()
        {
        }

        private void UpdateLogic_DownNearCorner()
        {
        }

        private void UpdateLogic_DownNearCenter()
        {
        }

        private void UpdateLogic_DownFaceUp()
        {
        }

        private void UpdateLogic_DownFaceDown()
        {
        }

        private void UpdateLogic_DazedNearCorner()
        {
        }

        private void UpdateLogic_DazedNearCenter()
        {
        }

        private void UpdateLogic_DazedStanding()
        {
        }

        private void UpdateLogic_GuardPosition()
        {
        }

        private void UpdateLogic_MountFacelock()
        {
        }

        private void UpdateLogic_BackMount()
        {
        }

        /// <summary>
        /// Reads row 0's three columns back into the scalar breakfall fields, in the order
        /// LoadLogic_Ukemi wrote them. The grid must hold the Ukemi table when this runs.
        /// </summary>
        private void UpdateLogic_Ukemi()
        {
            EditingWrestler.Params.Logic.BreakFall_Low = int.Parse(dgvCPULogic.Rows[0].Cells[1].Value.ToString());
            EditingWrestler.Params.Logic.BreakFall_Medium = int.Parse(dgvCPULogic.Rows[0].Cells[2].Value.ToString());
            EditingWrestler.Params.Logic.BreakFall_High = int.Parse(dgvCPULogic.Rows[0].Cells[3].Value.ToString());
        }

        /// <summary>
        /// Copies rows 0 and 1 of column 1 back into BackReversal[0] and BackReversal[1], the
        /// reverse of LoadLogic_BackReversal.
        /// </summary>
        private void UpdateLogic_BackReversal()
        {
            EditingWrestler.Params.Logic.BackReversal[0] = int.Parse(dgvCPULogic.Rows[0].Cells[1].Value.ToString());
            EditingWrestler.Params.Logic.BackReversal[1] = int.Parse(dgvCPULogic.Rows[1].Cells[1].Value.ToString());
        }

        /// <summary>
        /// Copies the eight Anytime values back in row order. The grid must hold the
        /// opponent-outside table, or these row indexes would refer to another table.
        /// </summary>
        private void UpdateLogic_OpponentOutsideRing()
        {
            for(int i = 0; i < 8; i++)
            {
                EditingWrestler.Params.Logic.OpponentOutOfRing[i] = int.Parse(dgvCPULogic.Rows[i].Cells[1].Value.ToString());
            }
        }

        private void UpdateLogic_Performance()
        {
        }

        private void UpdateLogic_Priority(int prioritySlot)
        {
        }

        /// <summary>
        /// Writes the single value in row 0, column 1 to PersonalTraits. The trait UpdateLogic_
        /// methods below follow the same one-cell pattern, each for its own field.
        /// </summary>
        private void UpdateLogic_PersonalTraits()
        {
            EditingWrestler.Params.Logic.PersonalTraits = int.Parse(dgvCPULogic.Rows[0].Cells[1].Value.ToString());
        }

        /// <summary>
        /// Parses the Discretion table's only value back into its field.
        /// </summary>
        private void UpdateLogic_Discretion()
        {
            EditingWrestler.Params.Logic.Discretion = int.Parse(dgvCPULogic.Rows[0].Cells[1].Value.ToString());
        }

        /// <summary>
        /// Parses the Flexibility table's only value back into its field.
        /// </summary>
        private void UpdateLogic_Flexibility()
        {
            EditingWrestler.Params.Logic.Flexibility = int.Parse(dgvCPULogic.Rows[0].Cells[1].Value.ToString());
        }

        /// <summary>
        /// Parses the Cooperation table's only value back into its field.
        /// </summary>
        private void UpdateLogic_Cooperation()
        {
            EditingWrestler.Params.Logic.Cooperation = int.Parse(dgvCPULogic.Rows[0].Cells[1].Value.ToString());
        }

        /// <summary>
        /// Stores the single value in ReturnOutsideCount, the field LoadLogic_OutsideReturnCount
        /// read from.
        /// </summary>
        private void UpdateLogic_OutsideReturnCount()
        {
            EditingWrestler.Params.Logic.ReturnOutsideCount = int.Parse(dgvCPULogic.Rows[0].Cells[1].Value.ToString());
        }

        /// <summary>
        /// Parses the Touchwork table's only value back into its field.
        /// </summary>
        private void UpdateLogic_Touchwork()
        {
            EditingWrestler.Params.Logic.Touchwork = int.Parse(dgvCPULogic.Rows[0].Cells[1].Value.ToString());
        }

        /// <summary>
        /// Stores the weapon-use value in GetWeapon, the field LoadLogic_WeaponUse read from.
        /// </summary>
        private void UpdateLogic_WeaponUse()
        {
            EditingWrestler.Params.Logic.GetWeapon = int.Parse(dgvCPULogic.Rows[0].Cells[1].Value.ToString());
        }

        /// <summary>
        /// Parses the SecondInterference table's only value back into its field. As with the other
        /// traits, the cell must hold an integer for int.Parse to succeed.
        /// </summary>
        private void UpdateLogic_SecondInterference()
        {
            EditingWrestler.Params.Logic.SecondInterference = int.Parse(dgvCPULogic.Rows[0].Cells[1].Value.ToString());
        }

        #endregion
    }
}
