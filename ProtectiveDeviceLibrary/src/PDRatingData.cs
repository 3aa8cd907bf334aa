/*
 * Holds rating data of a protective device, including a disconnect table and a let-through energy
 * curve stored as parallel X and Y arrays of MAX_LET_THROUGH points. Energy finds a current's
 * place on that curve by binary search, interpolates linearly between neighbouring points and
 * extrapolates past the last one. GetOperate returns the stored operate value when it is positive
 * and falls back to Energy otherwise. ReadMFC fills every field, including the fixed-size arrays,
 * in one archive order.
 */
using DALVOLIOLibrary;

namespace ProtectiveDeviceLibrary
{
	/// <summary>
	/// Summary description for PDRatingData.
	/// </summary>
	[System.Serializable]
	public class PDRatingData : DalvolioObject, IMfcReader
	{
		#region Private Members

		private double _NominalRating;
		private string _PDRating;
		private bool _CascadeRated;
		private double _MaxEFLISockets;
		private double _MaxEFLIFixed;
		private double _MotorDOLRating;
		private double _MotorAssistedRating;
		/// <summary>
		/// Length IEE_MAXDISC, since ReadMFC fills exactly that many entries.
		/// </summary>
		private int[] _Disconnect;
		private double _PreArc;
		private double _Operate;
		/// <summary>
		/// X and Y entries pair by index, and Energy's binary search requires X in ascending order.
		/// </summary>
		private double[] _EnergyLetThroughX;
		private double[] _EnergyLetThroughY;
		private double _Icu;
		private double _Ics;

		#endregion // Private Members

		#region Of Data Members

		public double NominalRating()
		{
			return _NominalRating;
		}


		public void SetNominalRating(double nominalRating)
		{
			_NominalRating = nominalRating;
		}

		public string PDRating()
		{
			return _PDRating;
		}

		public void SetPDRating(string pdRating)
		{
			_PDRating = pdRating;
		}

		public bool IsCascaded()
		{
			return _CascadeRated;
		}

		public void SetCascadeRated(bool cascadeRated)
		{
			_CascadeRated = cascadeRated;
		}

		public double MaxEFLISockets()
		{
			return _MaxEFLISockets;
		}

		public void SetMaxEFLISockets(double maxEFLISockets)
		{
			_MaxEFLISockets = maxEFLISockets;
		}

		public double MaxEFLIFixed()
		{
			return _MaxEFLIFixed;
		}

		public void SetMaxEFLIFixed(double maxEFLIFixed)
		{
			_MaxEFLIFixed = maxEFLIFixed;
		}

		public double MotorDOLRating()
		{
			return _MotorDOLRating;
		}

		public void SetMotorDOLRating(double motorDOLRating)
		{
			_MotorDOLRating = motorDOLRating;
		}

		public double MotorAssistedRating()
		{
			return _MotorAssistedRating;
		}

		public void SetMotorAssistedRating(double motorAssistedRating)
		{
			_MotorAssistedRating = motorAssistedRating;
		}

		public int[] Disconnect()
		{
			return _Disconnect;
		}

		public void SetDisconnect(int[] disconnect)
		{
			_Disconnect = disconnect;
		}

		public double Operate()
		{
			return _Operate;
		}

		public void SetOperate(double operate)
		{
			_Operate = operate;
		}

		public double PreArc()
		{
			return _PreArc;
		}

		public void SetPreArc(double preArc)
		{
			_PreArc = preArc;
		}

		public double[] EnergyLetThroughX()
		{
			return _EnergyLetThroughX;
		}

		public void SetEnergyLetThroughX(double[] energyLetThroughX)
		{
			_EnergyLetThroughX = energyLetThroughX;
		}

		public double[] EnergyLetThroughY()
		{
			return _EnergyLetThroughY;
		}

		public void SetEnergyLetThroughY(double[] energyLetThroughY)
		{
			_EnergyLetThroughY = energyLetThroughY;
		}

		public double Icu()
		{
			return _Icu;
		}

		public void SetIcu(double icu)
		{
			_Icu = icu;
		}

		public double Ics()
		{
			return _Ics;
		}

		public void SetIcs(double ics)
		{
			_Ics = ics;
		}

		#endregion // Data Members
	

		#region Constructors

		public PDRatingData()
		{
			// The arrays are sized here because ReadMFC writes into them by index and does not
			// allocate them.
			_Disconnect = new int[(int)PDConstants.IEE_MAXDISC];
			_EnergyLetThroughX = new double[(int)PDConstants.MAX_LET_THROUGH];
			_EnergyLetThroughY = new double[(int)PDConstants.MAX_LET_THROUGH];
		}

