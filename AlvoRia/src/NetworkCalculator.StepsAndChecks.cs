using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AlvoRia;
using ProtectiveDeviceLibrary;

public partial class NetworkCalculator
{
	#region Member Variable(s)

	/// <summary>
	/// The entities of the drawing, cached by Initialise for all later steps.
	/// </summary>
	private EntityDatabase network;
	/// <summary>
	/// The cable rating data that CableType.ae reads the ratings from.
	/// </summary>
	private RatingsData preferences;

	#endregion

	/// <summary>
	/// The steps of a calculation in the order RunCalculations runs them, one bit each; the drawing
	/// records the steps done.
	/// </summary>
	[Flags]
	public enum CalcStep : long
	{
		None = 0,
		Initialisation = 1L << 0,
		BackupDeviceSettings = 1L << 1,
		LoadCurrent = 1L << 2,
		IndividualItemData = 1L << 3,
		PowerFactorCorrection = 1L << 4,
		DeviceRatings = 1L << 5,
		MotorCpdAdjustment = 1L << 6,
		SourceDeviceReset = 1L << 7,
		ConductorSizing = 1L << 8,
		VoltageDrop = 1L << 9,
		NeutralVoltageDrop = 1L << 10,
		ConductorSizingErrors = 1L << 11,
		DeviceErrors = 1L << 12,
		HarmonicErrors = 1L << 13,
		VoltageDropAccumulation = 1L << 14,
		VoltageDropErrors = 1L << 15,
		PhaseFaults = 1L << 16,
		FaultErrors = 1L << 17,
		PhaseAdiabaticCheck = 1L << 18,
		EarthFaultImpedances = 1L << 19,
		CableGlands = 1L << 20,
		MotorStartLoadCurrent = 1L << 21,
		MotorStartVoltageDrop = 1L << 22,
		TtRcdProtection = 1L << 23,
		TtTouchVoltage = 1L << 24,
		BusbarTerminations = 1L << 25,
		CascadedRatings = 1L << 26,
		SupplyCapacity = 1L << 27,
		TtSupplyFault = 1L << 28,
		ConsumerUnitRatings = 1L << 29,
		EarthAdiabaticCheck = 1L << 30,
		RestoreDeviceSettings = 1L << 31,
		ConductorQuantity = 1L << 32,
		RefreshCharts = 1L << 33
	}

	/// <summary>
	/// One calculation step; false when it could not complete.
	/// </summary>
	public delegate bool StepHandler(ProgressForm cmRef);

	/// <summary>
	/// A step is done when the drawing records it and its results are still current (the drawing
	/// clears GetSnapToGrid() whenever the network changes and before each calculation).
	/// </summary>
	private bool IsStepDone(CalcStep whatStep)
	{
		return drawing.GetSnapToGrid() && drawing.IsCalcStepDone(whatStep);
	}

	/// <summary>
	/// The last step: the drawing is redrawn with the new results.
	/// </summary>
	private void RunFinalStep(CalcStep whatStep)
	{
		if (IsStepDone(whatStep)) return;
		if (drawing.InvokeRequired)
			drawing.BeginInvoke(new MethodInvoker(drawing.Invalidate));
		else
			drawing.Invalidate();
		drawing.a(whatStep);
	}

	/// <summary>
	/// Runs one step without progress display (steps are submitted in order, from
	/// Initialisation) and returns the step that follows it, None after the last.
	/// </summary>
	public CalcStep Submit(CalcStep whatStep)
	{
		this.showProgress = false;
		if (whatStep == CalcStep.RefreshCharts)
		{
			this.RunFinalStep(whatStep);
			return CalcStep.None;
		}
		this.RunStep(null, this.Handler(whatStep), whatStep);
		return (CalcStep)((long)whatStep << 1);
	}

