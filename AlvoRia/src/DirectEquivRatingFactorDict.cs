/*
 * Declares two dictionary types: string values keyed by ItemKey, and named collections of those
 * tables.
 */
using System;
using System.Collections.Generic;

using AlvoRia;

public class StringLookupTable : Dictionary<ItemKey, string>
{
    private Dictionary<string, string> valueMap = new Dictionary<string, string>();
}

public class NamedTableSet : Dictionary<String, StringLookupTable>
{
}
