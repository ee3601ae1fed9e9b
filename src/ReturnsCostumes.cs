/*
 * Converts a raw appearance record from the older game's save into an AppearanceData for this
 * tool. ConvertReturnsCostumeData starts from the shared default appearance. It reads stance, body
 * size, item IDs and a packed scale word at fixed byte offsets, then fills the first costume's
 * texture layers part by part. For most parts, ImportPartBase places the base item and returns the
 * next free layer index, which is chained through ImportCostumeLayer calls that stack overlays in
 * order; hands and feet are handled inline. Every item goes through the static maps, so an ID
 * missing from them leaves that part's default layers as they were.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WorldSaveTool
{
    public partial class ReturnsCostumes
    {
        // The maps start empty: their contents are the older game's data, which these files do not
        // hold, so every item is unmapped and keeps the default appearance.
        public static Dictionary<int, WorldHeadBaseItem> ReturnsHeadBaseMap = new Dictionary<int, WorldHeadBaseItem>();
        public static Dictionary<int, string> ReturnsHeadLayerMap = new Dictionary<int, string>();
        
        public static Dictionary<string, WorldLogicalCostumeItem> WorldLogicalCostumeItems = new Dictionary<string, WorldLogicalCostumeItem>();
        /// <summary>
        /// Keyed by the 16-bit item ID read from the save. Each value carries the target costume
        /// item and the PartSize that picks which MainTexture entry and which ExtraTexture list
        /// apply.
        /// </summary>
        public static Dictionary<int, ReturnsCostumeItem> ReturnsCostumeConvertMap = new Dictionary<int, ReturnsCostumeItem>();

        /// <summary>
        /// Reads a little-endian 16-bit value: the byte at index is the low half and the next byte
        /// the high half, so bytes 0x34, 0x12 give 0x1234. Both index and index + 1 must lie inside
        /// data.
        /// </summary>
        private static ushort GetReturnsColor(byte[] data, int index) 
        {
            return (ushort)(data[index + 1] << 8 | data[index]);
        }

        /// <summary>
        /// Places the base item of one body part and returns the layer count after it. Example:
        /// called with 0 for a base item with two extra textures, it fills slots 0, 1 and 2 and
        /// returns 3. An unmapped ID returns curLayerCount unchanged and leaves the part's existing
        /// layers alone.
        /// </summary>
        private static int ImportPartBase(CostumeData importAppearance, int itemID,
            CostumeBodyPartLayers partType, int curLayerCount) 
        {
            if (ReturnsCostumeConvertMap.ContainsKey(itemID))
            {
                // Clear the texture first before import, otherwise it
                // wouldn't work right because someone used invalid data here
                for (int i = 0; i < 16; i++)
                {
                    importAppearance.LayerTex[(int)partType, i] = string.Empty;
                }

                ReturnsCostumeItem convertItem = ReturnsCostumeConvertMap[itemID];
                // A mapped item that isn't a base item gets past the clearing above but is not
                // placed, so the part stays blank unless a later ImportCostumeLayer call fills it,
                // starting at the unchanged count.
                if (convertItem.WorldCostumeItem.IsBaseItem)
                {
                    // The base always goes in slot 0, while the count is incremented from the
                    // value passed in; every caller passes 0, so the two agree.
                    importAppearance.LayerTex[(int)partType, 0] = convertItem
                        .WorldCostumeItem.MainTexture[(int)convertItem.PartSize];
                    ++curLayerCount;
                    if (convertItem.WorldCostumeItem.ExtraTexture != null 
                        && convertItem.WorldCostumeItem.ExtraTexture.ContainsKey(convertItem.PartSize))
                    {
                        List<string> extraTexList = convertItem.WorldCostumeItem.ExtraTexture[convertItem.PartSize];
                        for (int i = 0; i < extraTexList.Count; i++)
                        {
                            importAppearance.LayerTex[(int)partType, curLayerCount] = extraTexList[i];
                            curLayerCount++;
                        }
                    }
                }
            }

            return curLayerCount;
        }

        /// <summary>
        /// Appends one overlay item at curLayerCount and returns the next free index. Unlike
        /// ImportPartBase, it clears nothing and places a mapped item whether or not it is a base
        /// item. Example: called with 1 for an item with one extra texture, it writes slots 1 and 2
        /// and returns 3.
        /// </summary>
        private static int ImportCostumeLayer(CostumeData importAppearance, int itemID,
            CostumeBodyPartLayers partType, int curLayerCount)
        {
            // The limit is checked only on entry, so a call made with 9 still writes its main
            // texture at slot 9 and its extras at 10 and up.
            if (curLayerCount > 9)
                return curLayerCount; // ignore if texture is out of our layer count

            if (ReturnsCostumeConvertMap.ContainsKey(itemID))
            {
                // Non-base item doesn't need to be cleared because it just adds another
                // extra layer in type that our character uses

                ReturnsCostumeItem convertItem = ReturnsCostumeConvertMap[itemID];
                // Writing at curLayerCount rather than slot 0 keeps the base and any earlier
                // overlays of the same part in place.
                importAppearance.LayerTex[(int)partType, curLayerCount] = convertItem
                    .WorldCostumeItem.MainTexture[(int)convertItem.PartSize];
                ++curLayerCount;
                if (convertItem.WorldCostumeItem.ExtraTexture != null 
                    && convertItem.WorldCostumeItem.ExtraTexture.ContainsKey(convertItem.PartSize))
                {
                    List<string> extraTexList = convertItem.WorldCostumeItem.ExtraTexture[convertItem.PartSize];
                    for (int i = 0; i < extraTexList.Count; i++)
                    {
                        importAppearance.LayerTex[(int)partType, curLayerCount] = extraTexList[i];
                        curLayerCount++;
                    }
                }
            }

            return curLayerCount;
        }

        private static float ConvertReturnsBodyPartScale(int scaleVal)
        {
            // A 6-bit field read as signed: 0 to 31 scale up, anything else is taken as a negative
            // offset from 64. Example: 10 gives (100 + 10) / 100 = 1.10; 60 gives 64 - 60 = 4,
            // then (100 - 4) / 100 = 0.96.
            if (scaleVal >= 0 && scaleVal < 32)
            {
                // The sum is cast to float before dividing by 100, so the result keeps its
                // fraction instead of being cut to a whole number.
                return (float)((100 + scaleVal)) / 100;
            }
            else
            {
                // Values 32 to 63 land here, so 32 gives 32 and a scale of 0.68. Inputs outside
                // 0..63 can't come from the callers, because they mask with 0x3F.
                int newScaleVal = 64 - scaleVal;
                return (float)((100 - newScaleVal)) / 100;
            }
        }

        /// <summary>
        /// The record must reach at least offset 0x2C9, the last byte read. The method also reads
        /// Program.CurrentSaveData.SaveDataVersion, so the current save must be set before it is
        /// called.
        /// </summary>
        public static AppearanceData ConvertReturnsCostumeData(byte[] returnsData)
        {
            AppearanceData importAppearance = new AppearanceData();
            // Starting from the default means every field and layer this method doesn't write
            // keeps its default value, including the layers of any part whose IDs are unmapped.
            importAppearance.DeepCopy(SharedData.DefaultAppearance);
            // Only the first costume slot receives the imported items and scales.
            CostumeData impCostume = importAppearance.Costumes[0];

            // Both bytes are cast straight to their enums with no range check, so a byte outside
            // the defined members gives an enum value with no name.
            importAppearance.Stance = (Stances)returnsData[0x28E];
            importAppearance.BodySize = (BodySizes)returnsData[0x28F];

            // Parse UInt16 items first
            int headBaseId = returnsData[0x291] << 8 | returnsData[0x290];
            // These four head fields are single bytes, unlike the 16-bit IDs around them.
            int headHelmXhid001BaseId = returnsData[0x292];
            int headHelmXhid001HairId = returnsData[0x293];
            int headHelmUsxhid03UpperBodyId = returnsData[0x294];
            int headHelmUsxhid03LowerBodyId = returnsData[0x295];
            // From here each ID is two bytes, low byte first, at consecutive even offsets.
            // Example: bytes 0x96, 0x01 at 0x296 give a chest base ID of 0x0196, which is 406.
            int chestCostumeBaseId = returnsData[0x297] << 8 | returnsData[0x296];
            int chestXhcs001BaseId = returnsData[0x299] << 8 | returnsData[0x298];
            int chestCostume3LayerId = returnsData[0x29B] << 8 | returnsData[0x29A];
            int chestCostume4LayerId = returnsData[0x29D] << 8 | returnsData[0x29C];
            int waistCostumeBaseId = returnsData[0x29F] << 8 | returnsData[0x29E];
            int waistXhws001BaseId = returnsData[0x2A1] << 8 | returnsData[0x2A0];
            int waistCostume3LayerId = returnsData[0x2A3] << 8 | returnsData[0x2A2];
            int waistCostume4LayerId = returnsData[0x2A5] << 8 | returnsData[0x2A4];
            int upperArmCostumeBaseId = returnsData[0x2A7] << 8 | returnsData[0x2A6];
            int upperArmXhds001BaseId = returnsData[0x2A9] << 8 | returnsData[0x2A8];
            int upperArmCostume3LayerId = returnsData[0x2AB] << 8 | returnsData[0x2AA];
            int forearmCostumeBaseId = returnsData[0x2AD] << 8 | returnsData[0x2AC];
            int forearmXhas001BaseId = returnsData[0x2AF] << 8 | returnsData[0x2AE];
            int forearmCostume3LayerId = returnsData[0x2B1] << 8 | returnsData[0x2B0];
            int shinCostumeBaseId = returnsData[0x2B3] << 8 | returnsData[0x2B2];
            int shinXhss001BaseId = returnsData[0x2B5] << 8 | returnsData[0x2B4];
            int shinCostume3LayerId = returnsData[0x2B7] << 8 | returnsData[0x2B6];
            int shinCostume4LayerId = returnsData[0x2B9] << 8 | returnsData[0x2B8];
            int thighCostumeBaseId = returnsData[0x2BB] << 8 | returnsData[0x2BA];
            int thighXhts001BaseId = returnsData[0x2BD] << 8 | returnsData[0x2BC];
            int thighCostume3LayerId = returnsData[0x2BF] << 8 | returnsData[0x2BE];
            int thighCostume4LayerId = returnsData[0x2C1] << 8 | returnsData[0x2C0];
            // Hands and feet each take a single ID, with no separate overlay slots.
            int glove1Id = returnsData[0x2C3] << 8 | returnsData[0x2C2];
            int shoes1Id = returnsData[0x2C5] << 8 | returnsData[0x2C4];

            // Body size (head, chest, waist, etc.)
            int bodyPartScaleBitmask = returnsData[0x2C9] << 24 | returnsData[0x2C8] << 16 |
                returnsData[0x2C7] << 8 | returnsData[0x2C6];
            // The four bytes at 0x2C6 to 0x2C9 form a little-endian 32-bit word holding five 6-bit
            // fields from bit 0 upward: chest, waist, arm, leg and feet. Example: a word of
            // 0x0000028A gives chest 10 and waist 10, both scaling to 1.10. If the top byte is
            // 0x80 or more the int is negative, but each field is masked with 0x3F, so the sign
            // doesn't reach any of them.
            int chestBodyScale = bodyPartScaleBitmask & 0x3F;
            int waistBodyScale = (bodyPartScaleBitmask >> 6) & 0x3F;
            int armBodyScale = (bodyPartScaleBitmask >> 12) & 0x3F;
            int legBodyScale = (bodyPartScaleBitmask >> 18) & 0x3F;
            int feetBodyScale = (bodyPartScaleBitmask >> 24) & 0x3F;
            // Saves below version 4 keep five scale slots. Later saves keep nine, so the five
            // source values are spread across them in array order, as in older saves: waist fills
            // 1-2, arm 3-4, leg the hand (7), and feet shin, thigh and foot (5, 6, 8).
            if (Program.CurrentSaveData.SaveDataVersion < 4)
            {
                impCostume.PartsScale[0] = ConvertReturnsBodyPartScale(chestBodyScale);
                impCostume.PartsScale[1] = ConvertReturnsBodyPartScale(waistBodyScale);
                impCostume.PartsScale[2] = ConvertReturnsBodyPartScale(armBodyScale);
                impCostume.PartsScale[3] = ConvertReturnsBodyPartScale(legBodyScale);
                impCostume.PartsScale[4] = ConvertReturnsBodyPartScale(feetBodyScale);
            }
            else
            {
                impCostume.PartsScale[0] = ConvertReturnsBodyPartScale(chestBodyScale);
                impCostume.PartsScale[1] = ConvertReturnsBodyPartScale(waistBodyScale);
                impCostume.PartsScale[2] = ConvertReturnsBodyPartScale(waistBodyScale);
                impCostume.PartsScale[3] = ConvertReturnsBodyPartScale(armBodyScale);
                impCostume.PartsScale[4] = ConvertReturnsBodyPartScale(armBodyScale);
                impCostume.PartsScale[5] = ConvertReturnsBodyPartScale(feetBodyScale);
                impCostume.PartsScale[6] = ConvertReturnsBodyPartScale(feetBodyScale);
                impCostume.PartsScale[7] = ConvertReturnsBodyPartScale(legBodyScale);
                impCostume.PartsScale[8] = ConvertReturnsBodyPartScale(feetBodyScale);
            }

            // The head base comes from ReturnsHeadBaseMap, keyed by the 16-bit head ID. A missing
            // key or a null entry leaves the default head layers.
            int layerIndex = 0;
            if (ReturnsHeadBaseMap.ContainsKey(headBaseId) && ReturnsHeadBaseMap[headBaseId] != null)
            {
                WorldHeadBaseItem headBaseItem = ReturnsHeadBaseMap[headBaseId];
                impCostume.LayerTex[(int)CostumeBodyPartLayers.Head, 0] = headBaseItem.BaseTexture;
                layerIndex++;
                // With no extras, layers 1 to 16 are blanked so only the base shows. With extras,
                // they fill slots 1 onward in list order, and any higher default slots stay as
                // they were.
                if (headBaseItem.ExtraTextures == null)
                {
                    for (int i = 1; i <= 16; i++)
                        impCostume.LayerTex[(int)CostumeBodyPartLayers.Head, i] = string.Empty;
                }
                else
                {
                    for (int i = 1; i <= headBaseItem.ExtraTextures.Count; i++)
                    {
                        impCostume.LayerTex[(int)CostumeBodyPartLayers.Head, i] = headBaseItem.ExtraTextures[i - 1];
                        layerIndex++;
                    }
                }
            }

            #region Chest
            // Chest base textures
            layerIndex = 0;
            // The head's count is not carried over: each part restarts at 0 and passes the index
            // through one base call and up to three layer calls, so overlays stack after the
            // base's extras in save order.
            layerIndex = ImportPartBase(impCostume, chestCostumeBaseId, CostumeBodyPartLayers.Chest, layerIndex);
            layerIndex = ImportCostumeLayer(impCostume, chestXhcs001BaseId, CostumeBodyPartLayers.Chest, layerIndex);
            layerIndex = ImportCostumeLayer(impCostume, chestCostume3LayerId, CostumeBodyPartLayers.Chest, layerIndex);
            layerIndex = ImportCostumeLayer(impCostume, chestCostume4LayerId, CostumeBodyPartLayers.Chest, layerIndex);
            #endregion

            #region Waist (bottom half torso)
            layerIndex = 0;
            layerIndex = ImportPartBase(impCostume, waistCostumeBaseId, CostumeBodyPartLayers.Waist, layerIndex);
            layerIndex = ImportCostumeLayer(impCostume, waistXhws001BaseId, CostumeBodyPartLayers.Waist, layerIndex);
            layerIndex = ImportCostumeLayer(impCostume, waistCostume3LayerId, CostumeBodyPartLayers.Waist, layerIndex);
            layerIndex = ImportCostumeLayer(impCostume, waistCostume4LayerId, CostumeBodyPartLayers.Waist, layerIndex);
            #endregion

            #region UpperArm
            layerIndex = 0;
            layerIndex = ImportPartBase(impCostume, upperArmCostumeBaseId, CostumeBodyPartLayers.UpperArm, layerIndex);
            layerIndex = ImportCostumeLayer(impCostume, upperArmXhds001BaseId, CostumeBodyPartLayers.UpperArm, layerIndex);
            layerIndex = ImportCostumeLayer(impCostume, upperArmCostume3LayerId, CostumeBodyPartLayers.UpperArm, layerIndex);
            #endregion

            #region Forearm
            layerIndex = 0;
            layerIndex = ImportPartBase(impCostume, forearmCostumeBaseId, CostumeBodyPartLayers.Forearm, layerIndex);
            layerIndex = ImportCostumeLayer(impCostume, forearmXhas001BaseId, CostumeBodyPartLayers.Forearm, layerIndex);
            layerIndex = ImportCostumeLayer(impCostume, forearmCostume3LayerId, CostumeBodyPartLayers.Forearm, layerIndex);
            #endregion

            #region Hand
            // A base glove is placed as ImportPartBase would place it. A non-base glove goes in
            // slot 1 on top of a fixed texture in slot 0, with its extras from slot 2. An unmapped
            // glove ID leaves the default hand layers untouched.
            if (ReturnsCostumeConvertMap.ContainsKey(glove1Id))
            {
                // clear the texture first before import, otherwise it
                // wouldn't work right because someone used invalid data here
                for (int i = 0; i < 16; i++)
                {
                    impCostume.LayerTex[(int)CostumeBodyPartLayers.Hand, i] = string.Empty;
                }

                ReturnsCostumeItem convertItem = ReturnsCostumeConvertMap[glove1Id];
                // The local count keeps the hand's layers separate from layerIndex, which the next
                // region resets anyway.
                int curCount = 0;
                if (convertItem.WorldCostumeItem.IsBaseItem)
                {
                    impCostume.LayerTex[(int)CostumeBodyPartLayers.Hand, 0] = convertItem
                        .WorldCostumeItem.MainTexture[(int)convertItem.PartSize];
                    ++curCount;
                    if (convertItem.WorldCostumeItem.ExtraTexture != null
                        && convertItem.WorldCostumeItem.ExtraTexture.ContainsKey(convertItem.PartSize))
                    {
                        List<string> extraTexList = convertItem.WorldCostumeItem.ExtraTexture[convertItem.PartSize];
                        for (int i = 0; i < extraTexList.Count; i++)
                        {
                            impCostume.LayerTex[(int)CostumeBodyPartLayers.Hand, curCount] = extraTexList[i];
                            curCount++;
                        }
                    }
                }
                else
                {
                    // This fixed name is a literal here, not looked up in any map.
                    impCostume.LayerTex[(int)CostumeBodyPartLayers.Hand, 0] = "b_ha_0000_m_1";
                    ++curCount;
                    impCostume.LayerTex[(int)CostumeBodyPartLayers.Hand, 1] = convertItem
                        .WorldCostumeItem.MainTexture[(int)convertItem.PartSize];
                    ++curCount;
                    if (convertItem.WorldCostumeItem.ExtraTexture != null
                        && convertItem.WorldCostumeItem.ExtraTexture.ContainsKey(convertItem.PartSize))
                    {
                        List<string> extraTexList = convertItem.WorldCostumeItem.ExtraTexture[convertItem.PartSize];
                        for (int i = 0; i < extraTexList.Count; i++)
                        {
                            impCostume.LayerTex[(int)CostumeBodyPartLayers.Hand, curCount] = extraTexList[i];
                            curCount++;
                        }
                    }
                }
            }
            #endregion

            #region Thigh
            // Each part writes its own row of LayerTex, so these regions are independent of one
            // another. Resetting layerIndex to 0 before each region is what keeps one part's count
            // from shifting the next part's layers.
            layerIndex = 0;
            layerIndex = ImportPartBase(impCostume, thighCostumeBaseId, CostumeBodyPartLayers.Thighs, layerIndex);
            layerIndex = ImportCostumeLayer(impCostume, thighXhts001BaseId, CostumeBodyPartLayers.Thighs, layerIndex);
            layerIndex = ImportCostumeLayer(impCostume, thighCostume3LayerId, CostumeBodyPartLayers.Thighs, layerIndex);
            layerIndex = ImportCostumeLayer(impCostume, thighCostume4LayerId, CostumeBodyPartLayers.Thighs, layerIndex);
            #endregion

            #region Shin
            layerIndex = 0;
            layerIndex = ImportPartBase(impCostume, shinCostumeBaseId, CostumeBodyPartLayers.Shins, layerIndex);
            layerIndex = ImportCostumeLayer(impCostume, shinXhss001BaseId, CostumeBodyPartLayers.Shins, layerIndex);
            layerIndex = ImportCostumeLayer(impCostume, shinCostume3LayerId, CostumeBodyPartLayers.Shins, layerIndex);
            layerIndex = ImportCostumeLayer(impCostume, shinCostume4LayerId, CostumeBodyPartLayers.Shins, layerIndex);
            #endregion

            #region Feet
            // Feet follow the same rules as the hand block, with their own fixed texture under a
            // non-base shoe.
            if (ReturnsCostumeConvertMap.ContainsKey(shoes1Id))
            {
                // clear the texture first before import, otherwise it
                // wouldn't work right because someone used invalid data here
                for (int i = 0; i < 16; i++)
                {
                    impCostume.LayerTex[(int)CostumeBodyPartLayers.Feet, i] = string.Empty;
                }

                ReturnsCostumeItem convertItem = ReturnsCostumeConvertMap[shoes1Id];
                int curCount = 0;
                if (convertItem.WorldCostumeItem.IsBaseItem)
                {
                    impCostume.LayerTex[(int)CostumeBodyPartLayers.Feet, 0] = convertItem
                        .WorldCostumeItem.MainTexture[(int)convertItem.PartSize];
                    ++curCount;
                    if (convertItem.WorldCostumeItem.ExtraTexture != null
                        && convertItem.WorldCostumeItem.ExtraTexture.ContainsKey(convertItem.PartSize))
                    {
                        List<string> extraTexList = convertItem.WorldCostumeItem.ExtraTexture[convertItem.PartSize];
                        for (int i = 0; i < extraTexList.Count; i++)
                        {
                            impCostume.LayerTex[(int)CostumeBodyPartLayers.Feet, curCount] = extraTexList[i];
                            curCount++;
                        }
                    }
                }
                else
                {
                    impCostume.LayerTex[(int)CostumeBodyPartLayers.Feet, 0] = "b_fo_0000_m_1";
                    ++curCount;
                    impCostume.LayerTex[(int)CostumeBodyPartLayers.Feet, 1] = convertItem
                        .WorldCostumeItem.MainTexture[(int)convertItem.PartSize];
                    ++curCount;
                    if (convertItem.WorldCostumeItem.ExtraTexture != null
                        && convertItem.WorldCostumeItem.ExtraTexture.ContainsKey(convertItem.PartSize))
                    {
                        List<string> extraTexList = convertItem.WorldCostumeItem.ExtraTexture[convertItem.PartSize];
                        for (int i = 0; i < extraTexList.Count; i++)
                        {
                            impCostume.LayerTex[(int)CostumeBodyPartLayers.Feet, curCount] = extraTexList[i];
                            curCount++;
                        }
                    }
                }
            }
            #endregion

            // Only stance, body size, the first costume's scales and the layers written above
            // differ from the default here.
            return importAppearance;
        }
    }
}
