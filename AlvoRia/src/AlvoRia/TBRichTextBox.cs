/*
 * A RichTextBox that, once Attach links it to a Drawing2, copies that drawing's text input on
 * every TextChanged and offers a right-click menu of edit commands plus an InsertField submenu
 * that appends "{name}" placeholders. Attach stores the parent, hooks TextChanged and creates an
 * empty ContextMenuStrip. Each time the strip opens, its items are thrown away and rebuilt, so
 * their Enabled states match the current undo buffer, selection, text and clipboard. Every item's
 * Click goes to one handler, which finds the command by comparing the sender with the item fields,
 * so those fields must refer to the items currently shown.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace AlvoRia
{
    /// <summary>
    /// Hidden from the designer toolbox. The drawing link and every menu object are marked
    /// NonSerialized, so serialization leaves them out.
    /// </summary>
    [Serializable]
    [ToolboxItem(false), DesignTimeVisible(false)]
    public class TBRichTextBox : RichTextBox
    {
        /// <summary>
        /// Drawing whose text input this box feeds. It stays null until Attach, and while it is
        /// null OnTextChanged returns at once and InsertField returns false.
        /// </summary>
        [NonSerialized]
        private Drawing2 m_parentTextObject = null;

        // Context Menu (copy/cut/paste) definitions
        [NonSerialized]
        private ContextMenuStrip cm_MenuStrip;
        /// <summary>
        /// The item fields are replaced with new objects on every menu opening, and
        /// CMenu_ButtonPressed compares the sender against them, so they must hold the items from
        /// the latest build.
        /// </summary>
        [NonSerialized]
        private ToolStripMenuItem cm_menuItemUndo;
        [NonSerialized]
        private ToolStripMenuItem cm_menuItemCut;
        [NonSerialized]
        private ToolStripMenuItem cm_menuItemCopy;
        [NonSerialized]
        private ToolStripMenuItem cm_menuItemPaste;
        [NonSerialized]
        private ToolStripMenuItem cm_menuItemDelete;

        // Select All
        [NonSerialized]
        private ToolStripMenuItem cm_menuItemSelectAll;

        /// <summary>
        /// For the InsertField items the menu Text is the token written between braces, so changing
        /// the displayed text, e.g. "Job No.", also changes the inserted field, e.g. "{Job No.}".
        /// </summary>
        [NonSerialized]
        private ToolStripMenuItem cm_menuItemInsertField_Ref;

        [NonSerialized]
        private ToolStripMenuItem cm_menuItemInsertField_JobNo;

        [NonSerialized]
        private ToolStripMenuItem cm_menuItemInsertField_DocNo;

        [NonSerialized]
        private ToolStripMenuItem cm_menuItemInsertField_CreatedBy;

        [NonSerialized]
        private ToolStripMenuItem cm_menuItemInsertField_CreatedDate;

        [NonSerialized]
        private ToolStripMenuItem cm_menuItemInsertField_Revision;
        [NonSerialized]
        private ToolStripMenuItem cm_menuItemInsertField_RevisionDate;
        [NonSerialized]
        private ToolStripMenuItem cm_menuItemInsertField_RevisionTime;
        [NonSerialized]
        private ToolStripMenuItem cm_menuItemInsertField_RevisedBy;


        /// <summary>
        /// Does no set-up beyond RichTextBox; without Attach there is no context menu and no text
        /// syncing.
        /// </summary>
        public TBRichTextBox() : base()
        {
        }

        /// <summary>
        /// Handles ContextMenuStrip.Opening. Rebuilding on every opening is what keeps Undo, Cut,
        /// Copy, Paste, Delete and Select All enabled or greyed to match the state at that moment.
        /// </summary>
        private void OnContextMenuPopup(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Clearing first stops a new set of items from being appended below the old ones on
            // each opening.
            cm_MenuStrip.Items.Clear();
            this.CreateContextMenu();

            // Leaving Cancel false lets the menu show.
            e.Cancel = false;
        }

        /// <summary>
        /// Click handler shared by every item. The tests are separate ifs, but each compares
        /// against a different item, so at most one command runs. The InsertField parent item also
        /// routes here and matches none of them.
        /// </summary>
        private void CMenu_ButtonPressed(object sender, EventArgs e)
        {
            if (sender.Equals(this.cm_menuItemCopy))
            {
                // Copy and Cut act only when something is selected, so an empty selection leaves
                // the clipboard untouched.
                if (this.SelectionLength > 0)
                    this.Copy();
            }
            if (sender.Equals(this.cm_menuItemCut))
            {
                if (this.SelectedText != "")
                    this.Cut();
            }
            if (sender.Equals(this.cm_menuItemPaste))
            {
                // Paste goes ahead only when the clipboard offers plain text, the same test that
                // set the item's Enabled state.
                if (Clipboard.GetDataObject().GetDataPresent(DataFormats.Text))
                    base.Paste();
            }
            if (sender.Equals(this.cm_menuItemUndo))
            {
                // ClearUndo after Undo empties the undo buffer, so CanUndo turns false and the
                // Undo item is greyed the next time the menu opens; only one step back is offered.
                if (this.CanUndo)
                {
                    this.Undo();
                    this.ClearUndo();
                }
            }
            if (sender.Equals(this.cm_menuItemDelete))
            {
                // Delete removes the selection and leaves the clipboard as it is.
                if (this.SelectedText != "")
                    this.SelectedText = "";
            }
            if (sender.Equals(this.cm_menuItemSelectAll))
            {
                this.SelectAll();
            }

            // Each field item passes its own display text, e.g. "Reference" produces
            // "{Reference}"; the bool that InsertField returns is not used.
            if (sender.Equals(this.cm_menuItemInsertField_Ref))
            {
                this.InsertField(this.cm_menuItemInsertField_Ref.Text);
            }

            if (sender.Equals(this.cm_menuItemInsertField_JobNo))
            {
                this.InsertField(this.cm_menuItemInsertField_JobNo.Text);
            }

            if (sender.Equals(this.cm_menuItemInsertField_DocNo))
            {
                this.InsertField(this.cm_menuItemInsertField_DocNo.Text);
            }
            if (sender.Equals(this.cm_menuItemInsertField_CreatedBy))
            {
                this.InsertField(this.cm_menuItemInsertField_CreatedBy.Text);
            }

            if (sender.Equals(this.cm_menuItemInsertField_CreatedDate))
            {
                this.InsertField(this.cm_menuItemInsertField_CreatedDate.Text);
            }

            if (sender.Equals(this.cm_menuItemInsertField_Revision))
            {
                this.InsertField(this.cm_menuItemInsertField_Revision.Text);
            }

            if (sender.Equals(this.cm_menuItemInsertField_RevisionDate))
            {
                this.InsertField(this.cm_menuItemInsertField_RevisionDate.Text);
            }

            if (sender.Equals(this.cm_menuItemInsertField_RevisionTime))
            {
                this.InsertField(this.cm_menuItemInsertField_RevisionTime.Text);
            }

            if (sender.Equals(this.cm_menuItemInsertField_RevisedBy))
            {
                this.InsertField(this.cm_menuItemInsertField_RevisedBy.Text);
            }
        }


        /// <summary>
        /// Appends "{field}" to the end of the string from the parent's text input, always at the
        /// end and never at the caret. Example: if t.u() gives "Doc " and field is "Revision", "Doc
        /// {Revision}" is passed to t.t() and put into w().Text. Returns true only when a parent is
        /// attached and GetTextInput() is not null; otherwise nothing changes.
        /// </summary>
        private bool InsertField(string field)
        {
            bool boolDone = false;
            if (this.m_parentTextObject != null)
            {
                TextInBox t = this.m_parentTextObject.GetTextInput();
                if (t != null)
                {
                    string sz = t.u();
                    string s1 = "{" + field + "}";
                    sz = sz.Insert(sz.Length, s1);
                    t.t(sz);
                    t.w().Text = sz;
                    boolDone = true;
                }
            }
            return boolDone;
        }

        /// <summary>
        /// Builds fresh item objects and adds them to cm_MenuStrip, which must already exist, so
        /// this runs only from the Opening handler hooked by CreateContextMenuStrip. Enabled values
        /// are read once here and do not update while the menu is open.
        /// </summary>
        private void CreateContextMenu()
        {
            this.cm_menuItemUndo = new ToolStripMenuItem();
            cm_menuItemUndo.Name = "UndoMenuItem";
            cm_menuItemUndo.Text = "Undo";
            cm_menuItemUndo.Click += new EventHandler(CMenu_ButtonPressed);
            cm_menuItemUndo.Enabled = this.CanUndo;

            this.cm_menuItemCut = new ToolStripMenuItem();
            cm_menuItemCut.Name = "CutMenuItem";
            cm_menuItemCut.Text = "Cut";
            cm_menuItemCut.Click += new EventHandler(CMenu_ButtonPressed);
            // Cut, Copy and Delete all need a non-empty selection.
            cm_menuItemCut.Enabled = (this.SelectionLength > 0);

            this.cm_menuItemCopy = new ToolStripMenuItem();
            cm_menuItemCopy.Name = "CopyMenuItem";
            cm_menuItemCopy.Text = "Copy";
            cm_menuItemCopy.Click += new EventHandler(CMenu_ButtonPressed);
            cm_menuItemCopy.Enabled = (this.SelectionLength > 0);

            this.cm_menuItemPaste = new ToolStripMenuItem();
            cm_menuItemPaste.Name = "PasteMenuItem";
            cm_menuItemPaste.Text = "Paste";
            cm_menuItemPaste.Click += new EventHandler(CMenu_ButtonPressed);
            // Paste is enabled only when the clipboard holds DataFormats.Text.
            cm_menuItemPaste.Enabled = Clipboard.GetDataObject().GetDataPresent(DataFormats.Text);

            this.cm_menuItemDelete = new ToolStripMenuItem();
            cm_menuItemDelete.Name = "DeleteMenuItem";
            cm_menuItemDelete.Text = "Delete";
            cm_menuItemDelete.Click += new EventHandler(CMenu_ButtonPressed);
            cm_menuItemDelete.Enabled = (this.SelectionLength > 0);

            this.cm_menuItemSelectAll = new ToolStripMenuItem();
            this.cm_menuItemSelectAll.Name = "SelAllMenuItem";
            this.cm_menuItemSelectAll.Text = "Select All";
            this.cm_menuItemSelectAll.Click += new EventHandler(CMenu_ButtonPressed);
            // Select All is greyed on an empty box.
            this.cm_menuItemSelectAll.Enabled = (this.Text.Length > 0);

            // Field items never set Enabled, so they stay enabled even when GetTextInput() returns
            // null; clicking one then changes nothing because InsertField returns false.
            this.cm_menuItemInsertField_Ref = new ToolStripMenuItem();
            this.cm_menuItemInsertField_Ref.Name = "ReferenceMenuItem";
            this.cm_menuItemInsertField_Ref.Text = "Reference";
            this.cm_menuItemInsertField_Ref.Click += new EventHandler(CMenu_ButtonPressed);

            this.cm_menuItemInsertField_JobNo = new ToolStripMenuItem();
            this.cm_menuItemInsertField_JobNo.Name = "JobMenuItem";
            this.cm_menuItemInsertField_JobNo.Text = "Job No.";
            this.cm_menuItemInsertField_JobNo.Click += new EventHandler(CMenu_ButtonPressed);

            this.cm_menuItemInsertField_DocNo = new ToolStripMenuItem();
            this.cm_menuItemInsertField_DocNo.Name = "DocMenuItem";
            this.cm_menuItemInsertField_DocNo.Text = "Document No.";
            this.cm_menuItemInsertField_DocNo.Click += new EventHandler(CMenu_ButtonPressed);

            this.cm_menuItemInsertField_CreatedBy = new ToolStripMenuItem();
            this.cm_menuItemInsertField_CreatedBy.Name = "ByMenuItem";
            this.cm_menuItemInsertField_CreatedBy.Text = "Created By";
            this.cm_menuItemInsertField_CreatedBy.Click += new EventHandler(CMenu_ButtonPressed);

            this.cm_menuItemInsertField_CreatedDate = new ToolStripMenuItem();
            this.cm_menuItemInsertField_CreatedDate.Name = "DateMenuItem";
            this.cm_menuItemInsertField_CreatedDate.Text = "Created Date";
            this.cm_menuItemInsertField_CreatedDate.Click += new EventHandler(CMenu_ButtonPressed);

            this.cm_menuItemInsertField_Revision = new ToolStripMenuItem();
            this.cm_menuItemInsertField_Revision.Name = "RevisionMenuItem";
            this.cm_menuItemInsertField_Revision.Text = "Revision";
            this.cm_menuItemInsertField_Revision.Click += new EventHandler(CMenu_ButtonPressed);

            this.cm_menuItemInsertField_RevisionDate = new ToolStripMenuItem();
            this.cm_menuItemInsertField_RevisionDate.Name = "RevDateMenuItem";
            this.cm_menuItemInsertField_RevisionDate.Text = "Revision Date";
            this.cm_menuItemInsertField_RevisionDate.Click += new EventHandler(CMenu_ButtonPressed);

            this.cm_menuItemInsertField_RevisionTime = new ToolStripMenuItem();
            this.cm_menuItemInsertField_RevisionTime.Name = "RevTimeMenuItem";
            this.cm_menuItemInsertField_RevisionTime.Text = "Revision Time";
            this.cm_menuItemInsertField_RevisionTime.Click += new EventHandler(CMenu_ButtonPressed);

            this.cm_menuItemInsertField_RevisedBy = new ToolStripMenuItem();
            this.cm_menuItemInsertField_RevisedBy.Name = "RevByMenuItem";
            this.cm_menuItemInsertField_RevisedBy.Text = "Revised By";
            this.cm_menuItemInsertField_RevisedBy.Click += new EventHandler(CMenu_ButtonPressed);

            // set up Insert Field menu
            ToolStripMenuItem insertFieldMenuItem = new ToolStripMenuItem();
            // Separators split the fields into three groups: reference, job and document numbers;
            // creation; and revision.
            insertFieldMenuItem.DropDownItems.AddRange(new ToolStripItem[] {   this.cm_menuItemInsertField_Ref,
                                                                    this.cm_menuItemInsertField_JobNo, this.cm_menuItemInsertField_DocNo ,new ToolStripSeparator(),
                                                                    this.cm_menuItemInsertField_CreatedBy, this.cm_menuItemInsertField_CreatedDate, new ToolStripSeparator(),
                                                                    this.cm_menuItemInsertField_Revision, this.cm_menuItemInsertField_RevisionDate, this.cm_menuItemInsertField_RevisionTime, this.cm_menuItemInsertField_RevisedBy});
            insertFieldMenuItem.Name = "InsertFieldMenuItem";
            insertFieldMenuItem.Text = "InsertField";
            // This parent item has no field of its own, so its Click matches no branch in
            // CMenu_ButtonPressed and does nothing.
            insertFieldMenuItem.Click += new EventHandler(CMenu_ButtonPressed);

            // Final order: Undo, then the four clipboard commands, Select All, and the InsertField
            // submenu, each group split by a separator.
            this.cm_MenuStrip.Items.AddRange(new ToolStripItem[] { cm_menuItemUndo, (new ToolStripSeparator()),
                                                                    cm_menuItemCut, cm_menuItemCopy, cm_menuItemPaste , cm_menuItemDelete,
                                                                    (new ToolStripSeparator()), this.cm_menuItemSelectAll, (new ToolStripSeparator()), insertFieldMenuItem});
        }

        /// <summary>
        /// Creates an empty strip whose items are added on each Opening by OnContextMenuPopup.
        /// Assigning it to ContextMenuStrip makes right-clicking the box show it.
        /// </summary>
        private void CreateContextMenuStrip()
        {
            // Create the ContextMenuStrip.
            this.cm_MenuStrip = new ContextMenuStrip();
            this.cm_MenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.OnContextMenuPopup);
            this.ContextMenuStrip = this.cm_MenuStrip;
        }

        /// <summary>
        /// Must run before the box shows a menu or syncs text. Each call adds another TextChanged
        /// handler and replaces the strip, so calling it twice makes OnTextChanged run twice per
        /// change.
        /// </summary>
        public void Attach(Drawing2 parentText)
        {
            this.m_parentTextObject = parentText;
            this.TextChanged += new EventHandler(OnTextChanged);
            this.CreateContextMenuStrip();
        }

        /// <summary>
        /// Copies GetTextInput().w().Text into the input through both b() and t(). The text comes
        /// from w(), not from this box's own Text. The cast requires GetTextInput() to return a
        /// Text; any other type throws InvalidCastException.
        /// </summary>
        private void OnTextChanged(object sender, EventArgs e)
        {
            if (this.m_parentTextObject == null)
                return;

            if (this.m_parentTextObject.GetTextInput() != null)
            {
                string sz = this.m_parentTextObject.GetTextInput().w().Text;
                ((Text)m_parentTextObject.GetTextInput()).b(sz);
                this.m_parentTextObject.GetTextInput().t(sz);
            }
        }
    }
}
