using System;
using System.Collections.Generic;
using AlvoRia;

public partial class InstallationMethodList
{
	/// <summary>
	/// Reference method of the rating tables that an installation method takes its ratings from
	/// (the 7th argument of the list's entries, written as int literals): 1-7 the columns A-G,
	/// 8-11 methods 100-103, 12-13 methods 110-111, -10 free air (E, F or G by cable), -1 user
	/// defined, 0 none.
	/// </summary>
	[Serializable]
	public struct ReferenceMethodId
	{
		public const int FreeAir = -10;

		private readonly int m_iId;

		public ReferenceMethodId(int iId)
		{
			m_iId = iId;
		}

		public static implicit operator ReferenceMethodId(int iId)
		{
			return new ReferenceMethodId(iId);
		}

		public int Id()
		{
			return m_iId;
		}
	}
}

namespace AlvoRia
{
	public partial class InstallationMethod
	{
		private InstallationMethodList.ReferenceMethodId _iRMId;

		public InstallationMethodList.ReferenceMethodId RefMethodId()
		{
			return _iRMId;
		}
	}
}
