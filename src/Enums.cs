/*
 * Declares named integer codes for wrestlers, styles, match rules, countries, voices, settings,
 * workshop items and save-file chunks, and holds no logic. Most enums use C#'s implicit numbering,
 * which starts at 0 and adds 1 per member, so a member's value depends on its position, and
 * inserting or reordering members shifts every value after it. A few members carry explicit values
 * that break or pin that sequence. Some enums share member names but give them different numbers,
 * so such values must be converted by name, not by casting.
 */
namespace WorldSaveTool
{
    /// <summary>
    /// Wrestler ID
    /// </summary>
    public enum WrestlerID
    {
        /// <summary>
        /// Members from here up to the 1000 entry are numbered implicitly from 0 through 30.
        /// </summary>
        BlanFleming = 0,
        KartsRowdy,
        SamBlocks,
        RedDragon,
        DagBoomer,
        HinomiyaTakaya,
        BloodAngel,
        OliverEspadas,
        MaxBertrand,
        TrevorDarius,
        MrCobra,
        AkatsukiFuji,
        SteelJohnson,
        BobbyBobby,
        EdwardJoseph,
        LeonardoPascual,
        AllenHawkins,
        FugoDai,
        LaurenceHolland,
        KandaSoji,
        JohnSmith,
        AsakawaKeiichiro,
        AlexThompson,
        JoseSantos,
        DamonSmith,
        ErnestMiller,
        AbbieJones,
        SophiaRodrigues,
        CarolineCollins,
        JamieWilson,
        LindseyStewart,
        /// <summary>
        /// The explicit 1000 breaks the sequence; a member added just after it without a value
        /// would get 1001.
        /// </summary>
        TakayamaYoshihiro = 1000,
        EditWrestlerIDTop = 10000,
        /// <summary>
        /// Declared last but valued -1; Enum.GetValues sorts by unsigned magnitude, so this member
        /// still comes out last there.
        /// </summary>
        Invalid = -1,
    }

    public enum WrestlerSexEnum
    {
        Male,
        Female,
        Maybe_Male,
        Maybe_Female,
    }

    /// <summary>
    /// The four male sizes take 0 to 3, and there is a single Female value, 4.
    /// </summary>
    public enum BodySizes
    {
        Male_Small,
        Male_Medium,
        Male_Large,
        Male_Giant,
        Female,
    }

    public enum Stances
    {
        Strong,
        Technical,
        Amateur,
        Power,
        Lucha,
        Shooting,
        Mysterious,
        Koppo,
        Kobudo,
        Boxing,
        MMA,
        Referee,
    }

    /// <summary>
    /// Shares names with FightStyles but not numbers: Power is 2 here and 4 there, and Giant is 12
    /// here and 14 there.
    /// </summary>
    public enum ReversalSkills
    {
        Orthodox,
        Technician,
        Power,
        American,
        Junior,
        Luchador,
        Heel,
        Mysterious,
        AllRound,
        Shooter,
        Fighter,
        Grappler,
        Giant,
        Vicious,
    }

    /// <summary>
    /// Amateur and Ground at 2 and 3 push every later shared name two above its ReversalSkills
    /// value, so a cast between the two enums gives a different style.
    /// </summary>
    public enum FightStyles
    {
        Orthodox,
        Technician,
        Amateur,
        Ground,
        Power,
        American,
        Junior,
        Luchador,
        Heel,
        Mysterious,
        Shooter,
        Fighter,
        Grappler,
        Panther,
        Giant,
        Vicious,
    }

    /// <summary>
    /// None is 0, so default(SpecialSkillTypes) and a zeroed field both read as None.
    /// </summary>
    public enum SpecialSkillTypes
    {
        None,
        Stardom,
        QuickReturn,
        OverTurn,
        StartDash,
        Guts,
        Strikeback,
        Finisher,
        Blood,
        Hardcore,
        Focus,
        Adapt,
        Hardbody,
        Superstar,
        Warrior,
        SecondWind,
        Rage,
        Banish,
        Spirit,
        Monster,
        DoOrDie,
        Reborn,
    }

    /// <summary>
    /// No None member: 0 is Finisher, so an unset value reads as Finisher.
    /// </summary>
    public enum CriticalTypes
    {
        Finisher,
        Striking,
        Suplex,
        Submission,
        Power,
        Technical,
    }

