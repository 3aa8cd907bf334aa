/// <summary>
/// Fixed limits of the program.
/// </summary>
public static partial class AppLimits
{
	/// <summary>
	/// The number of cable size indices (1 mm² to 1000 mm²), the bound of the size searches.
	/// </summary>
	public const short ar = 22;
}
