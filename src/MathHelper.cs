//==============================================================================
// Filename: MathHelper.cs
//   Mathematics helper code that didn't fit anywhere else.
//
//==============================================================================
using System;
using System.Linq;

namespace WorldSaveTool
{
    //==============================================================================
    // Public Class: MathHelper
    //   Holds static math helper functions.
    //
    //==============================================================================
    public static class MathHelper
    {
        //==============================================================================
        // Function: Clamp (int)
        //   Ensure the input fits between the specified minimum and maximum values.
        //==============================================================================
        public static int Clamp(int input, int minVal, int maxVal)
        {
            // Bounds are inclusive; minVal is tested first, so if minVal is greater than maxVal
            // every input comes back as minVal.
            if (input < minVal)
                return minVal;
            if (input > maxVal)
                return maxVal;
            return input;
        }

        //==============================================================================
        // Function: Clamp (float)
        //   Ensure the input fits between the specified minimum and maximum values.
        //==============================================================================
        public static float Clamp(float input, float minVal, float maxVal)
        {
            // Same rule as the int overload. A NaN input fails both comparisons and is returned
            // unchanged.
            if (input < minVal)
                return minVal;
            if (input > maxVal)
                return maxVal;
            return input;
        }

        //==============================================================================
        // Function: CmToFeet
        //   Converts centimeters into feet (as units), plus fractional inches for
        //   some extra flare. This can give a plain number for the feet if there is no
        //   remainder.
        //==============================================================================
        public static string CmToFeet(int cmVal)
        {
            // Get the starting feet amount by diving the cm by the constant, and flooring that result.
            int feet = (int)Math.Floor((float)(cmVal / 30.48f));

            // Subtract that starting value to find the remainder amount.
            // Divide the remainder by the conversion constant to get the inches & fractional portion of the inches.
            float inch1 = (cmVal - (feet * 30.48f)) / 2.54f * 100.0f / 100.0f;

            // Keep the rounded up value in case the remainder is rather pointless.
            int inch2 = (int)Math.Round(inch1);

            // Floor the remainder to find the whole inches.
            double inchRemainder1 = Math.Floor(inch1);

            // Get the decimal-based remainder as well.
            double inchRemainder2 = (inch1 - inchRemainder1);

            // This is for the final result, the fractured parts of the word 'inches'.
            string inchRemainderAns = string.Empty;

            // Determine the closest match for the fractured inch.
            if (inchRemainder2 >= 0.125f) { if (inchRemainder2 < 0.25f) { inchRemainderAns = " " + Convert.ToChar(0x215B).ToString(); } }                           // 1/8
            // The bands are tested in rising order, and each one only matches inside its own
            // half-open range. At most one assignment takes effect, and a remainder below 0.125
            // leaves the string empty.
            if (inchRemainder2 >= 0.25f) { if (inchRemainder2 < 0.33f) { inchRemainderAns = " " + Convert.ToChar(0x00BC).ToString(); } }            // 1/4
            // The 0.33 and 0.66 cut points let thirds sit between the eighths. A remainder of 0.35
            // gets the one-third glyph, not three-eighths.
            if (inchRemainder2 >= 0.33f) { if (inchRemainder2 < 0.375f) { inchRemainderAns = " " + Convert.ToChar(0x2153).ToString(); } }           // 1/3
            if (inchRemainder2 >= 0.375f) { if (inchRemainder2 < 0.5f) { inchRemainderAns = " " + Convert.ToChar(0x215C).ToString(); } }            // 3/8
            if (inchRemainder2 >= 0.5f) { if (inchRemainder2 < 0.625f) { inchRemainderAns = " " + Convert.ToChar(0x00BD).ToString(); } }            // 1/2
            if (inchRemainder2 >= 0.625f) { if (inchRemainder2 < 0.66f) { inchRemainderAns = " " + Convert.ToChar(0x215D).ToString(); } }           // 5/8
            if (inchRemainder2 >= 0.66f) { if (inchRemainder2 < 0.75f) { inchRemainderAns = " " + Convert.ToChar(0x2154).ToString(); } }           // 2/3
            if (inchRemainder2 >= 0.75f) { if (inchRemainder2 < 0.875f) { inchRemainderAns = " " + Convert.ToChar(0x00BE).ToString(); } }           // 3/4
            // Nothing can round the remainder up to the next whole inch, so 11.95 inches shows as
            // 11 7/8.
            if (inchRemainder2 >= 0.875f) { inchRemainderAns = " " + Convert.ToChar(0x215E).ToString(); } // 7/8

            // Use inch2 to hide whatever inch-fragment we may or may not have calculated out; 12
            // rounded inches carry into the feet. Just say the inches are inside parenthesis.
            return String.Format("{4}'{3}\" ({0}'{1}{2}\")", feet, inchRemainder1, inchRemainderAns, inch2 % 12, feet + inch2 / 12);
        }

