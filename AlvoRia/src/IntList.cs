/*
 * A list of ints whose Sort(bool) orders the items in place by exchange sort, ascending or
 * descending.
 */
using System.Collections.Generic;

public class IntList : List<int>
{
	internal IntList()
	{
	}

	internal IntList(int iCapacity)
		: base(iCapacity)
	{
	}

	internal IntList(IEnumerable<int> srcCollection)
		: base(srcCollection)
	{
	}

	private void Swap(int first, int second)
	{
		int iA = base[first];
		int iA2 = base[second];
		base[first] = iA2;
		base[second] = iA;
	}

	public void Sort(bool ascending)
	{
		if (base.Count <= 1)
		{
			return;
		}
		// Each pass swaps position num with any later item that is out of order, so num ends up
		// holding the extreme of the rest: ascending [3, 1, 2] becomes [1, 3, 2], then [1, 2, 3].
		for (int num = 0; num < base.Count; num++)
		{
			for (int num2 = num + 1; num2 < base.Count; num2++)
			{
				int num3 = base[num];
				int num4 = base[num2];
				if ((ascending && num3 > num4) || (!ascending && num4 > num3))
				{
					Swap(num, num2);
				}
			}
		}
	}
}
