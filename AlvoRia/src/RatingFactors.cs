/*
 * A dictionary from int keys to double factors, with lookups that fall back to a default, find the
 * smallest key, or copy the keys out.
 */
using System.Collections.Generic;

internal class RatingFactors : Dictionary<int, double>
{
	public double GetValue(int key, double defaultValue)
	{
		double result = defaultValue;
		if (TryGetValue(key, out double value))
		{
			result = value;
		}
		return result;
	}

	/// <summary>
	/// Returns the smallest key and writes its factor into value; on an empty dictionary it returns
	/// 0 and leaves value unchanged.
	/// </summary>
	public int GetMinimumKey(ref double value)
	{
		int result = 0;
		bool flag = false;
		foreach (int key in base.Keys)
		{
			if (!flag || key < result)
			{
				result = key;
				value = base[key];
				flag = true;
			}
		}
		return result;
	}

	/// <summary>
	/// Appends without clearing list, sorts its whole contents when asked, and returns the list's
	/// full count rather than the number of keys added.
	/// </summary>
	public int CopyKeysTo(IntList list, bool sort, bool ascending)
	{
		foreach (int key in base.Keys)
		{
			list.Add(key);
		}
		if (sort)
		{
			list.Sort(ascending);
		}
		return list.Count;
	}
}