		public PDRatingData(PDRatingData src)
		{
			_Disconnect = new int[(int)PDConstants.IEE_MAXDISC];
			_EnergyLetThroughX = new double[(int)PDConstants.MAX_LET_THROUGH];
			_EnergyLetThroughY = new double[(int)PDConstants.MAX_LET_THROUGH];
			_NominalRating = src._NominalRating;
			_PDRating = src._PDRating;
			_CascadeRated = src._CascadeRated;
			_MaxEFLISockets = src._MaxEFLISockets;
			_MaxEFLIFixed = src._MaxEFLIFixed;
			_MotorDOLRating = src._MotorDOLRating;
			_MotorAssistedRating = src._MotorAssistedRating;
			// The arrays assigned here are the source's own arrays, so both objects share them.
			_Disconnect = src._Disconnect;
			_PreArc = src._PreArc;
			_Operate = src._Operate;
			_EnergyLetThroughX = src._EnergyLetThroughX;
			_EnergyLetThroughY = src._EnergyLetThroughY;
			_Icu = src._Icu;
			_Ics = src._Ics;
		}
		#endregion // Constructors

		#region Methods
		public double Energy(double current)
		{
			var low = 0;
			var mid = 0;
			var high = 0;
			var count = 0;
			double delta = 0.0;
			short maxPoints = PDConstants.MAX_LET_THROUGH;
			count = maxPoints;
			// high starts one past the last index, so the search ends with low at the first index
			// whose X is not below current, or at count when every X is below it.
			high = maxPoints;
			while (low < high)
				{
				mid = (low + high) / 2;
				if (EnergyLetThroughX()[mid] < current)
					{
					low = mid + 1;
					}
				else
					{
					high = mid;
					}
				}

			double energy = 0.0;
			// A current at or below the first X returns the first Y without interpolation.
			if (low <= 0)
				{
				energy = EnergyLetThroughY()[0];
				}
			else if (low >= count)
				{
				// Past the last point, the line through the last two points is extended: with X 90
				// and 100, Y 500 and 700, a current of 120 gives (120-100)*200/10+700 = 1100.
				low = count - 1;
				delta = EnergyLetThroughX()[low] - EnergyLetThroughX()[low - 1];
				// Equal X values would divide by zero, so the first Y is returned instead.
				if (System.Math.Abs(delta) <= 0.0)
					{
					energy = EnergyLetThroughY()[0];

					}
				else
					{
					energy = ((current - EnergyLetThroughX()[low]) * (EnergyLetThroughY()[low] - EnergyLetThroughY()[low - 1])) / delta + EnergyLetThroughY()[low];
					}

				}
			else
				{
				delta = EnergyLetThroughX()[low] - EnergyLetThroughX()[low - 1];
				if (System.Math.Abs(delta) <= 0.0)
					{
					energy = EnergyLetThroughY()[0];

					}
				else
					{
					// Interpolates between points low-1 and low: with X 20 and 40, Y 200 and 600,
					// a current of 30 gives (30-20)*400/20+200 = 400.
					energy = ((current - EnergyLetThroughX()[low - 1]) * (EnergyLetThroughY()[low] - EnergyLetThroughY()[low - 1])) / delta + EnergyLetThroughY()[low - 1];
					}

				}
			// A negative result, as extrapolation can give, is returned as its magnitude.
			energy = System.Math.Abs(energy);
			return energy;
		}

		public double GetOperate(double current)
		{
			// An operate value of zero or less counts as unset.
			if (Operate() <= 0.0)
				{
				return Energy(current);
				}
			return Operate();
		}


		#endregion // Methods


		#region MFC Serialization

		/// <summary>
		/// Reads a PD Rating from an Archive
		/// </summary>
		/// <param name="ar">Archive to read from</param>
		public void ReadMFC(MFCArchive ar)
		{
			SetNominalRating(ar.ReadDouble());
			_PDRating = ar.ReadString();
			// The cascade flag is stored as an int, and any non-zero value reads as true.
			SetCascadeRated(ar.ReadInt() != 0);
			SetMaxEFLISockets(ar.ReadDouble());
			SetMaxEFLIFixed(ar.ReadDouble());
			SetMotorDOLRating(ar.ReadDouble());
			SetMotorAssistedRating(ar.ReadDouble());
			// Fills the array in place, so it must already hold at least IEE_MAXDISC entries.
			for (var index = 0; index < PDConstants.IEE_MAXDISC; index++)
				{
				_Disconnect[index] = ar.ReadInt();
				}
			SetOperate(ar.ReadDouble());
			SetPreArc(ar.ReadDouble());
			// Curve points are stored interleaved, X then Y for each index.
			for (var index = 0; index < PDConstants.MAX_LET_THROUGH; index++)
				{
				_EnergyLetThroughX[index] = ar.ReadDouble();
				_EnergyLetThroughY[index] = ar.ReadDouble();
				}
			SetIcu(ar.ReadDouble());
			SetIcs(ar.ReadDouble());
		}


		#endregion // MFC Serialization
	}
}
