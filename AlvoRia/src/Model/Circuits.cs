using System;
using System.Collections.Generic;

namespace AlvoRia
{
	/// <summary>
	/// A way of a board: its number and the phase it is on. Two ways are the same when both agree.
	/// </summary>
	[Serializable]
	public partial class Way
	{
		private short m_Number;
		private Phase m_Phase = new Phase();

		public Way(short number)
		{
			m_Number = number;
		}

		public short a()
		{
			return m_Number;
		}

		public void b(short number)
		{
			m_Number = number;
		}

		public Phase c()
		{
			return m_Phase;
		}

		public override bool Equals(object obj)
		{
			Way other = obj as Way;
			return other != null && other.m_Number == m_Number && Phase.M(other.m_Phase, m_Phase);
		}

		public override int GetHashCode()
		{
			return m_Number * 8 + m_Phase.v();
		}
	}

	/// <summary>
	/// The circuits of a consumer unit, each a cable with its load, by way.
	/// </summary>
	[Serializable]
	public partial class CircuitList : Dictionary<Way, CableLoadPair>
	{
		public CircuitList(int capacity)
			: base(capacity)
		{
		}
	}

	/// <summary>
	/// A copied circuit of a board: its cable, the device protecting it and the load it feeds.
	/// </summary>
	[Serializable]
	public partial class CircuitComponents
	{
		private Cable m_Cable;
		private PDCombination m_Device;
		private Load m_Load;

		public void a(Cable cable)
		{
			m_Cable = cable;
		}

		public void a(PDCombination device)
		{
			m_Device = device;
		}

		public void a(Load load)
		{
			m_Load = load;
		}
	}

	/// <summary>
	/// The copied circuits of a distribution board, one per protected way.
	/// </summary>
	[Serializable]
	public partial class DistributionCircuit : List<CircuitComponents>
	{
		public DistributionCircuit(short ways)
			: base(ways)
		{
		}

		public void a(CircuitComponents components)
		{
			Add(components);
		}

		/// <summary>
		/// Adds the cable, device and load of a circuit of a board.
		/// </summary>
		public void a(CableLoadPair circuit)
		{
			CircuitComponents components = new CircuitComponents();
			components.a(circuit.Cable);
			components.a(circuit.PdCombination);
			components.a(circuit.Load);
			Add(components);
		}
	}

	/// <summary>
	/// The copied circuit of a lighting column: the cable up the column (a) and its lighting load
	/// (btq).
	/// </summary>
	[Serializable]
	public partial class LightingCircuit
	{
		public Cable a;
		public LightingLoad btq;
	}
}
