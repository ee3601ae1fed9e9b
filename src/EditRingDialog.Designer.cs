namespace WorldSaveTool
{
    partial class EditRingDialog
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditRingDialog));
            this.groupBoxDesignElements = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.labelMatType = new System.Windows.Forms.Label();
            this.labelCornerPadType = new System.Windows.Forms.Label();
            this.comboBoxMatType = new System.Windows.Forms.ComboBox();
            this.comboBoxCornerPadType = new System.Windows.Forms.ComboBox();
            this.groupBoxColors = new System.Windows.Forms.GroupBox();
            this.tcRingColors = new System.Windows.Forms.TabControl();
            this.tabPageMain = new System.Windows.Forms.TabPage();
            this.tlpMainColors = new System.Windows.Forms.TableLayoutPanel();
            this.labelMainMatColor = new System.Windows.Forms.Label();
            this.panelMainMatColor = new System.Windows.Forms.Panel();
            this.cmsColorPanel = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.labelSecondaryMatColor = new System.Windows.Forms.Label();
            this.panelSecondaryMatColor = new System.Windows.Forms.Panel();
            this.labelApronColor1 = new System.Windows.Forms.Label();
            this.panelApronColor1 = new System.Windows.Forms.Panel();
            this.labelApronColor2 = new System.Windows.Forms.Label();
            this.panelApronColor2 = new System.Windows.Forms.Panel();
            this.tabPageRopes = new System.Windows.Forms.TabPage();
            this.tlpRopeColors = new System.Windows.Forms.TableLayoutPanel();
            this.labelTopRopeColor = new System.Windows.Forms.Label();
            this.labelMiddleRopeColor = new System.Windows.Forms.Label();
            this.labelBottomRopeColor = new System.Windows.Forms.Label();
            this.panelTopRopeColor = new System.Windows.Forms.Panel();
            this.panelMiddleRopeColor = new System.Windows.Forms.Panel();
            this.panelBottomRopeColor = new System.Windows.Forms.Panel();
            this.tabPagePads = new System.Windows.Forms.TabPage();
            this.tlpPadColors = new System.Windows.Forms.TableLayoutPanel();
            this.labelBlueCornerPad = new System.Windows.Forms.Label();
            this.panelBottomCornerPad = new System.Windows.Forms.Panel();
            this.panelBlueCornerPad = new System.Windows.Forms.Panel();
            this.labelTopCornerPad = new System.Windows.Forms.Label();
            this.panelTopCornerPad = new System.Windows.Forms.Panel();
            this.labelBottomCornerPad = new System.Windows.Forms.Label();
            this.labelRedCornerPad = new System.Windows.Forms.Label();
            this.panelRedCornerPad = new System.Windows.Forms.Panel();
            this.tabPagePosts = new System.Windows.Forms.TabPage();
            this.tlpPostColors = new System.Windows.Forms.TableLayoutPanel();
            this.labelBlueCornerPost = new System.Windows.Forms.Label();
            this.panelRedCornerPost = new System.Windows.Forms.Panel();
            this.labelRedCornerPost = new System.Windows.Forms.Label();
            this.panelBlueCornerPost = new System.Windows.Forms.Panel();
            this.labelBottomCornerPost = new System.Windows.Forms.Label();
            this.panelTopCornerPost = new System.Windows.Forms.Panel();
            this.labelTopCornerPost = new System.Windows.Forms.Label();
            this.panelBottomCornerPost = new System.Windows.Forms.Panel();
            this.colorToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.buttonImportRingData = new System.Windows.Forms.Button();
            this.buttonExportRingData = new System.Windows.Forms.Button();
            this.gbRings = new System.Windows.Forms.GroupBox();
            this.buttonNew = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.listBoxRings = new System.Windows.Forms.ListBox();
            this.gbRingInfo = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.labelRingID = new System.Windows.Forms.Label();
            this.labelRingName = new System.Windows.Forms.Label();
            this.labelRingIDValue = new System.Windows.Forms.Label();
            this.textBoxRingName = new System.Windows.Forms.TextBox();
            this.labelRingDate = new System.Windows.Forms.Label();
            this.textBoxRingDate = new System.Windows.Forms.TextBox();
            this.gbTextures = new System.Windows.Forms.GroupBox();
            this.tlpTextures = new System.Windows.Forms.TableLayoutPanel();
            this.labelCustomTex5 = new System.Windows.Forms.Label();
            this.textBoxCustomTex1 = new System.Windows.Forms.TextBox();
            this.textBoxCustomTex2 = new System.Windows.Forms.TextBox();
            this.textBoxCustomTex3 = new System.Windows.Forms.TextBox();
            this.labelCustomTex1 = new System.Windows.Forms.Label();
            this.labelCustomTex2 = new System.Windows.Forms.Label();
            this.labelCustomTex3 = new System.Windows.Forms.Label();
            this.labelCustomTex4 = new System.Windows.Forms.Label();
            this.textBoxCustomTex4 = new System.Windows.Forms.TextBox();
            this.textBoxCustomTex5 = new System.Windows.Forms.TextBox();
            this.groupBoxDesignElements.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.groupBoxColors.SuspendLayout();
            this.tcRingColors.SuspendLayout();
            this.tabPageMain.SuspendLayout();
            this.tlpMainColors.SuspendLayout();
            this.cmsColorPanel.SuspendLayout();
            this.tabPageRopes.SuspendLayout();
            this.tlpRopeColors.SuspendLayout();
            this.tabPagePads.SuspendLayout();
            this.tlpPadColors.SuspendLayout();
            this.tabPagePosts.SuspendLayout();
            this.tlpPostColors.SuspendLayout();
            this.gbRings.SuspendLayout();
            this.gbRingInfo.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.gbTextures.SuspendLayout();
            this.tlpTextures.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxDesignElements
            // 
            this.groupBoxDesignElements.Controls.Add(this.tableLayoutPanel2);
            resources.ApplyResources(this.groupBoxDesignElements, "groupBoxDesignElements");
            this.groupBoxDesignElements.Name = "groupBoxDesignElements";
            this.groupBoxDesignElements.TabStop = false;
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.labelMatType, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.labelCornerPadType, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.comboBoxMatType, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.comboBoxCornerPadType, 1, 1);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // labelMatType
            // 
            resources.ApplyResources(this.labelMatType, "labelMatType");
            this.labelMatType.Name = "labelMatType";
            // 
            // labelCornerPadType
            // 
            resources.ApplyResources(this.labelCornerPadType, "labelCornerPadType");
            this.labelCornerPadType.Name = "labelCornerPadType";
            // 
            // comboBoxMatType
            // 
            resources.ApplyResources(this.comboBoxMatType, "comboBoxMatType");
            this.comboBoxMatType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMatType.FormattingEnabled = true;
            this.comboBoxMatType.Items.AddRange(new object[] {
            resources.GetString("comboBoxMatType.Items"),
            resources.GetString("comboBoxMatType.Items1"),
            resources.GetString("comboBoxMatType.Items2")});
            this.comboBoxMatType.Name = "comboBoxMatType";
            this.comboBoxMatType.SelectionChangeCommitted += new System.EventHandler(this.comboBoxMatType_SelectionChangeCommitted);
            // 
            // comboBoxCornerPadType
            // 
            resources.ApplyResources(this.comboBoxCornerPadType, "comboBoxCornerPadType");
            this.comboBoxCornerPadType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCornerPadType.FormattingEnabled = true;
            this.comboBoxCornerPadType.Items.AddRange(new object[] {
            resources.GetString("comboBoxCornerPadType.Items"),
            resources.GetString("comboBoxCornerPadType.Items1"),
            resources.GetString("comboBoxCornerPadType.Items2")});
            this.comboBoxCornerPadType.Name = "comboBoxCornerPadType";
            this.comboBoxCornerPadType.SelectionChangeCommitted += new System.EventHandler(this.comboBoxCornerPadType_SelectionChangeCommitted);
            // 
            // groupBoxColors
            // 
            this.groupBoxColors.Controls.Add(this.tcRingColors);
            resources.ApplyResources(this.groupBoxColors, "groupBoxColors");
            this.groupBoxColors.Name = "groupBoxColors";
            this.groupBoxColors.TabStop = false;
            // 
            // tcRingColors
            // 
            this.tcRingColors.Controls.Add(this.tabPageMain);
            this.tcRingColors.Controls.Add(this.tabPageRopes);
            this.tcRingColors.Controls.Add(this.tabPagePads);
            this.tcRingColors.Controls.Add(this.tabPagePosts);
            resources.ApplyResources(this.tcRingColors, "tcRingColors");
            this.tcRingColors.Name = "tcRingColors";
            this.tcRingColors.SelectedIndex = 0;
            // 
            // tabPageMain
            // 
            this.tabPageMain.Controls.Add(this.tlpMainColors);
            resources.ApplyResources(this.tabPageMain, "tabPageMain");
            this.tabPageMain.Name = "tabPageMain";
            this.tabPageMain.UseVisualStyleBackColor = true;
            // 
            // tlpMainColors
            // 
            resources.ApplyResources(this.tlpMainColors, "tlpMainColors");
            this.tlpMainColors.Controls.Add(this.labelMainMatColor, 0, 0);
            this.tlpMainColors.Controls.Add(this.panelMainMatColor, 1, 0);
            this.tlpMainColors.Controls.Add(this.labelSecondaryMatColor, 0, 1);
            this.tlpMainColors.Controls.Add(this.panelSecondaryMatColor, 1, 1);
            this.tlpMainColors.Controls.Add(this.labelApronColor1, 0, 2);
            this.tlpMainColors.Controls.Add(this.panelApronColor1, 1, 2);
            this.tlpMainColors.Controls.Add(this.labelApronColor2, 0, 3);
            this.tlpMainColors.Controls.Add(this.panelApronColor2, 1, 3);
            this.tlpMainColors.Name = "tlpMainColors";
            // 
            // labelMainMatColor
            // 
            resources.ApplyResources(this.labelMainMatColor, "labelMainMatColor");
            this.labelMainMatColor.Name = "labelMainMatColor";
            // 
            // panelMainMatColor
            // 
            resources.ApplyResources(this.panelMainMatColor, "panelMainMatColor");
            this.panelMainMatColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelMainMatColor.ContextMenuStrip = this.cmsColorPanel;
            this.panelMainMatColor.Name = "panelMainMatColor";
            this.panelMainMatColor.Tag = "color0";
            this.panelMainMatColor.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelMainMatColor_MouseClick);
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
            // labelSecondaryMatColor
            // 
            resources.ApplyResources(this.labelSecondaryMatColor, "labelSecondaryMatColor");
            this.labelSecondaryMatColor.Name = "labelSecondaryMatColor";
            // 
            // panelSecondaryMatColor
            // 
            resources.ApplyResources(this.panelSecondaryMatColor, "panelSecondaryMatColor");
            this.panelSecondaryMatColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSecondaryMatColor.ContextMenuStrip = this.cmsColorPanel;
            this.panelSecondaryMatColor.Name = "panelSecondaryMatColor";
            this.panelSecondaryMatColor.Tag = "color1";
            this.panelSecondaryMatColor.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelSecondaryMatColor_MouseClick);
            // 
            // labelApronColor1
            // 
            resources.ApplyResources(this.labelApronColor1, "labelApronColor1");
            this.labelApronColor1.Name = "labelApronColor1";
            // 
            // panelApronColor1
            // 
            resources.ApplyResources(this.panelApronColor1, "panelApronColor1");
            this.panelApronColor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelApronColor1.ContextMenuStrip = this.cmsColorPanel;
            this.panelApronColor1.Name = "panelApronColor1";
            this.panelApronColor1.Tag = "color2";
            this.panelApronColor1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelApronColor1_MouseClick);
            // 
            // labelApronColor2
            // 
            resources.ApplyResources(this.labelApronColor2, "labelApronColor2");
            this.labelApronColor2.Name = "labelApronColor2";
            // 
            // panelApronColor2
            // 
            resources.ApplyResources(this.panelApronColor2, "panelApronColor2");
            this.panelApronColor2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelApronColor2.ContextMenuStrip = this.cmsColorPanel;
            this.panelApronColor2.Name = "panelApronColor2";
            this.panelApronColor2.Tag = "color3";
            this.panelApronColor2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelApronColor2_MouseClick);
            // 
            // tabPageRopes
            // 
            this.tabPageRopes.Controls.Add(this.tlpRopeColors);
            resources.ApplyResources(this.tabPageRopes, "tabPageRopes");
            this.tabPageRopes.Name = "tabPageRopes";
            this.tabPageRopes.UseVisualStyleBackColor = true;
            // 
            // tlpRopeColors
            // 
            resources.ApplyResources(this.tlpRopeColors, "tlpRopeColors");
            this.tlpRopeColors.Controls.Add(this.labelTopRopeColor, 0, 0);
            this.tlpRopeColors.Controls.Add(this.labelMiddleRopeColor, 0, 1);
            this.tlpRopeColors.Controls.Add(this.labelBottomRopeColor, 0, 2);
            this.tlpRopeColors.Controls.Add(this.panelTopRopeColor, 1, 0);
            this.tlpRopeColors.Controls.Add(this.panelMiddleRopeColor, 1, 1);
            this.tlpRopeColors.Controls.Add(this.panelBottomRopeColor, 1, 2);
            this.tlpRopeColors.Name = "tlpRopeColors";
            // 
            // labelTopRopeColor
            // 
            resources.ApplyResources(this.labelTopRopeColor, "labelTopRopeColor");
            this.labelTopRopeColor.Name = "labelTopRopeColor";
            // 
            // labelMiddleRopeColor
            // 
            resources.ApplyResources(this.labelMiddleRopeColor, "labelMiddleRopeColor");
            this.labelMiddleRopeColor.Name = "labelMiddleRopeColor";
            // 
            // labelBottomRopeColor
            // 
            resources.ApplyResources(this.labelBottomRopeColor, "labelBottomRopeColor");
            this.labelBottomRopeColor.Name = "labelBottomRopeColor";
            // 
            // panelTopRopeColor
            // 
            resources.ApplyResources(this.panelTopRopeColor, "panelTopRopeColor");
            this.panelTopRopeColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelTopRopeColor.ContextMenuStrip = this.cmsColorPanel;
            this.panelTopRopeColor.Name = "panelTopRopeColor";
            this.panelTopRopeColor.Tag = "color4";
            this.panelTopRopeColor.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelTopRopeColor_MouseClick);
            // 
            // panelMiddleRopeColor
            // 
            resources.ApplyResources(this.panelMiddleRopeColor, "panelMiddleRopeColor");
            this.panelMiddleRopeColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelMiddleRopeColor.ContextMenuStrip = this.cmsColorPanel;
            this.panelMiddleRopeColor.Name = "panelMiddleRopeColor";
            this.panelMiddleRopeColor.Tag = "color5";
            this.panelMiddleRopeColor.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelMiddleRopeColor_MouseClick);
            // 
            // panelBottomRopeColor
            // 
            resources.ApplyResources(this.panelBottomRopeColor, "panelBottomRopeColor");
            this.panelBottomRopeColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBottomRopeColor.ContextMenuStrip = this.cmsColorPanel;
            this.panelBottomRopeColor.Name = "panelBottomRopeColor";
            this.panelBottomRopeColor.Tag = "color6";
            this.panelBottomRopeColor.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelBottomRopeColor_MouseClick);
            // 
            // tabPagePads
            // 
            this.tabPagePads.Controls.Add(this.tlpPadColors);
            resources.ApplyResources(this.tabPagePads, "tabPagePads");
            this.tabPagePads.Name = "tabPagePads";
            this.tabPagePads.UseVisualStyleBackColor = true;
            // 
            // tlpPadColors
            // 
            resources.ApplyResources(this.tlpPadColors, "tlpPadColors");
            this.tlpPadColors.Controls.Add(this.labelBlueCornerPad, 0, 0);
            this.tlpPadColors.Controls.Add(this.panelBottomCornerPad, 1, 2);
            this.tlpPadColors.Controls.Add(this.panelBlueCornerPad, 1, 0);
            this.tlpPadColors.Controls.Add(this.labelTopCornerPad, 0, 1);
            this.tlpPadColors.Controls.Add(this.panelTopCornerPad, 1, 1);
            this.tlpPadColors.Controls.Add(this.labelBottomCornerPad, 0, 2);
            this.tlpPadColors.Controls.Add(this.labelRedCornerPad, 0, 3);
            this.tlpPadColors.Controls.Add(this.panelRedCornerPad, 1, 3);
            this.tlpPadColors.Name = "tlpPadColors";
            // 
            // labelBlueCornerPad
            // 
            resources.ApplyResources(this.labelBlueCornerPad, "labelBlueCornerPad");
            this.labelBlueCornerPad.Name = "labelBlueCornerPad";
            // 
            // panelBottomCornerPad
            // 
            resources.ApplyResources(this.panelBottomCornerPad, "panelBottomCornerPad");
            this.panelBottomCornerPad.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBottomCornerPad.ContextMenuStrip = this.cmsColorPanel;
            this.panelBottomCornerPad.Name = "panelBottomCornerPad";
            this.panelBottomCornerPad.Tag = "color13";
            this.panelBottomCornerPad.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelRedCornerPad_MouseClick);
            // 
            // panelBlueCornerPad
            // 
            resources.ApplyResources(this.panelBlueCornerPad, "panelBlueCornerPad");
            this.panelBlueCornerPad.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBlueCornerPad.ContextMenuStrip = this.cmsColorPanel;
            this.panelBlueCornerPad.Name = "panelBlueCornerPad";
            this.panelBlueCornerPad.Tag = "color7";
            this.panelBlueCornerPad.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelBlueCornerPad_MouseClick);
            // 
            // labelTopCornerPad
            // 
            resources.ApplyResources(this.labelTopCornerPad, "labelTopCornerPad");
            this.labelTopCornerPad.Name = "labelTopCornerPad";
            // 
            // panelTopCornerPad
            // 
            resources.ApplyResources(this.panelTopCornerPad, "panelTopCornerPad");
            this.panelTopCornerPad.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelTopCornerPad.ContextMenuStrip = this.cmsColorPanel;
            this.panelTopCornerPad.Name = "panelTopCornerPad";
            this.panelTopCornerPad.Tag = "color9";
            this.panelTopCornerPad.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelTopCornerPad_MouseClick);
            // 
            // labelBottomCornerPad
            // 
            resources.ApplyResources(this.labelBottomCornerPad, "labelBottomCornerPad");
            this.labelBottomCornerPad.Name = "labelBottomCornerPad";
            // 
            // labelRedCornerPad
            // 
            resources.ApplyResources(this.labelRedCornerPad, "labelRedCornerPad");
            this.labelRedCornerPad.Name = "labelRedCornerPad";
            // 
            // panelRedCornerPad
            // 
            resources.ApplyResources(this.panelRedCornerPad, "panelRedCornerPad");
            this.panelRedCornerPad.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelRedCornerPad.ContextMenuStrip = this.cmsColorPanel;
            this.panelRedCornerPad.Name = "panelRedCornerPad";
            this.panelRedCornerPad.Tag = "color11";
            this.panelRedCornerPad.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelBottomCornerPad_MouseClick);
            // 
            // tabPagePosts
            // 
            this.tabPagePosts.Controls.Add(this.tlpPostColors);
            resources.ApplyResources(this.tabPagePosts, "tabPagePosts");
            this.tabPagePosts.Name = "tabPagePosts";
            this.tabPagePosts.UseVisualStyleBackColor = true;
            // 
            // tlpPostColors
            // 
            resources.ApplyResources(this.tlpPostColors, "tlpPostColors");
            this.tlpPostColors.Controls.Add(this.labelBlueCornerPost, 0, 0);
            this.tlpPostColors.Controls.Add(this.panelRedCornerPost, 1, 3);
            this.tlpPostColors.Controls.Add(this.labelRedCornerPost, 0, 3);
            this.tlpPostColors.Controls.Add(this.panelBlueCornerPost, 1, 0);
            this.tlpPostColors.Controls.Add(this.labelBottomCornerPost, 0, 2);
            this.tlpPostColors.Controls.Add(this.panelTopCornerPost, 1, 1);
            this.tlpPostColors.Controls.Add(this.labelTopCornerPost, 0, 1);
            this.tlpPostColors.Controls.Add(this.panelBottomCornerPost, 1, 2);
            this.tlpPostColors.Name = "tlpPostColors";
            // 
            // labelBlueCornerPost
            // 
            resources.ApplyResources(this.labelBlueCornerPost, "labelBlueCornerPost");
            this.labelBlueCornerPost.Name = "labelBlueCornerPost";
            // 
            // panelRedCornerPost
            // 
            resources.ApplyResources(this.panelRedCornerPost, "panelRedCornerPost");
            this.panelRedCornerPost.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelRedCornerPost.ContextMenuStrip = this.cmsColorPanel;
            this.panelRedCornerPost.Name = "panelRedCornerPost";
            this.panelRedCornerPost.Tag = "color12";
            this.panelRedCornerPost.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelBottomCornerPost_MouseClick);
            // 
            // labelRedCornerPost
            // 
            resources.ApplyResources(this.labelRedCornerPost, "labelRedCornerPost");
            this.labelRedCornerPost.Name = "labelRedCornerPost";
            // 
            // panelBlueCornerPost
            // 
            resources.ApplyResources(this.panelBlueCornerPost, "panelBlueCornerPost");
            this.panelBlueCornerPost.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBlueCornerPost.ContextMenuStrip = this.cmsColorPanel;
            this.panelBlueCornerPost.Name = "panelBlueCornerPost";
            this.panelBlueCornerPost.Tag = "color8";
            this.panelBlueCornerPost.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelBlueCornerPost_MouseClick);
            // 
            // labelBottomCornerPost
            // 
            resources.ApplyResources(this.labelBottomCornerPost, "labelBottomCornerPost");
            this.labelBottomCornerPost.Name = "labelBottomCornerPost";
            // 
            // panelTopCornerPost
            // 
            resources.ApplyResources(this.panelTopCornerPost, "panelTopCornerPost");
            this.panelTopCornerPost.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelTopCornerPost.ContextMenuStrip = this.cmsColorPanel;
            this.panelTopCornerPost.Name = "panelTopCornerPost";
            this.panelTopCornerPost.Tag = "color10";
            this.panelTopCornerPost.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelTopCornerPost_MouseClick);
            // 
            // labelTopCornerPost
            // 
            resources.ApplyResources(this.labelTopCornerPost, "labelTopCornerPost");
            this.labelTopCornerPost.Name = "labelTopCornerPost";
            // 
            // panelBottomCornerPost
            // 
            resources.ApplyResources(this.panelBottomCornerPost, "panelBottomCornerPost");
            this.panelBottomCornerPost.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBottomCornerPost.ContextMenuStrip = this.cmsColorPanel;
            this.panelBottomCornerPost.Name = "panelBottomCornerPost";
            this.panelBottomCornerPost.Tag = "color14";
            this.panelBottomCornerPost.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelRedCornerPost_MouseClick);
            // 
            // buttonImportRingData
            // 
            resources.ApplyResources(this.buttonImportRingData, "buttonImportRingData");
            this.buttonImportRingData.Name = "buttonImportRingData";
            this.buttonImportRingData.UseVisualStyleBackColor = true;
            this.buttonImportRingData.Click += new System.EventHandler(this.buttonImportRingData_Click);
            // 
            // buttonExportRingData
            // 
            resources.ApplyResources(this.buttonExportRingData, "buttonExportRingData");
            this.buttonExportRingData.Name = "buttonExportRingData";
            this.buttonExportRingData.UseVisualStyleBackColor = true;
            this.buttonExportRingData.Click += new System.EventHandler(this.buttonExportRingData_Click);
            // 
            // gbRings
            // 
            this.gbRings.Controls.Add(this.buttonNew);
            this.gbRings.Controls.Add(this.buttonDelete);
            this.gbRings.Controls.Add(this.listBoxRings);
            this.gbRings.Controls.Add(this.buttonImportRingData);
            this.gbRings.Controls.Add(this.buttonExportRingData);
            resources.ApplyResources(this.gbRings, "gbRings");
            this.gbRings.Name = "gbRings";
            this.gbRings.TabStop = false;
            // 
            // buttonNew
            // 
            resources.ApplyResources(this.buttonNew, "buttonNew");
            this.buttonNew.Name = "buttonNew";
            this.buttonNew.UseVisualStyleBackColor = true;
            this.buttonNew.Click += new System.EventHandler(this.buttonNew_Click);
            // 
            // buttonDelete
            // 
            resources.ApplyResources(this.buttonDelete, "buttonDelete");
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // listBoxRings
            // 
            this.listBoxRings.FormattingEnabled = true;
            resources.ApplyResources(this.listBoxRings, "listBoxRings");
            this.listBoxRings.Name = "listBoxRings";
            this.listBoxRings.SelectedIndexChanged += new System.EventHandler(this.listBoxRings_SelectedIndexChanged);
            // 
            // gbRingInfo
            // 
            this.gbRingInfo.Controls.Add(this.tableLayoutPanel3);
            resources.ApplyResources(this.gbRingInfo, "gbRingInfo");
            this.gbRingInfo.Name = "gbRingInfo";
            this.gbRingInfo.TabStop = false;
            // 
            // tableLayoutPanel3
            // 
            resources.ApplyResources(this.tableLayoutPanel3, "tableLayoutPanel3");
            this.tableLayoutPanel3.Controls.Add(this.labelRingID, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.labelRingName, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.labelRingIDValue, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.textBoxRingName, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.labelRingDate, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.textBoxRingDate, 1, 2);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            // 
            // labelRingID
            // 
            resources.ApplyResources(this.labelRingID, "labelRingID");
            this.labelRingID.Name = "labelRingID";
            // 
            // labelRingName
            // 
            resources.ApplyResources(this.labelRingName, "labelRingName");
            this.labelRingName.Name = "labelRingName";
            // 
            // labelRingIDValue
            // 
            resources.ApplyResources(this.labelRingIDValue, "labelRingIDValue");
            this.labelRingIDValue.Name = "labelRingIDValue";
            // 
            // textBoxRingName
            // 
            resources.ApplyResources(this.textBoxRingName, "textBoxRingName");
            this.textBoxRingName.Name = "textBoxRingName";
            this.textBoxRingName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxRingName_KeyUp);
            // 
            // labelRingDate
            // 
            resources.ApplyResources(this.labelRingDate, "labelRingDate");
            this.labelRingDate.Name = "labelRingDate";
            // 
            // textBoxRingDate
            // 
            resources.ApplyResources(this.textBoxRingDate, "textBoxRingDate");
            this.textBoxRingDate.Name = "textBoxRingDate";
            this.textBoxRingDate.ReadOnly = true;
            // 
            // gbTextures
            // 
            this.gbTextures.Controls.Add(this.tlpTextures);
            resources.ApplyResources(this.gbTextures, "gbTextures");
            this.gbTextures.Name = "gbTextures";
            this.gbTextures.TabStop = false;
            // 
            // tlpTextures
            // 
            resources.ApplyResources(this.tlpTextures, "tlpTextures");
            this.tlpTextures.Controls.Add(this.labelCustomTex5, 0, 4);
            this.tlpTextures.Controls.Add(this.textBoxCustomTex1, 1, 0);
            this.tlpTextures.Controls.Add(this.textBoxCustomTex2, 1, 1);
            this.tlpTextures.Controls.Add(this.textBoxCustomTex3, 1, 2);
            this.tlpTextures.Controls.Add(this.labelCustomTex1, 0, 0);
            this.tlpTextures.Controls.Add(this.labelCustomTex2, 0, 1);
            this.tlpTextures.Controls.Add(this.labelCustomTex3, 0, 2);
            this.tlpTextures.Controls.Add(this.labelCustomTex4, 0, 3);
            this.tlpTextures.Controls.Add(this.textBoxCustomTex4, 1, 3);
            this.tlpTextures.Controls.Add(this.textBoxCustomTex5, 1, 4);
            this.tlpTextures.Name = "tlpTextures";
            // 
            // labelCustomTex5
            // 
            resources.ApplyResources(this.labelCustomTex5, "labelCustomTex5");
            this.labelCustomTex5.Name = "labelCustomTex5";
            // 
            // textBoxCustomTex1
            // 
            resources.ApplyResources(this.textBoxCustomTex1, "textBoxCustomTex1");
            this.textBoxCustomTex1.Name = "textBoxCustomTex1";
            this.textBoxCustomTex1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCustomTex1_KeyUp);
            // 
            // textBoxCustomTex2
            // 
            resources.ApplyResources(this.textBoxCustomTex2, "textBoxCustomTex2");
            this.textBoxCustomTex2.Name = "textBoxCustomTex2";
            this.textBoxCustomTex2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCustomTex2_KeyUp);
            // 
            // textBoxCustomTex3
            // 
            resources.ApplyResources(this.textBoxCustomTex3, "textBoxCustomTex3");
            this.textBoxCustomTex3.Name = "textBoxCustomTex3";
            this.textBoxCustomTex3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCustomTex3_KeyUp);
            // 
            // labelCustomTex1
            // 
            resources.ApplyResources(this.labelCustomTex1, "labelCustomTex1");
            this.labelCustomTex1.Name = "labelCustomTex1";
            // 
            // labelCustomTex2
            // 
            resources.ApplyResources(this.labelCustomTex2, "labelCustomTex2");
            this.labelCustomTex2.Name = "labelCustomTex2";
            // 
            // labelCustomTex3
            // 
            resources.ApplyResources(this.labelCustomTex3, "labelCustomTex3");
            this.labelCustomTex3.Name = "labelCustomTex3";
            // 
            // labelCustomTex4
            // 
            resources.ApplyResources(this.labelCustomTex4, "labelCustomTex4");
            this.labelCustomTex4.Name = "labelCustomTex4";
            // 
            // textBoxCustomTex4
            // 
            resources.ApplyResources(this.textBoxCustomTex4, "textBoxCustomTex4");
            this.textBoxCustomTex4.Name = "textBoxCustomTex4";
            this.textBoxCustomTex4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCustomTex4_KeyUp);
            // 
            // textBoxCustomTex5
            // 
            resources.ApplyResources(this.textBoxCustomTex5, "textBoxCustomTex5");
            this.textBoxCustomTex5.Name = "textBoxCustomTex5";
            this.textBoxCustomTex5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxCustomTex5_KeyUp);
            // 
            // EditRingDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbTextures);
            this.Controls.Add(this.gbRingInfo);
            this.Controls.Add(this.gbRings);
            this.Controls.Add(this.groupBoxColors);
            this.Controls.Add(this.groupBoxDesignElements);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EditRingDialog";
            this.groupBoxDesignElements.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.groupBoxColors.ResumeLayout(false);
            this.tcRingColors.ResumeLayout(false);
            this.tabPageMain.ResumeLayout(false);
            this.tlpMainColors.ResumeLayout(false);
            this.tlpMainColors.PerformLayout();
            this.cmsColorPanel.ResumeLayout(false);
            this.tabPageRopes.ResumeLayout(false);
            this.tlpRopeColors.ResumeLayout(false);
            this.tlpRopeColors.PerformLayout();
            this.tabPagePads.ResumeLayout(false);
            this.tlpPadColors.ResumeLayout(false);
            this.tlpPadColors.PerformLayout();
            this.tabPagePosts.ResumeLayout(false);
            this.tlpPostColors.ResumeLayout(false);
            this.tlpPostColors.PerformLayout();
            this.gbRings.ResumeLayout(false);
            this.gbRingInfo.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.gbTextures.ResumeLayout(false);
            this.tlpTextures.ResumeLayout(false);
            this.tlpTextures.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxDesignElements;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label labelMatType;
        private System.Windows.Forms.Label labelCornerPadType;
        private System.Windows.Forms.ComboBox comboBoxMatType;
        private System.Windows.Forms.ComboBox comboBoxCornerPadType;
        private System.Windows.Forms.GroupBox groupBoxColors;
        private System.Windows.Forms.Label labelMainMatColor;
        private System.Windows.Forms.Label labelSecondaryMatColor;
        private System.Windows.Forms.Label labelApronColor1;
        private System.Windows.Forms.Label labelApronColor2;
        private System.Windows.Forms.Label labelTopRopeColor;
        private System.Windows.Forms.Label labelMiddleRopeColor;
        private System.Windows.Forms.Label labelBottomRopeColor;
        private System.Windows.Forms.Label labelBlueCornerPad;
        private System.Windows.Forms.Label labelBlueCornerPost;
        private System.Windows.Forms.Label labelTopCornerPad;
        private System.Windows.Forms.Label labelTopCornerPost;
        private System.Windows.Forms.Label labelBottomCornerPad;
        private System.Windows.Forms.Label labelBottomCornerPost;
        private System.Windows.Forms.Label labelRedCornerPad;
        private System.Windows.Forms.Label labelRedCornerPost;
        private System.Windows.Forms.Panel panelBottomCornerPost;
        private System.Windows.Forms.Panel panelBottomCornerPad;
        private System.Windows.Forms.Panel panelRedCornerPost;
        private System.Windows.Forms.Panel panelRedCornerPad;
        private System.Windows.Forms.Panel panelTopCornerPost;
        private System.Windows.Forms.Panel panelTopCornerPad;
        private System.Windows.Forms.Panel panelBlueCornerPost;
        private System.Windows.Forms.Panel panelBlueCornerPad;
        private System.Windows.Forms.Panel panelBottomRopeColor;
        private System.Windows.Forms.Panel panelMiddleRopeColor;
        private System.Windows.Forms.Panel panelTopRopeColor;
        private System.Windows.Forms.Panel panelApronColor2;
        private System.Windows.Forms.Panel panelApronColor1;
        private System.Windows.Forms.Panel panelSecondaryMatColor;
        private System.Windows.Forms.Panel panelMainMatColor;
        private System.Windows.Forms.ToolTip colorToolTip;
        private System.Windows.Forms.Button buttonImportRingData;
        private System.Windows.Forms.Button buttonExportRingData;
        private System.Windows.Forms.GroupBox gbRings;
        private System.Windows.Forms.ListBox listBoxRings;
        private System.Windows.Forms.TabControl tcRingColors;
        private System.Windows.Forms.TabPage tabPageMain;
        private System.Windows.Forms.TableLayoutPanel tlpMainColors;
        private System.Windows.Forms.TabPage tabPageRopes;
        private System.Windows.Forms.TableLayoutPanel tlpRopeColors;
        private System.Windows.Forms.TabPage tabPagePads;
        private System.Windows.Forms.TableLayoutPanel tlpPadColors;
        private System.Windows.Forms.TabPage tabPagePosts;
        private System.Windows.Forms.TableLayoutPanel tlpPostColors;
        private System.Windows.Forms.GroupBox gbRingInfo;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Label labelRingID;
        private System.Windows.Forms.Label labelRingName;
        private System.Windows.Forms.Label labelRingIDValue;
        private System.Windows.Forms.TextBox textBoxRingName;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.Button buttonNew;
        private System.Windows.Forms.ContextMenuStrip cmsColorPanel;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem;
        private System.Windows.Forms.Label labelRingDate;
        private System.Windows.Forms.TextBox textBoxRingDate;
        private System.Windows.Forms.GroupBox gbTextures;
        private System.Windows.Forms.TableLayoutPanel tlpTextures;
        private System.Windows.Forms.TextBox textBoxCustomTex1;
        private System.Windows.Forms.TextBox textBoxCustomTex2;
        private System.Windows.Forms.TextBox textBoxCustomTex3;
        private System.Windows.Forms.Label labelCustomTex1;
        private System.Windows.Forms.Label labelCustomTex2;
        private System.Windows.Forms.Label labelCustomTex3;
        private System.Windows.Forms.Label labelCustomTex5;
        private System.Windows.Forms.Label labelCustomTex4;
        private System.Windows.Forms.TextBox textBoxCustomTex4;
        private System.Windows.Forms.TextBox textBoxCustomTex5;
    }
}
