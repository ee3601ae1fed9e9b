using System;
using System.Collections.Generic;
using System.Drawing;

namespace WorldSaveTool
{
    /// <summary>
    /// Tables and texts shared by the editing dialogs.
    /// </summary>
    public static class SharedData
    {
        /// <summary>Where a listed edit wrestler comes from.</summary>
        public enum EditWrestlerTypes
        {
            Local,
            Workshop,
            Published,
        }

        /// <summary>Whether a tree shows all its nodes expanded or collapsed.</summary>
        public enum AllExpandState
        {
            Collapsed,
            Expanded,
        }

        /// <summary>
        /// Resource keys (after "MoveSlotName_") of the 91 move slots, in
        /// DataEnumerations.Moveset_Normal order.
        /// </summary>
        private static string[] MoveSlotKeys = new string[]
        {
            "StandSmall", "StandMedium", "StandLarge", "StandLargeDir", "StandSmallMedium",
            "RunSmall", "RunMedium", "RunLarge", "CounterSmall", "CounterMedium", "CounterLarge",
            "BackCounterSmall", "BackCounterMedium",
            "RunningDivetoOutsideLarge", "RopeSlingshottoInsideLarge", "RopeSlingshottoOutsideLarge",
            "FrontGrappleSmall", "FrontGrappleSmallUp", "FrontGrappleSmallLeftRight", "FrontGrappleSmallDown",
            "FrontGrappleMedium", "FrontGrappleMediumUp", "FrontGrappleMediumLeftRight", "FrontGrappleMediumDown",
            "FrontGrappleLarge", "FrontGrappleLargeUp", "FrontGrappleLargeLeftRight", "FrontGrappleLargeDown",
            "FrontGrappleSmallMedium",
            "BackGrappleSmall", "BackGrappleMedium", "BackGrappleLarge", "BackGrappleLargeUpDown",
            "BackGrappleLargeLeftRight", "BackGrappleSmallMedium",
            "RuntoCornerLarge", "CornerGrappleLargeUp", "CornerGrappleLargeLeftRight", "CornerGrappleLargeDown",
            "CornertoCenterLarge",
            "PostSmall", "PostMedium", "PostLarge", "PostSmallMedium",
            "RunUpTurnbuckleDownMedium", "RunUpTurnbuckleStandingSmall",
            "RuntoDownedOpponentLarge",
            "DownFaceUpHeadMedium", "DownFaceUpHeadLarge", "DownFaceUpHeadPin",
            "DownFaceUpLegsMedium", "DownFaceUpLegsLarge", "DownFaceUpLegsPin",
            "DownFaceDownHeadMedium", "DownFaceDownHeadLarge", "DownFaceDownHeadPin",
            "DownFaceDownLegsMedium", "DownFaceDownLegsLarge", "DownFaceDownLegsPin",
            "GuardPositionSmall", "GuardPositionMedium", "GuardPositionLarge", "GuardPositionCounter",
            "MountPositionSmall", "MountPositionMedium", "MountPositionLarge", "MountPositionCounter",
            "BackMountPositionSmall", "BackMountPositionMedium", "BackMountPositionLarge", "BackMountPositionCounter",
            "Performance1", "Performance2", "Performance3", "Performance4", "EntranceRampPerformance",
            "StrikeExchangeBlow", "StrikeExchangeFinish", "StrikeExchangeTaunt",
            "DoubleTeamFrontGrapple", "DoubleTeamBackGrapple", "DoubleTeamCornerGrapple", "RuntoCornerDoubleTeam",
            "TripleTeamFrontGrapple", "TripleTeamBackGrapple", "TripleTeamCornerGrapple",
            "InsideApronGrapple", "OutsideApronGrapple", "FrontAvalancheCounter", "BackAvalancheCounter",
            "CageDive",
        };

        /// <summary>Display name of move slot i (index into MoveSet, MoveAttrib and MoveVoice).</summary>
        public static string[] MoveSlotNames = Array.ConvertAll(MoveSlotKeys, k => Program.Resource_GetString("MoveSlotName_" + k));

        /// <summary>Button text by AllExpandState: "Expand All" while collapsed, "Collapse All" while expanded.</summary>
        public static string[] ExpandListStrings = new string[]
        {
            Program.Resource_GetString("Shared_ExpandAll"),
            Program.Resource_GetString("Shared_CollapseAll"),
        };

        /// <summary>
        /// Name of the retired section (organization 0, group 0) in the game's display language
        /// (Language: 0 Japanese, 1 English). No resource holds it; other values give English.
        /// </summary>
        public static string GetRetiredSectionString(int language)
        {
            return (language == (int)Language.Japanese) ? "引退" : "Retired";
        }

        /// <summary>
        /// Edit point bar colours, in ascending key order: a total takes the colour of the highest
        /// key at or below it. Over the 380 point budget the bar turns red.
        /// </summary>
        public static SortedDictionary<int, Color> EditPointBarColors = new SortedDictionary<int, Color>
        {
            { 0, Color.LimeGreen },
            { 300, Color.Orange },
            { 381, Color.Red },
        };

        /// <summary>Highest voice ID of a voice type (IDs run 0 to this). Guess: the files hold no count.</summary>
        public const int MaxVoiceID = 9;

        /// <summary>A voice type the game no longer has: one that WrestlerVoiceTypes does not define.</summary>
        public static bool IsRemovedVoice(WrestlerVoiceTypes type)
        {
            return !Enum.IsDefined(typeof(WrestlerVoiceTypes), type);
        }

        /// <summary>
        /// The game's default appearance: costume 0 valid with a base texture in layer 0 of each
        /// part, costumes 1-3 invalid (scales 1.0, white colours, no highlight as CostumeData
        /// starts them). Only the hand and foot base names are known; the other parts' names follow
        /// the same pattern (guess).
        /// </summary>
        public static AppearanceData DefaultAppearance = MakeDefaultAppearance();

        private static AppearanceData MakeDefaultAppearance()
        {
            // Parts in CostumeData order: Head, Chest, Waist, UpperArm, Forearm, Shins, Thighs, Hands, Feet.
            string[] partCodes = new string[] { "he", "ch", "wa", "ua", "fa", "sh", "th", "ha", "fo" };
            AppearanceData a = new AppearanceData();
            a.Costumes[0].IsValid = true;
            for (int i = 0; i < partCodes.Length; i++)
            {
                a.Costumes[0].LayerTex[i, 0] = string.Format("b_{0}_0000_m_1", partCodes[i]);
            }
            return a;
        }
    }
}
