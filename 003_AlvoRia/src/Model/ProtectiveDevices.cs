using System;
using ProtectiveDeviceLibrary;

namespace AlvoRia
{
	/// <summary>
	/// The setting of a protective device on an item: the library device it refers to, its rating
	/// and whether the rating is chosen by the calculation.
	/// </summary>
	public partial class OverCurrentDevice
	{
		public enum ePDType
		{
			Breaker = 0,
			Fuse = 1,
			RCD = 2
		}

		private ProtectiveDevice m_Device;
		private ePDType m_Type = ePDType.Breaker;
		private double m_Rating;
		private bool m_AutoRating = true;
		private bool m_AutoBackUp = true;

		public OverCurrentDevice()
		{
		}

		public OverCurrentDevice(OverCurrentDevice copyFrom)
		{
			m_Device = copyFrom.m_Device;
			m_Type = copyFrom.m_Type;
			m_Rating = copyFrom.m_Rating;
			m_AutoRating = copyFrom.m_AutoRating;
			m_AutoBackUp = copyFrom.m_AutoBackUp;
		}

		public static bool ap(OverCurrentDevice a, OverCurrentDevice b)
		{
			return object.ReferenceEquals(a, b);
		}

		public static bool aq(OverCurrentDevice a, OverCurrentDevice b)
		{
			return !ap(a, b);
		}

		public ePDType PDType
		{
			get { return m_Type; }
		}

		public double PDCurrentRating
		{
			get { return m_Rating; }
		}

		public PDKey PDKey
		{
			get { return (m_Device != null) ? m_Device.PDKey() : null; }
		}

		public void setPDCurrentRating(double rating)
		{
			m_Rating = rating;
		}

		public bool AutoPDCurrentRatingFlag()
		{
			return m_AutoRating;
		}

		public void setAutoPDCurrentRatingFlag(bool auto)
		{
			m_AutoRating = auto;
		}

		// The library device of the setting; false when none is chosen
		public bool au(out ProtectiveDevice device)
		{
			device = m_Device;
			return device != null;
		}

		// Rating used as the divisor when the cable is sized
		public double bt()
		{
			return m_Rating;
		}

		// Largest rating the device can take
		public double bz()
		{
			return m_Rating;
		}

		// Clears the chosen rating when it is chosen by the calculation
		public void aJ()
		{
			if (m_AutoRating)
				m_Rating = 0;
		}

		// Back-up and restore of the Auto setting around a trial calculation
		public bool f()
		{
			return m_AutoRating;
		}

		public void P(bool auto)
		{
			m_AutoBackUp = auto;
		}

		public bool Q()
		{
			return m_AutoBackUp;
		}

		public void e(bool auto)
		{
			m_AutoRating = auto;
		}

		// Key of the library device
		public PDKey ai()
		{
			return PDKey;
		}

		// The library device, looked up for the item of the reference; false when none is chosen
		public bool av(out ProtectiveDevice device, string reference)
		{
			return au(out device);
		}

		// Rating of the device (A): of its own item (bI) and as the upstream device (bv)
		public double h()
		{
			return m_Rating;
		}

		public double bI()
		{
			return m_Rating;
		}

		public double bv()
		{
			return m_Rating;
		}

		// The library device is an HV device (on the HV side of a transformer)
		public bool j()
		{
			return m_Device != null && m_Device.HVDevice() > 0;
		}

		// The device has a description, and the description: maker, type and rating
		public bool d()
		{
			return m_Device != null;
		}

		public string bf()
		{
			if (m_Device == null)
				return "";
			return m_Device.DisplayManufacturer() + " " + m_Device.DisplayType() + " " + m_Rating + "A";
		}

		// An RCD
		public bool l()
		{
			return m_Type == ePDType.RCD;
		}

		// The device has a library device and a rating
		public bool t()
		{
			return m_Device != null && m_Rating > 0;
		}

		/// <summary>
		/// Picks the smallest standard rating not below the current (the preferred ratings of
		/// BS EN 60898 / BS 88) when the rating is chosen by the calculation.
		/// </summary>
		internal void Select(double current)
		{
			if (!m_AutoRating)
				return;
			foreach (double rating in s_Ratings)
			{
				if (rating >= current)
				{
					m_Rating = rating;
					return;
				}
			}
			m_Rating = s_Ratings[s_Ratings.Length - 1];
		}

		private static readonly double[] s_Ratings = { 6, 10, 16, 20, 25, 32, 40, 50, 63, 80, 100, 125, 160, 200, 250, 315, 400, 500, 630, 800, 1000, 1250, 1600, 2000, 2500, 3200, 4000 };
	}

	/// <summary>
	/// The protective devices of an item: the overcurrent device and a second, earth-fault (RCD)
	/// device.
	/// </summary>
	public partial class PDCombination
	{
		private OverCurrentDevice m_Main;
		private OverCurrentDevice m_Earth;
		private bool m_Rcd;
		private double m_RcdCurrent = 0.03;
		private string m_TemplateFile = "";
		private string m_TemplateName = "";
		private object m_Template;
		public bool LowerSourceOfSupply;

		public PDCombination()
		{
			m_Main = new OverCurrentDevice();
		}

		public PDCombination(PDCombination copyFrom)
		{
			CopyFrom(copyFrom);
		}

		public static bool c(PDCombination a, PDCombination b)
		{
			return object.ReferenceEquals(a, b);
		}

		public static bool d(PDCombination a, PDCombination b)
		{
			return !c(a, b);
		}

		public void CopyFrom(PDCombination copyFrom)
		{
			m_Main = (copyFrom.m_Main != null) ? new OverCurrentDevice(copyFrom.m_Main) : null;
			m_Earth = (copyFrom.m_Earth != null) ? new OverCurrentDevice(copyFrom.m_Earth) : null;
			m_Rcd = copyFrom.m_Rcd;
			m_RcdCurrent = copyFrom.m_RcdCurrent;
			LowerSourceOfSupply = copyFrom.LowerSourceOfSupply;
		}

		public void Clear()
		{
			m_Main = new OverCurrentDevice();
			m_Earth = null;
			m_Rcd = false;
		}

		// There is a main device
		public bool F()
		{
			return m_Main != null;
		}

		public bool HasDevices()
		{
			return m_Main != null || m_Earth != null;
		}

		public OverCurrentDevice H()
		{
			return m_Main;
		}

		// The earth-fault device, or the main one when there is no separate one
		public OverCurrentDevice l()
		{
			return m_Earth ?? m_Main;
		}

		// RCD protection and its rated residual current in amps
		public bool x()
		{
			return m_Rcd;
		}

		public double y()
		{
			return m_RcdCurrent;
		}

		/// <summary>
		/// Chooses the ratings of the devices for the design current.
		/// </summary>
		public void w(double current, bool main, bool earth, bool force, bool auto, string reference)
		{
			if (m_Main != null && (main || force))
				m_Main.Select(current);
			if (m_Earth != null && (earth || force))
				m_Earth.Select(current);
		}

		public void a(object template)
		{
			m_Template = template;
		}

		public void i(string templateFile)
		{
			m_TemplateFile = templateFile;
		}

		public void j(string templateName)
		{
			m_TemplateName = templateName;
		}
	}
}
