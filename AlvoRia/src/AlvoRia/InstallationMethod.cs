/*
 * Stores one installation-method record in private fields and exposes each one through a getter
 * method. The two constructors fill mostly different fields and share only the extra-info text and
 * the minimum and maximum CPC sizes. Any getter whose field the chosen constructor skipped returns
 * its default: null, 0 or false.
 */
using System;
using System.Diagnostics;
using DALVOLIOLibrary;

namespace AlvoRia
{
	[Serializable]
	[DebuggerDisplay("{_iId}/{_Description}/{_RefMethod}/IMid={_iIMId}/RMid={_iRMId}")]
	public partial class InstallationMethod : DalvolioObject
	{
		[Serializable]
		public enum eGrouping
		{
			Touching,
			Spaced,
			Bunched,
			Horizontal,
			Vertical,
			HorizontalSpaced,
			HorizontalTouching,
			VerticalSpaced,
			VerticalTouching,
			HorizontalFlatTouching,
			HorizontalTrefoilSpaced,
			VerticalFlatTouching,
			VerticalTrefoilSpaced,
			SingleLayer,
			NotApp
		}

		[Serializable]
		public enum eMaterial
		{
			ePlastic,
			eMetal,
			eNone
		}

		private short _iId;

		private string _Description;

		private string _RefMethod;

		private bool _bUnderGround;

		private double _dMinCPCSize;

		private double _dMaxCPCSize;

		private short _iColId;

		private string _strBSTooltip;

		private string _cstrExtraInfo1;

		private string _strRefMethodCol;

		private short _iIMId;

		private string _strBSRMDesc;

		public InstallationMethod()
		{
		}

		/// <summary>
		/// Fills the id, description, reference method and underground flag. The column-based
		/// fields and _iIMId stay at their defaults, so ImMethodId returns 0 for objects built
		/// here.
		/// </summary>
		public InstallationMethod(short iId, string cstrDescription, string cstrExtraInfo1, string cstrRefMethod, bool bUnderGround, double dMinCPCSize, double dMaxCPCSize)
		{
			_iId = iId;
			_Description = cstrDescription;
			_cstrExtraInfo1 = cstrExtraInfo1;
			_RefMethod = cstrRefMethod;
			_bUnderGround = bUnderGround;
			_dMinCPCSize = dMinCPCSize;
			_dMaxCPCSize = dMaxCPCSize;
		}

		/// <summary>
		/// Fills the column id, tooltip, reference-method column, IM id, reference-method
		/// description and _iRMId. The id, description, reference method and underground flag stay
		/// at their defaults, so Id returns 0 and IsUnderGround returns false.
		/// </summary>
		public InstallationMethod(short iColId, string strTooltipDesc, string strExtraInfo1, string strRefMethodCol, short iIMId, string strBSRMDesc, InstallationMethodList.ReferenceMethodId iBSRMId, double dMinCPCSize, double dMaxCPCSize)
		{
			_iColId = iColId;
			_strBSTooltip = strTooltipDesc;
			_cstrExtraInfo1 = strExtraInfo1;
			_strRefMethodCol = strRefMethodCol;
			_iIMId = iIMId;
			_strBSRMDesc = strBSRMDesc;
			_iRMId = iBSRMId;
			_dMinCPCSize = dMinCPCSize;
			_dMaxCPCSize = dMaxCPCSize;
		}

		public string BsTooltip()
		{
			return _strBSTooltip;
		}

		public string ExtraInfo1()
		{
			return _cstrExtraInfo1;
		}

		public string RefMethodColumn()
		{
			return _strRefMethodCol;
		}

		public string BsRmDescription()
		{
			return _strBSRMDesc;
		}

		public double MinCpcSize()
		{
			return _dMinCPCSize;
		}

		public short Id()
		{
			return _iId;
		}

		public string Description()
		{
			return _Description;
		}

		public bool IsUnderGround()
		{
			return _bUnderGround;
		}

		public double MaxCpcSize()
		{
			return _dMaxCPCSize;
		}

		/// <summary>
		/// Returns _iColId when bUsePrevious is true and _iIMId otherwise. For an object built by
		/// the first constructor, both are 0.
		/// </summary>
		public short SelectId(bool bUsePrevious)
		{
			if (bUsePrevious)
			{
				return _iColId;
			}
			return _iIMId;
		}

		public short ImMethodId()
		{
			return SelectId(bUsePrevious: false);
		}
	}
}
