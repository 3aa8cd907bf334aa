using System;

namespace AlvoRia
{
	/// <summary>
	/// The nine flag words of a tooltip preset (one bit per value shown), stored in a *.Tip file.
	/// A struct, so that assigning one copies it.
	/// </summary>
	[Serializable]
	public struct TooltipSetting
	{
		public uint Tag1;
		public uint Tag2;
		public uint Tag3;
		public uint Tag4;
		public uint Tag5;
		public uint Tag6;
		public uint Tag7;
		public uint Tag8;
		public uint Tag9;
	}
}
