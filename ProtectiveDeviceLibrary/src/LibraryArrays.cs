using System;
using System.Collections.Generic;

namespace ProtectiveDeviceLibrary
{
	/// <summary>
	/// The breaking capacities of a device.
	/// </summary>
	[Serializable]
	public class BreakingCaps : List<BreakingCap>
	{
		public BreakingCaps()
		{
		}

		/// <summary>
		/// Copies every entry into a new instance.
		/// </summary>
		public BreakingCaps(BreakingCaps src)
		{
			foreach (BreakingCap cap in src)
				Add(new BreakingCap(cap));
		}
	}

	/// <summary>
	/// A serializable list of BreakerCapacityEntry items.
	/// </summary>
	[Serializable]
	public class BreakerCapacityEntryArray : List<BreakerCapacityEntry>
	{
	}

	/// <summary>
	/// A serializable list of Formula items.
	/// </summary>
	[Serializable]
	public class FormulaArray : List<Formula>
	{
	}

	/// <summary>
	/// A serializable list of doubles.
	/// </summary>
	[Serializable]
	public class DoubleArray : List<double>
	{
	}
}
