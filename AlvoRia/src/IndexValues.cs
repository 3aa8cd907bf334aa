/// <summary>
/// Returns the whole numbers 0 through 8, one from each parameterless static method, with no state
/// and no inputs, so every call returns the same value.
/// </summary>
public static class IndexValues
{
	public static int IndexZero()
	{
		return 0;
	}

	public static int IndexOne()
	{
		return 1;
	}

	public static int IndexTwo()
	{
		return 2;
	}

	public static int IndexThree()
	{
		return 3;
	}

	public static int IndexFour()
	{
		return 4;
	}

	public static int IndexFive()
	{
		return 5;
	}

	public static int IndexSix()
	{
		return 6;
	}

	public static int IndexSeven()
	{
		return 7;
	}

	public static int IndexEight()
	{
		return 8;
	}
}
