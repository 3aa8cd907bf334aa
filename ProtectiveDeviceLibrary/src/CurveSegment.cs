/// <summary>
/// One discriminated current range [Start, End] in amps, filled in by DiscriminationCurveBuilder.
/// </summary>
public struct CurveSegment
{
    public double Start;

    public double End;

    // Set for a segment found by the recursive search and for one still open at the end of the scan.
    public bool Flagged;

    public void a(double i)
    {
        this.Start = i;
    }

    public void b(double i)
    {
        this.End = i;
    }

    public void a(bool i)
    {
        this.Flagged = i;
    }
}