    public enum CornerMatType
    {
        Cylinder,
        TrianglePrism,
        SeparatePads,
    }

    public enum FavoriteWeaponTypes
    {
        None,
        Chair,
        Table,
        KendoStick,
        Sledgehammer,
        Bat,
        BarbedWireBat,
        LightTube,
    }

    public enum PostClimbTypes
    {
        NoClimb,
        Climb,
        Run,
    }

    public enum WrestlerMatchGroupType
    {
        Single,
        Double,
        Triple,
        Quadruple,
        Mixed,
    }

    /// <summary>
    /// Lift is 0, so a zeroed field reads as Lift; the members run up to 40.
    /// </summary>
    public enum PriorityAction
    {
        Lift,
        TurnOver,
        Head_Med,
        Foot_Med,
        Head_High,
        Foot_High,
        Pin_Head,
        Pin_Foot,
        RunUpDive_Standing,
        RunUpDive_Ground,
        CornerDive_Low,
        CornerDive_Med,
        CornerDive_High,
        CornerDive_LowMed,
        Performance1,
        Performance2,
        Performance3,
        Performance4,
        Run_Low,
        Run_Med,
        Run_High,
        RunDown_High,
        Grapple_Low,
        Grapple_Low_U,
        Grapple_Low_LR,
        Grapple_Low_D,
        Grapple_Med,
        Grapple_Med_U,
        Grapple_Med_LR,
        Grapple_Med_D,
        Grapple_High,
        Grapple_High_U,
        Grapple_High_LR,
        Grapple_High_D,
        Grapple_LowMed,
        Back_Low,
        Back_Med,
        Back_High,
        Back_High_UD,
        Back_High_LR,
        Back_LowMed,
    }

    /// <summary>
    /// All is -1, outside the 0 and 1 of the real classes, so a range check on 0 to 1 rejects it.
    /// </summary>
    public enum WeightClasses
    {
        Heavy,
        Junior,
        All = -1
    }

    public enum MoveAttribute
    {
        None,
        Signature,
        Finisher,
        Both,
    }

    /// <summary>
    /// Same names and values 0 to 6 as TitleMatchType, so an integer cast between the two keeps the
    /// meaning.
    /// </summary>
    public enum BattleRuleType
    {
        Normal,
        Cage,
        BarbedWire,
        Landmine,
        SWA,
        Gruesome,
        S1,
    }

    public enum TitleMatchType
    {
        Normal,
        Cage,
        BarbedWire,
        Landmine,
        SWA,
        Gruesome,
        S1,
    }

    public enum TitleMatchWresNum
    {
        Single,
        Tag,
        SixManTag,
        EightManTag,
    }

    /// <summary>
    /// Ascending from E at 0 to S at 5, so numeric comparison orders ranks from low to high.
    /// </summary>
    public enum Ranks
    {
        E,
        D,
        C,
        B,
        A,
        S,
    }

    public enum GroupAlignment
    {
        Face,
        Neutral,
        Heel,
    }

    /// <summary>
    /// Every value is explicit, so reordering these lines changes nothing; Edit and Retired share
    /// -1 and 0 with PresetOrganizationID.
    /// </summary>
    public enum PresetGroupID
    {
        Edit = -1,
        Retired = 0,
        SWA_Face = 1,
        SWA_Heel = 2,
        Takayama_Do = 3,
    }

    public enum PresetOrganizationID
    {
        Edit = -1,
        Retired = 0,
        SWA = 1,
        Free = 2,
    }

    public enum CountryNames
    {
        Unknown,
        Japan,
        UnitedStates,
        Canada,
        Germany,
        Mexico,
        UnitedKingdom,
        France,
        Brazil,
        Russia,
        PuertoRico,
        India,
        Sudan,
        Jordan,
        Cuba,
        Finland,
        Georgia,
        Netherlands,
        Italy,
        Spain,
        Switzerland,
        China,
        SouthKorea,
        NorthKorea,
        Mongolia,
        Thailand,
        Australia,
        NewZealand,
        Bulgaria,
        Botswana,
        SouthAfrica,
        Tonga,
        Ukraine,
        Croatia,
        Lithuania,
        Belarus,
        TrinidadAndTobago,
        Iran,
        Ireland,
        Ghana,
        Portugal,
        /// <summary>
        /// Implicitly 41, the count of the members above it, so a new country must go before Num to
        /// keep that count right.
        /// </summary>
        Num
    }

