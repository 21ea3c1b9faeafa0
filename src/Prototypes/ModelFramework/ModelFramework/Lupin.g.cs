using System;
namespace ModelFramework
{
	using System;
	using System.Xml.Serialization;

	/// <summary>
	/// Plant: lupin
	/// </summary>
	[ComponentType(@"Plant")]
	public partial class Lupin: Component
	{
		public Lupin(string _FullName, object _Comp) : base(_FullName, _Comp)
		{
		}

		/// <summary>
		/// Is Lupin active today?
		/// </summary>
		public int active
		{
		    get { return Variable(@"active").ToInt32(); }
		}
		
		public string author
		{
		    get { return Variable(@"author").ToString(); }
		}
		
		/// <summary>
		/// Biomass
		/// </summary>
		[Units(@"kg/ha")]
		[Description(@"Biomass")]
		public float biomass
		{
		    get { return Variable(@"biomass").ToSingle(); }
		}
		
		/// <summary>
		/// N in total biomass
		/// </summary>
		[Description(@"N in total biomass")]
		[Units(@"g/m^2")]
		public float biomass_n
		{
		    get { return Variable(@"biomass_n").ToSingle(); }
		}
		
		/// <summary>
		/// P in biomass
		/// </summary>
		[Description(@"P in biomass")]
		[Units(@"g/m^2")]
		public float biomass_p
		{
		    get { return Variable(@"biomass_p").ToSingle(); }
		}
		
		/// <summary>
		/// Biomass weight
		/// </summary>
		[Description(@"Biomass weight")]
		[Units(@"g/m^2")]
		public float biomass_wt
		{
		    get { return Variable(@"biomass_wt").ToSingle(); }
		}
		
		/// <summary>
		/// Change in Detaching Cohort1 nitrogen
		/// </summary>
		[Description(@"Change in Detaching Cohort1 nitrogen")]
		[Units(@"g/m^2")]
		public float Cohort1DetachingN
		{
		    get { return Variable(@"Cohort1DetachingN").ToSingle(); }
		}
		
		/// <summary>
		/// Change in Detaching Cohort1 phosphorus
		/// </summary>
		[Description(@"Change in Detaching Cohort1 phosphorus")]
		[Units(@"g/m^2")]
		public float Cohort1DetachingP
		{
		    get { return Variable(@"Cohort1DetachingP").ToSingle(); }
		}
		
		/// <summary>
		/// Change in Detaching Cohort1 dry matter
		/// </summary>
		[Description(@"Change in Detaching Cohort1 dry matter")]
		[Units(@"g/m^2")]
		public float Cohort1DetachingWt
		{
		    get { return Variable(@"Cohort1DetachingWt").ToSingle(); }
		}
		
		/// <summary>
		/// Grain Cohort1 nitrogen
		/// </summary>
		[Description(@"Grain Cohort1 nitrogen")]
		[Units(@"g/m^2")]
		public float Cohort1GrainN
		{
		    get { return Variable(@"Cohort1GrainN").ToSingle(); }
		}
		
		/// <summary>
		/// N concentration in Grain Cohort1
		/// </summary>
		[Description(@"N concentration in Grain Cohort1")]
		[Units(@"%")]
		public float Cohort1Grainnconc
		{
		    get { return Variable(@"Cohort1Grainnconc").ToSingle(); }
		}
		
		/// <summary>
		/// Grain Cohort1 nonstructural dry matter
		/// </summary>
		[Description(@"Grain Cohort1 nonstructural dry matter")]
		[Units(@"g/m^2")]
		public float Cohort1GrainNonStructuralWt
		{
		    get { return Variable(@"Cohort1GrainNonStructuralWt").ToSingle(); }
		}
		
		/// <summary>
		/// Grain Cohort1 phosphorus
		/// </summary>
		[Description(@"Grain Cohort1 phosphorus")]
		[Units(@"g/m^2")]
		public float Cohort1GrainP
		{
		    get { return Variable(@"Cohort1GrainP").ToSingle(); }
		}
		
		/// <summary>
		/// P concentration in Grain Cohort1
		/// </summary>
		[Description(@"P concentration in Grain Cohort1")]
		[Units(@"%")]
		public float Cohort1Grainpconc
		{
		    get { return Variable(@"Cohort1Grainpconc").ToSingle(); }
		}
		
		/// <summary>
		/// Grain Cohort1 structural dry matter
		/// </summary>
		[Description(@"Grain Cohort1 structural dry matter")]
		[Units(@"g/m^2")]
		public float Cohort1GrainStructuralWt
		{
		    get { return Variable(@"Cohort1GrainStructuralWt").ToSingle(); }
		}
		
		/// <summary>
		/// GrainTotal Cohort1 nitrogen
		/// </summary>
		[Description(@"GrainTotal Cohort1 nitrogen")]
		[Units(@"g/m^2")]
		public float Cohort1GrainTotalN
		{
		    get { return Variable(@"Cohort1GrainTotalN").ToSingle(); }
		}
		
		/// <summary>
		/// N concentration in GrainTotal Cohort1
		/// </summary>
		[Description(@"N concentration in GrainTotal Cohort1")]
		[Units(@"%")]
		public float Cohort1GrainTotalnconc
		{
		    get { return Variable(@"Cohort1GrainTotalnconc").ToSingle(); }
		}
		
		/// <summary>
		/// GrainTotal Cohort1 nonstructural dry matter
		/// </summary>
		[Description(@"GrainTotal Cohort1 nonstructural dry matter")]
		[Units(@"g/m^2")]
		public float Cohort1GrainTotalNonStructuralWt
		{
		    get { return Variable(@"Cohort1GrainTotalNonStructuralWt").ToSingle(); }
		}
		
