		public partial class ProtectiveDeviceSelectionForm : System.Windows.Forms.Form
		{
			#region Variables
			private System.Windows.Forms.ListBox ManufList;
			private System.Windows.Forms.ListBox FrameList;
			private System.Windows.Forms.ListBox TripUnitsList;
			private System.Windows.Forms.ListBox dpsrUnitsList;
			private System.Windows.Forms.ListBox RatingsList;
			private System.Windows.Forms.Button btnABB;
			private System.Windows.Forms.Button btnEaton;
			private System.Windows.Forms.Button btnGE;
			private System.Windows.Forms.Button btnLegrand;
			private System.Windows.Forms.Button btnMG;
			private System.Windows.Forms.Button btnSiemens;
			private System.Windows.Forms.Button btnSqD;
			private System.Windows.Forms.Button btnMoeller;
			private System.Windows.Forms.Button btnTerasaki;
			private System.Windows.Forms.Label Label1;
			private System.Windows.Forms.Label Label2;
			private System.Windows.Forms.Label Label3;
			private System.Windows.Forms.Label Label4;
			private System.Windows.Forms.Label Label5;
			private System.Windows.Forms.TextBox txtJMotDuty;
			private System.Windows.Forms.Label Label6;
			private System.Windows.Forms.Button ShowRatingDetailBtn;
			private System.Windows.Forms.Button ShowFiltersBtn;
			private System.Windows.Forms.Label lblMessage;
			private System.Windows.Forms.GroupBox GroupBox1;
			private System.Windows.Forms.CheckBox cbxSPlType;
			private System.Windows.Forms.CheckBox cbxPDSCCap;
			private System.Windows.Forms.CheckBox cbxArcRedEq;
			private System.Windows.Forms.CheckBox cbxPDSWCap;
			private System.Windows.Forms.CheckBox cbxThreePhaseTripUnits;
			private System.Windows.Forms.CheckBox cbxSortBrandList;
			private System.Windows.Forms.CheckBox cbxFamOAF;
			private System.Windows.Forms.CheckBox cbxLSIEquip;
			private System.Windows.Forms.TextBox txtSCDuty;
			private System.Windows.Forms.Button btnHager;
			private System.Windows.Forms.ToolTip toolTip1;
			private System.Windows.Forms.HelpProvider HelpProvider1;
			private System.ComponentModel.IContainer components;
			#endregion
			
			/// <summary>
			/// Replaced by the constructor argument. The parameterless constructor keeps the
			/// application-wide library.
			/// </summary>
			private ProtectiveDeviceLibrary.ProtectiveDevices myProtectiveDevices = AppSettings.ProtectiveDevices;
			private System.Drawing.Point myPoint = new System.Drawing.Point();
			private System.Collections.Generic.List<string> myManufacturingClassPreferences = new System.Collections.Generic.List<string>();
			private AlvoRia.OverCurrentDevice myPD;
			private ProtectiveDeviceLibrary.PDKey myPDKey;
			private ProtectiveDeviceLibrary.PDFilterInfo myPDFilterInfo = new ProtectiveDeviceLibrary.PDFilterInfo();
			private bool myOKRequested;
			private System.Drawing.Size mySize = new System.Drawing.Size();
			private bool myIgnoreEvents;
			
			public ProtectiveDeviceSelectionForm()
			{
				InitializeComponent();
			}
			
			public ProtectiveDeviceSelectionForm(System.Drawing.Point BLHC, ProtectiveDeviceLibrary.ProtectiveDevices protectiveDevices, ProtectiveDeviceSelectionForm.MotorType eMotorType, ref AlvoRia.OverCurrentDevice Pd,
			                System.Collections.Generic.List<string> PrefPDManuf):this()
			{
				myPoint = BLHC;
				myProtectiveDevices = protectiveDevices;  // Save off the DB of protective devices.
				myPD = Pd;  // Save off the protective device on which to work.
				myPDKey = Pd.PDKey;  // Save off the PD Key
				myMotortype = eMotorType;  // Save off the motor type.
				//	Set up any protective device manufacturing class preferences
				if (PrefPDManuf.Count        >		0)
					myManufacturingClassPreferences = PrefPDManuf;	
				else myManufacturingClassPreferences.Clear();					
				// Grab the filter info saved in the pd object itself.
				myPDFilterInfo = myPD.PDFilterInfo;		
				myOKRequested = false;
			}
			
			/// <summary>
			/// Set/Retrieve the okReq state.
			/// </summary>
			public bool okReq
			{
				get { return myOKRequested; }
				set{ myOKRequested = value; }
			}
			
			private void init()
			{
              #region Help Namespace
              this.HelpProvider1.HelpNamespace = AppSettings.d();
              #endregion
				System.Drawing.Rectangle rect = this.Bounds;
				// The size is captured before SetBounds shrinks the form, so mySize is the full
				// height with the filter group shown.
				mySize = new System.Drawing.Size(rect.Width, rect.Height);
				//	Require UDT capable devices when an automatic breaker selection was requested
				if ((myOKRequested	 == true)	&&
				    (myPD.PDType == AlvoRia.OverCurrentDevice.ePDType.Breaker))
					myPDFilterInfo.RequireUDTForAll(true);
				if (myPD.PDType == AlvoRia.OverCurrentDevice.ePDType.RCD)
					TripUnitsList.Sorted = false;  // RCD would prefer not to sort this list.
				lblMessage.Visible = false;
				// Position and size the form.
				SetBounds();
					//  Update smaller variables.
				cbxLSIEquip.Checked = !myPDFilterInfo.LSIMicroDeviceFilter();
				cbxThreePhaseTripUnits.Checked = myPDFilterInfo.ThreePhaseElementsFilter();
				cbxPDSWCap.Checked = myPDFilterInfo.UDTForAllFilter();
				cbxPDSCCap.Checked = myPDFilterInfo.RatedSymFilter();

				// One decimal place, so a duty of 25 shows as "25.0".
				string str = string.Format("{0:f1}", myPDFilterInfo.SpecNumber());
				txtSCDuty.Text = str;

				cbxSortBrandList.Checked = (myPDFilterInfo.ManufacturingFilter() ? true : false);
				cbxSPlType.Checked = (myPDFilterInfo.SPLTypeFlag() ? true : false);
				cbxArcRedEq.Checked = (myPDFilterInfo.ArcReductionProtCheck() ? true : false);
				
				UpdateFilterDisplay();
				ReloadDevices();
				SetDisplayedTripunits();
				ShowSCDutyAndRatingDetails();
			}
			
			private void UpdateFilterDisplay()
			{
				ShowFiltersBtn.Visible = myPDFilterInfo.ShowFiltersAllowed();
				if (myPDFilterInfo.ShowFilters())
					ShowFiltersBtn.Text = "Hide Filters <<";
				else
					ShowFiltersBtn.Text = "Show Filters >>";
				GroupBox1.Visible = myPDFilterInfo.ShowFilters();
				cbxLSIEquip.Visible = myPDFilterInfo.ShowFilters();

				//	Check to see if anything is in the preferred manufacturer list
				//	and if not, don't let the user see the option to prefer manufacturers
				if(myManufacturingClassPreferences.Count == 0)
					cbxSortBrandList.Visible = false;
				else
					cbxSortBrandList.Visible = true;
				
				//	If PD Type is RCD, don't display filtering based on three phase since this
				//	check box has been reassigned to an RCD or RCCB SPL specific check box
				if(myPD.PDType == AlvoRia.OverCurrentDevice.ePDType.RCD)
				{
					cbxThreePhaseTripUnits.Visible = false;
					//	Check the PDFilterInfo flag for whether or not we
					//	need n-to-g fault scaling to see if we need to
					//	display the rcd or rccb SPL specific check box.
					if(myPDFilterInfo.RCDCurrentNToGFlag())
						cbxSPlType.Visible = myPDFilterInfo.ShowFilters();
					else
						cbxSPlType.Visible = false;
				}
				else
				{
					cbxThreePhaseTripUnits.Visible = myPDFilterInfo.ShowFilters();
					cbxSPlType.Visible = false;
				}
				
				cbxPDSCCap.Visible = myPDFilterInfo.ShowFilters();
				
				//	SCDuty Filter
				txtSCDuty.Visible = myPDFilterInfo.ShowFilters(); 
				
				// During an automatic selection, the UDT box stays visible but locked and the
				// three-phase box is hidden, so the user cannot change those filters.
				if(okReq)
				{
					//	User cannot change these flags as they are used to tightly control
					//	the results of an automatic selection
					cbxThreePhaseTripUnits.Visible = false;
					cbxPDSWCap.Visible = true;
					cbxPDSWCap.Enabled = false;
				}
			}
			
			/// <summary>
			/// Despite its name, this returns true when the device passes every active filter and
			/// should be listed, and false as soon as any rule rejects it.
			/// </summary>
			private bool ExcludeFromList(ProtectiveDeviceLibrary.ProtectiveDevice pd)
			{
				if(pd.IsObsolete() == true)  // Don't bother with the obsolete pd library record.
					return false;
				// Together with the next check, the element-capability flag picks one kind of
				// record: when on, only approximate-time records pass; when off, those records are
				// rejected.
				if((pd.IsApproxTime() == true) && (myPDFilterInfo.PDElementCheck() == false))  // Element Capability must be on to use this record.
					return false;
				if((pd.IsNotApproxTime() == true) && (myPDFilterInfo.PDElementCheck() == true)) // Element Capability must be off so this record may not be possible
					return false;
				if((myPD.PDType == AlvoRia.OverCurrentDevice.ePDType.Breaker) && (pd.IsRCD() == true)) //  Exclude RCD PD if we are doing breaker selection.
					return false;
				if((myPD.PDType == AlvoRia.OverCurrentDevice.ePDType.RCD) && (pd.IsRCD() == false)) //  Exclude all devices that aren't RCDs.
					return false;
				if((pd.IsMicroLSI() == true) && (myPDFilterInfo.LSIMicroDeviceFilter() == false))
					return false;
				// With the UDT filter on, a device passes if it is UDT capable, optional or
				// programmable; it is rejected only when it is none of the three.
				if((myPDFilterInfo.UDTForAllFilter() == true) && (pd.IsUDTCapable() == false) &&
				   (pd.IsUDTOptional() == false) && (pd.IsUDTProgrammable() == false))
					return false;
				if((pd.IsThreePhase() == false) && (myPDFilterInfo.ThreePhaseElementsFilter() == true))
					return false;
				if((pd.IsSCDutyCapable(myPDFilterInfo.SpecNumber()) == false) && (myPDFilterInfo.RatedSymFilter() == true))
					return false;
				// A device with an arc delay capability of zero is dropped whenever arc-reduction
				// filtering is on.
				if((myPDFilterInfo.ArcReductionProtCheck()==true) && (pd.PDArcDelayCapable()==0)) // zero arc devices don't go in the list if flag is on
					return false;
				// The SPL match applies only to RCD selection with both n-to-g scaling and the SPL
				// flag on. If either class is other than "N/A", the device is rejected only when
				// both its type and its class differ from the filter's.
				if(myPDFilterInfo.RCDCurrentNToGFlag() && myPDFilterInfo.SPLTypeFlag() &&
				   (myPD.PDType == AlvoRia.OverCurrentDevice.ePDType.RCD))
				{
					if((myPDFilterInfo.RCDSPLClass() != "N/A") || (pd.RCDClass() != "N/A"))
					{
						if((myPDFilterInfo.RCDSPLType() != pd.RCDType()) && (myPDFilterInfo.RCDSPLClass() != pd.RCDClass()))
							return false;
					}
				}
				if((pd.IsFOAF() == false) && (myPDFilterInfo.FamiliarOACheck() == true)) // If it isn't a FOAF and the check box is true then exclude it.
					return false;
				return true;
			}

			/// <summary>
			/// Method to properly update the filtering and display accordingly
			/// as well as set the default selection state when a user presses
			/// a manufacturer's button
			/// </summary>
			/// <param name="mfgClass">Manufacturer of PD clicked on</param>
			protected void AddPreferredManufacturer(	string mfgClass)
			{
				//	First check to see if what is being triggered falls into the existing preferred
				//  manufacturer list
				if(!IsStringInlist(mfgClass)  &&  (myManufacturingClassPreferences.Count > 0))
				{
					//	Update the preferred manufacturer list
					myManufacturingClassPreferences.Add(mfgClass);
					//	Force the update of what is shown
					ReloadDevices();
				}
				//
				SetDefaultRatingSelection(mfgClass);
			}
			
			private void SetBounds()
			{
				System.Drawing.Rectangle rect = this.Bounds;
				// A point of -1 on either axis means no position was given, so the current
				// location is kept.
				if ((myPoint.X != -1) && (myPoint.Y != -1))
				{
					rect.Y = myPoint.Y;
					rect.X = myPoint.X;
				}
				rect.Width = mySize.Width;
				System.Drawing.Rectangle groupRect = GroupBox1.Bounds;
				// Make the form smaller when the filters are hidden.
				if (myPDFilterInfo.ShowFilters())
					rect.Height = mySize.Height;
				else
					rect.Height = mySize.Height - groupRect.Height;
				System.Drawing.Rectangle screenRect = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea;
				int screenWidth = screenRect.Width;
				int screenHeight = screenRect.Height;
				bool offsetApplied = false;
				// An oversized form is shifted back by its excess. A width of 1400 on a 1280 wide
				// working area moves X by -120.
				if ((rect.Width > screenWidth) || (rect.Height > screenHeight))
				{
					rect.Offset(rect.Width > screenWidth ? screenWidth - rect.Width : 0,
					            rect.Height > screenHeight ? screenHeight - rect.Height : 0);
					offsetApplied = true;
				}
				if ((myPoint.X != -1) && (myPoint.Y != -1))
				{
					if (offsetApplied)
					{
						rect = this.Bounds;
						if (myPDFilterInfo.ShowFilters())
							rect.Height = groupRect.Height + mySize.Height;
						else
							rect.Height = mySize.Height - groupRect.Height;
					}
				}
				// The form is pulled back inside the working area. With X 1000, width 400 and a
				// screen width of 1280, Right is 1400, so X becomes 880.
				if (rect.Right > screenWidth)
					rect.X -= rect.Right - screenWidth;
				if (rect.Bottom > screenHeight)
					rect.Y -= rect.Bottom - screenHeight;
				this.Bounds = rect;
				// The given position is used only once; later calls, such as toggling filters,
				// keep the form where it is.
				myPoint.X = myPoint.Y = -1;
			}

			private bool IsInPreferredManufacturerList(string trialStr)
			{
				if(!myPDFilterInfo.ManufacturingFilter())
					return true;  //  Then the preferred manufacturer filter is off.
				if(myManufacturingClassPreferences.Count == 0)
					return true;  //  Then there is nothing selected in the preferred manufacturer list.
				return IsStringInlist(trialStr);
			}
			
			private bool IsStringInlist(string trialStr) 
			{
				for (int i = 0; i<myManufacturingClassPreferences.Count; i++) 
				{
					// CompareTo is culture-sensitive and case-sensitive, so "Square D" and "square
					// d" do not match.
					if (myManufacturingClassPreferences[i].CompareTo(trialStr) == 0)
						return true;
				}
				return false;
			}
			
			private void ProtectiveDeviceSelectionForm_Load(object sender, System.EventArgs e)
			{
				init();
			}

			public void ReloadDevices()
			{
				// Selection marks are cleared first so that only devices passing the current
				// filters are marked. Any exception while reading is reported, and the
				// manufacturer list is rebuilt either way.
				myProtectiveDevices.ClearOutSelected();  // First make sure the state of all PDs in here are cleared out.
				try
				{
					foreach(System.Collections.Generic.KeyValuePair<ProtectiveDeviceLibrary.PDKey,
					        ProtectiveDeviceLibrary.ProtectiveDevice> kvp in myProtectiveDevices)
					{
						if(ExcludeFromList(kvp.Value))
							//  Mark the device as matching the filter.
							myProtectiveDevices.AddIfNoExist(kvp.Value);
					}
				}  //  Try ends here
    			catch (System.Exception e)
    			{
					System.Windows.Forms.MessageBox.Show("Could not read Protective Devices Data\n" + e.Message);
    			}  //	Catch ends here
    			ShowManufacturingClasses();  // Initalize the manufacturer we are filtering on.
			}
			
			public void LoadRatings()
			{
				// Guards against running while the lists are being repopulated.
				if(myIgnoreEvents == true)  return;  //  Don't process any event if the flag is true.
				//
				int iSelectedIndex = 0;
				//
				RatingsList.Items.Clear();  //  Empty the Rating List.
				//	Get the specific PD Library record to work off of
				ProtectiveDeviceLibrary.ProtectiveDevice pd = myProtectiveDevices[myPDKey];
				//  Get the embedded rating data from the PD record we are working with.
				ProtectiveDeviceLibrary.PDRatingsData PDRatings = pd.PDRatings;
				//	
				RatingsList.Items.Add(new DALVOLIOLibrary.ListItem("Auto", 0));
				// Loop through each entry in the ratings
				for (int i = 0; i < (PDRatings).Count; i++)
				{
					ProtectiveDeviceLibrary.PDRatingData rating = (PDRatings)[i];
					if(myPD.PDCurrentRating == rating.PDCurrentRating())
						iSelectedIndex = i + 1;  //  +1 to account for Auto.
					RatingsList.Items.Add(new DALVOLIOLibrary.ListItem(rating.PDCurrentRating().ToString("G"), rating.PDCurrentRating()));
				}
				// A current rating that is not in the library falls back to automatic selection.
				if(iSelectedIndex == 0)  //  The current rating was not found in the list.
					myPD.setAutoPDCurrentRatingFlag(true);
				RatingsList.SetSelected(myPD.AutoPDCurrentRatingFlag() ? 0 : iSelectedIndex, true);
				SetDisplayedTripunits();
				ShowSCDutyAndRatingDetails();
			}  // Sub ends here...
			
			private void SetDefaultRatingSelection(string selection)
			{
				//  Get the access to the old selecion in Manufacturing Classes ManufacturingList.
				int oldSelIdx = ManufList.SelectedIndex;
				//  Attempt to get the new selection made.
				int newSelIdx = ManufList.FindString(selection,0);
				//  Check to make sure something is selected and compare the old and new indicies.
				if((newSelIdx != -1) &&  (oldSelIdx != newSelIdx))
				{
					myProtectiveDevices.ResetSelected();
					ManufList.SelectedIndex =  newSelIdx;  // Then change the selection.
					ManufClassSelActionPerformed();
				}
			}
			
			private void ManufacturingClassChanged(System.Object eventSender, System.EventArgs eventArgs)
			{
				ManufClassSelActionPerformed();
			}
			
			private void ShowFiltersActionPerformed(System.Object eventSender, System.EventArgs eventArgs)
			{
				myPDFilterInfo.SetShowFilter(!myPDFilterInfo.ShowFilters());
				
				// The display is updated first so that SetBounds sizes the form for the new filter
				// state.
				UpdateFilterDisplay();
				
				SetBounds();
			}

      private void RatedSymmetricalCurrentChanged(System.Object eventSender, System.Windows.Forms.MouseEventArgs eventArgs)
			{
				if(cbxPDSCCap.CheckState == System.Windows.Forms.CheckState.Checked)
					myPDFilterInfo.SetRatedSymFilter(true); 
				else
					myPDFilterInfo.SetRatedSymFilter(false); 
				
				ReloadDevices();
			}
			
			private void SCDutyChanged(System.Object eventSender, System.EventArgs eventArgs)
			{
				double scDuty;
				// Text that does not parse leaves the previous duty and the list unchanged.
				if (double.TryParse(txtSCDuty.Text, out scDuty))
				{
					myPDFilterInfo.SetSpecNumber(scDuty);
					
					ReloadDevices();
				}
			}

			private void cbxArcRedEq_CheckedChanged(object sender, System.EventArgs e)
			{
				if(cbxArcRedEq.CheckState == System.Windows.Forms.CheckState.Checked)
					myPDFilterInfo.SetArcReductionProtFilter(true); 
				else
					myPDFilterInfo.SetArcReductionProtFilter(false); 
				ReloadDevices();
			}
			
			private void ABBSelected(System.Object eventSender, System.EventArgs eventArgs)
			{
				AddPreferredManufacturer("ABB");
			}
			
			private void EatonSelected(System.Object eventSender, System.EventArgs eventArgs)
			{
				AddPreferredManufacturer("Eaton");
			}
			
			private void GESelected(System.Object eventSender, System.EventArgs eventArgs)
			{
				AddPreferredManufacturer("GE Power Controls");
			}
			
			private void LegrandSelected(System.Object eventSender, System.EventArgs eventArgs)
			{
				AddPreferredManufacturer("Legrand");
			}
			
			private void MerlinGerinSelected(System.Object eventSender, System.EventArgs eventArgs)
			{
				AddPreferredManufacturer("Merlin Gerin");
			}
			
			private void SiemensSelected(System.Object eventSender, System.EventArgs eventArgs)
			{
				AddPreferredManufacturer("Siemens");
			}
			
			private void SqDSelected(System.Object eventSender, System.EventArgs eventArgs)
			{
				AddPreferredManufacturer("Square D");
			}
			
			private void MoellerSelected(System.Object eventSender, System.EventArgs eventArgs)
			{
				AddPreferredManufacturer("Moeller");
			}
			
			private void TerasakiSelected(System.Object eventSender, System.EventArgs eventArgs)
			{
				AddPreferredManufacturer("Terasaki");
			}
			
			private void SortManufacturingListChanged(System.Object eventSender, System.EventArgs eventArgs)
			{
				if(cbxSortBrandList.Checked)
					myPDFilterInfo.SetManufacturingFilter(true); 
				else
					myPDFilterInfo.SetManufacturingFilter(false); 
				ReloadDevices();
			}

			private void SPLTypeActionPerfomed(System.Object eventSender, System.EventArgs eventArgs)
			{
				if(cbxSPlType.CheckState == System.Windows.Forms.CheckState.Checked)
					myPDFilterInfo.SetSPLTypeFlag(true); 
				else
					myPDFilterInfo.SetSPLTypeFlag(false); 
				ReloadDevices();
			}
			
			private void familiarOAFActionPerformed(System.Object eventSender, System.EventArgs eventArgs)
			{
				if(cbxFamOAF.CheckState == System.Windows.Forms.CheckState.Checked)
					myPDFilterInfo.SetFamiliarOACheckFlag(true); 
				else
					myPDFilterInfo.SetFamiliarOACheckFlag(false); 
				ReloadDevices();
			}
			
			private void ShowEMotorDevicesTXCBAction(System.Object eventSender, System.EventArgs eventArgs)
			{
				// Inverted mapping: checking the box turns the LSI micro-device filter off.
				if(cbxLSIEquip.CheckState == System.Windows.Forms.CheckState.Checked)
					myPDFilterInfo.SetLSIMicroDeviceFilter(false); 
				else
					myPDFilterInfo.SetLSIMicroDeviceFilter(true); 
				ReloadDevices();
			}
			
			private void FamOAFCheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
			{
				if(cbxFamOAF.CheckState == System.Windows.Forms.CheckState.Checked)
					myPDFilterInfo.SetFamiliarOACheckFlag(true); 
				else
					myPDFilterInfo.SetFamiliarOACheckFlag(false); 
				ReloadDevices();
			}
			
			private void SortBrandListCheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
			{
				if(cbxSortBrandList.CheckState == System.Windows.Forms.CheckState.Checked)
					myPDFilterInfo.SetManufacturingFilter(true); 
				else
					myPDFilterInfo.SetManufacturingFilter(false); 
				ReloadDevices();
			}

			private void ThreePhaseTripUnitsActionPerfomed(System.Object eventSender, System.EventArgs eventArgs)
			{
				if(cbxThreePhaseTripUnits.CheckState == System.Windows.Forms.CheckState.Checked)
					myPDFilterInfo.SetThreePhaseFilter(true); 
				else
					myPDFilterInfo.SetThreePhaseFilter(false); 
				ReloadDevices();
			}

			private void RequireUDTChanged(System.Object eventSender, System.EventArgs eventArgs)
			{
				if(cbxPDSWCap.CheckState == System.Windows.Forms.CheckState.Checked)
					myPDFilterInfo.RequireUDTForAll(true); 
				else
					myPDFilterInfo.RequireUDTForAll(false); 
				ReloadDevices();
			}

			private void RatedSymmetricalCurrentCheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
			{
				if(cbxPDSCCap.CheckState == System.Windows.Forms.CheckState.Checked)
					myPDFilterInfo.SetRatedSymFilter(true); 
				else
					myPDFilterInfo.SetRatedSymFilter(false); 
				ReloadDevices();
			}

			private void SPLTypeCheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
			{
				if(cbxSPlType.CheckState == System.Windows.Forms.CheckState.Checked)
					myPDFilterInfo.SetSPLTypeFlag(true); 
				else
					myPDFilterInfo.SetSPLTypeFlag(false); 
				ReloadDevices();
			}
			
			private void RatingsListSelectedActionPerfomed(System.Object eventSender, System.EventArgs eventArgs)
			{
				//  Get new selected PD current rating
				DALVOLIOLibrary.ListItem item = (DALVOLIOLibrary.ListItem) RatingsList.SelectedItem;
				//  Tell the main pD determine what PD current rating to use.
				myPD.setAutoPDCurrentRatingFlag(RatingsList.SelectedIndex == 0);
				if(myPD.AutoPDCurrentRatingFlag() == false)
					myPD.setPDCurrentRating((double)item.ItemData);

				SetDisplayedTripunits();
				ShowSCDutyAndRatingDetails();
			}

			private void HagerSelected(System.Object eventSender, System.EventArgs eventArgs)
			{
				AddPreferredManufacturer("Hager");
			}
			
			protected override void Dispose(bool disposing)
			{
				if (disposing && (components != null))
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}
		}
