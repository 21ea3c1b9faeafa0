// The delegates of the events that the proxies declare.
using ModelFramework;

/// <summary>An event that carries no data.</summary>
public delegate void NullTypeDelegate();
/// <summary>An event whose data no file describes.</summary>
public delegate void ApsimVariantDelegate(ApsimType Data);
/// <summary>
/// Each of these delegates takes one parameter, so Component's subscription passes the published
/// data on. DynamicInvoke throws if that object is not of the named type, while null is passed on
/// as it is.
/// </summary>
public delegate void BiomassRemovedDelegate(BiomassRemovedType Data);
public delegate void CanopyEnergyBalanceDelegate(CanopyEnergyBalanceType Data);
public delegate void CanopyWaterBalanceDelegate(CanopyWaterBalanceType Data);
public delegate void ExternalMassFlowDelegate(ExternalMassFlowType Data);
public delegate void FOMLayerDelegate(FOMLayerType Data);
public delegate void FOMPoolDelegate(FOMPoolType Data);
public delegate void NewCanopyDelegate(NewCanopyType Data);
public delegate void NewCropDelegate(NewCropType Data);
/// <summary>
/// MetFile's newmet event in the example uses this delegate, and its handler reads the fields of
/// the NewMetType object that Raise was given.
/// </summary>
public delegate void NewMetDelegate(NewMetType Data);
public delegate void NewPotentialGrowthDelegate(NewPotentialGrowthType Data);
public delegate void NewProfileDelegate(NewProfileType Data);
public delegate void NewSoluteDelegate(NewSoluteType Data);
/// <summary>
/// NitrogenChangedType and several other data types here declare no fields, so their handlers
/// receive only the object itself.
/// </summary>
public delegate void NitrogenChangedDelegate(NitrogenChangedType Data);
public delegate void PhaseChangedDelegate(PhaseChangedType Data);
public delegate void RunoffEventDelegate(RunoffEventType Data);
public delegate void SoluteChangedDelegate(SoluteChangedType Data);
public delegate void SurfaceOrganicMatterDelegate(SurfaceOrganicMatterType Data);
public delegate void SurfaceOrganicMatterDecompDelegate(SurfaceOrganicMatterDecompType Data);
public delegate void WaterChangedDelegate(WaterChangedType Data);
/// <summary>
/// The event name, not the delegate, picks out the subscription, so two events may share one
/// delegate.
/// </summary>
public delegate void WaterUptakesCalculatedDelegate(WaterUptakesCalculatedType Data);