		/// <summary>
		/// GrainTotal Cohort1 phosphorus
		/// </summary>
		[Description(@"GrainTotal Cohort1 phosphorus")]
		[Units(@"g/m^2")]
		public float Cohort1GrainTotalP
		{
		    get { return Variable(@"Cohort1GrainTotalP").ToSingle(); }
		}
		
		/// <summary>
		/// P concentration in GrainTotal Cohort1
		/// </summary>
		[Description(@"P concentration in GrainTotal Cohort1")]
		[Units(@"%")]
		public float Cohort1GrainTotalpconc
		{
		    get { return Variable(@"Cohort1GrainTotalpconc").ToSingle(); }
		}
		
		/// <summary>
		/// GrainTotal Cohort1 structural dry matter
		/// </summary>
		[Description(@"GrainTotal Cohort1 structural dry matter")]
		[Units(@"g/m^2")]
		public float Cohort1GrainTotalStructuralWt
		{
		    get { return Variable(@"Cohort1GrainTotalStructuralWt").ToSingle(); }
		}
		
		/// <summary>
		/// GrainTotal Cohort1 dry matter
		/// </summary>
		[Description(@"GrainTotal Cohort1 dry matter")]
		[Units(@"g/m^2")]
		public float Cohort1GrainTotalWt
		{
		    get { return Variable(@"Cohort1GrainTotalWt").ToSingle(); }
		}
		
		/// <summary>
		/// Grain Cohort1 dry matter
		/// </summary>
		[Description(@"Grain Cohort1 dry matter")]
		[Units(@"g/m^2")]
		public float Cohort1GrainWt
		{
		    get { return Variable(@"Cohort1GrainWt").ToSingle(); }
		}
		
		/// <summary>
		/// Green Cohort1 nitrogen
		/// </summary>
		[Description(@"Green Cohort1 nitrogen")]
		[Units(@"g/m^2")]
		public float Cohort1GreenN
		{
		    get { return Variable(@"Cohort1GreenN").ToSingle(); }
		}
		
		/// <summary>
		/// N concentration in Green Cohort1
		/// </summary>
		[Description(@"N concentration in Green Cohort1")]
		[Units(@"%")]
		public float Cohort1Greennconc
		{
		    get { return Variable(@"Cohort1Greennconc").ToSingle(); }
		}
		
		/// <summary>
		/// Green Cohort1 nonstructural dry matter
		/// </summary>
		[Description(@"Green Cohort1 nonstructural dry matter")]
		[Units(@"g/m^2")]
		public float Cohort1GreenNonStructuralWt
		{
		    get { return Variable(@"Cohort1GreenNonStructuralWt").ToSingle(); }
		}
		
		/// <summary>
		/// Green Cohort1 phosphorus
		/// </summary>
		[Description(@"Green Cohort1 phosphorus")]
		[Units(@"g/m^2")]
		public float Cohort1GreenP
		{
		    get { return Variable(@"Cohort1GreenP").ToSingle(); }
		}
		
		/// <summary>
		/// P concentration in Green Cohort1
		/// </summary>
		[Description(@"P concentration in Green Cohort1")]
		[Units(@"%")]
		public float Cohort1Greenpconc
		{
		    get { return Variable(@"Cohort1Greenpconc").ToSingle(); }
		}
		
		/// <summary>
		/// Change in GreenRemoved Cohort1 nitrogen
		/// </summary>
		[Description(@"Change in GreenRemoved Cohort1 nitrogen")]
		[Units(@"g/m^2")]
		public float Cohort1GreenRemovedN
		{
		    get { return Variable(@"Cohort1GreenRemovedN").ToSingle(); }
		}
		
		/// <summary>
		/// Change in GreenRemoved Cohort1 phosphorus
		/// </summary>
		[Description(@"Change in GreenRemoved Cohort1 phosphorus")]
		[Units(@"g/m^2")]
		public float Cohort1GreenRemovedP
		{
		    get { return Variable(@"Cohort1GreenRemovedP").ToSingle(); }
		}
		
		/// <summary>
		/// Change in GreenRemoved Cohort1 dry matter
		/// </summary>
		[Description(@"Change in GreenRemoved Cohort1 dry matter")]
		[Units(@"g/m^2")]
		public float Cohort1GreenRemovedWt
		{
		    get { return Variable(@"Cohort1GreenRemovedWt").ToSingle(); }
		}
		
		/// <summary>
		/// Green Cohort1 structural dry matter
		/// </summary>
		[Description(@"Green Cohort1 structural dry matter")]
		[Units(@"g/m^2")]
		public float Cohort1GreenStructuralWt
		{
		    get { return Variable(@"Cohort1GreenStructuralWt").ToSingle(); }
		}
		
		/// <summary>
		/// Green Cohort1 dry matter
		/// </summary>
		[Description(@"Green Cohort1 dry matter")]
		[Units(@"g/m^2")]
		public float Cohort1GreenWt
		{
		    get { return Variable(@"Cohort1GreenWt").ToSingle(); }
		}
		
		/// <summary>
		/// Change in Growth Cohort1 nitrogen
		/// </summary>
		[Description(@"Change in Growth Cohort1 nitrogen")]
		[Units(@"g/m^2")]
		public float Cohort1GrowthN
		{
		    get { return Variable(@"Cohort1GrowthN").ToSingle(); }
		}
		
		/// <summary>
		/// Change in Growth Cohort1 phosphorus
		/// </summary>
		[Description(@"Change in Growth Cohort1 phosphorus")]
		[Units(@"g/m^2")]
		public float Cohort1GrowthP
		{
		    get { return Variable(@"Cohort1GrowthP").ToSingle(); }
		}
		
		/// <summary>
		/// Change in Growth Cohort1 dry matter
		/// </summary>
		[Description(@"Change in Growth Cohort1 dry matter")]
		[Units(@"g/m^2")]
		public float Cohort1GrowthWt
		{
		    get { return Variable(@"Cohort1GrowthWt").ToSingle(); }
		}
		
