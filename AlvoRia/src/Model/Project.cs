using System;
using System.Windows.Forms;

namespace AlvoRia
{
	/// <summary>
	/// The project of a drawing: its lock and password, the version that saved it, and its
	/// diversity table.
	/// </summary>
	[Serializable]
	public partial class Project
	{
		/// <summary>
		/// The password that unlocks a locked project.
		/// </summary>
		[Serializable]
		public partial class Password
		{
			private string m_Text = "";

			public string a()
			{
				return m_Text;
			}

			public void b(string text)
			{
				m_Text = text ?? "";
			}
		}

		private bool m_bLocked;
		private bool m_bReadOnly;
		private string m_Version = "";
		private Password m_Password = new Password();
		private TableH2 m_Table;
		private double m_dTotalCableLength;

		public Project()
		{
		}

		public bool IsLocked()
		{
			return m_bLocked;
		}

		public void SetLocked(bool locked)
		{
			m_bLocked = locked;
		}

		public Password w()
		{
			return m_Password;
		}

		public bool HasPassword()
		{
			return m_Password.a().Length > 0;
		}

		public bool IsReadOnly()
		{
			return m_bReadOnly;
		}

		/// <summary>
		/// The version of the program that last saved the project.
		/// </summary>
		public string GetVersion()
		{
			return m_Version;
		}

		public void BeginSave()
		{
			m_bReadOnly = false;
		}

		public void UpdateSaveInfo()
		{
			m_Version = Application.ProductVersion;
		}

		/// <summary>
		/// The total length of the conductors of the network, from the last calculation.
		/// </summary>
		public void B(double length)
		{
			m_dTotalCableLength = length;
		}

		/// <summary>
		/// The project's own diversity table.
		/// </summary>
		public TableH2 GetTable()
		{
			if (m_Table == null)
				m_Table = new TableH2();
			return m_Table;
		}
	}
}
