/*
 * Defines the visibility, tag and part-type enums and turns each value into a localized display
 * string looked up through Program.Resource_GetString. In every enum None is -1 and the named
 * members count up from 0, so WorkshopTagArea.Aerial is 4. The visibility, style, category, area
 * and gender converters return an empty string for None, while the ring item and chara craft
 * converters look up a resource for None as well. Any value without a case, such as an arbitrary
 * int cast to the enum, falls through to an "unknown N" text.
 */
using System;

namespace WorldSaveTool
{
    /// <summary>
    /// PublishedItem stores these enums as ints, so reordering or inserting members changes the
    /// meaning of data already saved.
    /// </summary>
    public enum WorkshopVisibility
    {
        None = -1,
        Public,
        FriendsOnly,
        Hidden,
    }
    public enum WorkshopTagStyle
    {
        None = -1,
        ProWrestling,
        Cement,
    }
    public enum WorkshopTagCategory
    {
        None = -1,
        ProWrestler,
        MMAFighter,
    }
    public enum WorkshopTagArea
    {
        None = -1,
        USA,
        Japan,
        Mexico,
        Other_Country,
        Aerial,
        Underground,
    }
    public enum WorkshopTagGender
    {
        None = -1,
        Male,
        Female,
        Male_Unknown,
        Female_Unknown,
    }
    /// <summary>
    /// PublishedItem does not store this enum, and here None has its own display text.
    /// </summary>
    public enum WorkshopTagRingItemType
    {
        None = -1,
        RingMat,
        Apron,
        CornerMat,
        Post,
    }
    /// <summary>
    /// Nine body-part members run from 0 for Parts_Face through 8 for Parts_Foot.
    /// </summary>
    public enum WorkshopCharaCraftType
    {
        None = -1,
        Parts_Face,
        Parts_Chest,
        Parts_Waist,
        Parts_UpperArm,
        Parts_Forearm,
        Parts_Hand,
        Parts_Thigh,
        Parts_Shin,
        Parts_Foot,
    }

