using System;

namespace AlvoRia
{
	/// <summary>
	/// The drawing's annotation preferences: for each kind of item whether its ID number and name
	/// are shown and how they are turned, and how the results are turned. Each kind starts from
	/// AnnotationSettings' type defaults.
	/// </summary>
	[Serializable]
	public class Annotation
	{
		internal AnnotationSettings SupplyGeneric;
		internal AnnotationSettings Generator;
		internal AnnotationSettings Transformer;
		internal AnnotationSettings ConsumerUnit;
		internal AnnotationSettings DistributionBoard;
		internal AnnotationSettings SwitchBoard;
		internal AnnotationSettings Cable;
		internal AnnotationSettings Busbar;
		internal AnnotationSettings TapOff;
		internal AnnotationSettings CentreFeed;
		internal AnnotationSettings EndFeed;
		internal AnnotationSettings Motor;
		internal AnnotationSettings Load;
		internal AnnotationSettings LightingColumn;
		internal AnnotationSettings PFC;
		internal AnnotationSettings JunctionBox;
		internal Orientation Result = Orientation.Horizontal;

		public Annotation()
		{
			SupplyGeneric.ApplyTypeDefaults(eType.SupplySRC);
			Generator.ApplyTypeDefaults(eType.SupplyGNR);
			Transformer.ApplyTypeDefaults(eType.SupplyTX);
			ConsumerUnit.ApplyTypeDefaults(eType.ConsumerUnit);
			DistributionBoard.ApplyTypeDefaults(eType.DistBoard);
			SwitchBoard.ApplyTypeDefaults(eType.SwitchBoard);
			Cable.ApplyTypeDefaults(eType.Cable);
			Busbar.ApplyTypeDefaults(eType.Busbar);
			TapOff.ApplyTypeDefaults(eType.TapOff);
			CentreFeed.ApplyTypeDefaults(eType.CentreFeed);
			EndFeed.ApplyTypeDefaults(eType.EndFeed);
			Motor.ApplyTypeDefaults(eType.Motor);
			Load.ApplyTypeDefaults(eType.Load);
			LightingColumn.ApplyTypeDefaults(eType.LightingColumn);
			PFC.ApplyTypeDefaults(eType.PFC);
			JunctionBox.ApplyTypeDefaults(eType.JunctionBox);
		}

		// The ID number of the item type is shown
		public bool d(eType type)
		{
			return a(type).IdNoVisible;
		}

		// The name of the item type is shown
		public bool e(eType type)
		{
			return a(type).NameVisible;
		}

		private AnnotationSettings a(eType type)
		{
			switch (type)
			{
			case eType.SupplySRC: return SupplyGeneric;
			case eType.SupplyGNR: return Generator;
			case eType.SupplyTX: return Transformer;
			case eType.ConsumerUnit: return ConsumerUnit;
			case eType.DistBoard: return DistributionBoard;
			case eType.SwitchBoard: return SwitchBoard;
			case eType.Cable: return Cable;
			case eType.Busbar: return Busbar;
			case eType.TapOff: return TapOff;
			case eType.CentreFeed: return CentreFeed;
			case eType.EndFeed: return EndFeed;
			case eType.Motor: return Motor;
			case eType.Load: return Load;
			case eType.LightingColumn: return LightingColumn;
			case eType.PFC: return PFC;
			case eType.JunctionBox: return JunctionBox;
			}
			AnnotationSettings other = new AnnotationSettings();
			other.ApplyTypeDefaults(type);
			return other;
		}
	}
}
