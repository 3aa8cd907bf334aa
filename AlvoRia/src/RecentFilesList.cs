using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;

/// <summary>
/// The most recently used project files, newest first, kept in the "Recent File List" store and shown in
/// the File menu before the anchor item. Clicking one asks the owner to open it.
/// </summary>
public class RecentFilesList
{
	private const int MaxFiles = 4;

	private ArrayList files = new ArrayList();
	private IRecentFileOpener owner;
	private ToolStripMenuItem fileMenu;
	private ToolStripMenuItem anchor;
	private ArrayList menuItems = new ArrayList();

	public RecentFilesList()
	{
		SettingsStore store = new SettingsStore("Recent File List");
		for (int i = 1; i <= MaxFiles; i++)
		{
			string file = (string)store.idb("File" + i, "");
			if (!string.IsNullOrEmpty(file))
			{
				files.Add(file);
			}
		}
	}

	/// <summary>
	/// Binds the list to the owner's File menu.
	/// </summary>
	public void a(IRecentFileOpener owner, ToolStripMenuItem fileMenu, ToolStripMenuItem anchor)
	{
		this.owner = owner;
		this.fileMenu = fileMenu;
		this.anchor = anchor;
		UpdateMenu();
	}

	/// <summary>
	/// The files, newest first.
	/// </summary>
	public ArrayList a()
	{
		return files;
	}

	/// <summary>
	/// Puts the file at the top of the list, once, and saves the list.
	/// </summary>
	public void b(string file)
	{
		for (int i = files.Count - 1; i >= 0; i--)
		{
			if (string.Compare((string)files[i], file, StringComparison.OrdinalIgnoreCase) == 0)
			{
				files.RemoveAt(i);
			}
		}
		files.Insert(0, file);
		if (files.Count > MaxFiles)
		{
			files.RemoveRange(MaxFiles, files.Count - MaxFiles);
		}
		SettingsStore store = new SettingsStore("Recent File List");
		for (int i = 0; i < MaxFiles; i++)
		{
			store.a("File" + (i + 1), (i < files.Count) ? (string)files[i] : "");
		}
		UpdateMenu();
	}

	private void UpdateMenu()
	{
		if (fileMenu == null)
		{
			return;
		}
		foreach (ToolStripMenuItem item in menuItems)
		{
			fileMenu.DropDownItems.Remove(item);
		}
		menuItems.Clear();
		int position = fileMenu.DropDownItems.IndexOf(anchor);
		for (int i = 0; i < files.Count; i++)
		{
			string file = (string)files[i];
			ToolStripMenuItem item = new ToolStripMenuItem(string.Format("&{0} {1}", i + 1, Path.GetFileName(file)));
			item.Tag = file;
			item.Click += new EventHandler(OnFileClick);
			fileMenu.DropDownItems.Insert(position + i, item);
			menuItems.Add(item);
		}
	}

	private void OnFileClick(object sender, EventArgs e)
	{
		owner.OpenMRUFile((string)((ToolStripMenuItem)sender).Tag);
	}
}
