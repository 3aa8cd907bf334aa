/*
 * A plain value type of seventeen independent string fields, Text01 to Text17; each starts as
 * null, and assignment copies the whole set.
 */
using System.Windows.Forms;

public struct TextFieldSet
{
	public string Text01;

	public string Text02;

	public string Text03;

	public string Text04;

	public string Text05;

	public string Text06;

	public string Text07;

	public string Text08;

	public string Text09;

	public string Text10;

	public string Text11;

	public string Text12;

	public string Text13;

	public string Text14;

	public string Text15;

	public string Text16;

	public string Text17;
}