		/// <summary>
		/// Change in Retranslocation Cohort1 nitrogen
		/// </summary>
		[Description(@"Change in Retranslocation Cohort1 nitrogen")]
		[Units(@"g/m^2")]
		public float Cohort1RetranslocationN
		{
		    get { return Variable(@"Cohort1RetranslocationN").ToSingle(); }
		}
		
		/// <summary>
		/// Change in Retranslocation Cohort1 phosphorus
		/// </summary>
		[Description(@"Change in Retranslocation Cohort1 phosphorus")]
		[Units(@"g/m^2")]
		public float Cohort1RetranslocationP
		{
		    get { return Variable(@"Cohort1RetranslocationP").ToSingle(); }
		}
		
		/// <summary>
		/// Change in Retranslocation Cohort1 dry matter
		/// </summary>
		[Description(@"Change in Retranslocation Cohort1 dry matter")]
		[Units(@"g/m^2")]
		public float Cohort1RetranslocationWt
		{
		    get { return Variable(@"Cohort1RetranslocationWt").ToSingle(); }
		}
		
		/// <summary>
		/// Senesced Cohort1 nitrogen
		/// </summary>
		[Description(@"Senesced Cohort1 nitrogen")]
		[Units(@"g/m^2")]
		public float Cohort1SenescedN
		{
		    get { return Variable(@"Cohort1SenescedN").ToSingle(); }
		}
		
		/// <summary>
		/// N concentration in Senesced Cohort1
		/// </summary>
		[Description(@"N concentration in Senesced Cohort1")]
		[Units(@"%")]
		public float Cohort1Senescednconc
		{
		    get { return Variable(@"Cohort1Senescednconc").ToSingle(); }
		}
		
		/// <summary>
		/// Senesced Cohort1 nonstructural dry matter
		/// </summary>
		[Description(@"Senesced Cohort1 nonstructural dry matter")]
		[Units(@"g/m^2")]
		public float Cohort1SenescedNonStructuralWt
		{
		    get { return Variable(@"Cohort1SenescedNonStructuralWt").ToSingle(); }
		}
		
		/// <summary>
		/// Senesced Cohort1 phosphorus
		/// </summary>
		[Description(@"Senesced Cohort1 phosphorus")]
		[Units(@"g/m^2")]
		public float Cohort1SenescedP
		{
		    get { return Variable(@"Cohort1SenescedP").ToSingle(); }
		}
		
		/// <summary>
		/// P concentration in Senesced Cohort1
		/// </summary>
		[Description(@"P concentration in Senesced Cohort1")]
		[Units(@"%")]
		public float Cohort1Senescedpconc
		{
		    get { return Variable(@"Cohort1Senescedpconc").ToSingle(); }
		}
		
		/// <summary>
		/// Change in SenescedRemoved Cohort1 nitrogen
		/// </summary>
		[Description(@"Change in SenescedRemoved Cohort1 nitrogen")]
		[Units(@"g/m^2")]
		public float Cohort1SenescedRemovedN
		{
		    get { return Variable(@"Cohort1SenescedRemovedN").ToSingle(); }
		}
		
		/// <summary>
		/// Change in SenescedRemoved Cohort1 phosphorus
		/// </summary>
		[Description(@"Change in SenescedRemoved Cohort1 phosphorus")]
		[Units(@"g/m^2")]
		public float Cohort1SenescedRemovedP
		{
		    get { return Variable(@"Cohort1SenescedRemovedP").ToSingle(); }
		}
		
		/// <summary>
		/// Change in SenescedRemoved Cohort1 dry matter
		/// </summary>
		[Description(@"Change in SenescedRemoved Cohort1 dry matter")]
		[Units(@"g/m^2")]
		public float Cohort1SenescedRemovedWt
		{
		    get { return Variable(@"Cohort1SenescedRemovedWt").ToSingle(); }
		}
		
		/// <summary>
		/// Senesced Cohort1 structural dry matter
		/// </summary>
		[Description(@"Senesced Cohort1 structural dry matter")]
		[Units(@"g/m^2")]
		public float Cohort1SenescedStructuralWt
		{
		    get { return Variable(@"Cohort1SenescedStructuralWt").ToSingle(); }
		}
		
		/// <summary>
		/// Senesced Cohort1 dry matter
		/// </summary>
		[Description(@"Senesced Cohort1 dry matter")]
		[Units(@"g/m^2")]
		public float Cohort1SenescedWt
		{
		    get { return Variable(@"Cohort1SenescedWt").ToSingle(); }
		}
		
		/// <summary>
		/// Change in Senescing Cohort1 nitrogen
		/// </summary>
		[Description(@"Change in Senescing Cohort1 nitrogen")]
		[Units(@"g/m^2")]
		public float Cohort1SenescingN
		{
		    get { return Variable(@"Cohort1SenescingN").ToSingle(); }
		}
		
		/// <summary>
		/// Change in Senescing Cohort1 phosphorus
		/// </summary>
		[Description(@"Change in Senescing Cohort1 phosphorus")]
		[Units(@"g/m^2")]
		public float Cohort1SenescingP
		{
		    get { return Variable(@"Cohort1SenescingP").ToSingle(); }
		}
		
		/// <summary>
		/// Change in Senescing Cohort1 dry matter
		/// </summary>
		[Description(@"Change in Senescing Cohort1 dry matter")]
		[Units(@"g/m^2")]
		public float Cohort1SenescingWt
		{
		    get { return Variable(@"Cohort1SenescingWt").ToSingle(); }
		}
		
