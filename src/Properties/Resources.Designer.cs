namespace WorldSaveTool.Properties {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("WorldSaveTool.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string AddAuthorDialog_AddError_Caption {
            get {
                return ResourceManager.GetString("AddAuthorDialog_AddError_Caption", resourceCulture);
            }
        }
        
        internal static string AddAuthorDialog_BlankAuthorName_Text {
            get {
                return ResourceManager.GetString("AddAuthorDialog_BlankAuthorName_Text", resourceCulture);
            }
        }
        
        internal static string AddAuthorDialog_BlankSteamID_Text {
            get {
                return ResourceManager.GetString("AddAuthorDialog_BlankSteamID_Text", resourceCulture);
            }
        }
        
        internal static string AddAuthorDialog_DuplicateAuthor_Caption {
            get {
                return ResourceManager.GetString("AddAuthorDialog_DuplicateAuthor_Caption", resourceCulture);
            }
        }
        
        internal static string AddAuthorDialog_InvalidCast_Text {
            get {
                return ResourceManager.GetString("AddAuthorDialog_InvalidCast_Text", resourceCulture);
            }
        }
        
        internal static string AppearanceDialog_Highlight_Custom {
            get {
                return ResourceManager.GetString("AppearanceDialog_Highlight_Custom", resourceCulture);
            }
        }
        
        internal static string AppearanceDialog_ImportFile_Caption {
            get {
                return ResourceManager.GetString("AppearanceDialog_ImportFile_Caption", resourceCulture);
            }
        }
        
        internal static string AppearanceDialog_ImportFile_Error_Caption {
            get {
                return ResourceManager.GetString("AppearanceDialog_ImportFile_Error_Caption", resourceCulture);
            }
        }
        
        internal static string AppearanceDialog_ImportFile_Error_Text {
            get {
                return ResourceManager.GetString("AppearanceDialog_ImportFile_Error_Text", resourceCulture);
            }
        }
        
        internal static string AppearanceDialog_LayerName_Base {
            get {
                return ResourceManager.GetString("AppearanceDialog_LayerName_Base", resourceCulture);
            }
        }
        
        internal static string AppearanceDialog_LayerName_Layer {
            get {
                return ResourceManager.GetString("AppearanceDialog_LayerName_Layer", resourceCulture);
            }
        }
        
        internal static string ControlsDialog_ButtonEntry {
            get {
                return ResourceManager.GetString("ControlsDialog_ButtonEntry", resourceCulture);
            }
        }
        
        internal static string ControlsDialog_ControllerEntry {
            get {
                return ResourceManager.GetString("ControlsDialog_ControllerEntry", resourceCulture);
            }
        }
        
        internal static string DefaultRefereeName {
            get {
                return ResourceManager.GetString("DefaultRefereeName", resourceCulture);
            }
        }
        
        internal static string DragDrop_TooManyFiles_Caption {
            get {
                return ResourceManager.GetString("DragDrop_TooManyFiles_Caption", resourceCulture);
            }
        }
        
        internal static string DragDrop_TooManyFiles_Text {
            get {
                return ResourceManager.GetString("DragDrop_TooManyFiles_Text", resourceCulture);
            }
        }
        
        internal static string EditRingDialog_DeleteRing_Caption {
            get {
                return ResourceManager.GetString("EditRingDialog_DeleteRing_Caption", resourceCulture);
            }
        }
        
        internal static string EditRingDialog_DeleteRing_Text {
            get {
                return ResourceManager.GetString("EditRingDialog_DeleteRing_Text", resourceCulture);
            }
        }
        
        internal static string EditRingDialog_ExportRing_Caption {
            get {
                return ResourceManager.GetString("EditRingDialog_ExportRing_Caption", resourceCulture);
            }
        }
        
        internal static string EditRingDialog_ImportRing_Caption {
            get {
                return ResourceManager.GetString("EditRingDialog_ImportRing_Caption", resourceCulture);
            }
        }
        
        internal static string ImportAppearanceDialog_XCosDefaultNote {
            get {
                return ResourceManager.GetString("ImportAppearanceDialog_XCosDefaultNote", resourceCulture);
            }
        }
        
        internal static string InfoDump_Current {
            get {
                return ResourceManager.GetString("InfoDump_Current", resourceCulture);
            }
        }
        
        internal static string InfoDump_EditPoints {
            get {
                return ResourceManager.GetString("InfoDump_EditPoints", resourceCulture);
            }
        }
        
        internal static string InfoDump_EditWrestlerCount {
            get {
                return ResourceManager.GetString("InfoDump_EditWrestlerCount", resourceCulture);
            }
        }
        
        internal static string InfoDump_Generic_Count {
            get {
                return ResourceManager.GetString("InfoDump_Generic_Count", resourceCulture);
            }
        }
        
        internal static string InfoDump_Header_ChunkEntry {
            get {
                return ResourceManager.GetString("InfoDump_Header_ChunkEntry", resourceCulture);
            }
        }
        
        internal static string InfoDump_Header_NumChunks {
            get {
                return ResourceManager.GetString("InfoDump_Header_NumChunks", resourceCulture);
            }
        }
        
        internal static string InfoDump_Header_SaveVersion {
            get {
                return ResourceManager.GetString("InfoDump_Header_SaveVersion", resourceCulture);
            }
        }
        
        internal static string InfoDump_MainHeader {
            get {
                return ResourceManager.GetString("InfoDump_MainHeader", resourceCulture);
            }
        }
        
        internal static string InfoDump_SectionHeader_DLC {
            get {
                return ResourceManager.GetString("InfoDump_SectionHeader_DLC", resourceCulture);
            }
        }
        
        internal static string InfoDump_SectionHeader_EditWrestlers {
            get {
                return ResourceManager.GetString("InfoDump_SectionHeader_EditWrestlers", resourceCulture);
            }
        }
        
        internal static string InfoDump_SectionHeader_Header {
            get {
                return ResourceManager.GetString("InfoDump_SectionHeader_Header", resourceCulture);
            }
        }
        
        internal static string InfoDump_SectionHeader_OrgsGroups {
            get {
                return ResourceManager.GetString("InfoDump_SectionHeader_OrgsGroups", resourceCulture);
            }
        }
        
        internal static string InfoDump_SectionHeader_PresetWrestlerGroups {
            get {
                return ResourceManager.GetString("InfoDump_SectionHeader_PresetWrestlerGroups", resourceCulture);
            }
        }
        
        internal static string InfoDump_SectionHeader_Titles {
            get {
                return ResourceManager.GetString("InfoDump_SectionHeader_Titles", resourceCulture);
            }
        }
        
        internal static string InfoDump_SectionHeader_Workshop {
            get {
                return ResourceManager.GetString("InfoDump_SectionHeader_Workshop", resourceCulture);
            }
        }
        
        internal static string InfoDump_SectionHeader_WrestlerOrder {
            get {
                return ResourceManager.GetString("InfoDump_SectionHeader_WrestlerOrder", resourceCulture);
            }
        }
        
        internal static string InfoDump_Workshop_PublishedRefereeCount {
            get {
                return ResourceManager.GetString("InfoDump_Workshop_PublishedRefereeCount", resourceCulture);
            }
        }
        
        internal static string InfoDump_Workshop_PublishedRingTextureCount {
            get {
                return ResourceManager.GetString("InfoDump_Workshop_PublishedRingTextureCount", resourceCulture);
            }
        }
        
        internal static string InfoDump_Workshop_PublishedWrestlerCount {
            get {
                return ResourceManager.GetString("InfoDump_Workshop_PublishedWrestlerCount", resourceCulture);
            }
        }
        
        internal static string InfoDump_Workshop_SubscribedItemCount {
            get {
                return ResourceManager.GetString("InfoDump_Workshop_SubscribedItemCount", resourceCulture);
            }
        }
        
        internal static string InfoDump_Workshop_SubscribedRefereesCount {
            get {
                return ResourceManager.GetString("InfoDump_Workshop_SubscribedRefereesCount", resourceCulture);
            }
        }
        
        internal static string InfoDump_Workshop_SubscribedRingTexturesCount {
            get {
                return ResourceManager.GetString("InfoDump_Workshop_SubscribedRingTexturesCount", resourceCulture);
            }
        }
        
        internal static string InfoDump_Workshop_SubscribedWrestlersCount {
            get {
                return ResourceManager.GetString("InfoDump_Workshop_SubscribedWrestlersCount", resourceCulture);
            }
        }
        
        internal static string LoadError_AuthorDB_Main_Caption {
            get {
                return ResourceManager.GetString("LoadError_AuthorDB_Main_Caption", resourceCulture);
            }
        }
        
        internal static string LoadError_AuthorDB_Main_Text {
            get {
                return ResourceManager.GetString("LoadError_AuthorDB_Main_Text", resourceCulture);
            }
        }
        
        internal static string LoadError_AuthorDB_NotFound_Caption {
            get {
                return ResourceManager.GetString("LoadError_AuthorDB_NotFound_Caption", resourceCulture);
            }
        }
        
        internal static string LoadError_AuthorDB_NotFound_Text {
            get {
                return ResourceManager.GetString("LoadError_AuthorDB_NotFound_Text", resourceCulture);
            }
        }
        
        internal static string LoadError_ItemAuthors_Main_Caption {
            get {
                return ResourceManager.GetString("LoadError_ItemAuthors_Main_Caption", resourceCulture);
            }
        }
        
        internal static string LoadError_ItemAuthors_Main_Text {
            get {
                return ResourceManager.GetString("LoadError_ItemAuthors_Main_Text", resourceCulture);
            }
        }
        
        internal static string LoadError_ItemAuthors_NotFound_Caption {
            get {
                return ResourceManager.GetString("LoadError_ItemAuthors_NotFound_Caption", resourceCulture);
            }
        }
        
        internal static string LoadError_ItemAuthors_NotFound_Text {
            get {
                return ResourceManager.GetString("LoadError_ItemAuthors_NotFound_Text", resourceCulture);
            }
        }
        
        internal static string LoadProgress_NoSaveLoaded_Caption {
            get {
                return ResourceManager.GetString("LoadProgress_NoSaveLoaded_Caption", resourceCulture);
            }
        }
        
        internal static string LoadProgress_NoSaveLoaded_Text {
            get {
                return ResourceManager.GetString("LoadProgress_NoSaveLoaded_Text", resourceCulture);
            }
        }
        
        internal static string LoadSave_NewerVersion_Caption {
            get {
                return ResourceManager.GetString("LoadSave_NewerVersion_Caption", resourceCulture);
            }
        }
        
        internal static string LoadSave_NewerVersion_Text1 {
            get {
                return ResourceManager.GetString("LoadSave_NewerVersion_Text1", resourceCulture);
            }
        }
        
        internal static string LoadSave_NewerVersion_Text2 {
            get {
                return ResourceManager.GetString("LoadSave_NewerVersion_Text2", resourceCulture);
            }
        }
        
        internal static string LoadSave_OlderVersion_Caption {
            get {
                return ResourceManager.GetString("LoadSave_OlderVersion_Caption", resourceCulture);
            }
        }
        
        internal static string LoadSave_OlderVersion_Text {
            get {
                return ResourceManager.GetString("LoadSave_OlderVersion_Text", resourceCulture);
            }
        }
        
        internal static string MainForm_NoFileLoaded {
            get {
                return ResourceManager.GetString("MainForm_NoFileLoaded", resourceCulture);
            }
        }
        
        internal static string Manual_Location {
            get {
                return ResourceManager.GetString("Manual_Location", resourceCulture);
            }
        }
        
        internal static string Manual_NotFound_Caption {
            get {
                return ResourceManager.GetString("Manual_NotFound_Caption", resourceCulture);
            }
        }
        
        internal static string Manual_NotFound_Text {
            get {
                return ResourceManager.GetString("Manual_NotFound_Text", resourceCulture);
            }
        }
        
        internal static string MassWrestlerImportDialog_ImportUsesRemovedVoice {
            get {
                return ResourceManager.GetString("MassWrestlerImportDialog_ImportUsesRemovedVoice", resourceCulture);
            }
        }
        
        internal static string MatchOption_BattleTime_10Minutes {
            get {
                return ResourceManager.GetString("MatchOption_BattleTime_10Minutes", resourceCulture);
            }
        }
        
        internal static string MatchOption_BattleTime_15Minutes {
            get {
                return ResourceManager.GetString("MatchOption_BattleTime_15Minutes", resourceCulture);
            }
        }
        
        internal static string MatchOption_BattleTime_20Minutes {
            get {
                return ResourceManager.GetString("MatchOption_BattleTime_20Minutes", resourceCulture);
            }
        }
        
        internal static string MatchOption_BattleTime_30Minutes {
            get {
                return ResourceManager.GetString("MatchOption_BattleTime_30Minutes", resourceCulture);
            }
        }
        
        internal static string MatchOption_BattleTime_3Minutes {
            get {
                return ResourceManager.GetString("MatchOption_BattleTime_3Minutes", resourceCulture);
            }
        }
        
        internal static string MatchOption_BattleTime_45Minutes {
            get {
                return ResourceManager.GetString("MatchOption_BattleTime_45Minutes", resourceCulture);
            }
        }
        
        internal static string MatchOption_BattleTime_5Minutes {
            get {
                return ResourceManager.GetString("MatchOption_BattleTime_5Minutes", resourceCulture);
            }
        }
        
        internal static string MatchOption_BattleTime_60Minutes {
            get {
                return ResourceManager.GetString("MatchOption_BattleTime_60Minutes", resourceCulture);
            }
        }
        
        internal static string MatchOption_BattleTime_Unlimited {
            get {
                return ResourceManager.GetString("MatchOption_BattleTime_Unlimited", resourceCulture);
            }
        }
        
        internal static string MatchOption_ComLevel {
            get {
                return ResourceManager.GetString("MatchOption_ComLevel", resourceCulture);
            }
        }
        
        internal static string MatchOption_Critical_High {
            get {
                return ResourceManager.GetString("MatchOption_Critical_High", resourceCulture);
            }
        }
        
        internal static string MatchOption_Critical_Low {
            get {
                return ResourceManager.GetString("MatchOption_Critical_Low", resourceCulture);
            }
        }
        
        internal static string MatchOption_Critical_Normal {
            get {
                return ResourceManager.GetString("MatchOption_Critical_Normal", resourceCulture);
            }
        }
        
        internal static string MatchOption_EntranceMode_Individual {
            get {
                return ResourceManager.GetString("MatchOption_EntranceMode_Individual", resourceCulture);
            }
        }
        
        internal static string MatchOption_EntranceMode_Team {
            get {
                return ResourceManager.GetString("MatchOption_EntranceMode_Team", resourceCulture);
            }
        }
        
        internal static string MatchOption_ExplodeTime_1Minute {
            get {
                return ResourceManager.GetString("MatchOption_ExplodeTime_1Minute", resourceCulture);
            }
        }
        
        internal static string MatchOption_Generic_None {
            get {
                return ResourceManager.GetString("MatchOption_Generic_None", resourceCulture);
            }
        }
        
        internal static string MatchOption_MatchBGM_Custom {
            get {
                return ResourceManager.GetString("MatchOption_MatchBGM_Custom", resourceCulture);
            }
        }
        
        internal static string MatchOption_MatchType_6Man {
            get {
                return ResourceManager.GetString("MatchOption_MatchType_6Man", resourceCulture);
            }
        }
        
        internal static string MatchOption_MatchType_8Man {
            get {
                return ResourceManager.GetString("MatchOption_MatchType_8Man", resourceCulture);
            }
        }
        
        internal static string MatchOption_MatchType_Mixed {
            get {
                return ResourceManager.GetString("MatchOption_MatchType_Mixed", resourceCulture);
            }
        }
        
        internal static string MatchOption_MatchType_Single {
            get {
                return ResourceManager.GetString("MatchOption_MatchType_Single", resourceCulture);
            }
        }
        
        internal static string MatchOption_MatchType_Tag {
            get {
                return ResourceManager.GetString("MatchOption_MatchType_Tag", resourceCulture);
            }
        }
        
        internal static string MatchOption_PointType {
            get {
                return ResourceManager.GetString("MatchOption_PointType", resourceCulture);
            }
        }
        
        internal static string MatchOption_RoundCount_1 {
            get {
                return ResourceManager.GetString("MatchOption_RoundCount_1", resourceCulture);
            }
        }
        
        internal static string MatchOption_RoundCount_10 {
            get {
                return ResourceManager.GetString("MatchOption_RoundCount_10", resourceCulture);
            }
        }
        
        internal static string MatchOption_RoundCount_12 {
            get {
                return ResourceManager.GetString("MatchOption_RoundCount_12", resourceCulture);
            }
        }
        
        internal static string MatchOption_RoundCount_15 {
            get {
                return ResourceManager.GetString("MatchOption_RoundCount_15", resourceCulture);
            }
        }
        
        internal static string MatchOption_RoundCount_2 {
            get {
                return ResourceManager.GetString("MatchOption_RoundCount_2", resourceCulture);
            }
        }
        
        internal static string MatchOption_RoundCount_3 {
            get {
                return ResourceManager.GetString("MatchOption_RoundCount_3", resourceCulture);
            }
        }
        
        internal static string MatchOption_RoundCount_5 {
            get {
                return ResourceManager.GetString("MatchOption_RoundCount_5", resourceCulture);
            }
        }
        
        internal static string MatchOption_Settle_2Count {
            get {
                return ResourceManager.GetString("MatchOption_Settle_2Count", resourceCulture);
            }
        }
        
        internal static string MatchOption_Settle_3Count {
            get {
                return ResourceManager.GetString("MatchOption_Settle_3Count", resourceCulture);
            }
        }
        
        internal static string MatchOption_Settle_Escape {
            get {
                return ResourceManager.GetString("MatchOption_Settle_Escape", resourceCulture);
            }
        }
        
        internal static string MatchOption_Settle_FallOnly {
            get {
                return ResourceManager.GetString("MatchOption_Settle_FallOnly", resourceCulture);
            }
        }
        
        internal static string MatchOption_Settle_GiveUpOnly {
            get {
                return ResourceManager.GetString("MatchOption_Settle_GiveUpOnly", resourceCulture);
            }
        }
        
        internal static string MatchOptionEntry_Arena {
            get {
                return ResourceManager.GetString("MatchOptionEntry_Arena", resourceCulture);
            }
        }
        
        internal static string MatchOptionEntry_BlockCount {
            get {
                return ResourceManager.GetString("MatchOptionEntry_BlockCount", resourceCulture);
            }
        }
        
        internal static string MatchOptionEntry_ComLevel {
            get {
                return ResourceManager.GetString("MatchOptionEntry_ComLevel", resourceCulture);
            }
        }
        
        internal static string MatchOptionEntry_ComSkip {
            get {
                return ResourceManager.GetString("MatchOptionEntry_ComSkip", resourceCulture);
            }
        }
        
        internal static string MatchOptionEntry_CornerWeapon {
            get {
                return ResourceManager.GetString("MatchOptionEntry_CornerWeapon", resourceCulture);
            }
        }
        
        internal static string MatchOptionEntry_CriticalLevel {
            get {
                return ResourceManager.GetString("MatchOptionEntry_CriticalLevel", resourceCulture);
            }
        }
        
        internal static string MatchOptionEntry_CutPlay {
            get {
                return ResourceManager.GetString("MatchOptionEntry_CutPlay", resourceCulture);
            }
        }
        
        internal static string MatchOptionEntry_DQCount {
            get {
                return ResourceManager.GetString("MatchOptionEntry_DQCount", resourceCulture);
            }
        }
        
        internal static string MatchOptionEntry_Elimination {
            get {
                return ResourceManager.GetString("MatchOptionEntry_Elimination", resourceCulture);
            }
        }
        
        internal static string MatchOptionEntry_EntranceBGM {
            get {
                return ResourceManager.GetString("MatchOptionEntry_EntranceBGM", resourceCulture);
            }
        }
        
        internal static string MatchOptionEntry_EntranceMode {
            get {
                return ResourceManager.GetString("MatchOptionEntry_EntranceMode", resourceCulture);
            }
        }
        
        internal static string MatchOptionEntry_EntranceScene {
            get {
                return ResourceManager.GetString("MatchOptionEntry_EntranceScene", resourceCulture);
            }
        }
        
        internal static string MatchOptionEntry_ExplosionTime {
            get {
                return ResourceManager.GetString("MatchOptionEntry_ExplosionTime", resourceCulture);
            }
        }
        
        internal static string MatchOptionEntry_Format {
            get {
                return ResourceManager.GetString("MatchOptionEntry_Format", resourceCulture);
            }
        }
        
        internal static string MatchOptionEntry_GameSpeed {
            get {
                return ResourceManager.GetString("MatchOptionEntry_GameSpeed", resourceCulture);
            }
        }
        
        internal static string MatchOptionEntry_Lumberjack {
            get {
                return ResourceManager.GetString("MatchOptionEntry_Lumberjack", resourceCulture);
            }
        }
        
        internal static string MatchOptionEntry_MatchBGM {
            get {
                return ResourceManager.GetString("MatchOptionEntry_MatchBGM", resourceCulture);
            }
        }
        
        internal static string MatchOptionEntry_MatchCount {
            get {
                return ResourceManager.GetString("MatchOptionEntry_MatchCount", resourceCulture);
            }
        }
        
        internal static string MatchOptionEntry_MenuBGM {
            get {
                return ResourceManager.GetString("MatchOptionEntry_MenuBGM", resourceCulture);
            }
        }
        
        internal static string MatchOptionEntry_NumWeapons {
            get {
                return ResourceManager.GetString("MatchOptionEntry_NumWeapons", resourceCulture);
            }
        }
        
        internal static string MatchOptionEntry_OverTheTopRope {
            get {
                return ResourceManager.GetString("MatchOptionEntry_OverTheTopRope", resourceCulture);
            }
        }
        
        internal static string MatchOptionEntry_PointType {
            get {
                return ResourceManager.GetString("MatchOptionEntry_PointType", resourceCulture);
            }
        }
        
        internal static string MatchOptionEntry_Referee {
            get {
                return ResourceManager.GetString("MatchOptionEntry_Referee", resourceCulture);
            }
        }
        
        internal static string MatchOptionEntry_Ring {
            get {
                return ResourceManager.GetString("MatchOptionEntry_Ring", resourceCulture);
            }
        }
        
        internal static string MatchOptionEntry_RingOutCount {
            get {
                return ResourceManager.GetString("MatchOptionEntry_RingOutCount", resourceCulture);
            }
        }
        
        internal static string MatchOptionEntry_RopeBreak {
            get {
                return ResourceManager.GetString("MatchOptionEntry_RopeBreak", resourceCulture);
            }
        }
        
        internal static string MatchOptionEntry_RoundCount {
            get {
                return ResourceManager.GetString("MatchOptionEntry_RoundCount", resourceCulture);
            }
        }
        
        internal static string MatchOptionEntry_Settle1 {
            get {
                return ResourceManager.GetString("MatchOptionEntry_Settle1", resourceCulture);
            }
        }
        
        internal static string MatchOptionEntry_Settle2 {
            get {
                return ResourceManager.GetString("MatchOptionEntry_Settle2", resourceCulture);
            }
        }
        
        internal static string MatchOptionEntry_Time {
            get {
                return ResourceManager.GetString("MatchOptionEntry_Time", resourceCulture);
            }
        }
        
        internal static string MatchOptionEntry_Title {
            get {
                return ResourceManager.GetString("MatchOptionEntry_Title", resourceCulture);
            }
        }
        
        internal static string MatchOptionEntry_TKOCount {
            get {
                return ResourceManager.GetString("MatchOptionEntry_TKOCount", resourceCulture);
            }
        }
        
        internal static string MatchOptionEntry_Tornado {
            get {
                return ResourceManager.GetString("MatchOptionEntry_Tornado", resourceCulture);
            }
        }
        
        internal static string MatchOptionEntry_TournamentFinalMatchNum {
            get {
                return ResourceManager.GetString("MatchOptionEntry_TournamentFinalMatchNum", resourceCulture);
            }
        }
        
        internal static string MatchOptionsDialog_S1Rules {
            get {
                return ResourceManager.GetString("MatchOptionsDialog_S1Rules", resourceCulture);
            }
        }
        
        internal static string MissionClearRank_NotCleared {
            get {
                return ResourceManager.GetString("MissionClearRank_NotCleared", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_BackAvalancheCounter {
            get {
                return ResourceManager.GetString("MoveSlotName_BackAvalancheCounter", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_BackCounterMedium {
            get {
                return ResourceManager.GetString("MoveSlotName_BackCounterMedium", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_BackCounterSmall {
            get {
                return ResourceManager.GetString("MoveSlotName_BackCounterSmall", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_BackGrappleLarge {
            get {
                return ResourceManager.GetString("MoveSlotName_BackGrappleLarge", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_BackGrappleLargeLeftRight {
            get {
                return ResourceManager.GetString("MoveSlotName_BackGrappleLargeLeftRight", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_BackGrappleLargeUpDown {
            get {
                return ResourceManager.GetString("MoveSlotName_BackGrappleLargeUpDown", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_BackGrappleMedium {
            get {
                return ResourceManager.GetString("MoveSlotName_BackGrappleMedium", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_BackGrappleSmall {
            get {
                return ResourceManager.GetString("MoveSlotName_BackGrappleSmall", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_BackGrappleSmallMedium {
            get {
                return ResourceManager.GetString("MoveSlotName_BackGrappleSmallMedium", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_BackMountPositionCounter {
            get {
                return ResourceManager.GetString("MoveSlotName_BackMountPositionCounter", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_BackMountPositionLarge {
            get {
                return ResourceManager.GetString("MoveSlotName_BackMountPositionLarge", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_BackMountPositionMedium {
            get {
                return ResourceManager.GetString("MoveSlotName_BackMountPositionMedium", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_BackMountPositionSmall {
            get {
                return ResourceManager.GetString("MoveSlotName_BackMountPositionSmall", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_CageDive {
            get {
                return ResourceManager.GetString("MoveSlotName_CageDive", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_CornerGrappleLargeDown {
            get {
                return ResourceManager.GetString("MoveSlotName_CornerGrappleLargeDown", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_CornerGrappleLargeLeftRight {
            get {
                return ResourceManager.GetString("MoveSlotName_CornerGrappleLargeLeftRight", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_CornerGrappleLargeUp {
            get {
                return ResourceManager.GetString("MoveSlotName_CornerGrappleLargeUp", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_CornertoCenterLarge {
            get {
                return ResourceManager.GetString("MoveSlotName_CornertoCenterLarge", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_CounterLarge {
            get {
                return ResourceManager.GetString("MoveSlotName_CounterLarge", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_CounterMedium {
            get {
                return ResourceManager.GetString("MoveSlotName_CounterMedium", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_CounterSmall {
            get {
                return ResourceManager.GetString("MoveSlotName_CounterSmall", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_DoubleTeamBackGrapple {
            get {
                return ResourceManager.GetString("MoveSlotName_DoubleTeamBackGrapple", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_DoubleTeamCornerGrapple {
            get {
                return ResourceManager.GetString("MoveSlotName_DoubleTeamCornerGrapple", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_DoubleTeamFrontGrapple {
            get {
                return ResourceManager.GetString("MoveSlotName_DoubleTeamFrontGrapple", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_DownFaceDownHeadLarge {
            get {
                return ResourceManager.GetString("MoveSlotName_DownFaceDownHeadLarge", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_DownFaceDownHeadMedium {
            get {
                return ResourceManager.GetString("MoveSlotName_DownFaceDownHeadMedium", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_DownFaceDownHeadPin {
            get {
                return ResourceManager.GetString("MoveSlotName_DownFaceDownHeadPin", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_DownFaceDownLegsLarge {
            get {
                return ResourceManager.GetString("MoveSlotName_DownFaceDownLegsLarge", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_DownFaceDownLegsMedium {
            get {
                return ResourceManager.GetString("MoveSlotName_DownFaceDownLegsMedium", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_DownFaceDownLegsPin {
            get {
                return ResourceManager.GetString("MoveSlotName_DownFaceDownLegsPin", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_DownFaceUpHeadLarge {
            get {
                return ResourceManager.GetString("MoveSlotName_DownFaceUpHeadLarge", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_DownFaceUpHeadMedium {
            get {
                return ResourceManager.GetString("MoveSlotName_DownFaceUpHeadMedium", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_DownFaceUpHeadPin {
            get {
                return ResourceManager.GetString("MoveSlotName_DownFaceUpHeadPin", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_DownFaceUpLegsLarge {
            get {
                return ResourceManager.GetString("MoveSlotName_DownFaceUpLegsLarge", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_DownFaceUpLegsMedium {
            get {
                return ResourceManager.GetString("MoveSlotName_DownFaceUpLegsMedium", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_DownFaceUpLegsPin {
            get {
                return ResourceManager.GetString("MoveSlotName_DownFaceUpLegsPin", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_EntranceRampPerformance {
            get {
                return ResourceManager.GetString("MoveSlotName_EntranceRampPerformance", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_FrontAvalancheCounter {
            get {
                return ResourceManager.GetString("MoveSlotName_FrontAvalancheCounter", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_FrontGrappleLarge {
            get {
                return ResourceManager.GetString("MoveSlotName_FrontGrappleLarge", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_FrontGrappleLargeDown {
            get {
                return ResourceManager.GetString("MoveSlotName_FrontGrappleLargeDown", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_FrontGrappleLargeLeftRight {
            get {
                return ResourceManager.GetString("MoveSlotName_FrontGrappleLargeLeftRight", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_FrontGrappleLargeUp {
            get {
                return ResourceManager.GetString("MoveSlotName_FrontGrappleLargeUp", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_FrontGrappleMedium {
            get {
                return ResourceManager.GetString("MoveSlotName_FrontGrappleMedium", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_FrontGrappleMediumDown {
            get {
                return ResourceManager.GetString("MoveSlotName_FrontGrappleMediumDown", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_FrontGrappleMediumLeftRight {
            get {
                return ResourceManager.GetString("MoveSlotName_FrontGrappleMediumLeftRight", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_FrontGrappleMediumUp {
            get {
                return ResourceManager.GetString("MoveSlotName_FrontGrappleMediumUp", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_FrontGrappleSmall {
            get {
                return ResourceManager.GetString("MoveSlotName_FrontGrappleSmall", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_FrontGrappleSmallDown {
            get {
                return ResourceManager.GetString("MoveSlotName_FrontGrappleSmallDown", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_FrontGrappleSmallLeftRight {
            get {
                return ResourceManager.GetString("MoveSlotName_FrontGrappleSmallLeftRight", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_FrontGrappleSmallMedium {
            get {
                return ResourceManager.GetString("MoveSlotName_FrontGrappleSmallMedium", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_FrontGrappleSmallUp {
            get {
                return ResourceManager.GetString("MoveSlotName_FrontGrappleSmallUp", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_GuardPositionCounter {
            get {
                return ResourceManager.GetString("MoveSlotName_GuardPositionCounter", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_GuardPositionLarge {
            get {
                return ResourceManager.GetString("MoveSlotName_GuardPositionLarge", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_GuardPositionMedium {
            get {
                return ResourceManager.GetString("MoveSlotName_GuardPositionMedium", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_GuardPositionSmall {
            get {
                return ResourceManager.GetString("MoveSlotName_GuardPositionSmall", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_InsideApronGrapple {
            get {
                return ResourceManager.GetString("MoveSlotName_InsideApronGrapple", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_MountPositionCounter {
            get {
                return ResourceManager.GetString("MoveSlotName_MountPositionCounter", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_MountPositionLarge {
            get {
                return ResourceManager.GetString("MoveSlotName_MountPositionLarge", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_MountPositionMedium {
            get {
                return ResourceManager.GetString("MoveSlotName_MountPositionMedium", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_MountPositionSmall {
            get {
                return ResourceManager.GetString("MoveSlotName_MountPositionSmall", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_OutsideApronGrapple {
            get {
                return ResourceManager.GetString("MoveSlotName_OutsideApronGrapple", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_Performance1 {
            get {
                return ResourceManager.GetString("MoveSlotName_Performance1", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_Performance2 {
            get {
                return ResourceManager.GetString("MoveSlotName_Performance2", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_Performance3 {
            get {
                return ResourceManager.GetString("MoveSlotName_Performance3", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_Performance4 {
            get {
                return ResourceManager.GetString("MoveSlotName_Performance4", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_PostLarge {
            get {
                return ResourceManager.GetString("MoveSlotName_PostLarge", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_PostMedium {
            get {
                return ResourceManager.GetString("MoveSlotName_PostMedium", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_PostSmall {
            get {
                return ResourceManager.GetString("MoveSlotName_PostSmall", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_PostSmallMedium {
            get {
                return ResourceManager.GetString("MoveSlotName_PostSmallMedium", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_RopeSlingshottoInsideLarge {
            get {
                return ResourceManager.GetString("MoveSlotName_RopeSlingshottoInsideLarge", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_RopeSlingshottoOutsideLarge {
            get {
                return ResourceManager.GetString("MoveSlotName_RopeSlingshottoOutsideLarge", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_RunLarge {
            get {
                return ResourceManager.GetString("MoveSlotName_RunLarge", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_RunMedium {
            get {
                return ResourceManager.GetString("MoveSlotName_RunMedium", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_RunningDivetoOutsideLarge {
            get {
                return ResourceManager.GetString("MoveSlotName_RunningDivetoOutsideLarge", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_RunSmall {
            get {
                return ResourceManager.GetString("MoveSlotName_RunSmall", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_RuntoCornerDoubleTeam {
            get {
                return ResourceManager.GetString("MoveSlotName_RuntoCornerDoubleTeam", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_RuntoCornerLarge {
            get {
                return ResourceManager.GetString("MoveSlotName_RuntoCornerLarge", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_RuntoDownedOpponentLarge {
            get {
                return ResourceManager.GetString("MoveSlotName_RuntoDownedOpponentLarge", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_RunUpTurnbuckleDownMedium {
            get {
                return ResourceManager.GetString("MoveSlotName_RunUpTurnbuckleDownMedium", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_RunUpTurnbuckleStandingSmall {
            get {
                return ResourceManager.GetString("MoveSlotName_RunUpTurnbuckleStandingSmall", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_StandLarge {
            get {
                return ResourceManager.GetString("MoveSlotName_StandLarge", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_StandLargeDir {
            get {
                return ResourceManager.GetString("MoveSlotName_StandLargeDir", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_StandMedium {
            get {
                return ResourceManager.GetString("MoveSlotName_StandMedium", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_StandSmall {
            get {
                return ResourceManager.GetString("MoveSlotName_StandSmall", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_StandSmallMedium {
            get {
                return ResourceManager.GetString("MoveSlotName_StandSmallMedium", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_StrikeExchangeBlow {
            get {
                return ResourceManager.GetString("MoveSlotName_StrikeExchangeBlow", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_StrikeExchangeFinish {
            get {
                return ResourceManager.GetString("MoveSlotName_StrikeExchangeFinish", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_StrikeExchangeTaunt {
            get {
                return ResourceManager.GetString("MoveSlotName_StrikeExchangeTaunt", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_TripleTeamBackGrapple {
            get {
                return ResourceManager.GetString("MoveSlotName_TripleTeamBackGrapple", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_TripleTeamCornerGrapple {
            get {
                return ResourceManager.GetString("MoveSlotName_TripleTeamCornerGrapple", resourceCulture);
            }
        }
        
        internal static string MoveSlotName_TripleTeamFrontGrapple {
            get {
                return ResourceManager.GetString("MoveSlotName_TripleTeamFrontGrapple", resourceCulture);
            }
        }
        
        internal static string OpenFile_ProgressData_Caption {
            get {
                return ResourceManager.GetString("OpenFile_ProgressData_Caption", resourceCulture);
            }
        }
        
        internal static string OpenFile_SaveData_Caption {
            get {
                return ResourceManager.GetString("OpenFile_SaveData_Caption", resourceCulture);
            }
        }
        
        internal static string OrgsGroupsDialog_DeleteRetired_Caption {
            get {
                return ResourceManager.GetString("OrgsGroupsDialog_DeleteRetired_Caption", resourceCulture);
            }
        }
        
        internal static string OrgsGroupsDialog_DeleteRetired_Text {
            get {
                return ResourceManager.GetString("OrgsGroupsDialog_DeleteRetired_Text", resourceCulture);
            }
        }
        
        internal static string OrgsGroupsDialog_RemoveOrgGroup_Caption {
            get {
                return ResourceManager.GetString("OrgsGroupsDialog_RemoveOrgGroup_Caption", resourceCulture);
            }
        }
        
        internal static string OrgsGroupsDialog_RemoveOrgGroup_Text {
            get {
                return ResourceManager.GetString("OrgsGroupsDialog_RemoveOrgGroup_Text", resourceCulture);
            }
        }
        
        internal static string ProgramOptionsDialog_SelectDirectory_Game {
            get {
                return ResourceManager.GetString("ProgramOptionsDialog_SelectDirectory_Game", resourceCulture);
            }
        }
        
        internal static string ProgramOptionsDialog_SelectDirectory_Workshop {
            get {
                return ResourceManager.GetString("ProgramOptionsDialog_SelectDirectory_Workshop", resourceCulture);
            }
        }
        
        internal static string RefereeDialog_RefereeID {
            get {
                return ResourceManager.GetString("RefereeDialog_RefereeID", resourceCulture);
            }
        }
        
        internal static string ReloadGameDLL_Error_Caption {
            get {
                return ResourceManager.GetString("ReloadGameDLL_Error_Caption", resourceCulture);
            }
        }
        
        internal static string ReloadGameDLL_Error_Text {
            get {
                return ResourceManager.GetString("ReloadGameDLL_Error_Text", resourceCulture);
            }
        }
        
        internal static string ReloadGameDLL_LoadSuccess_Caption {
            get {
                return ResourceManager.GetString("ReloadGameDLL_LoadSuccess_Caption", resourceCulture);
            }
        }
        
        internal static string ReloadGameDLL_LoadSuccess_Text {
            get {
                return ResourceManager.GetString("ReloadGameDLL_LoadSuccess_Text", resourceCulture);
            }
        }
        
        internal static string ReloadGameDLL_ReloadDLL_Caption {
            get {
                return ResourceManager.GetString("ReloadGameDLL_ReloadDLL_Caption", resourceCulture);
            }
        }
        
        internal static string ReloadGameDLL_ReloadDLL_Text {
            get {
                return ResourceManager.GetString("ReloadGameDLL_ReloadDLL_Text", resourceCulture);
            }
        }
        
        internal static string ReloadGameDLL_ReloadSuccess_Caption {
            get {
                return ResourceManager.GetString("ReloadGameDLL_ReloadSuccess_Caption", resourceCulture);
            }
        }
        
        internal static string ReloadGameDLL_ReloadSuccess_Text {
            get {
                return ResourceManager.GetString("ReloadGameDLL_ReloadSuccess_Text", resourceCulture);
            }
        }
        
        internal static string SaveError_AuthorDB_Main_Caption {
            get {
                return ResourceManager.GetString("SaveError_AuthorDB_Main_Caption", resourceCulture);
            }
        }
        
        internal static string SaveError_AuthorDB_Main_Text {
            get {
                return ResourceManager.GetString("SaveError_AuthorDB_Main_Text", resourceCulture);
            }
        }
        
        internal static string SaveError_ItemAuthors_Main_Caption {
            get {
                return ResourceManager.GetString("SaveError_ItemAuthors_Main_Caption", resourceCulture);
            }
        }
        
        internal static string SaveError_ItemAuthors_Main_Text {
            get {
                return ResourceManager.GetString("SaveError_ItemAuthors_Main_Text", resourceCulture);
            }
        }
        
        internal static string SaveFile_SaveData_Caption {
            get {
                return ResourceManager.GetString("SaveFile_SaveData_Caption", resourceCulture);
            }
        }
        
        internal static string ScreenMode_FullScreen {
            get {
                return ResourceManager.GetString("ScreenMode_FullScreen", resourceCulture);
            }
        }
        
        internal static string ScreenMode_Windowed {
            get {
                return ResourceManager.GetString("ScreenMode_Windowed", resourceCulture);
            }
        }
        
        internal static System.Drawing.Icon Search {
            get {
                object obj = ResourceManager.GetObject("Search", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static string Shared_CollapseAll {
            get {
                return ResourceManager.GetString("Shared_CollapseAll", resourceCulture);
            }
        }
        
        internal static string Shared_CostumeNumber {
            get {
                return ResourceManager.GetString("Shared_CostumeNumber", resourceCulture);
            }
        }
        
        internal static string Shared_DateTimeFormat {
            get {
                return ResourceManager.GetString("Shared_DateTimeFormat", resourceCulture);
            }
        }
        
        internal static string Shared_DLCWrestler {
            get {
                return ResourceManager.GetString("Shared_DLCWrestler", resourceCulture);
            }
        }
        
        internal static string Shared_ExpandAll {
            get {
                return ResourceManager.GetString("Shared_ExpandAll", resourceCulture);
            }
        }
        
        internal static string Shared_Group_Long {
            get {
                return ResourceManager.GetString("Shared_Group_Long", resourceCulture);
            }
        }
        
        internal static string Shared_Group_Short {
            get {
                return ResourceManager.GetString("Shared_Group_Short", resourceCulture);
            }
        }
        
        internal static string Shared_LocalReferee {
            get {
                return ResourceManager.GetString("Shared_LocalReferee", resourceCulture);
            }
        }
        
        internal static string Shared_LocalWrestler {
            get {
                return ResourceManager.GetString("Shared_LocalWrestler", resourceCulture);
            }
        }
        
        internal static string Shared_Organization_Long {
            get {
                return ResourceManager.GetString("Shared_Organization_Long", resourceCulture);
            }
        }
        
        internal static string Shared_Organization_Short {
            get {
                return ResourceManager.GetString("Shared_Organization_Short", resourceCulture);
            }
        }
        
        internal static string Shared_PresetWrestler {
            get {
                return ResourceManager.GetString("Shared_PresetWrestler", resourceCulture);
            }
        }
        
        internal static string Shared_Unknown {
            get {
                return ResourceManager.GetString("Shared_Unknown", resourceCulture);
            }
        }
        
        internal static string Shared_UnknownAuthor {
            get {
                return ResourceManager.GetString("Shared_UnknownAuthor", resourceCulture);
            }
        }
        
        internal static string Shared_UnknownID {
            get {
                return ResourceManager.GetString("Shared_UnknownID", resourceCulture);
            }
        }
        
        internal static string Shared_WorkshopReferee {
            get {
                return ResourceManager.GetString("Shared_WorkshopReferee", resourceCulture);
            }
        }
        
        internal static string Shared_WorkshopWrestler {
            get {
                return ResourceManager.GetString("Shared_WorkshopWrestler", resourceCulture);
            }
        }
        
        internal static string SharedData_RemovedVoiceNotice {
            get {
                return ResourceManager.GetString("SharedData_RemovedVoiceNotice", resourceCulture);
            }
        }
        
        internal static string Stances_Referee {
            get {
                return ResourceManager.GetString("Stances_Referee", resourceCulture);
            }
        }
        
        internal static string StatisticsDialog_RealCount {
            get {
                return ResourceManager.GetString("StatisticsDialog_RealCount", resourceCulture);
            }
        }
        
        internal static string TitleDialog_NoHistoryAvailable_Caption {
            get {
                return ResourceManager.GetString("TitleDialog_NoHistoryAvailable_Caption", resourceCulture);
            }
        }
        
        internal static string TitleDialog_NoHistoryAvailable_Text {
            get {
                return ResourceManager.GetString("TitleDialog_NoHistoryAvailable_Text", resourceCulture);
            }
        }
        
        internal static string WorkshopCharaCraftType_None {
            get {
                return ResourceManager.GetString("WorkshopCharaCraftType_None", resourceCulture);
            }
        }
        
        internal static string WorkshopCharaCraftType_Parts_Chest {
            get {
                return ResourceManager.GetString("WorkshopCharaCraftType_Parts_Chest", resourceCulture);
            }
        }
        
        internal static string WorkshopCharaCraftType_Parts_Face {
            get {
                return ResourceManager.GetString("WorkshopCharaCraftType_Parts_Face", resourceCulture);
            }
        }
        
        internal static string WorkshopCharaCraftType_Parts_Foot {
            get {
                return ResourceManager.GetString("WorkshopCharaCraftType_Parts_Foot", resourceCulture);
            }
        }
        
        internal static string WorkshopCharaCraftType_Parts_Forearm {
            get {
                return ResourceManager.GetString("WorkshopCharaCraftType_Parts_Forearm", resourceCulture);
            }
        }
        
        internal static string WorkshopCharaCraftType_Parts_Hand {
            get {
                return ResourceManager.GetString("WorkshopCharaCraftType_Parts_Hand", resourceCulture);
            }
        }
        
        internal static string WorkshopCharaCraftType_Parts_Shin {
            get {
                return ResourceManager.GetString("WorkshopCharaCraftType_Parts_Shin", resourceCulture);
            }
        }
        
        internal static string WorkshopCharaCraftType_Parts_Thigh {
            get {
                return ResourceManager.GetString("WorkshopCharaCraftType_Parts_Thigh", resourceCulture);
            }
        }
        
        internal static string WorkshopCharaCraftType_Parts_UpperArm {
            get {
                return ResourceManager.GetString("WorkshopCharaCraftType_Parts_UpperArm", resourceCulture);
            }
        }
        
        internal static string WorkshopCharaCraftType_Parts_Waist {
            get {
                return ResourceManager.GetString("WorkshopCharaCraftType_Parts_Waist", resourceCulture);
            }
        }
        
        internal static string WorkshopTagArea_Aerial {
            get {
                return ResourceManager.GetString("WorkshopTagArea_Aerial", resourceCulture);
            }
        }
        
        internal static string WorkshopTagArea_Japan {
            get {
                return ResourceManager.GetString("WorkshopTagArea_Japan", resourceCulture);
            }
        }
        
        internal static string WorkshopTagArea_Mexico {
            get {
                return ResourceManager.GetString("WorkshopTagArea_Mexico", resourceCulture);
            }
        }
        
        internal static string WorkshopTagArea_OtherCountry {
            get {
                return ResourceManager.GetString("WorkshopTagArea_OtherCountry", resourceCulture);
            }
        }
        
        internal static string WorkshopTagArea_USA {
            get {
                return ResourceManager.GetString("WorkshopTagArea_USA", resourceCulture);
            }
        }
        
        internal static string WorkshopTagCategory_MMAFighter {
            get {
                return ResourceManager.GetString("WorkshopTagCategory_MMAFighter", resourceCulture);
            }
        }
        
        internal static string WorkshopTagCategory_ProWrestler {
            get {
                return ResourceManager.GetString("WorkshopTagCategory_ProWrestler", resourceCulture);
            }
        }
        
        internal static string WorkshopTagGender_Female {
            get {
                return ResourceManager.GetString("WorkshopTagGender_Female", resourceCulture);
            }
        }
        
        internal static string WorkshopTagGender_FemaleUnknown {
            get {
                return ResourceManager.GetString("WorkshopTagGender_FemaleUnknown", resourceCulture);
            }
        }
        
        internal static string WorkshopTagGender_Male {
            get {
                return ResourceManager.GetString("WorkshopTagGender_Male", resourceCulture);
            }
        }
        
        internal static string WorkshopTagGender_MaleUnknown {
            get {
                return ResourceManager.GetString("WorkshopTagGender_MaleUnknown", resourceCulture);
            }
        }
        
        internal static string WorkshopTagRingItemType_Apron {
            get {
                return ResourceManager.GetString("WorkshopTagRingItemType_Apron", resourceCulture);
            }
        }
        
        internal static string WorkshopTagRingItemType_CornerMat {
            get {
                return ResourceManager.GetString("WorkshopTagRingItemType_CornerMat", resourceCulture);
            }
        }
        
        internal static string WorkshopTagRingItemType_None {
            get {
                return ResourceManager.GetString("WorkshopTagRingItemType_None", resourceCulture);
            }
        }
        
        internal static string WorkshopTagRingItemType_Post {
            get {
                return ResourceManager.GetString("WorkshopTagRingItemType_Post", resourceCulture);
            }
        }
        
        internal static string WorkshopTagRingItemType_RingMat {
            get {
                return ResourceManager.GetString("WorkshopTagRingItemType_RingMat", resourceCulture);
            }
        }
        
        internal static string WorkshopTagStyle_Cement {
            get {
                return ResourceManager.GetString("WorkshopTagStyle_Cement", resourceCulture);
            }
        }
        
        internal static string WorkshopTagStyle_ProWrestling {
            get {
                return ResourceManager.GetString("WorkshopTagStyle_ProWrestling", resourceCulture);
            }
        }
        
        internal static string WorkshopVisibility_FriendsOnly {
            get {
                return ResourceManager.GetString("WorkshopVisibility_FriendsOnly", resourceCulture);
            }
        }
        
        internal static string WorkshopVisibility_Hidden {
            get {
                return ResourceManager.GetString("WorkshopVisibility_Hidden", resourceCulture);
            }
        }
        
        internal static string WorkshopVisibility_Public {
            get {
                return ResourceManager.GetString("WorkshopVisibility_Public", resourceCulture);
            }
        }
        
        internal static System.Drawing.Icon WorldSaveTool {
            get {
                object obj = ResourceManager.GetObject("WorldSaveTool", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static string WrestlerHashDialog_MainCaption {
            get {
                return ResourceManager.GetString("WrestlerHashDialog_MainCaption", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Anytime {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Anytime", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Category_BackGrapple {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Category_BackGrapple", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Category_BackGrappleCounter {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Category_BackGrappleCounter", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Category_BackMount {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Category_BackMount", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Category_Cooperation {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Category_Cooperation", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Category_CornerGrapple {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Category_CornerGrapple", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Category_DazedNearCenter {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Category_DazedNearCenter", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Category_DazedNearCorner {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Category_DazedNearCorner", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Category_Discretion {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Category_Discretion", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Category_DownFaceDown {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Category_DownFaceDown", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Category_DownFaceUp {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Category_DownFaceUp", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Category_DownNearCenter {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Category_DownNearCenter", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Category_DownNearCorner {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Category_DownNearCorner", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Category_Flexibility {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Category_Flexibility", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Category_FrontFacelock {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Category_FrontFacelock", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Category_FrontGrapple {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Category_FrontGrapple", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Category_GuardPosition {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Category_GuardPosition", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Category_HammerThrow {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Category_HammerThrow", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Category_OpponentOutsideRing {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Category_OpponentOutsideRing", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Category_OutsideReturnCount {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Category_OutsideReturnCount", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Category_Performance {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Category_Performance", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Category_Priority {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Category_Priority", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Category_SecondInterference {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Category_SecondInterference", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Category_Showmanship {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Category_Showmanship", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Category_StandDazed {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Category_StandDazed", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Category_Standing {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Category_Standing", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Category_Touchwork {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Category_Touchwork", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Category_Ukemi {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Category_Ukemi", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Category_WeaponUse {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Category_WeaponUse", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_ChangesNotWritten_Caption {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_ChangesNotWritten_Caption", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_ChangesNotWritten_Text {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_ChangesNotWritten_Text", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_ApronToRingDive {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_ApronToRingDive", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_BackGrapple {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_BackGrapple", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_BackLarge {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_BackLarge", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_BackLargeLeftRight {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_BackLargeLeftRight", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_BackLargeUpDown {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_BackLargeUpDown", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_BackMedium {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_BackMedium", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_BackSmall {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_BackSmall", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_BackSmallMedium {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_BackSmallMedium", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_CircleOpponent {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_CircleOpponent", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_CornerLargeDown {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_CornerLargeDown", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_CornerLargeLeftRight {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_CornerLargeLeftRight", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_CornerLargeUp {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_CornerLargeUp", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_CornerToCenter {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_CornerToCenter", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_CounterLarge {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_CounterLarge", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_CounterMedium {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_CounterMedium", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_CounterSmall {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_CounterSmall", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_Distance {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_Distance", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_DiveOut {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_DiveOut", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_DontAscend {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_DontAscend", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_DontRun {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_DontRun", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_Evade {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_Evade", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_FrontGrapple {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_FrontGrapple", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_FrontHeadlock {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_FrontHeadlock", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_Grapple {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_Grapple", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_HammerThrow {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_HammerThrow", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_HeadLarge {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_HeadLarge", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_HeadMedium {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_HeadMedium", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_HeadPin {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_HeadPin", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_Large {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_Large", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_LargeDown {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_LargeDown", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_LargeLeftRight {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_LargeLeftRight", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_LargeUp {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_LargeUp", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_LeaveRing {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_LeaveRing", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_LegsLarge {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_LegsLarge", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_LegsMedium {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_LegsMedium", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_LegsPin {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_LegsPin", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_Medium {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_Medium", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_MediumDown {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_MediumDown", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_MediumLeftRight {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_MediumLeftRight", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_MediumUp {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_MediumUp", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_None {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_None", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_PickOpponentUp {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_PickOpponentUp", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_PostLarge {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_PostLarge", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_PostMedium {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_PostMedium", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_PostSmall {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_PostSmall", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_PostSmallMedium {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_PostSmallMedium", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_Probability {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_Probability", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_ReboundSmall {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_ReboundSmall", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_RollOver_FaceDown {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_RollOver_FaceDown", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_RollOver_FaceUp {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_RollOver_FaceUp", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_RunCorner {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_RunCorner", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_RunDive {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_RunDive", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_RunDownedOpponentLarge {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_RunDownedOpponentLarge", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_RunLarge {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_RunLarge", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_RunMedium {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_RunMedium", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_RunSmall {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_RunSmall", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_Small {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_Small", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_SmallDown {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_SmallDown", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_SmallLeftRight {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_SmallLeftRight", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_SmallMedium {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_SmallMedium", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_SmallUp {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_SmallUp", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_StandLarge {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_StandLarge", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_StandLargeDir {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_StandLargeDir", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_StandMedium {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_StandMedium", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_StandSmall {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_StandSmall", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_StandSmallMedium {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_StandSmallMedium", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_Taunt1 {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_Taunt1", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_Taunt2 {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_Taunt2", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_Taunt3 {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_Taunt3", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Entry_Taunt4 {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Entry_Taunt4", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Evade_Ducking {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Evade_Ducking", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Evade_Leapfrog {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Evade_Leapfrog", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Evade_None {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Evade_None", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Evade_Sliding {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Evade_Sliding", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_OpponentDamageF {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_OpponentDamageF", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_OpponentDamageL {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_OpponentDamageL", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_OpponentDamageM {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_OpponentDamageM", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_OpponentDamageS {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_OpponentDamageS", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Performance_OnCorner {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Performance_OnCorner", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Performance_OpponentDowned {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Performance_OpponentDowned", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Performance_OpponentOutside {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Performance_OpponentOutside", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Performance_StandDazed {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Performance_StandDazed", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Priority_Action {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Priority_Action", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Priority_Move {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Priority_Move", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_Back_High {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_Back_High", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_Back_High_LR {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_Back_High_LR", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_Back_High_UD {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_Back_High_UD", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_Back_Low {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_Back_Low", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_Back_LowMed {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_Back_LowMed", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_Back_Med {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_Back_Med", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_CornerDive_High {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_CornerDive_High", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_CornerDive_Low {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_CornerDive_Low", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_CornerDive_LowMed {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_CornerDive_LowMed", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_CornerDive_Med {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_CornerDive_Med", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_Grapple_High {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_Grapple_High", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_Grapple_High_D {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_Grapple_High_D", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_Grapple_High_LR {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_Grapple_High_LR", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_Grapple_High_U {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_Grapple_High_U", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_Grapple_Low {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_Grapple_Low", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_Grapple_Low_D {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_Grapple_Low_D", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_Grapple_Low_LR {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_Grapple_Low_LR", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_Grapple_Low_U {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_Grapple_Low_U", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_Grapple_LowMed {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_Grapple_LowMed", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_Grapple_Med {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_Grapple_Med", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_Grapple_Med_D {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_Grapple_Med_D", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_Grapple_Med_LR {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_Grapple_Med_LR", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_Grapple_Med_U {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_Grapple_Med_U", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_HeadLarge {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_HeadLarge", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_HeadMedium {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_HeadMedium", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_HeadPin {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_HeadPin", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_LegsLarge {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_LegsLarge", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_LegsMedium {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_LegsMedium", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_LegsPin {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_LegsPin", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_Performance1 {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_Performance1", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_Performance2 {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_Performance2", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_Performance3 {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_Performance3", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_Performance4 {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_Performance4", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_PickUp {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_PickUp", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_RollOver {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_RollOver", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_Run_High {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_Run_High", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_Run_Low {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_Run_Low", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_Run_Med {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_Run_Med", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_RunDown_High {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_RunDown_High", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_RunUpDive_Ground {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_RunUpDive_Ground", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_PriorityAction_RunUpDive_Standing {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_PriorityAction_RunUpDive_Standing", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_SelfDamageL {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_SelfDamageL", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_SelfDamageM {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_SelfDamageM", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_SelfDamageS {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_SelfDamageS", resourceCulture);
            }
        }
        
        internal static string WrestlerLogicDialog_Traits_Normal {
            get {
                return ResourceManager.GetString("WrestlerLogicDialog_Traits_Normal", resourceCulture);
            }
        }
        
        internal static string WrestlerMainDialog_ImportUsesRemovedVoice {
            get {
                return ResourceManager.GetString("WrestlerMainDialog_ImportUsesRemovedVoice", resourceCulture);
            }
        }
        
        internal static string WrestlerMovesetDialog_FormTitle {
            get {
                return ResourceManager.GetString("WrestlerMovesetDialog_FormTitle", resourceCulture);
            }
        }
        
        internal static string WrestlerMovesetDialog_MoveAttrib_Finisher {
            get {
                return ResourceManager.GetString("WrestlerMovesetDialog_MoveAttrib_Finisher", resourceCulture);
            }
        }
        
        internal static string WrestlerMovesetDialog_MoveAttrib_None {
            get {
                return ResourceManager.GetString("WrestlerMovesetDialog_MoveAttrib_None", resourceCulture);
            }
        }
        
        internal static string WrestlerMovesetDialog_MoveAttrib_Special {
            get {
                return ResourceManager.GetString("WrestlerMovesetDialog_MoveAttrib_Special", resourceCulture);
            }
        }
        
        internal static string WrestlerSkillsDialog_InvalidVoice_Line1 {
            get {
                return ResourceManager.GetString("WrestlerSkillsDialog_InvalidVoice_Line1", resourceCulture);
            }
        }
        
        internal static string WrestlerSkillsDialog_InvalidVoice_Line2 {
            get {
                return ResourceManager.GetString("WrestlerSkillsDialog_InvalidVoice_Line2", resourceCulture);
            }
        }
        
        internal static string WrestlerSkillsDialog_InvalidVoice_Voice1 {
            get {
                return ResourceManager.GetString("WrestlerSkillsDialog_InvalidVoice_Voice1", resourceCulture);
            }
        }
        
        internal static string WrestlerSkillsDialog_InvalidVoice_Voice2 {
            get {
                return ResourceManager.GetString("WrestlerSkillsDialog_InvalidVoice_Voice2", resourceCulture);
            }
        }
        
        internal static string WrestlerSkillsDialog_InvalidVoiceID {
            get {
                return ResourceManager.GetString("WrestlerSkillsDialog_InvalidVoiceID", resourceCulture);
            }
        }
    }
}
