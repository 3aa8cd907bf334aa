using System;
using ProtectiveDeviceLibrary;

namespace AlvoRia
{
	/// <summary>
	/// The discrimination check settings of a project (the Discrimination Settings dialog): which
	/// checks run (energy based, time-current and its two options, detailed or quick), how the
	/// check is started, the tolerance characteristics of the upstream and downstream devices and
	/// the value the dialog takes.
	/// </summary>
	[Serializable]
	public partial class DiscriminationSetting
	{
		/// <summary>
		/// The results dialog closes when the check completes (this session; the dialog keeps the choice in the settings store).
		/// </summary>
		public static bool CloseDlgOnCompletion;

		private bool m_bEnergyBased = true;
		private bool m_bTimeCurrent;
		private bool m_bTimeCurrentOption1;
		private bool m_bTimeCurrentOption2;
		private eTimeCurChk m_TimeCurrentCheck = eTimeCurChk.Detail;
		private eStartupChk m_Startup = eStartupChk.FromMenu;
		private eCharacteristics m_Characteristics = eCharacteristics.UpStreamTDownstreamT;
		private float m_Value;

		public DiscriminationSetting()
		{
		}

		/// <summary>Energy based check.</summary>
		public bool t()
		{
			return m_bEnergyBased;
		}

		public void c(bool ea)
		{
			m_bEnergyBased = ea;
		}

		/// <summary>Time-current check.</summary>
		public bool u()
		{
			return m_bTimeCurrent;
		}

		public void d(bool ea)
		{
			m_bTimeCurrent = ea;
		}

		public bool r()
		{
			return m_bTimeCurrentOption1;
		}

		public void a(bool ea)
		{
			m_bTimeCurrentOption1 = ea;
		}

		public bool s()
		{
			return m_bTimeCurrentOption2;
		}

		public void b(bool ea)
		{
			m_bTimeCurrentOption2 = ea;
		}

		public eTimeCurChk i()
		{
			return m_TimeCurrentCheck;
		}

		public void j(eTimeCurChk ea)
		{
			m_TimeCurrentCheck = ea;
		}

		/// <summary>How the check was started (from the menu, or automatically after a calculation).</summary>
		public eStartupChk k()
		{
			return m_Startup;
		}

		public void l(eStartupChk ea)
		{
			m_Startup = ea;
		}

		public eCharacteristics m()
		{
			return m_Characteristics;
		}

		public void n(eCharacteristics ea)
		{
			m_Characteristics = ea;
		}

		public void h(float ea)
		{
			m_Value = ea;
		}
	}
}
