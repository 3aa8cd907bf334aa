using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using AlvoRia;

/// <summary>
/// The network as a tree: the supply, and under each item what its outgoing ways feed (cables,
/// consumer units, loads). It is read again from the drawing whenever it comes into view.
/// </summary>
public partial class ItemTreeControl : UserControl
{
	private Drawing2 drawing;
	private TreeView tvItems;

	public ItemTreeControl()
	{
		tvItems = new TreeView();
		tvItems.Dock = DockStyle.Fill;
		tvItems.HideSelection = false;
		Controls.Add(tvItems);
		Name = "ItemTreeControl";
		Size = new Size(300, 150);
		VisibleChanged += new EventHandler(ItemTreeControl_VisibleChanged);
	}

	public void a(Drawing2 drawing)
	{
		this.drawing = drawing;
		Fill();
	}

	private void ItemTreeControl_VisibleChanged(object sender, EventArgs e)
	{
		if (Visible && drawing != null)
		{
			Fill();
		}
	}

	private void Fill()
	{
		tvItems.BeginUpdate();
		tvItems.Nodes.Clear();
		SupplyGeneric supply = drawing.hbl.D(true);
		if (supply != null)
		{
			TreeNode root = tvItems.Nodes.Add(Describe(supply));
			root.Tag = supply;
			AddBranches(root, supply, new HashSet<Item>());
			root.ExpandAll();
		}
		tvItems.EndUpdate();
	}

	private void AddBranches(TreeNode node, Item item, HashSet<Item> shown)
	{
		if (!shown.Add(item))
		{
			return;
		}
		for (short way = 0; way < item.bT(); way++)
		{
			Item next = item.GetDstItem(drawing.hbl, way);
			if (next == null || !next.a())
			{
				continue;
			}
			string text = Describe(next);
			if (item.EntityType.s())
			{
				text = string.Format("Way {0}: {1}", ((Cable)next).d(), text);
			}
			TreeNode child = node.Nodes.Add(text);
			child.Tag = next;
			AddBranches(child, next, shown);
		}
	}

	/// <summary>
	/// The text of an item: its kind and its reference.
	/// </summary>
	internal static string Describe(Item item)
	{
		string kind;
		if (item is SupplyGeneric)
		{
			kind = "Supply";
		}
		else if (item is ConsumerUnit)
		{
			kind = "Consumer Unit";
		}
		else if (item is Cable)
		{
			kind = "Cable";
		}
		else if (item is Load)
		{
			kind = item.p(eType.Motor) ? "Motor" : "Load";
		}
		else
		{
			kind = item.EntityType.m_Type.ToString();
		}
		string reference = item.GetRefText().Trim();
		return reference.Length == 0 ? kind : kind + " " + reference;
	}

	/// <summary>
	/// The items the item feeds, directly and further down, in the order of its ways.
	/// </summary>
	internal static List<Item> CollectDownstream(EntityDatabase db, Item item)
	{
		List<Item> items = new List<Item>();
		Collect(db, item, items);
		return items;
	}

	private static void Collect(EntityDatabase db, Item item, List<Item> items)
	{
		for (short way = 0; way < item.bT(); way++)
		{
			Item next = item.GetDstItem(db, way);
			if (next != null && next.a() && !items.Contains(next))
			{
				items.Add(next);
				Collect(db, next, items);
			}
		}
	}
}