		/// <summary>
		/// Total Cohort1 nitrogen
		/// </summary>
		[Description(@"Total Cohort1 nitrogen")]
		[Units(@"g/m^2")]
		public float Cohort1TotalN
		{
		    get { return Variable(@"Cohort1TotalN").ToSingle(); }
		}
		
		/// <summary>
		/// N concentration in Total Cohort1
		/// </summary>
		[Description(@"N concentration in Total Cohort1")]
		[Units(@"%")]
		public float Cohort1Totalnconc
		{
		    get { return Variable(@"Cohort1Totalnconc").ToSingle(); }
		}
		
		/// <summary>
		/// Total Cohort1 nonstructural dry matter
		/// </summary>
		[Description(@"Total Cohort1 nonstructural dry matter")]
		[Units(@"g/m^2")]
		public float Cohort1TotalNonStructuralWt
		{
		    get { return Variable(@"Cohort1TotalNonStructuralWt").ToSingle(); }
		}
		
		/// <summary>
		/// Total Cohort1 phosphorus
		/// </summary>
		[Description(@"Total Cohort1 phosphorus")]
		[Units(@"g/m^2")]
		public float Cohort1TotalP
		{
		    get { return Variable(@"Cohort1TotalP").ToSingle(); }
		}
		
		/// <summary>
		/// P concentration in Total Cohort1
		/// </summary>
		[Description(@"P concentration in Total Cohort1")]
		[Units(@"%")]
		public float Cohort1Totalpconc
		{
		    get { return Variable(@"Cohort1Totalpconc").ToSingle(); }
		}
		
		/// <summary>
		/// Total Cohort1 structural dry matter
		/// </summary>
		[Description(@"Total Cohort1 structural dry matter")]
		[Units(@"g/m^2")]
		public float Cohort1TotalStructuralWt
		{
		    get { return Variable(@"Cohort1TotalStructuralWt").ToSingle(); }
		}
		
		/// <summary>
		/// Total Cohort1 dry matter
		/// </summary>
		[Description(@"Total Cohort1 dry matter")]
		[Units(@"g/m^2")]
		public float Cohort1TotalWt
		{
		    get { return Variable(@"Cohort1TotalWt").ToSingle(); }
		}
		
		/// <summary>
		/// Vegetative Cohort1 nitrogen
		/// </summary>
		[Description(@"Vegetative Cohort1 nitrogen")]
		[Units(@"g/m^2")]
		public float Cohort1VegetativeN
		{
		    get { return Variable(@"Cohort1VegetativeN").ToSingle(); }
		}
		
		/// <summary>
		/// N concentration in Vegetative Cohort1
		/// </summary>
		[Description(@"N concentration in Vegetative Cohort1")]
		[Units(@"%")]
		public float Cohort1Vegetativenconc
		{
		    get { return Variable(@"Cohort1Vegetativenconc").ToSingle(); }
		}
		
		/// <summary>
		/// Vegetative Cohort1 nonstructural dry matter
		/// </summary>
		[Description(@"Vegetative Cohort1 nonstructural dry matter")]
		[Units(@"g/m^2")]
		public float Cohort1VegetativeNonStructuralWt
		{
		    get { return Variable(@"Cohort1VegetativeNonStructuralWt").ToSingle(); }
		}
		
		/// <summary>
		/// Vegetative Cohort1 phosphorus
		/// </summary>
		[Description(@"Vegetative Cohort1 phosphorus")]
		[Units(@"g/m^2")]
		public float Cohort1VegetativeP
		{
		    get { return Variable(@"Cohort1VegetativeP").ToSingle(); }
		}
		
		/// <summary>
		/// P concentration in Vegetative Cohort1
		/// </summary>
		[Description(@"P concentration in Vegetative Cohort1")]
		[Units(@"%")]
		public float Cohort1Vegetativepconc
		{
		    get { return Variable(@"Cohort1Vegetativepconc").ToSingle(); }
		}
		
		/// <summary>
		/// Vegetative Cohort1 structural dry matter
		/// </summary>
		[Description(@"Vegetative Cohort1 structural dry matter")]
		[Units(@"g/m^2")]
		public float Cohort1VegetativeStructuralWt
		{
		    get { return Variable(@"Cohort1VegetativeStructuralWt").ToSingle(); }
		}
		
		/// <summary>
		/// VegetativeTotal Cohort1 nitrogen
		/// </summary>
		[Description(@"VegetativeTotal Cohort1 nitrogen")]
		[Units(@"g/m^2")]
		public float Cohort1VegetativeTotalN
		{
		    get { return Variable(@"Cohort1VegetativeTotalN").ToSingle(); }
		}
		
		/// <summary>
		/// N concentration in VegetativeTotal Cohort1
		/// </summary>
		[Description(@"N concentration in VegetativeTotal Cohort1")]
		[Units(@"%")]
		public float Cohort1VegetativeTotalnconc
		{
		    get { return Variable(@"Cohort1VegetativeTotalnconc").ToSingle(); }
		}
		
		/// <summary>
		/// VegetativeTotal Cohort1 nonstructural dry matter
		/// </summary>
		[Description(@"VegetativeTotal Cohort1 nonstructural dry matter")]
		[Units(@"g/m^2")]
		public float Cohort1VegetativeTotalNonStructuralWt
		{
		    get { return Variable(@"Cohort1VegetativeTotalNonStructuralWt").ToSingle(); }
		}
		
		/// <summary>
		/// VegetativeTotal Cohort1 phosphorus
		/// </summary>
		[Description(@"VegetativeTotal Cohort1 phosphorus")]
		[Units(@"g/m^2")]
		public float Cohort1VegetativeTotalP
		{
		    get { return Variable(@"Cohort1VegetativeTotalP").ToSingle(); }
		}
		
