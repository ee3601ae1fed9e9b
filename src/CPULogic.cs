/*
 * Holds one record made of fixed-length Int32 arrays, single Int32 fields and twelve PrioritySlot
 * entries, and moves it to and from a binary stream in one fixed field order. ReadFromData and
 * WriteData map a caller-supplied version number to one of three private layouts. The layouts
 * share the same 252-value prefix and 8-value tail and differ only in how many priority entries
 * sit between them: 3 for versions 0 to 2, 10 for version 3 and the arrays' full 12 otherwise.
 * DeepCopy duplicates another record into this object's existing arrays and into new slot objects.
 * The constructor fills every slot, and the copy and write paths rely on that.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace WorldSaveTool
{
    /// <summary>
    /// Every member is a public field, so callers can reach and even replace the arrays directly.
    /// The serialization loops assume each array keeps the length it is given here.
    /// </summary>
    public class CPULogic
    {
        /// <summary>
        /// First Int32 of every layout, stored and written as is. It is separate from the ver
        /// argument that picks the layout, and nothing in this class keeps the two equal.
        /// </summary>
        public int Version;
        /// <summary>
        /// The lengths declared from here down to BackMount_High are the exact counts the read and
        /// write loops use, for example 8 for Far_Low and 15 for each Grapple array. Those loops
        /// use literal counts, not Length. An array replaced with a shorter one makes them throw
        /// IndexOutOfRangeException, and a longer one has its extra entries neither read nor
        /// written.
        /// </summary>
        public int[] Far_Low = new int[8];
        public int[] Far_High = new int[8];
        public int[] Grapple_Low = new int[15];
        public int[] Grapple_Medium = new int[15];
        public int[] Grapple_High = new int[15];
        public int[] BackGrapple_Low = new int[7];
        public int[] BackGrapple_High = new int[7];
        public int[] HammerThrow_Low = new int[7];
        public int[] HammerThrow_High = new int[7];
        public int[] CornerGrapple_Low = new int[4];
        public int[] CornerGrapple_High = new int[4];
        public int[] DownNearCorner_Low = new int[6];
        public int[] DownNearCorner_High = new int[6];
        public int[] DownNearCenter_Low = new int[3];
        public int[] DownNearCenter_High = new int[3];
        public int[] DownFaceUp_Low = new int[8];
        public int[] DownFaceUp_High = new int[8];
        public int[] DownFaceUp_Fatal = new int[8];
        public int[] DownFaceDown_Low = new int[8];
        public int[] DownFaceDown_High = new int[8];
        public int[] DownFaceDown_Fatal = new int[8];
        public int[] StunNearCorner_Low = new int[7];
        public int[] StunNearCorner_High = new int[7];
        public int[] StunNearCenter_Low = new int[4];
        public int[] StunNearCenter_High = new int[4];
        public int[] StunStand_Low = new int[5];
        public int[] StunStand_High = new int[5];
        public int[] StunStand_Fatal = new int[5];
        public int[] GuardPosition_Low = new int[3];
        public int[] GuardPosition_High = new int[3];
        public int[] Facelock_Low = new int[3];
        public int[] Facelock_High = new int[3];
        public int[] BackMount_Low = new int[3];
        public int[] BackMount_High = new int[3];

        /// <summary>
        /// Three single values between BackMount_High and BackReversal. Counting Version as value
        /// 0, they are values 219 to 221 of every layout, byte offsets 876 to 887 from the record's
        /// start.
        /// </summary>
        public int BreakFall_Low;
        public int BreakFall_Medium;
        public int BreakFall_High;

        /// <summary>
        /// Two-entry and eight-entry arrays that follow BreakFall_High directly, at values 222 to
        /// 231 of the record.
        /// </summary>
        public int[] BackReversal = new int[2];
        public int[] OpponentOutOfRing = new int[8];

        /// <summary>
        /// Four five-entry arrays, 20 values, ending at value 251. This is the end of the prefix
        /// shared by all layouts, so the priority section always begins at value 252, byte 1008.
        /// </summary>
        public int[] Taunt_Stun = new int[5];
        public int[] Taunt_Down = new int[5];
        public int[] Taunt_Outside = new int[5];
        public int[] Taunt_Corner = new int[5];

        /// <summary>
        /// Only these two arrays and PrioritySlots change size between layouts. Versions 0 to 2
        /// move entries 0 to 2, version 3 moves 0 to 9, and other versions move all 12. Entries
        /// past a layout's count are neither read nor written, so a read keeps whatever this object
        /// held there before.
        /// </summary>
        public int[] PriorityAction_Low = new int[12];
        public int[] PriorityAction_High = new int[12];

        /// <summary>
        /// Twelve slots, each read from the stream as two Int32 values, MoveSlot and then Action. A
        /// new array of a class type holds nulls, so the constructor has to fill it before any code
        /// dereferences an element.
        /// </summary>
        public PrioritySlot[] PrioritySlots = new PrioritySlot[12];

        /// <summary>
        /// PersonalTraits and the seven values after it form the tail of every layout. The tail
        /// follows the priority section directly, so it starts at value 264 for versions 0 to 2,
        /// 292 for version 3 and 300 otherwise.
        /// </summary>
        public int PersonalTraits;

        /// <summary>
        /// These seven are read and written in exactly this declaration order. Reordering them on
        /// one side only would swap their values on the next round trip.
        /// </summary>
        public int Discretion;
        public int Flexibility;
        public int Cooperation;
        public int ReturnOutsideCount;
        public int Touchwork;
        public int GetWeapon;
        public int SecondInterference;

        /// <summary>
        /// Gives each of the 12 slots a PrioritySlot from its parameterless constructor. This way
        /// no element is null when DeepCopy or a write method dereferences it, and slots that a
        /// shorter layout does not read still hold an object.
        /// </summary>
        public CPULogic()
        {
            for (int i = 0; i < PrioritySlots.Length; i ++)
            {
                PrioritySlots[i] = new PrioritySlot();
            }
        }

        /// <summary>
        /// Overwrites every field of this object with the values in c. Scalars are assigned, and
        /// arrays are copied element by element into this object's own arrays with CopyTo, so later
        /// edits to c's arrays do not show here. CopyTo starts at index 0 and throws
        /// ArgumentException if c's array is longer than the one here. c and each of its slots must
        /// be non-null. A NullReferenceException part-way leaves the fields before it already
        /// overwritten.
        /// </summary>
        public void DeepCopy(CPULogic c)
        {
            // Version is copied like any other value; no layout choice depends on it here.
            Version = c.Version;

            c.Far_Low.CopyTo(Far_Low, 0);
            c.Far_High.CopyTo(Far_High, 0);
            c.Grapple_Low.CopyTo(Grapple_Low, 0);
            c.Grapple_Medium.CopyTo(Grapple_Medium, 0);
            c.Grapple_High.CopyTo(Grapple_High, 0);
            c.BackGrapple_Low.CopyTo(BackGrapple_Low, 0);
            c.BackGrapple_High.CopyTo(BackGrapple_High, 0);
            c.HammerThrow_Low.CopyTo(HammerThrow_Low, 0);
            c.HammerThrow_High.CopyTo(HammerThrow_High, 0);
            c.CornerGrapple_Low.CopyTo(CornerGrapple_Low, 0);
            c.CornerGrapple_High.CopyTo(CornerGrapple_High, 0);
            c.DownNearCorner_Low.CopyTo(DownNearCorner_Low, 0);
            c.DownNearCorner_High.CopyTo(DownNearCorner_High, 0);
            c.DownNearCenter_Low.CopyTo(DownNearCenter_Low, 0);
            c.DownNearCenter_High.CopyTo(DownNearCenter_High, 0);
            c.DownFaceUp_Low.CopyTo(DownFaceUp_Low, 0);
            c.DownFaceUp_High.CopyTo(DownFaceUp_High, 0);
            c.DownFaceUp_Fatal.CopyTo(DownFaceUp_Fatal, 0);
            c.DownFaceDown_Low.CopyTo(DownFaceDown_Low, 0);
            c.DownFaceDown_High.CopyTo(DownFaceDown_High, 0);
            c.DownFaceDown_Fatal.CopyTo(DownFaceDown_Fatal, 0);
            c.StunNearCorner_Low.CopyTo(StunNearCorner_Low, 0);
            c.StunNearCorner_High.CopyTo(StunNearCorner_High, 0);
            c.StunNearCenter_Low.CopyTo(StunNearCenter_Low, 0);
            c.StunNearCenter_High.CopyTo(StunNearCenter_High, 0);
            c.StunStand_Low.CopyTo(StunStand_Low, 0);
            c.StunStand_High.CopyTo(StunStand_High, 0);
            c.StunStand_Fatal.CopyTo(StunStand_Fatal, 0);
            c.GuardPosition_Low.CopyTo(GuardPosition_Low, 0);
            c.GuardPosition_High.CopyTo(GuardPosition_High, 0);
            c.Facelock_Low.CopyTo(Facelock_Low, 0);
            c.Facelock_High.CopyTo(Facelock_High, 0);
            c.BackMount_Low.CopyTo(BackMount_Low, 0);
            c.BackMount_High.CopyTo(BackMount_High, 0);

            BreakFall_Low = c.BreakFall_Low;
            BreakFall_Medium = c.BreakFall_Medium;
            BreakFall_High = c.BreakFall_High;

            c.BackReversal.CopyTo(BackReversal, 0);
            c.OpponentOutOfRing.CopyTo(OpponentOutOfRing, 0);

            c.Taunt_Stun.CopyTo(Taunt_Stun, 0);
            c.Taunt_Down.CopyTo(Taunt_Down, 0);
            c.Taunt_Outside.CopyTo(Taunt_Outside, 0);
            c.Taunt_Corner.CopyTo(Taunt_Corner, 0);

            // All 12 entries are copied, including entries a shorter-layout read left untouched in
            // c, so those old values come across as well.
            c.PriorityAction_Low.CopyTo(PriorityAction_Low, 0);
            c.PriorityAction_High.CopyTo(PriorityAction_High, 0);
            // Each slot is copied into a new PrioritySlot, so the two objects share no slot
            // instances afterwards.
            for (int i = 0; i < c.PrioritySlots.Length; i ++)
            {
                // The loop bound is c's slot count, which with both arrays at 12 covers indices 0
                // to 11. If c held more slots than this object, the assignment would throw
                // IndexOutOfRangeException.
                PrioritySlots[i] = new PrioritySlot(c.PrioritySlots[i].MoveSlot, c.PrioritySlots[i].Action);
            }

            // The tail is copied last, so if an earlier step throws, these values keep their
            // previous contents.
            PersonalTraits = c.PersonalTraits;

            Discretion = c.Discretion;
            Flexibility = c.Flexibility;
            Cooperation = c.Cooperation;
            ReturnOutsideCount = c.ReturnOutsideCount;
            Touchwork = c.Touchwork;
            GetWeapon = c.GetWeapon;
            SecondInterference = c.SecondInterference;
        }

        /// <summary>
        /// Chooses the layout from ver alone, never from the stream. 0, 1 and 2 share the oldest
        /// layout, 3 has its own, and every other value goes to the Version 4 layout, including
        /// negatives and numbers above 4. Example: ver 7 falls to default and reads 308 values. The
        /// reader must sit on the record's first byte, and on return it sits just past the record's
        /// last value.
        /// </summary>
        public void ReadFromData(int ver, BinaryReader br)
        {
            // If the stream ends early, ReadInt32 throws EndOfStreamException. Fields read before
            // that point stay overwritten, leaving the object part old and part new.
            switch (ver)
            {
                case 0:
                case 1:
                case 2:
                    {
                        ReadData_Version0(br);

                        break;
                    }

                case 3:
                    {
                        ReadData_Version3(br);

                        break;
                    }

                default:
                    {
                        ReadData_Version4(br);

                        break;
                    }
            }
        }

        /// <summary>
        /// Uses the same ver-to-layout mapping as ReadFromData, so a record written with some ver
        /// reads back with that same ver. Writing with one layout and reading with another
        /// misaligns the priority section and every value after it. Example: a record written with
        /// ver 3 holds 10 PriorityAction_Low values, but a ver 4 read takes 12, swallowing the
        /// first two PriorityAction_High values.
        /// </summary>
        public void WriteData(int ver, BinaryWriter bw)
        {
            switch (ver)
            {
                case 0:
                case 1:
                case 2:
                    {
                        WriteData_Version0(bw);

                        break;
                    }

                case 3:
                    {
                        WriteData_Version3(bw);

                        break;
                    }

                default:
                    {
                        WriteData_Version4(bw);

                        break;
                    }
            }
        }

        /// <summary>
        /// Reads the layout for ver 0 to 2, 272 Int32 values or 1088 bytes in all. These are the
        /// 252-value prefix, three entries each of PriorityAction_Low, PriorityAction_High and
        /// PrioritySlots (12 values), and the 8-value tail. Since this layout carries only three
        /// slots, the method then fills slots 3 to 9 itself. Entries 3 to 11 of the two priority
        /// arrays and slots 10 and 11 are not touched.
        /// </summary>
        private void ReadData_Version0(BinaryReader br)
        {
            // Version comes from the stream and can differ from the ver that selected this method.
            Version = br.ReadInt32();

            // BinaryReader.ReadInt32 takes four bytes, little-endian, per value. Far_Low and
            // Far_High fill values 1 to 16.
            for (int i = 0; i < 8; i ++)
            {
                Far_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 8; i ++)
            {
                Far_High[i] = br.ReadInt32();
            }

            // The three Grapple arrays are read back to back as values 17 to 61. Each loop's count
            // must equal the array's declared length.
            for (int i = 0; i < 15; i ++)
            {
                Grapple_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 15; i ++)
            {
                Grapple_Medium[i] = br.ReadInt32();
            }

            for (int i = 0; i < 15; i ++)
            {
                Grapple_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 7; i ++)
            {
                BackGrapple_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 7; i ++)
            {
                BackGrapple_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 7; i ++)
            {
                HammerThrow_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 7; i ++)
            {
                HammerThrow_High[i] = br.ReadInt32();
            }

            // CornerGrapple occupies values 90 to 97, and the DownNearCorner and DownNearCenter
            // arrays after it occupy 98 to 115.
            for (int i = 0; i < 4; i ++)
            {
                CornerGrapple_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 4; i ++)
            {
                CornerGrapple_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 6; i ++)
            {
                DownNearCorner_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 6; i ++)
            {
                DownNearCorner_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 3; i ++)
            {
                DownNearCenter_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 3; i ++)
            {
                DownNearCenter_High[i] = br.ReadInt32();
            }

            // The six eight-entry DownFaceUp and DownFaceDown arrays cover values 116 to 163.
            for (int i = 0; i < 8; i ++)
            {
                DownFaceUp_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 8; i ++)
            {
                DownFaceUp_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 8; i ++)
            {
                DownFaceUp_Fatal[i] = br.ReadInt32();
            }

            for (int i = 0; i < 8; i ++)
            {
                DownFaceDown_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 8; i ++)
            {
                DownFaceDown_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 8; i ++)
            {
                DownFaceDown_Fatal[i] = br.ReadInt32();
            }

            // The Stun arrays cover values 164 to 200. GuardPosition, Facelock and BackMount then
            // take six values each, up to value 218.
            for (int i = 0; i < 7; i ++)
            {
                StunNearCorner_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 7; i ++)
            {
                StunNearCorner_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 4; i ++)
            {
                StunNearCenter_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 4; i ++)
            {
                StunNearCenter_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 5; i ++)
            {
                StunStand_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 5; i ++)
            {
                StunStand_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 5; i ++)
            {
                StunStand_Fatal[i] = br.ReadInt32();
            }

            for (int i = 0; i < 3; i ++)
            {
                GuardPosition_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 3; i ++)
            {
                GuardPosition_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 3; i ++)
            {
                Facelock_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 3; i ++)
            {
                Facelock_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 3; i ++)
            {
                BackMount_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 3; i ++)
            {
                BackMount_High[i] = br.ReadInt32();
            }

            BreakFall_Low = br.ReadInt32();
            BreakFall_Medium = br.ReadInt32();
            BreakFall_High = br.ReadInt32();

            for (int i = 0; i < 2; i ++)
            {
                BackReversal[i] = br.ReadInt32();
            }

            for (int i = 0; i < 8; i ++)
            {
                OpponentOutOfRing[i] = br.ReadInt32();
            }

            for (int i = 0; i < 5; i ++)
            {
                Taunt_Stun[i] = br.ReadInt32();
            }

            for (int i = 0; i < 5; i ++)
            {
                Taunt_Down[i] = br.ReadInt32();
            }

            for (int i = 0; i < 5; i ++)
            {
                Taunt_Outside[i] = br.ReadInt32();
            }

            for (int i = 0; i < 5; i ++)
            {
                Taunt_Corner[i] = br.ReadInt32();
            }

            // From here this layout differs from the others. Only indices 0 to 2 are read.
            // Example: stream values 5, 6, 7 set PriorityAction_Low[0..2], and
            // PriorityAction_Low[3] keeps what it held before the call.
            for (int i = 0; i < 3; i ++)
            {
                PriorityAction_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 3; i ++)
            {
                PriorityAction_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 3; i ++)
            {
                // A new slot object replaces the old one instead of updating it, so any reference
                // to the previous slot held elsewhere does not see the new values.
                PrioritySlots[i] = new PrioritySlot();
                PrioritySlots[i].MoveSlot = br.ReadInt32();
                // The cast accepts any Int32, including values with no named PriorityAction
                // member. No range check happens here, and such a value is written back unchanged.
                PrioritySlots[i].Action = (PriorityAction)br.ReadInt32();
            }

            // The tail starts here at value 264, right after the third slot's two values.
            PersonalTraits = br.ReadInt32();

            Discretion = br.ReadInt32();
            Flexibility = br.ReadInt32();
            Cooperation = br.ReadInt32();
            ReturnOutsideCount = br.ReadInt32();
            Touchwork = br.ReadInt32();
            GetWeapon = br.ReadInt32();
            SecondInterference = br.ReadInt32();

            // Runs after the tail has been read, so it consumes nothing from the stream. Slots 3
            // to 9 become MoveSlot 0 with PriorityAction.Lift. The bound of 10 leaves slots 10 and
            // 11 with what they held before the call, which on a freshly constructed object are
            // the constructor's default slots.
            for (int i = 3; i < 10; i++)
            {
                PrioritySlots[i] = new PrioritySlot(0, PriorityAction.Lift);
            }
        }

        /// <summary>
        /// Reads the ver 3 layout, which has the same prefix and tail but a ten-entry priority
        /// section. That section holds 10 PriorityAction_Low values, 10 PriorityAction_High values
        /// and 10 slots of two values each: 40 values, for 300 values or 1200 bytes in all. No
        /// defaults are filled afterwards, so index 10 and 11 of each priority array and slots 10
        /// and 11 keep their previous contents.
        /// </summary>
        private void ReadData_Version3(BinaryReader br)
        {
            // Every layout starts with Version, so the first value alone does not say which layout
            // the rest of the record uses.
            Version = br.ReadInt32();

            // The prefix loops use the same literal counts as the Version 0 reader, which keeps
            // values 0 to 251 identical between the two layouts.
            for (int i = 0; i < 8; i ++)
            {
                Far_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 8; i ++)
            {
                Far_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 15; i ++)
            {
                Grapple_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 15; i ++)
            {
                Grapple_Medium[i] = br.ReadInt32();
            }

            for (int i = 0; i < 15; i ++)
            {
                Grapple_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 7; i ++)
            {
                BackGrapple_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 7; i ++)
            {
                BackGrapple_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 7; i ++)
            {
                HammerThrow_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 7; i ++)
            {
                HammerThrow_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 4; i ++)
            {
                CornerGrapple_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 4; i ++)
            {
                CornerGrapple_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 6; i ++)
            {
                DownNearCorner_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 6; i ++)
            {
                DownNearCorner_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 3; i ++)
            {
                DownNearCenter_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 3; i ++)
            {
                DownNearCenter_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 8; i ++)
            {
                DownFaceUp_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 8; i ++)
            {
                DownFaceUp_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 8; i ++)
            {
                DownFaceUp_Fatal[i] = br.ReadInt32();
            }

            for (int i = 0; i < 8; i ++)
            {
                DownFaceDown_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 8; i ++)
            {
                DownFaceDown_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 8; i ++)
            {
                DownFaceDown_Fatal[i] = br.ReadInt32();
            }

            for (int i = 0; i < 7; i ++)
            {
                StunNearCorner_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 7; i ++)
            {
                StunNearCorner_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 4; i ++)
            {
                StunNearCenter_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 4; i ++)
            {
                StunNearCenter_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 5; i ++)
            {
                StunStand_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 5; i ++)
            {
                StunStand_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 5; i ++)
            {
                StunStand_Fatal[i] = br.ReadInt32();
            }

            for (int i = 0; i < 3; i ++)
            {
                GuardPosition_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 3; i ++)
            {
                GuardPosition_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 3; i ++)
            {
                Facelock_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 3; i ++)
            {
                Facelock_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 3; i ++)
            {
                BackMount_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 3; i ++)
            {
                BackMount_High[i] = br.ReadInt32();
            }

            BreakFall_Low = br.ReadInt32();
            BreakFall_Medium = br.ReadInt32();
            BreakFall_High = br.ReadInt32();

            for (int i = 0; i < 2; i ++)
            {
                BackReversal[i] = br.ReadInt32();
            }

            for (int i = 0; i < 8; i ++)
            {
                OpponentOutOfRing[i] = br.ReadInt32();
            }

            for (int i = 0; i < 5; i ++)
            {
                Taunt_Stun[i] = br.ReadInt32();
            }

            for (int i = 0; i < 5; i ++)
            {
                Taunt_Down[i] = br.ReadInt32();
            }

            for (int i = 0; i < 5; i ++)
            {
                Taunt_Outside[i] = br.ReadInt32();
            }

            for (int i = 0; i < 5; i ++)
            {
                Taunt_Corner[i] = br.ReadInt32();
            }

            // A literal 10 rather than Length, so this layout stops two entries short of the
            // 12-entry arrays. PriorityAction_Low takes values 252 to 261 and PriorityAction_High
            // takes 262 to 271.
            for (int i = 0; i < 10; i ++)
            {
                PriorityAction_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 10; i ++)
            {
                PriorityAction_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 10; i ++)
            {
                // Slot i's MoveSlot is value 272 + 2i and its Action is the value after it.
                // Example: slot 4 reads values 280 and 281, starting at byte 1120.
                PrioritySlots[i] = new PrioritySlot();
                PrioritySlots[i].MoveSlot = br.ReadInt32();
                // As in the other readers, any Int32 becomes a PriorityAction without a range
                // check.
                PrioritySlots[i].Action = (PriorityAction)br.ReadInt32();
            }

            // The tail begins at value 292, byte 1168, once all ten slots are read.
            PersonalTraits = br.ReadInt32();

            Discretion = br.ReadInt32();
            Flexibility = br.ReadInt32();
            Cooperation = br.ReadInt32();
            ReturnOutsideCount = br.ReadInt32();
            Touchwork = br.ReadInt32();
            GetWeapon = br.ReadInt32();
            SecondInterference = br.ReadInt32();
        }

        /// <summary>
        /// Used for ver 4 and for every ver outside 0 to 3. The priority loops run to each array's
        /// Length instead of a literal. With the declared 12 entries, this reads 12 + 12 values and
        /// then 12 slots of two values, for 308 values or 1232 bytes in all. If one of those arrays
        /// had another length, the number of values consumed would change with it, and the tail
        /// would come from a different offset.
        /// </summary>
        private void ReadData_Version4(BinaryReader br)
        {
            Version = br.ReadInt32();

            // The prefix loops keep the literal counts of the older readers, so values 0 to 251
            // line up across all three layouts.
            for (int i = 0; i < 8; i++)
            {
                Far_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 8; i++)
            {
                Far_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 15; i++)
            {
                Grapple_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 15; i++)
            {
                Grapple_Medium[i] = br.ReadInt32();
            }

            for (int i = 0; i < 15; i++)
            {
                Grapple_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 7; i++)
            {
                BackGrapple_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 7; i++)
            {
                BackGrapple_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 7; i++)
            {
                HammerThrow_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 7; i++)
            {
                HammerThrow_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 4; i++)
            {
                CornerGrapple_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 4; i++)
            {
                CornerGrapple_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 6; i++)
            {
                DownNearCorner_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 6; i++)
            {
                DownNearCorner_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 3; i++)
            {
                DownNearCenter_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 3; i++)
            {
                DownNearCenter_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 8; i++)
            {
                DownFaceUp_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 8; i++)
            {
                DownFaceUp_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 8; i++)
            {
                DownFaceUp_Fatal[i] = br.ReadInt32();
            }

            for (int i = 0; i < 8; i++)
            {
                DownFaceDown_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 8; i++)
            {
                DownFaceDown_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 8; i++)
            {
                DownFaceDown_Fatal[i] = br.ReadInt32();
            }

            for (int i = 0; i < 7; i++)
            {
                StunNearCorner_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 7; i++)
            {
                StunNearCorner_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 4; i++)
            {
                StunNearCenter_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 4; i++)
            {
                StunNearCenter_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 5; i++)
            {
                StunStand_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 5; i++)
            {
                StunStand_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 5; i++)
            {
                StunStand_Fatal[i] = br.ReadInt32();
            }

            for (int i = 0; i < 3; i++)
            {
                GuardPosition_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 3; i++)
            {
                GuardPosition_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 3; i++)
            {
                Facelock_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 3; i++)
            {
                Facelock_High[i] = br.ReadInt32();
            }

            for (int i = 0; i < 3; i++)
            {
                BackMount_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < 3; i++)
            {
                BackMount_High[i] = br.ReadInt32();
            }

            BreakFall_Low = br.ReadInt32();
            BreakFall_Medium = br.ReadInt32();
            BreakFall_High = br.ReadInt32();

            for (int i = 0; i < 2; i++)
            {
                BackReversal[i] = br.ReadInt32();
            }

            for (int i = 0; i < 8; i++)
            {
                OpponentOutOfRing[i] = br.ReadInt32();
            }

            for (int i = 0; i < 5; i++)
            {
                Taunt_Stun[i] = br.ReadInt32();
            }

            for (int i = 0; i < 5; i++)
            {
                Taunt_Down[i] = br.ReadInt32();
            }

            for (int i = 0; i < 5; i++)
            {
                Taunt_Outside[i] = br.ReadInt32();
            }

            for (int i = 0; i < 5; i++)
            {
                Taunt_Corner[i] = br.ReadInt32();
            }

            // PriorityAction_Low starts at value 252, byte 1008. With 12 entries,
            // PriorityAction_High starts at value 264.
            for (int i = 0; i < PriorityAction_Low.Length; i++)
            {
                PriorityAction_Low[i] = br.ReadInt32();
            }

            for (int i = 0; i < PriorityAction_High.Length; i++)
            {
                PriorityAction_High[i] = br.ReadInt32();
            }

            // Every slot is rebuilt from the stream, so none keeps a value from before the call.
            // Slot i's two values start at value 276 + 2i. Example: slot 11 reads values 298 and
            // 299.
            for (int i = 0; i < PrioritySlots.Length; i++)
            {
                PrioritySlots[i] = new PrioritySlot();
                PrioritySlots[i].MoveSlot = br.ReadInt32();
                PrioritySlots[i].Action = (PriorityAction)br.ReadInt32();
            }

            // The tail starts at value 300, byte 1200, and ends the record at byte 1232.
            PersonalTraits = br.ReadInt32();

            Discretion = br.ReadInt32();
            Flexibility = br.ReadInt32();
            Cooperation = br.ReadInt32();
            ReturnOutsideCount = br.ReadInt32();
            Touchwork = br.ReadInt32();
            GetWeapon = br.ReadInt32();
            SecondInterference = br.ReadInt32();
        }

        /// <summary>
        /// Writes the layout ReadData_Version0 reads, field for field and in the same order. Only
        /// entries 0 to 2 of the priority arrays and slots go out. Data in higher entries is left
        /// out of the stream, and reading the record back with ver 0 to 2 sets slots 3 to 9 to
        /// MoveSlot 0 and Lift.
        /// </summary>
        private void WriteData_Version0(BinaryWriter bw)
        {
            // BinaryWriter.Write(int) emits four little-endian bytes, which is what ReadInt32
            // expects on the read side. The stored Version is written, not the ver that chose this
            // method.
            bw.Write(Version);

            // Each loop count here must equal the count in the matching read loop. One value more
            // or fewer shifts every later field by four bytes.
            for (int i = 0; i < 8; i ++)
            {
                bw.Write(Far_Low[i]);
            }

            for (int i = 0; i < 8; i ++)
            {
                bw.Write(Far_High[i]);
            }

            for (int i = 0; i < 15; i ++)
            {
                bw.Write(Grapple_Low[i]);
            }

            for (int i = 0; i < 15; i ++)
            {
                bw.Write(Grapple_Medium[i]);
            }

            for (int i = 0; i < 15; i ++)
            {
                bw.Write(Grapple_High[i]);
            }

            for (int i = 0; i < 7; i ++)
            {
                bw.Write(BackGrapple_Low[i]);
            }

            for (int i = 0; i < 7; i ++)
            {
                bw.Write(BackGrapple_High[i]);
            }

            for (int i = 0; i < 7; i ++)
            {
                bw.Write(HammerThrow_Low[i]);
            }

            for (int i = 0; i < 7; i ++)
            {
                bw.Write(HammerThrow_High[i]);
            }

            for (int i = 0; i < 4; i ++)
            {
                bw.Write(CornerGrapple_Low[i]);
            }

            for (int i = 0; i < 4; i ++)
            {
                bw.Write(CornerGrapple_High[i]);
            }

            for (int i = 0; i < 6; i ++)
            {
                bw.Write(DownNearCorner_Low[i]);
            }

            for (int i = 0; i < 6; i ++)
            {
                bw.Write(DownNearCorner_High[i]);
            }

            for (int i = 0; i < 3; i ++)
            {
                bw.Write(DownNearCenter_Low[i]);
            }

            for (int i = 0; i < 3; i ++)
            {
                bw.Write(DownNearCenter_High[i]);
            }

            for (int i = 0; i < 8; i ++)
            {
                bw.Write(DownFaceUp_Low[i]);
            }

            for (int i = 0; i < 8; i ++)
            {
                bw.Write(DownFaceUp_High[i]);
            }

            for (int i = 0; i < 8; i ++)
            {
                bw.Write(DownFaceUp_Fatal[i]);
            }

            for (int i = 0; i < 8; i ++)
            {
                bw.Write(DownFaceDown_Low[i]);
            }

            for (int i = 0; i < 8; i ++)
            {
                bw.Write(DownFaceDown_High[i]);
            }

            for (int i = 0; i < 8; i ++)
            {
                bw.Write(DownFaceDown_Fatal[i]);
            }

            for (int i = 0; i < 7; i ++)
            {
                bw.Write(StunNearCorner_Low[i]);
            }

            for (int i = 0; i < 7; i ++)
            {
                bw.Write(StunNearCorner_High[i]);
            }

            for (int i = 0; i < 4; i ++)
            {
                bw.Write(StunNearCenter_Low[i]);
            }

            for (int i = 0; i < 4; i ++)
            {
                bw.Write(StunNearCenter_High[i]);
            }

            for (int i = 0; i < 5; i ++)
            {
                bw.Write(StunStand_Low[i]);
            }

            for (int i = 0; i < 5; i ++)
            {
                bw.Write(StunStand_High[i]);
            }

            for (int i = 0; i < 5; i ++)
            {
                bw.Write(StunStand_Fatal[i]);
            }

            for (int i = 0; i < 3; i ++)
            {
                bw.Write(GuardPosition_Low[i]);
            }

            for (int i = 0; i < 3; i ++)
            {
                bw.Write(GuardPosition_High[i]);
            }

            for (int i = 0; i < 3; i ++)
            {
                bw.Write(Facelock_Low[i]);
            }

            for (int i = 0; i < 3; i ++)
            {
                bw.Write(Facelock_High[i]);
            }

            for (int i = 0; i < 3; i ++)
            {
                bw.Write(BackMount_Low[i]);
            }

            for (int i = 0; i < 3; i ++)
            {
                bw.Write(BackMount_High[i]);
            }

            // The three BreakFall values are written as plain scalars, in the same Low, Medium,
            // High order the readers use.
            bw.Write(BreakFall_Low);
            bw.Write(BreakFall_Medium);
            bw.Write(BreakFall_High);

            for (int i = 0; i < 2; i ++)
            {
                bw.Write(BackReversal[i]);
            }

            for (int i = 0; i < 8; i ++)
            {
                bw.Write(OpponentOutOfRing[i]);
            }

            for (int i = 0; i < 5; i ++)
            {
                bw.Write(Taunt_Stun[i]);
            }

            for (int i = 0; i < 5; i ++)
            {
                bw.Write(Taunt_Down[i]);
            }

            for (int i = 0; i < 5; i ++)
            {
                bw.Write(Taunt_Outside[i]);
            }

            for (int i = 0; i < 5; i ++)
            {
                bw.Write(Taunt_Corner[i]);
            }

            // This literal 3 must match the 3 in ReadData_Version0. If the two differ, everything
            // from PriorityAction_High onward is read from the wrong offset.
            for (int i = 0; i < 3; i ++)
            {
                bw.Write(PriorityAction_Low[i]);
            }

            for (int i = 0; i < 3; i ++)
            {
                bw.Write(PriorityAction_High[i]);
            }

            for (int i = 0; i < 3; i ++)
            {
                // PrioritySlot.WriteData has to produce two Int32 values, MoveSlot then Action,
                // because that is what the read methods consume for each slot. Slots 0 to 2 must
                // be non-null here.
                PrioritySlots[i].WriteData(bw);
            }

            // The tail follows the third slot directly. Its order must match the reads of
            // PersonalTraits through SecondInterference.
            bw.Write(PersonalTraits);

            bw.Write(Discretion);
            bw.Write(Flexibility);
            bw.Write(Cooperation);
            bw.Write(ReturnOutsideCount);
            bw.Write(Touchwork);
            bw.Write(GetWeapon);
            bw.Write(SecondInterference);
        }

        /// <summary>
        /// Counterpart of ReadData_Version3, writing the same prefix and tail around a ten-entry
        /// priority section. Index 10 and 11 of PriorityAction_Low, PriorityAction_High and
        /// PrioritySlots are not written, so they cannot survive a round trip through this layout.
        /// </summary>
        private void WriteData_Version3(BinaryWriter bw)
        {
            // The prefix written from here to Taunt_Corner is the same 252 values as in the other
            // two writers.
            bw.Write(Version);

            for (int i = 0; i < 8; i ++)
            {
                bw.Write(Far_Low[i]);
            }

            for (int i = 0; i < 8; i ++)
            {
                bw.Write(Far_High[i]);
            }

            for (int i = 0; i < 15; i ++)
            {
                bw.Write(Grapple_Low[i]);
            }

            for (int i = 0; i < 15; i ++)
            {
                bw.Write(Grapple_Medium[i]);
            }

            for (int i = 0; i < 15; i ++)
            {
                bw.Write(Grapple_High[i]);
            }

            for (int i = 0; i < 7; i ++)
            {
                bw.Write(BackGrapple_Low[i]);
            }

            for (int i = 0; i < 7; i ++)
            {
                bw.Write(BackGrapple_High[i]);
            }

            for (int i = 0; i < 7; i ++)
            {
                bw.Write(HammerThrow_Low[i]);
            }

            for (int i = 0; i < 7; i ++)
            {
                bw.Write(HammerThrow_High[i]);
            }

            for (int i = 0; i < 4; i ++)
            {
                bw.Write(CornerGrapple_Low[i]);
            }

            for (int i = 0; i < 4; i ++)
            {
                bw.Write(CornerGrapple_High[i]);
            }

            for (int i = 0; i < 6; i ++)
            {
                bw.Write(DownNearCorner_Low[i]);
            }

            for (int i = 0; i < 6; i ++)
            {
                bw.Write(DownNearCorner_High[i]);
            }

            for (int i = 0; i < 3; i ++)
            {
                bw.Write(DownNearCenter_Low[i]);
            }

            for (int i = 0; i < 3; i ++)
            {
                bw.Write(DownNearCenter_High[i]);
            }

            for (int i = 0; i < 8; i ++)
            {
                bw.Write(DownFaceUp_Low[i]);
            }

            for (int i = 0; i < 8; i ++)
            {
                bw.Write(DownFaceUp_High[i]);
            }

            for (int i = 0; i < 8; i ++)
            {
                bw.Write(DownFaceUp_Fatal[i]);
            }

            for (int i = 0; i < 8; i ++)
            {
                bw.Write(DownFaceDown_Low[i]);
            }

            for (int i = 0; i < 8; i ++)
            {
                bw.Write(DownFaceDown_High[i]);
            }

            for (int i = 0; i < 8; i ++)
            {
                bw.Write(DownFaceDown_Fatal[i]);
            }

            for (int i = 0; i < 7; i ++)
            {
                bw.Write(StunNearCorner_Low[i]);
            }

            for (int i = 0; i < 7; i ++)
            {
                bw.Write(StunNearCorner_High[i]);
            }

            for (int i = 0; i < 4; i ++)
            {
                bw.Write(StunNearCenter_Low[i]);
            }

            for (int i = 0; i < 4; i ++)
            {
                bw.Write(StunNearCenter_High[i]);
            }

            for (int i = 0; i < 5; i ++)
            {
                bw.Write(StunStand_Low[i]);
            }

            for (int i = 0; i < 5; i ++)
            {
                bw.Write(StunStand_High[i]);
            }

            for (int i = 0; i < 5; i ++)
            {
                bw.Write(StunStand_Fatal[i]);
            }

            for (int i = 0; i < 3; i ++)
            {
                bw.Write(GuardPosition_Low[i]);
            }

            for (int i = 0; i < 3; i ++)
            {
                bw.Write(GuardPosition_High[i]);
            }

            for (int i = 0; i < 3; i ++)
            {
                bw.Write(Facelock_Low[i]);
            }

            for (int i = 0; i < 3; i ++)
            {
                bw.Write(Facelock_High[i]);
            }

            for (int i = 0; i < 3; i ++)
            {
                bw.Write(BackMount_Low[i]);
            }

            for (int i = 0; i < 3; i ++)
            {
                bw.Write(BackMount_High[i]);
            }

            bw.Write(BreakFall_Low);
            bw.Write(BreakFall_Medium);
            bw.Write(BreakFall_High);

            for (int i = 0; i < 2; i ++)
            {
                bw.Write(BackReversal[i]);
            }

            for (int i = 0; i < 8; i ++)
            {
                bw.Write(OpponentOutOfRing[i]);
            }

            for (int i = 0; i < 5; i ++)
            {
                bw.Write(Taunt_Stun[i]);
            }

            for (int i = 0; i < 5; i ++)
            {
                bw.Write(Taunt_Down[i]);
            }

            for (int i = 0; i < 5; i ++)
            {
                bw.Write(Taunt_Outside[i]);
            }

            for (int i = 0; i < 5; i ++)
            {
                bw.Write(Taunt_Corner[i]);
            }

            // Ten values each, matching the literal 10 in ReadData_Version3. The two sides must
            // change together.
            for (int i = 0; i < 10; i ++)
            {
                bw.Write(PriorityAction_Low[i]);
            }

            for (int i = 0; i < 10; i ++)
            {
                bw.Write(PriorityAction_High[i]);
            }

            for (int i = 0; i < 10; i ++)
            {
                // Slots 0 to 9 are dereferenced here and must all be non-null.
                PrioritySlots[i].WriteData(bw);
            }

            // The tail starts at value 292, so a complete record from this method is 300 values
            // when each slot writes two Int32 values.
            bw.Write(PersonalTraits);

            bw.Write(Discretion);
            bw.Write(Flexibility);
            bw.Write(Cooperation);
            bw.Write(ReturnOutsideCount);
            bw.Write(Touchwork);
            bw.Write(GetWeapon);
            bw.Write(SecondInterference);
        }

        /// <summary>
        /// Counterpart of ReadData_Version4, used for every ver outside 0 to 3. The prefix and tail
        /// use literal counts, while the priority section uses each array's Length, so all 12
        /// entries the object holds there are written.
        /// </summary>
        private void WriteData_Version4(BinaryWriter bw)
        {
            // Version goes first, exactly as in the other layouts.
            bw.Write(Version);

            for (int i = 0; i < 8; i ++)
            {
                bw.Write(Far_Low[i]);
            }

            for (int i = 0; i < 8; i ++)
            {
                bw.Write(Far_High[i]);
            }

            for (int i = 0; i < 15; i ++)
            {
                bw.Write(Grapple_Low[i]);
            }

            for (int i = 0; i < 15; i ++)
            {
                bw.Write(Grapple_Medium[i]);
            }

            for (int i = 0; i < 15; i ++)
            {
                bw.Write(Grapple_High[i]);
            }

            for (int i = 0; i < 7; i ++)
            {
                bw.Write(BackGrapple_Low[i]);
            }

            for (int i = 0; i < 7; i ++)
            {
                bw.Write(BackGrapple_High[i]);
            }

            for (int i = 0; i < 7; i ++)
            {
                bw.Write(HammerThrow_Low[i]);
            }

            for (int i = 0; i < 7; i ++)
            {
                bw.Write(HammerThrow_High[i]);
            }

            for (int i = 0; i < 4; i ++)
            {
                bw.Write(CornerGrapple_Low[i]);
            }

            for (int i = 0; i < 4; i ++)
            {
                bw.Write(CornerGrapple_High[i]);
            }

            for (int i = 0; i < 6; i ++)
            {
                bw.Write(DownNearCorner_Low[i]);
            }

            for (int i = 0; i < 6; i ++)
            {
                bw.Write(DownNearCorner_High[i]);
            }

            for (int i = 0; i < 3; i ++)
            {
                bw.Write(DownNearCenter_Low[i]);
            }

            for (int i = 0; i < 3; i ++)
            {
                bw.Write(DownNearCenter_High[i]);
            }

            for (int i = 0; i < 8; i ++)
            {
                bw.Write(DownFaceUp_Low[i]);
            }

            for (int i = 0; i < 8; i ++)
            {
                bw.Write(DownFaceUp_High[i]);
            }

            for (int i = 0; i < 8; i ++)
            {
                bw.Write(DownFaceUp_Fatal[i]);
            }

            for (int i = 0; i < 8; i ++)
            {
                bw.Write(DownFaceDown_Low[i]);
            }

            for (int i = 0; i < 8; i ++)
            {
                bw.Write(DownFaceDown_High[i]);
            }

            for (int i = 0; i < 8; i ++)
            {
                bw.Write(DownFaceDown_Fatal[i]);
            }

            for (int i = 0; i < 7; i ++)
            {
                bw.Write(StunNearCorner_Low[i]);
            }

            for (int i = 0; i < 7; i ++)
            {
                bw.Write(StunNearCorner_High[i]);
            }

            for (int i = 0; i < 4; i ++)
            {
                bw.Write(StunNearCenter_Low[i]);
            }

            for (int i = 0; i < 4; i ++)
            {
                bw.Write(StunNearCenter_High[i]);
            }

            for (int i = 0; i < 5; i ++)
            {
                bw.Write(StunStand_Low[i]);
            }

            for (int i = 0; i < 5; i ++)
            {
                bw.Write(StunStand_High[i]);
            }

            for (int i = 0; i < 5; i ++)
            {
                bw.Write(StunStand_Fatal[i]);
            }

            for (int i = 0; i < 3; i ++)
            {
                bw.Write(GuardPosition_Low[i]);
            }

            for (int i = 0; i < 3; i ++)
            {
                bw.Write(GuardPosition_High[i]);
            }

            for (int i = 0; i < 3; i ++)
            {
                bw.Write(Facelock_Low[i]);
            }

            for (int i = 0; i < 3; i ++)
            {
                bw.Write(Facelock_High[i]);
            }

            for (int i = 0; i < 3; i ++)
            {
                bw.Write(BackMount_Low[i]);
            }

            for (int i = 0; i < 3; i ++)
            {
                bw.Write(BackMount_High[i]);
            }

            bw.Write(BreakFall_Low);
            bw.Write(BreakFall_Medium);
            bw.Write(BreakFall_High);

            for (int i = 0; i < 2; i ++)
            {
                bw.Write(BackReversal[i]);
            }

            for (int i = 0; i < 8; i ++)
            {
                bw.Write(OpponentOutOfRing[i]);
            }

            for (int i = 0; i < 5; i ++)
            {
                bw.Write(Taunt_Stun[i]);
            }

            for (int i = 0; i < 5; i ++)
            {
                bw.Write(Taunt_Down[i]);
            }

            for (int i = 0; i < 5; i ++)
            {
                bw.Write(Taunt_Outside[i]);
            }

            for (int i = 0; i < 5; i ++)
            {
                bw.Write(Taunt_Corner[i]);
            }

            // Length-based like the reader, so reader and writer stay in step as long as the
            // arrays have the same lengths when the record is written and when it is read.
            for (int i = 0; i < PriorityAction_Low.Length; i ++)
            {
                bw.Write(PriorityAction_Low[i]);
            }

            for (int i = 0; i < PriorityAction_High.Length; i ++)
            {
                bw.Write(PriorityAction_High[i]);
            }

            for (int i = 0; i < PrioritySlots.Length; i ++)
            {
                // All 12 slots are dereferenced. The constructor makes each one non-null on a
                // fresh object, and the read methods replace slots only with new objects.
                PrioritySlots[i].WriteData(bw);
            }

            // The tail starts at value 300. A complete record written here is 308 Int32 values,
            // 1232 bytes, when each slot writes two Int32 values.
            bw.Write(PersonalTraits);

            bw.Write(Discretion);
            bw.Write(Flexibility);
            bw.Write(Cooperation);
            bw.Write(ReturnOutsideCount);
            bw.Write(Touchwork);
            bw.Write(GetWeapon);
            bw.Write(SecondInterference);
        }
    }
}
