using System;
using AlvoRia;

/// <summary>
/// Small formulas of the calculation and the supply page.
/// </summary>
public static partial class MathHelper
{
	/// <summary>
	/// The energy (A²s) a conductor of size S (mm²) with factor k withstands: k²S².
	/// </summary>
	public static double a(int k, double size)
	{
		return (double)k * k * size * size;
	}

	/// <summary>
	/// The value rounded to the number of decimals.
	/// </summary>
	public static double a(double value, short decimals)
	{
		return Math.Round(value, decimals);
	}

	/// <summary>
	/// The voltage drop (V) that the percentage allows on the voltage.
	/// </summary>
	public static double b(double voltage, double percentage)
	{
		return voltage * percentage / 100.0;
	}

	/// <summary>
	/// The ratio R/X of an impedance (0 when it has no reactance).
	/// </summary>
	public static double b(ComplexDbl impedance)
	{
		return impedance.imag == 0 ? 0 : impedance.real / impedance.imag;
	}
}
