namespace WorldSaveTool
{
    partial class WorkshopInfoDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorkshopInfoDialog));
            this.tabControlWorkshop = new System.Windows.Forms.TabControl();
            this.tabPagePublished = new System.Windows.Forms.TabPage();
            this.listBoxPublishedItems = new System.Windows.Forms.ListBox();
            this.groupBoxPublishedItemInfo = new System.Windows.Forms.GroupBox();
            this.tabControlPublishedItemNotes = new System.Windows.Forms.TabControl();
            this.tabPagePublishedItemDescription = new System.Windows.Forms.TabPage();
            this.textBoxPublishedItemDescription = new System.Windows.Forms.TextBox();
            this.tabPagePublishedItemChangeNotes = new System.Windows.Forms.TabPage();
            this.textBoxPublishedItemChangeNotes = new System.Windows.Forms.TextBox();
            this.groupBoxPublishedItemTags = new System.Windows.Forms.GroupBox();
            this.lvPublishedItemTags = new System.Windows.Forms.ListView();
            this.tlpPubItemInfo = new System.Windows.Forms.TableLayoutPanel();
            this.labelPublishedItemSubIDValue = new System.Windows.Forms.Label();
            this.labelPublishedItemTitle = new System.Windows.Forms.Label();
            this.textBoxPublishedItemTitle = new System.Windows.Forms.TextBox();
            this.labelPublishedItemLocalID = new System.Windows.Forms.Label();
            this.labelPublishedItemLocalIDValue = new System.Windows.Forms.Label();
            this.labelPublishedItemWorkshopPage = new System.Windows.Forms.Label();
            this.linkLabelPublishedItem = new System.Windows.Forms.LinkLabel();
            this.contextMenuWorkshopLink = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copyLinkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.labelPublishedItemVisiblity = new System.Windows.Forms.Label();
            this.labelPublishedItemVisibilityValue = new System.Windows.Forms.Label();
            this.labelPublishedItemTypeValue = new System.Windows.Forms.Label();
            this.labelPublishedItemType = new System.Windows.Forms.Label();
            this.labelPublishedItemSubID = new System.Windows.Forms.Label();
            this.tabPageSubscribedWres = new System.Windows.Forms.TabPage();
            this.groupBoxSubWrestlerLocalInfo = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelSubWresDisplayName = new System.Windows.Forms.Label();
            this.labelSubWresCurrentLocation = new System.Windows.Forms.Label();
            this.textBoxSubWresDisplayName = new System.Windows.Forms.TextBox();
            this.labelSubWresCurrentLocationValue = new System.Windows.Forms.Label();
            this.groupBoxSubWrestlerInfo = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelWrestlerTitle = new System.Windows.Forms.TableLayoutPanel();
            this.labelSubWresSubItemIDValue = new System.Windows.Forms.Label();
            this.labelSubWresLocalIDValue = new System.Windows.Forms.Label();
            this.labelSubWresLocalID = new System.Windows.Forms.Label();
            this.labelSubscribedWrestlerTitle = new System.Windows.Forms.Label();
            this.textBoxSubscribedWrestlerTitle = new System.Windows.Forms.TextBox();
            this.labelSubWrestlerWorkshopPage = new System.Windows.Forms.Label();
            this.linkLabelSubWresViewItem = new System.Windows.Forms.LinkLabel();
            this.textBoxSubWresTimeStamp = new System.Windows.Forms.TextBox();
            this.labelSubWresTimeStamp = new System.Windows.Forms.Label();
            this.labelSubWresSubItemID = new System.Windows.Forms.Label();
            this.buttonSubWresUpdateAuthor = new System.Windows.Forms.Button();
            this.buttonSubWresDeleteSubOnly = new System.Windows.Forms.Button();
            this.buttonSubWresDeleteSubData = new System.Windows.Forms.Button();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.linkLabelSubWresAuthorID = new System.Windows.Forms.LinkLabel();
            this.labelSubWresAuthor = new System.Windows.Forms.Label();
            this.labelSubWresAuthorName = new System.Windows.Forms.Label();
            this.listBoxSubscribedWres = new System.Windows.Forms.ListBox();
            this.tabPageSubscribedRefs = new System.Windows.Forms.TabPage();
            this.groupBoxSubRefereeInfo = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelRefereeTitle = new System.Windows.Forms.TableLayoutPanel();
            this.labelSubRefSubItemIDValue = new System.Windows.Forms.Label();
            this.labelSubRefLocalIDValue = new System.Windows.Forms.Label();
            this.labelSubRefLocalID = new System.Windows.Forms.Label();
            this.labelSubscribedRefereeTitle = new System.Windows.Forms.Label();
            this.textBoxSubscribedRefereeTitle = new System.Windows.Forms.TextBox();
            this.linkLabelSubRefViewItem = new System.Windows.Forms.LinkLabel();
            this.labelSubRefWorkshopPage = new System.Windows.Forms.Label();
            this.textBoxSubRefTimeStamp = new System.Windows.Forms.TextBox();
            this.labelSubRefTimeStamp = new System.Windows.Forms.Label();
            this.labelSubRefSubItemID = new System.Windows.Forms.Label();
            this.buttonSubRefUpdateAuthor = new System.Windows.Forms.Button();
            this.buttonSubRefDeleteSubOnly = new System.Windows.Forms.Button();
            this.buttonSubRefDeleteSubData = new System.Windows.Forms.Button();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.linkLabelSubRefAuthorID = new System.Windows.Forms.LinkLabel();
            this.labelSubRefAuthor = new System.Windows.Forms.Label();
            this.labelSubRefAuthorName = new System.Windows.Forms.Label();
            this.listBoxSubscribedRefs = new System.Windows.Forms.ListBox();
            this.tabPageSubscribedRings = new System.Windows.Forms.TabPage();
            this.buttonViewRingTex = new System.Windows.Forms.Button();
            this.gbSubRingInfo = new System.Windows.Forms.GroupBox();
            this.tlpSubRingInfo = new System.Windows.Forms.TableLayoutPanel();
            this.labelSubRingSubItemIDValue = new System.Windows.Forms.Label();
            this.labelSubRingLocalIDValue = new System.Windows.Forms.Label();
            this.labelSubRingLocalID = new System.Windows.Forms.Label();
            this.labelSubRingTitle = new System.Windows.Forms.Label();
            this.tbSubRingTitle = new System.Windows.Forms.TextBox();
            this.labelSubRingWorkshopPage = new System.Windows.Forms.Label();
            this.linkLabelSubRingViewItem = new System.Windows.Forms.LinkLabel();
            this.labelSubRingTimeStamp = new System.Windows.Forms.Label();
            this.tbSubRingTimeStamp = new System.Windows.Forms.TextBox();
            this.labelSubRingSubItemID = new System.Windows.Forms.Label();
            this.labelSubRingItemName = new System.Windows.Forms.Label();
            this.tbSubRingItemName = new System.Windows.Forms.TextBox();
            this.buttonSubRingUpdateAuthor = new System.Windows.Forms.Button();
            this.tlpSubRingAuthor = new System.Windows.Forms.TableLayoutPanel();
            this.linkLabelSubRingAuthorID = new System.Windows.Forms.LinkLabel();
            this.labelSubRingAuthor = new System.Windows.Forms.Label();
            this.labelSubRingAuthorName = new System.Windows.Forms.Label();
            this.listBoxSubscribedRings = new System.Windows.Forms.ListBox();
            this.tabControlWorkshop.SuspendLayout();
            this.tabPagePublished.SuspendLayout();
            this.groupBoxPublishedItemInfo.SuspendLayout();
            this.tabControlPublishedItemNotes.SuspendLayout();
            this.tabPagePublishedItemDescription.SuspendLayout();
            this.tabPagePublishedItemChangeNotes.SuspendLayout();
            this.groupBoxPublishedItemTags.SuspendLayout();
            this.tlpPubItemInfo.SuspendLayout();
            this.contextMenuWorkshopLink.SuspendLayout();
            this.tabPageSubscribedWres.SuspendLayout();
            this.groupBoxSubWrestlerLocalInfo.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBoxSubWrestlerInfo.SuspendLayout();
            this.tableLayoutPanelWrestlerTitle.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tabPageSubscribedRefs.SuspendLayout();
            this.groupBoxSubRefereeInfo.SuspendLayout();
            this.tableLayoutPanelRefereeTitle.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tabPageSubscribedRings.SuspendLayout();
            this.gbSubRingInfo.SuspendLayout();
            this.tlpSubRingInfo.SuspendLayout();
            this.tlpSubRingAuthor.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlWorkshop
            // 
            this.tabControlWorkshop.Controls.Add(this.tabPagePublished);
            this.tabControlWorkshop.Controls.Add(this.tabPageSubscribedWres);
            this.tabControlWorkshop.Controls.Add(this.tabPageSubscribedRefs);
            this.tabControlWorkshop.Controls.Add(this.tabPageSubscribedRings);
            resources.ApplyResources(this.tabControlWorkshop, "tabControlWorkshop");
            this.tabControlWorkshop.Name = "tabControlWorkshop";
            this.tabControlWorkshop.SelectedIndex = 0;
            // An empty image list: the tab pages set ImageKey, which Mono's TabPage cannot do without one.
            this.tabControlWorkshop.ImageList = new System.Windows.Forms.ImageList(this.components);
            // 
            // tabPagePublished
            // 
            this.tabPagePublished.Controls.Add(this.listBoxPublishedItems);
            this.tabPagePublished.Controls.Add(this.groupBoxPublishedItemInfo);
            this.tabPagePublished.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            resources.ApplyResources(this.tabPagePublished, "tabPagePublished");
            this.tabPagePublished.Name = "tabPagePublished";
            this.tabPagePublished.ToolTipText = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.tabPagePublished.UseVisualStyleBackColor = true;
            // 
            // listBoxPublishedItems
            // 
            resources.ApplyResources(this.listBoxPublishedItems, "listBoxPublishedItems");
            this.listBoxPublishedItems.FormattingEnabled = true;
            this.listBoxPublishedItems.Name = "listBoxPublishedItems";
            this.listBoxPublishedItems.SelectedIndexChanged += new System.EventHandler(this.listBoxPublishedItems_SelectedIndexChanged);
            // 
            // groupBoxPublishedItemInfo
            // 
            this.groupBoxPublishedItemInfo.Controls.Add(this.tabControlPublishedItemNotes);
            this.groupBoxPublishedItemInfo.Controls.Add(this.groupBoxPublishedItemTags);
            this.groupBoxPublishedItemInfo.Controls.Add(this.tlpPubItemInfo);
            resources.ApplyResources(this.groupBoxPublishedItemInfo, "groupBoxPublishedItemInfo");
            this.groupBoxPublishedItemInfo.Name = "groupBoxPublishedItemInfo";
            this.groupBoxPublishedItemInfo.TabStop = false;
            // 
            // tabControlPublishedItemNotes
            // 
            this.tabControlPublishedItemNotes.Controls.Add(this.tabPagePublishedItemDescription);
            this.tabControlPublishedItemNotes.Controls.Add(this.tabPagePublishedItemChangeNotes);
            resources.ApplyResources(this.tabControlPublishedItemNotes, "tabControlPublishedItemNotes");
            this.tabControlPublishedItemNotes.Name = "tabControlPublishedItemNotes";
            this.tabControlPublishedItemNotes.SelectedIndex = 0;
            // An empty image list: the tab pages set ImageKey, which Mono's TabPage cannot do without one.
            this.tabControlPublishedItemNotes.ImageList = new System.Windows.Forms.ImageList(this.components);
            // 
            // tabPagePublishedItemDescription
            // 
            this.tabPagePublishedItemDescription.Controls.Add(this.textBoxPublishedItemDescription);
            this.tabPagePublishedItemDescription.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            resources.ApplyResources(this.tabPagePublishedItemDescription, "tabPagePublishedItemDescription");
            this.tabPagePublishedItemDescription.Name = "tabPagePublishedItemDescription";
            this.tabPagePublishedItemDescription.ToolTipText = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.tabPagePublishedItemDescription.UseVisualStyleBackColor = true;
            // 
            // textBoxPublishedItemDescription
            // 
            resources.ApplyResources(this.textBoxPublishedItemDescription, "textBoxPublishedItemDescription");
            this.textBoxPublishedItemDescription.Name = "textBoxPublishedItemDescription";
            this.textBoxPublishedItemDescription.ReadOnly = true;
            // 
            // tabPagePublishedItemChangeNotes
            // 
            this.tabPagePublishedItemChangeNotes.Controls.Add(this.textBoxPublishedItemChangeNotes);
            this.tabPagePublishedItemChangeNotes.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            resources.ApplyResources(this.tabPagePublishedItemChangeNotes, "tabPagePublishedItemChangeNotes");
            this.tabPagePublishedItemChangeNotes.Name = "tabPagePublishedItemChangeNotes";
            this.tabPagePublishedItemChangeNotes.ToolTipText = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.tabPagePublishedItemChangeNotes.UseVisualStyleBackColor = true;
            // 
            // textBoxPublishedItemChangeNotes
            // 
            resources.ApplyResources(this.textBoxPublishedItemChangeNotes, "textBoxPublishedItemChangeNotes");
            this.textBoxPublishedItemChangeNotes.Name = "textBoxPublishedItemChangeNotes";
            this.textBoxPublishedItemChangeNotes.ReadOnly = true;
            // 
            // groupBoxPublishedItemTags
            // 
            this.groupBoxPublishedItemTags.Controls.Add(this.lvPublishedItemTags);
            resources.ApplyResources(this.groupBoxPublishedItemTags, "groupBoxPublishedItemTags");
            this.groupBoxPublishedItemTags.Name = "groupBoxPublishedItemTags";
            this.groupBoxPublishedItemTags.TabStop = false;
            // 
            // lvPublishedItemTags
            // 
            resources.ApplyResources(this.lvPublishedItemTags, "lvPublishedItemTags");
            this.lvPublishedItemTags.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvPublishedItemTags.MultiSelect = false;
            this.lvPublishedItemTags.Name = "lvPublishedItemTags";
            this.lvPublishedItemTags.ShowGroups = false;
            this.lvPublishedItemTags.UseCompatibleStateImageBehavior = false;
            this.lvPublishedItemTags.View = System.Windows.Forms.View.SmallIcon;
            // 
            // tlpPubItemInfo
            // 
            resources.ApplyResources(this.tlpPubItemInfo, "tlpPubItemInfo");
            this.tlpPubItemInfo.Controls.Add(this.labelPublishedItemSubIDValue, 1, 2);
            this.tlpPubItemInfo.Controls.Add(this.labelPublishedItemTitle, 0, 0);
            this.tlpPubItemInfo.Controls.Add(this.textBoxPublishedItemTitle, 1, 0);
            this.tlpPubItemInfo.Controls.Add(this.labelPublishedItemLocalID, 0, 1);
            this.tlpPubItemInfo.Controls.Add(this.labelPublishedItemLocalIDValue, 1, 1);
            this.tlpPubItemInfo.Controls.Add(this.labelPublishedItemWorkshopPage, 0, 5);
            this.tlpPubItemInfo.Controls.Add(this.linkLabelPublishedItem, 1, 5);
            this.tlpPubItemInfo.Controls.Add(this.labelPublishedItemVisiblity, 0, 4);
            this.tlpPubItemInfo.Controls.Add(this.labelPublishedItemVisibilityValue, 1, 4);
            this.tlpPubItemInfo.Controls.Add(this.labelPublishedItemTypeValue, 1, 3);
            this.tlpPubItemInfo.Controls.Add(this.labelPublishedItemType, 0, 3);
            this.tlpPubItemInfo.Controls.Add(this.labelPublishedItemSubID, 0, 2);
            this.tlpPubItemInfo.Name = "tlpPubItemInfo";
            // 
            // labelPublishedItemSubIDValue
            // 
            resources.ApplyResources(this.labelPublishedItemSubIDValue, "labelPublishedItemSubIDValue");
            this.labelPublishedItemSubIDValue.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelPublishedItemSubIDValue.Name = "labelPublishedItemSubIDValue";
            // 
            // labelPublishedItemTitle
            // 
            resources.ApplyResources(this.labelPublishedItemTitle, "labelPublishedItemTitle");
            this.labelPublishedItemTitle.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelPublishedItemTitle.Name = "labelPublishedItemTitle";
            // 
            // textBoxPublishedItemTitle
            // 
            resources.ApplyResources(this.textBoxPublishedItemTitle, "textBoxPublishedItemTitle");
            this.textBoxPublishedItemTitle.Name = "textBoxPublishedItemTitle";
            // 
            // labelPublishedItemLocalID
            // 
            resources.ApplyResources(this.labelPublishedItemLocalID, "labelPublishedItemLocalID");
            this.labelPublishedItemLocalID.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelPublishedItemLocalID.Name = "labelPublishedItemLocalID";
            // 
            // labelPublishedItemLocalIDValue
            // 
            resources.ApplyResources(this.labelPublishedItemLocalIDValue, "labelPublishedItemLocalIDValue");
            this.labelPublishedItemLocalIDValue.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelPublishedItemLocalIDValue.Name = "labelPublishedItemLocalIDValue";
            // 
            // labelPublishedItemWorkshopPage
            // 
            resources.ApplyResources(this.labelPublishedItemWorkshopPage, "labelPublishedItemWorkshopPage");
            this.labelPublishedItemWorkshopPage.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelPublishedItemWorkshopPage.Name = "labelPublishedItemWorkshopPage";
            // 
            // linkLabelPublishedItem
            // 
            resources.ApplyResources(this.linkLabelPublishedItem, "linkLabelPublishedItem");
            this.linkLabelPublishedItem.ContextMenuStrip = this.contextMenuWorkshopLink;
            this.linkLabelPublishedItem.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.linkLabelPublishedItem.Name = "linkLabelPublishedItem";
            this.linkLabelPublishedItem.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelPublishedItem_LinkClicked);
            // 
            // contextMenuWorkshopLink
            // 
            this.contextMenuWorkshopLink.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyLinkToolStripMenuItem});
            this.contextMenuWorkshopLink.Name = "contextMenuWorkshopLink";
            resources.ApplyResources(this.contextMenuWorkshopLink, "contextMenuWorkshopLink");
            // 
            // copyLinkToolStripMenuItem
            // 
            this.copyLinkToolStripMenuItem.Name = "copyLinkToolStripMenuItem";
            resources.ApplyResources(this.copyLinkToolStripMenuItem, "copyLinkToolStripMenuItem");
            this.copyLinkToolStripMenuItem.Click += new System.EventHandler(this.copyLinkToolStripMenuItem_Click);
            // 
            // labelPublishedItemVisiblity
            // 
            resources.ApplyResources(this.labelPublishedItemVisiblity, "labelPublishedItemVisiblity");
            this.labelPublishedItemVisiblity.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelPublishedItemVisiblity.Name = "labelPublishedItemVisiblity";
            // 
            // labelPublishedItemVisibilityValue
            // 
            resources.ApplyResources(this.labelPublishedItemVisibilityValue, "labelPublishedItemVisibilityValue");
            this.labelPublishedItemVisibilityValue.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelPublishedItemVisibilityValue.Name = "labelPublishedItemVisibilityValue";
            // 
            // labelPublishedItemTypeValue
            // 
            resources.ApplyResources(this.labelPublishedItemTypeValue, "labelPublishedItemTypeValue");
            this.labelPublishedItemTypeValue.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelPublishedItemTypeValue.Name = "labelPublishedItemTypeValue";
            // 
            // labelPublishedItemType
            // 
            resources.ApplyResources(this.labelPublishedItemType, "labelPublishedItemType");
            this.labelPublishedItemType.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelPublishedItemType.Name = "labelPublishedItemType";
            // 
            // labelPublishedItemSubID
            // 
            resources.ApplyResources(this.labelPublishedItemSubID, "labelPublishedItemSubID");
            this.labelPublishedItemSubID.Name = "labelPublishedItemSubID";
            // 
            // tabPageSubscribedWres
            // 
            this.tabPageSubscribedWres.Controls.Add(this.groupBoxSubWrestlerLocalInfo);
            this.tabPageSubscribedWres.Controls.Add(this.groupBoxSubWrestlerInfo);
            this.tabPageSubscribedWres.Controls.Add(this.listBoxSubscribedWres);
            this.tabPageSubscribedWres.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            resources.ApplyResources(this.tabPageSubscribedWres, "tabPageSubscribedWres");
            this.tabPageSubscribedWres.Name = "tabPageSubscribedWres";
            this.tabPageSubscribedWres.ToolTipText = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.tabPageSubscribedWres.UseVisualStyleBackColor = true;
            // 
            // groupBoxSubWrestlerLocalInfo
            // 
            this.groupBoxSubWrestlerLocalInfo.Controls.Add(this.tableLayoutPanel1);
            resources.ApplyResources(this.groupBoxSubWrestlerLocalInfo, "groupBoxSubWrestlerLocalInfo");
            this.groupBoxSubWrestlerLocalInfo.Name = "groupBoxSubWrestlerLocalInfo";
            this.groupBoxSubWrestlerLocalInfo.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.labelSubWresDisplayName, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelSubWresCurrentLocation, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.textBoxSubWresDisplayName, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelSubWresCurrentLocationValue, 1, 1);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // labelSubWresDisplayName
            // 
            resources.ApplyResources(this.labelSubWresDisplayName, "labelSubWresDisplayName");
            this.labelSubWresDisplayName.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelSubWresDisplayName.Name = "labelSubWresDisplayName";
            // 
            // labelSubWresCurrentLocation
            // 
            resources.ApplyResources(this.labelSubWresCurrentLocation, "labelSubWresCurrentLocation");
            this.labelSubWresCurrentLocation.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelSubWresCurrentLocation.Name = "labelSubWresCurrentLocation";
            // 
            // textBoxSubWresDisplayName
            // 
            resources.ApplyResources(this.textBoxSubWresDisplayName, "textBoxSubWresDisplayName");
            this.textBoxSubWresDisplayName.Name = "textBoxSubWresDisplayName";
            this.textBoxSubWresDisplayName.ReadOnly = true;
            // 
            // labelSubWresCurrentLocationValue
            // 
            resources.ApplyResources(this.labelSubWresCurrentLocationValue, "labelSubWresCurrentLocationValue");
            this.labelSubWresCurrentLocationValue.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelSubWresCurrentLocationValue.Name = "labelSubWresCurrentLocationValue";
            // 
            // groupBoxSubWrestlerInfo
            // 
            this.groupBoxSubWrestlerInfo.Controls.Add(this.tableLayoutPanelWrestlerTitle);
            this.groupBoxSubWrestlerInfo.Controls.Add(this.buttonSubWresUpdateAuthor);
            this.groupBoxSubWrestlerInfo.Controls.Add(this.buttonSubWresDeleteSubOnly);
            this.groupBoxSubWrestlerInfo.Controls.Add(this.buttonSubWresDeleteSubData);
            this.groupBoxSubWrestlerInfo.Controls.Add(this.tableLayoutPanel3);
            resources.ApplyResources(this.groupBoxSubWrestlerInfo, "groupBoxSubWrestlerInfo");
            this.groupBoxSubWrestlerInfo.Name = "groupBoxSubWrestlerInfo";
            this.groupBoxSubWrestlerInfo.TabStop = false;
            // 
            // tableLayoutPanelWrestlerTitle
            // 
            resources.ApplyResources(this.tableLayoutPanelWrestlerTitle, "tableLayoutPanelWrestlerTitle");
            this.tableLayoutPanelWrestlerTitle.Controls.Add(this.labelSubWresSubItemIDValue, 1, 2);
            this.tableLayoutPanelWrestlerTitle.Controls.Add(this.labelSubWresLocalIDValue, 1, 1);
            this.tableLayoutPanelWrestlerTitle.Controls.Add(this.labelSubWresLocalID, 0, 1);
            this.tableLayoutPanelWrestlerTitle.Controls.Add(this.labelSubscribedWrestlerTitle, 0, 0);
            this.tableLayoutPanelWrestlerTitle.Controls.Add(this.textBoxSubscribedWrestlerTitle, 1, 0);
            this.tableLayoutPanelWrestlerTitle.Controls.Add(this.labelSubWrestlerWorkshopPage, 0, 4);
            this.tableLayoutPanelWrestlerTitle.Controls.Add(this.linkLabelSubWresViewItem, 1, 4);
            this.tableLayoutPanelWrestlerTitle.Controls.Add(this.textBoxSubWresTimeStamp, 1, 3);
            this.tableLayoutPanelWrestlerTitle.Controls.Add(this.labelSubWresTimeStamp, 0, 3);
            this.tableLayoutPanelWrestlerTitle.Controls.Add(this.labelSubWresSubItemID, 0, 2);
            this.tableLayoutPanelWrestlerTitle.Name = "tableLayoutPanelWrestlerTitle";
            // 
            // labelSubWresSubItemIDValue
            // 
            resources.ApplyResources(this.labelSubWresSubItemIDValue, "labelSubWresSubItemIDValue");
            this.labelSubWresSubItemIDValue.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelSubWresSubItemIDValue.Name = "labelSubWresSubItemIDValue";
            // 
            // labelSubWresLocalIDValue
            // 
            resources.ApplyResources(this.labelSubWresLocalIDValue, "labelSubWresLocalIDValue");
            this.labelSubWresLocalIDValue.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelSubWresLocalIDValue.Name = "labelSubWresLocalIDValue";
            // 
            // labelSubWresLocalID
            // 
            resources.ApplyResources(this.labelSubWresLocalID, "labelSubWresLocalID");
            this.labelSubWresLocalID.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelSubWresLocalID.Name = "labelSubWresLocalID";
            // 
            // labelSubscribedWrestlerTitle
            // 
            resources.ApplyResources(this.labelSubscribedWrestlerTitle, "labelSubscribedWrestlerTitle");
            this.labelSubscribedWrestlerTitle.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelSubscribedWrestlerTitle.Name = "labelSubscribedWrestlerTitle";
            // 
            // textBoxSubscribedWrestlerTitle
            // 
            resources.ApplyResources(this.textBoxSubscribedWrestlerTitle, "textBoxSubscribedWrestlerTitle");
            this.textBoxSubscribedWrestlerTitle.Name = "textBoxSubscribedWrestlerTitle";
            this.textBoxSubscribedWrestlerTitle.ReadOnly = true;
            // 
            // labelSubWrestlerWorkshopPage
            // 
            resources.ApplyResources(this.labelSubWrestlerWorkshopPage, "labelSubWrestlerWorkshopPage");
            this.labelSubWrestlerWorkshopPage.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelSubWrestlerWorkshopPage.Name = "labelSubWrestlerWorkshopPage";
            // 
            // linkLabelSubWresViewItem
            // 
            resources.ApplyResources(this.linkLabelSubWresViewItem, "linkLabelSubWresViewItem");
            this.linkLabelSubWresViewItem.ContextMenuStrip = this.contextMenuWorkshopLink;
            this.linkLabelSubWresViewItem.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.linkLabelSubWresViewItem.Name = "linkLabelSubWresViewItem";
            this.linkLabelSubWresViewItem.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSubWresViewItem_LinkClicked);
            // 
            // textBoxSubWresTimeStamp
            // 
            resources.ApplyResources(this.textBoxSubWresTimeStamp, "textBoxSubWresTimeStamp");
            this.textBoxSubWresTimeStamp.Name = "textBoxSubWresTimeStamp";
            this.textBoxSubWresTimeStamp.ReadOnly = true;
            // 
            // labelSubWresTimeStamp
            // 
            resources.ApplyResources(this.labelSubWresTimeStamp, "labelSubWresTimeStamp");
            this.labelSubWresTimeStamp.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelSubWresTimeStamp.Name = "labelSubWresTimeStamp";
            // 
            // labelSubWresSubItemID
            // 
            resources.ApplyResources(this.labelSubWresSubItemID, "labelSubWresSubItemID");
            this.labelSubWresSubItemID.Name = "labelSubWresSubItemID";
            // 
            // buttonSubWresUpdateAuthor
            // 
            this.buttonSubWresUpdateAuthor.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            resources.ApplyResources(this.buttonSubWresUpdateAuthor, "buttonSubWresUpdateAuthor");
            this.buttonSubWresUpdateAuthor.Name = "buttonSubWresUpdateAuthor";
            this.buttonSubWresUpdateAuthor.UseVisualStyleBackColor = true;
            this.buttonSubWresUpdateAuthor.Click += new System.EventHandler(this.buttonSubWresUpdateAuthor_Click);
            // 
            // buttonSubWresDeleteSubOnly
            // 
            resources.ApplyResources(this.buttonSubWresDeleteSubOnly, "buttonSubWresDeleteSubOnly");
            this.buttonSubWresDeleteSubOnly.Name = "buttonSubWresDeleteSubOnly";
            this.buttonSubWresDeleteSubOnly.UseVisualStyleBackColor = true;
            this.buttonSubWresDeleteSubOnly.Click += new System.EventHandler(this.buttonSubWresDeleteSubOnly_Click);
            // 
            // buttonSubWresDeleteSubData
            // 
            resources.ApplyResources(this.buttonSubWresDeleteSubData, "buttonSubWresDeleteSubData");
            this.buttonSubWresDeleteSubData.Name = "buttonSubWresDeleteSubData";
            this.buttonSubWresDeleteSubData.UseVisualStyleBackColor = true;
            this.buttonSubWresDeleteSubData.Click += new System.EventHandler(this.buttonSubWresDeleteSubData_Click);
            // 
            // tableLayoutPanel3
            // 
            resources.ApplyResources(this.tableLayoutPanel3, "tableLayoutPanel3");
            this.tableLayoutPanel3.Controls.Add(this.linkLabelSubWresAuthorID, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.labelSubWresAuthor, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.labelSubWresAuthorName, 2, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            // 
            // linkLabelSubWresAuthorID
            // 
            resources.ApplyResources(this.linkLabelSubWresAuthorID, "linkLabelSubWresAuthorID");
            this.linkLabelSubWresAuthorID.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.linkLabelSubWresAuthorID.Name = "linkLabelSubWresAuthorID";
            this.linkLabelSubWresAuthorID.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSubWresAuthorID_LinkClicked);
            // 
            // labelSubWresAuthor
            // 
            resources.ApplyResources(this.labelSubWresAuthor, "labelSubWresAuthor");
            this.labelSubWresAuthor.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelSubWresAuthor.Name = "labelSubWresAuthor";
            // 
            // labelSubWresAuthorName
            // 
            resources.ApplyResources(this.labelSubWresAuthorName, "labelSubWresAuthorName");
            this.labelSubWresAuthorName.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelSubWresAuthorName.Name = "labelSubWresAuthorName";
            // 
            // listBoxSubscribedWres
            // 
            this.listBoxSubscribedWres.FormattingEnabled = true;
            resources.ApplyResources(this.listBoxSubscribedWres, "listBoxSubscribedWres");
            this.listBoxSubscribedWres.Name = "listBoxSubscribedWres";
            this.listBoxSubscribedWres.SelectedIndexChanged += new System.EventHandler(this.listBoxSubscribedWres_SelectedIndexChanged);
            // 
            // tabPageSubscribedRefs
            // 
            this.tabPageSubscribedRefs.Controls.Add(this.groupBoxSubRefereeInfo);
            this.tabPageSubscribedRefs.Controls.Add(this.listBoxSubscribedRefs);
            this.tabPageSubscribedRefs.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            resources.ApplyResources(this.tabPageSubscribedRefs, "tabPageSubscribedRefs");
            this.tabPageSubscribedRefs.Name = "tabPageSubscribedRefs";
            this.tabPageSubscribedRefs.ToolTipText = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.tabPageSubscribedRefs.UseVisualStyleBackColor = true;
            // 
            // groupBoxSubRefereeInfo
            // 
            this.groupBoxSubRefereeInfo.Controls.Add(this.tableLayoutPanelRefereeTitle);
            this.groupBoxSubRefereeInfo.Controls.Add(this.buttonSubRefUpdateAuthor);
            this.groupBoxSubRefereeInfo.Controls.Add(this.buttonSubRefDeleteSubOnly);
            this.groupBoxSubRefereeInfo.Controls.Add(this.buttonSubRefDeleteSubData);
            this.groupBoxSubRefereeInfo.Controls.Add(this.tableLayoutPanel4);
            resources.ApplyResources(this.groupBoxSubRefereeInfo, "groupBoxSubRefereeInfo");
            this.groupBoxSubRefereeInfo.Name = "groupBoxSubRefereeInfo";
            this.groupBoxSubRefereeInfo.TabStop = false;
            // 
            // tableLayoutPanelRefereeTitle
            // 
            resources.ApplyResources(this.tableLayoutPanelRefereeTitle, "tableLayoutPanelRefereeTitle");
            this.tableLayoutPanelRefereeTitle.Controls.Add(this.labelSubRefSubItemIDValue, 1, 2);
            this.tableLayoutPanelRefereeTitle.Controls.Add(this.labelSubRefLocalIDValue, 1, 1);
            this.tableLayoutPanelRefereeTitle.Controls.Add(this.labelSubRefLocalID, 0, 1);
            this.tableLayoutPanelRefereeTitle.Controls.Add(this.labelSubscribedRefereeTitle, 0, 0);
            this.tableLayoutPanelRefereeTitle.Controls.Add(this.textBoxSubscribedRefereeTitle, 1, 0);
            this.tableLayoutPanelRefereeTitle.Controls.Add(this.linkLabelSubRefViewItem, 1, 4);
            this.tableLayoutPanelRefereeTitle.Controls.Add(this.labelSubRefWorkshopPage, 0, 4);
            this.tableLayoutPanelRefereeTitle.Controls.Add(this.textBoxSubRefTimeStamp, 1, 3);
            this.tableLayoutPanelRefereeTitle.Controls.Add(this.labelSubRefTimeStamp, 0, 3);
            this.tableLayoutPanelRefereeTitle.Controls.Add(this.labelSubRefSubItemID, 0, 2);
            this.tableLayoutPanelRefereeTitle.Name = "tableLayoutPanelRefereeTitle";
            // 
            // labelSubRefSubItemIDValue
            // 
            resources.ApplyResources(this.labelSubRefSubItemIDValue, "labelSubRefSubItemIDValue");
            this.labelSubRefSubItemIDValue.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelSubRefSubItemIDValue.Name = "labelSubRefSubItemIDValue";
            // 
            // labelSubRefLocalIDValue
            // 
            resources.ApplyResources(this.labelSubRefLocalIDValue, "labelSubRefLocalIDValue");
            this.labelSubRefLocalIDValue.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelSubRefLocalIDValue.Name = "labelSubRefLocalIDValue";
            // 
            // labelSubRefLocalID
            // 
            resources.ApplyResources(this.labelSubRefLocalID, "labelSubRefLocalID");
            this.labelSubRefLocalID.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelSubRefLocalID.Name = "labelSubRefLocalID";
            // 
            // labelSubscribedRefereeTitle
            // 
            resources.ApplyResources(this.labelSubscribedRefereeTitle, "labelSubscribedRefereeTitle");
            this.labelSubscribedRefereeTitle.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelSubscribedRefereeTitle.Name = "labelSubscribedRefereeTitle";
            // 
            // textBoxSubscribedRefereeTitle
            // 
            resources.ApplyResources(this.textBoxSubscribedRefereeTitle, "textBoxSubscribedRefereeTitle");
            this.textBoxSubscribedRefereeTitle.Name = "textBoxSubscribedRefereeTitle";
            this.textBoxSubscribedRefereeTitle.ReadOnly = true;
            // 
            // linkLabelSubRefViewItem
            // 
            resources.ApplyResources(this.linkLabelSubRefViewItem, "linkLabelSubRefViewItem");
            this.linkLabelSubRefViewItem.ContextMenuStrip = this.contextMenuWorkshopLink;
            this.linkLabelSubRefViewItem.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.linkLabelSubRefViewItem.Name = "linkLabelSubRefViewItem";
            this.linkLabelSubRefViewItem.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSubRefViewItem_LinkClicked);
            // 
            // labelSubRefWorkshopPage
            // 
            resources.ApplyResources(this.labelSubRefWorkshopPage, "labelSubRefWorkshopPage");
            this.labelSubRefWorkshopPage.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelSubRefWorkshopPage.Name = "labelSubRefWorkshopPage";
            // 
            // textBoxSubRefTimeStamp
            // 
            resources.ApplyResources(this.textBoxSubRefTimeStamp, "textBoxSubRefTimeStamp");
            this.textBoxSubRefTimeStamp.Name = "textBoxSubRefTimeStamp";
            this.textBoxSubRefTimeStamp.ReadOnly = true;
            // 
            // labelSubRefTimeStamp
            // 
            resources.ApplyResources(this.labelSubRefTimeStamp, "labelSubRefTimeStamp");
            this.labelSubRefTimeStamp.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelSubRefTimeStamp.Name = "labelSubRefTimeStamp";
            // 
            // labelSubRefSubItemID
            // 
            resources.ApplyResources(this.labelSubRefSubItemID, "labelSubRefSubItemID");
            this.labelSubRefSubItemID.Name = "labelSubRefSubItemID";
            // 
            // buttonSubRefUpdateAuthor
            // 
            this.buttonSubRefUpdateAuthor.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            resources.ApplyResources(this.buttonSubRefUpdateAuthor, "buttonSubRefUpdateAuthor");
            this.buttonSubRefUpdateAuthor.Name = "buttonSubRefUpdateAuthor";
            this.buttonSubRefUpdateAuthor.UseVisualStyleBackColor = true;
            this.buttonSubRefUpdateAuthor.Click += new System.EventHandler(this.buttonSubRefUpdateAuthor_Click);
            // 
            // buttonSubRefDeleteSubOnly
            // 
            resources.ApplyResources(this.buttonSubRefDeleteSubOnly, "buttonSubRefDeleteSubOnly");
            this.buttonSubRefDeleteSubOnly.Name = "buttonSubRefDeleteSubOnly";
            this.buttonSubRefDeleteSubOnly.UseVisualStyleBackColor = true;
            this.buttonSubRefDeleteSubOnly.Click += new System.EventHandler(this.buttonSubRefDeleteSubOnly_Click);
            // 
            // buttonSubRefDeleteSubData
            // 
            resources.ApplyResources(this.buttonSubRefDeleteSubData, "buttonSubRefDeleteSubData");
            this.buttonSubRefDeleteSubData.Name = "buttonSubRefDeleteSubData";
            this.buttonSubRefDeleteSubData.UseVisualStyleBackColor = true;
            this.buttonSubRefDeleteSubData.Click += new System.EventHandler(this.buttonSubRefDeleteSubData_Click);
            // 
            // tableLayoutPanel4
            // 
            resources.ApplyResources(this.tableLayoutPanel4, "tableLayoutPanel4");
            this.tableLayoutPanel4.Controls.Add(this.linkLabelSubRefAuthorID, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.labelSubRefAuthor, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.labelSubRefAuthorName, 2, 0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            // 
            // linkLabelSubRefAuthorID
            // 
            resources.ApplyResources(this.linkLabelSubRefAuthorID, "linkLabelSubRefAuthorID");
            this.linkLabelSubRefAuthorID.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.linkLabelSubRefAuthorID.Name = "linkLabelSubRefAuthorID";
            this.linkLabelSubRefAuthorID.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSubRefAuthorID_LinkClicked);
            // 
            // labelSubRefAuthor
            // 
            resources.ApplyResources(this.labelSubRefAuthor, "labelSubRefAuthor");
            this.labelSubRefAuthor.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelSubRefAuthor.Name = "labelSubRefAuthor";
            // 
            // labelSubRefAuthorName
            // 
            resources.ApplyResources(this.labelSubRefAuthorName, "labelSubRefAuthorName");
            this.labelSubRefAuthorName.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelSubRefAuthorName.Name = "labelSubRefAuthorName";
            // 
            // listBoxSubscribedRefs
            // 
            this.listBoxSubscribedRefs.FormattingEnabled = true;
            resources.ApplyResources(this.listBoxSubscribedRefs, "listBoxSubscribedRefs");
            this.listBoxSubscribedRefs.Name = "listBoxSubscribedRefs";
            this.listBoxSubscribedRefs.SelectedIndexChanged += new System.EventHandler(this.listBoxSubscribedRefs_SelectedIndexChanged);
            // 
            // tabPageSubscribedRings
            // 
            this.tabPageSubscribedRings.Controls.Add(this.buttonViewRingTex);
            this.tabPageSubscribedRings.Controls.Add(this.gbSubRingInfo);
            this.tabPageSubscribedRings.Controls.Add(this.listBoxSubscribedRings);
            resources.ApplyResources(this.tabPageSubscribedRings, "tabPageSubscribedRings");
            this.tabPageSubscribedRings.Name = "tabPageSubscribedRings";
            this.tabPageSubscribedRings.UseVisualStyleBackColor = true;
            // 
            // buttonViewRingTex
            // 
            resources.ApplyResources(this.buttonViewRingTex, "buttonViewRingTex");
            this.buttonViewRingTex.Name = "buttonViewRingTex";
            this.buttonViewRingTex.UseVisualStyleBackColor = true;
            this.buttonViewRingTex.Click += new System.EventHandler(this.buttonViewRingTex_Click);
            // 
            // gbSubRingInfo
            // 
            this.gbSubRingInfo.Controls.Add(this.tlpSubRingInfo);
            this.gbSubRingInfo.Controls.Add(this.buttonSubRingUpdateAuthor);
            this.gbSubRingInfo.Controls.Add(this.tlpSubRingAuthor);
            resources.ApplyResources(this.gbSubRingInfo, "gbSubRingInfo");
            this.gbSubRingInfo.Name = "gbSubRingInfo";
            this.gbSubRingInfo.TabStop = false;
            // 
            // tlpSubRingInfo
            // 
            resources.ApplyResources(this.tlpSubRingInfo, "tlpSubRingInfo");
            this.tlpSubRingInfo.Controls.Add(this.labelSubRingSubItemIDValue, 1, 2);
            this.tlpSubRingInfo.Controls.Add(this.labelSubRingLocalIDValue, 1, 1);
            this.tlpSubRingInfo.Controls.Add(this.labelSubRingLocalID, 0, 1);
            this.tlpSubRingInfo.Controls.Add(this.labelSubRingTitle, 0, 0);
            this.tlpSubRingInfo.Controls.Add(this.tbSubRingTitle, 1, 0);
            this.tlpSubRingInfo.Controls.Add(this.labelSubRingWorkshopPage, 0, 4);
            this.tlpSubRingInfo.Controls.Add(this.linkLabelSubRingViewItem, 1, 4);
            this.tlpSubRingInfo.Controls.Add(this.labelSubRingTimeStamp, 0, 3);
            this.tlpSubRingInfo.Controls.Add(this.tbSubRingTimeStamp, 1, 3);
            this.tlpSubRingInfo.Controls.Add(this.labelSubRingSubItemID, 0, 2);
            this.tlpSubRingInfo.Controls.Add(this.labelSubRingItemName, 0, 5);
            this.tlpSubRingInfo.Controls.Add(this.tbSubRingItemName, 1, 5);
            this.tlpSubRingInfo.Name = "tlpSubRingInfo";
            // 
            // labelSubRingSubItemIDValue
            // 
            resources.ApplyResources(this.labelSubRingSubItemIDValue, "labelSubRingSubItemIDValue");
            this.labelSubRingSubItemIDValue.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelSubRingSubItemIDValue.Name = "labelSubRingSubItemIDValue";
            // 
            // labelSubRingLocalIDValue
            // 
            resources.ApplyResources(this.labelSubRingLocalIDValue, "labelSubRingLocalIDValue");
            this.labelSubRingLocalIDValue.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelSubRingLocalIDValue.Name = "labelSubRingLocalIDValue";
            // 
            // labelSubRingLocalID
            // 
            resources.ApplyResources(this.labelSubRingLocalID, "labelSubRingLocalID");
            this.labelSubRingLocalID.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelSubRingLocalID.Name = "labelSubRingLocalID";
            // 
            // labelSubRingTitle
            // 
            resources.ApplyResources(this.labelSubRingTitle, "labelSubRingTitle");
            this.labelSubRingTitle.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelSubRingTitle.Name = "labelSubRingTitle";
            // 
            // tbSubRingTitle
            // 
            resources.ApplyResources(this.tbSubRingTitle, "tbSubRingTitle");
            this.tbSubRingTitle.Name = "tbSubRingTitle";
            this.tbSubRingTitle.ReadOnly = true;
            // 
            // labelSubRingWorkshopPage
            // 
            resources.ApplyResources(this.labelSubRingWorkshopPage, "labelSubRingWorkshopPage");
            this.labelSubRingWorkshopPage.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelSubRingWorkshopPage.Name = "labelSubRingWorkshopPage";
            // 
            // linkLabelSubRingViewItem
            // 
            resources.ApplyResources(this.linkLabelSubRingViewItem, "linkLabelSubRingViewItem");
            this.linkLabelSubRingViewItem.ContextMenuStrip = this.contextMenuWorkshopLink;
            this.linkLabelSubRingViewItem.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.linkLabelSubRingViewItem.Name = "linkLabelSubRingViewItem";
            this.linkLabelSubRingViewItem.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSubRingViewItem_LinkClicked);
            // 
            // labelSubRingTimeStamp
            // 
            resources.ApplyResources(this.labelSubRingTimeStamp, "labelSubRingTimeStamp");
            this.labelSubRingTimeStamp.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelSubRingTimeStamp.Name = "labelSubRingTimeStamp";
            // 
            // tbSubRingTimeStamp
            // 
            resources.ApplyResources(this.tbSubRingTimeStamp, "tbSubRingTimeStamp");
            this.tbSubRingTimeStamp.Name = "tbSubRingTimeStamp";
            this.tbSubRingTimeStamp.ReadOnly = true;
            // 
            // labelSubRingSubItemID
            // 
            resources.ApplyResources(this.labelSubRingSubItemID, "labelSubRingSubItemID");
            this.labelSubRingSubItemID.Name = "labelSubRingSubItemID";
            // 
            // labelSubRingItemName
            // 
            resources.ApplyResources(this.labelSubRingItemName, "labelSubRingItemName");
            this.labelSubRingItemName.Name = "labelSubRingItemName";
            // 
            // tbSubRingItemName
            // 
            resources.ApplyResources(this.tbSubRingItemName, "tbSubRingItemName");
            this.tbSubRingItemName.Name = "tbSubRingItemName";
            this.tbSubRingItemName.ReadOnly = true;
            // 
            // buttonSubRingUpdateAuthor
            // 
            this.buttonSubRingUpdateAuthor.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            resources.ApplyResources(this.buttonSubRingUpdateAuthor, "buttonSubRingUpdateAuthor");
            this.buttonSubRingUpdateAuthor.Name = "buttonSubRingUpdateAuthor";
            this.buttonSubRingUpdateAuthor.UseVisualStyleBackColor = true;
            this.buttonSubRingUpdateAuthor.Click += new System.EventHandler(this.buttonSubRingUpdateAuthor_Click);
            // 
            // tlpSubRingAuthor
            // 
            resources.ApplyResources(this.tlpSubRingAuthor, "tlpSubRingAuthor");
            this.tlpSubRingAuthor.Controls.Add(this.linkLabelSubRingAuthorID, 1, 0);
            this.tlpSubRingAuthor.Controls.Add(this.labelSubRingAuthor, 0, 0);
            this.tlpSubRingAuthor.Controls.Add(this.labelSubRingAuthorName, 2, 0);
            this.tlpSubRingAuthor.Name = "tlpSubRingAuthor";
            // 
            // linkLabelSubRingAuthorID
            // 
            resources.ApplyResources(this.linkLabelSubRingAuthorID, "linkLabelSubRingAuthorID");
            this.linkLabelSubRingAuthorID.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.linkLabelSubRingAuthorID.Name = "linkLabelSubRingAuthorID";
            this.linkLabelSubRingAuthorID.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSubRingAuthorID_LinkClicked);
            // 
            // labelSubRingAuthor
            // 
            resources.ApplyResources(this.labelSubRingAuthor, "labelSubRingAuthor");
            this.labelSubRingAuthor.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelSubRingAuthor.Name = "labelSubRingAuthor";
            // 
            // labelSubRingAuthorName
            // 
            resources.ApplyResources(this.labelSubRingAuthorName, "labelSubRingAuthorName");
            this.labelSubRingAuthorName.ImageKey = global::WorldSaveTool.Properties.Resources.RefereeDialog_RefereeID;
            this.labelSubRingAuthorName.Name = "labelSubRingAuthorName";
            // 
            // listBoxSubscribedRings
            // 
            this.listBoxSubscribedRings.FormattingEnabled = true;
            resources.ApplyResources(this.listBoxSubscribedRings, "listBoxSubscribedRings");
            this.listBoxSubscribedRings.Name = "listBoxSubscribedRings";
            this.listBoxSubscribedRings.SelectedIndexChanged += new System.EventHandler(this.listBoxSubscribedRings_SelectedIndexChanged);
            // 
            // WorkshopInfoDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControlWorkshop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WorkshopInfoDialog";
            this.tabControlWorkshop.ResumeLayout(false);
            this.tabPagePublished.ResumeLayout(false);
            this.groupBoxPublishedItemInfo.ResumeLayout(false);
            this.tabControlPublishedItemNotes.ResumeLayout(false);
            this.tabPagePublishedItemDescription.ResumeLayout(false);
            this.tabPagePublishedItemDescription.PerformLayout();
            this.tabPagePublishedItemChangeNotes.ResumeLayout(false);
            this.tabPagePublishedItemChangeNotes.PerformLayout();
            this.groupBoxPublishedItemTags.ResumeLayout(false);
            this.tlpPubItemInfo.ResumeLayout(false);
            this.tlpPubItemInfo.PerformLayout();
            this.contextMenuWorkshopLink.ResumeLayout(false);
            this.tabPageSubscribedWres.ResumeLayout(false);
            this.groupBoxSubWrestlerLocalInfo.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBoxSubWrestlerInfo.ResumeLayout(false);
            this.tableLayoutPanelWrestlerTitle.ResumeLayout(false);
            this.tableLayoutPanelWrestlerTitle.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tabPageSubscribedRefs.ResumeLayout(false);
            this.groupBoxSubRefereeInfo.ResumeLayout(false);
            this.tableLayoutPanelRefereeTitle.ResumeLayout(false);
            this.tableLayoutPanelRefereeTitle.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.tabPageSubscribedRings.ResumeLayout(false);
            this.gbSubRingInfo.ResumeLayout(false);
            this.tlpSubRingInfo.ResumeLayout(false);
            this.tlpSubRingInfo.PerformLayout();
            this.tlpSubRingAuthor.ResumeLayout(false);
            this.tlpSubRingAuthor.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControlWorkshop;
        private System.Windows.Forms.TabPage tabPagePublished;
        private System.Windows.Forms.TabPage tabPageSubscribedWres;
        private System.Windows.Forms.TabPage tabPageSubscribedRefs;
        private System.Windows.Forms.ListBox listBoxPublishedItems;
        private System.Windows.Forms.GroupBox groupBoxPublishedItemInfo;
        private System.Windows.Forms.TextBox textBoxPublishedItemDescription;
        private System.Windows.Forms.TableLayoutPanel tlpPubItemInfo;
        private System.Windows.Forms.Label labelPublishedItemTitle;
        private System.Windows.Forms.TextBox textBoxPublishedItemTitle;
        private System.Windows.Forms.Label labelPublishedItemType;
        private System.Windows.Forms.Label labelPublishedItemTypeValue;
        private System.Windows.Forms.GroupBox groupBoxPublishedItemTags;
        private System.Windows.Forms.ListBox listBoxSubscribedWres;
        private System.Windows.Forms.ListBox listBoxSubscribedRefs;
        private System.Windows.Forms.Label labelPublishedItemVisiblity;
        private System.Windows.Forms.Label labelPublishedItemVisibilityValue;
        private System.Windows.Forms.LinkLabel linkLabelPublishedItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuWorkshopLink;
        private System.Windows.Forms.ToolStripMenuItem copyLinkToolStripMenuItem;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelWrestlerTitle;
        private System.Windows.Forms.Label labelSubscribedWrestlerTitle;
        private System.Windows.Forms.TextBox textBoxSubscribedWrestlerTitle;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelRefereeTitle;
        private System.Windows.Forms.Label labelSubscribedRefereeTitle;
        private System.Windows.Forms.TextBox textBoxSubscribedRefereeTitle;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Label labelSubWresAuthor;
        private System.Windows.Forms.Label labelSubWresAuthorName;
        private System.Windows.Forms.Button buttonSubWresUpdateAuthor;
        private System.Windows.Forms.Button buttonSubWresDeleteSubOnly;
        private System.Windows.Forms.Button buttonSubWresDeleteSubData;
        private System.Windows.Forms.LinkLabel linkLabelSubWresAuthorID;
        private System.Windows.Forms.LinkLabel linkLabelSubWresViewItem;
        private System.Windows.Forms.TabControl tabControlPublishedItemNotes;
        private System.Windows.Forms.TabPage tabPagePublishedItemDescription;
        private System.Windows.Forms.TabPage tabPagePublishedItemChangeNotes;
        private System.Windows.Forms.TextBox textBoxPublishedItemChangeNotes;
        private System.Windows.Forms.LinkLabel linkLabelSubRefViewItem;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.LinkLabel linkLabelSubRefAuthorID;
        private System.Windows.Forms.Label labelSubRefAuthor;
        private System.Windows.Forms.Label labelSubRefAuthorName;
        private System.Windows.Forms.Button buttonSubRefUpdateAuthor;
        private System.Windows.Forms.Button buttonSubRefDeleteSubOnly;
        private System.Windows.Forms.Button buttonSubRefDeleteSubData;
        private System.Windows.Forms.Label labelSubWresLocalID;
        private System.Windows.Forms.Label labelSubWresLocalIDValue;
        private System.Windows.Forms.Label labelSubWresTimeStamp;
        private System.Windows.Forms.TextBox textBoxSubWresTimeStamp;
        private System.Windows.Forms.Label labelSubRefLocalID;
        private System.Windows.Forms.Label labelSubRefLocalIDValue;
        private System.Windows.Forms.Label labelSubRefTimeStamp;
        private System.Windows.Forms.TextBox textBoxSubRefTimeStamp;
        private System.Windows.Forms.Label labelPublishedItemLocalID;
        private System.Windows.Forms.Label labelPublishedItemLocalIDValue;
        private System.Windows.Forms.GroupBox groupBoxSubWrestlerInfo;
        private System.Windows.Forms.Label labelSubWrestlerWorkshopPage;
        private System.Windows.Forms.GroupBox groupBoxSubRefereeInfo;
        private System.Windows.Forms.Label labelSubRefWorkshopPage;
        private System.Windows.Forms.Label labelPublishedItemWorkshopPage;
        private System.Windows.Forms.ListView lvPublishedItemTags;
        private System.Windows.Forms.GroupBox groupBoxSubWrestlerLocalInfo;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label labelSubWresDisplayName;
        private System.Windows.Forms.Label labelSubWresCurrentLocation;
        private System.Windows.Forms.TextBox textBoxSubWresDisplayName;
        private System.Windows.Forms.Label labelSubWresCurrentLocationValue;
        private System.Windows.Forms.TabPage tabPageSubscribedRings;
        private System.Windows.Forms.ListBox listBoxSubscribedRings;
        private System.Windows.Forms.GroupBox gbSubRingInfo;
        private System.Windows.Forms.TableLayoutPanel tlpSubRingInfo;
        private System.Windows.Forms.Label labelSubRingWorkshopPage;
        private System.Windows.Forms.TextBox tbSubRingTimeStamp;
        private System.Windows.Forms.Label labelSubRingTimeStamp;
        private System.Windows.Forms.LinkLabel linkLabelSubRingViewItem;
        private System.Windows.Forms.Label labelSubRingLocalIDValue;
        private System.Windows.Forms.Label labelSubRingLocalID;
        private System.Windows.Forms.Label labelSubRingTitle;
        private System.Windows.Forms.TextBox tbSubRingTitle;
        private System.Windows.Forms.Button buttonSubRingUpdateAuthor;
        private System.Windows.Forms.TableLayoutPanel tlpSubRingAuthor;
        private System.Windows.Forms.LinkLabel linkLabelSubRingAuthorID;
        private System.Windows.Forms.Label labelSubRingAuthor;
        private System.Windows.Forms.Label labelSubRingAuthorName;
        private System.Windows.Forms.Label labelPublishedItemSubIDValue;
        private System.Windows.Forms.Label labelPublishedItemSubID;
        private System.Windows.Forms.Label labelSubWresSubItemIDValue;
        private System.Windows.Forms.Label labelSubWresSubItemID;
        private System.Windows.Forms.Label labelSubRefSubItemID;
        private System.Windows.Forms.Label labelSubRefSubItemIDValue;
        private System.Windows.Forms.Label labelSubRingSubItemID;
        private System.Windows.Forms.Label labelSubRingSubItemIDValue;
        private System.Windows.Forms.Label labelSubRingItemName;
        private System.Windows.Forms.TextBox tbSubRingItemName;
        private System.Windows.Forms.Button buttonViewRingTex;
    }
}
