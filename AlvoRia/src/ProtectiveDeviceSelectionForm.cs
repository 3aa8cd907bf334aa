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
					myPDFilterInfo.SetShowWithGraphicalDataOnly(true);
				if (myPD.PDType == AlvoRia.OverCurrentDevice.ePDType.RCD)
					TripUnitsList.Sorted = false;  // RCD would prefer not to sort this list.
				lblMessage.Visible = false;
				// Position and size the form.
				SetBounds();
					//  Update smaller variables.
				cbxLSIEquip.Checked = !myPDFilterInfo.GetShowMotorProt();
				cbxThreePhaseTripUnits.Checked = myPD.ThreePhaseElementsFilter();
				cbxPDSWCap.Checked = myPDFilterInfo.GetShowWithGraphicalDataOnly();
				cbxPDSCCap.Checked = myPDFilterInfo.GetShowForBreakCap();

				// One decimal place, so a duty of 25 shows as "25.0".
				string str = string.Format("{0:f1}", myPDFilterInfo.GetMinBreakCap());
				txtSCDuty.Text = str;

				cbxSortBrandList.Checked = (myPDFilterInfo.GetShowUserSelected() ? true : false);
				cbxSPlType.Checked = (myPDFilterInfo.GetOC_Used() ? true : false);
				cbxArcRedEq.Checked = (myPD.ArcReductionProtCheck() ? true : false);
				
				UpdateFilterDisplay();
				ReloadDevices();
				SetDisplayedTripunits();
				ShowSCDutyAndRatingDetails();
			}
			
			private void UpdateFilterDisplay()
			{
				ShowFiltersBtn.Visible = myPDFilterInfo.GetEnableAdvancedFilters();
				if (myPDFilterInfo.GetShowFilters())
					ShowFiltersBtn.Text = "Hide Filters <<";
				else
					ShowFiltersBtn.Text = "Show Filters >>";
				GroupBox1.Visible = myPDFilterInfo.GetShowFilters();
				cbxLSIEquip.Visible = myPDFilterInfo.GetShowFilters();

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
					if(myPDFilterInfo.GetShowPrefRCD())
						cbxSPlType.Visible = myPDFilterInfo.GetShowFilters();
					else
						cbxSPlType.Visible = false;
				}
				else
				{
					cbxThreePhaseTripUnits.Visible = myPDFilterInfo.GetShowFilters();
					cbxSPlType.Visible = false;
				}
				
				cbxPDSCCap.Visible = myPDFilterInfo.GetShowFilters();
				
				//	SCDuty Filter
				txtSCDuty.Visible = myPDFilterInfo.GetShowFilters(); 
				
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
				if(pd.Obsolete() == true)  // Don't bother with the obsolete pd library record.
					return false;
				// Together with the next check, the show-LV flag picks one kind of record: when on,
				// only LV devices pass; when off, only HV devices (HVDevice above 0) pass.
				if(((pd.HVDevice() <= 0) == true) && (myPDFilterInfo.GetShowLV() == false))  // The LV flag must be on to use this record.
					return false;
				if(((pd.HVDevice() > 0) == true) && (myPDFilterInfo.GetShowLV() == true)) // The LV flag must be off to use this HV record.
					return false;
				if((myPD.PDType == AlvoRia.OverCurrentDevice.ePDType.Breaker) && (pd.IsRCD() == true)) //  Exclude RCD PD if we are doing breaker selection.
					return false;
				if((myPD.PDType == AlvoRia.OverCurrentDevice.ePDType.RCD) && (pd.IsRCD() == false)) //  Exclude all devices that aren't RCDs.
					return false;
				if(((pd.Motor() != 0) == true) && (myPDFilterInfo.GetShowMotorProt() == false))
					return false;
				// With the graphical-data filter on, a device passes if it has a time-current curve,
				// an I2t curve or an image; it is rejected only when it has none of the three.
				if((myPDFilterInfo.GetShowWithGraphicalDataOnly() == true) && (pd.UseProtectTC() == false) &&
				   (pd.UseProtectI2t() == false) && (pd.ImageAvailable() == false))
					return false;
				if(((pd.MaxNoPoles() >= 3) == false) && (myPD.ThreePhaseElementsFilter() == true))
					return false;
				if((pd.CanInterrupt(myPDFilterInfo.GetMinBreakCap()) == false) && (myPDFilterInfo.GetShowForBreakCap() == true))
					return false;
				// A device with no short-time withstand time (no delay to reduce) is dropped whenever
				// arc-reduction filtering is on.
				if((myPD.ArcReductionProtCheck()==true) && (pd.IcwTimeA_s()==0)) // zero delay devices don't go in the list if flag is on
					return false;
				// The match to the overcurrent device applies only to RCD selection with both the
				// preferred-RCD and the OC flag on. If either RCD interface is other than "N/A", the
				// device is rejected only when both its manufacturer and its interface differ from
				// the filter's.
				if(myPDFilterInfo.GetShowPrefRCD() && myPDFilterInfo.GetOC_Used() &&
				   (myPD.PDType == AlvoRia.OverCurrentDevice.ePDType.RCD))
				{
					if((myPDFilterInfo.GetOC_RCDInterface() != "N/A") || (pd.RCDInterface() != "N/A"))
					{
						if((myPDFilterInfo.GetOC_Manuf() != pd.PDKey().PDManufacturer()) && (myPDFilterInfo.GetOC_RCDInterface() != pd.RCDInterface()))
							return false;
					}
				}
				if((pd.IsRCBO() == false) && (myPDFilterInfo.GetShowWithEarthFault() == true)) // If it has no earth-fault protection and the check box is true then exclude it.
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
				if (myPDFilterInfo.GetShowFilters())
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
						if (myPDFilterInfo.GetShowFilters())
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
				if(!myPDFilterInfo.GetShowUserSelected())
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
				myProtectiveDevices.ClearAll();  // First make sure the state of all PDs in here are cleared out.
				try
				{
					foreach(System.Collections.Generic.KeyValuePair<ProtectiveDeviceLibrary.PDKey,
					        ProtectiveDeviceLibrary.ProtectiveDevice> kvp in myProtectiveDevices)
					{
						if(ExcludeFromList(kvp.Value))
							//  Mark the device as matching the filter.
							myProtectiveDevices.IndexDevice(kvp.Value);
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
				ProtectiveDeviceLibrary.PDRatingsData PDRatings = pd.PDRatingsData();
				//	
				RatingsList.Items.Add(new DALVOLIOLibrary.ListItem("Auto", 0));
				// Loop through each entry in the ratings
				for (int i = 0; i < (PDRatings).Count; i++)
				{
					ProtectiveDeviceLibrary.PDRatingData rating = (PDRatings)[i];
					if(myPD.PDCurrentRating == rating.NominalRating())
						iSelectedIndex = i + 1;  //  +1 to account for Auto.
					RatingsList.Items.Add(new DALVOLIOLibrary.ListItem(rating.NominalRating().ToString("G"), rating.NominalRating()));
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
					ResetSelected();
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
				myPDFilterInfo.SetShowFilters(!myPDFilterInfo.GetShowFilters());
				
				// The display is updated first so that SetBounds sizes the form for the new filter
				// state.
				UpdateFilterDisplay();
				
				SetBounds();
			}

      private void RatedSymmetricalCurrentChanged(System.Object eventSender, System.Windows.Forms.MouseEventArgs eventArgs)
			{
				if(cbxPDSCCap.CheckState == System.Windows.Forms.CheckState.Checked)
					myPDFilterInfo.SetShowForBreakCap(true); 
				else
					myPDFilterInfo.SetShowForBreakCap(false); 
				
				ReloadDevices();
			}
			
			private void SCDutyChanged(System.Object eventSender, System.EventArgs eventArgs)
			{
				double scDuty;
				// Text that does not parse leaves the previous duty and the list unchanged.
				if (double.TryParse(txtSCDuty.Text, out scDuty))
				{
					myPDFilterInfo.SetMinBreakCap(scDuty);
					
					ReloadDevices();
				}
			}

			private void cbxArcRedEq_CheckedChanged(object sender, System.EventArgs e)
			{
				if(cbxArcRedEq.CheckState == System.Windows.Forms.CheckState.Checked)
					myPD.SetArcReductionProtFilter(true); 
				else
					myPD.SetArcReductionProtFilter(false); 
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
					myPDFilterInfo.SetShowUserSelected(true); 
				else
					myPDFilterInfo.SetShowUserSelected(false); 
				ReloadDevices();
			}

			private void SPLTypeActionPerfomed(System.Object eventSender, System.EventArgs eventArgs)
			{
				if(cbxSPlType.CheckState == System.Windows.Forms.CheckState.Checked)
					myPDFilterInfo.SetOC_Used(true); 
				else
					myPDFilterInfo.SetOC_Used(false); 
				ReloadDevices();
			}
			
			private void familiarOAFActionPerformed(System.Object eventSender, System.EventArgs eventArgs)
			{
				if(cbxFamOAF.CheckState == System.Windows.Forms.CheckState.Checked)
					myPDFilterInfo.SetShowWithEarthFault(true); 
				else
					myPDFilterInfo.SetShowWithEarthFault(false); 
				ReloadDevices();
			}
			
			private void ShowEMotorDevicesTXCBAction(System.Object eventSender, System.EventArgs eventArgs)
			{
				// Inverted mapping: checking the box turns the LSI micro-device filter off.
				if(cbxLSIEquip.CheckState == System.Windows.Forms.CheckState.Checked)
					myPDFilterInfo.SetShowMotorProt(false); 
				else
					myPDFilterInfo.SetShowMotorProt(true); 
				ReloadDevices();
			}
			
			private void FamOAFCheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
			{
				if(cbxFamOAF.CheckState == System.Windows.Forms.CheckState.Checked)
					myPDFilterInfo.SetShowWithEarthFault(true); 
				else
					myPDFilterInfo.SetShowWithEarthFault(false); 
				ReloadDevices();
			}
			
			private void SortBrandListCheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
			{
				if(cbxSortBrandList.CheckState == System.Windows.Forms.CheckState.Checked)
					myPDFilterInfo.SetShowUserSelected(true); 
				else
					myPDFilterInfo.SetShowUserSelected(false); 
				ReloadDevices();
			}

			private void ThreePhaseTripUnitsActionPerfomed(System.Object eventSender, System.EventArgs eventArgs)
			{
				if(cbxThreePhaseTripUnits.CheckState == System.Windows.Forms.CheckState.Checked)
					myPD.SetThreePhaseFilter(true); 
				else
					myPD.SetThreePhaseFilter(false); 
				ReloadDevices();
			}

			private void RequireUDTChanged(System.Object eventSender, System.EventArgs eventArgs)
			{
				if(cbxPDSWCap.CheckState == System.Windows.Forms.CheckState.Checked)
					myPDFilterInfo.SetShowWithGraphicalDataOnly(true); 
				else
					myPDFilterInfo.SetShowWithGraphicalDataOnly(false); 
				ReloadDevices();
			}

			private void RatedSymmetricalCurrentCheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
			{
				if(cbxPDSCCap.CheckState == System.Windows.Forms.CheckState.Checked)
					myPDFilterInfo.SetShowForBreakCap(true); 
				else
					myPDFilterInfo.SetShowForBreakCap(false); 
				ReloadDevices();
			}

			private void SPLTypeCheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
			{
				if(cbxSPlType.CheckState == System.Windows.Forms.CheckState.Checked)
					myPDFilterInfo.SetOC_Used(true); 
				else
					myPDFilterInfo.SetOC_Used(false); 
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