	private StepHandler Handler(CalcStep whatStep)
	{
		switch (whatStep)
		{
			case CalcStep.Initialisation: return this.Initialise;
			case CalcStep.BackupDeviceSettings: return this.BackupDeviceSettings;
			case CalcStep.LoadCurrent: return this.CalculateLoadCurrent;
			case CalcStep.IndividualItemData: return this.CalculateIndividualItemData;
			case CalcStep.PowerFactorCorrection: return this.SetPowerFactorCorrections;
			case CalcStep.DeviceRatings: return this.CalculateDeviceRatings;
			case CalcStep.MotorCpdAdjustment: return this.AdjustMotorCpds;
			case CalcStep.SourceDeviceReset: return this.ResetSourceDevice;
			case CalcStep.ConductorSizing: return this.SizeConductors;
			case CalcStep.VoltageDrop: return this.CalculateVoltageDrop;
			case CalcStep.NeutralVoltageDrop: return this.CalculateNeutralVoltageDrop;
			case CalcStep.ConductorSizingErrors: return this.AnalyzeConductorSizingErrors;
			case CalcStep.DeviceErrors: return this.ProcessDeviceErrors;
			case CalcStep.HarmonicErrors: return this.AnalyzeHarmonicErrors;
			case CalcStep.VoltageDropAccumulation: return this.AccumulateVoltageDrop;
			case CalcStep.VoltageDropErrors: return this.AnalyzeVoltageDropErrors;
			case CalcStep.PhaseFaults: return this.CalculatePhaseFaults;
			case CalcStep.FaultErrors: return this.AnalyzeFaultErrors;
			case CalcStep.PhaseAdiabaticCheck: return this.CheckAdiabatic;
			case CalcStep.EarthFaultImpedances: return this.CalculateEarthFaultImpedances;
			case CalcStep.CableGlands: return this.AssignCableGlands;
			case CalcStep.MotorStartLoadCurrent: return this.CalculateMotorStartLoadCurrent;
			case CalcStep.MotorStartVoltageDrop: return this.CalculateMotorStartVoltageDrop;
			case CalcStep.TtRcdProtection: return this.CheckTtRcdProtection;
			case CalcStep.TtTouchVoltage: return this.ValidateTouchVoltage;
			case CalcStep.BusbarTerminations: return this.CheckBusbarTerminations;
			case CalcStep.CascadedRatings: return this.CheckCascadedRatings;
			case CalcStep.SupplyCapacity: return this.CheckSupplyCapacity;
			case CalcStep.TtSupplyFault: return this.CheckTtSupplyFault;
			case CalcStep.ConsumerUnitRatings: return this.CheckConsumerUnitRatings;
			case CalcStep.EarthAdiabaticCheck: return this.CheckEarthAdiabatic;
			case CalcStep.RestoreDeviceSettings: return this.RestoreDeviceSettings;
			case CalcStep.ConductorQuantity: return this.MeasureConductorQuantity;
		}
		throw new ArgumentException("Unknown calculation step " + whatStep);
	}

	/// <summary>
	/// Compares the breaking capacity Icu (A) of each cable's own device with the prospective
	/// fault current where the device sits: at the end of the conductor that feeds the cable's
	/// source board, or at the supply. A device that cannot break it is reported (its Icu against
	/// the fault current, in kA).
	/// </summary>
	private bool AnalyzeFaultErrors(ProgressForm cmRef)
	{
		this.UpdateProgress(cmRef, false, "Analyzing Fault Level errors...", network.Count + 1, 1);

		foreach (Entity tempItem in network)
		{
			this.UpdateProgress(cmRef, false);
			Cable cCable = tempItem as Cable;
			if (cCable == null || !cCable.IsInActiveNetwork) continue;

			PDCombination pdCombination = cCable.GetPDCombination(drawing);
			if (PDCombination.c(pdCombination, null) || !pdCombination.F()) continue;
			OverCurrentDevice itemPD = pdCombination.H();
			ProtectiveDevice protectiveDevice;
			if (!itemPD.au(out protectiveDevice) || protectiveDevice.PDRatingsData() == null) continue;
			PDRatingData pdRating = protectiveDevice.PDRatingsData().a(itemPD.bI());
			if (pdRating == null || pdRating.Icu() <= 0) continue;

			Item sourceItem = cCable.cW(network);
			Conductor feed = (sourceItem == null) ? null : sourceItem.cW(network) as Conductor;
			double faultCurrent = (feed != null) ? feed.aQ() : (cCable.dh() != null ? cCable.dh().FaultCurrent() : 0);
			if (faultCurrent > pdRating.Icu())
			{
				drawing.DispatchToPanel(CircuitRoute.RatingExceeded, CircuitRouteTarget.None, cCable, new AmtechValue((DataType)2, pdRating.Icu() / 1000), new AmtechValue((DataType)2, faultCurrent / 1000));
			}
		}
		return true;
	}

