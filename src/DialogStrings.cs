/*
 * Holds the message texts shown before deleting a wrestler or referee that a tournament, league or
 * title still uses, and the texts shown when progress data is not loaded so that check cannot run.
 * Most are composite format strings for string.Format: {0} takes the tournament, league or title
 * name, and the _Named variants also take a wrestler name as {1}.
 */
using System;

namespace WorldSaveTool
{
    /// <summary>
    /// Container for various string values used in dialog boxes and other GUI controls
    /// </summary>
    public static class DialogStrings
    {
        // Progress data 'warning'
        public static string ProgressDataMightNotExist = "If you have no tournament or league data, please make sure \"Disable Progress Checks\" has a check mark next to it.";

        // NO progress data
        public static string NoProgressData_Both = "Progress data is not loaded; can not check entries for use in tournament or league.\n\n" + ProgressDataMightNotExist;
        /// <summary>
        /// Static field initializers run in textual order, so ProgressDataMightNotExist must stay
        /// declared above these fields. If it were moved below them, it would still be null here
        /// and the appended hint would silently drop out.
        /// </summary>
        public static string NoProgressData_Wrestler = "Progress data is not loaded; can not check for wrestler in tournament or league.\n\n" + ProgressDataMightNotExist;
        public static string NoProgressData_Referee = "Progress data is not loaded; can not check for referee in tournament or league.\n\n" + ProgressDataMightNotExist;

        // Wrestler in tournament
        public static string WrestlerInTournament_Normal = "The selected wrestler is taking part in a tournament named \"{0}\".\nDeleting the wrestler will invalidate the tournament.";
        /// <summary>
        /// The argument order runs opposite to the text: string.Format(WrestlerInTournament_Named,
        /// tournamentName, wrestlerName) shows the wrestler name first.
        /// </summary>
        public static string WrestlerInTournament_Named = "Wrestler \"{1}\" is taking part in a tournament named \"{0}\".\nDeleting the wrestler will invalidate the tournament.";

        // Wrestler in league
        public static string WrestlerInLeague_Normal = "The selected wrestler is taking part in a league named \"{0}\".\nDeleting the wrestler will invalidate the league.";
        public static string WrestlerInLeague_Named = "Wrestler \"{1}\" is taking part in a league named \"{0}\".\nDeleting the wrestler will invalidate the league.";

        // Wrestler holds title
        public static string WrestlerHoldsTitle_Normal = "The selected wrestler is currently holding the \"{0}\" championship.\nDeleting this wrestler will vacate the title.";
        /// <summary>
        /// As with the other _Named texts, {0} is the title name and {1} the wrestler name.
        /// </summary>
        public static string WrestlerHoldsTitle_Named = "Wrestler \"{1}\" is currently holding the \"{0}\" championship.\nDeleting this wrestler will vacate the title.";

        // Referee managing title match
        public static string RefereeTitleMatch_Normal = "The selected referee handles the matches for the title named \"{0}\".\nDeleting the referee will reset the title match's referee to Mr. Judgment.";

        // Referee setup to mediate tournament/league
        public static string RefereeInTournament = "The selected referee is officiating a tournament named \"{0}\".\nDeleting the referee will invalidate the tournament.";
        /// <summary>
        /// Takes a single argument, the league name.
        /// </summary>
        public static string RefereeInLeague = "The selected referee is officiating a league named \"{0}\".\nDeleting the referee will invalidate the league.";
    }
}
