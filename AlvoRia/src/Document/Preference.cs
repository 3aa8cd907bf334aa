using System;
using System.Drawing;

namespace AlvoRia
{
	/// <summary>
	/// The drawing preferences that a project keeps: page and paper, zoom, grid and snap, the view
	/// (source at top or bottom), colours, annotation, diversity, default symbols, cable gland
	/// references and the drawing and calculation switches of the Preferences menu.
	/// </summary>
	[Serializable]
	public partial class Preference
	{
		/// <summary>
		/// The symbols that new loads and motors are drawn with (Default Symbol Representation).
		/// </summary>
		[Serializable]
		public class DefaultSymbols
		{
			public int Light;
			public int Motor;
		}

		public float CurrentZoom = 1f;
		public bool ShowGrid = true;
		public eGridDisplayMode GridDislplayMode = eGridDisplayMode.Dot;
		public bool SnapToObjects = true;
		public bool RenderingMode = true;
		public bool usePhaseColourMarking = true;
		public Colours SymbologyColours = new Colours();
		public DefaultSymbols ItemSymbols = new DefaultSymbols();

		// A3 landscape, in millimetres
		private int m_PaperSize = 2;
		private SizeF m_PageSize = new SizeF(420f, 297f);
		private int m_GridSpacing = 5;
		private short m_LengthUnits;
		private bool m_bSourceAtBottom;
		private bool m_bUseColour = true;
		private bool m_bShowUnconnected = true;
		private bool m_bShowErrors = true;
		private bool m_bOrthogonal = true;
		private bool m_bPersistentConnection;
		private bool m_bHideTooltip;
		private bool m_bEarthFaultPropagation;
		private bool m_bSwitching;
		private bool m_bPrintFullPath;
		private bool m_bCablesChanged;
		private bool m_bToolbar = true;
		private bool m_bAutoSave;
		private bool m_bCalculated;
		private int m_FixedSizes;
		private bool m_bGlandReferences;
		private string m_GlandReferenceStart = "";
		private string m_GlandReferenceEnd = "";
		private bool m_bGlandPushFit;
		private Annotation m_Annotation = new Annotation();
		private DiversitySettings m_Diversity = new DiversitySettings();

		public Preference()
		{
		}

		/// <summary>Page width in millimetres.</summary>
		public float e()
		{
			return m_PageSize.Width;
		}

		/// <summary>Page height in millimetres.</summary>
		public float g()
		{
			return m_PageSize.Height;
		}

		/// <summary>Page size in millimetres.</summary>
		public SizeF GetPageSize()
		{
			return m_PageSize;
		}

		public void SetPageSize(SizeF size)
		{
			m_PageSize = size;
		}

		/// <summary>The paper size (its PaperSize id).</summary>
		public int GetPaperSize()
		{
			return m_PaperSize;
		}

		public void SetPaperSize(int id)
		{
			m_PaperSize = id;
		}

		/// <summary>Grid spacing in millimetres.</summary>
		public int i()
		{
			return m_GridSpacing;
		}

		public void SetUnits(short spacing)
		{
			m_GridSpacing = spacing;
		}

		/// <summary>The units lengths are entered in (0 metres, 1 feet).</summary>
		public short o()
		{
			return m_LengthUnits;
		}

		/// <summary>Source feeds from the bottom of the page: the drawing's Y axis is turned over.</summary>
		public bool x()
		{
			return m_bSourceAtBottom;
		}

		public void SetDiagramView(bool ea)
		{
			m_bSourceAtBottom = ea;
		}

		/// <summary>Use Colour: entities and grid are drawn in the colour scheme's colours.</summary>
		public bool GetSnap()
		{
			return m_bUseColour;
		}

		public void SetSnap(bool ea)
		{
			m_bUseColour = ea;
		}

		/// <summary>Show Unconnected Ends.</summary>
		public bool GetShowGrid()
		{
			return m_bShowUnconnected;
		}

		public void SetShowGrid(bool ea)
		{
			m_bShowUnconnected = ea;
		}

		/// <summary>Show Errors/Warnings.</summary>
		public bool GetShowRuler()
		{
			return m_bShowErrors;
		}

		public void SetShowRuler(bool ea)
		{
			m_bShowErrors = ea;
		}

		/// <summary>Orthogonal Cable/Busbar.</summary>
		public bool GetOrthoMode()
		{
			return m_bOrthogonal;
		}

		public void SetOrthoMode(bool ea)
		{
			m_bOrthogonal = ea;
		}

		/// <summary>Persistent Connection.</summary>
		public bool GetShowNotes()
		{
			return m_bPersistentConnection;
		}

		public void SetShowNotes(bool ea)
		{
			m_bPersistentConnection = ea;
		}

		/// <summary>Graphical Tooltip > Hide.</summary>
		public bool GetHideFlag()
		{
			return m_bHideTooltip;
		}

		public void SetHideFlag(bool ea)
		{
			m_bHideTooltip = ea;
		}

		/// <summary>Earth Fault Protection Propagation.</summary>
		public bool ai()
		{
			return m_bEarthFaultPropagation;
		}

		public void aj(bool ea)
		{
			m_bEarthFaultPropagation = ea;
		}

		/// <summary>The network has switches (interconnectors): their symbols and menu items are offered.</summary>
		public bool z()
		{
			return m_bSwitching;
		}

		/// <summary>Print Full Pathname on Reports.</summary>
		public void SetAutoCheck(bool ea)
		{
			m_bPrintFullPath = ea;
		}

		/// <summary>Cables were changed since their connections were last brought up to date.</summary>
		public void SetCablesChanged(bool ea)
		{
			m_bCablesChanged = ea;
		}

		/// <summary>The toolbar is shown.</summary>
		public bool k()
		{
			return m_bToolbar;
		}

		/// <summary>The project is saved automatically.</summary>
		public bool ak()
		{
			return m_bAutoSave;
		}

		/// <summary>The results of the last calculation are current; the calculation clears it before it starts.</summary>
		public void av(bool ea)
		{
			m_bCalculated = ea;
		}

		/// <summary>Conductor sizes are fixed: a non-zero value stops the calculation enlarging them.</summary>
		public int ay()
		{
			return m_FixedSizes;
		}

		/// <summary>Cable gland references are worked out by the calculation.</summary>
		public bool D()
		{
			return m_bGlandReferences;
		}

		/// <summary>The text a gland reference starts with at the cable's source end.</summary>
		public string F()
		{
			return m_GlandReferenceStart;
		}

		/// <summary>The text a gland reference starts with at the cable's destination end.</summary>
		public string H()
		{
			return m_GlandReferenceEnd;
		}

		/// <summary>Glands are push-fit.</summary>
		public bool J()
		{
			return m_bGlandPushFit;
		}

		public Annotation ae()
		{
			return m_Annotation;
		}

		public DiversitySettings GetDiversity()
		{
			return m_Diversity;
		}

		public void SetDiversity(DiversitySettings ea)
		{
			m_Diversity = ea;
		}
	}
}
