/*
 * Serializable list of FamilyEntry items that adds no members of its own.
 */
using System;
using System.Collections.Generic;

namespace ProtectiveDeviceLibrary
{
    [Serializable]
    public class FamilyEntryArray : List<FamilyEntry>
    {
        public FamilyEntryArray()
        {
        }
    }
}
