using System;
using System.Collections.Generic;

namespace AlvoRia
{
	/// <summary>
	/// A reference from one item to another: the id and type of the target, and the target entity
	/// itself once it is known.
	/// </summary>
	[Serializable]
	public partial class Link
	{
		private int m_ID;
		private DalvolioType m_Type;
		[NonSerialized]
		private Entity m_Entity;

		public Link()
			: this(0, DalvolioType.a(eType.Null))
		{
		}

		public Link(int id, DalvolioType type)
		{
			m_ID = id;
			m_Type = type;
		}

		public Link(Link source)
		{
			m_ID = source.m_ID;
			m_Type = source.m_Type;
			m_Entity = source.m_Entity;
		}

		internal Link(Entity entity)
			: this(entity.e(), entity.EntityType)
		{
			m_Entity = entity;
		}

		public static bool l(Link link, eType type)
		{
			return link != null && DalvolioType.d(link.m_Type, type);
		}

		public static bool m(Link link, eType type)
		{
			return !l(link, type);
		}

		public static bool n(DalvolioType type, Link link)
		{
			return link != null && DalvolioType.f(type, link.m_Type);
		}

		public static bool r(Link first, Link second)
		{
			if (ReferenceEquals(first, null) || ReferenceEquals(second, null))
				return ReferenceEquals(first, second);
			return first.m_ID == second.m_ID && DalvolioType.f(first.m_Type, second.m_Type);
		}

		public static bool s(Link first, Link second)
		{
			return !r(first, second);
		}

		public int a()
		{
			return m_ID;
		}

		public DalvolioType c()
		{
			return m_Type;
		}

		public Entity g()
		{
			return m_Entity;
		}

		public Entity ToEntity
		{
			get { return m_Entity; }
		}

		/// <summary>
		/// Takes the target entity from a database (after loading or pasting).
		/// </summary>
		internal void Resolve(EntityDatabase database)
		{
			m_Entity = database.e(this);
		}

		public override bool Equals(object obj)
		{
			return r(this, obj as Link);
		}

		public override int GetHashCode()
		{
			return m_ID;
		}
	}

	/// <summary>
	/// The ordered links of an item to its sources or destinations.
	/// </summary>
	[Serializable]
	public partial class Links : List<Link>
	{
		public Links()
		{
		}

		/// <summary>
		/// Appends copies of the links of another list.
		/// </summary>
		public void a(Links source)
		{
			foreach (Link link in source)
				Add(new Link(link));
		}

		/// <summary>
		/// Drops every link.
		/// </summary>
		public void g()
		{
			Clear();
		}

		public void Move(int from, int to)
		{
			Link link = this[from];
			RemoveAt(from);
			Insert(to, link);
		}
	}
}
