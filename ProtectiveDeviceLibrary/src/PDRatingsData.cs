using System;
using System.Collections.Generic;

namespace ProtectiveDeviceLibrary
{
	/// <summary>
	/// The ratings of a device, read as count + inline PDRatingData records.
	/// </summary>
	[Serializable]
	public class PDRatingsData : List<PDRatingData>
	{
		public PDRatingsData()
		{
		}

		/// <summary>
		/// Copies every rating into a new instance.
		/// </summary>
		public PDRatingsData(PDRatingsData src)
		{
			foreach (PDRatingData rating in src)
				Add(new PDRatingData(rating));
		}

		/// <summary>
		/// The rating whose nominal current is nominalRating, or null when the device has none.
		/// </summary>
		public PDRatingData a(double nominalRating)
		{
			return Find(rating => rating.NominalRating() == nominalRating);
		}

		/// <summary>
		/// As a(nominalRating). The flags (three-phase, fed from the supply: Cable.r) select nothing: a rating
		/// record (PDRatingData.ReadMFC) holds one set of values per nominal rating, none of them per phase
		/// count or supply feed.
		/// </summary>
		public PDRatingData b(double nominalRating, bool flagA, bool flagB)
		{
			return a(nominalRating);
		}
	}
}