	/// <summary>
	/// Adiabatic check of the protective conductor (taken as the line conductor's size, as the
	/// earth loop impedances are): the earth fault current U0 / Zs for the device's disconnection
	/// time must not pass more energy I²t than k²S², reported as the earthing conductor check of
	/// the supply is (size, time, current, k, required size). A cable with a library device is
	/// first checked for Zs above the device's maximum and for its disconnection time (BS 7671
	/// 411.3.2: 0.4 s, TT 0.2 s, on final circuits up to 32 A; else 5 s, TT 1 s). On a way its unit's
	/// RCD protects (x(), IΔn y()) the maximum is 50 V / IΔn (Table 41.5), and the RCD disconnects
	/// within 0.3 s at IΔn, 0.15 s from 2 IΔn and 0.04 s from 5 IΔn (BS EN 61008/61009).
	/// </summary>
	private bool CheckEarthAdiabatic(ProgressForm cmRef)
	{
		this.UpdateProgress(cmRef, false, "Performing Earth Adiabatic checks...", network.Count + 1, 1);

		foreach (Entity tempItem in network)
		{
			this.UpdateProgress(cmRef, false);
			Cable cCable = tempItem as Cable;
			if (cCable == null || !cCable.IsInActiveNetwork || cCable.bT() == 0) continue;
			SupplyGeneric cSupply = cCable.dh();
			if (cSupply == null || !cSupply.c() || cCable.EarthLoopImpedance() <= 0) continue;

			PDCombination pdCombination;
			cCable.dM(drawing, cCable, out pdCombination, false);
			if (PDCombination.c(pdCombination, null) || !pdCombination.F()) continue;
			OverCurrentDevice itemPD = pdCombination.H();

			Ratings ratings = new Ratings();
			CableType infoCable = cCable.aQ();
			if (infoCable == null) continue;
			infoCable.ae(drawing, cCable, ref ratings, ref preferences, false, null);
			Rating rating;
			if (!ratings.TryGetValue((int)((Conductor)cCable).@as(), out rating)) continue;

			double earthFaultCurrent = cSupply.aJ(false) / cCable.EarthLoopImpedance();
			double disconnectTime = itemPD.aK(eActiveAnalysis.EarthFault, cSupply.aJ(true), earthFaultCurrent, true);
			if (pdCombination.x() && earthFaultCurrent >= pdCombination.y())
				disconnectTime = Math.Min(disconnectTime, earthFaultCurrent >= 5 * pdCombination.y() ? 0.04 : earthFaultCurrent >= 2 * pdCombination.y() ? 0.15 : 0.3);
			ProtectiveDevice protectiveDevice;
			PDRatingData pdRating = (itemPD.au(out protectiveDevice) && protectiveDevice.PDRatingsData() != null) ? protectiveDevice.PDRatingsData().a(itemPD.bI()) : null;
			if (pdRating != null)
			{
				bool finalCircuit = cCable.t(network) && itemPD.bI() <= 32;
				double maxZs = pdCombination.x() ? 50 / pdCombination.y() : finalCircuit ? pdRating.MaxEFLISockets() : pdRating.MaxEFLIFixed();
				double timeLimit = finalCircuit ? (cSupply.v() ? 0.2 : 0.4) : (cSupply.v() ? 1 : 5);
				if (maxZs > 0 && cCable.EarthLoopImpedance() > maxZs)
					drawing.DispatchToPanel(CircuitRoute.EarthLoopImpedanceExceeded, CircuitRouteTarget.None, cCable, new AmtechValue((DataType)2, cCable.EarthLoopImpedance()), new AmtechValue((DataType)2, maxZs));
				if (disconnectTime > timeLimit)
					drawing.DispatchToPanel(CircuitRoute.DisconnectionTimeExceeded, CircuitRouteTarget.None, cCable, (disconnectTime < PDConstants.NOT_SET) ? new AmtechValue((DataType)2, disconnectTime) : new AmtechValue((DataType)3, "∞"), new AmtechValue((DataType)2, earthFaultCurrent), new AmtechValue((DataType)2, timeLimit));
			}
			if (disconnectTime <= 0 || disconnectTime >= PDConstants.NOT_SET) continue;

			double conductorSize = rating.a();
			int kFactor = conductorSize > 300 ? infoCable.s() : infoCable.q();
			double requiredSize = (kFactor == 0) ? 0 : Math.Sqrt(earthFaultCurrent * earthFaultCurrent * disconnectTime) / kFactor;
			if (requiredSize > conductorSize)
			{
				drawing.DispatchToPanel(CircuitRoute.ProtectiveConductorSize, CircuitRouteTarget.EarthFaultEnergy, cCable, new AmtechValue((DataType)2, conductorSize), new AmtechValue((DataType)2, disconnectTime), new AmtechValue((DataType)2, earthFaultCurrent), new AmtechValue((DataType)2, kFactor), new AmtechValue((DataType)2, requiredSize));
			}
		}
		return true;
	}

