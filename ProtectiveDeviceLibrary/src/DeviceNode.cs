/*
 * Builds a tree of name/description nodes, where each node owns a child list. DeviceNodeList finds
 * a node by case-insensitive name and adds one only when none matches, handing back that node's
 * child list so callers can go one level deeper per call.
 */
using System;
using System.Collections.Generic;
 
public class DeviceNode
{
    private string key;
    private string value;
    private DeviceNodeList child;

    public string GetName() { return key; }
    public void SetName(string name) { key = name; }
    public string GetDescription() { return value; }
    public void SetDescription(string description) { value = description; }
    public DeviceNodeList GetChildren() { return child; }
    public void SetChildren(DeviceNodeList children) { child = children; }

    public DeviceNode()
    {
    }
}
 public class ProtectiveDeviceList : List<ProtectiveDeviceLibrary.ProtectiveDevice>
 {
  
        public ProtectiveDeviceList()
        {

        }
 }
 public class DeviceNodeList : List<DeviceNode>
 {
     public int FindIndexByName(string search)
     {
	    for (int i = this.Count, k = 0; k < i; ++k)
        {
		    // The comparison ignores case, so "ABB" and "abb" count as the same node; the first
		    // match wins, and -1 means no match.
		    if (String.Compare(this[k].GetName(),search,true) == 0)
			    return k;
        }
	    return -1;
    }

    // Summary:
    //      Add an entry consisting of 2-tuple keyvaluepair to the tree structured list.
    // Parameters:
    //      key1 - [in] The major key
    //      key2 - [in] The sub key
    //      addme - [out] A reference to the added entry
    public void GetOrAddNode(string key1, string key2, out DeviceNodeList addme)
    {
	    DeviceNode attkey = new DeviceNode();
	    // Calling Trim on a null key2 throws before anything is added.
	    key2 = key2.TrimStart();
	    key2 = key2.TrimEnd();
	    int ind = FindIndexByName(key1);
	    if (ind < 0)
	    {
		    attkey.SetChildren(new DeviceNodeList());
		    attkey.SetName(key1);
		    attkey.SetDescription(key2); 
            this.Add(attkey);   
	    }
	    else
	    {
		    // An existing node keeps its first description, so a later call with the same key1 and
		    // a new key2 leaves the description as it was.
		    attkey = this[ind];
        }
	    addme = new DeviceNodeList();
	    addme = attkey.GetChildren();
     }

     public DeviceNodeList()
     {
     }
 }
