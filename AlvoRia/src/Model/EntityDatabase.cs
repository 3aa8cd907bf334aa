using System;
using System.Collections.Generic;
using System.Drawing;

namespace AlvoRia
{
	/// <summary>
	/// The entities of a drawing in drawing order, found by id, link or type.
	/// </summary>
	[Serializable]
	public partial class EntityDatabase : List<Entity>
	{
		[NonSerialized]
		private Drawing2 m_Drawing;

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
		/// Binds the database to the drawing that holds it.
		/// </summary>
		public void b(Drawing2 drawing)
		{
			m_Drawing = drawing;
		}

		/// <summary>
		/// Removes the entity with an id, and the links of the other items to it.
		/// </summary>
		public void A(int id)
		{
			int index = x(id);
			if (index == -1)
				return;
			Entity removed = this[index];
			RemoveAt(index);
			Link link = removed.i();
			foreach (Entity entity in this)
			{
				Item item = entity as Item;
				if (item != null)
				{
					item.bR().RemoveAll(other => Link.r(other, link));
					item.bS().RemoveAll(other => Link.r(other, link));
				}
			}
		}

		/// <summary>
		/// Drops the links of an item to entities that are no longer in the database.
		/// </summary>
		public void T(Item item)
		{
			item.bR().RemoveAll(link => v(link) == -1);
			item.bS().RemoveAll(link => v(link) == -1);
		}

		/// <summary>
		/// Reconnects a cable whose far end was removed: its dead links go, and it and the items
		/// it feeds take their supply again.
		/// </summary>
		public void ac(Drawing2 drawing, Item item)
		{
			T(item);
			SetSupply(item);
		}

		/// <summary>
		/// Reconnects a busbar or tap-off whose neighbour was removed: every item it feeds takes
		/// its supply again.
		/// </summary>
		public void aa(Drawing2 drawing, Item item)
		{
			SetSupply(item);
		}

		/// <summary>
		/// The links of every item take their target entity, and every item its supply (after
		/// loading, pasting or removing).
		/// </summary>
		public void E(Drawing2 drawing)
		{
			foreach (Entity entity in this)
			{
				Item item = entity as Item;
				if (item == null)
					continue;
				foreach (Link link in item.bR())
					link.Resolve(this);
				foreach (Link link in item.bS())
					link.Resolve(this);
			}
			F();
		}

		/// <summary>
		/// Every item takes the supply it is fed from, or none.
		/// </summary>
		public void F()
		{
			foreach (Entity entity in this)
			{
				if (entity is Item)
					SetSupply((Item)entity);
			}
		}

		private void SetSupply(Item item)
		{
			Item next = item;
			for (int depth = 0; next != null && !next.EntityType.q() && depth < Count; depth++)
				next = next.dy(this);
			item.di(next as SupplyGeneric);
		}

		/// <summary>
		/// Swaps two entities in the drawing order.
		/// </summary>
		public void I(int first, int second)
		{
			Entity entity = this[first];
			this[first] = this[second];
			this[second] = entity;
		}

		/// <summary>
		/// The selection marks of the entities follow the drawing's selection.
		/// </summary>
		public void Select(Drawing2 drawing)
		{
			EntityDatabase selected = drawing.GetClipboard().GetEntities();
			foreach (Entity entity in this)
				entity.IsSelected = selected.x(entity.e()) != -1;
		}

		/// <summary>
		/// Every entity is drawn again (after the grid or the results changed).
		/// </summary>
		public void UpdateGrid(Drawing2 drawing)
		{
			Y();
		}

		public void Y()
		{
			foreach (Entity entity in this)
				entity.InvalidateGraphicsPath();
		}

		/// <summary>
		/// A new project has no fixed layer of Auto items.
		/// </summary>
		public void ResetLayers(Drawing2 drawing)
		{
			drawing.SetLayerMask(0u);
		}

		/// <summary>
		/// A new project numbers its items from the start.
		/// </summary>
		public void ResetDefaults(Drawing2 drawing)
		{
			drawing.componentNumbering = new ComponentNumbering();
		}

		/// <summary>
		/// Fixes every Auto conductor of the network at its calculated size and every Auto device
		/// at its calculated rating; the fixed items are marked with the next layer number, which
		/// the cursor takes. Returns the number of items fixed.
		/// </summary>
		public int ar(Drawing2 drawing, ref uint layer)
		{
			int count = 0;
			uint next = layer + 1;
			foreach (Entity entity in this)
			{
				Item item = entity as Item;
				if (item == null || !item.IsInActiveNetwork)
					continue;
				bool fixedItem = false;
				Conductor conductor = item as Conductor;
				if (conductor != null && conductor.c())
				{
					conductor.b(conductor.@as());
					conductor.d(false);
					fixedItem = true;
				}
				PDCombination device = item.GetPDCombination(drawing);
				if (PDCombination.d(device, null) && device.F() && device.H().AutoPDCurrentRatingFlag())
				{
					device.H().setAutoPDCurrentRatingFlag(false);
					fixedItem = true;
				}
				if (fixedItem)
				{
					item.FixedLayer = next;
					count++;
				}
			}
			if (count > 0)
				layer = next;
			return count;
		}

		/// <summary>
		/// Returns every item fixed by ar to Auto, and clears the layer cursor. Returns the number
		/// of items released.
		/// </summary>
		public int aq(Drawing2 drawing, ref uint layer)
		{
			int count = 0;
			foreach (Entity entity in this)
			{
				Item item = entity as Item;
				if (item == null || item.FixedLayer == 0)
					continue;
				if (item is Conductor)
					((Conductor)item).d(true);
				PDCombination device = item.GetPDCombination(drawing);
				if (PDCombination.d(device, null) && device.F())
					device.H().setAutoPDCurrentRatingFlag(true);
				item.FixedLayer = 0;
				count++;
			}
			layer = 0;
			return count;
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
		/// The number of entities of the given types (eType.Null matches any); hidden entities
		/// count only with includeHidden, and with skipEmpty a board without any outgoing way is
		/// not counted.
		/// </summary>
		public int q(bool includeHidden, bool skipEmpty, DalvolioType[] types)
		{
			int count = 0;
			foreach (Entity entity in this)
			{
				if (!includeHidden && entity.c())
					continue;
				if (!Array.Exists(types, type => type.i() || DalvolioType.f(entity.EntityType, type)))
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
				if (entity.IsAtPoint(drawing, null, point, drawing.GetHitTolerance()))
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