    /// <summary>
    /// Not grouped by language: American_Male4 is 9 and comes after Japanese_Female2 at 8, so
    /// language or sex cannot be read from a value range.
    /// </summary>
    public enum WrestlerVoiceTypes
    {
        American_Male1,
        American_Male2,
        American_Male3,
        American_Female1,
        American_Female2,
        Japanese_Male1,
        Japanese_Male2,
        Japanese_Female1,
        Japanese_Female2,
        American_Male4,
        American_Male5,
        American_Male6,
        Japanese_Male3,
        Japanese_Male4,
        Japanese_Male5,
        Japanese_Male6,
        Japanese_Male7,
        Japanese_Female3,
        Japanese_Female4,
        Japanese_Female5,
    }

    /// <summary>
    /// Same members and values 0 to 19 as WrestlerVoiceTypes, so a cast between the two keeps the
    /// voice.
    /// </summary>
    public enum RefereeVoiceType
    {
        American_Male1,
        American_Male2,
        American_Male3,
        American_Female1,
        American_Female2,
        Japanese_Male1,
        Japanese_Male2,
        Japanese_Female1,
        Japanese_Female2,
        American_Male4,
        American_Male5,
        American_Male6,
        Japanese_Male3,
        Japanese_Male4,
        Japanese_Male5,
        Japanese_Male6,
        Japanese_Male7,
        Japanese_Female3,
        Japanese_Female4,
        Japanese_Female5,
    }

    public enum FinalTournamentType
    {
        Type_2_1,
        Type_2_2,
        Type_2_3,
        Type_4_1,
        Type_4_2,
        Type_4_3,
        /// <summary>
        /// The explicit 6 equals what implicit numbering would give after Type_4_3 at 5, so it only
        /// pins the value.
        /// </summary>
        NoFinalMatch = 6,
    }

    /// <summary>
    /// Letters do not match Ranks: C is 1 here and 2 in Ranks, because NotCleared takes 0.
    /// </summary>
    public enum MissionClearRank
    {
        NotCleared,
        C,
        B,
        A,
        S,
    }

    public enum Language
    {
        Japanese,
        English,
    }

    public enum ScreenMode
    {
        Windowed,
        FullScreen,
    }

    public enum WorkshopItemType
    {
        None,
        Wrestler,
        Referee,
        CharaCraft,
        RingCraft,
    }

    public enum WorkshopTagType
    {
        Style,
        Category,
        Area,
        Class,
        Gender,
    }

    /// <summary>
    /// Off by one from WeightClasses: Heavy is 1 here and 0 there, because None takes 0.
    /// </summary>
    public enum WorkshopTagWeightClass
    {
        None,
        Heavy,
        Junior,
    }

    public enum CustomTextureType
    {
        Parts_Face,
        Parts_Chest,
        Parts_Waist,
        Parts_UpperArm,
        Parts_Forearm,
        Parts_Shin,
        Parts_Thigh,
        Parts_Hand,
        Parts_Foot,
        Ring_Mat,
        Ring_Apron,
        Ring_CornerMat,
        Ring_Post,
    }

    public enum AppearanceExportTypes
    {
        /// <summary>
        /// Native format
        /// </summary>
        FPWST,

        /// <summary>
        /// Third-party editor
        /// </summary>
        XCOS,

        /// <summary>
        /// Third-party editor
        /// </summary>
        FPWEDIT,
    }

    /// <summary>
    /// None is 0, so an unset or zeroed value reads as no file type.
    /// </summary>
    public enum SaveFileType
    {
        None,

        /// <summary>
        /// Game native
        /// </summary>
        Zipped,

        /// <summary>
        /// WSST
        /// </summary>
        Extracted
    }

    public enum SaveChunkType
    {
        OptionSettings,
        RemapData,
        MenuSettings,
        Statistics,
        EditWrestler,
        EditReferee,
        EditRing,
        Organization,
        Group,
        PresetWrestlerGroup,
        WrestlerDispOrder,

        /// <summary>
        /// The explicit 11 is what implicit numbering gives anyway; it keeps MoveName at 11 if a
        /// member is added above, though that member would then also take 11. The members after it
        /// run from 12 to 17.
        /// </summary>
        MoveName = 11,
        TitleMatch,
        Achievement,
        Mission,
        OnlineRecords,
        Workshop,
        DLCInfo
    }
}
