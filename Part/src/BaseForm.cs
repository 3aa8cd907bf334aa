using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

/// <summary>
/// To standardise the form look and feel of Dalvolio form
/// i.e. to make similar UI DevExpress
/// </summary>
public class BaseForm : Form
{	
    private IContainer components;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        SuspendLayout();
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(292, 266);
        Name = "BaseForm";
        Text = "BaseForm";
        ResumeLayout(false);
    }

    public BaseForm()
	{
        InitializeComponent();
	}

	/// <summary>
	/// Make a set of controls visible or hidden
	/// </summary>
	/// <param name="controls"></param>
	/// <param name="visible"></param>
	/// <param name="enabled"></param>
	public static void SetControlsVisible(Control[] controls, bool visible, bool enabled)
	{
		// The control has to exists
		if (controls == null || controls.Length == 0)
			return;
		foreach (Control control in controls)
		{
			// Hiding leaves Enabled untouched, so a hidden control keeps its enabled state until
			// it is shown again.
			control.Visible = visible;

            // Only enable the button when it is to be made visible
			if (visible)
				control.Enabled = enabled;
		}
	}

	/// <summary>
	/// Make a set of controls visible or hidden
	/// </summary>
	/// <param name="controls"></param>
	/// <param name="visible"></param>
	public static void SetControlsVisible(Control[] controls, bool visible)
	{
		// This overload always enables the controls it shows.
		SetControlsVisible(controls, visible, true);
	}

	/// <summary>
	/// To obtain the parent form of the control
	/// </summary>
	/// <param name="control"></param>
	/// <returns></returns>
	public static Form FindParentForm(Control control)
	{
		// Returns the control itself when it is a Form, otherwise the nearest Form ancestor, or
		// null when there is none.
		while (control != null)
		{
			if (control is Form)
				return control as Form;
			control = control.Parent;
		}
		return null;
	}

	/// <summary>
	/// To obtain the screen rectangle cooridnate of the control
	/// </summary>
	/// <param name="form"></param>
	/// <param name="control"></param>
	/// <returns></returns>
	public static Rectangle GetControlScreenBounds(Control form, Control control)
	{
		Rectangle clientRectangleRect = control.Bounds;
		Form Form = FindParentForm(control);

		// Correct for border and margins
		clientRectangleRect.X += control.Margin.Horizontal;
		// Bounds is relative to the parent, so this adds the margins and the title bar and border
		// height (outer minus client height, e.g. 300 - 262 = 38) before mapping through form. The
		// control must sit on a form, because that form's sizes are read here.
		clientRectangleRect.Y += control.Margin.Vertical + Form.Size.Height
			- Form.ClientSize.Height;
		return form.RectangleToScreen(clientRectangleRect);
	}
	/// <summary>
	/// To assign a data source to a combobox (with the problem of Combobox)
	/// </summary>
	/// <param name="comboBox"></param>
	/// <param name="items"></param>
	public static void BindComboBox(ComboBox comboBox, System.Collections.IList items)
	{
		// Workaround for DataTable binding
		comboBox.DataSource = items;
		// Each item must expose public properties named Text and ItemData, which supply the shown
		// text and SelectedValue.
		comboBox.DisplayMember = "Text";
		comboBox.ValueMember = "ItemData";
	}

	/// <summary>
	/// Does nothing when there is no visible owner. It also does nothing when centreParentOnly is
	/// set and StartPosition is not CenterParent.
	/// </summary>
	protected void CenterOnOwner(bool centreParentOnly)
	{
		// If the form's owner is ill-defined, or is invisible
		// or the flag only allow centre parents to be reallocated
		if (Owner == null || !Owner.Visible || (centreParentOnly && StartPosition != FormStartPosition.CenterParent))
			return;

		// Puts the form's centre on the point returned for the owner's desktop bounds. For
		// example, point (500, 400) and a 200 x 100 form give location (400, 350).
		PointF pt = GeometryHelpers.GetCenterPoint(Owner.DesktopBounds);

		// Centre the form on its owner
		Location = new Point((int)(pt.X - Width / 2d), (int)(pt.Y - Height / 2d));
	}


	/// <summary>
	/// Assist the polymorpism of the event handler in the GartaLia
	/// </summary>
	/// <param name="Sender"></param>
	/// <param name="e"></param>
	/// <returns></returns>
	public virtual bool OnOK(Object Sender, EventArgs e)
	{
		// The On* hooks return true to let the action go ahead. An override returns false to stop
		// it, as OnFormClosing does with OnCancel.
		return true;
	}

	/// <summary>
	/// Assist the polymorpism of the event handler in the GartaLia
	/// </summary>
	/// <param name="Sender"></param>
	/// <param name="e"></param>
	/// <returns></returns>
	public virtual bool OnCancel(Object Sender, EventArgs e)
	{
		return true;
	}

	/// <summary>
	/// Assist the polymorpism of the event handler in the GartaLia
	/// </summary>
	/// <param name="Sender"></param>
	/// <param name="e"></param>
	/// <returns></returns>
	public virtual bool OnAbort(Object Sender, EventArgs e)
	{
		return true;
	}

	/// <summary>
	/// Assist the polymorpism of the event handler in the GartaLia
	/// </summary>
	/// <param name="Sender"></param>
	/// <param name="e"></param>
	/// <returns></returns>
	public virtual bool OnIgnore(Object Sender, EventArgs e)
	{
		return true;
	}

	/// <summary>
	/// Assist the polymorpism of the event handler in the GartaLia
	/// </summary>
	/// <param name="Sender"></param>
	/// <param name="e"></param>
	/// <returns></returns>
	public virtual bool OnRetry(Object Sender, EventArgs e)
	{
		return true;
	}

	/// <summary>
	/// Assist the polymorpism of the event handler in the GartaLia
	/// </summary>
	/// <param name="Sender"></param>
	/// <param name="e"></param>
	/// <returns></returns>
	public virtual bool OnYes(Object Sender, EventArgs e)
	{
		return true;
	}

	/// <summary>
	/// Assist the polymorpism of the event handler in the GartaLia
	/// </summary>
	/// <param name="Sender"></param>
	/// <param name="e"></param>
	/// <returns></returns>
	public virtual bool OnNo(Object Sender, EventArgs e)
	{
		return true;
	}

    /// <summary>
    /// Callback on form close
    /// </summary>
    /// <param name="e"></param>
    protected override void OnFormClosing(FormClosingEventArgs e)
    {
        // Runs the cancel hook only for a close the user started while DialogResult is Cancel and
        // nothing has already vetoed it. A false from OnCancel keeps the form open. The base call
        // comes last so FormClosing handlers see the final Cancel value.
        if (!e.Cancel && this.DialogResult == System.Windows.Forms.DialogResult.Cancel
            && e.CloseReason == CloseReason.UserClosing)
            if (!this.OnCancel(this, e))
                e.Cancel = true;
        base.OnFormClosing(e);
    }
}
