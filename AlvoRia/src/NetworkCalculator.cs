/*
 * Runs the electrical network calculation for a drawing as a fixed sequence of steps.
 * RunCalculations drives the steps through RunStep, and each step is a method that takes the
 * progress form and returns a bool. The steps share the entity set and supply found in Initialise,
 * and the drawing given to the constructor or to RunCalculations. Later steps read values that
 * earlier steps stored on the items: propagated load currents, device ratings, conductor sizes,
 * voltage drops and fault values. Progress goes to a ProgressForm, queued with BeginInvoke when
 * called on a background thread. Issues are reported through drawing.DispatchToPanel, and
 * ShowResultsDialog presents the outcome afterwards.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using DALVOLIOLibrary;
using AlvoRia;
using ProtectiveDeviceLibrary;

public partial class NetworkCalculator
{
	#region Member Variable(s)

	/// <summary>
	/// The drawing whose network is calculated. The constructor sets it and each RunCalculations
	/// call replaces it; most steps use it for lookups and for dispatching issues.
	/// </summary>
	private Drawing2 drawing;
	private SupplyGeneric supply;
	/// <summary>
	/// Gates every UpdateProgress overload. RunCalculations sets it to true before the first step,
	/// and the fault steps hand the progress form on only while it is set.
	/// </summary>
	private bool showProgress;
	public bool ReportEnabled;

	#endregion

	/// <summary>
	/// Holds the supply that Initialise takes from network.D(false). The supply-based steps (source
	/// reset, device errors, fault calculations, TT checks, capacity check) read it, and several of
	/// them return early when it is null.
	/// </summary>
	private SupplyGeneric Supply
	{
		get
		{
			return supply;
		}
		set
		{
			supply = value;
		}
	}

	#region Constructor(s)

	/// <summary>
	/// Stores the drawing and loads the rating preferences. SizeCable, SizeNeutralCable and
	/// CheckAdiabatic later pass these preferences by ref to CableType.ae.
	/// </summary>
	public NetworkCalculator(Drawing2 dwgRef)
	{
		this.drawing = dwgRef;
		this.preferences = AppSettings.GetRatingsDataApplicationObject().GetLFAmpsCapability();
	}

	#endregion

	#region Event Handler(s)

	/// <summary>
	/// Runs one step unless IsStepDone reports it as done. drawing.a(whatStep) is called only after
	/// the step has actually run, and a skipped step counts as success (true). Progress is advanced
	/// with -1 in both cases. RunCalculations reads the result only for the initialisation step.
	/// </summary>
	private bool RunStep(ProgressForm cmRef, StepHandler method, CalcStep whatStep)
	{
		bool returnValue = true;
		if (!IsStepDone(whatStep))
		{
			returnValue = method(cmRef);
			drawing.a(whatStep);
		}
		this.UpdateProgress(cmRef, true, -1);
		return returnValue;
	}

	#region Handling of Progress updates
	/// <summary>
	/// Sends the visibility, caption, maximum and current value to the progress form. On a
	/// background thread the update is queued with BeginInvoke so that the form is touched on its
	/// own thread; otherwise the form method is called directly. Nothing happens while showProgress
	/// is false.
	/// </summary>
	private void UpdateProgress(ProgressForm cmRef, bool visible, string lblCaption, int maxStepVal, int currStepVal)
	{
		if (this.showProgress == false) return;
		if (Thread.CurrentThread.IsBackground)
		{
			cmRef.BeginInvoke(new ProgressForm.gl(cmRef.fdk), new object[] { visible, lblCaption, maxStepVal, currStepVal });
		}
		else
		{
			cmRef.a(visible, lblCaption, maxStepVal, currStepVal);
		}
	}

	/// <summary>
	/// Same thread handling as the caption overload, passing only the visibility and a percentage.
	/// The steps call it with -1 after each item they visit.
	/// </summary>
	private void UpdateProgress(ProgressForm cmRef, bool visible, int percentage)
	{
		if (this.showProgress == false) return;
		if (Thread.CurrentThread.IsBackground)
		{
			cmRef.BeginInvoke(new ProgressForm.gm(cmRef.fdl), new object[] { visible, percentage });
		}
		else
		{
			cmRef.a(visible, percentage);
		}
	}

	/// <summary>
	/// Shorthand that passes -1 as the percentage.
	/// </summary>
	private void UpdateProgress(ProgressForm cmRef, bool visible)
	{
		UpdateProgress(cmRef, visible, -1);
	}
	#endregion

	#endregion [Event Handler(s)]

	#region Method(s)

	#region Run the network calculations

	/// <summary>
	/// Run all calculation steps for the network of the drawing
	/// The function returns TRUE if ALL good, and FALSE if an error occurred
	/// </summary>
	/// <returns></returns>
	public bool RunCalculations(Drawing2 dwgRef, ProgressForm cmRef)
	{
		// Replacing the drawing here lets one calculator run on a drawing other than the one given
		// to the constructor.
		this.drawing = dwgRef;
		this.drawing.hbk.av(false);
		bool returnValue = true;

		try
		{
			this.showProgress = true;

			try
			{
				if (this.showProgress)
				{
					if (cmRef != null && !cmRef.Visible)
					{
						// The form is shown once, owned by the drawing's main form, and only when
						// a form was supplied and is not yet visible.
						cmRef.Show(this.drawing.GetMainForm());
					}
					this.UpdateProgress(cmRef, true, "Calculating the Network...", 36, 1);
				}

				// The order of the steps matters. Load currents must exist before device ratings
				// are set and conductors sized. Sizing must come before voltage drop and fault
				// levels, and the error checks read the results of the earlier steps. Device auto
				// settings are backed up near the start and restored near the end, so that changes
				// made to devices during the run (for example by AdjustMotorCpds) are undone.
				// Every later step reads the data set up here, so a failed initialisation ends the run.
				if (!this.RunStep(cmRef, new StepHandler(this.Initialise), CalcStep.Initialisation)) return false;
				// From this step on, the returned values are not read, so each later step still
				// runs after an earlier one returned false.
				this.RunStep(cmRef, new StepHandler(this.BackupDeviceSettings), CalcStep.BackupDeviceSettings);
				this.RunStep(cmRef, new StepHandler(this.CalculateLoadCurrent), CalcStep.LoadCurrent);
				this.RunStep(cmRef, new StepHandler(this.CalculateIndividualItemData), CalcStep.IndividualItemData);
				this.RunStep(cmRef, new StepHandler(this.SetPowerFactorCorrections), CalcStep.PowerFactorCorrection);
				this.RunStep(cmRef, new StepHandler(this.CalculateDeviceRatings), CalcStep.DeviceRatings);
				this.RunStep(cmRef, new StepHandler(this.AdjustMotorCpds), CalcStep.MotorCpdAdjustment);
				this.RunStep(cmRef, new StepHandler(this.ResetSourceDevice), CalcStep.SourceDeviceReset);
				this.RunStep(cmRef, new StepHandler(this.SizeConductors), CalcStep.ConductorSizing);
				this.RunStep(cmRef, new StepHandler(this.CalculateVoltageDrop), CalcStep.VoltageDrop);
				this.RunStep(cmRef, new StepHandler(this.CalculateNeutralVoltageDrop), CalcStep.NeutralVoltageDrop);
				this.RunStep(cmRef, new StepHandler(this.AnalyzeConductorSizingErrors), CalcStep.ConductorSizingErrors);
				this.RunStep(cmRef, new StepHandler(this.ProcessDeviceErrors), CalcStep.DeviceErrors);
				this.RunStep(cmRef, new StepHandler(this.AnalyzeHarmonicErrors), CalcStep.HarmonicErrors);
				this.RunStep(cmRef, new StepHandler(this.AccumulateVoltageDrop), CalcStep.VoltageDropAccumulation);
				this.RunStep(cmRef, new StepHandler(this.AnalyzeVoltageDropErrors), CalcStep.VoltageDropErrors);
				this.RunStep(cmRef, new StepHandler(this.CalculatePhaseFaults), CalcStep.PhaseFaults);
				this.RunStep(cmRef, new StepHandler(this.AnalyzeFaultErrors), CalcStep.FaultErrors);
				this.RunStep(cmRef, new StepHandler(this.CheckAdiabatic), CalcStep.PhaseAdiabaticCheck);
				this.RunStep(cmRef, new StepHandler(this.CalculateEarthFaultImpedances), CalcStep.EarthFaultImpedances);
				this.RunStep(cmRef, new StepHandler(this.AssignCableGlands), CalcStep.CableGlands);
				this.RunStep(cmRef, new StepHandler(this.CalculateMotorStartLoadCurrent), CalcStep.MotorStartLoadCurrent);
				this.RunStep(cmRef, new StepHandler(this.CalculateMotorStartVoltageDrop), CalcStep.MotorStartVoltageDrop);
				this.RunStep(cmRef, new StepHandler(this.CheckTtRcdProtection), CalcStep.TtRcdProtection);
				this.RunStep(cmRef, new StepHandler(this.ValidateTouchVoltage), CalcStep.TtTouchVoltage);
				this.RunStep(cmRef, new StepHandler(this.CheckBusbarTerminations), CalcStep.BusbarTerminations);
				this.RunStep(cmRef, new StepHandler(this.CheckCascadedRatings), CalcStep.CascadedRatings);
				this.RunStep(cmRef, new StepHandler(this.CheckSupplyCapacity), CalcStep.SupplyCapacity);
				this.RunStep(cmRef, new StepHandler(this.CheckTtSupplyFault), CalcStep.TtSupplyFault);
				this.RunStep(cmRef, new StepHandler(this.CheckConsumerUnitRatings), CalcStep.ConsumerUnitRatings);
				this.RunStep(cmRef, new StepHandler(this.CheckEarthAdiabatic), CalcStep.EarthAdiabaticCheck);
				this.RunStep(cmRef, new StepHandler(this.RestoreDeviceSettings), CalcStep.RestoreDeviceSettings);
				this.RunStep(cmRef, new StepHandler(this.MeasureConductorQuantity), CalcStep.ConductorQuantity);

				// A final progress advance once the last step has finished.
				if (this.showProgress)
				{
					this.UpdateProgress(cmRef, true, -1);
				}

				// If the drawing's issue list holds a count above zero, the results are marked as
				// not free of errors.
				if (this.drawing.GetToolState() != null)
				{
					// With no tool state the flag is left unchanged.
					this.drawing.SetDragging(!(this.drawing.GetToolState().GetIssueCount() > 0));
				}

				// This runs inside the inner try, so an exception from it is reported the same way
				// as a failing step.
				this.RunFinalStep(CalcStep.RefreshCharts);
			}
			catch (System.Exception ex)
			{
				// Any exception from a step shows its message with AppConfig.eqr as the caption
				// and makes the result false. The steps after the failing one are not run.
				string errmsg = ex.Message;
				System.Windows.Forms.MessageBox.Show(errmsg, AppConfig.eqr);
				returnValue = false;
			}

		}
		catch (System.Exception ex)
		{
			// The message is shown only while progress display is on, but the result is false
			// either way.
			if (this.showProgress) System.Windows.Forms.MessageBox.Show(ex.Message, AppConfig.eqr);
			returnValue = false;
		}
		finally
		{
			// The finally block runs on every exit, including the early return after a failed
			// initialisation.
			this.drawing.SetPointIndex(0);
		}
		return returnValue;
	}

	#endregion

	#region All calculation steps

	/// <summary>
	/// Initialise all item data for calculations
	/// </summary>
	/// <returns></returns>
	private bool Initialise(ProgressForm cmRef)
	{
		// Every later step iterates this entity set, so it has to be assigned here before they
		// run.
		network = drawing.hbl;

		this.Supply = network.D(false);

		// now run of the list to initialise data
		this.UpdateProgress(cmRef, false, "Performing Initialisation...", network.Count + 1, 0);

		// Every entity is visited, including those outside the active network, so their calc data
		// are reset too. Only conductors in the active network get the cable and busbar handling
		// below.
		foreach (Entity tempItem in network)
		{
			this.UpdateProgress(cmRef, false, -1);

			if (tempItem is Item)
			{
				((Item)tempItem).aQ(0);
				((Item)tempItem).InitializeCalcData(true);
				// Device data are cleared before any step sets ratings again.
				ClearDeviceData((Item)tempItem);
				DalvolioType itemType = ((Item)tempItem).EntityType;
				// A conductor the network does not use (e.g. the supply cable taken out) is not calculated.
				if (itemType.t() && ((Item)tempItem).IsInActiveNetwork)		// a 'Conductor' type
				{
					Conductor compareItem = (Conductor)tempItem;
					compareItem.ResultText = "";

					// get the load for a cable
					if (DalvolioType.d(compareItem.EntityType, eType.Cable))
					{
						Cable cCableItem = (Cable)compareItem;
						// When the cable's cK().c().u() holds, its destination is treated as a
						// Load and given dg(drawing, phase) before its length is compared.
						if (((Item)cCableItem).cK().c().u())
						{
							Load cLoad = (Load)cCableItem.GetDstItem(network);
							cLoad.dg(drawing, cCableItem.GetPhase());
							DalvolioType loadType = cLoad.EntityType;
							// Caps the load's length along its cable at the cable's length e() when
							// the load type allows it and the length exceeds it.
							if (loadType.j(eType.Load) && cLoad.N().g() && cLoad.c() > cCableItem.e())
							{
								cLoad.d(cCableItem.e());
							}
						}

						// A false result from aX stops initialisation at once and, through
						// RunCalculations, ends the whole run. Items later in the set are left
						// uninitialised.
						if (cCableItem.aX(network) == false)
						{
							return false;
						}
					}
					else
					{
						Busbar cBusbar = ((Busbar)compareItem);
						// A busbar whose y() is false is given l(1).
						if (cBusbar.y() == false)
						{
							cBusbar.l(1);
						}
					}
				}
			}
		}

		return true;
	}

	/// <summary>
	/// Clear Item data from memory
	/// </summary>
	/// <returns></returns>
	private bool ClearDeviceData(Item busItem)
	{
		// For a switchboard, the combination of each outgoing link is visited. For a distribution
		// board or consumer unit, the board's own combination and every link combination are
		// visited, and for a tap-off its single combination. aJ is called on a combination's
		// device only when F() holds. Other item types are left untouched, and the method returns
		// true in every case.
		switch (busItem.EntityType.m_Type)
		{
			case eType.SwitchBoard:
				SwitchBoard switchBoard = (SwitchBoard)busItem;
				foreach (Link cLinks in busItem.bS())
				{
					PDCombination tempPDCombin = switchBoard.e().c(cLinks);
					if (tempPDCombin.F())
					{
						tempPDCombin.H().aJ();
					}
				}
				break;
			case eType.DistBoard:
			case eType.ConsumerUnit:
				PDCombination tempPDCombination = ((DistributionBoard)busItem).GetPDCombination(drawing);
				if (tempPDCombination.F()) tempPDCombination.H().aJ();
				foreach (PDCombination tempLinkPDCombination in ((DistributionBoard)busItem).i().Values)
				{
					if (tempLinkPDCombination.F())
					{
						tempLinkPDCombination.H().aJ();
					}
				}
				break;
			case eType.TapOff:
				PDCombination tempPDCombination2 = ((BusbarTapOff)busItem).GetPDCombination(drawing);
				if (tempPDCombination2.F()) tempPDCombination2.H().aJ();
				break;
		}
		return true;
	}

	/// <summary>
	/// Restore the original settings for CPD final choice
	/// or back them up prior to calculation
	/// </summary>
	/// <param name="cmRef"></param>
	/// <param name="b_BackUp">TRUE = to back them up, FALSE = restore them</param>
	/// <returns></returns>
	private bool BackupOrRestoreDeviceSettings(ProgressForm cmRef, bool b_BackUp)
	{
		// The direction decides the caption. The maximum is network.Count, and each visited entity
		// advances it by -1.
		this.UpdateProgress(cmRef, false, (b_BackUp == true ? "Backing-up" : "Restoring") + " Protective Device Auto settings", network.Count, 0);

		foreach (Entity tempItem in network)
		{
			this.UpdateProgress(cmRef, false, -1);
			// Backup and restore select items by the same test (active network and the listed
			// types). A device backed up at the start is therefore restored near the end, as long
			// as those flags and the set do not change between the two steps.
			if ((tempItem is Item) && ((Item)tempItem).IsInActiveNetwork)
			{
				if (((Item)tempItem).p(eType.SupplyTX, eType.SupplySRC, eType.SupplyGNR, eType.SwitchBoard, eType.DistBoard, eType.ConsumerUnit, eType.TapOff, eType.LightingColumn, eType.Cable))
				{
					PDCombination tempPDCombination = ((Item)tempItem).GetPDCombination(drawing);
					if (PDCombination.d(tempPDCombination, null))
					{
						OverCurrentDevice tempPD = tempPDCombination.H();
						if (b_BackUp)
						{
							// Backup copies f() into P. Restore passes Q() to e, so a restore is
							// meaningful only after a backup in the same run.
							tempPD.P(tempPD.f());
						}
						else
						{
							tempPD.e(tempPD.Q());
						}
					}
				}
			}
		}
		return true;
	}

	/// <summary>
	/// Back up the protective device auto settings
	/// </summary>
	/// <returns></returns>
	private bool BackupDeviceSettings(ProgressForm cmRef)
	{
		return BackupOrRestoreDeviceSettings(cmRef, true);
	}

	/// <summary>
	/// Restore the protective device auto settings
	/// </summary>
	/// <returns></returns>
	private bool RestoreDeviceSettings(ProgressForm cmRef)
	{
		return BackupOrRestoreDeviceSettings(cmRef, false);
	}

	/// <summary>
	/// Calculate the load current of all loads and propagate it upstream
	/// </summary>
	/// <param name="cmRef"></param>
	/// <returns></returns>
	private bool CalculateLoadCurrent(ProgressForm cmRef)
	{
		// kibMinimum starts at 4. Each load handled below overwrites it: lighting loads set it to
		// 1 and other loads to their N().a().
		dG kibMinimum = 4;
		this.UpdateProgress(cmRef, false, "Calculating Load Current...", network.Count + 2, 1);

		// Final circuit loads of all active boards are computed first, with bCalcValuePhase false.
		// The motor starting pass calls the same method with true.
		this.CalculateFinalCircuitLoads((EntityDatabase)null, false);
		this.UpdateProgress(cmRef, false, -1);

		foreach (Entity tempEntityItem in network)
		{
			this.UpdateProgress(cmRef, false, -1);
			if ((tempEntityItem is Item) && ((Item)tempEntityItem).IsInActiveNetwork)
			{
				Item busItem = (Item)tempEntityItem;
				double loadValue = 0;
				double cosAngle = 0;
				double dDefPhaseFactor = 1;
				double percentage = 0;

				// A load is propagated only when its loadValue is positive, once for each phase in
				// its H list for which C holds.
				if (busItem.EntityType.u())
				{
					if (DalvolioType.d(busItem.EntityType, eType.LightingLoad))
					{
						LightingLoad lightLoad = (LightingLoad)busItem;
						loadValue = lightLoad.n(lightLoad.dh());
						cosAngle = ((Load)lightLoad).e();
						dDefPhaseFactor = 1;
						percentage = lightLoad.h();
						kibMinimum = 1;
					}
					else
					{
						Load load = (Load)busItem;
						loadValue = load.O();
						cosAngle = load.e();
						dDefPhaseFactor = load.j();
						percentage = load.h();
						kibMinimum = load.N().a();
					}
					if (loadValue > 0)
					{
						PhaseList tempPhase = new PhaseList();
						busItem.GetPhase().H(ref tempPhase);
						foreach (ePhase iPhase in tempPhase)
						{
							if (busItem.GetPhase().C(iPhase))
							{
								this.PropagateLoadUpstream(busItem, iPhase, loadValue, kibMinimum, cosAngle, dDefPhaseFactor, percentage);
							}
						}
					}
				}
				// board load calculated differently ....
				else if (busItem.EntityType.s())
				{
					// A board adds a load only on phases whose diversity type is DefineLoad. It
					// passes the defined value, cos angle and percentage with phase factor 1.
					Board busBoard = (Board)busItem;
					PhaseList tempPhase = new PhaseList();
					busItem.GetPhase().H(ref tempPhase);
					foreach (ePhase iPhase in tempPhase)
					{
						BoardDiversity tempBoardDiversity = busBoard.U()[iPhase];
						if (tempBoardDiversity.a() == BoardDiversity.eDiversityType.DefineLoad)
						{
							loadValue = tempBoardDiversity.e();
							cosAngle = tempBoardDiversity.g();
							dDefPhaseFactor = 1;
							percentage = tempBoardDiversity.i();

							this.PropagateLoadUpstream(busItem, iPhase, loadValue, kibMinimum, cosAngle, dDefPhaseFactor, percentage);
						}
					}
				}
			}
		}

		return true;
	}

	private void CalculateFinalCircuitLoads(EntityDatabase dbSet, bool bCalcValuePhase)
	{
		// A null set means the whole network. Inactive boards and non-board entities are skipped.
		EntityDatabase workDbSet = (dbSet == null ? network : dbSet);
		for (int i = 0; i < workDbSet.Count; i++)
		{
			Entity itm = workDbSet[i];
			if (itm.EntityType.s() == false) continue;
			Board brd = (Board)itm;
			if (brd.IsInActiveNetwork == false) continue;

			brd.CalcFinalCircuitLoads(drawing, bCalcValuePhase);
		}
	}

	/// <summary>
	/// This function works UPSTREAM from the 'Item' given,
	/// in order to calculate the current through each 'Item' on the way to the supply
	/// </summary>
	/// <param name="item">The 'Item' to calculate from</param>
	/// <param name="phase">ePhase the load is being assessed for</param>
	/// <param name="load">Load of the item (for ePhase)</param>
	/// <param name="kibMinimum">Minimum Kib for the item (for ePhase) being assessed</param>
	/// <param name="cosAngle">Cos Angle for the item (for ePhase) being assessed</param>
	/// <param name="phaseFactor">Phase Factor applicable for the item (for ePhase) being assessed</param>
	/// <param name="percentage">Percentage used to split the load</param>
	/// <returns></returns>
	private bool PropagateLoadUpstream(Item item, ePhase phase, double load, dG kibMinimum, double cosAngle, double phaseFactor, double percentage)
	{
		// Walks from the item towards the supply and passes the load to each item it meets through
		// aU or aV. Boards change what continues upstream: a diversity factor multiplies the
		// factors, a defined load replaces the load, and a board reached through a load cable
		// substitutes its own totals. A board already flagged in o()[phase] stops the walk, so its
		// load is counted once per phase. The walk ends at a non-positive bU() or a null next
		// item.
		int cableLength = 0;
		// Remembers the last conductor passed, so that a board can tell which cable led into it.
		Conductor cableItem = null;
		double primaryLoad = 0;
		// Primary and secondary start at zero and are set by the first load or lighting load met.
		double secondaryLoad = 0;
		bool nextEarthFaultProcFlow = true;
		do
		{
			DalvolioType itemType = item.EntityType;
			if (itemType.t())
			{
				cableItem = (Conductor)item;
				if (cableItem.t(network))
				{
					item.aU(phase, load, kibMinimum, phaseFactor, cosAngle, primaryLoad, secondaryLoad, true, false);
				}
				else
				{
					item.aV(phase, load, kibMinimum, phaseFactor, cosAngle, primaryLoad, secondaryLoad, nextEarthFaultProcFlow);
				}
			}
			else if (item.EntityType.s())
			{
				int feederRef = 0;
				if (cableItem != null && DalvolioType.d(item.EntityType, eType.SwitchBoard))
				{
					// A switchboard is passed only through the cable whose tg matches its f(). A
					// load arriving on another feeder stops here.
					if (((SwitchBoard)item).f() != cableItem.tg)
					{
						break;
					}
					feederRef = cableItem.tg;
				}

				Board boardItem = (Board)item;
				BoardDiversity boardDiversity = boardItem.U().a(phase);

				if (boardDiversity.a() == BoardDiversity.eDiversityType.DiversityFactor)
				{
					// Worked: with a board factor of 0.8, phaseFactor 1 becomes 0.8 and a primary
					// load of 600 becomes 480. Nested diversity boards compound, so 0.8 followed
					// by 0.9 gives 0.72.
					phaseFactor *= boardItem.a()[phase];
					primaryLoad *= boardItem.a()[phase];
					secondaryLoad *= boardItem.a()[phase];
					item.aU(phase, load, kibMinimum, phaseFactor, cosAngle, primaryLoad, secondaryLoad, nextEarthFaultProcFlow, true);
				}
				else if (boardDiversity.a() == BoardDiversity.eDiversityType.DefineLoad)
				{
					if (DalvolioType.d(item.EntityType, eType.SwitchBoard))
					{
						SwitchBoard switchBoard = (SwitchBoard)item;
						// A switchboard whose c() holds and that was reached through a matching
						// feeder is flagged at once, so the check below stops the walk there.
						if (switchBoard.c() && feederRef != 0)
						{
							boardItem.o()[phase] = true;
						}
					}
					// Once a board is flagged, its defined load is not added again by the walk of
					// another load on this phase.
					if (boardItem.o()[phase])
					{
						break;
					}
					load = boardDiversity.e();
					cosAngle = boardDiversity.g();
					percentage = boardDiversity.i();
					// Worked: a percentage of 60 and a defined load of 10 give a primary of 600
					// and a secondary of 400. The pair always sums to 100 times the load.
					primaryLoad = percentage * load;
					secondaryLoad = (100.0 - percentage) * load;
					phaseFactor = 1.0;
					// From here on the defined values replace the load that started the walk, with
					// phase factor 1 and kib 4.
					kibMinimum = 4;
					item.s(item.r() + boardItem.m());
					item.aU(phase, load, kibMinimum, phaseFactor, cosAngle, primaryLoad, secondaryLoad, true, false);
					boardItem.o()[phase] = true;
				}
				else if (cableItem != null)
				{
					if (cableItem.t(network))
					{
						// determine the diversity factors, etc, and use those
						if (boardItem.o()[phase])
						{
							break;
						}
						// The board's own load, diversity factor and cos angle for the phase
						// replace the incoming values. Its g, i, k and m values are copied onto
						// the item before aU is called with kib 0.
						load = boardItem.c()[phase];
						phaseFactor = boardItem.a()[phase];
						cosAngle = boardItem.al(phase);
						primaryLoad = load * phaseFactor * percentage;
						secondaryLoad = load * phaseFactor * (100.0 - percentage);
						item.bd(boardItem.g());
						item.be(boardItem.i());
						item.q(item.p() + boardItem.k());
						item.s(item.r() + boardItem.m());
						item.aU(phase, load, 0, phaseFactor, cosAngle, primaryLoad, secondaryLoad, true, true);
						boardItem.o()[phase] = true;
						nextEarthFaultProcFlow = true;
					}
					else
					{
						item.aU(phase, load, kibMinimum, phaseFactor, cosAngle, primaryLoad, secondaryLoad, nextEarthFaultProcFlow, true);
					}
				}
			}
			else if (DalvolioType.d(item.EntityType, eType.CentreFeed))
			{
				item.aU(phase, load, kibMinimum, phaseFactor, cosAngle, primaryLoad, secondaryLoad, nextEarthFaultProcFlow, true);
			}
			else if (DalvolioType.d(item.EntityType, eType.Load) || DalvolioType.d(item.EntityType, eType.Motor))
			{
				Load cLoad = (Load)item;
				// The load's n() sets the flag passed to the conductors and items above it.
				nextEarthFaultProcFlow = cLoad.n();
				item.aU(phase, load, kibMinimum, phaseFactor, cosAngle, primaryLoad, secondaryLoad, true, false);
				// Once the load itself is recorded, primary and secondary are split from the
				// percentage for the items further up.
				primaryLoad = percentage * load;
				secondaryLoad = (100.0 - percentage) * load;
			}
			else if (DalvolioType.d(item.EntityType, eType.LightingLoad))
			{
				item.aV(phase, load, kibMinimum, phaseFactor, cosAngle, primaryLoad, secondaryLoad, true);
				primaryLoad = percentage * load;
				secondaryLoad = (100.0 - percentage) * load;
			}
			else
			{
				item.aV(phase, load, kibMinimum, phaseFactor, cosAngle, primaryLoad, secondaryLoad, nextEarthFaultProcFlow);
			}
			cableLength = item.bU();
			// The loop condition repeats this length check. dy gives the next item for this
			// network, and a null result ends the walk.
			if (cableLength <= 0) break;	// shouldn't get ZERO or NEGATIVE lengths

			item = item.dy(network);
		}
		while (item != null && cableLength != 0);
		return true;
	}

	/// <summary>
	/// Calculate the individual item data from the supply voltage
	/// </summary>
	/// <returns></returns>
	private bool CalculateIndividualItemData(ProgressForm cmRef)
	{
		this.UpdateProgress(cmRef, false, "Calculating Individual Item Data...", network.Count + 1, 0);

		foreach (Entity tempItem in network)
		{
			this.UpdateProgress(cmRef, false, -1);
			if (tempItem is Item)
			{
				Item busItem = (Item)tempItem;
				// Items whose dh() is null, or whose supply c() is false, are skipped. The
				// active-network flag is not checked in this step.
				SupplyGeneric cSupply = busItem.dh();
				if (cSupply != null)
				{
					if (cSupply.c())
					{
						busItem.dT();
						busItem.dU(cSupply.aJ(false));
					}
				}
			}
		}
		return true;
	}

	/// <summary>
	/// Updates 'P.F. Improved' value, if power factor correction module is selected.
	/// It also updates phase loads with applicable data
	/// </summary>
	/// <param name="cmRef"></param>
	/// <returns></returns>
	public bool SetPowerFactorCorrections(ProgressForm cmRef)
	{
		EntityDatabase temp_All = network;
		// f(eType.PFC) selects the correction modules, so the progress maximum is their count plus
		// one.
		EntityDatabase buffer_PFCs = temp_All.f(eType.PFC);

		this.UpdateProgress(cmRef, false, "Setting Power Factor Corrections...", buffer_PFCs.Count + 1, 1);

		// loop through all Power Factor Correction modules, or 'PFC'
		foreach (Entity iEntityItem in buffer_PFCs)
		{
			this.UpdateProgress(cmRef, false, -1);
			PFCorrection pfc = (PFCorrection)iEntityItem;

			if (pfc.IsInActiveNetwork)
			{
				pfc.s(drawing);
				if (pfc.bU() != 0)
				{
					// The item returned by cW gets a load only when it is a conductor.
					Item correctedItem = pfc.cW(network);
					if (correctedItem.EntityType.t())
					{
						PhaseList tempPhase = new PhaseList();
						correctedItem.GetPhase().H(ref tempPhase);
						foreach (ePhase iPhase in tempPhase)
						{
							if (correctedItem.GetPhase().C(iPhase))
							{
								double phaseLoad = pfc.q();
								// Worked: a q() of 30 on a y() phase gives 10 on each phase;
								// otherwise the full 30 goes on every phase that C selects.
								if (correctedItem.GetPhase().y()) phaseLoad /= 3.0;
								// The correction load is passed with kib 4, phase factor 1 and cos
								// angle 1, all of it as primary and none as secondary.
								correctedItem.aU(iPhase, phaseLoad, 4, 1.0, 1.0, phaseLoad, 0, true, false);
							}
						}
					}
				}
			}
		}

		return true;
	}

	/// <summary>
	/// Calculate the protective device ratings of supplies, boards, tap-offs and lighting columns
	/// </summary>
	/// <param name="cmRef"></param>
	/// <returns></returns>
	private bool CalculateDeviceRatings(ProgressForm cmRef)
	{
		this.UpdateProgress(cmRef, false, "Calculating Protective Device Ratings...", network.Count + 1, 1);

		foreach (Entity tempItem in network)
		{
			this.UpdateProgress(cmRef, false, -1);
			if (tempItem is Item)
			{
				Item busItem = (Item)tempItem;
				if (busItem.IsInActiveNetwork)
				{
					// Each type calls its own rating method. Generators, sources, tap-offs and
					// lighting columns pass a current read from themselves (aB or a) to dV.
					// Inactive items and other types are left as they are.
					switch (busItem.EntityType.m_Type)
					{
						case eType.SupplyTX:
							SupplyTransformer tempTransformer = (SupplyTransformer)busItem;
							tempTransformer.h(drawing);
							break;

						case eType.SupplySRC:
						case eType.SupplyGNR:
							SupplyGeneric tempGenerator = (SupplyGeneric)busItem;
							double busCurrent = tempGenerator.aB();
							tempGenerator.dV(drawing, busCurrent);
							break;

						case eType.SwitchBoard:
							SwitchBoard tempSwitchBoard = (SwitchBoard)busItem;
							tempSwitchBoard.M(drawing, network);
							break;

						case eType.DistBoard:
						case eType.ConsumerUnit:
							DistributionBoard tempBoard = (DistributionBoard)busItem;
							tempBoard.C(drawing);
							break;

						case eType.TapOff:
							BusbarTapOff tempTapOff = (BusbarTapOff)busItem;
							double dblCurrent = tempTapOff.a();

							tempTapOff.dV(drawing, dblCurrent);
							break;
						case eType.LightingColumn:
							LightingColumn tempLColumn = (LightingColumn)busItem;
							double dblCurrentC = tempLColumn.a();
							tempLColumn.dV(drawing, dblCurrentC);
							break;
					}
				}
			}
		}
		return true;
	}

	/// <summary>
	/// Motor starting currents can cause spurious tripping of overcurrent protection devices.
	/// For each device feeding a motor, select a larger device where the running current
	/// exceeds what the device handles
	/// </summary>
	/// <param name="cmRef"></param>
	/// <returns></returns>
	public bool AdjustMotorCpds(ProgressForm cmRef)
	{
		this.UpdateProgress(cmRef, false, "Adjusting CPDs for Motor Current...", network.Count + 1, 1);

		foreach (Entity tempItem in network)
		{
			this.UpdateProgress(cmRef, false, -1);
			if ((tempItem is Item) && (tempItem is Load) && ((Item)tempItem).IsInActiveNetwork)
			{
				Item tempBusbarItem = (Item)tempItem;
				if (tempBusbarItem.p(eType.Motor))
				{
					Load motor = (Load)tempBusbarItem;
					// Only motors whose N().f() holds have their upstream devices checked.
					if (motor.N().f())
					{
						double upLineLoad = motor.O();
						// Worked: a motor O() of 40 meets devices with bz() of 32, 63 and 50, in
						// list order. Since 40 > 32, w is called with 40. Since 40 ≤ 63, the
						// carried value rises to 63. Since 63 > 50, w is called with 63.
						double lastCoincidentLoad = upLineLoad;
						List<PDCombination> eachPDDown = motor.dO(drawing, false);
						for (int i = 0; i < eachPDDown.Count; i++)
						{
							PDCombination onItemPDCombination = eachPDDown[i];
							if (onItemPDCombination.F())
							{
								double maxCircBreakLi = onItemPDCombination.H().bz();
								if (lastCoincidentLoad > maxCircBreakLi)
								{
									onItemPDCombination.w(lastCoincidentLoad, true, false, false, true, "");
								}
								else
								{
									lastCoincidentLoad = maxCircBreakLi;
								}
							}
						}
					}
				}
			}
		}
		return true;
	}

	/// <summary>
	/// Reset the source PD to original settings before calculating phase 
	/// and earth fault current at item furthest away from supply
	/// </summary>
	/// <returns></returns>
	private bool ResetSourceDevice(ProgressForm cmRef)
	{
		// Runs after AdjustMotorCpds and before conductor sizing. It returns true without changes
		// when there is no supply, or when PDCombination.c(…, null) holds for the supply's
		// combination.
		SupplyGeneric tempSource = Supply;
		if (tempSource == null) return true;
		PDCombination tempPDCombination = tempSource.GetPDCombination(drawing);
		if (PDCombination.c(tempPDCombination, null)) return true;
		tempSource.dP(drawing, 0.0, false);

		return true;
	}

	/// <summary>
	/// Determine conductor sizes
	/// </summary>
	/// <param name="cmRef"></param>
	/// <returns></returns>
	private bool SizeConductors(ProgressForm cmRef)
	{
		EntityDatabase dbBusbar = network;
		// The busbar count sets the list's initial capacity and the progress maximum
		// (network.Count plus busbars plus one).
		int dbBusbarCount = dbBusbar.p(DalvolioType.a(eType.Busbar));
		List<Busbar> alProcessedBusSet = new List<Busbar>(dbBusbarCount);

		this.UpdateProgress(cmRef, false, "Calculating Conductor Sizes...", network.Count + dbBusbarCount + 1, 1);

		// now start working through list of all cables in system
		foreach (Entity tempItem in network)
		{
			this.UpdateProgress(cmRef, false, -1);

			if ((tempItem is Item) && (((Item)tempItem).IsInActiveNetwork))
			{
				Item tempCableItem = (Item)tempItem;
				// In the first loop busbars are only collected. Conductors that are neither
				// busbars nor cables are skipped.
				if (tempCableItem.p(eType.Busbar))
				{
					alProcessedBusSet.Add((Busbar)tempCableItem);
				}
				else
				{
					if (!DalvolioType.d(tempCableItem.EntityType, eType.Cable))
						continue;

					PDCombination tempPDCombination = null;
					Cable cCable = (Cable)tempCableItem;
					cCable.dM(drawing, cCable, out tempPDCombination, false);
					// A cable without a device is sized on its own current.
					OverCurrentDevice cableDevice = PDCombination.c(tempPDCombination, null) ? null : tempPDCombination.H();
					SizeCable(cCable, cableDevice);
					// The neutral is sized only when dE holds, and after the phase conductor,
					// because SizeNeutralCable starts its search at the phase size index.
					if (cCable.dE(network))
					{
						this.SizeNeutralCable(cCable, cableDevice);
					}
				}
			}
		}
		// the busbars are sized after all cables
		foreach (Busbar tempBusbar in alProcessedBusSet)
		{
			this.UpdateProgress(cmRef, false, -1);
			if (tempBusbar.IsInActiveNetwork)
			{
				// The value from az(drawing, bar) is passed as the current that SizeBusbar sizes
				// for.
				SizeBusbar((Item)tempBusbar, tempBusbar.az(drawing, tempBusbar));
			}
		}
		return true;
	}

	/// <summary>
	/// Function for cable sizing
	/// </summary>
	/// <param name="cableItem">The 'Cable' to be sized</param>
	/// <param name="pdControlling_this_cable">Protective Device controlling the 'Cable'</param>
	public void SizeCable(Cable cableItem, OverCurrentDevice pdControlling_this_cable)
	{
		// Builds the ratings table for the cable's type and chooses a current divisor and a
		// neutral rating factor. A calculated cable then walks size indices from 0 until bo
		// accepts one; a manual cable is given its fixed index a(). Indices missing from the table
		// are skipped.
		Ratings ratings = new Ratings();
		Rating rating = null;
		CableType infoCable = cableItem.aQ();
		bool reRate = cableItem.c() ? true : false;

		reRate = false;

		infoCable.ae(drawing, cableItem, ref ratings, ref preferences, reRate, null);

		double neutralRatingFactor = 0;
		double dblDivisor = 0;
		// A motor at bb(network) sends the cable to the second branch whether or not it has a
		// device.
		Item cLoad = cableItem.bb(network);
		bool thereIsMotor;
		if (cLoad != null)
		{
			thereIsMotor = cLoad.p(eType.Motor);
		}
		else
			thereIsMotor = false;

		// The device's values are used only when a device with a rating exists and the cable does
		// not feed a motor. In the other branch the factor is 1 and the divisor is the item's own
		// current.
		if (OverCurrentDevice.aq(pdControlling_this_cable, null) && pdControlling_this_cable.bt() > 0 && !thereIsMotor)
		{
			neutralRatingFactor = pdControlling_this_cable.x();

			// The factor follows from the device and the cable. 0.9 applies when bg() holds and
			// bS() does not, and 0.725 when the device's correction factor x() (1 with no library
			// device) is below 1. When both conditions hold, 0.653 applies, about 0.9 times 0.725.
			if (cableItem.bg() && !cableItem.bS()) neutralRatingFactor = 0.9;
			if (pdControlling_this_cable.x() < 1) neutralRatingFactor = 0.725;
			if ((pdControlling_this_cable.x() < 1) && cableItem.bg() && !cableItem.bS()) neutralRatingFactor = 0.653;

			// The divisor is 20 whenever s(network) holds, in either branch.
			if (cableItem.s(network))
				dblDivisor = 20;
			else
				dblDivisor = pdControlling_this_cable.bt();
		}
		else
		{
			if (cableItem.s(network))
				dblDivisor = 20;
			else
				dblDivisor = ((Item)cableItem).j();

			neutralRatingFactor = 1.0;

		}

		// For a load cable with aI() false, s() false and a positive bT(), the divisor is
		// replaced. A PFC at the destination gives its q() (a third of it on a y() phase);
		// otherwise the load's O() raises the divisor if larger, e.g. 32 and 40 give 40.
		if ((cableItem.t(network)) && (!cableItem.aI()) && (!cableItem.s(network)) && (cableItem.bT() > 0))
		{
			Item itemSource = cableItem.GetDstItem(network);
			if (itemSource.p(eType.PFC))
			{
				PFCorrection correctedItem = (PFCorrection)itemSource;
				dblDivisor = correctedItem.q();
				if (cableItem.GetPhase().y()) dblDivisor /= 3.0;
			}
			else
			{
				Load load = (Load)cLoad;
				if (load != null)
				{
					// >= current of all loads thus far
					dblDivisor = Math.Max(dblDivisor, load.O());
				}
			}
		}

		// dm is given the factor with true before sizing; the neutral path calls dm with false.
		cableItem.dm(neutralRatingFactor, true);
		double dDefPhaseFactor = 1.0;
		// bj outputs the phase factor that is then passed to every dk call below.
		int iCalcCableSize = cableItem.bj(network, out dDefPhaseFactor);

		if (cableItem.c() == true)
		{
			// -1 means no cap. With a Load at the destination, A() caps the index. Worked: A() of
			// 5 tries indices 0 to 5, then returns at 6 without applying a larger size.
			int maxIter = -1;
			if (((Item)cableItem).cK().c().u())
			{
				Load cLoad1 = cableItem.GetDstItem(network) as Load;
				if (cLoad1 != null) maxIter = cLoad1.A();
			}

			// For each index present, bu then dk then bo are called, and the first bo that returns
			// true ends sizing. If none accepts, the cable keeps the last index tried.
			for (short j = 0; j < AppLimits.ar; j++)
			{
				if (ratings.TryGetValue((int)j, out rating))
				{
					if ((maxIter > -1) && (j > maxIter)) return;
					cableItem.bu(j);
					cableItem.dk(drawing, rating, dblDivisor, dDefPhaseFactor, iCalcCableSize, true);
					if (cableItem.bo(rating, true, false))
					{
						return;
					}
				}
			}
		}
		else
		{
			// A manual cable uses index a(). If the table lacks that index, nothing is applied.
			if (ratings.TryGetValue(cableItem.a(), out rating))
			{
				cableItem.bu(cableItem.a());
				cableItem.dk(drawing, rating, dblDivisor, dDefPhaseFactor, iCalcCableSize, true);
				cableItem.bo(rating, true, false);
			}
		}
	}

	/// <summary>
	/// Function for Neutral Cable sizing
	/// </summary>
	/// <param name="cableItem">The 'Cable' to be sized</param>
	/// <param name="pdControlling_this_cable">Protective Device controlling the 'Cable'</param>
	public void SizeNeutralCable(Cable cableItem, OverCurrentDevice pdControlling_this_cable)
	{
		CableType infoCable = cableItem.aQ();
		bool reRate = cableItem.c() ? true : false;
		Ratings ratings = new Ratings();
		infoCable.ae(drawing, cableItem, ref ratings, ref preferences, reRate, null);
		Rating rating = null;

		double neutralProvFactor = 0;
		// The neutral factor is the device's x() when OverCurrentDevice.aq holds, and 1 otherwise.
		if (OverCurrentDevice.aq(pdControlling_this_cable, null))
		{
			neutralProvFactor = pdControlling_this_cable.x();
		}
		else
		{
			neutralProvFactor = 1.0;
		}

		cableItem.dm(neutralProvFactor, false);

		double divisor = 0;

		// The divisor is 20 when s(drawing.hbl) holds, and the cable's Z() otherwise.
		if (cableItem.s(drawing.hbl))
			divisor = 20;
		else
			divisor = cableItem.Z();

		// check required size
		double dDefPhaseFactor = 1.0;
		int iCalcCableSize = 0;

		iCalcCableSize = cableItem.bj(network, out dDefPhaseFactor);

		bool useOneTenthOfPline = false;
		// When bl(drawing) holds, the reduced-neutral mode applies. Manual switches to the fixed
		// index M(), and Double halves the divisor, e.g. 100 becomes 50.
		if (cableItem.bl(drawing))
		{
			switch (cableItem.K())
			{
				case eReducedNeutral.Manual:
					useOneTenthOfPline = true;
					break;
				case eReducedNeutral.Double:
					divisor /= 2;
					break;
			}
		}

		if ((cableItem.c()) && (!useOneTenthOfPline))		// the Neutral is calculated, NOT Manual
		{
			// The search starts at the phase size index @as, so no neutral index below the phase
			// index is tried.
			for (short nVar = ((Conductor)cableItem).@as(); nVar < AppLimits.ar; nVar++)
			{
				if (ratings.TryGetValue(nVar, out rating))
				{
					cableItem.bv(nVar);
					cableItem.dk(drawing, rating, divisor, dDefPhaseFactor, iCalcCableSize, false);
					if (cableItem.bo(rating, false, infoCable.E()))
					{
						return;
					}
				}
			}
		}
		else
		{
			// With a manual or fixed neutral the trial index is M() or a(). If it is missing from
			// the table, nothing is applied.
			int trialRating;
			if (useOneTenthOfPline)
				trialRating = cableItem.M();
			else
				trialRating = cableItem.a();

			if (ratings.TryGetValue(trialRating, out rating))
			{
				cableItem.N((short)trialRating);
				cableItem.dk(drawing, rating, divisor, dDefPhaseFactor, iCalcCableSize, false);
				cableItem.bo(rating, false, false);
			}
		}
	}


	/// <summary>
	/// Assigns a conductor size to a busbar
	/// </summary>
	/// <param name="busItem">The ITEM to be sized</param>
	/// <param name="whatCondSize">Current for 'busItem' derived elsewhere</param>
	private void SizeBusbar(Item busItem, double whatCondSize)
	{
		Busbar tempBusbar = (Busbar)busItem;
		// Worked: 1600 over k() of 2 gives 800 for each bar.
		whatCondSize /= tempBusbar.k();
		// adjusted for parallel busbars ... each one assumed to take the same current

		BusbarDataValue tempBusRow = null;
		// The row is looked up in v() by the key m(), and z() and A() are called before sizing.
		tempBusRow = tempBusbar.v()[tempBusbar.m()];
		tempBusbar.z();
		tempBusbar.A();
		if (((Conductor)tempBusbar).c())
		{
			// A calculated busbar tries rows in order until D() accepts one. If none accepts, the
			// last row tried remains set.
			for (short busRowCount = 0; busRowCount < tempBusRow.s().Count; busRowCount++)
			{
				tempBusbar.bu(busRowCount);
				tempBusbar.B(busRowCount, whatCondSize);

				if (tempBusbar.D())
				{
					return;
				}
			}
			return;
		}
		// A manual busbar uses its fixed index a().
		tempBusbar.bu(((Conductor)tempBusbar).a());
		tempBusbar.B(((Conductor)tempBusbar).a(), whatCondSize);
		tempBusbar.D();
	}
	#region Phase instantaneous drop value calc
	/// <summary>
	/// Average per-phase value of the Conductors
	/// </summary>
	/// <param name="theseConductors">EntityDatabase of the Conductors</param>
	/// <param name="phase">Phase for which the calculation will be done</param>
	/// <returns></returns>
	public double AverageCurrentPerPhase(EntityDatabase theseConductors, Phase phase)
	{
		// Sums f() at index Phase.d(phase) over the set and divides by the count. An empty set
		// divides by 1 and gives 0.
		double totProspectiveCurrentPerPhase = 0;
		foreach (Entity anItem in theseConductors)
		{
			Conductor cConductor = anItem as Conductor;
			totProspectiveCurrentPerPhase += cConductor.f()[Phase.d(phase)];
		}
		double avgProspectiveCurrentPerPhase = totProspectiveCurrentPerPhase / (theseConductors.Count == 0 ? 1 : theseConductors.Count);
		return avgProspectiveCurrentPerPhase;
	}

	/// <summary>
	/// Average value over all phases of the Conductors
	/// </summary>
	/// <param name="theseConductors">EntityDatabase of the Conductors</param>
	/// <returns></returns>
	public double AverageConductorValue(EntityDatabase theseConductors)
	{
		// Sums aq() over the set, with the same handling of an empty set.
		double totProspectiveCurrentAllPhase = 0;
		foreach (Entity anItem in theseConductors)
		{
			Conductor cConductor = (Conductor)anItem;
			totProspectiveCurrentAllPhase += cConductor.aq();
		}
		double avgProspectiveCurrentAllPhase = totProspectiveCurrentAllPhase / (theseConductors.Count == 0 ? 1 : theseConductors.Count);
		return avgProspectiveCurrentAllPhase;
	}

	private void SumConductorVoltageDrop(EntityDatabase theseEntities, ePhase inPhase, ref double cumuVoltageDrop)
	{
		// The ref value is reset first, so a value passed in by the caller is not carried over.
		cumuVoltageDrop = 0;

		foreach (Entity tempEntityItem in theseEntities)
		{
			Conductor tempConductor = tempEntityItem as Conductor;
			double voltageDrop = 0.0;
			// Cables take their drop from dj and busbars from aA; any other conductor type
			// contributes 0.
			if (tempConductor is Cable)
			{
				Cable cCable = (Cable)tempConductor;
				voltageDrop = cCable.dj(inPhase, drawing);
			}
			else if (tempConductor is Busbar)
			{
				Busbar cBusbar = (Busbar)tempConductor;
				voltageDrop = cBusbar.aA(inPhase);
			}

			// Only conductors that are fixed (c() false) or already settled on this phase (aE
			// true) are summed, so the result is the part of the limit already used.
			if ((tempConductor.c() == false) || (tempConductor.aE()[inPhase] == true))
			{
				cumuVoltageDrop += voltageDrop;
			}
		}
	}
	#endregion

	/// <summary>
	/// Share the remaining voltage drop for the phase between the conductors still being sized
	/// </summary>
	/// <param name="theseConductors"></param>
	/// <param name="pPhase"></param>
	/// <param name="voltDropLimit"></param>
	/// <param name="averagePhaseCurrent"></param>
	public void DistributePhaseLoad(EntityDatabase theseConductors, ePhase pPhase, double voltDropLimit, double averagePhaseCurrent)
	{
		double averageValue = AverageConductorValue(theseConductors);
		double cumuVoltageDrop_ConductorBased = 0.0;

		SumConductorVoltageDrop(theseConductors, pPhase, ref cumuVoltageDrop_ConductorBased);
		// Worked: a limit of 10 with settled drops of 4 leaves 6. Settled drops of 12 leave 0, not
		// -2.
		double remainingVoltDrop = Math.Max(0, voltDropLimit - cumuVoltageDrop_ConductorBased);

		AssignConductorVoltageDrops(theseConductors, pPhase, averagePhaseCurrent, averageValue, remainingVoltDrop, voltDropLimit);
	}

	/// <summary>
	/// Two passes. The first gives each unsettled conductor a weight stored with U and sums the
	/// weights. The second shares the remaining drop in proportion to the weights and gives settled
	/// conductors a fixed value. Worked: weights 2 and 1 with 6 remaining give 4 and 2.
	/// </summary>
	private void AssignConductorVoltageDrops(EntityDatabase theseEntities, ePhase currPhase, double averagePhaseCurrent, double averageValue, double remainingVoltDrop, double voltDropLimit)
	{
		double cumuVoltageDrop_AccumulateOverConductors = 0.0;
		foreach (Entity itemFromEntitySet in theseEntities)
		{
			Conductor currCable = itemFromEntitySet as Conductor;

			if ((currCable.c() == true) && (currCable.aE()[currPhase] == false))
			{
				// A current of zero or less gets weight 0 and therefore no share.
				if (currCable.f()[currPhase] <= 0)
				{
					currCable.U(0);
				}
				else
				{
					// Worked: aq() 10, e() 2, an average phase current of 20 against its own 10
					// and an average value of 20 against 10 give 10·2·(2+2)/2 = 40.
					currCable.U(currCable.aq() * currCable.e() * (((averagePhaseCurrent / currCable.f()[currPhase]) + (averageValue / currCable.aq())) / 2));
					cumuVoltageDrop_AccumulateOverConductors += currCable.T();
				}
			}
		}

		foreach (Entity itemFromEntitySet in theseEntities)
		{
			Conductor currCable = itemFromEntitySet as Conductor;
			double PerConductorActualVoltage = 0;

			if ((currCable.c() == true) && (currCable.aE()[currPhase] == false))
			{
				if (currCable.T() > 0)
				{
					PerConductorActualVoltage = currCable.T() / cumuVoltageDrop_AccumulateOverConductors * remainingVoltDrop;
				}
			}
			else
			{
				// Settled or fixed conductors get the larger of the real part of V()[phase] and
				// the limit.
				PerConductorActualVoltage = Math.Max(currCable.V()[currPhase].real, voltDropLimit);
			}

			// The share is written to Y() and to ag(), keyed by the first item of the set, so each
			// path keeps its own share. With an empty set the loop does not run, and index 0 is
			// never read.
			currCable.Y()[currPhase] = PerConductorActualVoltage;
			if (!currCable.ag().ContainsKey(theseEntities[0] as Item))
			{
				currCable.ag()[theseEntities[0] as Item] = new PhaseDouble();
			}
			currCable.ag()[theseEntities[0] as Item][currPhase] = PerConductorActualVoltage;
		}
	}

	/// <summary>
	/// Increase the conductor sizes along the line, working back from the load,
	/// until the voltage drop for the phase is acceptable
	/// </summary>
	public void AllocatePhaseCurrent(EntityDatabase theseConductors, ePhase checkThisPhase, double voltDropLimit)
	{
		short newSize = 0;
		double newValueA = 0;
		double newValueB = 0;

		// The average is taken once, before any size changes, so every redistribution below uses
		// the starting currents.
		double averagePhaseCurrent = AverageCurrentPerPhase(theseConductors, Phase.c(checkThisPhase));

		foreach (Conductor tempConductor in theseConductors)
		{
			// Fixed conductors count as settled from the start; calculated ones are open.
			tempConductor.aE()[checkThisPhase] = !tempConductor.c();
		}

		// Works from the last entry to the first. Each conductor is enlarged until bI holds for
		// the phase, and the drops are redistributed after each change so the other shares follow.
		for (int index = theseConductors.Count - 1; index >= 0; index--)
		{
			Conductor tempConductor = theseConductors[index] as Conductor;
			DistributePhaseLoad(theseConductors, checkThisPhase, voltDropLimit, averagePhaseCurrent);
			tempConductor.bS(checkThisPhase);

			if (tempConductor is Cable)
			{
				Cable cCable = tempConductor as Cable;
				CableType infoCable = null;
				int maxSize = -1;
				if (((Item)cCable).cK().c().u())
				{
					Load dstLoad = cCable.GetDstItem(network) as Load;
					if (dstLoad != null)
					{
						maxSize = dstLoad.A();
					}
				}

				while (!tempConductor.bI(checkThisPhase))
				{
					// Enlargement stops when hbk.ay() is non-zero or the cable is not calculated.
					if (drawing.hbk.ay() != 0 || !cCable.c())
					{
						break;
					}
					if (infoCable == null)
					{
						infoCable = cCable.aQ();
					}
					// ac offers the next size above @as, up to maxSize. A false result means no
					// larger size exists, so the cable is marked settled and left.
					if (!infoCable.ac(drawing, cCable, ((Conductor)cCable).@as(), maxSize, ref newSize, ref newValueA, ref newValueB))
					{
						((Conductor)cCable).aE()[checkThisPhase] = true;
						break;
					}
					// Only a larger size is applied: bw, bq and bt, then bS and a drop
					// recalculation on every phase of the cable.
					if (newSize > cCable.ap())
					{
						cCable.bw(newSize);
						cCable.bq(newValueA);
						cCable.bt(newValueB);
						cCable.bS(checkThisPhase);
						foreach (ePhase eachPhase in cCable.GetPhase().I())
						{
							cCable.dj(eachPhase, drawing);
						}
					}
					DistributePhaseLoad(theseConductors, checkThisPhase, voltDropLimit, averagePhaseCurrent);
					if (((Item)cCable).cK().c().u())
					{
						Load dstLoad = cCable.GetDstItem(network) as Load;
						// Reaching the load's A() limit marks the cable settled, since it cannot
						// grow further.
						if (dstLoad != null && newSize == dstLoad.A())
						{
							((Conductor)cCable).aE()[checkThisPhase] = true;
							break;
						}
					}
				}
			}
			else if (tempConductor is Busbar)
			{
				Busbar cBusbar = tempConductor as Busbar;
				BusbarDataKey busKey = cBusbar.m();
				BusbarDataValue busRow = null;
				while (!cBusbar.bI(checkThisPhase))
				{
					if (drawing.hbk.ay() != 0 || !((Conductor)cBusbar).c())
					{
						break;
					}
					if (busRow == null)
					{
						busRow = cBusbar.v()[busKey];
					}
					// The busbar row's P offers the next size above @as. A false result settles
					// the busbar in the same way.
					if (!busRow.P(cBusbar.@as(), out newSize, out newValueA, out newValueB))
					{
						cBusbar.aE()[checkThisPhase] = true;
						break;
					}
					if (newSize > cBusbar.@as())
					{
						cBusbar.aB(drawing, newSize, newValueA, newValueB);
						foreach (ePhase eachPhase in cBusbar.GetPhase().I())
						{
							cBusbar.aA(eachPhase);
						}
					}
					DistributePhaseLoad(theseConductors, checkThisPhase, voltDropLimit, averagePhaseCurrent);
				}
			}
		}
	}

	/// <summary>
	/// Collect the cables and busbars from the item up to the supply, the supply end first
	/// </summary>
	private void CollectPathToSource(Item item, EntityDatabase path, bool option, bool includeLoadCable)
	{
		// Walks towards the supply with dy and inserts cables and busbars at index 0, so the
		// finished path runs from the supply end to the start item. Load cables (t) are skipped
		// unless includeLoadCable is set. The walk stops when the next item is null, of a q()
		// type, inactive or has bU() of zero, and that item is not added. Example: load cable C3
		// on a board fed by C2, which is fed by C1, gives C1, C2, C3.
		while (item != null)
		{
			if (item.EntityType.m_Type == eType.Cable)
			{
				Cable cCable = (Cable)item;
				if (includeLoadCable || !cCable.t(network))
				{
					path.Insert(0, item);
				}
			}
			else if (item.EntityType.m_Type == eType.Busbar)
			{
				path.Insert(0, item);
			}

			item = item.dy(network);
			if (item == null)
			{
				break;
			}
			if (item.EntityType.q() || !item.IsInActiveNetwork)
			{
				break;
			}
			if (item.bU() == 0)
			{
				return;
			}
		}
	}

	/// <summary>
	/// Calculate the voltage drop from the supply to each load and size the conductors on the way
	/// </summary>
	/// <returns></returns>
	private bool CalculateVoltageDrop(ProgressForm cmRef)
	{
		this.UpdateProgress(cmRef, false, "Calculating Voltage Drop...", network.Count + 2, 1);

		Conductor tempConductor;
		foreach (Entity tempItem in network)
		{
			if (tempItem is Conductor)
			{
				tempConductor = (Conductor)tempItem;
				// Calculated conductors are opened on all three phases and fixed ones are marked
				// settled, before any path is sized.
				tempConductor.aE()[ePhase.A] = tempConductor.aE()[ePhase.B] = tempConductor.aE()[ePhase.C] = (tempConductor.c() ? false : true);
				// A phase the conductor no longer carries keeps no drop, in volts or in per cent.
				tempConductor.V().Reset();
				tempConductor.aK().Reset();
			}
		}

		this.UpdateProgress(cmRef, false);

		Item tempBusbarItem;
		SupplyGeneric sourceItem;
		EntityDatabase db1;
		EntityDatabase sourceToLoadPath;

		double prospectiveVoltageDrop;
		double voltDropLimit;
		foreach (Entity tempItem1 in network)
		{
			this.UpdateProgress(cmRef, false);
			if (tempItem1 is Item)
			{
				tempBusbarItem = (Item)tempItem1;
				sourceItem = tempBusbarItem.dh();
				if (tempBusbarItem.IsInActiveNetwork && (sourceItem != null))
				{
					// Loads, and boards whose @as(network) holds, are the ends of the paths to be
					// sized.
					if (tempBusbarItem.EntityType.u() || ((tempBusbarItem is Board) && ((Board)tempBusbarItem).@as(network)))
					{
						// ak returns the path from the source; a result of zero means there is
						// none, and the item is skipped.
						if (network.ak(tempBusbarItem, out sourceToLoadPath, true) != 0)
						{
							db1 = sourceToLoadPath.f(eType.Cable, eType.Busbar);
							prospectiveVoltageDrop = tempBusbarItem.dY(drawing);
							voltDropLimit = MathHelper.b(sourceItem.aJ(false), prospectiveVoltageDrop);
							foreach (ePhase eachLoadPhase in tempBusbarItem.GetPhase().I())
							{
								// Each phase of the item is sized separately. A conductor shared
								// by several paths is revisited for each one, and its size only
								// grows, because only larger sizes are applied.
								AllocatePhaseCurrent(db1, eachLoadPhase, voltDropLimit);
							}
						}
					}
				}
			}
		}

		return true;
	}

	/// <summary>
	/// Calculate the neutral voltage drop of all cables
	/// </summary>
	/// <returns></returns>
	private bool CalculateNeutralVoltageDrop(ProgressForm cmRef)
	{
		this.UpdateProgress(cmRef, false, "Calculating Neutral Voltage Drop...", network.Count + 1, 1);

		foreach (Entity tempItem in network)
		{
			Cable load;
			this.UpdateProgress(cmRef, false);
			if (tempItem.p(eType.Cable))
			{
				load = (Cable)tempItem;
				if (load.IsInActiveNetwork)
				{
					// bp(drawing) runs on every active cable, after CalculateVoltageDrop in the
					// sequence.
					load.bp(drawing);
				}
			}
		}
		return true;
	}

	private bool AnalyzeConductorSizingErrors(ProgressForm cmRef)
	{
		this.UpdateProgress(cmRef, false, "Analyzing Conductor Sizing errors", network.Count + 1, 1);

		foreach (Entity tempItem in network)
		{
			this.UpdateProgress(cmRef, false);
			if (!(tempItem.EntityType.t()))
			{
				continue;
			}
			Conductor tempConductor = (Conductor)tempItem;

			if (tempConductor.IsInActiveNetwork == false)
			{
				continue;
			}

			// w(drawing) runs for every active conductor.
			tempConductor.w(drawing);

			// Extra check for a manual reduced neutral on a y()-phase cable where dD holds. A
			// manual size aj() larger than the automatic ay(), e.g. 25 against 16, is reported.
			if (tempConductor.p(eType.Cable) && tempConductor.GetPhase().y() && tempConductor.dD(drawing.hbl) && ((Cable)tempConductor).K() == eReducedNeutral.Manual)
			{
				double manCableSize = tempConductor.aj();
				double autoCableSize = tempConductor.ay();
				if (manCableSize > autoCableSize)
				{
					drawing.DispatchToPanel((CircuitRoute)38, (CircuitRouteTarget)0, tempConductor, new AmtechValue((DataType)2, manCableSize), new AmtechValue((DataType)2, autoCableSize));
				}
			}

		}

		return true;
	}

	/// <summary>
	/// Report on PD issues/warnings/errors for the supply, Cables and Boards
	/// </summary>
	private bool ProcessDeviceErrors(ProgressForm cmRef)
	{
		// The supply is processed first, then cables, then boards, tap-offs and lighting columns.
		// Cables continue at once, so they are not processed twice.
		Supply.ProcessPDErrors(drawing);

		foreach (Entity tempItem in network)
		{
			if (!(tempItem is Item)) continue;
			Item tempBusbarItem = (Item)tempItem;
			if (tempBusbarItem.IsInActiveNetwork == false) continue;

			DalvolioType itemType = tempBusbarItem.EntityType;
			if (itemType.j(eType.Cable))
			{
				((Cable)tempBusbarItem).ProcessPDErrors(drawing);
				continue;
			}

			if (tempBusbarItem.p(eType.SwitchBoard, eType.DistBoard, eType.ConsumerUnit, eType.LightingColumn, eType.TapOff))
			{
				tempBusbarItem.ProcessPDErrors(drawing);
			}
		}

		ProcessCoincidentLoadErrors(cmRef);
		return true;
	}

	/// <summary>
	/// Report motors whose starting current exceeds the short circuit capacity of the device on the feeding cable
	/// </summary>
	private void ProcessCoincidentLoadErrors(ProgressForm cmRef)
	{
		// The three lists are kept in step. Index i holds a cable, the motor with the largest O()
		// found on it, and the combination taken from the first motor found on it. The divided
		// counts are only initial capacities.
		EntityDatabase dbCableCheck = new EntityDatabase(network.Count / 3);
		EntityDatabase dbLargestLoad = new EntityDatabase(network.Count / 4);
		List<object> dbPDCombinations = new List<object>(network.Count / 3);
		foreach (Entity tempItem in network)
		{
			Item ctemId = tempItem as Item;
			if (ctemId == null || ctemId.IsInActiveNetwork == false) continue;
			DalvolioType itemType = ctemId.EntityType;
			if (itemType.j(eType.Motor))
			{
				Load m = (Load)ctemId;
				PDCombination onCombin = null;
				Item buffer_uP = null;
				// Only motors whose upstream item from dJ is a cable are collected.
				if (m.dJ(drawing, m, out onCombin, out buffer_uP, false) && buffer_uP != null)
				{
					if (buffer_uP.p(eType.Cable))
					{
						Cable infoCable = (Cable)buffer_uP;
						Link aLink = new Link(((Entity)infoCable).i());
						// otherLink is true when Link.r is false for the motor's cU() and the
						// cable's link.
						bool otherLink = !Link.r(m.cU(), aLink);
						if (otherLink && m.N().f())
						{
							int dbListCond = dbCableCheck.IndexOf(infoCable);
							if (dbListCond <= -1)
							{
								dbCableCheck.Add(infoCable);
								dbLargestLoad.Add(m);
								dbPDCombinations.Add(onCombin);
							}
							else
							{
								Load buffer_LL;
								buffer_LL = (Load)dbLargestLoad[dbListCond];
								// A later motor with a larger O() replaces the stored one, while
								// the stored combination stays the one from the first motor.
								if (buffer_LL.O() < m.O())
								{
									dbLargestLoad[dbListCond] = m;
								}
							}
						}
					}
				}
			}
		}

		// now check the devices of the collected cables against the largest load
		for (int variable1 = 0; variable1 < dbCableCheck.Count; variable1++)
		{
			Cable cableItem = (Cable)dbCableCheck[variable1];
			Load essLoad = (Load)dbLargestLoad[variable1];
			PDCombination pduPd = (PDCombination)dbPDCombinations[variable1];
			OverCurrentDevice tempProtectionDevice = pduPd.H();
			ProtectiveDevice tempPD;
			tempProtectionDevice.av(out tempPD, cableItem.GetRefText());
			PDRatingsData cAmendMCBsPDRatings = tempPD.PDRatingsData();
			// When b finds no rating for h(), the cable is skipped without a report.
			PDRatingData cAmendMCBPRating = cAmendMCBsPDRatings.b(tempProtectionDevice.h(), false, false);
			if (cAmendMCBPRating != null)
			{
				double motorStartingCurrent = essLoad.O();
				// Worked: a MotorDOLRating of 100 with x() of 0.9 gives 90. A motor O() of 95
				// exceeds it, and the report also carries the trip value bx()·x().
				double cAmendAmountTripCurrCapacity = tempProtectionDevice.bx() * tempProtectionDevice.x();
				double cAmendAmountSCCapacity = cAmendMCBPRating.MotorDOLRating() * tempProtectionDevice.x();
				if (motorStartingCurrent > cAmendAmountSCCapacity)
				{
					drawing.DispatchToPanel((CircuitRoute)17, (CircuitRouteTarget)0, cableItem, new AmtechValue((DataType)3, "DOL"), new AmtechValue((DataType)1, tempProtectionDevice.v() ? 1 : 0), new AmtechValue((DataType)2, cAmendAmountTripCurrCapacity), new AmtechValue((DataType)2, cAmendAmountSCCapacity), new AmtechValue((DataType)2, motorStartingCurrent), new AmtechValue((DataType)5, essLoad));
				}
			}
		}
	}

	/// <summary>
	/// Report on Harmonic issues for all Cables and Busbars
	/// </summary>
	private bool AnalyzeHarmonicErrors(ProgressForm cmRef)
	{
		this.UpdateProgress(cmRef, false, "Analyzing Harmonic errors", network.Count + 1, 1);

		foreach (Entity tempItem in network)
		{
			this.UpdateProgress(cmRef, false);
			if (!(tempItem is Conductor))
				continue;

			Conductor tempConductor = (Conductor)tempItem;
			if (tempConductor.IsInActiveNetwork == false)
				continue;

			// bT(drawing) runs on every active conductor.
			tempConductor.bT(drawing);
		}

		return true;
	}


	/// <summary>
	/// Determine each conductor's Phase-wise voltage drop accumulated from the source
	/// </summary>
	private bool AccumulateVoltageDrop(ProgressForm cmRef)
	{
		this.UpdateProgress(cmRef, false, "Accumulating Voltage Drop from Source...", network.Count + 1, 1);

		// One path buffer is reused for every item and cleared before each use.
		EntityDatabase sourceToLoadPath = new EntityDatabase(network.Count / 2);

		foreach (Entity tempEntityItem in network)
		{
			this.UpdateProgress(cmRef, false);
			if ((tempEntityItem is Item) && ((Item)tempEntityItem).IsInActiveNetwork)
			{
				Item tempBusbarItem = (Item)tempEntityItem;

				// Paths are built for lighting loads, boards with a defined load on phase D(), and
				// load conductors (t). The path includes the load cable.
				bool isLoad = false;
				if (DalvolioType.d(tempBusbarItem.EntityType, eType.LightingLoad))
				{
					isLoad = true;
				}
				else if (tempBusbarItem.EntityType.s())
				{
					if (((Board)tempBusbarItem).U()[tempBusbarItem.GetPhase().D()].a() == BoardDiversity.eDiversityType.DefineLoad)
					{
						isLoad = true;
					}
				}
				else if (tempBusbarItem.EntityType.t() && ((Conductor)tempBusbarItem).t(network))
				{
					isLoad = true;
				}

				if (isLoad)
				{
					if (sourceToLoadPath.Count > 0)
					{
						sourceToLoadPath.Clear();
					}
					this.CollectPathToSource(tempBusbarItem, sourceToLoadPath, false, true);

					SupplyGeneric cSupply = tempBusbarItem.dh();
					// Items with no supply are skipped once their path has been built.
					if (cSupply == null) continue;
					double stdSrcCapacity = cSupply.aJ(false);

					// The running drop restarts at 0 for each single phase.
					foreach (ePhase iPhase in Phase.g_SglPhases)
					{
						double matchPhase1;
						double totalVoltageDrop2;

						double individualVoltageDrop2;
						double totalPercentVDrop;

						bool foundDeltaTransformer;
						bool earthFaultLoadStart;

						matchPhase1 = 0.0;
						totalVoltageDrop2 = 0.0;

						foundDeltaTransformer = false;
						earthFaultLoadStart = false;

						for (short aPhase = 0; aPhase < sourceToLoadPath.Count; aPhase++)
						{
							Conductor anItem = sourceToLoadPath[aPhase] as Conductor;
							if (anItem.GetPhase().C(iPhase))
							{
								if (cSupply != null)
								{
									// When the supply's cK().c().t() holds, path entries before
									// the first whose e() equals cK().a() are skipped and get no
									// values.
									if (cSupply.cK().c().t())
									{
										if (!foundDeltaTransformer)
										{
											if (cSupply.cK().a() != ((Entity)anItem).e())
											{
												continue;
											}
											else
											{
												foundDeltaTransformer = true;
											}
										}
									}
								}

								// Once the walk meets an entry with the same e() as the item, and
								// the item is not y(), the flag stays set. From there only phases
								// passing Phase.M keep accumulating; the other phases get zeros.
								if ((((Entity)tempBusbarItem).e() == ((Entity)anItem).e()) && (!tempBusbarItem.GetPhase().y()))
								{
									earthFaultLoadStart = true;
								}

								if (!earthFaultLoadStart || (Phase.M(Phase.c(iPhase), tempBusbarItem.GetPhase())))
								{
									// Worked: with aJ(false) of 230 and drops of 2.3 then 4.6, the
									// first entry gets aK 1, aM[0] 0, aM[1] 2.3 and aO[1] 1. The
									// second gets aK 2, aM[0] 2.3, aO[0] 1, aM[1] 6.9 and aO[1] 3.
									// A conductor on several paths keeps the values of the last
									// path processed.
									individualVoltageDrop2 = anItem.V()[iPhase].real;
									totalPercentVDrop = individualVoltageDrop2 / stdSrcCapacity * 100;
									anItem.aK()[iPhase] = totalPercentVDrop;

									anItem.aM()[0][iPhase] = matchPhase1;
									anItem.aO()[0][iPhase] = totalVoltageDrop2;

									matchPhase1 += individualVoltageDrop2;
									totalVoltageDrop2 = (matchPhase1 / stdSrcCapacity) * 100;

									anItem.aM()[1][iPhase] = matchPhase1;
									anItem.aO()[1][iPhase] = totalVoltageDrop2;
								}
								else
								{
									anItem.aM()[0][iPhase] = 0;
									anItem.aO()[0][iPhase] = 0;

									anItem.aM()[1][iPhase] = 0;
									anItem.aO()[1][iPhase] = 0;
								}
							}
						}
					}
				}
			}
		}
		return true;
	}

	/// <summary>
	/// After Voltage Drops have been assigned to ALL conductors, look for errors
	/// </summary>
	private bool AnalyzeVoltageDropErrors(ProgressForm cmRef)
	{
		this.UpdateProgress(cmRef, false, "Analyzing Voltage Drop issues...", network.Count + 1, 1);

		foreach (Entity tempItem in network)
		{
			this.UpdateProgress(cmRef, false);
			if (!(tempItem is Conductor))
				continue;

			Conductor tempConductor = (Conductor)tempItem;
			if (tempConductor.IsInActiveNetwork == false)
				continue;

			// bU(drawing) runs on every active conductor, after accumulation has filled the
			// totals.
			tempConductor.bU(drawing);
		}
		return true;
	}


	/// <summary>
	/// Calculates short circuit values for all cables and busbars
	/// </summary>
	/// <param name="cmRef"></param>
	/// <returns></returns>
	private bool CalculatePhaseFaults(ProgressForm cmRef)
	{
		this.UpdateProgress(cmRef, false, "Calculating Phase Faults...", network.p(DalvolioType.a(eType.Cable), DalvolioType.a(eType.Busbar)) + 2, 1);

		// The supply's bv carries out the whole calculation. It receives the form only while
		// progress is shown.
		this.Supply.bv(drawing, (showProgress ? cmRef : null));

		if (showProgress == true)
			cmRef.BeginInvoke(new ProgressForm.gn(cmRef.fdm), new object[] { false });
		return true;
	}

	/// <summary>
	/// Calculates Earth Fault Loop Impedance value for all cables
	/// </summary>
	/// <param name="cmRef"></param>
	/// <returns></returns>
	private bool CalculateEarthFaultImpedances(ProgressForm cmRef)
	{
		this.UpdateProgress(cmRef, false, "Calculating Earth Fault Impedances", network.p(DalvolioType.a(eType.Cable), DalvolioType.a(eType.Busbar)) + 1, 1);

		// Same pattern as the phase faults, through the supply's bw.
		this.Supply.bw(drawing, (showProgress ? cmRef : null));

		if (showProgress == true)
			cmRef.BeginInvoke(new ProgressForm.gn(cmRef.fdm), new object[] { false });
		return true;
	}

	/// <summary>
	/// Assigns Cable Gland References to both ends of all cables
	/// </summary>
	/// <param name="cmRef"></param>
	/// <returns></returns>
	private bool AssignCableGlands(ProgressForm cmRef)
	{
		Preference preference = drawing.hbk;
		// The step is skipped entirely when hbk.D() is false.
		if (!drawing.hbk.D()) return true;
		this.UpdateProgress(cmRef, false, "Analyzing Cable Gland Reference...", network.Count + 1, 1);

		CableGlands tempCableGlands = new CableGlands();
		// The gland table is loaded once per run and shared by all cables.
		tempCableGlands.LoadFromCsv();

		this.UpdateProgress(cmRef, false);

		// Assign References to Cable Glands
		foreach (Entity tempItem in network)
		{
			this.UpdateProgress(cmRef, false);
			if (tempItem.p(eType.Cable))
			{
				Cable cableItem = tempItem as Cable;
				if (cableItem.IsInActiveNetwork == false) continue;
				GlandRecord glandCGS = cableItem.cI();
				GlandRecord glandCGE = cableItem.cK();

				// The lookup key is the cable type f(), the cores from dD(hbl, null) and the size
				// aq(). Without a table entry, both reference values are 0.
				CableGlandKey cableGlandKeyStart = new CableGlandKey();
				cableGlandKeyStart.SetCableType(cableItem.f());
				cableGlandKeyStart.SetCores(cableItem.dD(drawing.hbl, null));
				cableGlandKeyStart.SetCableSize(((Conductor)cableItem).aq());
				CableGland theG;
				tempCableGlands.TryGetValue(cableGlandKeyStart, out theG);

				double compRefStart = (theG != null ? theG.a() : 0);
				double compRefEnd = (theG != null ? theG.c() : 0);

				string cgReferenceStart = preference.F();
				string cgReferenceEnd = preference.H();
				bool cgPushFit = preference.J();

				// Pass 0 handles the start reference text G() and pass 1 the end text I(). An
				// empty text or "N/A" is skipped without a report.
				for (int it = 0; it < 2; it++)
				{
					string cableItemPhaseRefText;
					if (it == 0)
					{
						cableItemPhaseRefText = cableItem.G();
					}
					else
					{
						cableItemPhaseRefText = cableItem.I();
					}
					if ((string.IsNullOrEmpty(cableItemPhaseRefText) != true) && (cableItemPhaseRefText != "N/A"))
					{
						GlandList cableGlandColl = new GlandList();
						cableGlandColl.LoadFiltered(cgReferenceStart, cableItemPhaseRefText, cgReferenceEnd);
						bool cableGlandFound = false;
						GlandRecord singleCableGland;
						for (int i = 0; i < cableGlandColl.Count; i++)
						{
							singleCableGland = cableGlandColl[i];
							string checkThisString = singleCableGland.GetName();
							// A gland whose name ends in "R" (any case) is passed over unless the
							// push-fit preference J() is set.
							string ent_i_decompose = checkThisString.Substring(checkThisString.Length - 1, 1);
							if ((cgPushFit == true) || (string.Compare(ent_i_decompose, "R", true) != 0))
							{
								// Both bounds are strict. Worked: a start value of 12 matches a
								// gland with f() 10 and e() 14, but not one with f() 12.
								if ((compRefStart > singleCableGland.f() && compRefStart < singleCableGland.e()) &&
									(compRefEnd > singleCableGland.d() && compRefEnd < singleCableGland.c()))
								{
									if (it == 0)
									{
										glandCGS = singleCableGland;
										glandCGS.b(true);
									}
									else
									{
										glandCGE = singleCableGland;
										glandCGE.b(true);
									}
									cableGlandFound = true;
									break;
								}
							}
						}
						if (cableGlandFound == false)
						{
							// When no gland matches, a report goes out with target 39 for the
							// start and 40 for the end, carrying the text and both values.
							drawing.DispatchToPanel((CircuitRoute)37, (CircuitRouteTarget)(it == 0 ? 39 : 40), cableItem, new AmtechValue((DataType)3, cableItemPhaseRefText), new AmtechValue((DataType)2, compRefStart), new AmtechValue((DataType)2, compRefEnd));
						}
					}
				} // For loop for the start and end reference texts
			}
		}
		return true;
	}


	/// <summary>
	/// Propagates the motor starting load of an item upstream
	/// </summary>
	private void PropagateMotorStartLoad(Item busItem, ePhase phase, double load, dG minimumKib, double cosAngle, double phaseFactor)
	{
		// The load flag starts true, the proc flag false and checked true. Loads, motors and
		// lighting loads reset the flags for the items above them.
		bool earthFaultLoadFlow = true;
		bool earthFaultProcFlow = false;
		bool checked_it = true;

		do
		{
			if (busItem.EntityType.t())		// a 'Conductor'
			{
				Conductor cableItem = (Conductor)busItem;
				// On a load conductor, aW is called only when a motor below has set the proc flag;
				// otherwise aA(false) is called.
				if (cableItem.t(drawing.hbl))
				{
					if (earthFaultProcFlow == true)
						busItem.aW(phase, load, minimumKib, phaseFactor, cosAngle, earthFaultProcFlow, true, false);
					else
						busItem.aA(false);
				}
				else
				{
					busItem.aW(phase, load, minimumKib, phaseFactor, cosAngle, earthFaultProcFlow, earthFaultLoadFlow, checked_it);
				}
			}
			else if (busItem.EntityType.s())
			{
				Board boardItem = (Board)busItem;
				BoardDiversity boardDiversity = boardItem.U()[phase];
				if (boardDiversity.a() == BoardDiversity.eDiversityType.DiversityFactor)
				{
					// The phase factor is replaced by the board's c(), not multiplied as in
					// PropagateLoadUpstream.
					phaseFactor = boardDiversity.c();
					busItem.aW(phase, load, minimumKib, phaseFactor, cosAngle, earthFaultProcFlow, earthFaultLoadFlow, checked_it);
				}
				else if (boardDiversity.a() == BoardDiversity.eDiversityType.DefineLoad)
				{
					// The E()[phase] flag makes a defined board load count once per phase. bs is
					// called with the board's aB() value before aW.
					if (boardItem.E()[phase] == true)
					{
						return;
					}
					load = boardDiversity.e();
					cosAngle = boardDiversity.g();
					phaseFactor = 1.0;
					minimumKib = 4;

					busItem.bs(phase, boardItem.aB()[phase], true);

					busItem.aW(phase, load, minimumKib, phaseFactor, cosAngle, earthFaultProcFlow, true, false);
					boardItem.E()[phase] = true;
				}
			}
			else if (DalvolioType.d(busItem.EntityType, eType.CentreFeed))
			{
				busItem.aW(phase, load, minimumKib, phaseFactor, cosAngle, earthFaultProcFlow, earthFaultLoadFlow, true);
			}
			else if (DalvolioType.d(busItem.EntityType, eType.Load))
			{
				Load busLoad = (Load)busItem;
				earthFaultLoadFlow = busLoad.n();
				earthFaultProcFlow = false;
				checked_it = true;
				busItem.aW(phase, load, minimumKib, phaseFactor, cosAngle, earthFaultProcFlow, true, false);
			}
			else if (DalvolioType.d(busItem.EntityType, eType.Motor))
			{
				Load motorItem = (Load)busItem;
				earthFaultLoadFlow = motorItem.n();
				// R(true) decides the motor's branch. When it is true, aW runs with checked false,
				// and that false value is passed to the items above.
				earthFaultProcFlow = motorItem.R(true);

				if (earthFaultProcFlow)
				{
					checked_it = false;
					busItem.aW(phase, load, minimumKib, phaseFactor, cosAngle, earthFaultProcFlow, true, checked_it);
				}
				else
				{
					checked_it = true;
					busItem.aA(false);
				}
			}
			else if (DalvolioType.d(busItem.EntityType, eType.LightingLoad))
			{
				earthFaultProcFlow = false;
				checked_it = true;
				busItem.aW(phase, load, minimumKib, phaseFactor, cosAngle, earthFaultProcFlow, true, false);
			}
			else
			{
				busItem.aW(phase, load, minimumKib, phaseFactor, cosAngle, earthFaultProcFlow, earthFaultLoadFlow, checked_it);
			}
			// Unlike PropagateLoadUpstream, there is no length check here: the walk ends only when
			// dy returns null.
			busItem = busItem.dy(network);
		} while (!(busItem == null));
	}

	/// <summary>
	/// Calculate the load current used for the motor starting voltage drop assessment
	/// </summary>
	/// <returns></returns>
	private bool CalculateMotorStartLoadCurrent(ProgressForm cmRef)
	{
		dG kibMinimum = 4;
		this.UpdateProgress(cmRef, false, "Load Current for Motor Starting Volt Drop Assessment...", network.Count + 1, 1);

		// Final circuit loads are recalculated with true for this pass.
		this.CalculateFinalCircuitLoads(null, true);
		this.UpdateProgress(cmRef, false);

		foreach (Entity tempEntityItem in network)
		{
			this.UpdateProgress(cmRef, false);
			if ((tempEntityItem is Item) && ((Item)tempEntityItem).IsInActiveNetwork)
			{
				Item tempBusbarItem = (Item)tempEntityItem;
				double loadValue = 0;
				double cosAngle = 0;
				double dDefPhaseFactor = 1;

				if (tempBusbarItem.EntityType.u())
				{
					if (tempBusbarItem.EntityType.m_Type == eType.LightingLoad)
					{
						LightingLoad lightLoad = tempBusbarItem as LightingLoad;
						loadValue = lightLoad.n(lightLoad.dh());
						cosAngle = ((Load)lightLoad).e();
						dDefPhaseFactor = 1;
						kibMinimum = 1;
					}
					else if (DalvolioType.d(tempBusbarItem.EntityType, eType.Motor))
					{
						Load load = (Load)tempBusbarItem;
						// Motors whose R(true) holds use V() and W() with factor 1; other motors
						// use O(), e() and j().
						if (load.R(true))
						{
							loadValue = load.V();
							cosAngle = load.W();
							dDefPhaseFactor = 1;
						}
						else
						{
							loadValue = load.O();
							cosAngle = load.e();
							dDefPhaseFactor = load.j();
						}
						kibMinimum = load.N().a();
					}
					else
					{
						Load load = (Load)tempBusbarItem;
						loadValue = load.O();
						cosAngle = load.e();
						dDefPhaseFactor = load.j();
						kibMinimum = load.N().a();
					}

					if (loadValue > 0)
					{
						Phase tempPhase = new Phase(tempBusbarItem.GetPhase());
						foreach (ePhase iPhase in Phase.g_SglPhases)
						{
							if (tempPhase.C(iPhase))
							{
								this.PropagateMotorStartLoad(tempBusbarItem, iPhase, loadValue, kibMinimum, cosAngle, dDefPhaseFactor);
							}
						}
					}
				}
				else if (tempBusbarItem.EntityType.s())
				{
					Board busBoard = tempBusbarItem as Board;
					Phase tempPhase = tempBusbarItem.GetPhase();
					// Board loads are added only on phases for which C holds on the board's phase.
					foreach (ePhase iPhase in Phase.g_SglPhases)
					{
						// Defined board loads are added on the phases the board uses.
						if (tempPhase.C(iPhase))
						{
							BoardDiversity tempBoardDiversity = busBoard.U()[iPhase];
							if (tempBoardDiversity.a() == BoardDiversity.eDiversityType.DefineLoad)
							{
								loadValue = tempBoardDiversity.e();
								cosAngle = tempBoardDiversity.g();
								dDefPhaseFactor = 1;

								this.PropagateMotorStartLoad(tempBusbarItem, iPhase, loadValue, kibMinimum, cosAngle, dDefPhaseFactor);
							}
						}
					}
				}
			}
		}
		return true;
	}

	/// <summary>
	/// Calculate the motor starting voltage drop of all cables and accumulate it from the source
	/// </summary>
	/// <param name="cmRef"></param>
	/// <returns></returns>
	private bool CalculateMotorStartVoltageDrop(ProgressForm cmRef)
	{
		this.UpdateProgress(cmRef, false, "Motor Starting Volt Drop Calculation ...", network.Count + 1, 1);

		foreach (Entity tempItem in network)
		{
			this.UpdateProgress(cmRef, false);
			// Two passes. The first computes the motor start drop of each active cable whose az()
			// holds, on every single phase. The second accumulates these drops along the paths to
			// load cables.
			if ((tempItem is Item) && (tempItem is Cable) && ((Item)tempItem).IsInActiveNetwork && ((Item)tempItem).az())
			{
				Item busItem = (Item)tempItem;
				Cable tempCable = (Cable)tempItem;
				// Worked: e() of 50 with aE() of 2 gives 50 / 2000 = 0.025.
				double dbSrcLength = tempCable.e() / (tempCable.aE() * 1000);
				Rating tempCableRating;
				tempCable.aS(((Conductor)tempCable).@as(), out tempCableRating);
				bool multiCore = tempCable.s(network);

				foreach (ePhase phase in Phase.g_SglPhases)
				{
					// The rating's g(Y()) impedance is scaled by that factor with ComplexDbl.r.
					// The same impedance is then passed to bx twice.
					ComplexDbl calcPhaseImpedance = tempCableRating.g(tempCable.Y());
					calcPhaseImpedance.real *= 1.0;
					ComplexDbl calcPhaseVolDropMotorStartImpedance = ComplexDbl.r(calcPhaseImpedance, dbSrcLength);
					PhaseComplexDbl instantRunningCurr = busItem.aH();
					PhaseDouble instantStartingCurr_iPhase = busItem.aB();

					ComplexDbl calcPhaseMotorVoltDropVectA = tempCable.bx(phase, calcPhaseVolDropMotorStartImpedance, calcPhaseVolDropMotorStartImpedance, instantRunningCurr, instantStartingCurr_iPhase, 1, multiCore);
					tempCable.by(phase, calcPhaseMotorVoltDropVectA);
				}
			}
		}

		this.UpdateProgress(cmRef, false, "Accumulating Voltage Drop from Source...", network.Count + 1, 1);

		foreach (Entity tempItem in network)
		{
			this.UpdateProgress(cmRef, false);
			if ((tempItem is Item) && (tempItem is Cable) && ((Item)tempItem).IsInActiveNetwork)
			{
				Item busItem = (Item)tempItem;
				SupplyGeneric cSupply = busItem.dh();
				// Skips items without a supply, with a supply whose c() is false, or whose az() is
				// false. Only load cables start a path.
				if (cSupply == null || !cSupply.c() || !busItem.az()) continue;

				Cable loadCable = (Cable)busItem;
				if (!loadCable.t(network)) continue;

				EntityDatabase sourceToLoadPath = new EntityDatabase();
				this.CollectPathToSource(busItem, sourceToLoadPath, false, true);
				double stdSrcCapacity = cSupply.aJ(false);

				foreach (ePhase iPhase in Phase.g_SglPhases)
				{
					double cumulativeDrop = 0.0;
					double cumulativePercent = 0.0;
					bool foundDeltaTransformer = false;
					bool earthFaultLoadStart = false;

					for (int index = 0; index < sourceToLoadPath.Count; index++)
					{
						Conductor anItem = (Conductor)sourceToLoadPath[index];
						if (!anItem.GetPhase().C(iPhase)) continue;

						if (cSupply != null)
						{
							if (cSupply.cK().c().t() && !foundDeltaTransformer)
							{
								// When the supply's cK().c().t() holds, entries for which Link.s
								// holds are skipped until the first one for which it does not.
								if (Link.s(cSupply.cK(), ((Entity)anItem).i()))
								{
									continue;
								}
								foundDeltaTransformer = true;
							}
						}

						if ((((Entity)busItem).e() == ((Entity)anItem).e()) && (!busItem.GetPhase().y()))
						{
							earthFaultLoadStart = true;
						}

						// Worked: with aJ(false) of 400 and drops of 4 and 8, the first entry
						// stores 0 and 0 at slot 0 and 4 and 1 at slot 1. The second stores 4 and
						// 1, then 12 and 3.
						if (!earthFaultLoadStart || Phase.M(Phase.c(iPhase), busItem.GetPhase()))
						{
							double individualDrop = anItem.bz(iPhase).real;
							anItem.bC(iPhase, 0, cumulativeDrop);
							anItem.bF(iPhase, 0, cumulativePercent);
							cumulativeDrop += individualDrop;
							cumulativePercent = cumulativeDrop / stdSrcCapacity * 100;
							anItem.bC(iPhase, 1, cumulativeDrop);
							anItem.bF(iPhase, 1, cumulativePercent);
						}
						else
						{
							// A phase not passing Phase.M resets the running totals to zero, so
							// entries after it on this phase start again from zero.
							cumulativeDrop = cumulativePercent = 0.0;
							anItem.bC(iPhase, 0, cumulativeDrop);
							anItem.bF(iPhase, 0, cumulativePercent);
							anItem.bC(iPhase, 1, cumulativeDrop);
							anItem.bF(iPhase, 1, cumulativePercent);
						}
					}
				}
			}
		}
		return true;
	}

	#endregion

	/// <summary>
	/// TT System: check that socket circuits are protected by an RCD
	/// </summary>
	/// <returns></returns>
	private bool CheckTtRcdProtection(ProgressForm cmRef)
	{
		SupplyGeneric tempSource = this.Supply;
		if (tempSource == null) return true;		// get out of here if there is no 'Supply' to work from ...
		// Only a SupplySRC supply whose v() holds is checked.
		if (!tempSource.p(eType.SupplySRC) || !tempSource.v()) return true;

		this.UpdateProgress(cmRef, false, "TT System - RCD protection for Socket Circuits", network.Count + 1, 1);

		foreach (Entity tempItem in network)
		{
			this.UpdateProgress(cmRef, false);
			if ((tempItem is Load) && ((Load)tempItem).IsInActiveNetwork)
			{
				Load thisLoad = (Load)tempItem;
				if (thisLoad.p(eType.Load))
				{
					LoadMotorType tempAttributes = thisLoad.N();
					// Only loads whose N().j() holds are checked, and only through a Cable
					// returned by cW.
					if (tempAttributes.j())
					{
						Cable cCable = thisLoad.cW(network) as Cable;
						if (cCable != null)
						{
							PDCombination oItemPDCombination = null;
							OverCurrentDevice onItemPD;
							cCable.dM(drawing, cCable, out oItemPDCombination, false);
							// The protection counts as not set when PDCombination.c(…, null)
							// holds, when F() is false, when OverCurrentDevice.ap(device, null)
							// holds, or when both l() and the combination's x() are false. &&
							// binds tighter than ||.
							bool RCDNotSet = PDCombination.c(oItemPDCombination, null) || !oItemPDCombination.F();
							if (RCDNotSet == false)
							{
								onItemPD = oItemPDCombination.H();
								if (OverCurrentDevice.ap(onItemPD, null) || !onItemPD.l() && !oItemPDCombination.x())
								{
									RCDNotSet = true;
								}
							}

							if (RCDNotSet)
							{
								drawing.DispatchToPanel((CircuitRoute)31, (CircuitRouteTarget)0, cCable);
							}
						}
					}
				}
			}
		}
		return true;
	}

	/// <summary>
	/// TT System: validate the touch voltage of all cables
	/// </summary>
	/// <returns></returns>
	private bool ValidateTouchVoltage(ProgressForm cmRef)
	{
		this.UpdateProgress(cmRef, false, "TT System - Validate Touch Voltage", network.Count + 1, 1);

		SupplyGeneric tempSource = Supply;
		if (!(tempSource != null && tempSource.p(eType.SupplySRC) && tempSource.v() && tempSource.l())) return true;		// get out of here if there is no 'Supply' to work from ...

		// The sum starts at z() + D() and then gains the real part of aa().o() for this cable and
		// every cable above it, up to a q() item.
		double maxEarthPotential = tempSource.z() + tempSource.D();

		foreach (Entity tempItem in network)
		{
			this.UpdateProgress(cmRef, false);
			if ((tempItem is Cable) && ((Cable)tempItem).IsInActiveNetwork)
			{
				Cable tempCableItem = (Cable)tempItem;
				PDCombination oItemPDCombination = null;
				// Only cables for which dL finds a combination whose x() holds are checked.
				if (tempCableItem.dL(drawing, tempCableItem, out oItemPDCombination) && oItemPDCombination.x())
				{
					// working from here to the supply, sum the upstream Cable resistances
					double phaseBreakResistance = 0;
					double phaseResistance = maxEarthPotential;
					// Worked: a start of 20 + 1, plus cables of 0.3 and 0.2, gives 21.5. With a
					// current of 0.03 the product is 0.645, which is not reported; with 5 it is
					// 107.5, which is reported.
					for (Item nextItem = tempCableItem; !(nextItem == null || nextItem.EntityType.q()); nextItem = nextItem.dy(drawing.hbl))
					{
						if (nextItem.p(eType.Cable))
						{
							ComplexDbl phaseImpedanceValue = ((Cable)nextItem).aa().o();
							phaseResistance += phaseImpedanceValue.real;
						}
					}
					tempCableItem.cN(phaseResistance);

					OverCurrentDevice onItemPD = oItemPDCombination.l();
					ProtectiveDevice touchVoltageProtectionDevice;
					if (!onItemPD.au(out touchVoltageProtectionDevice) || touchVoltageProtectionDevice.IsRCCB() || touchVoltageProtectionDevice.IsRCD())
					{
						// For a unit's RCD (no library device) and the library's RCDs, the current
						// comes from the combination's y(); for other devices from the curve at 5.
						phaseBreakResistance = oItemPDCombination.y();
						tempCableItem.cP(phaseBreakResistance);
						if ((phaseResistance * phaseBreakResistance) > 50)
						{
							drawing.DispatchToPanel((CircuitRoute)10, (CircuitRouteTarget)17, tempCableItem, new AmtechValue((DataType)2, phaseResistance), new AmtechValue((DataType)2, phaseBreakResistance), new AmtechValue((DataType)2, 50.0));
						}
					}
					else
					{
						double phaseBreakMaximumCurrent = 0;
						// The device curve is read with the OverCurrent analysis at 5, using the
						// supply's aJ(true).
						onItemPD.bN(ProtectiveDeviceLibrary.eActiveAnalysis.OverCurrent, 5, out phaseBreakMaximumCurrent, tempSource.aJ(true));
						tempCableItem.cP(phaseBreakMaximumCurrent);
						if ((phaseResistance * phaseBreakMaximumCurrent) > 50)
						{
							drawing.DispatchToPanel((CircuitRoute)10, (CircuitRouteTarget)16, tempCableItem, new AmtechValue((DataType)2, phaseResistance), new AmtechValue((DataType)2, phaseBreakMaximumCurrent), new AmtechValue((DataType)2, 50.0));
						}
					}
				}
			}
		}
		return true;
	}

	/// <summary>
	/// Check the termination width of busbars against the catalogue maximum
	/// </summary>
	/// <param name="cmRef"></param>
	/// <returns></returns>
	private bool CheckBusbarTerminations(ProgressForm cmRef)
	{
		this.UpdateProgress(cmRef, false, "Analyzing Cable Gland Reference...", network.Count + 1, 1);

		foreach (Entity tempItem in network)
		{
			this.UpdateProgress(cmRef, false);
			// Only active busbars for which dE(hbl) holds are checked.
			if ((tempItem is Busbar) && (((Busbar)tempItem).IsInActiveNetwork) && ((Busbar)tempItem).dE(drawing.hbl))
			{
				Busbar cBusbar = (Busbar)tempItem;
				BusbarDataValue busSizeRow = null;

				if (cBusbar.v().TryGetValue(cBusbar.m(), out busSizeRow))
				{
					double maxTermWidth = busSizeRow.D(cBusbar.@as());
					double busTermWidth = ((Item)cBusbar).Z();

					// A maximum of 0 disables the check. Worked: a Z() of 120 over k() of 2 gives
					// 60; against a maximum of 50 this is reported, with the full 120 in the
					// report.
					if ((maxTermWidth > 0) && ((busTermWidth / cBusbar.k()) > maxTermWidth))
					{
						drawing.DispatchToPanel((CircuitRoute)4, (CircuitRouteTarget)1, cBusbar, new AmtechValue((DataType)2, busTermWidth), new AmtechValue((DataType)2, maxTermWidth));
					}
				}
			}
		}
		return true;
	}

	/// <summary>
	/// Check the cascaded ratings of the protective devices against the upstream devices
	/// </summary>
	/// <param name="cmRef"></param>
	/// <returns></returns>
	private bool CheckCascadedRatings(ProgressForm cmRef)
	{
		this.UpdateProgress(cmRef, false, "Performing cascaded rating checks...", network.Count + 1, 1);

		foreach (Entity tempItem in network)
		{
			this.UpdateProgress(cmRef, false);
			Item busItem = tempItem as Item;
			if (busItem == null) continue;

			SupplyGeneric cSupply = busItem.dh();
			// Items without a supply, with a supply whose c() is false, or outside the active
			// network are skipped.
			if (cSupply == null || !cSupply.c() || !busItem.IsInActiveNetwork) continue;

			PDCombination itemPDCombination = null;
			PDCombination upstreamPDCombination = null;
			OverCurrentDevice itemPD = null;
			OverCurrentDevice upstreamPD = null;
			double cascadeRating = 0;
			Item upstreamItem = null;

			switch (busItem.EntityType.m_Type)
			{
				case eType.SupplySRC:
				case eType.SupplyTX:
				case eType.SupplyGNR:
					itemPDCombination = busItem.GetPDCombination(drawing);
					if (PDCombination.d(itemPDCombination, null))
					{
						itemPD = itemPDCombination.H();
					}
					// A supply is reported when it has a device for which t() holds and its
					// aJ(true) exceeds 415, e.g. 433 but not 400.
					if (OverCurrentDevice.aq(itemPD, null) && itemPD.t() && cSupply.aJ(true) > 415)
					{
						drawing.DispatchToPanel((CircuitRoute)40, (CircuitRouteTarget)0, busItem, new AmtechValue((DataType)3, busItem.GetRefText()));
					}
					break;

				case eType.SwitchBoard:
				case eType.DistBoard:
				case eType.ConsumerUnit:
				case eType.TapOff:
				case eType.LightingColumn:
				case eType.Cable:
					itemPDCombination = busItem.GetPDCombination(drawing);
					if (PDCombination.d(itemPDCombination, null))
					{
						itemPD = itemPDCombination.H();
					}
					// A switchboard's upstream item comes from dy, and every other type's from cW.
					if (busItem.EntityType.m_Type == eType.SwitchBoard)
						upstreamItem = busItem.dy(network);
					else
						upstreamItem = busItem.cW(network);
					if (upstreamItem == null) break;
					if (OverCurrentDevice.ap(itemPD, null)) break;

					// If dL finds no upstream combination, cascadeRating stays 0 and nothing is
					// reported.
					if (upstreamItem.dL(drawing, upstreamItem, out upstreamPDCombination))
					{
						upstreamPD = upstreamPDCombination.H();
						cascadeRating = busItem.GetPDCombination(drawing).H().aR(itemPD, upstreamPD);
					}
					if (itemPD.t() && cascadeRating > 0 && cSupply.aJ(true) > 415)
					{
						drawing.DispatchToPanel((CircuitRoute)40, (CircuitRouteTarget)0, busItem, new AmtechValue((DataType)3, busItem.GetRefText()));
					}
					break;
			}
		}
		return true;
	}

	/// <summary>
	/// TT System: check the earth fault protection of the supply
	/// </summary>
	/// <param name="cmRef"></param>
	/// <returns></returns>
	private bool CheckTtSupplyFault(ProgressForm cmRef)
	{
		SupplyGeneric tempSource = this.Supply;
		// Returns false when there is no supply; RunCalculations does not read this result.
		// Non-SupplySRC supplies pass.
		if (tempSource == null) return false;

		DalvolioType sourceType = tempSource.EntityType;
		if (!sourceType.j(eType.SupplySRC)) return true;

		if (!tempSource.v())
		{
			// When v() is false, only a TT-type source is checked: on a w() phase, a j() above 100
			// (e.g. 120) is reported.
			if (tempSource.d() != eSupplyFaultCalculatorType.TT) return true;
			if (tempSource.GetPhase().w())
			{
				Item sourceItem = tempSource;
				if (sourceItem.j() > 100)
				{
					drawing.DispatchToPanel((CircuitRoute)32, (CircuitRouteTarget)0, tempSource, new AmtechValue((DataType)2, sourceItem.j()));
				}
			}
			return true;
		}

		if (tempSource.l())
		{
			// z() is compared with TtSupplyFaultPanel.gag, and D() goes in the report.
			if (tempSource.z() > TtSupplyFaultPanel.gag)
			{
				drawing.DispatchToPanel((CircuitRoute)44, (CircuitRouteTarget)0, tempSource, new AmtechValue((DataType)2, tempSource.D()));
			}

			OverCurrentDevice sourcePD = tempSource.GetPDCombination(drawing).H();
			// Worked: r() of 1.5 gives a fault current of 1500.
			double faultCurrent = tempSource.r() * 1000;
			double disconnectTime = sourcePD.aK(ProtectiveDeviceLibrary.eActiveAnalysis.EarthFault, tempSource.aJ(true), faultCurrent, false);
			double letThroughEnergy = 0;
			double kFactor = 0;
			Rating rating;
			if (tempSource.bp(out rating))
			{
				CableType cableType = tempSource.bn();
				// k comes from s() when the rating's a() exceeds 300, and from q() otherwise. If
				// bp fails, k stays 0 and the rating is null.
				kFactor = rating.a() > 300 ? cableType.s() : cableType.q();
			}

			// Below 0.1 the energy comes from the device rating's Energy at the fault current;
			// otherwise it is current squared times time, e.g. 1500 and 0.4 give 900000.
			if (disconnectTime < 0.1)
			{
				ProtectiveDevice protectiveDevice;
				if (sourcePD.au(out protectiveDevice))
				{
					PDRatingsData pdRatings = protectiveDevice.PDRatingsData();
					if (pdRatings != null)
					{
						PDRatingData pdRating = pdRatings.a(sourcePD.bI());
						if (pdRating != null)
						{
							letThroughEnergy = pdRating.Energy(faultCurrent);
						}
					}
				}
			}
			else
			{
				letThroughEnergy = Math.Pow(faultCurrent, 2) * disconnectTime;
			}

			// Worked: √900000 ≈ 948.7, and over a k of 115 that gives ≈ 8.25, so an a() of 6 is
			// reported. A k of 0 gives a required size of 0, which is never reported.
			double requiredSize = (kFactor == 0) ? 0 : Math.Sqrt(letThroughEnergy) / kFactor;
			double actualSize = rating != null ? rating.a() : 0;
			if (requiredSize > actualSize)
			{
				drawing.DispatchToPanel((CircuitRoute)9, (CircuitRouteTarget)13, tempSource, new AmtechValue((DataType)2, actualSize), new AmtechValue((DataType)2, disconnectTime), new AmtechValue((DataType)2, disconnectTime > 0.1 ? faultCurrent : letThroughEnergy), new AmtechValue((DataType)2, kFactor), new AmtechValue((DataType)2, requiredSize));
				// aQ(2) is set on the supply after the report.
				tempSource.aQ(2);
			}
		}
		return true;
	}

	/// <summary>
	/// Check the ratings of consumer units without an RCD main device
	/// </summary>
	/// <param name="cmRef"></param>
	/// <returns></returns>
	private bool CheckConsumerUnitRatings(ProgressForm cmRef)
	{
		foreach (Entity tempItem in network)
		{
			if (tempItem == null) continue;
			if (tempItem.p(eType.ConsumerUnit) && tempItem is ConsumerUnit)
			{
				ConsumerUnit consumerUnit = (ConsumerUnit)tempItem;
				// A unit is reported when a() holds, its main device is not an RCD, it is active,
				// and its q() exceeds its e().
				if (consumerUnit.a() && !BoardMainDevice.d(((DistributionBoard)consumerUnit).a(), eBoardMainDeviceType.RCD) && consumerUnit.IsInActiveNetwork && consumerUnit.q() > consumerUnit.e())
				{
					drawing.DispatchToPanel((CircuitRoute)39, (CircuitRouteTarget)0, consumerUnit);
				}
			}
		}
		return true;
	}

	/// <summary>
	/// Adiabatic checks of cables and busbars against the let-through energy of their protective devices
	/// </summary>
	/// <param name="cmRef"></param>
	/// <returns></returns>
	private bool CheckAdiabatic(ProgressForm cmRef)
	{
		this.UpdateProgress(cmRef, false, "Performing Phase Adiabatic checks...", network.Count + 1, 1);

		foreach (Entity tempItem in network)
		{
			this.UpdateProgress(cmRef, false);
			Item busItem = tempItem as Item;
			if (busItem == null) continue;

			SupplyGeneric cSupply = busItem.dh();
			if (cSupply == null || !cSupply.c()) continue;
			// Only active conductors that have a supply whose c() holds and a non-zero bT() are
			// checked.
			if (!busItem.EntityType.t() || busItem.bT() == 0 || !busItem.IsInActiveNetwork) continue;

			PDCombination pdCombination = null;
			OverCurrentDevice itemPD = null;
			ProtectiveDevice protectiveDevice;
			double allowedEnergy = 0;
			double letThroughEnergy = 0;
			double deviceEnergy = 0;
			double tripCurrent = 0;
			double disconnectTime = 0;

			if (DalvolioType.d(busItem.EntityType, eType.Cable))
			{
				Cable cCable = (Cable)busItem;
				// A cable that starts at a junction box takes the upstream combination from dL;
				// other cables use their own combination.
				if (DalvolioType.d(cCable.cU().c(), eType.JunctionBox))
				{
					cCable.dL(drawing, cCable, out pdCombination);
				}
				else
				{
					pdCombination = cCable.GetPDCombination(drawing);
				}
				if (PDCombination.c(pdCombination, null)) continue;

				bool upstreamDevice = false;
				// If the cable's own combination has F() false, the upstream combination is used
				// instead, and the rating is then looked up by bv rather than bI.
				if (!pdCombination.F())
				{
					if (!cCable.dL(drawing, cCable, out pdCombination)) continue;
					upstreamDevice = true;
				}
				if (PDCombination.c(pdCombination, null)) continue;

				itemPD = pdCombination.H();
				// Without a library device there are no let-through data to check against.
				if (!itemPD.au(out protectiveDevice)) continue;
				bool ratingFlagA, ratingFlagB, ratingFlagC, ratingFlagD;
				cCable.r(drawing, out ratingFlagA, out ratingFlagB, out ratingFlagC, out ratingFlagD);
				double deviceRating = !upstreamDevice ? itemPD.bI() : itemPD.bv();
				PDRatingData pdRating = protectiveDevice.PDRatingsData().b(deviceRating, ratingFlagA, ratingFlagB);
				// A missing rating beeps, shows "ERROR" and returns false, which ends the check
				// for all remaining items; RunCalculations does not read the result.
				if (pdRating == null)
				{
					Console.Beep();
					MessageBox.Show("ERROR", AppConfig.eqr);
					return false;
				}

				Ratings ratings = new Ratings();
				CableType infoCable = cCable.aQ();
				infoCable.ae(drawing, cCable, ref ratings, ref preferences, false, null);
				Rating rating;
				// A size missing from the ratings table also ends the step with false.
				if (!ratings.TryGetValue((int)((Conductor)cCable).@as(), out rating)) return false;

				double conductorSize = rating.a();
				int kFactor = conductorSize > 300 ? infoCable.s() : infoCable.q();
				allowedEnergy = MathHelper.a(kFactor, conductorSize);
				cCable.bX(allowedEnergy);

				// For a j() device on a transformer supply, the fault current is divided by
				// aH(true)·1000 / aJ(true). Worked: 11 and 400 give 27.5, so 10000 becomes about
				// 363.6.
				double faultCurrent = ((Conductor)cCable).aQ();
				if (itemPD.j())
				{
					if (cSupply.p(eType.SupplyTX))
					{
						faultCurrent /= cSupply.aH(true) * 1000 / cSupply.aJ(true);
					}
				}
				if (itemPD.ac() != null)
				{
					// When ac() is present the curve is tried first through aI. If that fails, bJ
					// reads the disconnect time from the rating.
					if (!itemPD.aI(ProtectiveDeviceLibrary.eActiveAnalysis.OverCurrent, cSupply.aJ(true), faultCurrent, out tripCurrent, out disconnectTime))
					{
						itemPD.bJ(pdRating, faultCurrent, out disconnectTime, true);
					}
				}
				else
				{
					itemPD.bJ(pdRating, faultCurrent, out disconnectTime, true);
				}
				cCable.G(disconnectTime);

				// From 0.1 on, the energy is aQ() squared times time, e.g. 5000 and 0.2 give
				// 5000000, and it is compared with the allowed energy.
				if (disconnectTime >= 0.1)
				{
					letThroughEnergy = Math.Pow(((Conductor)cCable).aQ(), 2) * disconnectTime;
					if (itemPD.j())
					{
						deviceEnergy = letThroughEnergy;
						cCable.I(deviceEnergy);
					}
					else
					{
						cCable.I(letThroughEnergy);
					}
					if (letThroughEnergy > allowedEnergy)
					{
						drawing.DispatchToPanel((CircuitRoute)6, (CircuitRouteTarget)4, cCable, new AmtechValue((DataType)2, disconnectTime), new AmtechValue((DataType)1, kFactor), new AmtechValue((DataType)2, conductorSize), new AmtechValue((DataType)2, ((Conductor)cCable).aQ()), new AmtechValue((DataType)2, allowedEnergy));
					}
				}
				else
				{
					if (itemPD.j())
					{
						// With Operate() ≤ 0 the energy comes from Energy at aQ(); otherwise
						// Operate() is used. For a j() device it is scaled by the square of aH /
						// (aJ/1000); for example 11 and 400 give 27.5, a factor of 756.25.
						if (pdRating.Operate() <= 0)
						{
							double ratedEnergy = pdRating.Energy(((Conductor)cCable).aQ());
							cCable.I(ratedEnergy);
						}
						else
						{
							double ratedEnergy = pdRating.Operate();
							double supplyKiloVolts = cSupply.aJ(true) / 1000;
							double voltageRatio = cSupply.aH(true) / supplyKiloVolts;
							deviceEnergy = ratedEnergy * voltageRatio * voltageRatio;
							cCable.I(deviceEnergy);
						}
					}
					else if (pdRating.Operate() <= 0)
					{
						deviceEnergy = pdRating.Energy(((Conductor)cCable).aQ());
						cCable.I(deviceEnergy);
					}
					else
					{
						deviceEnergy = pdRating.Operate();
						cCable.I(deviceEnergy);
					}
					if (deviceEnergy > allowedEnergy)
					{
						drawing.DispatchToPanel((CircuitRoute)6, (CircuitRouteTarget)2, cCable, new AmtechValue((DataType)2, deviceEnergy), new AmtechValue((DataType)1, kFactor), new AmtechValue((DataType)2, conductorSize), new AmtechValue((DataType)2, allowedEnergy));
					}
				}
			}
			else if (DalvolioType.d(busItem.EntityType, eType.Busbar))
			{
				Busbar cBusbar = busItem as Busbar;
				BusbarDataValue busRow = null;
				PDRatingData pdRating = null;

				// A busbar uses the upstream combination from dL.
				if (!cBusbar.dL(drawing, cBusbar, out pdCombination)) continue;
				if (PDCombination.c(pdCombination, null)) continue;

				itemPD = pdCombination.H();
				itemPD.au(out protectiveDevice);
				pdRating = protectiveDevice.PDRatingsData().a(itemPD.bI());
				cBusbar.v().TryGetValue(cBusbar.m(), out busRow);

				double currentPerBar;
				if (((Conductor)cBusbar).c())
				{
					// Worked: ar() of 2000 over u(g()) of 2 times al() of 2 gives 500 for each
					// bar.
					currentPerBar = ((Conductor)cBusbar).ar() / (busRow.u(((Conductor)cBusbar).g()) * cBusbar.al());
				}
				else
				{
					currentPerBar = cBusbar.e() / (busRow.u(((Conductor)cBusbar).g()) * cBusbar.al());
				}
				// The size index comes from the per-bar current when the busbar is calculated, and
				// from e() otherwise.
				short sizeIndex = busRow.N(((Conductor)cBusbar).c() ? currentPerBar : cBusbar.e());

				double firstRating, firstValue, secondRating, secondValue;
				eMaterial material = busRow.O(sizeIndex, 1);
				cBusbar.ax(busRow, material, out firstRating, out firstValue);
				// Materials 1 and 2 each give a rating and a factor, value over A(true or false,
				// index).
				double firstFactor = firstValue / busRow.A(true, sizeIndex);
				material = busRow.O(sizeIndex, 2);
				cBusbar.ax(busRow, material, out secondRating, out secondValue);
				double secondFactor = secondValue / busRow.A(false, sizeIndex);
				// The material with the smaller squared ratio is used, and the allowed energy is
				// (rating·factor)². Worked: 100·1.2 = 120 against 90·1.5 = 135 at the same aQ()
				// picks the first, giving 14400.
				double firstRatio = Math.Pow(firstRating * firstFactor / cBusbar.aQ(), 2);
				double secondRatio = Math.Pow(secondRating * secondFactor / cBusbar.aQ(), 2);

				if (itemPD.ac() != null)
				{
					if (!itemPD.aI(ProtectiveDeviceLibrary.eActiveAnalysis.OverCurrent, cSupply.aJ(true), cBusbar.aQ(), out tripCurrent, out disconnectTime))
					{
						itemPD.bJ(pdRating, cBusbar.aQ(), out disconnectTime, true);
					}
				}
				else
				{
					itemPD.bJ(pdRating, cBusbar.aQ(), out disconnectTime, true);
				}
				cBusbar.G(disconnectTime);

				double usedFactor;
				if (firstRatio < secondRatio)
				{
					usedFactor = firstFactor;
					allowedEnergy = Math.Pow(firstRating * firstFactor, 2);
					cBusbar.M(allowedEnergy);
					cBusbar.S(firstRating);
				}
				else
				{
					usedFactor = secondFactor;
					allowedEnergy = Math.Pow(secondRating * secondFactor, 2);
					cBusbar.M(allowedEnergy);
					cBusbar.S(secondRating);
				}

				if (pdRating.Operate() <= 0)
				{
					deviceEnergy = pdRating.Energy(cBusbar.aQ());
					cBusbar.I(deviceEnergy);
				}
				else
				{
					deviceEnergy = pdRating.Operate();
					cBusbar.I(deviceEnergy);
				}

				if (deviceEnergy > allowedEnergy)
				{
					drawing.DispatchToPanel((CircuitRoute)6, (CircuitRouteTarget)2, cBusbar, new AmtechValue((DataType)2, deviceEnergy), new AmtechValue((DataType)2, cBusbar.R()), new AmtechValue((DataType)2, usedFactor), new AmtechValue((DataType)2, allowedEnergy));
				}

				// Worked: F() of 50 and G() of 1 give (50000)²·1 = 2.5e9. When exceeded, two
				// reports are sent.
				double withstandEnergy = Math.Pow(busRow.F(sizeIndex) * 1000, 2) * busRow.G(sizeIndex);
				if (deviceEnergy > withstandEnergy)
				{
					drawing.DispatchToPanel((CircuitRoute)22, (CircuitRouteTarget)27, cBusbar, new AmtechValue((DataType)2, busRow.F(sizeIndex)), new AmtechValue((DataType)2, busRow.G(sizeIndex)), new AmtechValue((DataType)2, withstandEnergy), new AmtechValue((DataType)2, deviceEnergy));
					drawing.DispatchToPanel((CircuitRoute)22, (CircuitRouteTarget)28, cBusbar, new AmtechValue((DataType)2, busRow.F(sizeIndex)), new AmtechValue((DataType)2, busRow.G(sizeIndex)), new AmtechValue((DataType)2, withstandEnergy), new AmtechValue((DataType)2, cBusbar.aQ() / 1000), new AmtechValue((DataType)2, cBusbar.H()));
				}

				Busbar faultBusbar = cBusbar.E(drawing);
				double faultLevel = faultBusbar.aN();
				ComplexDbl faultImpedance = faultBusbar.avh;
				double impedanceRatio = MathHelper.b(faultImpedance);
				// Worked: an R/X of 0.1 gives e^-0.3 ≈ 0.741, and ×0.98 ≈ 0.726, so the factor is
				// 1.746 and ×√2 ≈ 2.469. A fault level of 20000 then gives a peak of about 49.4,
				// compared with E(sizeIndex).
				double decayFactor = 0.98 * Math.Exp(-3 * faultImpedance.real / faultImpedance.imag);
				double peakCurrent = (1.02 + decayFactor) * Math.Sqrt(2) * (faultLevel / 1000);
				cBusbar.ae(peakCurrent);
				if (peakCurrent > busRow.E(sizeIndex))
				{
					drawing.DispatchToPanel((CircuitRoute)23, (CircuitRouteTarget)0, cBusbar, new AmtechValue((DataType)2, busRow.E(sizeIndex)), new AmtechValue((DataType)2, peakCurrent), new AmtechValue((DataType)2, busRow.F(sizeIndex)), new AmtechValue((DataType)2, impedanceRatio));
				}
			}
		}
		return true;
	}

	/// <summary>
	/// Check that the supply capacity exceeds the load of the first item downstream
	/// </summary>
	/// <param name="cmRef"></param>
	/// <returns></returns>
	public bool CheckSupplyCapacity(ProgressForm cmRef)
	{
		SupplyGeneric tempSource = this.Supply;
		if (tempSource == null) return false;

		DalvolioType sourceType = tempSource.EntityType;
		// A SupplySRC passes. A missing supply or first item returns false, which RunCalculations
		// does not read.
		if (DalvolioType.d(sourceType, eType.SupplySRC)) return true;

		Item firstItem = tempSource.GetDstItem(network);
		if (firstItem == null) return false;

		// A transformer uses its bs(false); any other supply here is cast to SupplyGenerator.
		double supplyCapacity = DalvolioType.d(sourceType, eType.SupplyTX) ? ((SupplyTransformer)tempSource).bs(false) : ((SupplyGenerator)tempSource).bs(false);
		double itemLoad = firstItem.j();
		// Equality counts as a failure: a capacity of 100 with a load of 100 is reported, with
		// route 25 for a transformer and 26 otherwise.
		if (supplyCapacity <= itemLoad)
		{
			drawing.DispatchToPanel((CircuitRoute)(DalvolioType.d(sourceType, eType.SupplyTX) ? 25 : 26), (CircuitRouteTarget)0, tempSource, new AmtechValue((DataType)2, itemLoad), new AmtechValue((DataType)2, supplyCapacity));
		}
		return true;
	}

	#region Assess overall completion
	internal DialogResult ShowResultsDialog()
	{
		DialogResult bcDlgRslt = DialogResult.Cancel;

		// Changes are cleared before the dialog and set again only on OK. The dialog receives the
		// CheckDiscrimination result and is disposed by the using block.
		drawing.SetHasChanges(false);

		using (CalculationDialog savedCalc = new CalculationDialog(drawing, CheckDiscrimination()))
		{
			bcDlgRslt = savedCalc.ShowDialog(drawing);
		}
		if (bcDlgRslt == DialogResult.OK)
		{
			// The completion message appears only when SetPointIndex(2) returns false and both
			// settings are on.
			if (!drawing.SetPointIndex(2) && AppSettings.GetShowCompletionMessage() && DiscriminationSetting.CloseDlgOnCompletion)
			{
				MessageBox.Show("Calculations complete." + "\n" + "Discrimination check complete.", AppConfig.eqr, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			drawing.SetHasChanges(true);
		}
		else
		{
			// Any result other than OK calls drawing.a(2).
			drawing.a(2);
		}
		return bcDlgRslt;
	}
	#endregion

	private bool MeasureConductorQuantity(ProgressForm cmRef)
	{
		this.UpdateProgress(cmRef, false, "Measuring Conductor quantity...", network.Count + 1, 1);
		double totLength = 0;
		Conductor cConductor;
		foreach (Entity tempItem in network)
		{
			this.UpdateProgress(cmRef, false);
			if ((!(tempItem is Conductor)) || tempItem.IsInActiveNetwork == false)
				continue;

			cConductor = (Conductor)tempItem;

			// bY() is summed over active conductors only, and the total is passed to hbm.B.
			totLength += cConductor.bY();
		}
		drawing.hbm.B(totLength);

		return true;
	}
	#endregion
}