		/// <summary>
		/// P concentration in VegetativeTotal Cohort1
		/// </summary>
		[Description(@"P concentration in VegetativeTotal Cohort1")]
		[Units(@"%")]
		public float Cohort1VegetativeTotalpconc
		{
		    get { return Variable(@"Cohort1VegetativeTotalpconc").ToSingle(); }
		}
		
		/// <summary>
		/// VegetativeTotal Cohort1 structural dry matter
		/// </summary>
		[Description(@"VegetativeTotal Cohort1 structural dry matter")]
		[Units(@"g/m^2")]
		public float Cohort1VegetativeTotalStructuralWt
		{
		    get { return Variable(@"Cohort1VegetativeTotalStructuralWt").ToSingle(); }
		}
		
		/// <summary>
		/// VegetativeTotal Cohort1 dry matter
		/// </summary>
		[Description(@"VegetativeTotal Cohort1 dry matter")]
		[Units(@"g/m^2")]
		public float Cohort1VegetativeTotalWt
		{
		    get { return Variable(@"Cohort1VegetativeTotalWt").ToSingle(); }
		}
		
		/// <summary>
		/// Vegetative Cohort1 dry matter
		/// </summary>
		[Description(@"Vegetative Cohort1 dry matter")]
		[Units(@"g/m^2")]
		public float Cohort1VegetativeWt
		{
		    get { return Variable(@"Cohort1VegetativeWt").ToSingle(); }
		}
		
		/// <summary>
		/// Green cover
		/// </summary>
		[Description(@"Green cover")]
		public float cover_green
		{
		    get { return Variable(@"cover_green").ToSingle(); }
		}
		
		/// <summary>
		/// Total cover
		/// </summary>
		[Description(@"Total cover")]
		public float cover_tot
		{
		    get { return Variable(@"cover_tot").ToSingle(); }
		}
		
		/// <summary>
		/// Plant crop class
		/// </summary>
		[Description(@"Plant crop class")]
		public string crop_class
		{
		    get { return Variable(@"crop_class").ToString(); }
		}
		
		/// <summary>
		/// Crop Type
		/// </summary>
		[Description(@"Crop Type")]
		public string crop_type
		{
		    get { return Variable(@"crop_type").ToString(); }
		}
		
		/// <summary>
		/// Cumulative Vernal Days
		/// </summary>
		[Description(@"Cumulative Vernal Days")]
		public float cumvd
		{
		    get { return Variable(@"cumvd").ToSingle(); }
		}
		
		/// <summary>
		/// emergence - days spent in this phase
		/// </summary>
		[Description(@"emergence - days spent in this phase")]
		[Units(@"day")]
		public int DaysAfteremergence
		{
		    get { return Variable(@"DaysAfteremergence").ToInt32(); }
		}
		
		/// <summary>
		/// end_crop - days spent in this phase
		/// </summary>
		[Description(@"end_crop - days spent in this phase")]
		[Units(@"day")]
		public int DaysAfterend_crop
		{
		    get { return Variable(@"DaysAfterend_crop").ToInt32(); }
		}
		
		/// <summary>
		/// end_grain_fill - days spent in this phase
		/// </summary>
		[Description(@"end_grain_fill - days spent in this phase")]
		[Units(@"day")]
		public int DaysAfterend_grain_fill
		{
		    get { return Variable(@"DaysAfterend_grain_fill").ToInt32(); }
		}
		
		/// <summary>
		/// end_of_juvenile - days spent in this phase
		/// </summary>
		[Description(@"end_of_juvenile - days spent in this phase")]
		[Units(@"day")]
		public int DaysAfterend_of_juvenile
		{
		    get { return Variable(@"DaysAfterend_of_juvenile").ToInt32(); }
		}
		
		/// <summary>
		/// floral_initiation - days spent in this phase
		/// </summary>
		[Description(@"floral_initiation - days spent in this phase")]
		[Units(@"day")]
		public int DaysAfterfloral_initiation
		{
		    get { return Variable(@"DaysAfterfloral_initiation").ToInt32(); }
		}
		
		/// <summary>
		/// flowering - days spent in this phase
		/// </summary>
		[Description(@"flowering - days spent in this phase")]
		[Units(@"day")]
		public int DaysAfterflowering
		{
		    get { return Variable(@"DaysAfterflowering").ToInt32(); }
		}
		
		/// <summary>
		/// germination - days spent in this phase
		/// </summary>
		[Description(@"germination - days spent in this phase")]
		[Units(@"day")]
		public int DaysAftergermination
		{
		    get { return Variable(@"DaysAftergermination").ToInt32(); }
		}
		
		/// <summary>
		/// harvest_ripe - days spent in this phase
		/// </summary>
		[Description(@"harvest_ripe - days spent in this phase")]
		[Units(@"day")]
		public int DaysAfterharvest_ripe
		{
		    get { return Variable(@"DaysAfterharvest_ripe").ToInt32(); }
		}
		
		/// <summary>
		/// maturity - days spent in this phase
		/// </summary>
		[Description(@"maturity - days spent in this phase")]
		[Units(@"day")]
		public int DaysAftermaturity
		{
		    get { return Variable(@"DaysAftermaturity").ToInt32(); }
		}
		
		/// <summary>
		/// out - days spent in this phase
		/// </summary>
		[Description(@"out - days spent in this phase")]
		[Units(@"day")]
		public int DaysAfterout
		{
		    get { return Variable(@"DaysAfterout").ToInt32(); }
		}
		
		/// <summary>
		/// sowing - days spent in this phase
		/// </summary>
		[Description(@"sowing - days spent in this phase")]
		[Units(@"day")]
		public int DaysAftersowing
		{
		    get { return Variable(@"DaysAftersowing").ToInt32(); }
		}
		
		/// <summary>
		/// start_grain_fill - days spent in this phase
		/// </summary>
		[Description(@"start_grain_fill - days spent in this phase")]
		[Units(@"day")]
		public int DaysAfterstart_grain_fill
		{
		    get { return Variable(@"DaysAfterstart_grain_fill").ToInt32(); }
		}
		
