/*
 * Holds one priority entry, a move slot index and an action, defaulting to slot 0 with Lift. It
 * reads or writes the entry as two 32-bit integers in that order.
 */
using System;
using System.IO;

namespace WorldSaveTool {
  public class PrioritySlot {
    public int MoveSlot;
    public PriorityAction Action;

    public PrioritySlot() {
      MoveSlot = 0;
      Action = PriorityAction.Lift;
    }

    public PrioritySlot(int m, PriorityAction a) {
      MoveSlot = m;
      Action = a;
    }

    public void ReadFromData(BinaryReader br) {
      MoveSlot = br.ReadInt32();
      Action = (PriorityAction) br.ReadInt32();
    }

    public void WriteData(BinaryWriter bw) {
      bw.Write(MoveSlot);
      bw.Write((int) Action);
    }
  }
}