	/// <summary>
	/// Discrimination check: each cable's own device against the first rated device upstream, at
	/// the prospective fault current where the cable's device sits (as AnalyzeFaultErrors takes it).
	/// Energy based (DiscriminationSetting.t()): the downstream let-through energy must stay below
	/// the upstream device's operating energy. Else by operating times: the library's discriminated
	/// ranges (DiscriminationCurveBuilder) when both devices have a time-current model, otherwise the
	/// downstream device must disconnect first. Gives one line per pair with its result.
	/// </summary>
	internal List<string> CheckDiscrimination()
	{
		List<string> pairs = new List<string>();
		bool energyBased = drawing.GetDiscrimination().t();
		foreach (Entity tempItem in drawing.hbl)
		{
			Cable cCable = tempItem as Cable;
			if (cCable == null || !cCable.IsInActiveNetwork || cCable.dh() == null) continue;
			PDCombination pdCombination = cCable.GetPDCombination(drawing);
			if (PDCombination.c(pdCombination, null) || !pdCombination.F() || !pdCombination.H().t()) continue;
			OverCurrentDevice downstream = pdCombination.H();
			OverCurrentDevice upstream = null;
			Item upstreamItem = cCable;
			while (upstream == null && upstreamItem.GetInstanceUpStreamPD(drawing, upstreamItem, out pdCombination, out upstreamItem))
			{
				if (pdCombination.F() && pdCombination.H().t()) upstream = pdCombination.H();
			}
			if (upstream == null) continue;

			Item sourceItem = cCable.cW(drawing.hbl);
			Conductor feed = (sourceItem == null) ? null : sourceItem.cW(drawing.hbl) as Conductor;
			double faultCurrent = (feed != null) ? feed.aQ() : cCable.dh().FaultCurrent();
			double downValue, upValue;
			bool discriminates;
			if (energyBased)
			{
				downValue = downstream.X().PDRatingsData().a(downstream.h()).Energy(faultCurrent);
				upValue = upstream.X().PDRatingsData().a(upstream.h()).GetOperate(faultCurrent);
				discriminates = downValue < upValue;
			}
			else
			{
				downValue = downstream.aK(eActiveAnalysis.OverCurrent, cCable.dh().aJ(true), faultCurrent, true);
				upValue = upstream.aK(eActiveAnalysis.OverCurrent, cCable.dh().aJ(true), faultCurrent, true);
				List<CurveSegment> ranges = (downstream.ac() != null && upstream.ac() != null) ? new DiscriminationCurveBuilder().CalculateDiscrimination(downstream.ac(), upstream.ac()) : null;
				discriminates = (ranges != null) ? ranges.Exists(range => range.Start <= faultCurrent && faultCurrent <= range.End) : downValue < upValue;
			}
			pairs.Add(cCable.GetRefText() + ": " + downstream.bf() + " under " + upstream.bf() + " at " + (faultCurrent / 1000).ToString("0.###") + " kA: "
				+ (discriminates ? "discriminates" : "does not discriminate") + " (" + downValue.ToString("0.####") + " against " + upValue.ToString("0.####") + (energyBased ? " A²s)" : " s)"));
		}
		return pairs;
	}
}
