/*
 * Defines several item kinds, each passing its own type tag to the base Item constructor.
 * PFCorrection holds a correction value and learns its way only when s is called: the item found
 * through cW must be a DistributionBoard, and m_Way then comes from that board's p. LightingColumn
 * and BusbarTapOff each keep a design current, a device of their own, and template data; their dV
 * stores the current and then hands it to that device's w. The busbar feed and junction box kinds
 * add nothing but their type tag.
 */
namespace AlvoRia
{
	public partial class PFCorrection : Item
	{
		private double m_Correction;
		/// <summary>
		/// Stays -1 until s finds a distribution board, so y gives -1 for a correction not yet
		/// placed on one.
		/// </summary>
		private short m_Way = -1;

		public PFCorrection()
			: base(DalvolioType.a(eType.PFC))
		{
		}

		// Correction (kVAr), shared over the phases it is on
		public new double q()
		{
			return m_Correction;
		}

		public new void s(Drawing2 drawing)
		{
			// If the item found is any other kind of board, or no board at all, m_Way keeps its
			// previous value.
			Board board = cW(drawing.hbl) as Board;
			DistributionBoard distBoard = board as DistributionBoard;
			if (distBoard != null)
				m_Way = distBoard.p(this);
		}

		// Way of the board it sits on
		public short y()
		{
			return m_Way;
		}
	}

	public partial class LightingColumn : Item
	{
		private double m_Current;
		// The column's own device (GetPDCombination)
		private PDCombination m_Device = new PDCombination();
		/// <summary>
		/// Empty by default; the template reset copies these defaults back from a freshly built
		/// column.
		/// </summary>
		private string m_TemplateFile = "";
		private string m_TemplateName = "";
		private object m_Template;

		public LightingColumn()
			: base(DalvolioType.a(eType.LightingColumn))
		{
		}

		public override PDCombination GetPDCombination(Drawing2 drawing)
		{
			return m_Device;
		}

		// Design current and the device rating set for it
		public new double a()
		{
			return m_Current;
		}

		public new void a(object template)
		{
			m_Template = template;
		}

		public void dV(Drawing2 drawing, double current)
		{
			m_Current = current;
			// GetPDCombination ignores the drawing and returns m_Device, so the current always
			// lands on the column's own device.
			PDCombination device = GetPDCombination(drawing);
			if (PDCombination.d(device, null))
				device.w(current, true, false, false, true, "");
		}

		// The cable that feeds the column
		public Cable f(EntityDatabase db)
		{
			return cW(db) as Cable;
		}

		public new void j(string templateFile)
		{
			m_TemplateFile = templateFile;
		}

		public new void k(string templateName)
		{
			m_TemplateName = templateName;
		}
	}

	public partial class BusbarTapOff : Item
	{
		private double m_Current;
		// The tap-off's own device (GetPDCombination)
		private PDCombination m_Device = new PDCombination();
		private string m_TemplateFile = "";
		private string m_TemplateName = "";
		private object m_Template;

		public BusbarTapOff()
			: base(DalvolioType.a(eType.TapOff))
		{
		}

		public override PDCombination GetPDCombination(Drawing2 drawing)
		{
			return m_Device;
		}

		public new double a()
		{
			return m_Current;
		}

		public new void a(object template)
		{
			m_Template = template;
		}

		public void dV(Drawing2 drawing, double current)
		{
			m_Current = current;
			// As with the column, this is the tap-off's own m_Device, whatever drawing is passed.
			PDCombination device = GetPDCombination(drawing);
			if (PDCombination.d(device, null))
				device.w(current, true, false, false, true, "");
		}

		// The link to the tap-off's outgoing cable
		public Link g()
		{
			return bS()[0];
		}

		public new void m(string templateFile)
		{
			m_TemplateFile = templateFile;
		}

		public new void n(string templateName)
		{
			m_TemplateName = templateName;
		}
	}

	public partial class BusbarEndFeed : Item
	{
		public BusbarEndFeed()
			: base(DalvolioType.a(eType.EndFeed))
		{
		}
	}

	public partial class BusbarCentreFeed : Item
	{
		public BusbarCentreFeed()
			: base(DalvolioType.a(eType.CentreFeed))
		{
		}
	}

	public partial class JunctionBox : Item
	{
		public JunctionBox()
			: base(DalvolioType.a(eType.JunctionBox))
		{
		}
	}
}
