using System;
using System.Collections.Generic;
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

		// How the overload setting of the device is chosen: set on the device, or by the calculation
		public enum eOverloadSettingMode
		{
			SetMode = 0,
			CalcMode = 1
		}

		// IEE disconnection times (s) whose disconnecting currents a rating gives (PDRatingData.Disconnect)
		private static readonly double[] s_DisconnectTimes = { 0.1, 0.2, 0.4, 0.8, 5 };

		private ProtectiveDevice m_Device;
		private DeviceInstance m_Curve;
		private PDFilterInfo m_FilterInfo = new PDFilterInfo();
		private PDSettings m_Settings = new PDSettings();
		private eOverloadSettingMode m_OverloadMode = eOverloadSettingMode.SetMode;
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
			m_Curve = (copyFrom.m_Curve != null) ? new DeviceInstance(copyFrom.m_Curve) : null;
			m_FilterInfo = new PDFilterInfo(copyFrom.m_FilterInfo);
			m_Settings = new PDSettings(copyFrom.m_Settings);
			m_OverloadMode = copyFrom.m_OverloadMode;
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

		// The filter of the device selection, kept with the device
		public PDFilterInfo PDFilterInfo
		{
			get { return m_FilterInfo; }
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

		// The device is motor rated
		public bool v()
		{
			return m_Device != null && m_Device.Motor() != 0;
		}

		// Correction factor of the library device (1 when none is chosen)
		public double x()
		{
			return (m_Device != null) ? m_Device.CorrectionFactor() : 1;
		}

		// Overload setting current (A): the rating times the device's largest overload setting (Ir/In, 1 when the library gives none)
		public double bx()
		{
			return m_Rating * ((m_Device != null && m_Device.MaxOverload() > 0) ? m_Device.MaxOverload() : 1);
		}

		public eOverloadSettingMode M()
		{
			return m_OverloadMode;
		}

		// The library device of the setting
		public ProtectiveDevice X()
		{
			return m_Device;
		}

		// The curve setting rows and the setting error messages
		public PDSettings Z()
		{
			return m_Settings;
		}

		// The rating data of the chosen rating, or null
		private PDRatingData Rating()
		{
			return (m_Device != null && m_Device.PDRatingsData() != null) ? m_Device.PDRatingsData().a(m_Rating) : null;
		}

		/// <summary>
		/// Cascade rating (kA) of the device under the upstream one: the upstream device's breaking
		/// capacity Icu when the device's rating is cascade rated, else 0.
		/// </summary>
		public double aR(OverCurrentDevice device, OverCurrentDevice upstream)
		{
			PDRatingData rating = (device != null) ? device.Rating() : null;
			PDRatingData upstreamRating = (upstream != null) ? upstream.Rating() : null;
			if (rating == null || upstreamRating == null || !rating.IsCascaded())
				return 0;
			return upstreamRating.Icu();
		}

		/// <summary>
		/// Disconnection time (s) at the current from the rating data: the shortest IEE time whose
		/// disconnecting current the current reaches, PDConstants.NOT_SET when it reaches none. From the
		/// 0.1 s current on (or with no disconnecting currents), letThrough takes the time in which the
		/// operating energy passes, GetOperate(I) / I², when it is shorter (a type B 16 A at 80 A: 0.1 s).
		/// </summary>
		public void bJ(PDRatingData rating, double current, out double time, bool letThrough)
		{
			time = PDConstants.NOT_SET;
			int[] disconnect = rating.Disconnect();
			bool given = false;
			for (int i = s_DisconnectTimes.Length - 1; i >= 0; i--)
			{
				given |= disconnect[i] > 0;
				if (disconnect[i] > 0 && current >= disconnect[i])
					time = s_DisconnectTimes[i];
			}
			if (letThrough && current > 0 && (time <= s_DisconnectTimes[0] || !given))
				time = Math.Min(time, rating.GetOperate(current) / (current * current));
		}

		/// <summary>
		/// Disconnection time (s) at the current: from the time-current model when it trips on it,
		/// else from the rating data (bJ); PDConstants.NOT_SET with neither.
		/// </summary>
		public double aK(eActiveAnalysis analysis, double voltage, double current, bool letThrough)
		{
			double tripCurrent;
			double time = PDConstants.NOT_SET;
			if (m_Curve != null && aI(analysis, voltage, current, out tripCurrent, out time))
				return time;
			PDRatingData rating = Rating();
			if (rating != null)
				bJ(rating, current, out time, letThrough);
			return time;
		}

		// Current (A) that disconnects the device in the IEE time (s) from the rating data; 0 when not given
		public void bN(eActiveAnalysis analysis, int seconds, out double current, double voltage)
		{
			current = 0;
			PDRatingData rating = Rating();
			int index = Array.IndexOf(s_DisconnectTimes, (double)seconds);
			if (rating != null && index >= 0)
				current = rating.Disconnect()[index];
		}

		// The time-current model of the device (a library device instance with its settings), or null
		public DeviceInstance ac()
		{
			return m_Curve;
		}

		// Builds the variable list of the time-current model, once
		public void aB()
		{
			if (m_Curve.ArrayVariables().Count == 0)
				m_Curve.ModifyVarArray();
		}

		/// <summary>
		/// Trip time (s) of the time-current model at the current: false when the model has no time
		/// curve for the analysis or the current is below the curve's start (IMIN). Above its end (IMAX)
		/// the time at the end is taken; tripCurrent is the current the time is read at.
		/// </summary>
		public bool aI(eActiveAnalysis analysis, double voltage, double current, out double tripCurrent, out double time)
		{
			tripCurrent = current;
			bool earth;
			if (!CurveTime(analysis, voltage, current, out earth, out time))
				return false;
			if (current < Value(earth ? "IMINE" : "IMIN", 0))
				return false;
			double end = Math.Min(Value(earth ? "IMAXE" : "IMAX", current), m_Curve.GetICU());
			if (current > end)
			{
				tripCurrent = end;
				if (!CurveTime(analysis, voltage, end, out earth, out time))
					return false;
			}
			return time < PDConstants.NOT_SET;
		}

		// Evaluates the formulas of the model in order with I and V set, and reads the time T (TE for an
		// earth fault, when the model has it and earth faults are not disabled)
		private bool CurveTime(eActiveAnalysis analysis, double voltage, double current, out bool earth, out double time)
		{
			time = 0;
			aB();
			List<object> variables = m_Curve.ArrayVariables();
			int timeIndex = (analysis == eActiveAnalysis.EarthFault && !m_Curve.IsEFDisable()) ? m_Curve.FindVariableIndex("TE") : -1;
			earth = timeIndex != -1;
			if (!earth && !m_Curve.IsOCDisable())
				timeIndex = m_Curve.FindVariableIndex("T");
			if (timeIndex == -1)
				return false;
			m_Curve.SetVoltage(voltage);
			((Variable)variables[0]).SetValue(current);
			((Variable)variables[m_Curve.FindVariableIndex("V")]).SetValue(voltage);
			int index = 1;
			foreach (Device device in m_Curve.DeviceArray())
			{
				foreach (object data in device.GetDeviceData())
				{
					if (!(data is FormulaList))
						continue;
					foreach (Formula formula in ((FormulaList)data).GetFormulaArray())
					{
						FormulaEvaluator evaluator = new FormulaEvaluator();
						double value;
						if (!evaluator.id(formula.Expression(), variables) || !evaluator.a(out value))
							return false;
						((Variable)variables[index++]).SetValue(value);
					}
				}
			}
			time = ((Variable)variables[timeIndex]).Value();
			return true;
		}

		// Value of a variable of the model, or the fallback when the model has none of the name
		private double Value(string name, double fallback)
		{
			int index = m_Curve.FindVariableIndex(name);
			return (index != -1) ? ((Variable)m_Curve.ArrayVariables()[index]).Value() : fallback;
		}

		/// <summary>
		/// Picks the smallest standard rating not below the current (the preferred ratings of
		/// BS EN 60898 / BS 88) when the rating is chosen by the calculation, then the library
		/// device of the rating: the device kept when it has the rating, else the first of a
		/// preferred manufacturer (Project → Preferred manufacturers), else the first that has it.
		/// </summary>
		internal void Select(double current)
		{
			double largest = s_Ratings[s_Ratings.Length - 1];
			if (m_AutoRating)
				m_Rating = (current > largest) ? largest : Array.Find(s_Ratings, rating => rating >= current);
			if (m_Device != null && m_Device.PDRatingsData().a(m_Rating) != null)
				return;
			SettingsStore preferred = new SettingsStore(0, "Preferred Manufacturers");
			ProtectiveDevice first = null;
			foreach (ProtectiveDevice device in AppSettings.ProtectiveDevices.Values)
			{
				if (device.PDRatingsData().a(m_Rating) == null || device.IsRCD() != l())
					continue;
				if (preferred.idc(device.PDKey().PDManufacturer(), true))
				{
					m_Device = device;
					return;
				}
				if (first == null)
					first = device;
			}
			m_Device = first;
		}

		private static readonly double[] s_Ratings = { 6, 10, 16, 20, 25, 32, 40, 50, 63, 80, 100, 125, 160, 200, 250, 315, 400, 500, 630, 800, 1000, 1250, 1600, 2000, 2500, 3200, 4000 };
	}

	/// <summary>
	/// The settings of a device's time-current curve as a project export writes them: the setting
	/// rows (a) and the messages of the settings that could not be applied (b).
	/// </summary>
	public class PDSettings
	{
		private List<Condition> m_Curves = new List<Condition>();
		private List<string> m_Errors = new List<string>();

		public PDSettings()
		{
		}

		public PDSettings(PDSettings copyFrom)
		{
			foreach (Condition curve in copyFrom.m_Curves)
				m_Curves.Add(new Condition(curve));
			m_Errors.AddRange(copyFrom.m_Errors);
		}

		public List<Condition> a()
		{
			return m_Curves;
		}

		public List<string> b()
		{
			return m_Errors;
		}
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
