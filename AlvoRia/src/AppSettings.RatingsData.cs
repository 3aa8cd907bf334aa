using AlvoRia;

public static partial class AppSettings
{
	private static RatingsData ratingsData;

	/// <summary>
	/// The cable rating data of the program, read once from the data folder.
	/// </summary>
	public static RatingsData GetRatingsDataApplicationObject()
	{
		if (ratingsData == null)
		{
			ratingsData = new RatingsData(GetDataFolder());
		}
		return ratingsData;
	}
}
