/*
 * Holds four parallel slots, each made of a flag, an integer and a label, plus a cursor, an index
 * and a dirty flag, all cleared by the constructor.
 */
using System;

public class SlotStore
{
	public int cursor;
	public bool [] flags;
	public int [] values;
	public String [] labels;
	public bool isDirty;
	public int index;

	public SlotStore()
	{
		flags = new bool[(int)Capacity];
		values = new int[(int)Capacity];
		labels = new String[(int)Capacity];
		init();
	}

	void init()
	{
		for (short i = 0; i < Capacity; i++)
		{
			flags[i] = false;
			values[i] = 0;
			labels[i] = "";
		}
		cursor = 0;
		index = 0;
		isDirty = false;
	}
	public static short Capacity = 4;
}
