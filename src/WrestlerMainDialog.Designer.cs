using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using System.ComponentModel;

using WorldSaveTool.Properties;

namespace WorldSaveTool
{	
	partial class WrestlerMainDialog : Form
	{
		private IContainer components;
		private GroupBox groupBoxEditWrestlers;
		private ListBox listBoxEditWrestlerList;
		private Button buttonCloneWrestler;
		private Button buttonDeleteWrestler;
		private GroupBox groupBoxBasicInfo;
		private TableLayoutPanel tlpWrestlerInfo;
		private Label labelWrestlerDisplayName;
		private Label labelWrestlerID;
		private TextBox textBoxWrestlerDisplayName;
		private TextBox textBoxWrestlerID;
		private TableLayoutPanel tlpWrestlerSections;
		private Button buttonWrestlerProfile;
		private Button buttonWrestlerAppearance;
		private Button buttonWrestlerSkills;
		private Button buttonWrestlerParameters;
		private Button buttonWrestlerMoveset;
		private Button buttonWrestlerLogic;
		private Label labelWrestlerNickname;
		private TextBox textBoxWrestlerNickname;
		private Label labelWrestlerFinisherName;
		private TextBox textBoxWrestlerFinisherName;
		private Label labelWrestlerEditPoints;
		private TableLayoutPanel tlpWrestlerEditPoints;
		private Label labelWrestlerEditPointsValue;
		private ProgressBar pbWrestlerEditPoints;
		private ToolTip toolTipWrestlerDialog;
		private Button buttonImportWrestlerData;
		private Button buttonViewHashes;
		private ContextMenuStrip cmsSkills;
		private ToolStripMenuItem copySkillsToolStripMenuItem;
		private ToolStripMenuItem pasteSkillsToolStripMenuItem;
		private ContextMenuStrip cmsParams;
		private ToolStripMenuItem copyParametersToolStripMenuItem;
		private ToolStripMenuItem pasteParametersToolStripMenuItem;
		private ContextMenuStrip cmsMoveset;
		private ToolStripMenuItem copyMovesetToolStripMenuItem;
		private ToolStripMenuItem pasteMovesetToolStripMenuItem;
		private ContextMenuStrip cmsLogic;
		private ToolStripMenuItem copyCPULogicToolStripMenuItem;
		private ToolStripMenuItem pasteCPULogicToolStripMenuItem;
		private Label labelWrestlerType;
		private TextBox textBoxWrestlerTypeValue;
		private TableLayoutPanel tlpWrestlerType;
		private LinkLabel linkLabelWrestlerWorkshop;
		private Label labelWrestlerLocation;
		private GroupBox groupBoxExtendedInfo;
		private TableLayoutPanel tlpWrestlerTypeContainer;
		private TextBox textBoxWrestlerLocation;
		
		private TableLayoutPanel tlpWorkshopWrestlerInfo;
		private Label labelWorkshopAuthor;
		private Label labelWorkshopTitle;
		private Label labelWorkshopTimestamp;
		private TextBox textBoxWorkshopAuthor;
		private TextBox textBoxWorkshopTimeStamp;
		private TextBox textBoxWorkshopTitle;

		private TableLayoutPanel tlpWrestlerFlags;
		private TextBox textBoxWrestlerFlags;
		private Label labelWrestlerFlags;
		
		private GroupBox groupBoxSignatureMoves;
		private TableLayoutPanel tlpSignatureMoves;
		private Label labelSignature1Slot;
		private Label labelSignature2Slot;
		private Label labelSignature3Slot;
		private Label labelSignature4Slot;
		private Label labelSignature1Move;
		private Label labelSignature2Move;
		private Label labelSignature3Move;
		private Label labelSignature4Move;
		private Label labelWrestlerTexCacheID;
		private Label labelWrestlerInvalidateTexCache;
		private TextBox textBoxTextureCacheID;
		private Label labelInvalidateTexCacheValue;
		private Button buttonFindWrestler;
		private MenuStrip menuStrip1;
		private ToolStripMenuItem listToolStripMenuItem;
		private ToolStripMenuItem exportByIDToolStripMenuItem;
		private ToolStripMenuItem exportByGroupOrgToolStripMenuItem;
		
		#region Private Functions
		
		/// <summary>Dispose Method</summary>
		/// <param name="disposing">Whether or not managed resources are disposed</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}
		