    /// <summary>
    /// Each converter switches on the value and returns from inside the switch, so only unmatched
    /// values reach its final line.
    /// </summary>
    public static class WorkshopTags
    {
        /// <summary>
        /// None maps to an empty string without a resource lookup.
        /// </summary>
        public static string WorkshopVisibilityToString(WorkshopVisibility v)
        {
            switch (v)
            {
                case WorkshopVisibility.Hidden: return Program.Resource_GetString("WorkshopVisibility_Hidden");
                case WorkshopVisibility.FriendsOnly: return Program.Resource_GetString("WorkshopVisibility_FriendsOnly");
                case WorkshopVisibility.Public: return Program.Resource_GetString("WorkshopVisibility_Public");
                case WorkshopVisibility.None: return string.Empty;
            }
            // Convert.ToInt16 turns the enum's int into a short. For example,
            // (WorkshopVisibility)7 yields "unknown 7", while a value outside the short range
            // throws OverflowException instead.
            return string.Format("unknown {0}", Convert.ToInt16(v));
        }
        public static string WorkshopTagStyleToString(WorkshopTagStyle s)
        {
            switch (s)
            {
                case WorkshopTagStyle.ProWrestling: return Program.Resource_GetString("WorkshopTagStyle_ProWrestling");
                case WorkshopTagStyle.Cement: return Program.Resource_GetString("WorkshopTagStyle_Cement");
                case WorkshopTagStyle.None: return string.Empty;
            }
            // Cement is 1, so (WorkshopTagStyle)2 reaches this line and gives "unknown 2".
            return string.Format("unknown {0}", Convert.ToInt16(s));
        }
        public static string WorkshopTagCategoryToString(WorkshopTagCategory c)
        {
            switch (c)
            {
                case WorkshopTagCategory.ProWrestler: return Program.Resource_GetString("WorkshopTagCategory_ProWrestler");
                case WorkshopTagCategory.MMAFighter: return Program.Resource_GetString("WorkshopTagCategory_MMAFighter");
                case WorkshopTagCategory.None: return string.Empty;
            }
            return string.Format("unknown {0}", Convert.ToInt16(c));
        }
        /// <summary>
        /// An area value with no case, such as (WorkshopTagArea)9, returns "unknown 9".
        /// </summary>
        public static string WorkshopTagAreaToString(WorkshopTagArea a)
        {
            switch (a)
            {
                case WorkshopTagArea.USA: return Program.Resource_GetString("WorkshopTagArea_USA");
                case WorkshopTagArea.Japan: return Program.Resource_GetString("WorkshopTagArea_Japan");
                case WorkshopTagArea.Mexico: return Program.Resource_GetString("WorkshopTagArea_Mexico");
                // The resource key drops the member's underscore and reads OtherCountry.
                case WorkshopTagArea.Other_Country: return Program.Resource_GetString("WorkshopTagArea_OtherCountry");
                case WorkshopTagArea.Aerial: return Program.Resource_GetString("WorkshopTagArea_Aerial");
                case WorkshopTagArea.None: return string.Empty;
            }
            return string.Format("unknown {0}", Convert.ToInt16(a));
        }
        /// <summary>
        /// The two _Unknown members map to keys without the underscore, MaleUnknown and
        /// FemaleUnknown, so new resource keys must follow that spelling.
        /// </summary>
        public static string WorkshopTagGenderToString(WorkshopTagGender g)
        {
            switch (g)
            {
                case WorkshopTagGender.Male: return Program.Resource_GetString("WorkshopTagGender_Male");
                case WorkshopTagGender.Female: return Program.Resource_GetString("WorkshopTagGender_Female");
                case WorkshopTagGender.Male_Unknown: return Program.Resource_GetString("WorkshopTagGender_MaleUnknown");
                case WorkshopTagGender.Female_Unknown: return Program.Resource_GetString("WorkshopTagGender_FemaleUnknown");
                case WorkshopTagGender.None: return string.Empty;
            }
            return string.Format("unknown {0}", Convert.ToInt16(g));
        }
        /// <summary>
        /// Unlike the tag converters above, this one never returns empty for None, because None has
        /// its own resource key.
        /// </summary>
        public static string WorkshopTagRingItemTypeToString(WorkshopTagRingItemType t)
        {
            switch (t)
            {
                case WorkshopTagRingItemType.None: return Program.Resource_GetString("WorkshopTagRingItemType_None");
                case WorkshopTagRingItemType.RingMat: return Program.Resource_GetString("WorkshopTagRingItemType_RingMat");
                case WorkshopTagRingItemType.Apron: return Program.Resource_GetString("WorkshopTagRingItemType_Apron");
                case WorkshopTagRingItemType.CornerMat: return Program.Resource_GetString("WorkshopTagRingItemType_CornerMat");
                case WorkshopTagRingItemType.Post: return Program.Resource_GetString("WorkshopTagRingItemType_Post");
            }
            return string.Format("unknown {0}", Convert.ToInt16(t));
        }
        /// <summary>
        /// Resource keys here keep the member name as written, for example
        /// WorkshopCharaCraftType_Parts_Face, underscores included.
        /// </summary>
        public static string WorkshopTagCharaCraftTypeToString(WorkshopCharaCraftType t)
        {
            switch (t)
            {
                case WorkshopCharaCraftType.None: return Program.Resource_GetString("WorkshopCharaCraftType_None");
                case WorkshopCharaCraftType.Parts_Face: return Program.Resource_GetString("WorkshopCharaCraftType_Parts_Face");
                case WorkshopCharaCraftType.Parts_Chest: return Program.Resource_GetString("WorkshopCharaCraftType_Parts_Chest");
                case WorkshopCharaCraftType.Parts_Waist:return Program.Resource_GetString("WorkshopCharaCraftType_Parts_Waist");
                case WorkshopCharaCraftType.Parts_UpperArm: return Program.Resource_GetString("WorkshopCharaCraftType_Parts_UpperArm");
                case WorkshopCharaCraftType.Parts_Forearm: return Program.Resource_GetString("WorkshopCharaCraftType_Parts_Forearm");
                case WorkshopCharaCraftType.Parts_Hand: return Program.Resource_GetString("WorkshopCharaCraftType_Parts_Hand");
                case WorkshopCharaCraftType.Parts_Thigh: return Program.Resource_GetString("WorkshopCharaCraftType_Parts_Thigh");
                case WorkshopCharaCraftType.Parts_Shin: return Program.Resource_GetString("WorkshopCharaCraftType_Parts_Shin");
                case WorkshopCharaCraftType.Parts_Foot: return Program.Resource_GetString("WorkshopCharaCraftType_Parts_Foot");
            }
            return string.Format("unknown {0}", Convert.ToInt16(t));
        }
    }
}