		/// <summary>
		/// Days needed until emergence
		/// </summary>
		public int DaysToemergence
		{
			set { Variable(@"DaysToemergence").Set(value); }
		}
		
		/// <summary>
		/// Days needed until end_crop
		/// </summary>
		public int DaysToend_crop
		{
			set { Variable(@"DaysToend_crop").Set(value); }
		}
		
		/// <summary>
		/// Days needed until end_grain_fill
		/// </summary>
		public int DaysToend_grain_fill
		{
			set { Variable(@"DaysToend_grain_fill").Set(value); }
		}
		
		/// <summary>
		/// Days needed until end_of_juvenile
		/// </summary>
		public int DaysToend_of_juvenile
		{
			set { Variable(@"DaysToend_of_juvenile").Set(value); }
		}
		
		/// <summary>
		/// Days needed until floral_initiation
		/// </summary>
		public int DaysTofloral_initiation
		{
			set { Variable(@"DaysTofloral_initiation").Set(value); }
		}
		
		/// <summary>
		/// Days needed until flowering
		/// </summary>
		public int DaysToflowering
		{
			set { Variable(@"DaysToflowering").Set(value); }
		}
		
		/// <summary>
		/// Days needed until germination
		/// </summary>
		public int DaysTogermination
		{
			set { Variable(@"DaysTogermination").Set(value); }
		}
		
		/// <summary>
		/// Days needed until harvest_ripe
		/// </summary>
		public int DaysToharvest_ripe
		{
			set { Variable(@"DaysToharvest_ripe").Set(value); }
		}
		
		/// <summary>
		/// Days needed until maturity
		/// </summary>
		public int DaysTomaturity
		{
			set { Variable(@"DaysTomaturity").Set(value); }
		}
		
		/// <summary>
		/// Days needed until start_grain_fill
		/// </summary>
		public int DaysTostart_grain_fill
		{
			set { Variable(@"DaysTostart_grain_fill").Set(value); }
		}
		
		/// <summary>
		/// Change in plant stage
		/// </summary>
		[Description(@"Change in plant stage")]
		public float DeltaStage
		{
		    get { return Variable(@"DeltaStage").ToSingle(); }
		}
		
		/// <summary>
		/// Change in Detaching  nitrogen
		/// </summary>
		[Description(@"Change in Detaching  nitrogen")]
		[Units(@"g/m^2")]
		public float DetachingN
		{
		    get { return Variable(@"DetachingN").ToSingle(); }
		}
		
		/// <summary>
		/// Change in Detaching  phosphorus
		/// </summary>
		[Description(@"Change in Detaching  phosphorus")]
		[Units(@"g/m^2")]
		public float DetachingP
		{
		    get { return Variable(@"DetachingP").ToSingle(); }
		}
		
		/// <summary>
		/// Change in Detaching  dry matter
		/// </summary>
		[Description(@"Change in Detaching  dry matter")]
		[Units(@"g/m^2")]
		public float DetachingWt
		{
		    get { return Variable(@"DetachingWt").ToSingle(); }
		}
		
		/// <summary>
		/// Actual above_ground dry matter production
		/// </summary>
		[Description(@"Actual above_ground dry matter production")]
		[Units(@"g/m^2")]
		public float dlt_dm
		{
		    get { return Variable(@"dlt_dm").ToSingle(); }
		}
		
		/// <summary>
		/// Change in dry matter
		/// </summary>
		[Description(@"Change in dry matter")]
		[Units(@"g/m^2")]
		public float dlt_dm_fruit
		{
		    get { return Variable(@"dlt_dm_fruit").ToSingle(); }
		}
		
		[Description(@"??")]
		[Units(@"g/m^2")]
		public float dlt_dm_grain_demand
		{
		    get { return Variable(@"dlt_dm_grain_demand").ToSingle(); }
		}
		
		/// <summary>
		/// change in green pool from retranslocation
		/// </summary>
		[Description(@"change in green pool from retranslocation")]
		[Units(@"g/m^2")]
		public float[] dlt_dm_green_retrans
		{
		    get { return Variable(@"dlt_dm_green_retrans").ToSingleArray(); }
		}
		
		/// <summary>
		/// change in oil via retranslocation
		/// </summary>
		[Description(@"change in oil via retranslocation")]
		[Units(@"g/m^2")]
		public float dlt_dm_oil_conv_retrans
		{
		    get { return Variable(@"dlt_dm_oil_conv_retrans").ToSingle(); }
		}
		
		/// <summary>
		/// Potential above_ground dry matter production via photosynthesis
		/// </summary>
		[Description(@"Potential above_ground dry matter production via photosynthesis")]
		[Units(@"g/m^2")]
		public float dlt_dm_pot_rue
		{
		    get { return Variable(@"dlt_dm_pot_rue").ToSingle(); }
		}
		
		/// <summary>
		/// Potential dry matter production via photosynthesis
		/// </summary>
		[Description(@"Potential dry matter production via photosynthesis")]
		[Units(@"g/m^2")]
		public float dlt_dm_pot_rue_pod
		{
		    get { return Variable(@"dlt_dm_pot_rue_pod").ToSingle(); }
		}
		
		/// <summary>
		/// Actual change in live plant lai
		/// </summary>
		[Description(@"Actual change in live plant lai")]
		[Units(@"m^2/m^2")]
		public float dlt_lai
		{
		    get { return Variable(@"dlt_lai").ToSingle(); }
		}
		
		/// <summary>
		/// Potential change in lai allowing for growth
		/// </summary>
		[Description(@"Potential change in lai allowing for growth")]
		[Units(@"m^2/m^2")]
		public float dlt_lai_carbon
		{
		    get { return Variable(@"dlt_lai_carbon").ToSingle(); }
		}
		