		/// <summary>Initialize Components (Form UI)</summary>
		void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(WrestlerMainDialog));
			this.groupBoxEditWrestlers = new System.Windows.Forms.GroupBox();
			this.buttonFindWrestler = new System.Windows.Forms.Button();
			this.buttonCloneWrestler = new System.Windows.Forms.Button();
			this.buttonDeleteWrestler = new System.Windows.Forms.Button();
			this.listBoxEditWrestlerList = new System.Windows.Forms.ListBox();
			this.buttonImportWrestlerData = new System.Windows.Forms.Button();
			this.buttonViewHashes = new System.Windows.Forms.Button();
			this.groupBoxBasicInfo = new System.Windows.Forms.GroupBox();
			this.tlpWrestlerInfo = new System.Windows.Forms.TableLayoutPanel();
			this.labelWrestlerID = new System.Windows.Forms.Label();
			this.textBoxWrestlerID = new System.Windows.Forms.TextBox();
			this.labelWrestlerEditPoints = new System.Windows.Forms.Label();
			this.tlpWrestlerEditPoints = new System.Windows.Forms.TableLayoutPanel();
			this.pbWrestlerEditPoints = new System.Windows.Forms.ProgressBar();
			this.labelWrestlerEditPointsValue = new System.Windows.Forms.Label();
			this.labelWrestlerFinisherName = new System.Windows.Forms.Label();
			this.textBoxWrestlerFinisherName = new System.Windows.Forms.TextBox();
			this.labelWrestlerDisplayName = new System.Windows.Forms.Label();
			this.textBoxWrestlerDisplayName = new System.Windows.Forms.TextBox();
			this.labelWrestlerNickname = new System.Windows.Forms.Label();
			this.textBoxWrestlerNickname = new System.Windows.Forms.TextBox();
			this.labelWrestlerLocation = new System.Windows.Forms.Label();
			this.textBoxWrestlerLocation = new System.Windows.Forms.TextBox();
			this.labelWrestlerType = new System.Windows.Forms.Label();
			this.tlpWrestlerType = new System.Windows.Forms.TableLayoutPanel();
			this.textBoxWrestlerTypeValue = new System.Windows.Forms.TextBox();
			this.linkLabelWrestlerWorkshop = new System.Windows.Forms.LinkLabel();
			this.tlpWrestlerSections = new System.Windows.Forms.TableLayoutPanel();
			this.buttonWrestlerProfile = new System.Windows.Forms.Button();
			this.buttonWrestlerAppearance = new System.Windows.Forms.Button();
			this.buttonWrestlerSkills = new System.Windows.Forms.Button();
			this.cmsSkills = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.copySkillsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.pasteSkillsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.buttonWrestlerParameters = new System.Windows.Forms.Button();
			this.cmsParams = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.copyParametersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.pasteParametersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.buttonWrestlerMoveset = new System.Windows.Forms.Button();
			this.cmsMoveset = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.copyMovesetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.pasteMovesetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.buttonWrestlerLogic = new System.Windows.Forms.Button();
			this.cmsLogic = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.copyCPULogicToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.pasteCPULogicToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolTipWrestlerDialog = new System.Windows.Forms.ToolTip(this.components);
			this.tlpWrestlerTypeContainer = new System.Windows.Forms.TableLayoutPanel();
			this.groupBoxExtendedInfo = new System.Windows.Forms.GroupBox();
			this.tlpWrestlerFlags = new System.Windows.Forms.TableLayoutPanel();
			this.textBoxWrestlerFlags = new System.Windows.Forms.TextBox();
			this.labelWrestlerFlags = new System.Windows.Forms.Label();
			this.labelWrestlerTexCacheID = new System.Windows.Forms.Label();
			this.labelWrestlerInvalidateTexCache = new System.Windows.Forms.Label();
			this.textBoxTextureCacheID = new System.Windows.Forms.TextBox();
			this.labelInvalidateTexCacheValue = new System.Windows.Forms.Label();
			this.tlpWorkshopWrestlerInfo = new System.Windows.Forms.TableLayoutPanel();
			this.textBoxWorkshopAuthor = new System.Windows.Forms.TextBox();
			this.labelWorkshopTimestamp = new System.Windows.Forms.Label();
			this.textBoxWorkshopTimeStamp = new System.Windows.Forms.TextBox();
			this.labelWorkshopTitle = new System.Windows.Forms.Label();
			this.textBoxWorkshopTitle = new System.Windows.Forms.TextBox();
			this.labelWorkshopAuthor = new System.Windows.Forms.Label();
			this.groupBoxSignatureMoves = new System.Windows.Forms.GroupBox();
			this.tlpSignatureMoves = new System.Windows.Forms.TableLayoutPanel();
			this.labelSignature1Slot = new System.Windows.Forms.Label();
			this.labelSignature2Slot = new System.Windows.Forms.Label();
			this.labelSignature3Slot = new System.Windows.Forms.Label();
			this.labelSignature4Slot = new System.Windows.Forms.Label();
			this.labelSignature1Move = new System.Windows.Forms.Label();
			this.labelSignature2Move = new System.Windows.Forms.Label();
			this.labelSignature3Move = new System.Windows.Forms.Label();
			this.labelSignature4Move = new System.Windows.Forms.Label();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.listToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.exportByIDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.exportByGroupOrgToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.groupBoxEditWrestlers.SuspendLayout();
			this.groupBoxBasicInfo.SuspendLayout();
			this.tlpWrestlerInfo.SuspendLayout();
			this.tlpWrestlerEditPoints.SuspendLayout();
			this.tlpWrestlerType.SuspendLayout();
			this.tlpWrestlerSections.SuspendLayout();
			this.cmsSkills.SuspendLayout();
			this.cmsParams.SuspendLayout();
			this.cmsMoveset.SuspendLayout();
			this.cmsLogic.SuspendLayout();
			this.tlpWrestlerTypeContainer.SuspendLayout();
			this.groupBoxExtendedInfo.SuspendLayout();
			this.tlpWrestlerFlags.SuspendLayout();
			this.tlpWorkshopWrestlerInfo.SuspendLayout();
			this.groupBoxSignatureMoves.SuspendLayout();
			this.tlpSignatureMoves.SuspendLayout();
			this.menuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBoxEditWrestlers
			// 
			resources.ApplyResources(this.groupBoxEditWrestlers, "groupBoxEditWrestlers");
			this.groupBoxEditWrestlers.Controls.Add(this.buttonFindWrestler);
			this.groupBoxEditWrestlers.Controls.Add(this.buttonCloneWrestler);
			this.groupBoxEditWrestlers.Controls.Add(this.buttonDeleteWrestler);
			this.groupBoxEditWrestlers.Controls.Add(this.listBoxEditWrestlerList);
			this.groupBoxEditWrestlers.Controls.Add(this.buttonImportWrestlerData);
			this.groupBoxEditWrestlers.Controls.Add(this.buttonViewHashes);
			this.groupBoxEditWrestlers.Name = "groupBoxEditWrestlers";
			this.groupBoxEditWrestlers.TabStop = false;
			this.toolTipWrestlerDialog.SetToolTip(this.groupBoxEditWrestlers, resources.GetString("groupBoxEditWrestlers.ToolTip"));
			// 
			// buttonFindWrestler
			// 
			resources.ApplyResources(this.buttonFindWrestler, "buttonFindWrestler");
			this.buttonFindWrestler.Name = "buttonFindWrestler";
			this.toolTipWrestlerDialog.SetToolTip(this.buttonFindWrestler, resources.GetString("buttonFindWrestler.ToolTip"));
			this.buttonFindWrestler.UseVisualStyleBackColor = true;
			this.buttonFindWrestler.Click += new System.EventHandler(this.buttonFindWrestler_Click);
			// 
			// buttonCloneWrestler
			// 
			resources.ApplyResources(this.buttonCloneWrestler, "buttonCloneWrestler");
			this.buttonCloneWrestler.Name = "buttonCloneWrestler";
			this.toolTipWrestlerDialog.SetToolTip(this.buttonCloneWrestler, resources.GetString("buttonCloneWrestler.ToolTip"));
			this.buttonCloneWrestler.UseVisualStyleBackColor = true;
			this.buttonCloneWrestler.Click += new System.EventHandler(this.buttonCloneWrestler_Click);
			// 
			// buttonDeleteWrestler
			// 
			resources.ApplyResources(this.buttonDeleteWrestler, "buttonDeleteWrestler");
			this.buttonDeleteWrestler.Name = "buttonDeleteWrestler";
			this.buttonDeleteWrestler.UseVisualStyleBackColor = true;
			this.buttonDeleteWrestler.Click += new System.EventHandler(this.buttonDeleteWrestler_Click);
			// 
			// listBoxEditWrestlerList
			// 
			resources.ApplyResources(this.listBoxEditWrestlerList, "listBoxEditWrestlerList");
			this.listBoxEditWrestlerList.FormattingEnabled = true;
			this.listBoxEditWrestlerList.Name = "listBoxEditWrestlerList";
			this.toolTipWrestlerDialog.SetToolTip(this.listBoxEditWrestlerList, resources.GetString("listBoxEditWrestlerList.ToolTip"));
			this.listBoxEditWrestlerList.SelectedIndexChanged += new System.EventHandler(this.listBoxEditWrestlerList_SelectedIndexChanged);
			// 
			// buttonImportWrestlerData
			// 
			resources.ApplyResources(this.buttonImportWrestlerData, "buttonImportWrestlerData");
			this.buttonImportWrestlerData.Name = "buttonImportWrestlerData";
			this.toolTipWrestlerDialog.SetToolTip(this.buttonImportWrestlerData, resources.GetString("buttonImportWrestlerData.ToolTip"));
			this.buttonImportWrestlerData.UseVisualStyleBackColor = true;
			this.buttonImportWrestlerData.Click += new System.EventHandler(this.buttonImportWrestlerData_Click);
			// 
			// buttonViewHashes
			// 
			resources.ApplyResources(this.buttonViewHashes, "buttonViewHashes");
			this.buttonViewHashes.Name = "buttonViewHashes";
			this.toolTipWrestlerDialog.SetToolTip(this.buttonViewHashes, resources.GetString("buttonViewHashes.ToolTip"));
			this.buttonViewHashes.UseVisualStyleBackColor = true;
			this.buttonViewHashes.Click += new System.EventHandler(this.buttonViewHashes_Click);
			// 
			// groupBoxBasicInfo
			// 
			resources.ApplyResources(this.groupBoxBasicInfo, "groupBoxBasicInfo");
			this.groupBoxBasicInfo.Controls.Add(this.tlpWrestlerInfo);
			this.groupBoxBasicInfo.Name = "groupBoxBasicInfo";
			this.groupBoxBasicInfo.TabStop = false;
			this.toolTipWrestlerDialog.SetToolTip(this.groupBoxBasicInfo, resources.GetString("groupBoxBasicInfo.ToolTip"));
			// 
			// tlpWrestlerInfo
			// 
			resources.ApplyResources(this.tlpWrestlerInfo, "tlpWrestlerInfo");
			this.tlpWrestlerInfo.Controls.Add(this.labelWrestlerID, 0, 0);
			this.tlpWrestlerInfo.Controls.Add(this.textBoxWrestlerID, 1, 0);
			this.tlpWrestlerInfo.Controls.Add(this.labelWrestlerEditPoints, 0, 5);
			this.tlpWrestlerInfo.Controls.Add(this.tlpWrestlerEditPoints, 1, 5);
			this.tlpWrestlerInfo.Controls.Add(this.labelWrestlerFinisherName, 0, 4);
			this.tlpWrestlerInfo.Controls.Add(this.textBoxWrestlerFinisherName, 1, 4);
			this.tlpWrestlerInfo.Controls.Add(this.labelWrestlerDisplayName, 0, 1);
			this.tlpWrestlerInfo.Controls.Add(this.textBoxWrestlerDisplayName, 1, 1);
			this.tlpWrestlerInfo.Controls.Add(this.labelWrestlerNickname, 0, 2);
			this.tlpWrestlerInfo.Controls.Add(this.textBoxWrestlerNickname, 1, 2);
			this.tlpWrestlerInfo.Controls.Add(this.labelWrestlerLocation, 0, 3);
			this.tlpWrestlerInfo.Controls.Add(this.textBoxWrestlerLocation, 1, 3);
			this.tlpWrestlerInfo.Name = "tlpWrestlerInfo";
			this.toolTipWrestlerDialog.SetToolTip(this.tlpWrestlerInfo, resources.GetString("tlpWrestlerInfo.ToolTip"));
			// 
			// labelWrestlerID
			// 
			resources.ApplyResources(this.labelWrestlerID, "labelWrestlerID");
			this.labelWrestlerID.Name = "labelWrestlerID";
			this.toolTipWrestlerDialog.SetToolTip(this.labelWrestlerID, resources.GetString("labelWrestlerID.ToolTip"));
			// 
			// textBoxWrestlerID
			// 
			resources.ApplyResources(this.textBoxWrestlerID, "textBoxWrestlerID");
			this.textBoxWrestlerID.Name = "textBoxWrestlerID";
			this.textBoxWrestlerID.ReadOnly = true;
			this.toolTipWrestlerDialog.SetToolTip(this.textBoxWrestlerID, resources.GetString("textBoxWrestlerID.ToolTip"));
			// 
			// labelWrestlerEditPoints
			// 
			resources.ApplyResources(this.labelWrestlerEditPoints, "labelWrestlerEditPoints");
			this.labelWrestlerEditPoints.Name = "labelWrestlerEditPoints";
			this.toolTipWrestlerDialog.SetToolTip(this.labelWrestlerEditPoints, resources.GetString("labelWrestlerEditPoints.ToolTip"));
			// 
			// tlpWrestlerEditPoints
			// 
			resources.ApplyResources(this.tlpWrestlerEditPoints, "tlpWrestlerEditPoints");
			this.tlpWrestlerEditPoints.Controls.Add(this.pbWrestlerEditPoints, 1, 0);
			this.tlpWrestlerEditPoints.Controls.Add(this.labelWrestlerEditPointsValue, 0, 0);
			this.tlpWrestlerEditPoints.Name = "tlpWrestlerEditPoints";
			this.toolTipWrestlerDialog.SetToolTip(this.tlpWrestlerEditPoints, resources.GetString("tlpWrestlerEditPoints.ToolTip"));
			// 
			// pbWrestlerEditPoints
			// 
			resources.ApplyResources(this.pbWrestlerEditPoints, "pbWrestlerEditPoints");
			this.pbWrestlerEditPoints.MarqueeAnimationSpeed = 0;
			this.pbWrestlerEditPoints.Maximum = 380;
			this.pbWrestlerEditPoints.Name = "pbWrestlerEditPoints";
			this.pbWrestlerEditPoints.Step = 1;
			this.pbWrestlerEditPoints.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
			this.toolTipWrestlerDialog.SetToolTip(this.pbWrestlerEditPoints, resources.GetString("pbWrestlerEditPoints.ToolTip"));
			// 
			// labelWrestlerEditPointsValue
			// 
			resources.ApplyResources(this.labelWrestlerEditPointsValue, "labelWrestlerEditPointsValue");
			this.labelWrestlerEditPointsValue.Name = "labelWrestlerEditPointsValue";
			this.toolTipWrestlerDialog.SetToolTip(this.labelWrestlerEditPointsValue, resources.GetString("labelWrestlerEditPointsValue.ToolTip"));
			// 
			// labelWrestlerFinisherName
			// 
			resources.ApplyResources(this.labelWrestlerFinisherName, "labelWrestlerFinisherName");
			this.labelWrestlerFinisherName.Name = "labelWrestlerFinisherName";
			this.toolTipWrestlerDialog.SetToolTip(this.labelWrestlerFinisherName, resources.GetString("labelWrestlerFinisherName.ToolTip"));
			// 
			// textBoxWrestlerFinisherName
			// 
			resources.ApplyResources(this.textBoxWrestlerFinisherName, "textBoxWrestlerFinisherName");
			this.textBoxWrestlerFinisherName.Name = "textBoxWrestlerFinisherName";
			this.textBoxWrestlerFinisherName.ReadOnly = true;
			this.toolTipWrestlerDialog.SetToolTip(this.textBoxWrestlerFinisherName, resources.GetString("textBoxWrestlerFinisherName.ToolTip"));
			// 
			// labelWrestlerDisplayName
			// 
			resources.ApplyResources(this.labelWrestlerDisplayName, "labelWrestlerDisplayName");
			this.labelWrestlerDisplayName.Name = "labelWrestlerDisplayName";
			this.toolTipWrestlerDialog.SetToolTip(this.labelWrestlerDisplayName, resources.GetString("labelWrestlerDisplayName.ToolTip"));
			// 
			// textBoxWrestlerDisplayName
			// 
			resources.ApplyResources(this.textBoxWrestlerDisplayName, "textBoxWrestlerDisplayName");
			this.textBoxWrestlerDisplayName.Name = "textBoxWrestlerDisplayName";
			this.textBoxWrestlerDisplayName.ReadOnly = true;
			this.toolTipWrestlerDialog.SetToolTip(this.textBoxWrestlerDisplayName, resources.GetString("textBoxWrestlerDisplayName.ToolTip"));
			// 
			// labelWrestlerNickname
			// 
			resources.ApplyResources(this.labelWrestlerNickname, "labelWrestlerNickname");
			this.labelWrestlerNickname.Name = "labelWrestlerNickname";
			this.toolTipWrestlerDialog.SetToolTip(this.labelWrestlerNickname, resources.GetString("labelWrestlerNickname.ToolTip"));
			// 
			// textBoxWrestlerNickname
			// 
			resources.ApplyResources(this.textBoxWrestlerNickname, "textBoxWrestlerNickname");
			this.textBoxWrestlerNickname.Name = "textBoxWrestlerNickname";
			this.textBoxWrestlerNickname.ReadOnly = true;
			this.toolTipWrestlerDialog.SetToolTip(this.textBoxWrestlerNickname, resources.GetString("textBoxWrestlerNickname.ToolTip"));
			// 
			// labelWrestlerLocation
			// 
			resources.ApplyResources(this.labelWrestlerLocation, "labelWrestlerLocation");
			this.labelWrestlerLocation.Name = "labelWrestlerLocation";
			this.toolTipWrestlerDialog.SetToolTip(this.labelWrestlerLocation, resources.GetString("labelWrestlerLocation.ToolTip"));
			// 
			// textBoxWrestlerLocation
			// 
			resources.ApplyResources(this.textBoxWrestlerLocation, "textBoxWrestlerLocation");
			this.textBoxWrestlerLocation.Name = "textBoxWrestlerLocation";
			this.textBoxWrestlerLocation.ReadOnly = true;
			this.toolTipWrestlerDialog.SetToolTip(this.textBoxWrestlerLocation, resources.GetString("textBoxWrestlerLocation.ToolTip"));
			// 
			// labelWrestlerType
			// 
			resources.ApplyResources(this.labelWrestlerType, "labelWrestlerType");
			this.labelWrestlerType.Name = "labelWrestlerType";
			this.toolTipWrestlerDialog.SetToolTip(this.labelWrestlerType, resources.GetString("labelWrestlerType.ToolTip"));
			// 
			// tlpWrestlerType
			// 
			resources.ApplyResources(this.tlpWrestlerType, "tlpWrestlerType");
			this.tlpWrestlerType.Controls.Add(this.textBoxWrestlerTypeValue, 0, 0);
			this.tlpWrestlerType.Controls.Add(this.linkLabelWrestlerWorkshop, 1, 0);
			this.tlpWrestlerType.Name = "tlpWrestlerType";
			this.toolTipWrestlerDialog.SetToolTip(this.tlpWrestlerType, resources.GetString("tlpWrestlerType.ToolTip"));
			// 
			// textBoxWrestlerTypeValue
			// 
			resources.ApplyResources(this.textBoxWrestlerTypeValue, "textBoxWrestlerTypeValue");
			this.textBoxWrestlerTypeValue.Name = "textBoxWrestlerTypeValue";
			this.textBoxWrestlerTypeValue.ReadOnly = true;
			this.toolTipWrestlerDialog.SetToolTip(this.textBoxWrestlerTypeValue, resources.GetString("textBoxWrestlerTypeValue.ToolTip"));
			// 
			// linkLabelWrestlerWorkshop
			// 
			resources.ApplyResources(this.linkLabelWrestlerWorkshop, "linkLabelWrestlerWorkshop");
			this.linkLabelWrestlerWorkshop.Name = "linkLabelWrestlerWorkshop";
			this.toolTipWrestlerDialog.SetToolTip(this.linkLabelWrestlerWorkshop, resources.GetString("linkLabelWrestlerWorkshop.ToolTip"));
			this.linkLabelWrestlerWorkshop.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelWrestlerWorkshop_LinkClicked);
			// 
			// tlpWrestlerSections
			// 
			resources.ApplyResources(this.tlpWrestlerSections, "tlpWrestlerSections");
			this.tlpWrestlerSections.Controls.Add(this.buttonWrestlerProfile, 0, 0);
			this.tlpWrestlerSections.Controls.Add(this.buttonWrestlerAppearance, 0, 1);
			this.tlpWrestlerSections.Controls.Add(this.buttonWrestlerSkills, 0, 2);
			this.tlpWrestlerSections.Controls.Add(this.buttonWrestlerParameters, 0, 3);
			this.tlpWrestlerSections.Controls.Add(this.buttonWrestlerMoveset, 0, 4);
			this.tlpWrestlerSections.Controls.Add(this.buttonWrestlerLogic, 0, 5);
			this.tlpWrestlerSections.Name = "tlpWrestlerSections";
			this.toolTipWrestlerDialog.SetToolTip(this.tlpWrestlerSections, resources.GetString("tlpWrestlerSections.ToolTip"));
			// 
			// buttonWrestlerProfile
			// 
			resources.ApplyResources(this.buttonWrestlerProfile, "buttonWrestlerProfile");
			this.buttonWrestlerProfile.Name = "buttonWrestlerProfile";
			this.toolTipWrestlerDialog.SetToolTip(this.buttonWrestlerProfile, resources.GetString("buttonWrestlerProfile.ToolTip"));
			this.buttonWrestlerProfile.UseVisualStyleBackColor = true;
			this.buttonWrestlerProfile.Click += new System.EventHandler(this.buttonWrestlerProfile_Click);
			// 
			// buttonWrestlerAppearance
			// 
			resources.ApplyResources(this.buttonWrestlerAppearance, "buttonWrestlerAppearance");
			this.buttonWrestlerAppearance.Name = "buttonWrestlerAppearance";
			this.toolTipWrestlerDialog.SetToolTip(this.buttonWrestlerAppearance, resources.GetString("buttonWrestlerAppearance.ToolTip"));
			this.buttonWrestlerAppearance.UseVisualStyleBackColor = true;
			this.buttonWrestlerAppearance.Click += new System.EventHandler(this.buttonWrestlerAppearance_Click);
			// 
			// buttonWrestlerSkills
			// 
			resources.ApplyResources(this.buttonWrestlerSkills, "buttonWrestlerSkills");
			this.buttonWrestlerSkills.ContextMenuStrip = this.cmsSkills;
			this.buttonWrestlerSkills.Name = "buttonWrestlerSkills";
			this.toolTipWrestlerDialog.SetToolTip(this.buttonWrestlerSkills, resources.GetString("buttonWrestlerSkills.ToolTip"));
			this.buttonWrestlerSkills.UseVisualStyleBackColor = true;
			this.buttonWrestlerSkills.Click += new System.EventHandler(this.buttonWrestlerSkills_Click);
			// 
			// cmsSkills
			// 
			resources.ApplyResources(this.cmsSkills, "cmsSkills");
			this.cmsSkills.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.copySkillsToolStripMenuItem,
			this.pasteSkillsToolStripMenuItem});
			this.cmsSkills.Name = "cmsSkills";
			this.toolTipWrestlerDialog.SetToolTip(this.cmsSkills, resources.GetString("cmsSkills.ToolTip"));
			// 
			// copySkillsToolStripMenuItem
			// 
			resources.ApplyResources(this.copySkillsToolStripMenuItem, "copySkillsToolStripMenuItem");
			this.copySkillsToolStripMenuItem.Name = "copySkillsToolStripMenuItem";
			this.copySkillsToolStripMenuItem.Click += new System.EventHandler(this.copySkillsToolStripMenuItem_Click);
			// 
			// pasteSkillsToolStripMenuItem
			// 
			resources.ApplyResources(this.pasteSkillsToolStripMenuItem, "pasteSkillsToolStripMenuItem");
			this.pasteSkillsToolStripMenuItem.Name = "pasteSkillsToolStripMenuItem";
			this.pasteSkillsToolStripMenuItem.Click += new System.EventHandler(this.pasteSkillsToolStripMenuItem_Click);
			// 
			// buttonWrestlerParameters
			// 
			resources.ApplyResources(this.buttonWrestlerParameters, "buttonWrestlerParameters");
			this.buttonWrestlerParameters.ContextMenuStrip = this.cmsParams;
			this.buttonWrestlerParameters.Name = "buttonWrestlerParameters";
			this.toolTipWrestlerDialog.SetToolTip(this.buttonWrestlerParameters, resources.GetString("buttonWrestlerParameters.ToolTip"));
			this.buttonWrestlerParameters.UseVisualStyleBackColor = true;
			this.buttonWrestlerParameters.Click += new System.EventHandler(this.buttonWrestlerParameters_Click);
			// 
			// cmsParams
			// 
			resources.ApplyResources(this.cmsParams, "cmsParams");
			this.cmsParams.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.copyParametersToolStripMenuItem,
			this.pasteParametersToolStripMenuItem});
			this.cmsParams.Name = "cmsParams";
			this.toolTipWrestlerDialog.SetToolTip(this.cmsParams, resources.GetString("cmsParams.ToolTip"));
			// 
			// copyParametersToolStripMenuItem
			// 
			resources.ApplyResources(this.copyParametersToolStripMenuItem, "copyParametersToolStripMenuItem");
			this.copyParametersToolStripMenuItem.Name = "copyParametersToolStripMenuItem";
			this.copyParametersToolStripMenuItem.Click += new System.EventHandler(this.copyParametersToolStripMenuItem_Click);
			// 
			// pasteParametersToolStripMenuItem
			// 
			resources.ApplyResources(this.pasteParametersToolStripMenuItem, "pasteParametersToolStripMenuItem");
			this.pasteParametersToolStripMenuItem.Name = "pasteParametersToolStripMenuItem";
			this.pasteParametersToolStripMenuItem.Click += new System.EventHandler(this.pasteParametersToolStripMenuItem_Click);
			// 
			// buttonWrestlerMoveset
			// 
			resources.ApplyResources(this.buttonWrestlerMoveset, "buttonWrestlerMoveset");
			this.buttonWrestlerMoveset.ContextMenuStrip = this.cmsMoveset;
			this.buttonWrestlerMoveset.Name = "buttonWrestlerMoveset";
			this.toolTipWrestlerDialog.SetToolTip(this.buttonWrestlerMoveset, resources.GetString("buttonWrestlerMoveset.ToolTip"));
			this.buttonWrestlerMoveset.UseVisualStyleBackColor = true;
			this.buttonWrestlerMoveset.Click += new System.EventHandler(this.buttonWrestlerMoveset_Click);
			// 
			// cmsMoveset
			// 
			resources.ApplyResources(this.cmsMoveset, "cmsMoveset");
			this.cmsMoveset.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.copyMovesetToolStripMenuItem,
			this.pasteMovesetToolStripMenuItem});
			this.cmsMoveset.Name = "cmsMoveset";
			this.toolTipWrestlerDialog.SetToolTip(this.cmsMoveset, resources.GetString("cmsMoveset.ToolTip"));
			// 
			// copyMovesetToolStripMenuItem
			// 
			resources.ApplyResources(this.copyMovesetToolStripMenuItem, "copyMovesetToolStripMenuItem");
			this.copyMovesetToolStripMenuItem.Name = "copyMovesetToolStripMenuItem";
			this.copyMovesetToolStripMenuItem.Click += new System.EventHandler(this.copyMovesetToolStripMenuItem_Click);
			// 
			// pasteMovesetToolStripMenuItem
			// 
			resources.ApplyResources(this.pasteMovesetToolStripMenuItem, "pasteMovesetToolStripMenuItem");
			this.pasteMovesetToolStripMenuItem.Name = "pasteMovesetToolStripMenuItem";
			this.pasteMovesetToolStripMenuItem.Click += new System.EventHandler(this.pasteMovesetToolStripMenuItem_Click);
			// 
			// buttonWrestlerLogic
			// 
			resources.ApplyResources(this.buttonWrestlerLogic, "buttonWrestlerLogic");
			this.buttonWrestlerLogic.ContextMenuStrip = this.cmsLogic;
			this.buttonWrestlerLogic.Name = "buttonWrestlerLogic";
			this.toolTipWrestlerDialog.SetToolTip(this.buttonWrestlerLogic, resources.GetString("buttonWrestlerLogic.ToolTip"));
			this.buttonWrestlerLogic.UseVisualStyleBackColor = true;
			this.buttonWrestlerLogic.Click += new System.EventHandler(this.buttonWrestlerLogic_Click);
			// 
			// cmsLogic
			// 
			resources.ApplyResources(this.cmsLogic, "cmsLogic");
			this.cmsLogic.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.copyCPULogicToolStripMenuItem,
			this.pasteCPULogicToolStripMenuItem});
			this.cmsLogic.Name = "cmsLogic";
			this.toolTipWrestlerDialog.SetToolTip(this.cmsLogic, resources.GetString("cmsLogic.ToolTip"));
			// 
			// copyCPULogicToolStripMenuItem
			// 
			resources.ApplyResources(this.copyCPULogicToolStripMenuItem, "copyCPULogicToolStripMenuItem");
			this.copyCPULogicToolStripMenuItem.Name = "copyCPULogicToolStripMenuItem";
			this.copyCPULogicToolStripMenuItem.Click += new System.EventHandler(this.copyCPULogicToolStripMenuItem_Click);
			// 
			// pasteCPULogicToolStripMenuItem
			// 
			resources.ApplyResources(this.pasteCPULogicToolStripMenuItem, "pasteCPULogicToolStripMenuItem");
			this.pasteCPULogicToolStripMenuItem.Name = "pasteCPULogicToolStripMenuItem";
			this.pasteCPULogicToolStripMenuItem.Click += new System.EventHandler(this.pasteCPULogicToolStripMenuItem_Click);
			// 
			// tlpWrestlerTypeContainer
			// 
			resources.ApplyResources(this.tlpWrestlerTypeContainer, "tlpWrestlerTypeContainer");
			this.tlpWrestlerTypeContainer.Controls.Add(this.labelWrestlerType, 0, 0);
			this.tlpWrestlerTypeContainer.Controls.Add(this.tlpWrestlerType, 1, 0);
			this.tlpWrestlerTypeContainer.Name = "tlpWrestlerTypeContainer";
			this.toolTipWrestlerDialog.SetToolTip(this.tlpWrestlerTypeContainer, resources.GetString("tlpWrestlerTypeContainer.ToolTip"));
			// 
			// groupBoxExtendedInfo
			// 
			resources.ApplyResources(this.groupBoxExtendedInfo, "groupBoxExtendedInfo");
			this.groupBoxExtendedInfo.Controls.Add(this.tlpWrestlerFlags);
			this.groupBoxExtendedInfo.Controls.Add(this.tlpWorkshopWrestlerInfo);
			this.groupBoxExtendedInfo.Controls.Add(this.tlpWrestlerTypeContainer);
			this.groupBoxExtendedInfo.Name = "groupBoxExtendedInfo";
			this.groupBoxExtendedInfo.TabStop = false;
			this.toolTipWrestlerDialog.SetToolTip(this.groupBoxExtendedInfo, resources.GetString("groupBoxExtendedInfo.ToolTip"));
			// 
			// tlpWrestlerFlags
			// 
			resources.ApplyResources(this.tlpWrestlerFlags, "tlpWrestlerFlags");
			this.tlpWrestlerFlags.Controls.Add(this.textBoxWrestlerFlags, 1, 2);
			this.tlpWrestlerFlags.Controls.Add(this.labelWrestlerFlags, 0, 2);
			this.tlpWrestlerFlags.Controls.Add(this.labelWrestlerTexCacheID, 0, 0);
			this.tlpWrestlerFlags.Controls.Add(this.labelWrestlerInvalidateTexCache, 0, 1);
			this.tlpWrestlerFlags.Controls.Add(this.textBoxTextureCacheID, 1, 0);
			this.tlpWrestlerFlags.Controls.Add(this.labelInvalidateTexCacheValue, 1, 1);
			this.tlpWrestlerFlags.Name = "tlpWrestlerFlags";
			this.toolTipWrestlerDialog.SetToolTip(this.tlpWrestlerFlags, resources.GetString("tlpWrestlerFlags.ToolTip"));
			// 
			// textBoxWrestlerFlags
			// 
			resources.ApplyResources(this.textBoxWrestlerFlags, "textBoxWrestlerFlags");
			this.textBoxWrestlerFlags.Name = "textBoxWrestlerFlags";
			this.textBoxWrestlerFlags.ReadOnly = true;
			this.toolTipWrestlerDialog.SetToolTip(this.textBoxWrestlerFlags, resources.GetString("textBoxWrestlerFlags.ToolTip"));
			// 
			// labelWrestlerFlags
			// 
			resources.ApplyResources(this.labelWrestlerFlags, "labelWrestlerFlags");
			this.labelWrestlerFlags.Name = "labelWrestlerFlags";
			this.toolTipWrestlerDialog.SetToolTip(this.labelWrestlerFlags, resources.GetString("labelWrestlerFlags.ToolTip"));
			// 
			// labelWrestlerTexCacheID
			// 
			resources.ApplyResources(this.labelWrestlerTexCacheID, "labelWrestlerTexCacheID");
			this.labelWrestlerTexCacheID.Name = "labelWrestlerTexCacheID";
			this.toolTipWrestlerDialog.SetToolTip(this.labelWrestlerTexCacheID, resources.GetString("labelWrestlerTexCacheID.ToolTip"));
			// 
			// labelWrestlerInvalidateTexCache
			// 
			resources.ApplyResources(this.labelWrestlerInvalidateTexCache, "labelWrestlerInvalidateTexCache");
			this.labelWrestlerInvalidateTexCache.Name = "labelWrestlerInvalidateTexCache";
			this.toolTipWrestlerDialog.SetToolTip(this.labelWrestlerInvalidateTexCache, resources.GetString("labelWrestlerInvalidateTexCache.ToolTip"));
			// 
			// textBoxTextureCacheID
			// 
			resources.ApplyResources(this.textBoxTextureCacheID, "textBoxTextureCacheID");
			this.textBoxTextureCacheID.Name = "textBoxTextureCacheID";
			this.textBoxTextureCacheID.ReadOnly = true;
			this.toolTipWrestlerDialog.SetToolTip(this.textBoxTextureCacheID, resources.GetString("textBoxTextureCacheID.ToolTip"));
			// 
			// labelInvalidateTexCacheValue
			// 
			resources.ApplyResources(this.labelInvalidateTexCacheValue, "labelInvalidateTexCacheValue");
			this.labelInvalidateTexCacheValue.Name = "labelInvalidateTexCacheValue";
			this.toolTipWrestlerDialog.SetToolTip(this.labelInvalidateTexCacheValue, resources.GetString("labelInvalidateTexCacheValue.ToolTip"));
			// 
			// tlpWorkshopWrestlerInfo
			// 
			resources.ApplyResources(this.tlpWorkshopWrestlerInfo, "tlpWorkshopWrestlerInfo");
			this.tlpWorkshopWrestlerInfo.Controls.Add(this.textBoxWorkshopAuthor, 1, 2);
			this.tlpWorkshopWrestlerInfo.Controls.Add(this.labelWorkshopTimestamp, 0, 0);
			this.tlpWorkshopWrestlerInfo.Controls.Add(this.textBoxWorkshopTimeStamp, 1, 0);
			this.tlpWorkshopWrestlerInfo.Controls.Add(this.labelWorkshopTitle, 0, 1);
			this.tlpWorkshopWrestlerInfo.Controls.Add(this.textBoxWorkshopTitle, 1, 1);
			this.tlpWorkshopWrestlerInfo.Controls.Add(this.labelWorkshopAuthor, 0, 2);
			this.tlpWorkshopWrestlerInfo.Name = "tlpWorkshopWrestlerInfo";
			this.toolTipWrestlerDialog.SetToolTip(this.tlpWorkshopWrestlerInfo, resources.GetString("tlpWorkshopWrestlerInfo.ToolTip"));
			// 
			// textBoxWorkshopAuthor
			// 
			resources.ApplyResources(this.textBoxWorkshopAuthor, "textBoxWorkshopAuthor");
			this.textBoxWorkshopAuthor.Name = "textBoxWorkshopAuthor";
			this.textBoxWorkshopAuthor.ReadOnly = true;
			this.toolTipWrestlerDialog.SetToolTip(this.textBoxWorkshopAuthor, resources.GetString("textBoxWorkshopAuthor.ToolTip"));
			// 
			// labelWorkshopTimestamp
			// 
			resources.ApplyResources(this.labelWorkshopTimestamp, "labelWorkshopTimestamp");
			this.labelWorkshopTimestamp.Name = "labelWorkshopTimestamp";
			this.toolTipWrestlerDialog.SetToolTip(this.labelWorkshopTimestamp, resources.GetString("labelWorkshopTimestamp.ToolTip"));
			// 
			// textBoxWorkshopTimeStamp
			// 
			resources.ApplyResources(this.textBoxWorkshopTimeStamp, "textBoxWorkshopTimeStamp");
			this.textBoxWorkshopTimeStamp.Name = "textBoxWorkshopTimeStamp";
			this.textBoxWorkshopTimeStamp.ReadOnly = true;
			this.toolTipWrestlerDialog.SetToolTip(this.textBoxWorkshopTimeStamp, resources.GetString("textBoxWorkshopTimeStamp.ToolTip"));
			// 
			// labelWorkshopTitle
			// 
			resources.ApplyResources(this.labelWorkshopTitle, "labelWorkshopTitle");
			this.labelWorkshopTitle.Name = "labelWorkshopTitle";
			this.toolTipWrestlerDialog.SetToolTip(this.labelWorkshopTitle, resources.GetString("labelWorkshopTitle.ToolTip"));
			// 
			// textBoxWorkshopTitle
			// 
			resources.ApplyResources(this.textBoxWorkshopTitle, "textBoxWorkshopTitle");
			this.textBoxWorkshopTitle.Name = "textBoxWorkshopTitle";
			this.textBoxWorkshopTitle.ReadOnly = true;
			this.toolTipWrestlerDialog.SetToolTip(this.textBoxWorkshopTitle, resources.GetString("textBoxWorkshopTitle.ToolTip"));
			// 
			// labelWorkshopAuthor
			// 
			resources.ApplyResources(this.labelWorkshopAuthor, "labelWorkshopAuthor");
			this.labelWorkshopAuthor.Name = "labelWorkshopAuthor";
			this.toolTipWrestlerDialog.SetToolTip(this.labelWorkshopAuthor, resources.GetString("labelWorkshopAuthor.ToolTip"));
			// 
			// groupBoxSignatureMoves
			// 
			resources.ApplyResources(this.groupBoxSignatureMoves, "groupBoxSignatureMoves");
			this.groupBoxSignatureMoves.Controls.Add(this.tlpSignatureMoves);
			this.groupBoxSignatureMoves.Name = "groupBoxSignatureMoves";
			this.groupBoxSignatureMoves.TabStop = false;
			this.toolTipWrestlerDialog.SetToolTip(this.groupBoxSignatureMoves, resources.GetString("groupBoxSignatureMoves.ToolTip"));
			// 
			// tlpSignatureMoves
			// 
			resources.ApplyResources(this.tlpSignatureMoves, "tlpSignatureMoves");
			this.tlpSignatureMoves.Controls.Add(this.labelSignature1Slot, 0, 0);
			this.tlpSignatureMoves.Controls.Add(this.labelSignature2Slot, 0, 1);
			this.tlpSignatureMoves.Controls.Add(this.labelSignature3Slot, 0, 2);
			this.tlpSignatureMoves.Controls.Add(this.labelSignature4Slot, 0, 3);
			this.tlpSignatureMoves.Controls.Add(this.labelSignature1Move, 1, 0);
			this.tlpSignatureMoves.Controls.Add(this.labelSignature2Move, 1, 1);
			this.tlpSignatureMoves.Controls.Add(this.labelSignature3Move, 1, 2);
			this.tlpSignatureMoves.Controls.Add(this.labelSignature4Move, 1, 3);
			this.tlpSignatureMoves.Name = "tlpSignatureMoves";
			this.toolTipWrestlerDialog.SetToolTip(this.tlpSignatureMoves, resources.GetString("tlpSignatureMoves.ToolTip"));
			// 
			// labelSignature1Slot
			// 
			resources.ApplyResources(this.labelSignature1Slot, "labelSignature1Slot");
			this.labelSignature1Slot.Name = "labelSignature1Slot";
			this.toolTipWrestlerDialog.SetToolTip(this.labelSignature1Slot, resources.GetString("labelSignature1Slot.ToolTip"));
			// 
			// labelSignature2Slot
			// 
			resources.ApplyResources(this.labelSignature2Slot, "labelSignature2Slot");
			this.labelSignature2Slot.Name = "labelSignature2Slot";
			this.toolTipWrestlerDialog.SetToolTip(this.labelSignature2Slot, resources.GetString("labelSignature2Slot.ToolTip"));
			// 
			// labelSignature3Slot
			// 
			resources.ApplyResources(this.labelSignature3Slot, "labelSignature3Slot");
			this.labelSignature3Slot.Name = "labelSignature3Slot";
			this.toolTipWrestlerDialog.SetToolTip(this.labelSignature3Slot, resources.GetString("labelSignature3Slot.ToolTip"));
			// 
			// labelSignature4Slot
			// 
			resources.ApplyResources(this.labelSignature4Slot, "labelSignature4Slot");
			this.labelSignature4Slot.Name = "labelSignature4Slot";
			this.toolTipWrestlerDialog.SetToolTip(this.labelSignature4Slot, resources.GetString("labelSignature4Slot.ToolTip"));
			// 
			// labelSignature1Move
			// 
			resources.ApplyResources(this.labelSignature1Move, "labelSignature1Move");
			this.labelSignature1Move.Name = "labelSignature1Move";
			this.toolTipWrestlerDialog.SetToolTip(this.labelSignature1Move, resources.GetString("labelSignature1Move.ToolTip"));
			// 
			// labelSignature2Move
			// 
			resources.ApplyResources(this.labelSignature2Move, "labelSignature2Move");
			this.labelSignature2Move.Name = "labelSignature2Move";
			this.toolTipWrestlerDialog.SetToolTip(this.labelSignature2Move, resources.GetString("labelSignature2Move.ToolTip"));
			// 
			// labelSignature3Move
			// 
			resources.ApplyResources(this.labelSignature3Move, "labelSignature3Move");
			this.labelSignature3Move.Name = "labelSignature3Move";
			this.toolTipWrestlerDialog.SetToolTip(this.labelSignature3Move, resources.GetString("labelSignature3Move.ToolTip"));
			// 
			// labelSignature4Move
			// 
			resources.ApplyResources(this.labelSignature4Move, "labelSignature4Move");
			this.labelSignature4Move.Name = "labelSignature4Move";
			this.toolTipWrestlerDialog.SetToolTip(this.labelSignature4Move, resources.GetString("labelSignature4Move.ToolTip"));
			// 
			// menuStrip1
			// 
			resources.ApplyResources(this.menuStrip1, "menuStrip1");
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.listToolStripMenuItem});
			this.menuStrip1.Name = "menuStrip1";
			this.toolTipWrestlerDialog.SetToolTip(this.menuStrip1, resources.GetString("menuStrip1.ToolTip"));
			// 
			// listToolStripMenuItem
			// 
			resources.ApplyResources(this.listToolStripMenuItem, "listToolStripMenuItem");
			this.listToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.exportByIDToolStripMenuItem,
			this.exportByGroupOrgToolStripMenuItem});
			this.listToolStripMenuItem.Name = "listToolStripMenuItem";
			// 
			// exportByIDToolStripMenuItem
			// 
			resources.ApplyResources(this.exportByIDToolStripMenuItem, "exportByIDToolStripMenuItem");
			this.exportByIDToolStripMenuItem.Name = "exportByIDToolStripMenuItem";
			this.exportByIDToolStripMenuItem.Click += new System.EventHandler(this.exportByIDToolStripMenuItem_Click);
			// 
			// exportByGroupOrgToolStripMenuItem
			// 
			resources.ApplyResources(this.exportByGroupOrgToolStripMenuItem, "exportByGroupOrgToolStripMenuItem");
			this.exportByGroupOrgToolStripMenuItem.Name = "exportByGroupOrgToolStripMenuItem";
			this.exportByGroupOrgToolStripMenuItem.Click += new System.EventHandler(this.exportByGroupOrgToolStripMenuItem_Click);
			// 
			// WrestlerMainDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.menuStrip1);
			this.Controls.Add(this.groupBoxSignatureMoves);
			this.Controls.Add(this.groupBoxExtendedInfo);
			this.Controls.Add(this.tlpWrestlerSections);
			this.Controls.Add(this.groupBoxBasicInfo);
			this.Controls.Add(this.groupBoxEditWrestlers);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.MainMenuStrip = this.menuStrip1;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "WrestlerMainDialog";
			this.toolTipWrestlerDialog.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WrestlerMainDialog_KeyDown);
			this.groupBoxEditWrestlers.ResumeLayout(false);
			this.groupBoxBasicInfo.ResumeLayout(false);
			this.tlpWrestlerInfo.ResumeLayout(false);
			this.tlpWrestlerInfo.PerformLayout();
			this.tlpWrestlerEditPoints.ResumeLayout(false);
			this.tlpWrestlerEditPoints.PerformLayout();
			this.tlpWrestlerType.ResumeLayout(false);
			this.tlpWrestlerType.PerformLayout();
			this.tlpWrestlerSections.ResumeLayout(false);
			this.cmsSkills.ResumeLayout(false);
			this.cmsParams.ResumeLayout(false);
			this.cmsMoveset.ResumeLayout(false);
			this.cmsLogic.ResumeLayout(false);
			this.tlpWrestlerTypeContainer.ResumeLayout(false);
			this.tlpWrestlerTypeContainer.PerformLayout();
			this.groupBoxExtendedInfo.ResumeLayout(false);
			this.tlpWrestlerFlags.ResumeLayout(false);
			this.tlpWrestlerFlags.PerformLayout();
			this.tlpWorkshopWrestlerInfo.ResumeLayout(false);
			this.tlpWorkshopWrestlerInfo.PerformLayout();
			this.groupBoxSignatureMoves.ResumeLayout(false);			
			this.tlpSignatureMoves.ResumeLayout(false);
			this.tlpSignatureMoves.PerformLayout();
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		#endregion
	}
}
