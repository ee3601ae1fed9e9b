using System.Collections.Generic;

namespace WorldSaveTool {
    public class DefaultWrestlerData {
        /// <summary>
        /// Edit-point total of each built-in wrestler named by GetName, for the display-order sorts.
        /// The files hold no edit points for built-in wrestlers, so every value is 0.
        /// </summary>
        public static Dictionary<int, int> EditPoints = new Dictionary<int, int> {
            { 0, 0 }, { 1, 0 }, { 2, 0 }, { 3, 0 }, { 4, 0 }, { 5, 0 }, { 6, 0 }, { 7, 0 }, { 8, 0 }, { 9, 0 },
            { 10, 0 }, { 11, 0 }, { 12, 0 }, { 13, 0 }, { 14, 0 }, { 15, 0 }, { 16, 0 }, { 17, 0 }, { 18, 0 }, { 19, 0 },
            { 20, 0 }, { 21, 0 }, { 22, 0 }, { 23, 0 }, { 24, 0 }, { 25, 0 }, { 26, 0 }, { 27, 0 }, { 28, 0 }, { 29, 0 },
            { 30, 0 }, { 1000, 0 }
        };

        /// <summary>
        /// Maps a built-in wrestler number to its display name. Every input returns a string, never
        /// null, so callers can show the result directly.
        /// </summary>
        public static string GetName(int id) {
            // This check runs before the switch, so any id above 10000 gets the custom-wrestler
            // message. Ids 31 to 999, 1001 to 10000 and negatives other than -1 fall through to the
            // unknown message instead.
            if (id > 10000) {
                return string.Format("(ID {0} is not a default wrestler)", id);
            }
            switch (id) {
                case 0: return "Blan Fleming";
                case 1: return "Karts Rowdy";
                case 2: return "Sam Blocks";
                case 3: return "Red Dragon";
                case 4: return "Dag Boomer";
                case 5: return "Takaya Hinomiya";
                case 6: return "Bood Angel";
                case 7: return "Oliver Espadas";
                case 8: return "Max Bertrand";
                case 9: return "Trevor Darius";
                case 10: return "Mr.Cobra";
                case 11: return "Fuji Akatsuki";
                case 12: return "Steel Johnson";
                case 13: return "Bobby Bobby";
                case 14: return "Edward Joseph";
                case 15: return "Leonardo Pascual";
                case 16: return "Allen Hawkins";
                case 17: return "Dai Fugo";
                case 18: return "Laurence Holland";
                case 19: return "Soji Kanda";
                case 20: return "John Smith?";
                case 21: return "Keiichiro Asakawa";
                case 22: return "Alex Thompson";
                case 23: return "Jose Santos";
                case 24: return "Damon Smith";
                case 25: return "Ernest Miller";
                case 26: return "Abbie Jones";
                case 27: return "Sophia Rodrigues";
                case 28: return "Caroline Collins";
                case 29: return "Jamie Wilson";
                case 30: return "Lindsey Stewart";
                case 1000: return new DLCInfo().DLCNames[0];

                // -1 marks an empty slot.
                case -1: return "(not used)";

                default: return string.Format("unknown default wrestler ID {0}", id);
            }
        }
    }
}