		/// <summary>
		/// Potential change in live plant lai
		/// </summary>
		[Description(@"Potential change in live plant lai")]
		[Units(@"m^2/m^2")]
		public float dlt_lai_pot
		{
		    get { return Variable(@"dlt_lai_pot").ToSingle(); }
		}
		
		/// <summary>
		/// Potential change in lai allowing for stress
		/// </summary>
		[Description(@"Potential change in lai allowing for stress")]
		[Units(@"m^2/m^2")]
		public float dlt_lai_stressed
		{
		    get { return Variable(@"dlt_lai_stressed").ToSingle(); }
		}
		
		/// <summary>
		/// Change in number of leaves
		/// </summary>
		[Description(@"Change in number of leaves")]
		[Units(@"leaves/m2")]
		public float dlt_leaf_no
		{
		    get { return Variable(@"dlt_leaf_no").ToSingle(); }
		}
		
		/// <summary>
		/// Potential Leaf no
		/// </summary>
		[Description(@"Potential Leaf no")]
		[Units(@"m^2/m^2")]
		public float dlt_leaf_no_pot
		{
		    get { return Variable(@"dlt_leaf_no_pot").ToSingle(); }
		}
		
		/// <summary>
		/// N fixation
		/// </summary>
		[Description(@"N fixation")]
		[Units(@"g/m^2")]
		public float dlt_n_fixed
		{
		    get { return Variable(@"dlt_n_fixed").ToSingle(); }
		}
		
		/// <summary>
		/// potential N fixation
		/// </summary>
		[Description(@"potential N fixation")]
		[Units(@"g/m^2")]
		public float dlt_n_fixed_pot
		{
		    get { return Variable(@"dlt_n_fixed_pot").ToSingle(); }
		}
		
		/// <summary>
		/// N retranslocated to/from senesced  plant
		/// </summary>
		[Description(@"N retranslocated to/from senesced  plant")]
		[Units(@"g/m^2")]
		public float dlt_n_senesced_retrans
		{
		    get { return Variable(@"dlt_n_senesced_retrans").ToSingle(); }
		}
		
		/// <summary>
		/// N retranslocated to/from senesced Cohort1
		/// </summary>
		[Description(@"N retranslocated to/from senesced Cohort1")]
		[Units(@"g/m^2")]
		public float dlt_n_senesced_retrans_cohort1
		{
		    get { return Variable(@"dlt_n_senesced_retrans_cohort1").ToSingle(); }
		}
		
		/// <summary>
		/// N retranslocated to/from senesced Fruit
		/// </summary>
		[Description(@"N retranslocated to/from senesced Fruit")]
		[Units(@"g/m^2")]
		public float dlt_n_senesced_retrans_fruit
		{
		    get { return Variable(@"dlt_n_senesced_retrans_fruit").ToSingle(); }
		}
		
		/// <summary>
		/// N retranslocated to/from senesced Grain
		/// </summary>
		[Description(@"N retranslocated to/from senesced Grain")]
		[Units(@"g/m^2")]
		public float dlt_n_senesced_retrans_grain
		{
		    get { return Variable(@"dlt_n_senesced_retrans_grain").ToSingle(); }
		}
		
		/// <summary>
		/// N retranslocated to/from senesced leaf
		/// </summary>
		[Description(@"N retranslocated to/from senesced leaf")]
		[Units(@"g/m^2")]
		public float dlt_n_senesced_retrans_leaf
		{
		    get { return Variable(@"dlt_n_senesced_retrans_leaf").ToSingle(); }
		}
		
		/// <summary>
		/// N retranslocated to/from senesced meal
		/// </summary>
		[Description(@"N retranslocated to/from senesced meal")]
		[Units(@"g/m^2")]
		public float dlt_n_senesced_retrans_meal
		{
		    get { return Variable(@"dlt_n_senesced_retrans_meal").ToSingle(); }
		}
		
		/// <summary>
		/// N retranslocated to/from senesced oil
		/// </summary>
		[Description(@"N retranslocated to/from senesced oil")]
		[Units(@"g/m^2")]
		public float dlt_n_senesced_retrans_oil
		{
		    get { return Variable(@"dlt_n_senesced_retrans_oil").ToSingle(); }
		}
		
		/// <summary>
		/// N retranslocated to/from senesced Pod
		/// </summary>
		[Description(@"N retranslocated to/from senesced Pod")]
		[Units(@"g/m^2")]
		public float dlt_n_senesced_retrans_pod
		{
		    get { return Variable(@"dlt_n_senesced_retrans_pod").ToSingle(); }
		}
		
		/// <summary>
		/// N retranslocated to/from senesced Root
		/// </summary>
		[Description(@"N retranslocated to/from senesced Root")]
		[Units(@"g/m^2")]
		public float dlt_n_senesced_retrans_root
		{
		    get { return Variable(@"dlt_n_senesced_retrans_root").ToSingle(); }
		}
		
		/// <summary>
		/// N retranslocated to/from senesced Stem
		/// </summary>
		[Description(@"N retranslocated to/from senesced Stem")]
		[Units(@"g/m^2")]
		public float dlt_n_senesced_retrans_stem
		{
		    get { return Variable(@"dlt_n_senesced_retrans_stem").ToSingle(); }
		}
		
		/// <summary>
		/// N translocated to/from senesced  plant
		/// </summary>
		[Description(@"N translocated to/from senesced  plant")]
		[Units(@"g/m^2")]
		public float dlt_n_senesced_trans
		{
		    get { return Variable(@"dlt_n_senesced_trans").ToSingle(); }
		}
		
