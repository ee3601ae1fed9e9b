using System;
using System.IO;
using System.Collections.Generic;

namespace WorldSaveTool
{
    /// <summary>
    /// Links one preset wrestler to the group they belong to.
    /// </summary>
    public class PresetWrestlerGroupEntry {
	public int WrestlerID;
	public int GroupID;
	
	public PresetWrestlerGroupEntry(int wid, int gid){
	    this.WrestlerID = wid;
	    this.GroupID = gid;
	}
	
	public Boolean IsEntryForWrestlerID(int wid){
	    return this.WrestlerID == wid;
	}
	
	public Boolean IsEntryInGroupID(int gid){
	    return this.GroupID == gid;
	}
    }

    /// <summary>
    /// The groups that preset wrestlers belong to. The format is a count followed by records:
    /// version 0 writes only group IDs, and version 1 writes wrestler and group ID pairs.
    /// </summary>
    public class PresetWrestlerGroup
    {
	public const int CurChunkVersion = 1;
	
	public List<PresetWrestlerGroupEntry> WrestlerEntries = new List<PresetWrestlerGroupEntry>();

        public int PresetWrestlerCount;

	/// <summary>
	/// Unknown versions are read as the current format (1).
	/// </summary>
	public void ReadFromData(int ver, BinaryReader br){
	    switch(ver){
	    case 0:
		this.ReadData_Version0(br);
		break;
	    case 1:
	    default:
		this.ReadData_Version1(br);
		break;
	    }
	}
	public void WriteData(int ver, BinaryWriter bw){
	    switch(ver) {
	    case 0:
		this.WriteData_Version0(bw);
		break;
	    case 1:
	    default:
		this.WriteData_Version1(bw);
		break;
	    }
	}

	private void ReadData_Version0(BinaryReader br){
	    this.PresetWrestlerCount = br.ReadInt32();
	    
	    for(int entrID = 0; entrID < this.PresetWrestlerCount; entrID++){
		int gid = br.ReadInt32();
		// Version 0 stores no wrestler IDs, so the ID is the entry's position in the list.
		PresetWrestlerGroupEntry entr = new PresetWrestlerGroupEntry(entrID, gid);
		// Entries are appended without clearing the list, so reading twice into the same object
		// duplicates them.
		this.WrestlerEntries.Add(entr);
	    }
	}

	private void ReadData_Version1(BinaryReader br){
	    this.PresetWrestlerCount = br.ReadInt32();
	    
	    for(int i = 0; i < this.PresetWrestlerCount; i++){
		int wid = br.ReadInt32();
		int gid = br.ReadInt32();
		this.WrestlerEntries.Add(new PresetWrestlerGroupEntry(wid, gid));
	    }
	}
	
	/// <summary>
	/// The wrestler IDs are dropped, so this round-trips only when the IDs are 0..n-1 in list
	/// order.
	/// </summary>
	private void WriteData_Version0(BinaryWriter bw){
	    bw.Write(this.WrestlerEntries.Count);
	    
	    foreach(PresetWrestlerGroupEntry entr in this.WrestlerEntries){
		bw.Write(entr.GroupID);
	    }
	}

	private void WriteData_Version1(BinaryWriter bw){
	    bw.Write(this.WrestlerEntries.Count);
	    
	    foreach(PresetWrestlerGroupEntry entr in this.WrestlerEntries){
		bw.Write(entr.WrestlerID);
		bw.Write(entr.GroupID);
	    }
	}

	public PresetWrestlerGroupEntry GetEntryForWrestlerID(int wid){
	    foreach(PresetWrestlerGroupEntry entr in this.WrestlerEntries){
		if(entr.WrestlerID == wid){
		    return entr;
		}
	    }
	    return null;
	}

	/// <summary>
	/// Returns -1 when the wrestler has no entry.
	/// </summary>
	public int GetGroupForWrestlerID(int wid){
	    PresetWrestlerGroupEntry entr = this.GetEntryForWrestlerID(wid);
	    if(entr != null){
		return entr.GroupID;
	    }
	    return -1;
	}

	/// <summary>
	/// Updates the first matching entry, or appends a new one if the wrestler is not listed yet.
	/// </summary>
	public void SetGroupForPresetWrestler(int wID, int gID){
	    foreach(PresetWrestlerGroupEntry entry in WrestlerEntries){
		if(entry.WrestlerID == wID){
		    entry.GroupID = gID;
		    return;
		}
	    }
	    this.WrestlerEntries.Add(new PresetWrestlerGroupEntry(wID, gID));
	}
    }
}
