namespace AlvoRia
{
	public partial class Cable
	{
		/// <summary>
		/// Puts the cable into the network (true) or takes it out (false) before it is relinked; redraw
		/// asks for the drawing to be repainted.
		/// </summary>
		public void bR(bool inNetwork, bool redraw)
		{
			b(inNetwork);
		}
	}
}
