namespace AlvoRia
{
	public partial class DalvolioType
	{
		/// <summary>
		/// A drawing tool (construction, text or symbol) whose points snap to the grid while Snap to
		/// Grid is on.
		/// </summary>
		public bool k()
		{
			return r() || IsSymbol;
		}
	}
}
