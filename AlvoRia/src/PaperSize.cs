/*
 * Holds one paper size: an id, an inch flag, a width and height, and a reference text that
 * ToString returns. An id of 0 marks the size as unsized.
 */
using DALVOLIOLibrary;

internal class PaperSize : DalvolioObject
{
	public int PprSzId;
	public bool IsInInch;
	private float dWidth;
	private float dHeight;
	private string sReference;
	public override string ToString()
	{
		return sReference;
	}

	public PaperSize(int PprSzId, bool bIsInInch, float dWidth, float dHeight, string sReference)
	{
		this.PprSzId = PprSzId;
		this.IsInInch = bIsInInch;
		this.dWidth = dWidth;
		this.dHeight = dHeight;
		this.sReference = sReference;
	}

	public System.Drawing.SizeF GetSize()
	{
		return new System.Drawing.SizeF(dWidth, dHeight);
	}

	/// <summary>
	/// Replaces both dimensions and the inch flag together; PprSzId and the reference text stay
	/// unchanged.
	/// </summary>
	public void SetSize(System.Drawing.SizeF size, bool bIsInInch)
	{
		dWidth = size.Width;
		dHeight = size.Height;
		this.IsInInch = bIsInInch;
	}

	public bool IsUnsized()
	{
		return PprSzId == 0;
	}
}
