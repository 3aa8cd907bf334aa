/*
 * Shows and edits the current-rating settings of one load: its text, its phase, a maximum-amps
 * value, a fuse choice, and which of two control groups is enabled. SetContext stores the drawing,
 * load, lighting column, breaker and cable. It then calls RefreshProperties, which copies the
 * load's values into the controls and calls showLoadAmpsGrid. That method picks a cable and fills
 * the fuse combo from the cable's ratings. User edits go straight back to the load: the max-amps
 * box calls _Load.SetMaxAmps, the combo calls _Load.SetFuse, and the radio buttons call
 * _Load.SetUseMaxOrMin. SetContext must run before any of these handlers fire, since they all use
 * _Load.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

	#region UI Class: GroupBoxRadio_grxp 
	public partial class CableRatingPanel : System.Windows.Forms.UserControl
	{
		#region Class Methods

		//-----------------------------------------------------------------------
		public CableRatingPanel()
		//-----------------------------------------------------------------------
		{
			InitializeComponent();
			// The first array pairs each radio button with the matching entry of the second, so
			// LoadIndicator_rbtn goes with true and CableIndicator_rbtn with false.
			_LoadIndicator = new ValueHolder<bool>(new RadioButton[] { LoadIndicator_rbtn, CableIndicator_rbtn }, new bool[] { true, false });
		}

		//-----------------------------------------------------------------------
		private void RefreshProperties()
		//-----------------------------------------------------------------------
		{
			// While the boxes take the load's values, lotsOfHorizSpace is zero, so the max amps
			// handler does not take them for an edit.
			lotsOfHorizSpace = 0;
			load_value.Text = _Load.GetText().a();
			loadphase_value.Text = _Load.GetPhase().n(eDesign);
			// The fuse id is kept in myLocationX until showLoadAmpsGrid selects it in the combo.
			myLocationX = _Load.GetFuse();
			MaxAmps_degree.SetValue(_Load.GetMaxAmps());
			SetMaxAmps(_Load.GetMaxAmps());
			_LoadIndicator.a(_Load.GetUseMaxOrMin());
			// Must follow the assignment of myLocationX, because showLoadAmpsGrid uses it to
			// preselect the fuse.
			showLoadAmpsGrid();
			lotsOfHorizSpace = 1;
		}

		//-----------------------------------------------------------------------
		private void SetMaxAmps(double amps)
		//-----------------------------------------------------------------------
		{
			// The {0:g} format gives the shortest general form: 32.0 shows as "32" and 12.5 as
			// "12.5".
			max_amps_value.Text = string.Format("{0:g}", amps);
		}

		//-----------------------------------------------------------------------
		public void SetContext(Drawing2 design, AlvoRia.Load tccload,  AlvoRia.LightingColumn light, AlvoRia.DistributionBoard breaker, AlvoRia.Cable cable, bool Indicator_bool)
		//-----------------------------------------------------------------------
		{
			eDesign = design;
			_Load = tccload;
			_LightingColumn = light;
			_Indicator_bool = Indicator_bool;
			_Breaker = breaker;
			_Cable = cable;
			// Each call reloads every control from the new load in one pass.
			RefreshProperties();
		}
		
		//-----------------------------------------------------------------------
		private void showLoadAmpsGrid()
		//-----------------------------------------------------------------------
		{
			AlvoRia.Ratings _Ratings = new AlvoRia.Ratings();
			AlvoRia.Rating Rating = new AlvoRia.Rating();
			string s="";
			AlvoRia.Cable c;
		
			// The passed cable is used when Indicator_bool is true or the load is a lighting load.
			// Otherwise the load's conductor for eDesign.hbl is used, and it becomes null if it is
			// not an AlvoRia.Cable.
			if (_Indicator_bool)
				c=_Cable;
			else
			if (_Load.EntityType.m_Type == AlvoRia.eType.LightingLoad)
				c=_Cable;
			else
			 c = _Load.GetConductor(eDesign.hbl) as AlvoRia.Cable;
		
			// The combo is rebuilt on each call, and item 0 is always "No limit" with ItemData -1.
			// Selecting index 0 therefore sends -1 to _Load.SetFuse.
			ComboBox_item.Items.Clear();
			ComboBox_item.Items.Add(new DALVOLIOLibrary.ListItem("No limit",-1));
			
			// With no cable, the rating group is disabled, both rating rows are hidden and a
			// centred message is shown. Setting SelectedIndex to 0 raises SelectedIndexChanged
			// when the index actually changes, which writes -1 as the load's fuse.
			if (c == null)
			{
				groupBox1.Enabled = false;
				SetLoadVisiBility(false,false);
				SetConductorVisiBility(false,false);
				System.Text.StringBuilder EntityName = new System.Text.StringBuilder("The ");
				// Entity types other than Load, Motor and LightingLoad add no name, which gives
				// "The  is not connected to a cable." with two spaces.
				if (_Load.EntityType.m_Type == AlvoRia.eType.Load)
					EntityName.Append("Load");
				else if (_Load.EntityType.m_Type == AlvoRia.eType.Motor)
					EntityName.Append("Motor");
				else if (_Load.EntityType.m_Type == AlvoRia.eType.LightingLoad)
					EntityName.Append("Lighting Column");
				EntityName.Append(" is not connected to a cable.");
				indicater.Visible = true;
				indicater.Text = EntityName.ToString();
				indicater.Font = new Font(indicater.Font.FontFamily, 12);
				Graphics SizeGraphics = CreateGraphics();
				SizeF textSize = SizeGraphics.MeasureString(EntityName.ToString(), indicater.Font);

				// Centres the message in groupBox1. For example, a 400-pixel-wide box and
				// 200-pixel-wide text put it at x = 100. The label is then moved 5 pixels lower.
				int lableX = Convert.ToInt32((groupBox1.Size.Width-textSize.Width)/2);
				int labelY = Convert.ToInt32((groupBox1.Size.Height-textSize.Height)/2);
				
				indicater.Location = new Point(lableX, labelY+5);
				// CreateGraphics returns a new Graphics object on each call, so it is disposed
				// here once the text is measured.
				SizeGraphics.Dispose();
			
				max_amps_value.Text = "0";
				ComboBox_item.SelectedIndex = 0;
				return;
			}

			short FuneSizeNum;
			AppSettings.GetRatingsDataApplicationObject();
			AlvoRia.CableType _CableType = c.getCableType();

			AlvoRia.RatingsData _RatingsData = AppSettings.GetRatingsDataApplicationObject().GetLFAmpsCapability();
			// _Ratings is passed by ref and then looked up below, by fuse size number in the
			// fusible branch and by cable id in the other.
			_CableType.GetLoadAmpCapability(eDesign, c, ref _Ratings, ref _RatingsData, true, null);
		
			if (c.canBeFused ())
			{	
				// Fuse sizes are tried from 0 up to AppLimits.ar - 1; sizes with
				// no rating are skipped, so combo indices need not match fuse numbers.
				for(FuneSizeNum=0; FuneSizeNum < AppLimits.ar; FuneSizeNum++)
				{
					if (_Ratings.TryGetValue(FuneSizeNum, out Rating))
					{
						double tempAmps = Rating.GetAmps();
						// A rating of 32.0 amps is listed as "32", with the fuse size number
						// stored as ItemData.
						s = string.Format("{0:g}",tempAmps);
						ComboBox_item.Items.Add(new DALVOLIOLibrary.ListItem(s,FuneSizeNum));
					}
				}
				// Must come after the loop, because it searches the items just added.
				SetMaxAmpsToComboBox(myLocationX);
				SetLoadVisiBility(true,true);
				SetConductorVisiBility(false,false);
				
			}
			else
			{																			//conductor can not be used with a fusible switch
				// Non-fusible cables get "No limit" selected, and the maximum-amps row is shown
				// greyed out rather than hidden.
				ComboBox_item.SelectedIndex = 0;
				SetLoadVisiBility(false,true);
				// If the cable id has no rating, cable_value keeps whatever text it already had.
				if (_Ratings.TryGetValue(c.GetId(), out Rating))
				{
					double tempAmps = Rating.GetAmps();
					s = string.Format("{0:g}",tempAmps);
					cable_value.Text = s;
				}
				SetLoadVisiBility(false,true);
				SetConductorVisiBility(true,true);
			}
		}
		
		/// <summary>
		/// Enabled and Visible are set separately so a row can be shown greyed out, as the
		/// non-fusible branch does by passing false and true.
		/// </summary>
		private void SetLoadVisiBility (bool Enable, bool Visible)
		{
			MaxAmps_lbl.Enabled=Enable;
			ComboBox_item.Enabled=Enable;
			label1.Enabled=Enable;
			
			MaxAmps_lbl.Visible=Visible;
			ComboBox_item.Visible=Visible;
			label1.Visible=Visible;
																
		}
		
		/// <summary>
		/// Uses the same Enabled and Visible pattern for the cable-amps row.
		/// </summary>
		private void SetConductorVisiBility (bool Enable, bool Visible)
		{
			CableAmps_lbl.Enabled=Enable;
			cable_value.Enabled=Enable;
			label2.Enabled=Enable;
			
			CableAmps_lbl.Visible=Visible;
			cable_value.Visible=Visible;
			label2.Visible=Visible;
																
		}
		
		/// <summary>
		/// The search starts at index 1 to skip "No limit". If no item's ItemData equals FildID,
		/// selectedFiledSize stays 0 and "No limit" is selected. For example, items [No limit, 32
		/// (fuse 3), 40 (fuse 5)] with FildID 5 select index 2.
		/// </summary>
		private void SetMaxAmpsToComboBox(short FildID)
		{
			int I;
			short selectedFiledSize=0;
			for ( I=1;I<ComboBox_item.Items.Count;I++ )
			{
				DALVOLIOLibrary.ListItem item = ComboBox_item.Items[I] as DALVOLIOLibrary.ListItem;
				if (FildID == System.Convert.ToInt16 (item.ItemData))
				{
					selectedFiledSize = (short)I;
					break;
				}
			}
			DALVOLIOLibrary.ListItem temp = (DALVOLIOLibrary.ListItem)ComboBox_item.Items[selectedFiledSize];
			ComboBox_item.SelectedIndex = selectedFiledSize;
		}

		//-----------------------------------------------------------------------
		private void LoadIndicator_rbtn_CheckedChanged(object sender, System.EventArgs e)
		//-----------------------------------------------------------------------
		{
			// Both radio buttons route to the same method, so either change re-reads the pair as a
			// whole.
			groupBox1_Leave();
		}

		//-----------------------------------------------------------------------
		private void CableIndicator_rbtn_CheckedChanged(object sender, System.EventArgs e)
		//-----------------------------------------------------------------------
		{
			groupBox1_Leave();
		}

		//-----------------------------------------------------------------------
		private void groupBox1_Leave()
		//-----------------------------------------------------------------------
		{
			bool Indicator_bool = _LoadIndicator.a();
	
			// When the value is true, everything in GroupBoxRadio_grxp is enabled and
			// Breaktiemc_grxp is disabled; when false, the reverse.
			foreach ( Control ctrlObj in GroupBoxRadio_grxp.Controls)
			{
				ctrlObj.Enabled = Indicator_bool;
			}

			foreach ( Control ctrlObj in Breaktiemc_grxp.Controls)
			{
				ctrlObj.Enabled = (!Indicator_bool);
			}
	
			// The choice is written to the load right away, on every radio change.
			_Load.SetUseMaxOrMin(Indicator_bool);
		}

		//-----------------------------------------------------------------------
		private void MaxAmps_MaskedEdit_TextChanged(object sender, System.EventArgs e)
		//-----------------------------------------------------------------------
		{
			double newAmps = 0;

			if (lotsOfHorizSpace == 0)
				return;

				// The value is read from MaxAmps_degree, not from the text that changed, and then
				// echoed into max_amps_value.
				newAmps = MaxAmps_degree.WantedValue();
		
			SetMaxAmps(newAmps);
			// The new value is written to the load on each text change.
			_Load.SetMaxAmps(newAmps);
		}

		//-----------------------------------------------------------------------
		private void ComboBox_item_SelectedIndexChanged(object sender, System.EventArgs e)
		//-----------------------------------------------------------------------
		{
			DALVOLIOLibrary.ListItem item = (DALVOLIOLibrary.ListItem)ComboBox_item.SelectedItem;
	
			// ItemData is -1 for "No limit" and otherwise the fuse size number stored by
			// showLoadAmpsGrid.
			_Load.SetFuse(Convert.ToInt16(item.ItemData));

		}

		#endregion

		#region UI Controls

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label MaxAmps_lbl;
		private System.Windows.Forms.ComboBox ComboBox_item;
		private System.Windows.Forms.GroupBox GroupBoxRadio_grxp;
		private System.Windows.Forms.TextBox max_amps_value;
		private System.Windows.Forms.TextBox load_value;
		private System.Windows.Forms.TextBox loadtype_value;
		private System.Windows.Forms.TextBox loadphase_value;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lable6;
		private System.Windows.Forms.Label label5_length;
		private System.Windows.Forms.Label label5_size;
		private System.Windows.Forms.Label label5_type;
		private System.Windows.Forms.Label label5_phase;
		private System.Windows.Forms.RadioButton LoadIndicator_rbtn;
		private System.Windows.Forms.RadioButton CableIndicator_rbtn;
		private System.Windows.Forms.GroupBox Breaktiemc_grxp;
		private System.Windows.Forms.Label label1_MaxAmps;
		private System.Windows.Forms.Label label5_LuminaireCurrent;
		private System.Windows.Forms.Label label1_Position;
		private System.Windows.Forms.Label LblMaxlight;
		private System.Windows.Forms.TextBox CableSize_txt;
		private System.Windows.Forms.Label label5_ballasttype;
		private System.Windows.Forms.Label label1_BreakerMaxAmps;
		private System.Windows.Forms.TextBox ltxtPosition;
		private System.Windows.Forms.TextBox Txtvaluelight;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox ltxtladtumType;
		private TextInput MaxAmps_degree;
		private TextInput textInput2;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label CableAmps_lbl;
		private System.Windows.Forms.TextBox cable_value;
		private System.Windows.Forms.Label indicater;
		private TextInput textInput3;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox BreakerValue_TxtBx;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;

		//-----------------------------------------------------------------------
		protected override void Dispose(bool disposing)
		//-----------------------------------------------------------------------
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region User Declarations

		//variables used in method SetContext
		Drawing2 eDesign;
		AlvoRia.Load _Load;
		AlvoRia.LightingColumn _LightingColumn;
		/// <summary>
		/// Stays 0 until RefreshProperties first finishes and is reset to 0 during each later
		/// refresh. MaxAmps_MaskedEdit_TextChanged ignores changes while it is 0.
		/// </summary>
		double lotsOfHorizSpace;
		/// <summary>
		/// Holds the fuse id read from the load, used to preselect the combo.
		/// </summary>
		short myLocationX;
		/// <summary>
		/// Set by SetContext; when true, showLoadAmpsGrid uses the passed cable instead of the
		/// load's conductor.
		/// </summary>
		bool _Indicator_bool;
		AlvoRia.DistributionBoard _Breaker;
		AlvoRia.Cable _Cable;
		ValueHolder<bool> _LoadIndicator;

		#endregion
	}

	#endregion
