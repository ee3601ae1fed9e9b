/*
 * Plain data holders for a subscribed referee and a subscribed wrestler, whose constructors only
 * allocate fixed-size arrays.
 */
using System;

namespace WorldSaveTool
{
    public class SubscribedReferee
    {
        public string Type;
        public string DateTime;
        public RefereeData EditRefereeData;
        public int[] Scale;
        public CostumeDataElement[] Costume;

        public SubscribedReferee()
        {
            // Allocates five scale values and nine costume elements, and each element keeps its
            // type's default value until something fills it.
            Scale = new int[5];
            Costume = new CostumeDataElement[9];
        }
    }

    public class SubscribedWrestler
    {
        public string Type;
        public string DateTime;

        public EditWrestlerData EditWrestler_Data;
        /// <summary>
        /// There are four flags, the same count as the four Scale and Costume array pairs that
        /// follow.
        /// </summary>
        public bool[] Flag_CostumeValid;
        public int[] Scale1;
        public CostumeDataElement[] Costume1;
        public int[] Scale2;
        public CostumeDataElement[] Costume2;
        public int[] Scale3;
        public CostumeDataElement[] Costume3;
        public int[] Scale4;
        public CostumeDataElement[] Costume4;

        public SubscribedWrestler()
        {
            // Every array is created at a fixed length, with five scale values and nine costume
            // elements per pair, so code indexing them must stay within those bounds.
            Flag_CostumeValid = new bool[4];
            Scale1 = new int[5];
            Costume1 = new CostumeDataElement[9];
            Scale2 = new int[5];
            Costume2 = new CostumeDataElement[9];
            Scale3 = new int[5];
            Costume3 = new CostumeDataElement[9];
            Scale4 = new int[5];
            Costume4 = new CostumeDataElement[9];
        }
    }
}
