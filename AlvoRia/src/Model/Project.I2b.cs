using System;

namespace AlvoRia
{
	/// <summary>
	/// The revision of a project (Project Revision dialog): its name, who made it and when; the
	/// text box fields {Revision}, {Revised By}, {Revision Date} and {Revision Time} name them.
	/// </summary>
	public partial class Project
	{
		private string m_Revision = "";
		private string m_RevisedBy = "";
		private DateTime m_RevisionDate = DateTime.Now;

		public string GetRevision()
		{
			return m_Revision;
		}

		public string GetRevisedBy()
		{
			return m_RevisedBy;
		}

		public DateTime GetRevisionDate()
		{
			return m_RevisionDate;
		}

		public void SetRevision(string revision, string revisedBy, DateTime date)
		{
			m_Revision = revision ?? "";
			m_RevisedBy = revisedBy ?? "";
			m_RevisionDate = date;
		}
	}
}
