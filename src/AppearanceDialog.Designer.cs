namespace WorldSaveTool
{
    partial class AppearanceDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AppearanceDialog));
            WorldSaveTool.UnityColor unityColor1 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor2 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor3 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor4 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor5 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor6 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor7 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor8 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor9 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor10 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor11 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor12 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor13 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor14 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor15 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor16 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor17 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor18 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor19 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor20 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor21 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor22 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor23 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor24 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor25 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor26 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor27 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor28 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor29 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor30 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor31 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor32 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor33 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor34 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor35 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor36 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor37 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor38 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor39 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor40 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor41 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor42 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor43 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor44 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor45 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor46 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor47 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor48 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor49 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor50 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor51 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor52 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor53 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor54 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor55 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor56 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor57 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor58 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor59 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor60 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor61 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor62 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor63 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor64 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor65 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor66 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor67 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor68 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor69 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor70 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor71 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor72 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor73 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor74 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor75 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor76 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor77 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor78 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor79 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor80 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor81 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor82 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor83 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor84 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor85 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor86 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor87 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor88 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor89 = new WorldSaveTool.UnityColor();
            WorldSaveTool.UnityColor unityColor90 = new WorldSaveTool.UnityColor();
            this.groupBoxShared = new System.Windows.Forms.GroupBox();
            this.tlpShared = new System.Windows.Forms.TableLayoutPanel();
            this.labelBodySize = new System.Windows.Forms.Label();
            this.comboBoxBodySize = new System.Windows.Forms.ComboBox();
            this.labelStance = new System.Windows.Forms.Label();
            this.comboBoxStance = new System.Windows.Forms.ComboBox();
            this.labelHeadScale = new System.Windows.Forms.Label();
            this.nudHeadScale = new System.Windows.Forms.NumericUpDown();
            this.nudChestScale = new System.Windows.Forms.NumericUpDown();
            this.labelChestScale = new System.Windows.Forms.Label();
            this.labelWaistScale = new System.Windows.Forms.Label();
            this.nudWaistScale = new System.Windows.Forms.NumericUpDown();
            this.nudUArmScale = new System.Windows.Forms.NumericUpDown();
            this.labelUArmScale = new System.Windows.Forms.Label();
            this.labelFArmScale = new System.Windows.Forms.Label();
            this.nudFArmScale = new System.Windows.Forms.NumericUpDown();
            this.tabControlParts = new System.Windows.Forms.TabControl();
            this.tabPageHead = new System.Windows.Forms.TabPage();
            this.tlpHeadLayers = new System.Windows.Forms.TableLayoutPanel();
            this.clpHeadBase = new WorldSaveTool.CostumeLayerPanel();
            this.cmsColorPanel = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clpHeadLayer1 = new WorldSaveTool.CostumeLayerPanel();
            this.clpHeadLayer2 = new WorldSaveTool.CostumeLayerPanel();
            this.clpHeadLayer3 = new WorldSaveTool.CostumeLayerPanel();
            this.clpHeadLayer4 = new WorldSaveTool.CostumeLayerPanel();
            this.clpHeadLayer5 = new WorldSaveTool.CostumeLayerPanel();
            this.clpHeadLayer6 = new WorldSaveTool.CostumeLayerPanel();
            this.clpHeadLayer7 = new WorldSaveTool.CostumeLayerPanel();
            this.clpHeadLayer8 = new WorldSaveTool.CostumeLayerPanel();
            this.clpHeadLayer9 = new WorldSaveTool.CostumeLayerPanel();
            this.tabPageChest = new System.Windows.Forms.TabPage();
            this.tlpChestLayers = new System.Windows.Forms.TableLayoutPanel();
            this.clpChestBase = new WorldSaveTool.CostumeLayerPanel();
            this.clpChestLayer1 = new WorldSaveTool.CostumeLayerPanel();
            this.clpChestLayer2 = new WorldSaveTool.CostumeLayerPanel();
            this.clpChestLayer3 = new WorldSaveTool.CostumeLayerPanel();
            this.clpChestLayer4 = new WorldSaveTool.CostumeLayerPanel();
            this.clpChestLayer5 = new WorldSaveTool.CostumeLayerPanel();
            this.clpChestLayer6 = new WorldSaveTool.CostumeLayerPanel();
            this.clpChestLayer7 = new WorldSaveTool.CostumeLayerPanel();
            this.clpChestLayer8 = new WorldSaveTool.CostumeLayerPanel();
            this.clpChestLayer9 = new WorldSaveTool.CostumeLayerPanel();
            this.tabPageWaist = new System.Windows.Forms.TabPage();
            this.tlpWaistLayers = new System.Windows.Forms.TableLayoutPanel();
            this.clpWaistBase = new WorldSaveTool.CostumeLayerPanel();
            this.clpWaistLayer1 = new WorldSaveTool.CostumeLayerPanel();
            this.clpWaistLayer2 = new WorldSaveTool.CostumeLayerPanel();
            this.clpWaistLayer3 = new WorldSaveTool.CostumeLayerPanel();
            this.clpWaistLayer4 = new WorldSaveTool.CostumeLayerPanel();
            this.clpWaistLayer5 = new WorldSaveTool.CostumeLayerPanel();
            this.clpWaistLayer6 = new WorldSaveTool.CostumeLayerPanel();
            this.clpWaistLayer7 = new WorldSaveTool.CostumeLayerPanel();
            this.clpWaistLayer8 = new WorldSaveTool.CostumeLayerPanel();
            this.clpWaistLayer9 = new WorldSaveTool.CostumeLayerPanel();
            this.tabPageUpperArm = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.clpUpperArmBase = new WorldSaveTool.CostumeLayerPanel();
            this.clpUpperArmLayer1 = new WorldSaveTool.CostumeLayerPanel();
            this.clpUpperArmLayer2 = new WorldSaveTool.CostumeLayerPanel();
            this.clpUpperArmLayer3 = new WorldSaveTool.CostumeLayerPanel();
            this.clpUpperArmLayer4 = new WorldSaveTool.CostumeLayerPanel();
            this.clpUpperArmLayer5 = new WorldSaveTool.CostumeLayerPanel();
            this.clpUpperArmLayer6 = new WorldSaveTool.CostumeLayerPanel();
            this.clpUpperArmLayer7 = new WorldSaveTool.CostumeLayerPanel();
            this.clpUpperArmLayer8 = new WorldSaveTool.CostumeLayerPanel();
            this.clpUpperArmLayer9 = new WorldSaveTool.CostumeLayerPanel();
            this.tabPageForearm = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.clpForearmBase = new WorldSaveTool.CostumeLayerPanel();
            this.clpForearmLayer1 = new WorldSaveTool.CostumeLayerPanel();
            this.clpForearmLayer2 = new WorldSaveTool.CostumeLayerPanel();
            this.clpForearmLayer3 = new WorldSaveTool.CostumeLayerPanel();
            this.clpForearmLayer4 = new WorldSaveTool.CostumeLayerPanel();
            this.clpForearmLayer5 = new WorldSaveTool.CostumeLayerPanel();
            this.clpForearmLayer6 = new WorldSaveTool.CostumeLayerPanel();
            this.clpForearmLayer7 = new WorldSaveTool.CostumeLayerPanel();
            this.clpForearmLayer8 = new WorldSaveTool.CostumeLayerPanel();
            this.clpForearmLayer9 = new WorldSaveTool.CostumeLayerPanel();
            this.tabPageShins = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.clpShinsBase = new WorldSaveTool.CostumeLayerPanel();
            this.clpShinsLayer1 = new WorldSaveTool.CostumeLayerPanel();
            this.clpShinsLayer2 = new WorldSaveTool.CostumeLayerPanel();
            this.clpShinsLayer3 = new WorldSaveTool.CostumeLayerPanel();
            this.clpShinsLayer4 = new WorldSaveTool.CostumeLayerPanel();
            this.clpShinsLayer5 = new WorldSaveTool.CostumeLayerPanel();
            this.clpShinsLayer6 = new WorldSaveTool.CostumeLayerPanel();
            this.clpShinsLayer7 = new WorldSaveTool.CostumeLayerPanel();
            this.clpShinsLayer8 = new WorldSaveTool.CostumeLayerPanel();
            this.clpShinsLayer9 = new WorldSaveTool.CostumeLayerPanel();
            this.tabPageThighs = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.clpThighsBase = new WorldSaveTool.CostumeLayerPanel();
            this.clpThighsLayer1 = new WorldSaveTool.CostumeLayerPanel();
            this.clpThighsLayer2 = new WorldSaveTool.CostumeLayerPanel();
            this.clpThighsLayer3 = new WorldSaveTool.CostumeLayerPanel();
            this.clpThighsLayer4 = new WorldSaveTool.CostumeLayerPanel();
            this.clpThighsLayer5 = new WorldSaveTool.CostumeLayerPanel();
            this.clpThighsLayer6 = new WorldSaveTool.CostumeLayerPanel();
            this.clpThighsLayer7 = new WorldSaveTool.CostumeLayerPanel();
            this.clpThighsLayer8 = new WorldSaveTool.CostumeLayerPanel();
            this.clpThighsLayer9 = new WorldSaveTool.CostumeLayerPanel();
            this.tabPageHands = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.clpHandsBase = new WorldSaveTool.CostumeLayerPanel();
            this.clpHandsLayer1 = new WorldSaveTool.CostumeLayerPanel();
            this.clpHandsLayer2 = new WorldSaveTool.CostumeLayerPanel();
            this.clpHandsLayer3 = new WorldSaveTool.CostumeLayerPanel();
            this.clpHandsLayer4 = new WorldSaveTool.CostumeLayerPanel();
            this.clpHandsLayer5 = new WorldSaveTool.CostumeLayerPanel();
            this.clpHandsLayer6 = new WorldSaveTool.CostumeLayerPanel();
            this.clpHandsLayer7 = new WorldSaveTool.CostumeLayerPanel();
            this.clpHandsLayer8 = new WorldSaveTool.CostumeLayerPanel();
            this.clpHandsLayer9 = new WorldSaveTool.CostumeLayerPanel();
            this.tabPageFeet = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.clpFeetBase = new WorldSaveTool.CostumeLayerPanel();
            this.clpFeetLayer1 = new WorldSaveTool.CostumeLayerPanel();
            this.clpFeetLayer2 = new WorldSaveTool.CostumeLayerPanel();
            this.clpFeetLayer3 = new WorldSaveTool.CostumeLayerPanel();
            this.clpFeetLayer4 = new WorldSaveTool.CostumeLayerPanel();
            this.clpFeetLayer5 = new WorldSaveTool.CostumeLayerPanel();
            this.clpFeetLayer6 = new WorldSaveTool.CostumeLayerPanel();
            this.clpFeetLayer7 = new WorldSaveTool.CostumeLayerPanel();
            this.clpFeetLayer8 = new WorldSaveTool.CostumeLayerPanel();
            this.clpFeetLayer9 = new WorldSaveTool.CostumeLayerPanel();
            this.tlpCostume = new System.Windows.Forms.TableLayoutPanel();
            this.labelCostumeNum = new System.Windows.Forms.Label();
            this.comboBoxCostumeNumber = new System.Windows.Forms.ComboBox();
            this.checkBoxValidCostume = new System.Windows.Forms.CheckBox();
            this.toolTipColor = new System.Windows.Forms.ToolTip(this.components);
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonImportAppearance = new System.Windows.Forms.Button();
            this.buttonExportAppearance = new System.Windows.Forms.Button();
            this.groupBoxPartsScale = new System.Windows.Forms.GroupBox();
            this.tlpPartsScale = new System.Windows.Forms.TableLayoutPanel();
            this.labelHandScale = new System.Windows.Forms.Label();
            this.labelThighScale = new System.Windows.Forms.Label();
            this.labelShinScale = new System.Windows.Forms.Label();
            this.labelFootScale = new System.Windows.Forms.Label();
            this.nudHandScale = new System.Windows.Forms.NumericUpDown();
            this.nudThighScale = new System.Windows.Forms.NumericUpDown();
            this.nudShinScale = new System.Windows.Forms.NumericUpDown();
            this.nudFootScale = new System.Windows.Forms.NumericUpDown();
            this.buttonSwapCostumes = new System.Windows.Forms.Button();
            this.groupBoxShared.SuspendLayout();
            this.tlpShared.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHeadScale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudChestScale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWaistScale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudUArmScale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFArmScale)).BeginInit();
            this.tabControlParts.SuspendLayout();
            this.tabPageHead.SuspendLayout();
            this.tlpHeadLayers.SuspendLayout();
            this.cmsColorPanel.SuspendLayout();
            this.tabPageChest.SuspendLayout();
            this.tlpChestLayers.SuspendLayout();
            this.tabPageWaist.SuspendLayout();
            this.tlpWaistLayers.SuspendLayout();
            this.tabPageUpperArm.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tabPageForearm.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tabPageShins.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tabPageThighs.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tabPageHands.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tabPageFeet.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tlpCostume.SuspendLayout();
            this.groupBoxPartsScale.SuspendLayout();
            this.tlpPartsScale.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHandScale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudThighScale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudShinScale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFootScale)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxShared
            // 
            this.groupBoxShared.Controls.Add(this.tlpShared);
            resources.ApplyResources(this.groupBoxShared, "groupBoxShared");
            this.groupBoxShared.Name = "groupBoxShared";
            this.groupBoxShared.TabStop = false;
            // 
            // tlpShared
            // 
            resources.ApplyResources(this.tlpShared, "tlpShared");
            this.tlpShared.Controls.Add(this.labelBodySize, 0, 0);
            this.tlpShared.Controls.Add(this.comboBoxBodySize, 1, 0);
            this.tlpShared.Controls.Add(this.labelStance, 0, 1);
            this.tlpShared.Controls.Add(this.comboBoxStance, 1, 1);
            this.tlpShared.Name = "tlpShared";
            // 
            // labelBodySize
            // 
            resources.ApplyResources(this.labelBodySize, "labelBodySize");
            this.labelBodySize.Name = "labelBodySize";
            // 
            // comboBoxBodySize
            // 
            resources.ApplyResources(this.comboBoxBodySize, "comboBoxBodySize");
            this.comboBoxBodySize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBodySize.FormattingEnabled = true;
            this.comboBoxBodySize.Items.AddRange(new object[] {
            resources.GetString("comboBoxBodySize.Items"),
            resources.GetString("comboBoxBodySize.Items1"),
            resources.GetString("comboBoxBodySize.Items2"),
            resources.GetString("comboBoxBodySize.Items3"),
            resources.GetString("comboBoxBodySize.Items4")});
            this.comboBoxBodySize.Name = "comboBoxBodySize";
            this.comboBoxBodySize.SelectionChangeCommitted += new System.EventHandler(this.comboBoxBodySize_SelectionChangeCommitted);
            // 
            // labelStance
            // 
            resources.ApplyResources(this.labelStance, "labelStance");
            this.labelStance.Name = "labelStance";
            // 
            // comboBoxStance
            // 
            resources.ApplyResources(this.comboBoxStance, "comboBoxStance");
            this.comboBoxStance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStance.FormattingEnabled = true;
            this.comboBoxStance.Items.AddRange(new object[] {
            resources.GetString("comboBoxStance.Items"),
            resources.GetString("comboBoxStance.Items1"),
            resources.GetString("comboBoxStance.Items2"),
            resources.GetString("comboBoxStance.Items3"),
            resources.GetString("comboBoxStance.Items4"),
            resources.GetString("comboBoxStance.Items5"),
            resources.GetString("comboBoxStance.Items6"),
            resources.GetString("comboBoxStance.Items7"),
            resources.GetString("comboBoxStance.Items8"),
            resources.GetString("comboBoxStance.Items9"),
            resources.GetString("comboBoxStance.Items10"),
            resources.GetString("comboBoxStance.Items11")});
            this.comboBoxStance.Name = "comboBoxStance";
            this.comboBoxStance.SelectionChangeCommitted += new System.EventHandler(this.comboBoxStance_SelectionChangeCommitted);
            // 
            // labelHeadScale
            // 
            resources.ApplyResources(this.labelHeadScale, "labelHeadScale");
            this.labelHeadScale.Name = "labelHeadScale";
            // 
            // nudHeadScale
            // 
            resources.ApplyResources(this.nudHeadScale, "nudHeadScale");
            this.nudHeadScale.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudHeadScale.Name = "nudHeadScale";
            this.nudHeadScale.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudHeadScale.ValueChanged += new System.EventHandler(this.nudHeadScale_ValueChanged);
            // 
            // nudChestScale
            // 
            resources.ApplyResources(this.nudChestScale, "nudChestScale");
            this.nudChestScale.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudChestScale.Name = "nudChestScale";
            this.nudChestScale.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudChestScale.ValueChanged += new System.EventHandler(this.nudChestScale_ValueChanged);
            // 
            // labelChestScale
            // 
            resources.ApplyResources(this.labelChestScale, "labelChestScale");
            this.labelChestScale.Name = "labelChestScale";
            // 
            // labelWaistScale
            // 
            resources.ApplyResources(this.labelWaistScale, "labelWaistScale");
            this.labelWaistScale.Name = "labelWaistScale";
            // 
            // nudWaistScale
            // 
            resources.ApplyResources(this.nudWaistScale, "nudWaistScale");
            this.nudWaistScale.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudWaistScale.Name = "nudWaistScale";
            this.nudWaistScale.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudWaistScale.ValueChanged += new System.EventHandler(this.nudWaistScale_ValueChanged);
            // 
            // nudUArmScale
            // 
            resources.ApplyResources(this.nudUArmScale, "nudUArmScale");
            this.nudUArmScale.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudUArmScale.Name = "nudUArmScale";
            this.nudUArmScale.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudUArmScale.ValueChanged += new System.EventHandler(this.nudUArmScale_ValueChanged);
            // 
            // labelUArmScale
            // 
            resources.ApplyResources(this.labelUArmScale, "labelUArmScale");
            this.labelUArmScale.Name = "labelUArmScale";
            // 
            // labelFArmScale
            // 
            resources.ApplyResources(this.labelFArmScale, "labelFArmScale");
            this.labelFArmScale.Name = "labelFArmScale";
            // 
            // nudFArmScale
            // 
            resources.ApplyResources(this.nudFArmScale, "nudFArmScale");
            this.nudFArmScale.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudFArmScale.Name = "nudFArmScale";
            this.nudFArmScale.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudFArmScale.ValueChanged += new System.EventHandler(this.nudFArmScale_ValueChanged);
            // 
            // tabControlParts
            // 
            resources.ApplyResources(this.tabControlParts, "tabControlParts");
            this.tabControlParts.Controls.Add(this.tabPageHead);
            this.tabControlParts.Controls.Add(this.tabPageChest);
            this.tabControlParts.Controls.Add(this.tabPageWaist);
            this.tabControlParts.Controls.Add(this.tabPageUpperArm);
            this.tabControlParts.Controls.Add(this.tabPageForearm);
            this.tabControlParts.Controls.Add(this.tabPageShins);
            this.tabControlParts.Controls.Add(this.tabPageThighs);
            this.tabControlParts.Controls.Add(this.tabPageHands);
            this.tabControlParts.Controls.Add(this.tabPageFeet);
            this.tabControlParts.Name = "tabControlParts";
            this.tabControlParts.SelectedIndex = 0;
            // 
            // tabPageHead
            // 
            this.tabPageHead.Controls.Add(this.tlpHeadLayers);
            resources.ApplyResources(this.tabPageHead, "tabPageHead");
            this.tabPageHead.Name = "tabPageHead";
            this.tabPageHead.UseVisualStyleBackColor = true;
            // 
            // tlpHeadLayers
            // 
            resources.ApplyResources(this.tlpHeadLayers, "tlpHeadLayers");
            this.tlpHeadLayers.Controls.Add(this.clpHeadBase, 0, 0);
            this.tlpHeadLayers.Controls.Add(this.clpHeadLayer1, 0, 1);
            this.tlpHeadLayers.Controls.Add(this.clpHeadLayer2, 0, 2);
            this.tlpHeadLayers.Controls.Add(this.clpHeadLayer3, 0, 3);
            this.tlpHeadLayers.Controls.Add(this.clpHeadLayer4, 0, 4);
            this.tlpHeadLayers.Controls.Add(this.clpHeadLayer5, 0, 5);
            this.tlpHeadLayers.Controls.Add(this.clpHeadLayer6, 0, 6);
            this.tlpHeadLayers.Controls.Add(this.clpHeadLayer7, 0, 7);
            this.tlpHeadLayers.Controls.Add(this.clpHeadLayer8, 0, 8);
            this.tlpHeadLayers.Controls.Add(this.clpHeadLayer9, 0, 9);
            this.tlpHeadLayers.Name = "tlpHeadLayers";
            // 
            // clpHeadBase
            // 
            this.clpHeadBase.BodyPartNumber = 0;
            this.clpHeadBase.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpHeadBase, "clpHeadBase");
            this.clpHeadBase.HighlightValue = 0F;
            this.clpHeadBase.LayerNumber = 0;
            this.clpHeadBase.Name = "clpHeadBase";
            this.clpHeadBase.PartColor = unityColor1;
            this.clpHeadBase.TextureFile = "";
            this.clpHeadBase.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpHeadBase.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // cmsColorPanel
            // 
            this.cmsColorPanel.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyToolStripMenuItem,
            this.pasteToolStripMenuItem});
            this.cmsColorPanel.Name = "cmsColorPanel";
            resources.ApplyResources(this.cmsColorPanel, "cmsColorPanel");
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            resources.ApplyResources(this.copyToolStripMenuItem, "copyToolStripMenuItem");
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // pasteToolStripMenuItem
            // 
            this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            resources.ApplyResources(this.pasteToolStripMenuItem, "pasteToolStripMenuItem");
            this.pasteToolStripMenuItem.Click += new System.EventHandler(this.pasteToolStripMenuItem_Click);
            // 
            // clpHeadLayer1
            // 
            this.clpHeadLayer1.BodyPartNumber = 0;
            this.clpHeadLayer1.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpHeadLayer1, "clpHeadLayer1");
            this.clpHeadLayer1.HighlightValue = 0F;
            this.clpHeadLayer1.LayerNumber = 1;
            this.clpHeadLayer1.Name = "clpHeadLayer1";
            this.clpHeadLayer1.PartColor = unityColor2;
            this.clpHeadLayer1.TextureFile = "";
            this.clpHeadLayer1.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpHeadLayer1.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpHeadLayer2
            // 
            this.clpHeadLayer2.BodyPartNumber = 0;
            this.clpHeadLayer2.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpHeadLayer2, "clpHeadLayer2");
            this.clpHeadLayer2.HighlightValue = 0F;
            this.clpHeadLayer2.LayerNumber = 2;
            this.clpHeadLayer2.Name = "clpHeadLayer2";
            this.clpHeadLayer2.PartColor = unityColor3;
            this.clpHeadLayer2.TextureFile = "";
            this.clpHeadLayer2.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpHeadLayer2.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpHeadLayer3
            // 
            this.clpHeadLayer3.BodyPartNumber = 0;
            this.clpHeadLayer3.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpHeadLayer3, "clpHeadLayer3");
            this.clpHeadLayer3.HighlightValue = 0F;
            this.clpHeadLayer3.LayerNumber = 3;
            this.clpHeadLayer3.Name = "clpHeadLayer3";
            this.clpHeadLayer3.PartColor = unityColor4;
            this.clpHeadLayer3.TextureFile = "";
            this.clpHeadLayer3.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpHeadLayer3.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpHeadLayer4
            // 
            this.clpHeadLayer4.BodyPartNumber = 0;
            this.clpHeadLayer4.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpHeadLayer4, "clpHeadLayer4");
            this.clpHeadLayer4.HighlightValue = 0F;
            this.clpHeadLayer4.LayerNumber = 4;
            this.clpHeadLayer4.Name = "clpHeadLayer4";
            this.clpHeadLayer4.PartColor = unityColor5;
            this.clpHeadLayer4.TextureFile = "";
            this.clpHeadLayer4.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpHeadLayer4.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpHeadLayer5
            // 
            this.clpHeadLayer5.BodyPartNumber = 0;
            this.clpHeadLayer5.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpHeadLayer5, "clpHeadLayer5");
            this.clpHeadLayer5.HighlightValue = 0F;
            this.clpHeadLayer5.LayerNumber = 5;
            this.clpHeadLayer5.Name = "clpHeadLayer5";
            this.clpHeadLayer5.PartColor = unityColor6;
            this.clpHeadLayer5.TextureFile = "";
            this.clpHeadLayer5.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpHeadLayer5.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpHeadLayer6
            // 
            this.clpHeadLayer6.BodyPartNumber = 0;
            this.clpHeadLayer6.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpHeadLayer6, "clpHeadLayer6");
            this.clpHeadLayer6.HighlightValue = 0F;
            this.clpHeadLayer6.LayerNumber = 6;
            this.clpHeadLayer6.Name = "clpHeadLayer6";
            this.clpHeadLayer6.PartColor = unityColor7;
            this.clpHeadLayer6.TextureFile = "";
            this.clpHeadLayer6.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpHeadLayer6.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpHeadLayer7
            // 
            this.clpHeadLayer7.BodyPartNumber = 0;
            this.clpHeadLayer7.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpHeadLayer7, "clpHeadLayer7");
            this.clpHeadLayer7.HighlightValue = 0F;
            this.clpHeadLayer7.LayerNumber = 7;
            this.clpHeadLayer7.Name = "clpHeadLayer7";
            this.clpHeadLayer7.PartColor = unityColor8;
            this.clpHeadLayer7.TextureFile = "";
            this.clpHeadLayer7.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpHeadLayer7.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpHeadLayer8
            // 
            this.clpHeadLayer8.BodyPartNumber = 0;
            this.clpHeadLayer8.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpHeadLayer8, "clpHeadLayer8");
            this.clpHeadLayer8.HighlightValue = 0F;
            this.clpHeadLayer8.LayerNumber = 8;
            this.clpHeadLayer8.Name = "clpHeadLayer8";
            this.clpHeadLayer8.PartColor = unityColor9;
            this.clpHeadLayer8.TextureFile = "";
            this.clpHeadLayer8.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpHeadLayer8.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpHeadLayer9
            // 
            this.clpHeadLayer9.BodyPartNumber = 0;
            this.clpHeadLayer9.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpHeadLayer9, "clpHeadLayer9");
            this.clpHeadLayer9.HighlightValue = 0F;
            this.clpHeadLayer9.LayerNumber = 9;
            this.clpHeadLayer9.Name = "clpHeadLayer9";
            this.clpHeadLayer9.PartColor = unityColor10;
            this.clpHeadLayer9.TextureFile = "";
            this.clpHeadLayer9.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpHeadLayer9.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // tabPageChest
            // 
            this.tabPageChest.Controls.Add(this.tlpChestLayers);
            resources.ApplyResources(this.tabPageChest, "tabPageChest");
            this.tabPageChest.Name = "tabPageChest";
            this.tabPageChest.UseVisualStyleBackColor = true;
            // 
            // tlpChestLayers
            // 
            resources.ApplyResources(this.tlpChestLayers, "tlpChestLayers");
            this.tlpChestLayers.Controls.Add(this.clpChestBase, 0, 0);
            this.tlpChestLayers.Controls.Add(this.clpChestLayer1, 0, 1);
            this.tlpChestLayers.Controls.Add(this.clpChestLayer2, 0, 2);
            this.tlpChestLayers.Controls.Add(this.clpChestLayer3, 0, 3);
            this.tlpChestLayers.Controls.Add(this.clpChestLayer4, 0, 4);
            this.tlpChestLayers.Controls.Add(this.clpChestLayer5, 0, 5);
            this.tlpChestLayers.Controls.Add(this.clpChestLayer6, 0, 6);
            this.tlpChestLayers.Controls.Add(this.clpChestLayer7, 0, 7);
            this.tlpChestLayers.Controls.Add(this.clpChestLayer8, 0, 8);
            this.tlpChestLayers.Controls.Add(this.clpChestLayer9, 0, 9);
            this.tlpChestLayers.Name = "tlpChestLayers";
            // 
            // clpChestBase
            // 
            this.clpChestBase.BodyPartNumber = 1;
            this.clpChestBase.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpChestBase, "clpChestBase");
            this.clpChestBase.HighlightValue = 0F;
            this.clpChestBase.LayerNumber = 0;
            this.clpChestBase.Name = "clpChestBase";
            this.clpChestBase.PartColor = unityColor11;
            this.clpChestBase.TextureFile = "";
            this.clpChestBase.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpChestBase.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpChestLayer1
            // 
            this.clpChestLayer1.BodyPartNumber = 1;
            this.clpChestLayer1.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpChestLayer1, "clpChestLayer1");
            this.clpChestLayer1.HighlightValue = 0F;
            this.clpChestLayer1.LayerNumber = 1;
            this.clpChestLayer1.Name = "clpChestLayer1";
            this.clpChestLayer1.PartColor = unityColor12;
            this.clpChestLayer1.TextureFile = "";
            this.clpChestLayer1.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpChestLayer1.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpChestLayer2
            // 
            this.clpChestLayer2.BodyPartNumber = 1;
            this.clpChestLayer2.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpChestLayer2, "clpChestLayer2");
            this.clpChestLayer2.HighlightValue = 0F;
            this.clpChestLayer2.LayerNumber = 2;
            this.clpChestLayer2.Name = "clpChestLayer2";
            this.clpChestLayer2.PartColor = unityColor13;
            this.clpChestLayer2.TextureFile = "";
            this.clpChestLayer2.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpChestLayer2.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpChestLayer3
            // 
            this.clpChestLayer3.BodyPartNumber = 1;
            this.clpChestLayer3.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpChestLayer3, "clpChestLayer3");
            this.clpChestLayer3.HighlightValue = 0F;
            this.clpChestLayer3.LayerNumber = 3;
            this.clpChestLayer3.Name = "clpChestLayer3";
            this.clpChestLayer3.PartColor = unityColor14;
            this.clpChestLayer3.TextureFile = "";
            this.clpChestLayer3.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpChestLayer3.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpChestLayer4
            // 
            this.clpChestLayer4.BodyPartNumber = 1;
            this.clpChestLayer4.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpChestLayer4, "clpChestLayer4");
            this.clpChestLayer4.HighlightValue = 0F;
            this.clpChestLayer4.LayerNumber = 4;
            this.clpChestLayer4.Name = "clpChestLayer4";
            this.clpChestLayer4.PartColor = unityColor15;
            this.clpChestLayer4.TextureFile = "";
            this.clpChestLayer4.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpChestLayer4.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpChestLayer5
            // 
            this.clpChestLayer5.BodyPartNumber = 1;
            this.clpChestLayer5.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpChestLayer5, "clpChestLayer5");
            this.clpChestLayer5.HighlightValue = 0F;
            this.clpChestLayer5.LayerNumber = 5;
            this.clpChestLayer5.Name = "clpChestLayer5";
            this.clpChestLayer5.PartColor = unityColor16;
            this.clpChestLayer5.TextureFile = "";
            this.clpChestLayer5.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpChestLayer5.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpChestLayer6
            // 
            this.clpChestLayer6.BodyPartNumber = 1;
            this.clpChestLayer6.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpChestLayer6, "clpChestLayer6");
            this.clpChestLayer6.HighlightValue = 0F;
            this.clpChestLayer6.LayerNumber = 6;
            this.clpChestLayer6.Name = "clpChestLayer6";
            this.clpChestLayer6.PartColor = unityColor17;
            this.clpChestLayer6.TextureFile = "";
            this.clpChestLayer6.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpChestLayer6.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpChestLayer7
            // 
            this.clpChestLayer7.BodyPartNumber = 1;
            this.clpChestLayer7.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpChestLayer7, "clpChestLayer7");
            this.clpChestLayer7.HighlightValue = 0F;
            this.clpChestLayer7.LayerNumber = 7;
            this.clpChestLayer7.Name = "clpChestLayer7";
            this.clpChestLayer7.PartColor = unityColor18;
            this.clpChestLayer7.TextureFile = "";
            this.clpChestLayer7.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpChestLayer7.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpChestLayer8
            // 
            this.clpChestLayer8.BodyPartNumber = 1;
            this.clpChestLayer8.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpChestLayer8, "clpChestLayer8");
            this.clpChestLayer8.HighlightValue = 0F;
            this.clpChestLayer8.LayerNumber = 8;
            this.clpChestLayer8.Name = "clpChestLayer8";
            this.clpChestLayer8.PartColor = unityColor19;
            this.clpChestLayer8.TextureFile = "";
            this.clpChestLayer8.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpChestLayer8.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpChestLayer9
            // 
            this.clpChestLayer9.BodyPartNumber = 1;
            this.clpChestLayer9.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpChestLayer9, "clpChestLayer9");
            this.clpChestLayer9.HighlightValue = 0F;
            this.clpChestLayer9.LayerNumber = 9;
            this.clpChestLayer9.Name = "clpChestLayer9";
            this.clpChestLayer9.PartColor = unityColor20;
            this.clpChestLayer9.TextureFile = "";
            this.clpChestLayer9.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpChestLayer9.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // tabPageWaist
            // 
            this.tabPageWaist.Controls.Add(this.tlpWaistLayers);
            resources.ApplyResources(this.tabPageWaist, "tabPageWaist");
            this.tabPageWaist.Name = "tabPageWaist";
            this.tabPageWaist.UseVisualStyleBackColor = true;
            // 
            // tlpWaistLayers
            // 
            resources.ApplyResources(this.tlpWaistLayers, "tlpWaistLayers");
            this.tlpWaistLayers.Controls.Add(this.clpWaistBase, 0, 0);
            this.tlpWaistLayers.Controls.Add(this.clpWaistLayer1, 0, 1);
            this.tlpWaistLayers.Controls.Add(this.clpWaistLayer2, 0, 2);
            this.tlpWaistLayers.Controls.Add(this.clpWaistLayer3, 0, 3);
            this.tlpWaistLayers.Controls.Add(this.clpWaistLayer4, 0, 4);
            this.tlpWaistLayers.Controls.Add(this.clpWaistLayer5, 0, 5);
            this.tlpWaistLayers.Controls.Add(this.clpWaistLayer6, 0, 6);
            this.tlpWaistLayers.Controls.Add(this.clpWaistLayer7, 0, 7);
            this.tlpWaistLayers.Controls.Add(this.clpWaistLayer8, 0, 8);
            this.tlpWaistLayers.Controls.Add(this.clpWaistLayer9, 0, 9);
            this.tlpWaistLayers.Name = "tlpWaistLayers";
            // 
            // clpWaistBase
            // 
            this.clpWaistBase.BodyPartNumber = 2;
            this.clpWaistBase.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpWaistBase, "clpWaistBase");
            this.clpWaistBase.HighlightValue = 0F;
            this.clpWaistBase.LayerNumber = 0;
            this.clpWaistBase.Name = "clpWaistBase";
            this.clpWaistBase.PartColor = unityColor21;
            this.clpWaistBase.TextureFile = "";
            this.clpWaistBase.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpWaistBase.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpWaistLayer1
            // 
            this.clpWaistLayer1.BodyPartNumber = 2;
            this.clpWaistLayer1.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpWaistLayer1, "clpWaistLayer1");
            this.clpWaistLayer1.HighlightValue = 0F;
            this.clpWaistLayer1.LayerNumber = 1;
            this.clpWaistLayer1.Name = "clpWaistLayer1";
            this.clpWaistLayer1.PartColor = unityColor22;
            this.clpWaistLayer1.TextureFile = "";
            this.clpWaistLayer1.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpWaistLayer1.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpWaistLayer2
            // 
            this.clpWaistLayer2.BodyPartNumber = 2;
            this.clpWaistLayer2.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpWaistLayer2, "clpWaistLayer2");
            this.clpWaistLayer2.HighlightValue = 0F;
            this.clpWaistLayer2.LayerNumber = 2;
            this.clpWaistLayer2.Name = "clpWaistLayer2";
            this.clpWaistLayer2.PartColor = unityColor23;
            this.clpWaistLayer2.TextureFile = "";
            this.clpWaistLayer2.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpWaistLayer2.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpWaistLayer3
            // 
            this.clpWaistLayer3.BodyPartNumber = 2;
            this.clpWaistLayer3.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpWaistLayer3, "clpWaistLayer3");
            this.clpWaistLayer3.HighlightValue = 0F;
            this.clpWaistLayer3.LayerNumber = 3;
            this.clpWaistLayer3.Name = "clpWaistLayer3";
            this.clpWaistLayer3.PartColor = unityColor24;
            this.clpWaistLayer3.TextureFile = "";
            this.clpWaistLayer3.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpWaistLayer3.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpWaistLayer4
            // 
            this.clpWaistLayer4.BodyPartNumber = 2;
            this.clpWaistLayer4.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpWaistLayer4, "clpWaistLayer4");
            this.clpWaistLayer4.HighlightValue = 0F;
            this.clpWaistLayer4.LayerNumber = 4;
            this.clpWaistLayer4.Name = "clpWaistLayer4";
            this.clpWaistLayer4.PartColor = unityColor25;
            this.clpWaistLayer4.TextureFile = "";
            this.clpWaistLayer4.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpWaistLayer4.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpWaistLayer5
            // 
            this.clpWaistLayer5.BodyPartNumber = 2;
            this.clpWaistLayer5.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpWaistLayer5, "clpWaistLayer5");
            this.clpWaistLayer5.HighlightValue = 0F;
            this.clpWaistLayer5.LayerNumber = 5;
            this.clpWaistLayer5.Name = "clpWaistLayer5";
            this.clpWaistLayer5.PartColor = unityColor26;
            this.clpWaistLayer5.TextureFile = "";
            this.clpWaistLayer5.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpWaistLayer5.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpWaistLayer6
            // 
            this.clpWaistLayer6.BodyPartNumber = 2;
            this.clpWaistLayer6.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpWaistLayer6, "clpWaistLayer6");
            this.clpWaistLayer6.HighlightValue = 0F;
            this.clpWaistLayer6.LayerNumber = 6;
            this.clpWaistLayer6.Name = "clpWaistLayer6";
            this.clpWaistLayer6.PartColor = unityColor27;
            this.clpWaistLayer6.TextureFile = "";
            this.clpWaistLayer6.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpWaistLayer6.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpWaistLayer7
            // 
            this.clpWaistLayer7.BodyPartNumber = 2;
            this.clpWaistLayer7.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpWaistLayer7, "clpWaistLayer7");
            this.clpWaistLayer7.HighlightValue = 0F;
            this.clpWaistLayer7.LayerNumber = 7;
            this.clpWaistLayer7.Name = "clpWaistLayer7";
            this.clpWaistLayer7.PartColor = unityColor28;
            this.clpWaistLayer7.TextureFile = "";
            this.clpWaistLayer7.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpWaistLayer7.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpWaistLayer8
            // 
            this.clpWaistLayer8.BodyPartNumber = 2;
            this.clpWaistLayer8.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpWaistLayer8, "clpWaistLayer8");
            this.clpWaistLayer8.HighlightValue = 0F;
            this.clpWaistLayer8.LayerNumber = 8;
            this.clpWaistLayer8.Name = "clpWaistLayer8";
            this.clpWaistLayer8.PartColor = unityColor29;
            this.clpWaistLayer8.TextureFile = "";
            this.clpWaistLayer8.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpWaistLayer8.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpWaistLayer9
            // 
            this.clpWaistLayer9.BodyPartNumber = 2;
            this.clpWaistLayer9.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpWaistLayer9, "clpWaistLayer9");
            this.clpWaistLayer9.HighlightValue = 0F;
            this.clpWaistLayer9.LayerNumber = 9;
            this.clpWaistLayer9.Name = "clpWaistLayer9";
            this.clpWaistLayer9.PartColor = unityColor30;
            this.clpWaistLayer9.TextureFile = "";
            this.clpWaistLayer9.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpWaistLayer9.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // tabPageUpperArm
            // 
            this.tabPageUpperArm.Controls.Add(this.tableLayoutPanel1);
            resources.ApplyResources(this.tabPageUpperArm, "tabPageUpperArm");
            this.tabPageUpperArm.Name = "tabPageUpperArm";
            this.tabPageUpperArm.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.clpUpperArmBase, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.clpUpperArmLayer1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.clpUpperArmLayer2, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.clpUpperArmLayer3, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.clpUpperArmLayer4, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.clpUpperArmLayer5, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.clpUpperArmLayer6, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.clpUpperArmLayer7, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.clpUpperArmLayer8, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.clpUpperArmLayer9, 0, 9);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // clpUpperArmBase
            // 
            this.clpUpperArmBase.BodyPartNumber = 3;
            this.clpUpperArmBase.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpUpperArmBase, "clpUpperArmBase");
            this.clpUpperArmBase.HighlightValue = 0F;
            this.clpUpperArmBase.LayerNumber = 0;
            this.clpUpperArmBase.Name = "clpUpperArmBase";
            this.clpUpperArmBase.PartColor = unityColor31;
            this.clpUpperArmBase.TextureFile = "";
            this.clpUpperArmBase.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpUpperArmBase.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpUpperArmLayer1
            // 
            this.clpUpperArmLayer1.BodyPartNumber = 3;
            this.clpUpperArmLayer1.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpUpperArmLayer1, "clpUpperArmLayer1");
            this.clpUpperArmLayer1.HighlightValue = 0F;
            this.clpUpperArmLayer1.LayerNumber = 1;
            this.clpUpperArmLayer1.Name = "clpUpperArmLayer1";
            this.clpUpperArmLayer1.PartColor = unityColor32;
            this.clpUpperArmLayer1.TextureFile = "";
            this.clpUpperArmLayer1.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpUpperArmLayer1.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpUpperArmLayer2
            // 
            this.clpUpperArmLayer2.BodyPartNumber = 3;
            this.clpUpperArmLayer2.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpUpperArmLayer2, "clpUpperArmLayer2");
            this.clpUpperArmLayer2.HighlightValue = 0F;
            this.clpUpperArmLayer2.LayerNumber = 2;
            this.clpUpperArmLayer2.Name = "clpUpperArmLayer2";
            this.clpUpperArmLayer2.PartColor = unityColor33;
            this.clpUpperArmLayer2.TextureFile = "";
            this.clpUpperArmLayer2.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpUpperArmLayer2.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpUpperArmLayer3
            // 
            this.clpUpperArmLayer3.BodyPartNumber = 3;
            this.clpUpperArmLayer3.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpUpperArmLayer3, "clpUpperArmLayer3");
            this.clpUpperArmLayer3.HighlightValue = 0F;
            this.clpUpperArmLayer3.LayerNumber = 3;
            this.clpUpperArmLayer3.Name = "clpUpperArmLayer3";
            this.clpUpperArmLayer3.PartColor = unityColor34;
            this.clpUpperArmLayer3.TextureFile = "";
            this.clpUpperArmLayer3.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpUpperArmLayer3.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpUpperArmLayer4
            // 
            this.clpUpperArmLayer4.BodyPartNumber = 3;
            this.clpUpperArmLayer4.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpUpperArmLayer4, "clpUpperArmLayer4");
            this.clpUpperArmLayer4.HighlightValue = 0F;
            this.clpUpperArmLayer4.LayerNumber = 4;
            this.clpUpperArmLayer4.Name = "clpUpperArmLayer4";
            this.clpUpperArmLayer4.PartColor = unityColor35;
            this.clpUpperArmLayer4.TextureFile = "";
            this.clpUpperArmLayer4.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpUpperArmLayer4.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpUpperArmLayer5
            // 
            this.clpUpperArmLayer5.BodyPartNumber = 3;
            this.clpUpperArmLayer5.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpUpperArmLayer5, "clpUpperArmLayer5");
            this.clpUpperArmLayer5.HighlightValue = 0F;
            this.clpUpperArmLayer5.LayerNumber = 5;
            this.clpUpperArmLayer5.Name = "clpUpperArmLayer5";
            this.clpUpperArmLayer5.PartColor = unityColor36;
            this.clpUpperArmLayer5.TextureFile = "";
            this.clpUpperArmLayer5.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpUpperArmLayer5.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpUpperArmLayer6
            // 
            this.clpUpperArmLayer6.BodyPartNumber = 3;
            this.clpUpperArmLayer6.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpUpperArmLayer6, "clpUpperArmLayer6");
            this.clpUpperArmLayer6.HighlightValue = 0F;
            this.clpUpperArmLayer6.LayerNumber = 6;
            this.clpUpperArmLayer6.Name = "clpUpperArmLayer6";
            this.clpUpperArmLayer6.PartColor = unityColor37;
            this.clpUpperArmLayer6.TextureFile = "";
            this.clpUpperArmLayer6.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpUpperArmLayer6.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpUpperArmLayer7
            // 
            this.clpUpperArmLayer7.BodyPartNumber = 3;
            this.clpUpperArmLayer7.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpUpperArmLayer7, "clpUpperArmLayer7");
            this.clpUpperArmLayer7.HighlightValue = 0F;
            this.clpUpperArmLayer7.LayerNumber = 7;
            this.clpUpperArmLayer7.Name = "clpUpperArmLayer7";
            this.clpUpperArmLayer7.PartColor = unityColor38;
            this.clpUpperArmLayer7.TextureFile = "";
            this.clpUpperArmLayer7.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpUpperArmLayer7.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpUpperArmLayer8
            // 
            this.clpUpperArmLayer8.BodyPartNumber = 3;
            this.clpUpperArmLayer8.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpUpperArmLayer8, "clpUpperArmLayer8");
            this.clpUpperArmLayer8.HighlightValue = 0F;
            this.clpUpperArmLayer8.LayerNumber = 8;
            this.clpUpperArmLayer8.Name = "clpUpperArmLayer8";
            this.clpUpperArmLayer8.PartColor = unityColor39;
            this.clpUpperArmLayer8.TextureFile = "";
            this.clpUpperArmLayer8.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpUpperArmLayer8.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpUpperArmLayer9
            // 
            this.clpUpperArmLayer9.BodyPartNumber = 3;
            this.clpUpperArmLayer9.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpUpperArmLayer9, "clpUpperArmLayer9");
            this.clpUpperArmLayer9.HighlightValue = 0F;
            this.clpUpperArmLayer9.LayerNumber = 9;
            this.clpUpperArmLayer9.Name = "clpUpperArmLayer9";
            this.clpUpperArmLayer9.PartColor = unityColor40;
            this.clpUpperArmLayer9.TextureFile = "";
            this.clpUpperArmLayer9.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpUpperArmLayer9.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // tabPageForearm
            // 
            this.tabPageForearm.Controls.Add(this.tableLayoutPanel2);
            resources.ApplyResources(this.tabPageForearm, "tabPageForearm");
            this.tabPageForearm.Name = "tabPageForearm";
            this.tabPageForearm.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.clpForearmBase, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.clpForearmLayer1, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.clpForearmLayer2, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.clpForearmLayer3, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.clpForearmLayer4, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.clpForearmLayer5, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.clpForearmLayer6, 0, 6);
            this.tableLayoutPanel2.Controls.Add(this.clpForearmLayer7, 0, 7);
            this.tableLayoutPanel2.Controls.Add(this.clpForearmLayer8, 0, 8);
            this.tableLayoutPanel2.Controls.Add(this.clpForearmLayer9, 0, 9);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // clpForearmBase
            // 
            this.clpForearmBase.BodyPartNumber = 4;
            this.clpForearmBase.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpForearmBase, "clpForearmBase");
            this.clpForearmBase.HighlightValue = 0F;
            this.clpForearmBase.LayerNumber = 0;
            this.clpForearmBase.Name = "clpForearmBase";
            this.clpForearmBase.PartColor = unityColor41;
            this.clpForearmBase.TextureFile = "";
            this.clpForearmBase.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpForearmBase.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpForearmLayer1
            // 
            this.clpForearmLayer1.BodyPartNumber = 4;
            this.clpForearmLayer1.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpForearmLayer1, "clpForearmLayer1");
            this.clpForearmLayer1.HighlightValue = 0F;
            this.clpForearmLayer1.LayerNumber = 1;
            this.clpForearmLayer1.Name = "clpForearmLayer1";
            this.clpForearmLayer1.PartColor = unityColor42;
            this.clpForearmLayer1.TextureFile = "";
            this.clpForearmLayer1.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpForearmLayer1.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpForearmLayer2
            // 
            this.clpForearmLayer2.BodyPartNumber = 4;
            this.clpForearmLayer2.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpForearmLayer2, "clpForearmLayer2");
            this.clpForearmLayer2.HighlightValue = 0F;
            this.clpForearmLayer2.LayerNumber = 2;
            this.clpForearmLayer2.Name = "clpForearmLayer2";
            this.clpForearmLayer2.PartColor = unityColor43;
            this.clpForearmLayer2.TextureFile = "";
            this.clpForearmLayer2.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpForearmLayer2.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpForearmLayer3
            // 
            this.clpForearmLayer3.BodyPartNumber = 4;
            this.clpForearmLayer3.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpForearmLayer3, "clpForearmLayer3");
            this.clpForearmLayer3.HighlightValue = 0F;
            this.clpForearmLayer3.LayerNumber = 3;
            this.clpForearmLayer3.Name = "clpForearmLayer3";
            this.clpForearmLayer3.PartColor = unityColor44;
            this.clpForearmLayer3.TextureFile = "";
            this.clpForearmLayer3.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpForearmLayer3.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpForearmLayer4
            // 
            this.clpForearmLayer4.BodyPartNumber = 4;
            this.clpForearmLayer4.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpForearmLayer4, "clpForearmLayer4");
            this.clpForearmLayer4.HighlightValue = 0F;
            this.clpForearmLayer4.LayerNumber = 4;
            this.clpForearmLayer4.Name = "clpForearmLayer4";
            this.clpForearmLayer4.PartColor = unityColor45;
            this.clpForearmLayer4.TextureFile = "";
            this.clpForearmLayer4.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpForearmLayer4.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpForearmLayer5
            // 
            this.clpForearmLayer5.BodyPartNumber = 4;
            this.clpForearmLayer5.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpForearmLayer5, "clpForearmLayer5");
            this.clpForearmLayer5.HighlightValue = 0F;
            this.clpForearmLayer5.LayerNumber = 5;
            this.clpForearmLayer5.Name = "clpForearmLayer5";
            this.clpForearmLayer5.PartColor = unityColor46;
            this.clpForearmLayer5.TextureFile = "";
            this.clpForearmLayer5.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpForearmLayer5.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpForearmLayer6
            // 
            this.clpForearmLayer6.BodyPartNumber = 4;
            this.clpForearmLayer6.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpForearmLayer6, "clpForearmLayer6");
            this.clpForearmLayer6.HighlightValue = 0F;
            this.clpForearmLayer6.LayerNumber = 6;
            this.clpForearmLayer6.Name = "clpForearmLayer6";
            this.clpForearmLayer6.PartColor = unityColor47;
            this.clpForearmLayer6.TextureFile = "";
            this.clpForearmLayer6.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpForearmLayer6.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpForearmLayer7
            // 
            this.clpForearmLayer7.BodyPartNumber = 4;
            this.clpForearmLayer7.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpForearmLayer7, "clpForearmLayer7");
            this.clpForearmLayer7.HighlightValue = 0F;
            this.clpForearmLayer7.LayerNumber = 7;
            this.clpForearmLayer7.Name = "clpForearmLayer7";
            this.clpForearmLayer7.PartColor = unityColor48;
            this.clpForearmLayer7.TextureFile = "";
            this.clpForearmLayer7.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpForearmLayer7.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpForearmLayer8
            // 
            this.clpForearmLayer8.BodyPartNumber = 4;
            this.clpForearmLayer8.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpForearmLayer8, "clpForearmLayer8");
            this.clpForearmLayer8.HighlightValue = 0F;
            this.clpForearmLayer8.LayerNumber = 8;
            this.clpForearmLayer8.Name = "clpForearmLayer8";
            this.clpForearmLayer8.PartColor = unityColor49;
            this.clpForearmLayer8.TextureFile = "";
            this.clpForearmLayer8.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpForearmLayer8.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpForearmLayer9
            // 
            this.clpForearmLayer9.BodyPartNumber = 4;
            this.clpForearmLayer9.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpForearmLayer9, "clpForearmLayer9");
            this.clpForearmLayer9.HighlightValue = 0F;
            this.clpForearmLayer9.LayerNumber = 9;
            this.clpForearmLayer9.Name = "clpForearmLayer9";
            this.clpForearmLayer9.PartColor = unityColor50;
            this.clpForearmLayer9.TextureFile = "";
            this.clpForearmLayer9.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpForearmLayer9.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // tabPageShins
            // 
            this.tabPageShins.Controls.Add(this.tableLayoutPanel3);
            resources.ApplyResources(this.tabPageShins, "tabPageShins");
            this.tabPageShins.Name = "tabPageShins";
            this.tabPageShins.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel3
            // 
            resources.ApplyResources(this.tableLayoutPanel3, "tableLayoutPanel3");
            this.tableLayoutPanel3.Controls.Add(this.clpShinsBase, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.clpShinsLayer1, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.clpShinsLayer2, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.clpShinsLayer3, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.clpShinsLayer4, 0, 4);
            this.tableLayoutPanel3.Controls.Add(this.clpShinsLayer5, 0, 5);
            this.tableLayoutPanel3.Controls.Add(this.clpShinsLayer6, 0, 6);
            this.tableLayoutPanel3.Controls.Add(this.clpShinsLayer7, 0, 7);
            this.tableLayoutPanel3.Controls.Add(this.clpShinsLayer8, 0, 8);
            this.tableLayoutPanel3.Controls.Add(this.clpShinsLayer9, 0, 9);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            // 
            // clpShinsBase
            // 
            this.clpShinsBase.BodyPartNumber = 5;
            this.clpShinsBase.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpShinsBase, "clpShinsBase");
            this.clpShinsBase.HighlightValue = 0F;
            this.clpShinsBase.LayerNumber = 0;
            this.clpShinsBase.Name = "clpShinsBase";
            this.clpShinsBase.PartColor = unityColor51;
            this.clpShinsBase.TextureFile = "";
            this.clpShinsBase.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpShinsBase.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpShinsLayer1
            // 
            this.clpShinsLayer1.BodyPartNumber = 5;
            this.clpShinsLayer1.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpShinsLayer1, "clpShinsLayer1");
            this.clpShinsLayer1.HighlightValue = 0F;
            this.clpShinsLayer1.LayerNumber = 1;
            this.clpShinsLayer1.Name = "clpShinsLayer1";
            this.clpShinsLayer1.PartColor = unityColor52;
            this.clpShinsLayer1.TextureFile = "";
            this.clpShinsLayer1.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpShinsLayer1.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpShinsLayer2
            // 
            this.clpShinsLayer2.BodyPartNumber = 5;
            this.clpShinsLayer2.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpShinsLayer2, "clpShinsLayer2");
            this.clpShinsLayer2.HighlightValue = 0F;
            this.clpShinsLayer2.LayerNumber = 2;
            this.clpShinsLayer2.Name = "clpShinsLayer2";
            this.clpShinsLayer2.PartColor = unityColor53;
            this.clpShinsLayer2.TextureFile = "";
            this.clpShinsLayer2.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpShinsLayer2.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpShinsLayer3
            // 
            this.clpShinsLayer3.BodyPartNumber = 5;
            this.clpShinsLayer3.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpShinsLayer3, "clpShinsLayer3");
            this.clpShinsLayer3.HighlightValue = 0F;
            this.clpShinsLayer3.LayerNumber = 3;
            this.clpShinsLayer3.Name = "clpShinsLayer3";
            this.clpShinsLayer3.PartColor = unityColor54;
            this.clpShinsLayer3.TextureFile = "";
            this.clpShinsLayer3.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpShinsLayer3.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpShinsLayer4
            // 
            this.clpShinsLayer4.BodyPartNumber = 5;
            this.clpShinsLayer4.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpShinsLayer4, "clpShinsLayer4");
            this.clpShinsLayer4.HighlightValue = 0F;
            this.clpShinsLayer4.LayerNumber = 4;
            this.clpShinsLayer4.Name = "clpShinsLayer4";
            this.clpShinsLayer4.PartColor = unityColor55;
            this.clpShinsLayer4.TextureFile = "";
            this.clpShinsLayer4.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpShinsLayer4.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpShinsLayer5
            // 
            this.clpShinsLayer5.BodyPartNumber = 5;
            this.clpShinsLayer5.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpShinsLayer5, "clpShinsLayer5");
            this.clpShinsLayer5.HighlightValue = 0F;
            this.clpShinsLayer5.LayerNumber = 5;
            this.clpShinsLayer5.Name = "clpShinsLayer5";
            this.clpShinsLayer5.PartColor = unityColor56;
            this.clpShinsLayer5.TextureFile = "";
            this.clpShinsLayer5.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpShinsLayer5.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpShinsLayer6
            // 
            this.clpShinsLayer6.BodyPartNumber = 5;
            this.clpShinsLayer6.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpShinsLayer6, "clpShinsLayer6");
            this.clpShinsLayer6.HighlightValue = 0F;
            this.clpShinsLayer6.LayerNumber = 6;
            this.clpShinsLayer6.Name = "clpShinsLayer6";
            this.clpShinsLayer6.PartColor = unityColor57;
            this.clpShinsLayer6.TextureFile = "";
            this.clpShinsLayer6.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpShinsLayer6.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpShinsLayer7
            // 
            this.clpShinsLayer7.BodyPartNumber = 5;
            this.clpShinsLayer7.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpShinsLayer7, "clpShinsLayer7");
            this.clpShinsLayer7.HighlightValue = 0F;
            this.clpShinsLayer7.LayerNumber = 7;
            this.clpShinsLayer7.Name = "clpShinsLayer7";
            this.clpShinsLayer7.PartColor = unityColor58;
            this.clpShinsLayer7.TextureFile = "";
            this.clpShinsLayer7.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpShinsLayer7.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpShinsLayer8
            // 
            this.clpShinsLayer8.BodyPartNumber = 5;
            this.clpShinsLayer8.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpShinsLayer8, "clpShinsLayer8");
            this.clpShinsLayer8.HighlightValue = 0F;
            this.clpShinsLayer8.LayerNumber = 8;
            this.clpShinsLayer8.Name = "clpShinsLayer8";
            this.clpShinsLayer8.PartColor = unityColor59;
            this.clpShinsLayer8.TextureFile = "";
            this.clpShinsLayer8.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpShinsLayer8.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpShinsLayer9
            // 
            this.clpShinsLayer9.BodyPartNumber = 5;
            this.clpShinsLayer9.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpShinsLayer9, "clpShinsLayer9");
            this.clpShinsLayer9.HighlightValue = 0F;
            this.clpShinsLayer9.LayerNumber = 9;
            this.clpShinsLayer9.Name = "clpShinsLayer9";
            this.clpShinsLayer9.PartColor = unityColor60;
            this.clpShinsLayer9.TextureFile = "";
            this.clpShinsLayer9.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpShinsLayer9.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // tabPageThighs
            // 
            this.tabPageThighs.Controls.Add(this.tableLayoutPanel4);
            resources.ApplyResources(this.tabPageThighs, "tabPageThighs");
            this.tabPageThighs.Name = "tabPageThighs";
            this.tabPageThighs.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel4
            // 
            resources.ApplyResources(this.tableLayoutPanel4, "tableLayoutPanel4");
            this.tableLayoutPanel4.Controls.Add(this.clpThighsBase, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.clpThighsLayer1, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.clpThighsLayer2, 0, 2);
            this.tableLayoutPanel4.Controls.Add(this.clpThighsLayer3, 0, 3);
            this.tableLayoutPanel4.Controls.Add(this.clpThighsLayer4, 0, 4);
            this.tableLayoutPanel4.Controls.Add(this.clpThighsLayer5, 0, 5);
            this.tableLayoutPanel4.Controls.Add(this.clpThighsLayer6, 0, 6);
            this.tableLayoutPanel4.Controls.Add(this.clpThighsLayer7, 0, 7);
            this.tableLayoutPanel4.Controls.Add(this.clpThighsLayer8, 0, 8);
            this.tableLayoutPanel4.Controls.Add(this.clpThighsLayer9, 0, 9);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            // 
            // clpThighsBase
            // 
            this.clpThighsBase.BodyPartNumber = 6;
            this.clpThighsBase.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpThighsBase, "clpThighsBase");
            this.clpThighsBase.HighlightValue = 0F;
            this.clpThighsBase.LayerNumber = 0;
            this.clpThighsBase.Name = "clpThighsBase";
            this.clpThighsBase.PartColor = unityColor61;
            this.clpThighsBase.TextureFile = "";
            this.clpThighsBase.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpThighsBase.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpThighsLayer1
            // 
            this.clpThighsLayer1.BodyPartNumber = 6;
            this.clpThighsLayer1.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpThighsLayer1, "clpThighsLayer1");
            this.clpThighsLayer1.HighlightValue = 0F;
            this.clpThighsLayer1.LayerNumber = 1;
            this.clpThighsLayer1.Name = "clpThighsLayer1";
            this.clpThighsLayer1.PartColor = unityColor62;
            this.clpThighsLayer1.TextureFile = "";
            this.clpThighsLayer1.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpThighsLayer1.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpThighsLayer2
            // 
            this.clpThighsLayer2.BodyPartNumber = 6;
            this.clpThighsLayer2.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpThighsLayer2, "clpThighsLayer2");
            this.clpThighsLayer2.HighlightValue = 0F;
            this.clpThighsLayer2.LayerNumber = 2;
            this.clpThighsLayer2.Name = "clpThighsLayer2";
            this.clpThighsLayer2.PartColor = unityColor63;
            this.clpThighsLayer2.TextureFile = "";
            this.clpThighsLayer2.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpThighsLayer2.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpThighsLayer3
            // 
            this.clpThighsLayer3.BodyPartNumber = 6;
            this.clpThighsLayer3.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpThighsLayer3, "clpThighsLayer3");
            this.clpThighsLayer3.HighlightValue = 0F;
            this.clpThighsLayer3.LayerNumber = 3;
            this.clpThighsLayer3.Name = "clpThighsLayer3";
            this.clpThighsLayer3.PartColor = unityColor64;
            this.clpThighsLayer3.TextureFile = "";
            this.clpThighsLayer3.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpThighsLayer3.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpThighsLayer4
            // 
            this.clpThighsLayer4.BodyPartNumber = 6;
            this.clpThighsLayer4.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpThighsLayer4, "clpThighsLayer4");
            this.clpThighsLayer4.HighlightValue = 0F;
            this.clpThighsLayer4.LayerNumber = 4;
            this.clpThighsLayer4.Name = "clpThighsLayer4";
            this.clpThighsLayer4.PartColor = unityColor65;
            this.clpThighsLayer4.TextureFile = "";
            this.clpThighsLayer4.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpThighsLayer4.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpThighsLayer5
            // 
            this.clpThighsLayer5.BodyPartNumber = 6;
            this.clpThighsLayer5.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpThighsLayer5, "clpThighsLayer5");
            this.clpThighsLayer5.HighlightValue = 0F;
            this.clpThighsLayer5.LayerNumber = 5;
            this.clpThighsLayer5.Name = "clpThighsLayer5";
            this.clpThighsLayer5.PartColor = unityColor66;
            this.clpThighsLayer5.TextureFile = "";
            this.clpThighsLayer5.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpThighsLayer5.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpThighsLayer6
            // 
            this.clpThighsLayer6.BodyPartNumber = 6;
            this.clpThighsLayer6.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpThighsLayer6, "clpThighsLayer6");
            this.clpThighsLayer6.HighlightValue = 0F;
            this.clpThighsLayer6.LayerNumber = 6;
            this.clpThighsLayer6.Name = "clpThighsLayer6";
            this.clpThighsLayer6.PartColor = unityColor67;
            this.clpThighsLayer6.TextureFile = "";
            this.clpThighsLayer6.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpThighsLayer6.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpThighsLayer7
            // 
            this.clpThighsLayer7.BodyPartNumber = 6;
            this.clpThighsLayer7.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpThighsLayer7, "clpThighsLayer7");
            this.clpThighsLayer7.HighlightValue = 0F;
            this.clpThighsLayer7.LayerNumber = 7;
            this.clpThighsLayer7.Name = "clpThighsLayer7";
            this.clpThighsLayer7.PartColor = unityColor68;
            this.clpThighsLayer7.TextureFile = "";
            this.clpThighsLayer7.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpThighsLayer7.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpThighsLayer8
            // 
            this.clpThighsLayer8.BodyPartNumber = 6;
            this.clpThighsLayer8.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpThighsLayer8, "clpThighsLayer8");
            this.clpThighsLayer8.HighlightValue = 0F;
            this.clpThighsLayer8.LayerNumber = 8;
            this.clpThighsLayer8.Name = "clpThighsLayer8";
            this.clpThighsLayer8.PartColor = unityColor69;
            this.clpThighsLayer8.TextureFile = "";
            this.clpThighsLayer8.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpThighsLayer8.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpThighsLayer9
            // 
            this.clpThighsLayer9.BodyPartNumber = 6;
            this.clpThighsLayer9.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpThighsLayer9, "clpThighsLayer9");
            this.clpThighsLayer9.HighlightValue = 0F;
            this.clpThighsLayer9.LayerNumber = 9;
            this.clpThighsLayer9.Name = "clpThighsLayer9";
            this.clpThighsLayer9.PartColor = unityColor70;
            this.clpThighsLayer9.TextureFile = "";
            this.clpThighsLayer9.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpThighsLayer9.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // tabPageHands
            // 
            this.tabPageHands.Controls.Add(this.tableLayoutPanel5);
            resources.ApplyResources(this.tabPageHands, "tabPageHands");
            this.tabPageHands.Name = "tabPageHands";
            this.tabPageHands.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel5
            // 
            resources.ApplyResources(this.tableLayoutPanel5, "tableLayoutPanel5");
            this.tableLayoutPanel5.Controls.Add(this.clpHandsBase, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.clpHandsLayer1, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.clpHandsLayer2, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.clpHandsLayer3, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.clpHandsLayer4, 0, 4);
            this.tableLayoutPanel5.Controls.Add(this.clpHandsLayer5, 0, 5);
            this.tableLayoutPanel5.Controls.Add(this.clpHandsLayer6, 0, 6);
            this.tableLayoutPanel5.Controls.Add(this.clpHandsLayer7, 0, 7);
            this.tableLayoutPanel5.Controls.Add(this.clpHandsLayer8, 0, 8);
            this.tableLayoutPanel5.Controls.Add(this.clpHandsLayer9, 0, 9);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            // 
            // clpHandsBase
            // 
            this.clpHandsBase.BodyPartNumber = 7;
            this.clpHandsBase.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpHandsBase, "clpHandsBase");
            this.clpHandsBase.HighlightValue = 0F;
            this.clpHandsBase.LayerNumber = 0;
            this.clpHandsBase.Name = "clpHandsBase";
            this.clpHandsBase.PartColor = unityColor71;
            this.clpHandsBase.TextureFile = "";
            this.clpHandsBase.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpHandsBase.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpHandsLayer1
            // 
            this.clpHandsLayer1.BodyPartNumber = 7;
            this.clpHandsLayer1.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpHandsLayer1, "clpHandsLayer1");
            this.clpHandsLayer1.HighlightValue = 0F;
            this.clpHandsLayer1.LayerNumber = 1;
            this.clpHandsLayer1.Name = "clpHandsLayer1";
            this.clpHandsLayer1.PartColor = unityColor72;
            this.clpHandsLayer1.TextureFile = "";
            this.clpHandsLayer1.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpHandsLayer1.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpHandsLayer2
            // 
            this.clpHandsLayer2.BodyPartNumber = 7;
            this.clpHandsLayer2.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpHandsLayer2, "clpHandsLayer2");
            this.clpHandsLayer2.HighlightValue = 0F;
            this.clpHandsLayer2.LayerNumber = 2;
            this.clpHandsLayer2.Name = "clpHandsLayer2";
            this.clpHandsLayer2.PartColor = unityColor73;
            this.clpHandsLayer2.TextureFile = "";
            this.clpHandsLayer2.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpHandsLayer2.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpHandsLayer3
            // 
            this.clpHandsLayer3.BodyPartNumber = 7;
            this.clpHandsLayer3.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpHandsLayer3, "clpHandsLayer3");
            this.clpHandsLayer3.HighlightValue = 0F;
            this.clpHandsLayer3.LayerNumber = 3;
            this.clpHandsLayer3.Name = "clpHandsLayer3";
            this.clpHandsLayer3.PartColor = unityColor74;
            this.clpHandsLayer3.TextureFile = "";
            this.clpHandsLayer3.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpHandsLayer3.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpHandsLayer4
            // 
            this.clpHandsLayer4.BodyPartNumber = 7;
            this.clpHandsLayer4.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpHandsLayer4, "clpHandsLayer4");
            this.clpHandsLayer4.HighlightValue = 0F;
            this.clpHandsLayer4.LayerNumber = 4;
            this.clpHandsLayer4.Name = "clpHandsLayer4";
            this.clpHandsLayer4.PartColor = unityColor75;
            this.clpHandsLayer4.TextureFile = "";
            this.clpHandsLayer4.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpHandsLayer4.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpHandsLayer5
            // 
            this.clpHandsLayer5.BodyPartNumber = 7;
            this.clpHandsLayer5.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpHandsLayer5, "clpHandsLayer5");
            this.clpHandsLayer5.HighlightValue = 0F;
            this.clpHandsLayer5.LayerNumber = 5;
            this.clpHandsLayer5.Name = "clpHandsLayer5";
            this.clpHandsLayer5.PartColor = unityColor76;
            this.clpHandsLayer5.TextureFile = "";
            this.clpHandsLayer5.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpHandsLayer5.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpHandsLayer6
            // 
            this.clpHandsLayer6.BodyPartNumber = 7;
            this.clpHandsLayer6.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpHandsLayer6, "clpHandsLayer6");
            this.clpHandsLayer6.HighlightValue = 0F;
            this.clpHandsLayer6.LayerNumber = 6;
            this.clpHandsLayer6.Name = "clpHandsLayer6";
            this.clpHandsLayer6.PartColor = unityColor77;
            this.clpHandsLayer6.TextureFile = "";
            this.clpHandsLayer6.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpHandsLayer6.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpHandsLayer7
            // 
            this.clpHandsLayer7.BodyPartNumber = 7;
            this.clpHandsLayer7.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpHandsLayer7, "clpHandsLayer7");
            this.clpHandsLayer7.HighlightValue = 0F;
            this.clpHandsLayer7.LayerNumber = 7;
            this.clpHandsLayer7.Name = "clpHandsLayer7";
            this.clpHandsLayer7.PartColor = unityColor78;
            this.clpHandsLayer7.TextureFile = "";
            this.clpHandsLayer7.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpHandsLayer7.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpHandsLayer8
            // 
            this.clpHandsLayer8.BodyPartNumber = 7;
            this.clpHandsLayer8.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpHandsLayer8, "clpHandsLayer8");
            this.clpHandsLayer8.HighlightValue = 0F;
            this.clpHandsLayer8.LayerNumber = 8;
            this.clpHandsLayer8.Name = "clpHandsLayer8";
            this.clpHandsLayer8.PartColor = unityColor79;
            this.clpHandsLayer8.TextureFile = "";
            this.clpHandsLayer8.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpHandsLayer8.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpHandsLayer9
            // 
            this.clpHandsLayer9.BodyPartNumber = 7;
            this.clpHandsLayer9.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpHandsLayer9, "clpHandsLayer9");
            this.clpHandsLayer9.HighlightValue = 0F;
            this.clpHandsLayer9.LayerNumber = 9;
            this.clpHandsLayer9.Name = "clpHandsLayer9";
            this.clpHandsLayer9.PartColor = unityColor80;
            this.clpHandsLayer9.TextureFile = "";
            this.clpHandsLayer9.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpHandsLayer9.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // tabPageFeet
            // 
            this.tabPageFeet.Controls.Add(this.tableLayoutPanel6);
            resources.ApplyResources(this.tabPageFeet, "tabPageFeet");
            this.tabPageFeet.Name = "tabPageFeet";
            this.tabPageFeet.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel6
            // 
            resources.ApplyResources(this.tableLayoutPanel6, "tableLayoutPanel6");
            this.tableLayoutPanel6.Controls.Add(this.clpFeetBase, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.clpFeetLayer1, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.clpFeetLayer2, 0, 2);
            this.tableLayoutPanel6.Controls.Add(this.clpFeetLayer3, 0, 3);
            this.tableLayoutPanel6.Controls.Add(this.clpFeetLayer4, 0, 4);
            this.tableLayoutPanel6.Controls.Add(this.clpFeetLayer5, 0, 5);
            this.tableLayoutPanel6.Controls.Add(this.clpFeetLayer6, 0, 6);
            this.tableLayoutPanel6.Controls.Add(this.clpFeetLayer7, 0, 7);
            this.tableLayoutPanel6.Controls.Add(this.clpFeetLayer8, 0, 8);
            this.tableLayoutPanel6.Controls.Add(this.clpFeetLayer9, 0, 9);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            // 
            // clpFeetBase
            // 
            this.clpFeetBase.BodyPartNumber = 8;
            this.clpFeetBase.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpFeetBase, "clpFeetBase");
            this.clpFeetBase.HighlightValue = 0F;
            this.clpFeetBase.LayerNumber = 0;
            this.clpFeetBase.Name = "clpFeetBase";
            this.clpFeetBase.PartColor = unityColor81;
            this.clpFeetBase.TextureFile = "";
            this.clpFeetBase.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpFeetBase.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpFeetLayer1
            // 
            this.clpFeetLayer1.BodyPartNumber = 8;
            this.clpFeetLayer1.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpFeetLayer1, "clpFeetLayer1");
            this.clpFeetLayer1.HighlightValue = 0F;
            this.clpFeetLayer1.LayerNumber = 1;
            this.clpFeetLayer1.Name = "clpFeetLayer1";
            this.clpFeetLayer1.PartColor = unityColor82;
            this.clpFeetLayer1.TextureFile = "";
            this.clpFeetLayer1.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpFeetLayer1.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpFeetLayer2
            // 
            this.clpFeetLayer2.BodyPartNumber = 8;
            this.clpFeetLayer2.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpFeetLayer2, "clpFeetLayer2");
            this.clpFeetLayer2.HighlightValue = 0F;
            this.clpFeetLayer2.LayerNumber = 2;
            this.clpFeetLayer2.Name = "clpFeetLayer2";
            this.clpFeetLayer2.PartColor = unityColor83;
            this.clpFeetLayer2.TextureFile = "";
            this.clpFeetLayer2.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpFeetLayer2.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpFeetLayer3
            // 
            this.clpFeetLayer3.BodyPartNumber = 8;
            this.clpFeetLayer3.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpFeetLayer3, "clpFeetLayer3");
            this.clpFeetLayer3.HighlightValue = 0F;
            this.clpFeetLayer3.LayerNumber = 3;
            this.clpFeetLayer3.Name = "clpFeetLayer3";
            this.clpFeetLayer3.PartColor = unityColor84;
            this.clpFeetLayer3.TextureFile = "";
            this.clpFeetLayer3.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpFeetLayer3.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpFeetLayer4
            // 
            this.clpFeetLayer4.BodyPartNumber = 8;
            this.clpFeetLayer4.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpFeetLayer4, "clpFeetLayer4");
            this.clpFeetLayer4.HighlightValue = 0F;
            this.clpFeetLayer4.LayerNumber = 4;
            this.clpFeetLayer4.Name = "clpFeetLayer4";
            this.clpFeetLayer4.PartColor = unityColor85;
            this.clpFeetLayer4.TextureFile = "";
            this.clpFeetLayer4.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpFeetLayer4.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpFeetLayer5
            // 
            this.clpFeetLayer5.BodyPartNumber = 8;
            this.clpFeetLayer5.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpFeetLayer5, "clpFeetLayer5");
            this.clpFeetLayer5.HighlightValue = 0F;
            this.clpFeetLayer5.LayerNumber = 5;
            this.clpFeetLayer5.Name = "clpFeetLayer5";
            this.clpFeetLayer5.PartColor = unityColor86;
            this.clpFeetLayer5.TextureFile = "";
            this.clpFeetLayer5.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpFeetLayer5.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpFeetLayer6
            // 
            this.clpFeetLayer6.BodyPartNumber = 8;
            this.clpFeetLayer6.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpFeetLayer6, "clpFeetLayer6");
            this.clpFeetLayer6.HighlightValue = 0F;
            this.clpFeetLayer6.LayerNumber = 6;
            this.clpFeetLayer6.Name = "clpFeetLayer6";
            this.clpFeetLayer6.PartColor = unityColor87;
            this.clpFeetLayer6.TextureFile = "";
            this.clpFeetLayer6.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpFeetLayer6.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpFeetLayer7
            // 
            this.clpFeetLayer7.BodyPartNumber = 8;
            this.clpFeetLayer7.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpFeetLayer7, "clpFeetLayer7");
            this.clpFeetLayer7.HighlightValue = 0F;
            this.clpFeetLayer7.LayerNumber = 7;
            this.clpFeetLayer7.Name = "clpFeetLayer7";
            this.clpFeetLayer7.PartColor = unityColor88;
            this.clpFeetLayer7.TextureFile = "";
            this.clpFeetLayer7.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpFeetLayer7.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpFeetLayer8
            // 
            this.clpFeetLayer8.BodyPartNumber = 8;
            this.clpFeetLayer8.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpFeetLayer8, "clpFeetLayer8");
            this.clpFeetLayer8.HighlightValue = 0F;
            this.clpFeetLayer8.LayerNumber = 8;
            this.clpFeetLayer8.Name = "clpFeetLayer8";
            this.clpFeetLayer8.PartColor = unityColor89;
            this.clpFeetLayer8.TextureFile = "";
            this.clpFeetLayer8.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpFeetLayer8.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // clpFeetLayer9
            // 
            this.clpFeetLayer9.BodyPartNumber = 8;
            this.clpFeetLayer9.ContextMenuStrip = this.cmsColorPanel;
            resources.ApplyResources(this.clpFeetLayer9, "clpFeetLayer9");
            this.clpFeetLayer9.HighlightValue = 0F;
            this.clpFeetLayer9.LayerNumber = 9;
            this.clpFeetLayer9.Name = "clpFeetLayer9";
            this.clpFeetLayer9.PartColor = unityColor90;
            this.clpFeetLayer9.TextureFile = "";
            this.clpFeetLayer9.RaiseColorEvent += new WorldSaveTool.CostumeLayerPanel.ColorEventHandler(this.HandleColorEvent);
            this.clpFeetLayer9.RaiseHighlightEvent += new WorldSaveTool.CostumeLayerPanel.HighlightEventHandler(this.HandleHighlightEvent);
            // 
            // tlpCostume
            // 
            resources.ApplyResources(this.tlpCostume, "tlpCostume");
            this.tlpCostume.Controls.Add(this.labelCostumeNum, 0, 0);
            this.tlpCostume.Controls.Add(this.comboBoxCostumeNumber, 1, 0);
            this.tlpCostume.Controls.Add(this.checkBoxValidCostume, 2, 0);
            this.tlpCostume.Name = "tlpCostume";
            // 
            // labelCostumeNum
            // 
            resources.ApplyResources(this.labelCostumeNum, "labelCostumeNum");
            this.labelCostumeNum.Name = "labelCostumeNum";
            // 
            // comboBoxCostumeNumber
            // 
            resources.ApplyResources(this.comboBoxCostumeNumber, "comboBoxCostumeNumber");
            this.comboBoxCostumeNumber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCostumeNumber.FormattingEnabled = true;
            this.comboBoxCostumeNumber.Items.AddRange(new object[] {
            resources.GetString("comboBoxCostumeNumber.Items"),
            resources.GetString("comboBoxCostumeNumber.Items1"),
            resources.GetString("comboBoxCostumeNumber.Items2"),
            resources.GetString("comboBoxCostumeNumber.Items3")});
            this.comboBoxCostumeNumber.Name = "comboBoxCostumeNumber";
            this.comboBoxCostumeNumber.SelectedIndexChanged += new System.EventHandler(this.comboBoxCostumeNumber_SelectedIndexChanged);
            // 
            // checkBoxValidCostume
            // 
            resources.ApplyResources(this.checkBoxValidCostume, "checkBoxValidCostume");
            this.checkBoxValidCostume.Name = "checkBoxValidCostume";
            this.checkBoxValidCostume.UseVisualStyleBackColor = true;
            this.checkBoxValidCostume.Click += new System.EventHandler(this.checkBoxValidCostume_Click);
            // 
            // buttonOK
            // 
            resources.ApplyResources(this.buttonOK, "buttonOK");
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonImportAppearance
            // 
            resources.ApplyResources(this.buttonImportAppearance, "buttonImportAppearance");
            this.buttonImportAppearance.Name = "buttonImportAppearance";
            this.buttonImportAppearance.UseVisualStyleBackColor = true;
            this.buttonImportAppearance.Click += new System.EventHandler(this.buttonImportAppearance_Click);
            // 
            // buttonExportAppearance
            // 
            resources.ApplyResources(this.buttonExportAppearance, "buttonExportAppearance");
            this.buttonExportAppearance.Name = "buttonExportAppearance";
            this.buttonExportAppearance.UseVisualStyleBackColor = true;
            this.buttonExportAppearance.Click += new System.EventHandler(this.buttonExportAppearance_Click);
            // 
            // groupBoxPartsScale
            // 
            this.groupBoxPartsScale.Controls.Add(this.tlpPartsScale);
            resources.ApplyResources(this.groupBoxPartsScale, "groupBoxPartsScale");
            this.groupBoxPartsScale.Name = "groupBoxPartsScale";
            this.groupBoxPartsScale.TabStop = false;
            // 
            // tlpPartsScale
            // 
            resources.ApplyResources(this.tlpPartsScale, "tlpPartsScale");
            this.tlpPartsScale.Controls.Add(this.labelHeadScale, 0, 0);
            this.tlpPartsScale.Controls.Add(this.labelChestScale, 0, 1);
            this.tlpPartsScale.Controls.Add(this.labelWaistScale, 0, 2);
            this.tlpPartsScale.Controls.Add(this.labelUArmScale, 0, 3);
            this.tlpPartsScale.Controls.Add(this.nudHeadScale, 1, 0);
            this.tlpPartsScale.Controls.Add(this.labelFArmScale, 0, 4);
            this.tlpPartsScale.Controls.Add(this.nudChestScale, 1, 1);
            this.tlpPartsScale.Controls.Add(this.nudFArmScale, 1, 4);
            this.tlpPartsScale.Controls.Add(this.nudWaistScale, 1, 2);
            this.tlpPartsScale.Controls.Add(this.nudUArmScale, 1, 3);
            this.tlpPartsScale.Controls.Add(this.labelHandScale, 0, 5);
            this.tlpPartsScale.Controls.Add(this.labelThighScale, 0, 6);
            this.tlpPartsScale.Controls.Add(this.labelShinScale, 0, 7);
            this.tlpPartsScale.Controls.Add(this.labelFootScale, 0, 8);
            this.tlpPartsScale.Controls.Add(this.nudHandScale, 1, 5);
            this.tlpPartsScale.Controls.Add(this.nudThighScale, 1, 6);
            this.tlpPartsScale.Controls.Add(this.nudShinScale, 1, 7);
            this.tlpPartsScale.Controls.Add(this.nudFootScale, 1, 8);
            this.tlpPartsScale.Name = "tlpPartsScale";
            // 
            // labelHandScale
            // 
            resources.ApplyResources(this.labelHandScale, "labelHandScale");
            this.labelHandScale.Name = "labelHandScale";
            // 
            // labelThighScale
            // 
            resources.ApplyResources(this.labelThighScale, "labelThighScale");
            this.labelThighScale.Name = "labelThighScale";
            // 
            // labelShinScale
            // 
            resources.ApplyResources(this.labelShinScale, "labelShinScale");
            this.labelShinScale.Name = "labelShinScale";
            // 
            // labelFootScale
            // 
            resources.ApplyResources(this.labelFootScale, "labelFootScale");
            this.labelFootScale.Name = "labelFootScale";
            // 
            // nudHandScale
            // 
            resources.ApplyResources(this.nudHandScale, "nudHandScale");
            this.nudHandScale.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudHandScale.Name = "nudHandScale";
            this.nudHandScale.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudHandScale.ValueChanged += new System.EventHandler(this.nudHandScale_ValueChanged);
            // 
            // nudThighScale
            // 
            resources.ApplyResources(this.nudThighScale, "nudThighScale");
            this.nudThighScale.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudThighScale.Name = "nudThighScale";
            this.nudThighScale.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudThighScale.ValueChanged += new System.EventHandler(this.nudThighScale_ValueChanged);
            // 
            // nudShinScale
            // 
            resources.ApplyResources(this.nudShinScale, "nudShinScale");
            this.nudShinScale.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudShinScale.Name = "nudShinScale";
            this.nudShinScale.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudShinScale.ValueChanged += new System.EventHandler(this.nudShinScale_ValueChanged);
            // 
            // nudFootScale
            // 
            resources.ApplyResources(this.nudFootScale, "nudFootScale");
            this.nudFootScale.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudFootScale.Name = "nudFootScale";
            this.nudFootScale.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudFootScale.ValueChanged += new System.EventHandler(this.nudFootScale_ValueChanged);
            // 
            // buttonSwapCostumes
            // 
            resources.ApplyResources(this.buttonSwapCostumes, "buttonSwapCostumes");
            this.buttonSwapCostumes.Name = "buttonSwapCostumes";
            this.buttonSwapCostumes.UseVisualStyleBackColor = true;
            this.buttonSwapCostumes.Click += new System.EventHandler(this.buttonSwapCostumes_Click);
            // 
            // AppearanceDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonSwapCostumes);
            this.Controls.Add(this.groupBoxPartsScale);
            this.Controls.Add(this.buttonExportAppearance);
            this.Controls.Add(this.buttonImportAppearance);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.tlpCostume);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.tabControlParts);
            this.Controls.Add(this.groupBoxShared);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AppearanceDialog";
            this.groupBoxShared.ResumeLayout(false);
            this.tlpShared.ResumeLayout(false);
            this.tlpShared.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHeadScale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudChestScale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWaistScale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudUArmScale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFArmScale)).EndInit();
            this.tabControlParts.ResumeLayout(false);
            this.tabPageHead.ResumeLayout(false);
            this.tlpHeadLayers.ResumeLayout(false);
            this.cmsColorPanel.ResumeLayout(false);
            this.tabPageChest.ResumeLayout(false);
            this.tlpChestLayers.ResumeLayout(false);
            this.tabPageWaist.ResumeLayout(false);
            this.tlpWaistLayers.ResumeLayout(false);
            this.tabPageUpperArm.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tabPageForearm.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tabPageShins.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tabPageThighs.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tabPageHands.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tabPageFeet.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tlpCostume.ResumeLayout(false);
            this.tlpCostume.PerformLayout();
            this.groupBoxPartsScale.ResumeLayout(false);
            this.tlpPartsScale.ResumeLayout(false);
            this.tlpPartsScale.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHandScale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudThighScale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudShinScale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFootScale)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox groupBoxShared;
        private System.Windows.Forms.TabControl tabControlParts;
        private System.Windows.Forms.TabPage tabPageChest;
        private System.Windows.Forms.TabPage tabPageWaist;
        private System.Windows.Forms.TabPage tabPageUpperArm;
        private System.Windows.Forms.TabPage tabPageForearm;
        private System.Windows.Forms.TabPage tabPageShins;
        private System.Windows.Forms.TabPage tabPageThighs;
        private System.Windows.Forms.TabPage tabPageHands;
        private System.Windows.Forms.TabPage tabPageFeet;
        private System.Windows.Forms.TableLayoutPanel tlpShared;
        private System.Windows.Forms.Label labelBodySize;
        private System.Windows.Forms.Label labelStance;
        private System.Windows.Forms.ComboBox comboBoxBodySize;
        private System.Windows.Forms.ComboBox comboBoxStance;
        private System.Windows.Forms.Label labelHeadScale;
        private System.Windows.Forms.Label labelChestScale;
        private System.Windows.Forms.Label labelWaistScale;
        private System.Windows.Forms.Label labelUArmScale;
        private System.Windows.Forms.Label labelFArmScale;
        private System.Windows.Forms.TableLayoutPanel tlpCostume;
        private System.Windows.Forms.Label labelCostumeNum;
        private System.Windows.Forms.ComboBox comboBoxCostumeNumber;
        private System.Windows.Forms.NumericUpDown nudFArmScale;
        private System.Windows.Forms.NumericUpDown nudUArmScale;
        private System.Windows.Forms.NumericUpDown nudWaistScale;
        private System.Windows.Forms.NumericUpDown nudChestScale;
        private System.Windows.Forms.NumericUpDown nudHeadScale;
        private System.Windows.Forms.CheckBox checkBoxValidCostume;
        private System.Windows.Forms.ToolTip toolTipColor;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonImportAppearance;
        private System.Windows.Forms.Button buttonExportAppearance;
        private System.Windows.Forms.GroupBox groupBoxPartsScale;
        private System.Windows.Forms.TableLayoutPanel tlpPartsScale;
        private System.Windows.Forms.ContextMenuStrip cmsColorPanel;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem;
        private System.Windows.Forms.Button buttonSwapCostumes;
        private System.Windows.Forms.Label labelHandScale;
        private System.Windows.Forms.Label labelThighScale;
        private System.Windows.Forms.Label labelShinScale;
        private System.Windows.Forms.Label labelFootScale;
        private System.Windows.Forms.NumericUpDown nudHandScale;
        private System.Windows.Forms.NumericUpDown nudThighScale;
        private System.Windows.Forms.NumericUpDown nudShinScale;
        private System.Windows.Forms.NumericUpDown nudFootScale;

        private System.Windows.Forms.TabPage tabPageHead;
        private System.Windows.Forms.TableLayoutPanel tlpHeadLayers;
        private CostumeLayerPanel clpHeadBase;
        private CostumeLayerPanel clpHeadLayer1;
        private CostumeLayerPanel clpHeadLayer2;
        private CostumeLayerPanel clpHeadLayer3;
        private CostumeLayerPanel clpHeadLayer4;
        private CostumeLayerPanel clpHeadLayer5;
        private CostumeLayerPanel clpHeadLayer6;
        private CostumeLayerPanel clpHeadLayer7;
        private CostumeLayerPanel clpHeadLayer8;
        private CostumeLayerPanel clpHeadLayer9;
        private System.Windows.Forms.TableLayoutPanel tlpChestLayers;
        private CostumeLayerPanel clpChestBase;
        private CostumeLayerPanel clpChestLayer1;
        private CostumeLayerPanel clpChestLayer2;
        private CostumeLayerPanel clpChestLayer3;
        private CostumeLayerPanel clpChestLayer4;
        private CostumeLayerPanel clpChestLayer5;
        private CostumeLayerPanel clpChestLayer6;
        private CostumeLayerPanel clpChestLayer7;
        private CostumeLayerPanel clpChestLayer8;
        private CostumeLayerPanel clpChestLayer9;
        private System.Windows.Forms.TableLayoutPanel tlpWaistLayers;
        private CostumeLayerPanel clpWaistBase;
        private CostumeLayerPanel clpWaistLayer1;
        private CostumeLayerPanel clpWaistLayer2;
        private CostumeLayerPanel clpWaistLayer3;
        private CostumeLayerPanel clpWaistLayer4;
        private CostumeLayerPanel clpWaistLayer5;
        private CostumeLayerPanel clpWaistLayer6;
        private CostumeLayerPanel clpWaistLayer7;
        private CostumeLayerPanel clpWaistLayer8;
        private CostumeLayerPanel clpWaistLayer9;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private CostumeLayerPanel clpUpperArmBase;
        private CostumeLayerPanel clpUpperArmLayer1;
        private CostumeLayerPanel clpUpperArmLayer2;
        private CostumeLayerPanel clpUpperArmLayer3;
        private CostumeLayerPanel clpUpperArmLayer4;
        private CostumeLayerPanel clpUpperArmLayer5;
        private CostumeLayerPanel clpUpperArmLayer6;
        private CostumeLayerPanel clpUpperArmLayer7;
        private CostumeLayerPanel clpUpperArmLayer8;
        private CostumeLayerPanel clpUpperArmLayer9;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private CostumeLayerPanel clpForearmBase;
        private CostumeLayerPanel clpForearmLayer1;
        private CostumeLayerPanel clpForearmLayer2;
        private CostumeLayerPanel clpForearmLayer3;
        private CostumeLayerPanel clpForearmLayer4;
        private CostumeLayerPanel clpForearmLayer5;
        private CostumeLayerPanel clpForearmLayer6;
        private CostumeLayerPanel clpForearmLayer7;
        private CostumeLayerPanel clpForearmLayer8;
        private CostumeLayerPanel clpForearmLayer9;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private CostumeLayerPanel clpShinsBase;
        private CostumeLayerPanel clpShinsLayer1;
        private CostumeLayerPanel clpShinsLayer2;
        private CostumeLayerPanel clpShinsLayer3;
        private CostumeLayerPanel clpShinsLayer4;
        private CostumeLayerPanel clpShinsLayer5;
        private CostumeLayerPanel clpShinsLayer6;
        private CostumeLayerPanel clpShinsLayer7;
        private CostumeLayerPanel clpShinsLayer8;
        private CostumeLayerPanel clpShinsLayer9;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private CostumeLayerPanel clpThighsBase;
        private CostumeLayerPanel clpThighsLayer1;
        private CostumeLayerPanel clpThighsLayer2;
        private CostumeLayerPanel clpThighsLayer3;
        private CostumeLayerPanel clpThighsLayer4;
        private CostumeLayerPanel clpThighsLayer5;
        private CostumeLayerPanel clpThighsLayer6;
        private CostumeLayerPanel clpThighsLayer7;
        private CostumeLayerPanel clpThighsLayer8;
        private CostumeLayerPanel clpThighsLayer9;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private CostumeLayerPanel clpHandsBase;
        private CostumeLayerPanel clpHandsLayer1;
        private CostumeLayerPanel clpHandsLayer2;
        private CostumeLayerPanel clpHandsLayer3;
        private CostumeLayerPanel clpHandsLayer4;
        private CostumeLayerPanel clpHandsLayer5;
        private CostumeLayerPanel clpHandsLayer6;
        private CostumeLayerPanel clpHandsLayer7;
        private CostumeLayerPanel clpHandsLayer8;
        private CostumeLayerPanel clpHandsLayer9;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private CostumeLayerPanel clpFeetBase;
        private CostumeLayerPanel clpFeetLayer1;
        private CostumeLayerPanel clpFeetLayer2;
        private CostumeLayerPanel clpFeetLayer3;
        private CostumeLayerPanel clpFeetLayer4;
        private CostumeLayerPanel clpFeetLayer5;
        private CostumeLayerPanel clpFeetLayer6;
        private CostumeLayerPanel clpFeetLayer7;
        private CostumeLayerPanel clpFeetLayer8;
        private CostumeLayerPanel clpFeetLayer9;
    }
}