		/// <summary>
		/// N translocated to/from senesced Cohort1
		/// </summary>
		[Description(@"N translocated to/from senesced Cohort1")]
		[Units(@"g/m^2")]
		public float dlt_n_senesced_trans_cohort1
		{
		    get { return Variable(@"dlt_n_senesced_trans_cohort1").ToSingle(); }
		}
		
		/// <summary>
		/// N translocated to/from senesced Fruit
		/// </summary>
		[Description(@"N translocated to/from senesced Fruit")]
		[Units(@"g/m^2")]
		public float dlt_n_senesced_trans_fruit
		{
		    get { return Variable(@"dlt_n_senesced_trans_fruit").ToSingle(); }
		}
		
		/// <summary>
		/// N translocated to/from senesced Grain
		/// </summary>
		[Description(@"N translocated to/from senesced Grain")]
		[Units(@"g/m^2")]
		public float dlt_n_senesced_trans_grain
		{
		    get { return Variable(@"dlt_n_senesced_trans_grain").ToSingle(); }
		}
		
		/// <summary>
		/// N translocated to/from senesced leaf
		/// </summary>
		[Description(@"N translocated to/from senesced leaf")]
		[Units(@"g/m^2")]
		public float dlt_n_senesced_trans_leaf
		{
		    get { return Variable(@"dlt_n_senesced_trans_leaf").ToSingle(); }
		}
		
		/// <summary>
		/// N translocated to/from senesced meal
		/// </summary>
		[Description(@"N translocated to/from senesced meal")]
		[Units(@"g/m^2")]
		public float dlt_n_senesced_trans_meal
		{
		    get { return Variable(@"dlt_n_senesced_trans_meal").ToSingle(); }
		}
		
		/// <summary>
		/// N translocated to/from senesced oil
		/// </summary>
		[Description(@"N translocated to/from senesced oil")]
		[Units(@"g/m^2")]
		public float dlt_n_senesced_trans_oil
		{
		    get { return Variable(@"dlt_n_senesced_trans_oil").ToSingle(); }
		}
		
		/// <summary>
		/// N translocated to/from senesced Pod
		/// </summary>
		[Description(@"N translocated to/from senesced Pod")]
		[Units(@"g/m^2")]
		public float dlt_n_senesced_trans_pod
		{
		    get { return Variable(@"dlt_n_senesced_trans_pod").ToSingle(); }
		}
		
		/// <summary>
		/// N translocated to/from senesced Root
		/// </summary>
		[Description(@"N translocated to/from senesced Root")]
		[Units(@"g/m^2")]
		public float dlt_n_senesced_trans_root
		{
		    get { return Variable(@"dlt_n_senesced_trans_root").ToSingle(); }
		}
		
		/// <summary>
		/// N translocated to/from senesced Stem
		/// </summary>
		[Description(@"N translocated to/from senesced Stem")]
		[Units(@"g/m^2")]
		public float dlt_n_senesced_trans_stem
		{
		    get { return Variable(@"dlt_n_senesced_trans_stem").ToSingle(); }
		}
		
		/// <summary>
		/// Change in number of nodes
		/// </summary>
		[Description(@"Change in number of nodes")]
		[Units(@"nodes/m2")]
		public float dlt_node_no
		{
		    get { return Variable(@"dlt_node_no").ToSingle(); }
		}
		
		/// <summary>
		/// dlt P parts
		/// </summary>
		[Description(@"dlt P parts")]
		[Units(@"g/m^2")]
		public float[] dlt_p_retrans
		{
		    get { return Variable(@"dlt_p_retrans").ToSingleArray(); }
		}
		
		/// <summary>
		/// Delta Pod area index
		/// </summary>
		[Description(@"Delta Pod area index")]
		[Units(@"m^2/m^2")]
		public float dlt_Pai
		{
		    get { return Variable(@"dlt_Pai").ToSingle(); }
		}
		
		/// <summary>
		/// Change in lai via age
		/// </summary>
		[Description(@"Change in lai via age")]
		[Units(@"m^2/m^2")]
		public float dlt_slai_age
		{
		    get { return Variable(@"dlt_slai_age").ToSingle(); }
		}
		
		/// <summary>
		/// Change in lai via low temperature
		/// </summary>
		[Description(@"Change in lai via low temperature")]
		[Units(@"m^2/m^2")]
		public float dlt_slai_frost
		{
		    get { return Variable(@"dlt_slai_frost").ToSingle(); }
		}
		
		/// <summary>
		/// Change in lai via high temperature
		/// </summary>
		[Description(@"Change in lai via high temperature")]
		[Units(@"m^2/m^2")]
		public float dlt_slai_heat
		{
		    get { return Variable(@"dlt_slai_heat").ToSingle(); }
		}
		
		/// <summary>
		/// Change in lai via light
		/// </summary>
		[Description(@"Change in lai via light")]
		[Units(@"m^2/m^2")]
		public float dlt_slai_light
		{
		    get { return Variable(@"dlt_slai_light").ToSingle(); }
		}
		
		/// <summary>
		/// Change in lai via water stress
		/// </summary>
		[Description(@"Change in lai via water stress")]
		[Units(@"m^2/m^2")]
		public float dlt_slai_water
		{
		    get { return Variable(@"dlt_slai_water").ToSingle(); }
		}
		
		/// <summary>
		/// DM demand of Cohort1
		/// </summary>
		[Description(@"DM demand of Cohort1")]
		[Units(@"g/m^2")]
		public float dm_demand_cohort1
		{
		    get { return Variable(@"dm_demand_cohort1").ToSingle(); }
		}
		
		/// <summary>
		/// DM demand of Fruit
		/// </summary>
		[Description(@"DM demand of Fruit")]
		[Units(@"g/m^2")]
		public float dm_demand_fruit
		{
		    get { return Variable(@"dm_demand_fruit").ToSingle(); }
		}
	}
}
