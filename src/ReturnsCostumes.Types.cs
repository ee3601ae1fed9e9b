/*
 * Defines the data types for costume parts. Two enums give the body-part layers and the body
 * sizes, each ending in a Num member that serves as a count. FPRColor_5BPP holds three 5-bit
 * colour channels plus one flag bit, and converts them to and from a packed 16-bit value and
 * System.Drawing.Color. The item classes tie texture names to a layer and to per-size slots, and
 * ReturnsCostumeItem pairs one layer and one size with a WorldLogicalCostumeItem.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Drawing;

namespace WorldSaveTool
{
    public partial class ReturnsCostumes
    {
        /// <summary>
        /// Num equals the number of real layers (9) and acts as a count, not as a layer.
        /// </summary>
        public enum CostumeBodyPartLayers : int
        {
            Head = 0,
            Chest,
            Waist,
            UpperArm,
            Forearm,
            Shins,
            Thighs,
            Hand,
            Feet,
            Num
        }
        /// <summary>
        /// Num is 7, the count of sizes; WorldLogicalCostumeItem sizes its MainTexture array with
        /// it, so each size indexes one slot.
        /// </summary>
        public enum CostumeBodyPartSizes : int
        {
            MaleS = 0,
            MaleM,
            MaleL,
            MaleD,
            Female,
            Builder,
            Bear,
            Num
        }

        /// <summary>
        /// Each channel holds 0–31 and topBit is a single flag bit. The three-channel constructor
        /// and FromColor set topBit to 1, and the parameterless constructor sets it to 0.
        /// </summary>
        public class FPRColor_5BPP
        {
            //5 bits per channels
            //top bit
            public byte topBit;
            //red channel - first 5 bits on right hand side
            public byte red;
            //green channel - second 5 bits
            public byte green;
            //blue channel - third 5 bits
            public byte blue;

            public FPRColor_5BPP()
            {
                red = 0; green = 0; blue = 0;
                topBit = 0;
            }
            public FPRColor_5BPP(byte _r, byte _g, byte _b)
            {
                red = _r; green = _g; blue = _b;
                topBit = 1;
                Validate();
            }
            public FPRColor_5BPP(byte _r, byte _g, byte _b, byte _a)
            {
                red = _r; green = _g; blue = _b;
                topBit = _a;
                Validate();
            }
            /// <summary>
            /// Clamps any channel above 31 down to 31 and a topBit above 1 down to 1, and returns
            /// true if anything changed; e.g. red 40 becomes 31 and the call returns true.
            /// </summary>
            public bool Validate()
            {
                bool modified = false;
                if (red > 31)
                {
                    red = 31;
                    modified = true;
                }
                if (red < 0)
                {
                    red = 0;
                    modified = true;
                }
                if (green > 31)
                {
                    green = 31;
                    modified = true;
                }
                if (green < 0)
                {
                    green = 0;
                    modified = true;
                }
                if (blue > 31)
                {
                    blue = 31;
                    modified = true;
                }
                if (blue < 0)
                {
                    blue = 0;
                    modified = true;
                }
                if (topBit > 1)
                {
                    topBit = 1;
                    modified = true;
                }
                if (topBit < 0)
                {
                    topBit = 0;
                    modified = true;
                }
                return modified;
            }

            /// <summary>
            /// Unpacks bits 0–4 into red, bits 5–9 into green, bits 10–14 into blue and bit 15 into
            /// topBit. The input is read as is, without the byte swap that ToUShort applies.
            /// </summary>
            public void FromUShort(UInt16 _s)
            {
                red = (byte)(_s & 31);
                green = (byte)((_s & 992) >> 5);
                blue = (byte)((_s & 31744) >> 10);
                topBit = (byte)((_s & 32768) >> 15);
            }

            public UInt16 ToUShort()
            {
                //00000000 00000000
                //   B        G R

                UInt16 temp = (UInt16)((topBit & 1) << 15);
                // Masking each field to 5 bits stops an out-of-range value from spilling into the
                // neighbouring channel.
                temp |= (UInt16)(red & 31);
                temp |= (UInt16)((green & 31) << 5);
                temp |= (UInt16)((blue & 31) << 10);
                // Swaps the two bytes of the packed value before returning it; e.g. red 31, green
                // 0, blue 0, topBit 1 packs to 0x801F and is returned as 0x1F80.
                return (UInt16)((((temp & 255) << 8) | ((temp & 65280) >>8)));
            }

            public void FromColor(Color _c)
            {
                // Divides each 0–255 channel by 8 and caps it at 31. For example, 255 gives
                // 31.875, which is capped to 31. A value of 100 gives 12.5, which Math.Round's
                // default round-to-even turns into 12.
                red    = (byte)Math.Round(Math.Min(((            _c.R)) / 8.0f, 31.0f));
                green  = (byte)Math.Round(Math.Min(((           _c.G) ) / 8.0f, 31.0f));
                blue   = (byte)Math.Round(Math.Min(((           _c.B) ) / 8.0f, 31.0f));
                topBit = 1;
            }

            public Color ToColor()
            {
                // Multiplies by 8 to scale back up, so 31 maps to 248 and never to 255. topBit is
                // not used here, and Color.FromArgb with three arguments gives an opaque alpha.
                return Color.FromArgb(Math.Min(red * 8, 255), Math.Min(green * 8, 255), Math.Min(blue * 8, 255));
            }

            public UnityColor ToUnityColor()
            {
                return new UnityColor(Math.Min(red * 8, 255), Math.Min(green * 8, 255), Math.Min(blue * 8, 255));

            }

        }
        public class WorldHeadBaseItem
        {
            public string BaseTexture;
            public bool Base1Only;
            public List<string> ExtraTextures = new List<string>();

            public WorldHeadBaseItem(string _base, bool _b1only, List<string> _extra)
            {
                BaseTexture = _base;
                Base1Only = _b1only;
                // A null list keeps the empty default list; a non-null list is stored by
                // reference, so later changes the caller makes to it show up here.
                if (_extra != null)
                {
                    ExtraTextures = _extra;
                }
            }
        };

        public class WorldLogicalCostumeItem
        {
            public CostumeBodyPartLayers PartType;
            public bool IsBaseItem;
            /// <summary>
            /// One slot per body size.
            /// </summary>
            public string[] MainTexture = new string[(int)CostumeBodyPartSizes.Num];
            public Dictionary<CostumeBodyPartSizes, List<string> > ExtraTexture =  new Dictionary<CostumeBodyPartSizes, List<string>>();

            public WorldLogicalCostumeItem(CostumeBodyPartLayers _type, bool _base,  List<string> _mainTex, Dictionary<CostumeBodyPartSizes, List<string>> _secondTex = null)
            {
                PartType = _type;
                IsBaseItem = _base;
                // List.CopyTo throws if the list holds more than the 7 size slots; with fewer
                // entries the remaining slots stay null.
                if (_mainTex != null)
                    _mainTex.CopyTo(MainTexture, 0);
                // Assigned even when null, so leaving out the argument makes ExtraTexture null
                // instead of the empty dictionary from its initializer.
                ExtraTexture = _secondTex;
            }
        };



        /// <summary>
        /// Binds one layer and one size to a WorldLogicalCostumeItem, which is held by reference
        /// and not copied.
        /// </summary>
        public class ReturnsCostumeItem
        {
            public CostumeBodyPartLayers PartType;
            public CostumeBodyPartSizes PartSize;
            public WorldLogicalCostumeItem WorldCostumeItem;

            public ReturnsCostumeItem(CostumeBodyPartLayers _type, CostumeBodyPartSizes _size, WorldLogicalCostumeItem _worldItem)
            {
                PartType = _type;
                PartSize = _size;
                WorldCostumeItem = _worldItem;
            }
        };

    };
}
