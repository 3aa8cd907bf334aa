using System;
using System.Collections.Generic;
using System.Drawing;

namespace AlvoRia
{
	/// <summary>
	/// The entities of a drawing in drawing order, found by id, link or type.
	/// </summary>
	[Serializable]
	public class EntityDatabase : List<Entity>
	{
		public EntityDatabase()
		{
		}

		public EntityDatabase(int capacity)
			: base(capacity)
		{
		}

		/// <summary>
		/// Adds an entity; one without an id gets the next free id.
		/// </summary>
		public new void Add(Entity entity)
		{
			if (entity.e() == 0)
				entity.f(NewId());
			base.Add(entity);
		}

		internal int NewId()
		{
			int id = 0;
			foreach (Entity entity in this)
				id = Math.Max(id, entity.e());
			return id + 1;
		}

		public void ClearAll()
		{
			Clear();
		}

		/// <summary>
		/// The entities of the given types.
		/// </summary>
		public EntityDatabase f(params eType[] types)
		{
			EntityDatabase found = new EntityDatabase();
			foreach (Entity entity in this)
			{
				if (entity.p(types))
					found.Add(entity);
			}
			return found;
		}

		/// <summary>
		/// The number of entities of the given types.
		/// </summary>
		public int p(params DalvolioType[] types)
		{
			int count = 0;
			foreach (Entity entity in this)
			{
				foreach (DalvolioType type in types)
				{
					if (DalvolioType.f(entity.EntityType, type))
					{
						count++;
						break;
					}
				}
			}
			return count;
		}

		/// <summary>
		/// The number of entities of the given types; with skipEmpty, a board without any outgoing
		/// way is not counted.
		/// </summary>
		public int r(bool skipEmpty, DalvolioType[] types)
		{
			int count = 0;
			foreach (Entity entity in this)
			{
				if (!Array.Exists(types, type => DalvolioType.f(entity.EntityType, type)))
					continue;
				if (skipEmpty && entity is Item && ((Item)entity).bT() == 0)
					continue;
				count++;
			}
			return count;
		}

		/// <summary>
		/// The first entity of a type.
		/// </summary>
		public Entity g(DalvolioType type)
		{
			return Find(entity => DalvolioType.f(entity.EntityType, type));
		}

		/// <summary>
		/// The supply: with active set, the first supply that is shown in the network, else the
		/// first supply.
		/// </summary>
		public SupplyGeneric D(bool active)
		{
			foreach (Entity entity in this)
			{
				if (entity is SupplyGeneric && (!active || entity.a()))
					return (SupplyGeneric)entity;
			}
			return null;
		}

		/// <summary>
		/// The cable fed by the supply; with includeHidden also a supply cable taken out of the
		/// network.
		/// </summary>
		public Cable at(SupplyGeneric supply, Drawing2 drawing, bool includeHidden)
		{
			foreach (Entity entity in this)
			{
				Cable cable = entity as Cable;
				if (cable == null || (!includeHidden && ((Entity)cable).c()))
					continue;
				Link source = ((Item)cable).cU();
				if (source != null && source.a() == ((Entity)supply).e() && DalvolioType.f(source.c(), supply.EntityType))
					return cable;
			}
			return null;
		}

		public Entity GetEntity(int id)
		{
			int index = x(id);
			return index == -1 ? null : this[index];
		}

		/// <summary>
		/// The entity with an id and type; eType.Null matches any type.
		/// </summary>
		public Entity d(int id, eType type)
		{
			foreach (Entity entity in this)
			{
				if (entity.e() == id && (type == eType.Null || entity.EntityType.m_Type == type))
					return entity;
			}
			return null;
		}

		/// <summary>
		/// The entity a link points to.
		/// </summary>
		public Entity e(Link link)
		{
			int index = v(link);
			return index == -1 ? null : this[index];
		}

		public Entity Find(Link link)
		{
			return e(link);
		}

		/// <summary>
		/// The index of the entity a link points to, or -1.
		/// </summary>
		public int v(Link link)
		{
			if (link == null)
				return -1;
			for (int i = 0; i < Count; i++)
			{
				if (this[i].e() == link.a() && DalvolioType.f(this[i].EntityType, link.c()))
					return i;
			}
			return -1;
		}

		/// <summary>
		/// The index of the entity with an id, or -1.
		/// </summary>
		public int x(int id)
		{
			return FindIndex(entity => entity.e() == id);
		}

		/// <summary>
		/// Links to the entities at a point of the drawing.
		/// </summary>
		public Links k(Drawing2 drawing, PointF point)
		{
			Links links = new Links();
			foreach (Entity entity in this)
			{
				if (entity.IsAtPoint(drawing, null, point, drawing.i()))
					links.Add(entity.i());
			}
			return links;
		}

		/// <summary>
		/// The path from the supply down to an item, the item last; returns its length.
		/// </summary>
		public int ak(Item item, out EntityDatabase path, bool includeItem)
		{
			path = new EntityDatabase();
			Item next = includeItem ? item : item.dy(this);
			while (next != null && !path.Contains(next))
			{
				path.Insert(0, next);
				next = next.dy(this);
			}
			return path.Count;
		}
	}
}
