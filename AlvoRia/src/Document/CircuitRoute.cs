/// <summary>
/// The kinds of message that the network check and the calculation send to the results panel
/// (Drawing2.DispatchToPanel). The values are those the calculation passes.
/// </summary>
public enum CircuitRoute
{
	ConductorRatingExceeded = 1,
	VoltageDropExceeded = 2,
	NeutralCurrentExceeded = 3,
	BusbarTerminationWidth = 4,
	ThermalWithstand = 6,
	ProtectiveConductorSize = 9,
	TouchVoltage = 10,
	EarthLoopImpedanceExceeded = 11,
	DisconnectionTimeExceeded = 12,
	MotorStarting = 17,
	BusbarShortTimeWithstand = 22,
	BusbarPeakWithstand = 23,
	TransformerOverload = 25,
	RatingExceeded = 26,
	RcdNotSet = 31,
	PhaseLoad = 32,
	CableGlandNotFound = 37,
	ManualCableSizeLarger = 38,
	ConsumerUnitWithoutRcd = 39,
	DeviceVoltage = 40,
	EarthElectrodeResistance = 44,
	UnusedPhase = 45
}

/// <summary>
/// The detail of a message: which case of its kind applies.
/// </summary>
public enum CircuitRouteTarget
{
	None = 0,
	Termination = 1,
	DeviceEnergy = 2,
	DisconnectionEnergy = 4,
	EarthFaultEnergy = 13,
	MaximumCurrent = 16,
	BreakResistance = 17,
	WithstandEnergy = 27,
	WithstandCurrent = 28,
	SourceEnd = 39,
	DestinationEnd = 40
}