        //==============================================================================
        // Function: KgToPounds
        //   Converts weight from THEIR metric system (which is joke) to their imperial system
        //   (which is not as much of a joke).
        //==============================================================================
        public static string KgToPounds(int kgVal)
        {
            // Get the converted value of the weight from kg to lbs. Don't round.
            double floatWeight = kgVal * 2.20462f;

            // Get the floored to the second decimal point value for some extra flare.
            int roundWeight = (int)(Math.Floor(floatWeight * 100) / 100);

            // Now floor that, and find the remainder by subtracting the floor value from the weight value.
            double floorWeight = (Math.Floor(floatWeight));
            // This is always in [0, 1), so the bands below choose at most one fraction glyph. For
            // example, 100 kg gives about 220.462 lb, a remainder of 0.462, which shows as 3/8.
            double weightRemainder = (floatWeight - floorWeight);

            // This is for the final result, the fractured part of the word 'pounds'.
            string weightRemainderAns = "";

            // Determine the closest match for the fractured part.
            if (weightRemainder >= 0.125f) { if (weightRemainder < 0.25f) { weightRemainderAns = " " + Convert.ToChar(0x215B).ToString(); } }                           // 1/8
            // Same banding as in CmToFeet, so changing a threshold here without changing it there
            // makes heights and weights round differently.
            if (weightRemainder >= 0.25f) { if (weightRemainder < 0.33f) { weightRemainderAns = " " + Convert.ToChar(0x00BC).ToString(); } }            // 1/4
            if (weightRemainder >= 0.33f) { if (weightRemainder < 0.375f) { weightRemainderAns = " " + Convert.ToChar(0x2153).ToString(); } }           // 1/3
            if (weightRemainder >= 0.375f) { if (weightRemainder < 0.5f) { weightRemainderAns = " " + Convert.ToChar(0x215C).ToString(); } }            // 3/8
            if (weightRemainder >= 0.5f) { if (weightRemainder < 0.625f) { weightRemainderAns = " " + Convert.ToChar(0x00BD).ToString(); } }            // 1/2
            if (weightRemainder >= 0.625f) { if (weightRemainder < 0.66f) { weightRemainderAns = " " + Convert.ToChar(0x215D).ToString(); } }           // 5/8
            if (weightRemainder >= 0.66f) { if (weightRemainder < 0.75f) { weightRemainderAns = " " + Convert.ToChar(0x2154).ToString(); } }           // 2/3
            if (weightRemainder >= 0.75f) { if (weightRemainder < 0.875f) { weightRemainderAns = " " + Convert.ToChar(0x00BE).ToString(); } }           // 3/4
            if (weightRemainder >= 0.875f) { weightRemainderAns = " " + Convert.ToChar(0x215E).ToString(); } // 7/8

            // Use the floored weight by itself with the unrounded value in parenthesis.
            // The floored weight is basically as close to the actual value as you can get without adding the fraction in, plus the word 'pounds' is replaced.
            return String.Format("{0} lb. ({1}{2} lb.)",roundWeight,floorWeight, weightRemainderAns);
        }

        //==============================================================================
        // Function: ConvertTimeStamp
        //   Converts a standard Unix time stamp to a system readable DateTime variable.
        //==============================================================================
        public static DateTime ConvertTimeStamp(uint time)
        {
            // DateTimeKind is left Unspecified. The result is the UTC wall-clock time, and it is
            // not converted to local time.
            DateTime alteredTime = new DateTime(1970, 1, 1, 0, 0, 0, 0);

            // The value is a uint, so it never falls before 1970. The largest value lands early in
            // 2106, which is well inside DateTime's range.
            alteredTime = alteredTime.AddSeconds(time);

            return alteredTime;
        }
    };
};
