using System;

namespace AlvoRia
{
	/// <summary>
	/// One entry of the drawing's SwitchScenarios list.
	/// </summary>
	[Serializable]
	public class SwitchScenario
	{
	}
}
