using System;
using System.Drawing;

namespace AlvoRia
{
	public partial class Entity
	{
		[NonSerialized]
		private Color m_OwnColour;
		[NonSerialized]
		private bool m_bAlternateColour;

		/// <summary>
		/// The entity is drawn in alternate colours (t) while it flashes; its own colour comes back
		/// when that ends.
		/// </summary>
		public void n(bool alternate)
		{
			if (alternate && !m_bAlternateColour)
				m_OwnColour = m_Colour;
			else if (!alternate && m_bAlternateColour)
				m_Colour = m_OwnColour;
			m_bAlternateColour = alternate;
		}
	}
}
