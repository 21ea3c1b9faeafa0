using System;

namespace ModelFramework
{
    /// <summary>
    /// Proxy for a generic plant component
    /// </summary>
    [ComponentType("Plant2")]
    public class GenericPlant : Component
    {
		public GenericPlant(String _FullName, Object _Comp)
			: base(_FullName, _Comp)
		{
		}

		/// <summary>
		/// Component name
		/// </summary>
		[Description("Component name")]
        public string name
		{
			get
			{
				return this.Variable("name").ToString();
			}
		}
		/// <summary>
		/// Component class type
		/// </summary>
		[Description("Component class type")]
        public string type
		{
			get
			{
				return this.Variable("type").ToString();
			}
		}
		/// <summary>
		/// Model version
		/// </summary>
		[Description("Model version")]
        public string version
		{
			get
			{
				return this.Variable("version").ToString();
			}
		}
		/// <summary>
		/// The component author or maintainer
		/// </summary>
		[Description("The component author or maintainer")]
        public string author
		{
			get
			{
				return this.Variable("author").ToString();
			}
		}
        public bool active
		{
			get
			{
				return this.Variable("active").ToBoolean();
			}
		}
        public string state
		{
			get
			{
				return this.Variable("state").ToString();
			}
			set
			{
				this.Variable("state").Set(value);
			}
		}
        public string Crop_Type
		{
			get
			{
				return this.Variable("Crop_Type").ToString();
			}
		}
        public double WaterSupplyDemandRatio
		{
			get
			{
				return this.Variable("WaterSupplyDemandRatio").ToDouble();
			}
		}
        public string plant_status
		{
			get
			{
				return this.Variable("plant_status").ToString();
			}
		}
        /// <summary>
        /// Water demand (mm)
        /// </summary>
        [Units("mm")]
        public double WaterDemand
		{
			get
			{
				return this.Variable("WaterDemand").ToDouble();
			}
		}
        /// <summary>
        /// Root water uptake (mm)
        /// </summary>
        [Units("mm")]
        public double RootWaterUptake
		{
			get
			{
				return this.Variable("RootWaterUptake").ToDouble();
			}
		}
        /// <summary>
        /// Root water supply
        /// </summary>
        public double RootWaterSupply
		{
			get
			{
				return this.Variable("RootWaterSupply").ToDouble();
			}
		}
        /// <summary>
        /// What is the root daily DM supply potential from photosynthesis (g/sqm/day)
        /// </summary>
        [Units("g/m^2")]
        public double RootDMSupplyPhotosynthesis
		{
			get
			{
				return this.Variable("RootDMSupplyPhotosynthesis").ToDouble();
			}
		}
        /// <summary>
        /// What is the root daily N supply from the soil N uptake (g/sqm/day)
        /// </summary>
        [Units("g/m^2")]
        public double RootNSupplyUptake
		{
			get
			{
				return this.Variable("RootNSupplyUptake").ToDouble();
			}
		}
        /// <summary>
        /// Live N in (non-structural) pools (g/m^2)
        /// </summary>
        public double RootLiveNonStructuralN
		{ 
			get
			{
				return this.Variable("RootLiveNonStructuralN").ToDouble();
			}
			set
			{
				this.Variable("RootLiveNonStructuralN").Set(value);
			}
		}
        /// <summary>
        /// Live N in (structural) pools (g/m^2)
        /// </summary>
        public double RootLiveStructuralN
		{ 
			get
			{
				return this.Variable("RootLiveStructuralN").ToDouble();
			}
			set
			{
				this.Variable("RootLiveStructuralN").Set(value);
			}
		}
        /// <summary>
        /// Live dry wt in (non-structural) component (g/m^2)
        /// </summary>
        public double RootLiveNonStructuralWt
		{ 
			get
			{
				return this.Variable("RootLiveNonStructuralWt").ToDouble();
			}
			set
			{
				this.Variable("RootLiveNonStructuralWt").Set(value);
			}
		}
        /// <summary>
        /// Live dry wt in (structural) component (g/m^2)
        /// </summary>
        public double RootLiveStructuralWt
		{ 
			get
			{
				return this.Variable("RootLiveStructuralWt").ToDouble();
			}
			set
			{
				this.Variable("RootLiveStructuralWt").Set(value);
			}
		}
        /// <summary>
        /// Potential DM allocation (g/m^2) - this is calculated in Arbitrator but set externally (by the main plant model)
        /// </summary>
        public double RootLivePotentialDMAllocation
		{ 
			get
			{
				return this.Variable("RootLivePotentialDMAllocation").ToDouble();
			}
			set
			{
				this.Variable("RootLivePotentialDMAllocation").Set(value);
			}
		}
        /// <summary>
        /// Live dry wt in (metabolic) component (g/m^2)
        /// </summary>
        public double RootLiveMetabolicWt
		{ 
			get
			{
				return this.Variable("RootLiveMetabolicWt").ToDouble();
			}
			set
			{
				this.Variable("RootLiveMetabolicWt").Set(value);
			}
		}
        /// <summary>
        /// Live N in (metabolic) pool (g/m^2)
        /// </summary>
        public double RootLiveMetabolicN
		{ 
			get
			{
				return this.Variable("RootLiveMetabolicN").ToDouble();
			}
			set
			{
				this.Variable("RootLiveMetabolicN").Set(value);
			}
		}
        /// <summary>
        /// Live total dry wt in all components (g/m^2)
        /// </summary>
        [Units("g/m^2")]
        public double RootLiveWt
		{
			get
			{
				return this.Variable("RootLiveWt").ToDouble();
			}
		}
        /// <summary>
        /// Live total N in all pools (g/m^2)
        /// </summary>
        [Units("g/m^2")]
        public double RootLiveN
		{
			get
			{
				return this.Variable("RootLiveN").ToDouble();
			}
		}
        /// <summary>
        /// Total N concentration in live component (g/g)
        /// </summary>
        [Units("g/g")]
        public double RootLiveNConc
		{
			get
			{
				return this.Variable("RootLiveNConc").ToDouble();
			}
		}
        /// <summary>
        /// N concentration in live, structural component (g/g)
        /// </summary>
        [Units("g/g")]
        public double RootLiveStructuralNConc
		{
			get
			{
				return this.Variable("RootLiveStructuralNConc").ToDouble();
			}
		}
        /// <summary>
        /// N concentration in live, (non-structural) component (g/g)
        /// </summary>
        [Units("g/g")]
        public double RootLiveNonStructuralNConc
		{
			get
			{
				return this.Variable("RootLiveNonStructuralNConc").ToDouble();
			}
		}
        /// <summary>
        /// N concentration in live, (metabolic) component (g/g)
        /// </summary>
        [Units("g/g")]
        public double RootLiveMetabolicNConc
		{
			get
			{
				return this.Variable("RootLiveMetabolicNConc").ToDouble();
			}
		}
        /// <summary>
        /// Dead N in (non-structural) pools (g/m^2)
        /// </summary>
        public double RootDeadNonStructuralN
		{ 
			get
			{
				return this.Variable("RootDeadNonStructuralN").ToDouble();
			}
			set
			{
				this.Variable("RootDeadNonStructuralN").Set(value);
			}
		}
        /// <summary>
        /// Dead N in (structural) pools (g/m^2)
        /// </summary>
        public double RootDeadStructuralN
		{ 
			get
			{
				return this.Variable("RootDeadStructuralN").ToDouble();
			}
			set
			{
				this.Variable("RootDeadStructuralN").Set(value);
			}
		}
        /// <summary>
        /// Dead dry wt in (non-structural) component (g/m^2)
        /// </summary>
        public double RootDeadNonStructuralWt
		{ 
			get
			{
				return this.Variable("RootDeadNonStructuralWt").ToDouble();
			}
			set
			{
				this.Variable("RootDeadNonStructuralWt").Set(value);
			}
		}
        /// <summary>
        /// Dead dry wt in (structural) component (g/m^2)
        /// </summary>
        public double RootDeadStructuralWt
		{ 
			get
			{
				return this.Variable("RootDeadStructuralWt").ToDouble();
			}
			set
			{
				this.Variable("RootDeadStructuralWt").Set(value);
			}
		}
        /// <summary>
        /// Potential DM allocation (g/m^2) - this is calculated in Arbitrator but set externally (by the main plant model)
        /// </summary>
        public double RootDeadPotentialDMAllocation
		{ 
			get
			{
				return this.Variable("RootDeadPotentialDMAllocation").ToDouble();
			}
			set
			{
				this.Variable("RootDeadPotentialDMAllocation").Set(value);
			}
		}
        /// <summary>
        /// Dead dry wt in (metabolic) component (g/m^2)
        /// </summary>
        public double RootDeadMetabolicWt
		{ 
			get
			{
				return this.Variable("RootDeadMetabolicWt").ToDouble();
			}
			set
			{
				this.Variable("RootDeadMetabolicWt").Set(value);
			}
		}
        /// <summary>
        /// Dead N in (metabolic) pool (g/m^2)
        /// </summary>
        public double RootDeadMetabolicN
		{ 
			get
			{
				return this.Variable("RootDeadMetabolicN").ToDouble();
			}
			set
			{
				this.Variable("RootDeadMetabolicN").Set(value);
			}
		}
        /// <summary>
        /// Dead total dry wt in all components (g/m^2)
        /// </summary>
        [Units("g/m^2")]
        public double RootDeadWt
		{
			get
			{
				return this.Variable("RootDeadWt").ToDouble();
			}
		}
        /// <summary>
        /// Dead total N in all pools (g/m^2)
        /// </summary>
        [Units("g/m^2")]
        public double RootDeadN
		{
			get
			{
				return this.Variable("RootDeadN").ToDouble();
			}
		}
        /// <summary>
        /// Total N concentration in dead component (g/g)
        /// </summary>
        [Units("g/g")]
        public double RootDeadNConc
		{
			get
			{
				return this.Variable("RootDeadNConc").ToDouble();
			}
		}
        /// <summary>
        /// N concentration in dead, structural component (g/g)
        /// </summary>
        [Units("g/g")]
        public double RootDeadStructuralNConc
		{
			get
			{
				return this.Variable("RootDeadStructuralNConc").ToDouble();
			}
		}
        /// <summary>
        /// N concentration in dead, (non-structural) component (g/g)
        /// </summary>
        [Units("g/g")]
        public double RootDeadNonStructuralNConc
		{
			get
			{
				return this.Variable("RootDeadNonStructuralNConc").ToDouble();
			}
		}
        /// <summary>
        /// N concentration in dead, (metabolic) component (g/g)
        /// </summary>
        [Units("g/g")]
        public double RootDeadMetabolicNConc
		{
			get
			{
				return this.Variable("RootDeadMetabolicNConc").ToDouble();
			}
		}
        /// <summary>
        /// Root DM demand (partition) fraction
        /// </summary>
        public double RootDMDemandFunctionPartitionFractionValue
		{
			get
			{
				return this.Variable("RootDMDemandFunctionPartitionFractionValue").ToDouble();
			}
		}
        /// <summary>
        /// Leaf water demand (mm)
        /// </summary>
        [Units("mm")]
        public double LeafWaterDemand
		{
			get
			{
				return this.Variable("LeafWaterDemand").ToDouble();
			}
		}
        /// <summary>
        /// Transpiration from canopy (mm)
        /// </summary>
        [Units("mm")]
        public double LeafTranspiration
		{
			get
			{
				return this.Variable("LeafTranspiration").ToDouble();
			}
		}
        /// <summary>
        /// Growth reduction factor
        /// </summary>
        public double LeafFrgr
		{ 
			get
			{
				return this.Variable("LeafFrgr").ToDouble();
			}
			set
			{
				this.Variable("LeafFrgr").Set(value);
			}
		}
        /// <summary>
        /// Temperature factor
        /// </summary>
        public double LeafFt
		{
			get
			{
				return this.Variable("LeafFt").ToDouble();
			}
		}
        /// <summary>
        /// VPD factor
        /// </summary>
        public double LeafFvpd
		{
			get
			{
				return this.Variable("LeafFvpd").ToDouble();
			}
		}
        /// <summary>
        /// Water stress factor
        /// </summary>
        public double LeafFw
		{
			get
			{
				return this.Variable("LeafFw").ToDouble();
			}
		}
        /// <summary>
        /// Leaf area index
        /// </summary>
        public double LeafLAI
		{ 
			get
			{
				return this.Variable("LeafLAI").ToDouble();
			}
			set
			{
				this.Variable("LeafLAI").Set(value);
			}
		}
        /// <summary>
        /// Leaf area index - dead leaves
        /// </summary>
        public double LeafLAIDead
		{ 
			get
			{
				return this.Variable("LeafLAIDead").ToDouble();
			}
			set
			{
				this.Variable("LeafLAIDead").Set(value);
			}
		}
        /// <summary>
        /// Canopy height
        /// </summary>
        public double Height
		{ 
			get
			{
				return this.Variable("Height").ToDouble();
			}
			set
			{
				this.Variable("Height").Set(value);
			}
		}
        /// <summary>
        /// Green canopy cover fraction
        /// </summary>
        public double Cover_green
		{
			get
			{
				return this.Variable("Cover_green").ToDouble();
			}
		}
        /// <summary>
        /// Total canopy cover fraction
        /// </summary>
        public double Cover_tot
		{
			get
			{
				return this.Variable("Cover_tot").ToDouble();
			}
		}
        /// <summary>
        /// Canopy cover fraction - dead or dormant
        /// </summary>
        public double Cover_dead
		{
			get
			{
				return this.Variable("Cover_dead").ToDouble();
			}
		}
        /// <summary>
        /// This is the intercepted radiation value that is passed to the RUE class to calculate DM supply
        /// </summary>
        [Units("MJ/m^2/day")]
        [Description("This is the intercepted radiation value that is passed to the RUE class to calculate DM supply")]
        public double RadIntTot
		{
			get
			{
				return this.Variable("RadIntTot").ToDouble();
			}
		}
        /// <summary>
        /// What is the daily DM supply potential from photosynthesis (g/sqm/day)
        /// </summary>
        [Units("g/m^2")]
        public double LeafDMSupplyPhotosynthesis
		{
			get
			{
				return this.Variable("LeafDMSupplyPhotosynthesis").ToDouble();
			}
		}
        /// <summary>
        /// What is the daily N supply from the soil N uptake (g/sqm/day)
        /// </summary>
        [Units("g/m^2")]
        public double LeafNSupplyUptake
		{
			get
			{
				return this.Variable("LeafNSupplyUptake").ToDouble();
			}
		}
        /// <summary>
        /// Live N in (non-structural) pools (g/m^2)
        /// </summary>
        public double LeafLiveNonStructuralN
		{ 
			get
			{
				return this.Variable("LeafLiveNonStructuralN").ToDouble();
			}
			set
			{
				this.Variable("LeafLiveNonStructuralN").Set(value);
			}
		}
        /// <summary>
        /// Live N in (structural) pools (g/m^2)
        /// </summary>
        public double LeafLiveStructuralN
		{ 
			get
			{
				return this.Variable("LeafLiveStructuralN").ToDouble();
			}
			set
			{
				this.Variable("LeafLiveStructuralN").Set(value);
			}
		}
        /// <summary>
        /// Live dry wt in (non-structural) component (g/m^2)
        /// </summary>
        public double LeafLiveNonStructuralWt
		{ 
			get
			{
				return this.Variable("LeafLiveNonStructuralWt").ToDouble();
			}
			set
			{
				this.Variable("LeafLiveNonStructuralWt").Set(value);
			}
		}
        /// <summary>
        /// Live dry wt in (structural) component (g/m^2)
        /// </summary>
        public double LeafLiveStructuralWt
		{ 
			get
			{
				return this.Variable("LeafLiveStructuralWt").ToDouble();
			}
			set
			{
				this.Variable("LeafLiveStructuralWt").Set(value);
			}
		}
        /// <summary>
        /// Potential DM allocation (g/m^2) - this is calculated in Arbitrator but set externally (by the main plant model)
        /// </summary>
        public double LeafLivePotentialDMAllocation
		{ 
			get
			{
				return this.Variable("LeafLivePotentialDMAllocation").ToDouble();
			}
			set
			{
				this.Variable("LeafLivePotentialDMAllocation").Set(value);
			}
		}
        /// <summary>
        /// Live dry wt in (metabolic) component (g/m^2)
        /// </summary>
        public double LeafLiveMetabolicWt
		{ 
			get
			{
				return this.Variable("LeafLiveMetabolicWt").ToDouble();
			}
			set
			{
				this.Variable("LeafLiveMetabolicWt").Set(value);
			}
		}
        /// <summary>
        /// Live N in (metabolic) pool (g/m^2)
        /// </summary>
        public double LeafLiveMetabolicN
		{ 
			get
			{
				return this.Variable("LeafLiveMetabolicN").ToDouble();
			}
			set
			{
				this.Variable("LeafLiveMetabolicN").Set(value);
			}
		}
        /// <summary>
        /// Live total dry wt in all components (g/m^2)
        /// </summary>
        [Units("g/m^2")]
        public double LeafLiveWt
		{
			get
			{
				return this.Variable("LeafLiveWt").ToDouble();
			}
		}
        /// <summary>
        /// Live total N in all pools (g/m^2)
        /// </summary>
        [Units("g/m^2")]
        public double LeafLiveN
		{
			get
			{
				return this.Variable("LeafLiveN").ToDouble();
			}
		}
        /// <summary>
        /// Total N concentration in live component (g/g)
        /// </summary>
        [Units("g/g")]
        public double LeafLiveNConc
		{
			get
			{
				return this.Variable("LeafLiveNConc").ToDouble();
			}
		}
        /// <summary>
        /// N concentration in live, structural component (g/g)
        /// </summary>
        [Units("g/g")]
        public double LeafLiveStructuralNConc
		{
			get
			{
				return this.Variable("LeafLiveStructuralNConc").ToDouble();
			}
		}
        /// <summary>
        /// N concentration in live, (non-structural) component (g/g)
        /// </summary>
        [Units("g/g")]
        public double LeafLiveNonStructuralNConc
		{
			get
			{
				return this.Variable("LeafLiveNonStructuralNConc").ToDouble();
			}
		}
        /// <summary>
        /// N concentration in live, (metabolic) component (g/g)
        /// </summary>
        [Units("g/g")]
        public double LeafLiveMetabolicNConc
		{
			get
			{
				return this.Variable("LeafLiveMetabolicNConc").ToDouble();
			}
		}
        /// <summary>
        /// Dead N in (non-structural) pools (g/m^2)
        /// </summary>
        public double LeafDeadNonStructuralN
		{ 
			get
			{
				return this.Variable("LeafDeadNonStructuralN").ToDouble();
			}
			set
			{
				this.Variable("LeafDeadNonStructuralN").Set(value);
			}
		}
        /// <summary>
        /// Dead N in (structural) pools (g/m^2)
        /// </summary>
        public double LeafDeadStructuralN
		{ 
			get
			{
				return this.Variable("LeafDeadStructuralN").ToDouble();
			}
			set
			{
				this.Variable("LeafDeadStructuralN").Set(value);
			}
		}
        /// <summary>
        /// Dead dry wt in (non-structural) component (g/m^2)
        /// </summary>
        public double LeafDeadNonStructuralWt
		{ 
			get
			{
				return this.Variable("LeafDeadNonStructuralWt").ToDouble();
			}
			set
			{
				this.Variable("LeafDeadNonStructuralWt").Set(value);
			}
		}
        /// <summary>
        /// Dead dry wt in (structural) component (g/m^2)
        /// </summary>
        public double LeafDeadStructuralWt
		{ 
			get
			{
				return this.Variable("LeafDeadStructuralWt").ToDouble();
			}
			set
			{
				this.Variable("LeafDeadStructuralWt").Set(value);
			}
		}
        /// <summary>
        /// Potential DM allocation (g/m^2) - this is calculated in Arbitrator but set externally (by the main plant model)
        /// </summary>
        public double LeafDeadPotentialDMAllocation
		{ 
			get
			{
				return this.Variable("LeafDeadPotentialDMAllocation").ToDouble();
			}
			set
			{
				this.Variable("LeafDeadPotentialDMAllocation").Set(value);
			}
		}
        /// <summary>
        /// Dead dry wt in (metabolic) component (g/m^2)
        /// </summary>
        public double LeafDeadMetabolicWt
		{ 
			get
			{
				return this.Variable("LeafDeadMetabolicWt").ToDouble();
			}
			set
			{
				this.Variable("LeafDeadMetabolicWt").Set(value);
			}
		}
        /// <summary>
        /// Dead N in (metabolic) pool (g/m^2)
        /// </summary>
        public double LeafDeadMetabolicN
		{ 
			get
			{
				return this.Variable("LeafDeadMetabolicN").ToDouble();
			}
			set
			{
				this.Variable("LeafDeadMetabolicN").Set(value);
			}
		}
        /// <summary>
        /// Dead total dry wt in all components (g/m^2)
        /// </summary>
        [Units("g/m^2")]
        public double LeafDeadWt
		{
			get
			{
				return this.Variable("LeafDeadWt").ToDouble();
			}
		}
        /// <summary>
        /// Dead total N in all pools (g/m^2)
        /// </summary>
        [Units("g/m^2")]
        public double LeafDeadN
		{
			get
			{
				return this.Variable("LeafDeadN").ToDouble();
			}
		}
        /// <summary>
        /// Total N concentration in dead component (g/g)
        /// </summary>
        [Units("g/g")]
        public double LeafDeadNConc
		{
			get
			{
				return this.Variable("LeafDeadNConc").ToDouble();
			}
		}
        /// <summary>
        /// N concentration in dead, structural component (g/g)
        /// </summary>
        [Units("g/g")]
        public double LeafDeadStructuralNConc
		{
			get
			{
				return this.Variable("LeafDeadStructuralNConc").ToDouble();
			}
		}
        /// <summary>
        /// N concentration in dead, (non-structural) component (g/g)
        /// </summary>
        [Units("g/g")]
        public double LeafDeadNonStructuralNConc
		{
			get
			{
				return this.Variable("LeafDeadNonStructuralNConc").ToDouble();
			}
		}
        /// <summary>
        /// N concentration in dead, (metabolic) component (g/g)
        /// </summary>
        [Units("g/g")]
        public double LeafDeadMetabolicNConc
		{
			get
			{
				return this.Variable("LeafDeadMetabolicNConc").ToDouble();
			}
		}
        /// <summary>
        /// Leaf potential biomass used to calculate leaf DM demand
        /// </summary>
        public double LeafPotentialBiomassValue
		{
			get
			{
				return this.Variable("LeafPotentialBiomassValue").ToDouble();
			}
		}
        /// <summary>
        /// Leaf potential biomass partition TT accumulated value
        /// </summary>
        public double LeafPotentialBiomassAccumulatedThermalTimeValue
		{
			get
			{
				return this.Variable("LeafPotentialBiomassAccumulatedThermalTimeValue").ToDouble();
			}
		}
        /// <summary>
        /// Leaf potential biomass partition TT reference value
        /// </summary>
        public double LeafPotentialBiomassAccumulatedThermalTimeVariableReferenceValue
		{
			get
			{
				return this.Variable("LeafPotentialBiomassAccumulatedThermalTimeVariableReferenceValue").ToDouble();
			}
		}
        /// <summary>
        /// Leaf DM demand (partition) fraction
        /// </summary>
        public double LeafDMDemandFunctionPartitionFractionValue
		{
			get
			{
				return this.Variable("LeafDMDemandFunctionPartitionFractionValue").ToDouble();
			}
		}
        /// <summary>
        /// Live N in (non-structural) pools (g/m^2)
        /// </summary>
        public double TotalNonStructuralN
		{ 
			get
			{
				return this.Variable("TotalNonStructuralN").ToDouble();
			}
			set
			{
				this.Variable("TotalNonStructuralN").Set(value);
			}
		}
        /// <summary>
        /// Live N in (structural) pools (g/m^2)
        /// </summary>
        public double TotalStructuralN
		{ 
			get
			{
				return this.Variable("TotalStructuralN").ToDouble();
			}
			set
			{
				this.Variable("TotalStructuralN").Set(value);
			}
		}
        /// <summary>
        /// Live dry wt in (non-structural) component (g/m^2)
        /// </summary>
        public double TotalNonStructuralWt
		{ 
			get
			{
				return this.Variable("TotalNonStructuralWt").ToDouble();
			}
			set
			{
				this.Variable("TotalNonStructuralWt").Set(value);
			}
		}
        /// <summary>
        /// Live dry wt in (structural) component (g/m^2)
        /// </summary>
        public double TotalStructuralWt
		{ 
			get
			{
				return this.Variable("TotalStructuralWt").ToDouble();
			}
			set
			{
				this.Variable("TotalStructuralWt").Set(value);
			}
		}
        /// <summary>
        /// Live N in (metabolic) pool (g/m^2)
        /// </summary>
        public double TotalMetabolicN
		{ 
			get
			{
				return this.Variable("TotalMetabolicN").ToDouble();
			}
			set
			{
				this.Variable("TotalMetabolicN").Set(value);
			}
		}
        /// <summary>
        /// Live dry wt in (metabolic) component (g/m^2)
        /// </summary>
        public double TotalMetabolicWt
		{ 
			get
			{
				return this.Variable("TotalMetabolicWt").ToDouble();
			}
			set
			{
				this.Variable("TotalMetabolicWt").Set(value);
			}
		}
        /// <summary>
        /// Live total dry wt in all components (g/m^2)
        /// </summary>
        [Units("g/m^2")]
        public double TotalWt
		{
			get
			{
				return this.Variable("TotalWt").ToDouble();
			}
		}
        /// <summary>
        /// Live total N in all pools (g/m^2)
        /// </summary>
        [Units("g/m^2")]
        public double TotalN
		{
			get
			{
				return this.Variable("TotalN").ToDouble();
			}
		}
        /// <summary>
        /// Potential DM allocation (g/m^2) - this is calculated in Arbitrator but set externally (by the main plant model)
        /// </summary>
        public double TotalPotentialDMAllocation
		{ 
			get
			{
				return this.Variable("TotalPotentialDMAllocation").ToDouble();
			}
			set
			{
				this.Variable("TotalPotentialDMAllocation").Set(value);
			}
		}
        /// <summary>
        /// Total N concentration in live component (g/g)
        /// </summary>
        [Units("g/g")]
        public double TotalNConc
		{
			get
			{
				return this.Variable("TotalNConc").ToDouble();
			}
		}
        /// <summary>
        /// N concentration in live, structural component (g/g)
        /// </summary>
        [Units("g/g")]
        public double TotalStructuralNConc
		{
			get
			{
				return this.Variable("TotalStructuralNConc").ToDouble();
			}
		}
        /// <summary>
        /// N concentration in live, (non-structural) component (g/g)
        /// </summary>
        [Units("g/g")]
        public double TotalNonStructuralNConc
		{
			get
			{
				return this.Variable("TotalNonStructuralNConc").ToDouble();
			}
		}
        /// <summary>
        /// N concentration in live, (metabolic) component (g/g)
        /// </summary>
        [Units("g/g")]
        public double TotalMetabolicNConc
		{
			get
			{
				return this.Variable("TotalMetabolicNConc").ToDouble();
			}
		}
        /// <summary>
        /// Product fresh wt in all pools (g/m^2)
        /// </summary>
        public double ProductLiveFWt
		{ 
			get
			{
				return this.Variable("ProductLiveFWt").ToDouble();
			}
			set
			{
				this.Variable("ProductLiveFWt").Set(value);
			}
		}
        /// <summary>
        /// What is the daily DM supply potential from photosynthesis (g/sqm/day)
        /// </summary>
        [Units("g/m^2")]
        public double ProductDMSupplyPhotosynthesis
		{
			get
			{
				return this.Variable("ProductDMSupplyPhotosynthesis").ToDouble();
			}
		}
        /// <summary>
        /// What is the daily N supply from the soil N uptake (g/sqm/day)
        /// </summary>
        [Units("g/m^2")]
        public double ProductNSupplyUptake
		{
			get
			{
				return this.Variable("ProductNSupplyUptake").ToDouble();
			}
		}
        /// <summary>
        /// Live N in (non-structural) pools (g/m^2)
        /// </summary>
        public double ProductLiveNonStructuralN
		{ 
			get
			{
				return this.Variable("ProductLiveNonStructuralN").ToDouble();
			}
			set
			{
				this.Variable("ProductLiveNonStructuralN").Set(value);
			}
		}
        /// <summary>
        /// Live N in (structural) pools (g/m^2)
        /// </summary>
        public double ProductLiveStructuralN
		{ 
			get
			{
				return this.Variable("ProductLiveStructuralN").ToDouble();
			}
			set
			{
				this.Variable("ProductLiveStructuralN").Set(value);
			}
		}
        /// <summary>
        /// Live dry wt in (non-structural) component (g/m^2)
        /// </summary>
        public double ProductLiveNonStructuralWt
		{ 
			get
			{
				return this.Variable("ProductLiveNonStructuralWt").ToDouble();
			}
			set
			{
				this.Variable("ProductLiveNonStructuralWt").Set(value);
			}
		}
        /// <summary>
        /// Live dry wt in (structural) component (g/m^2)
        /// </summary>
        public double ProductLiveStructuralWt
		{ 
			get
			{
				return this.Variable("ProductLiveStructuralWt").ToDouble();
			}
			set
			{
				this.Variable("ProductLiveStructuralWt").Set(value);
			}
		}
        /// <summary>
        /// Potential DM allocation (g/m^2) - this is calculated in Arbitrator but set externally (by the main plant model)
        /// </summary>
        public double ProductLivePotentialDMAllocation
		{ 
			get
			{
				return this.Variable("ProductLivePotentialDMAllocation").ToDouble();
			}
			set
			{
				this.Variable("ProductLivePotentialDMAllocation").Set(value);
			}
		}
        /// <summary>
        /// Live dry wt in (metabolic) component (g/m^2)
        /// </summary>
        public double ProductLiveMetabolicWt
		{ 
			get
			{
				return this.Variable("ProductLiveMetabolicWt").ToDouble();
			}
			set
			{
				this.Variable("ProductLiveMetabolicWt").Set(value);
			}
		}
        /// <summary>
        /// Live N in (metabolic) pool (g/m^2)
        /// </summary>
        public double ProductLiveMetabolicN
		{ 
			get
			{
				return this.Variable("ProductLiveMetabolicN").ToDouble();
			}
			set
			{
				this.Variable("ProductLiveMetabolicN").Set(value);
			}
		}
        /// <summary>
        /// Live total dry wt in all components (g/m^2)
        /// </summary>
        [Units("g/m^2")]
        public double ProductLiveWt
		{
			get
			{
				return this.Variable("ProductLiveWt").ToDouble();
			}
		}
        /// <summary>
        /// Live total N in all pools (g/m^2)
        /// </summary>
        [Units("g/m^2")]
        public double ProductLiveN
		{
			get
			{
				return this.Variable("ProductLiveN").ToDouble();
			}
		}
        /// <summary>
        /// Total N concentration in live component (g/g)
        /// </summary>
        [Units("g/g")]
        public double ProductLiveNConc
		{
			get
			{
				return this.Variable("ProductLiveNConc").ToDouble();
			}
		}
        /// <summary>
        /// N concentration in live, structural component (g/g)
        /// </summary>
        [Units("g/g")]
        public double ProductLiveStructuralNConc
		{
			get
			{
				return this.Variable("ProductLiveStructuralNConc").ToDouble();
			}
		}
        /// <summary>
        /// N concentration in live, (non-structural) component (g/g)
        /// </summary>
        [Units("g/g")]
        public double ProductLiveNonStructuralNConc
		{
			get
			{
				return this.Variable("ProductLiveNonStructuralNConc").ToDouble();
			}
		}
        /// <summary>
        /// N concentration in live, (metabolic) component (g/g)
        /// </summary>
        [Units("g/g")]
        public double ProductLiveMetabolicNConc
		{
			get
			{
				return this.Variable("ProductLiveMetabolicNConc").ToDouble();
			}
		}
        /// <summary>
        /// Dead N in (non-structural) pools (g/m^2)
        /// </summary>
        public double ProductDeadNonStructuralN
		{ 
			get
			{
				return this.Variable("ProductDeadNonStructuralN").ToDouble();
			}
			set
			{
				this.Variable("ProductDeadNonStructuralN").Set(value);
			}
		}
        /// <summary>
        /// Dead N in (structural) pools (g/m^2)
        /// </summary>
        public double ProductDeadStructuralN
		{ 
			get
			{
				return this.Variable("ProductDeadStructuralN").ToDouble();
			}
			set
			{
				this.Variable("ProductDeadStructuralN").Set(value);
			}
		}
        /// <summary>
        /// Dead dry wt in (non-structural) component (g/m^2)
        /// </summary>
        public double ProductDeadNonStructuralWt
		{ 
			get
			{
				return this.Variable("ProductDeadNonStructuralWt").ToDouble();
			}
			set
			{
				this.Variable("ProductDeadNonStructuralWt").Set(value);
			}
		}
        /// <summary>
        /// Dead dry wt in (structural) component (g/m^2)
        /// </summary>
        public double ProductDeadStructuralWt
		{ 
			get
			{
				return this.Variable("ProductDeadStructuralWt").ToDouble();
			}
			set
			{
				this.Variable("ProductDeadStructuralWt").Set(value);
			}
		}
        /// <summary>
        /// Potential DM allocation (g/m^2) - this is calculated in Arbitrator but set externally (by the main plant model)
        /// </summary>
        public double ProductDeadPotentialDMAllocation
		{ 
			get
			{
				return this.Variable("ProductDeadPotentialDMAllocation").ToDouble();
			}
			set
			{
				this.Variable("ProductDeadPotentialDMAllocation").Set(value);
			}
		}
        /// <summary>
        /// Dead dry wt in (metabolic) component (g/m^2)
        /// </summary>
        public double ProductDeadMetabolicWt
		{ 
			get
			{
				return this.Variable("ProductDeadMetabolicWt").ToDouble();
			}
			set
			{
				this.Variable("ProductDeadMetabolicWt").Set(value);
			}
		}
        /// <summary>
        /// Dead N in (metabolic) pool (g/m^2)
        /// </summary>
        public double ProductDeadMetabolicN
		{ 
			get
			{
				return this.Variable("ProductDeadMetabolicN").ToDouble();
			}
			set
			{
				this.Variable("ProductDeadMetabolicN").Set(value);
			}
		}
        /// <summary>
        /// Dead total dry wt in all components (g/m^2)
        /// </summary>
        [Units("g/m^2")]
        public double ProductDeadWt
		{
			get
			{
				return this.Variable("ProductDeadWt").ToDouble();
			}
		}
        /// <summary>
        /// Dead total N in all pools (g/m^2)
        /// </summary>
        [Units("g/m^2")]
        public double ProductDeadN
		{
			get
			{
				return this.Variable("ProductDeadN").ToDouble();
			}
		}
        /// <summary>
        /// Total N concentration in dead component (g/g)
        /// </summary>
        [Units("g/g")]
        public double ProductDeadNConc
		{
			get
			{
				return this.Variable("ProductDeadNConc").ToDouble();
			}
		}
        /// <summary>
        /// N concentration in dead, structural component (g/g)
        /// </summary>
        [Units("g/g")]
        public double ProductDeadStructuralNConc
		{
			get
			{
				return this.Variable("ProductDeadStructuralNConc").ToDouble();
			}
		}
        /// <summary>
        /// N concentration in dead, (non-structural) component (g/g)
        /// </summary>
        [Units("g/g")]
        public double ProductDeadNonStructuralNConc
		{
			get
			{
				return this.Variable("ProductDeadNonStructuralNConc").ToDouble();
			}
		}
        /// <summary>
        /// N concentration in dead, (metabolic) component (g/g)
        /// </summary>
        [Units("g/g")]
        public double ProductDeadMetabolicNConc
		{
			get
			{
				return this.Variable("ProductDeadMetabolicNConc").ToDouble();
			}
		}
        /// <summary>
        /// Fruit water content
        /// </summary>
        public double ProductWaterContentValue
		{
			get
			{
				return this.Variable("ProductWaterContentValue").ToDouble();
			}
		}
        /// <summary>
        /// Fruit maximum N concentration
        /// </summary>
        public double ProductMaximumNConcValue
		{
			get
			{
				return this.Variable("ProductMaximumNConcValue").ToDouble();
			}
		}
        /// <summary>
        /// Fruit minimum N concentration
        /// </summary>
        public double ProductMinimumNConcValue
		{
			get
			{
				return this.Variable("ProductMinimumNConcValue").ToDouble();
			}
		}
        /// <summary>
        /// Fruit DM demand (partition) fraction
        /// </summary>
        public double ProductDMDemandFunctionPartitionFractionValue
		{
			get
			{
				return this.Variable("ProductDMDemandFunctionPartitionFractionValue").ToDouble();
			}
		}
        /// <summary>
        /// All DM available to all live plant components (g/m^2)
        /// </summary>
        public double ArbitratorDMSupply
		{
			get
			{
				return this.Variable("ArbitratorDMSupply").ToDouble();
			}
		}
        /// <summary>
        /// Daily demand for N to fill all plant organ pools
        /// </summary>
        public double ArbitratorNDemand
		{
			get
			{
				return this.Variable("ArbitratorNDemand").ToDouble();
			}
		}
        /// <summary>
        /// Daily plant total biomass change
        /// </summary>
        public double ArbitratorDeltaWt
		{
			get
			{
				return this.Variable("ArbitratorDeltaWt").ToDouble();
			}
		}
        /// <summary>
        /// The index number of the current growth phase
        /// </summary>
        public int PhenologyCurrentPhaseIndex
		{
			get
			{
				return this.Variable("PhenologyCurrentPhaseIndex").ToInt32();
			}
		}
        /// <summary>
        /// The fraction of above-ground biomass removed
        /// </summary>
        public double PhenologyFractionBiomassRemoved
		{
			get
			{
				return this.Variable("PhenologyFractionBiomassRemoved").ToDouble();
			}
		}
        /// <summary>
        /// Growth stage number of plant
        /// </summary>
        public double PhenologyStage
		{
			get
			{
				return this.Variable("PhenologyStage").ToDouble();
			}
		}
        /// <summary>
        /// The accumulated thermal time
        /// </summary>
        public double PhenologyAccumulatedTT
		{
			get
			{
				return this.Variable("PhenologyAccumulatedTT").ToDouble();
			}
		}
        /// <summary>
        /// The name of the current growth phase (ie sowing, juvenile, grainfill)
        /// </summary>
        public string PhenologyCurrentPhaseName
		{ 
			get
			{
				return this.Variable("PhenologyCurrentPhaseName").ToString();
			}
			set
			{
				this.Variable("PhenologyCurrentPhaseName").Set(value);
			}
		}
        /// <summary>
        /// The name of the current  stage (ie sowing, emergence,  ripe)
        /// </summary>
        public string PhenologyCurrentStageName
		{
			get
			{
				return this.Variable("PhenologyCurrentStageName").ToString();
			}
		}
        /// <summary>
        /// The fraction through the current growth phase
        /// </summary>
        public double PhenologyFractionInCurrentPhase
		{
			get
			{
				return this.Variable("PhenologyFractionInCurrentPhase").ToDouble();
			}
		}
        /// <summary>
        /// Get the days after sowing (d)
        /// </summary>
        public int DaysAfterSowing
		{
			get
			{
				return this.Variable("DaysAfterSowing").ToInt32();
			}
		}
        [Units("deg.day")]
        public double PhenologyThermalTimeValue
		{
			get
			{
				return this.Variable("PhenologyThermalTimeValue").ToDouble();
			}
		}
        /// <summary>
        /// Instantaneous GerminatingThermalTime value
        /// </summary>
        public double PhenologyGerminatingTTForToday
		{
			get
			{
				return this.Variable("PhenologyGerminatingTTForToday").ToDouble();
			}
		}
        /// <summary>
        /// Cumulative GerminatingThermalTime value
        /// </summary>
        public double PhenologyGerminatingTTinPhase
		{
			get
			{
				return this.Variable("PhenologyGerminatingTTinPhase").ToDouble();
			}
		}
        /// <summary>
        /// Instantaneous EmergingThermalTime value
        /// </summary>
        public double PhenologyEmergingTTForToday
		{
			get
			{
				return this.Variable("PhenologyEmergingTTForToday").ToDouble();
			}
		}
        /// <summary>
        /// Cumulative EmergingThermalTime value
        /// </summary>
        public double PhenologyEmergingTTinPhase
		{
			get
			{
				return this.Variable("PhenologyEmergingTTinPhase").ToDouble();
			}
		}
        [Units("deg.day")]
        public double PhenologyEmergingThermalTimeValue
		{
			get
			{
				return this.Variable("PhenologyEmergingThermalTimeValue").ToDouble();
			}
		}
        /// <summary>
        /// Instantaneous CanopyExpandingThermalTime value
        /// </summary>
        public double PhenologyCanopyExpandingTTForToday
		{
			get
			{
				return this.Variable("PhenologyCanopyExpandingTTForToday").ToDouble();
			}
		}
        /// <summary>
        /// Cumulative CanopyExpandingThermalTime value
        /// </summary>
        public double PhenologyCanopyExpandingTTinPhase
		{
			get
			{
				return this.Variable("PhenologyCanopyExpandingTTinPhase").ToDouble();
			}
		}
        /// <summary>
        /// Target value for CanopyExpandingThermalTime
        /// </summary>
        public double PhenologyCanopyExpandingTargetValue
		{
			get
			{
				return this.Variable("PhenologyCanopyExpandingTargetValue").ToDouble();
			}
		}
        [Units("deg.day")]
        public double PhenologyCanopyExpandingThermalTimeValue
		{
			get
			{
				return this.Variable("PhenologyCanopyExpandingThermalTimeValue").ToDouble();
			}
		}
        /// <summary>
        /// Instantaneous YieldIncreasingThermalTime value
        /// </summary>
        public double PhenologyYieldIncreasingTTForToday
		{
			get
			{
				return this.Variable("PhenologyYieldIncreasingTTForToday").ToDouble();
			}
		}
        /// <summary>
        /// Cumulative YieldIncreasingThermalTime value
        /// </summary>
        public double PhenologyYieldIncreasingTTinPhase
		{
			get
			{
				return this.Variable("PhenologyYieldIncreasingTTinPhase").ToDouble();
			}
		}
        /// <summary>
        /// Target value for YieldIncreasingThermalTime
        /// </summary>
        public double PhenologyYieldIncreasingTargetValue
		{
			get
			{
				return this.Variable("PhenologyYieldIncreasingTargetValue").ToDouble();
			}
		}
        [Units("deg.day")]
        public double PhenologyYieldIncreasingThermalTimeValue
		{
			get
			{
				return this.Variable("PhenologyYieldIncreasingThermalTimeValue").ToDouble();
			}
		}
        /// <summary>
        /// Cumulative ReadyForHarvestingThermalTimeCumulativeValue value
        /// </summary>
        public double PhenologyReadyForHarvestingCumulativeValue
		{
			get
			{
				return this.Variable("PhenologyReadyForHarvestingCumulativeValue").ToDouble();
			}
		}
        /// <summary>
        /// Instantaneous ReadyForHarvestingThermalTime value
        /// </summary>
        public double PhenologyReadyForHarvestingTTForToday
		{
			get
			{
				return this.Variable("PhenologyReadyForHarvestingTTForToday").ToDouble();
			}
		}
        /// <summary>
        /// Cumulative ReadyForHarvestingThermalTime value
        /// </summary>
        public double PhenologyReadyForHarvestingTTinPhase
		{
			get
			{
				return this.Variable("PhenologyReadyForHarvestingTTinPhase").ToDouble();
			}
		}
        [Units("deg.day")]
        public double PhenologyReadyForHarvestingThermalTimeValue
		{
			get
			{
				return this.Variable("PhenologyReadyForHarvestingThermalTimeValue").ToDouble();
			}
		}
        /// <summary>
        /// The accumulated thermal time value associated with the Phenology.
        /// </summary>
        public double PhenologyAccumulatedThermalTimeValue
		{
			get
			{
				return this.Variable("PhenologyAccumulatedThermalTimeValue").ToDouble();
			}
		}
        /// <summary>
        /// Reference value for AccumulatedThermalTime
        /// </summary>
        public double PhenologyAccumulatedThermalTimeVariableReferenceValue
		{
			get
			{
				return this.Variable("PhenologyAccumulatedThermalTimeVariableReferenceValue").ToDouble();
			}
		}
        [Event]
		public event NewCropDelegate NewCrop;
        [Event]
		public event NullTypeDelegate Sowing;
        [Event]
		public event NullTypeDelegate Cutting;
        [Event]
		public event NewCropDelegate CropEnding;
        [Event]
		public event BiomassRemovedDelegate BiomassRemoved;
        [Event]
		public event NewPotentialGrowthDelegate NewPotentialGrowth;
        [Event]
		public event NewCanopyDelegate New_Canopy;
        [Event]
		public event PhaseChangedDelegate PhaseChanged;
        [Event]
		public event NullTypeDelegate GrowthStage;
		public void Sow(SowPlant2Type Data)
		{
			Publish("Sow", Data);
		}
		public void Sow(string Cultivar, double Population, double Depth, double RowSpacing, double MaxCover, double BudNumber, double SkipRow, double SkipPlant)
		{
			GenericType Data = new GenericType();
			Data.Add(new StringType(Cultivar));
			Data.Add(new DoubleType(Population));
			Data.Add(new DoubleType(Depth));
			Data.Add(new DoubleType(RowSpacing));
			Data.Add(new DoubleType(MaxCover));
			Data.Add(new DoubleType(BudNumber));
			Data.Add(new DoubleType(SkipRow));
			Data.Add(new DoubleType(SkipPlant));
			Data.SetDDML("<type typename=\"SowPlant2\"><field name=\"Cultivar\" kind=\"string\" /><field name=\"Population\" kind=\"double\" /><field name=\"Depth\" kind=\"double\" /><field name=\"RowSpacing\" kind=\"double\" /><field name=\"MaxCover\" kind=\"double\" /><field name=\"BudNumber\" kind=\"double\" /><field name=\"SkipRow\" kind=\"double\" /><field name=\"SkipPlant\" kind=\"double\" /></type>");
			Publish("Sow", Data);
		}
		public void Process()
		{
			GenericType Data = new GenericType();
			Data.SetDDML("<type />");
			Publish("Process", Data);
		}
		public void Harvest()
		{
			GenericType Data = new GenericType();
			Data.SetDDML("<type />");
			Publish("Harvest", Data);
		}
		public void EndCrop()
		{
			GenericType Data = new GenericType();
			Data.SetDDML("<type />");
			Publish("EndCrop", Data);
		}
		public void Cut()
		{
			GenericType Data = new GenericType();
			Data.SetDDML("<type />");
			Publish("Cut", Data);
		}
		public void Prepare()
		{
			GenericType Data = new GenericType();
			Data.SetDDML("<type />");
			Publish("Prepare", Data);
		}
		public void CanopyWaterBalance(CanopyWaterBalanceType Data)
		{
			Publish("Canopy_Water_Balance", Data);
		}
		public void NewMet(NewMetType Data)
		{
			Publish("NewMet", Data);
		}
		public void NewMet(double today, float radn, float maxt, float mint, float rain, float vp)
		{
			GenericType Data = new GenericType();
			Data.Add(new DoubleType(today));
			Data.Add(new SingleType(radn));
			Data.Add(new SingleType(maxt));
			Data.Add(new SingleType(mint));
			Data.Add(new SingleType(rain));
			Data.Add(new SingleType(vp));
			Data.SetDDML("<type typename=\"NewMet\"><field name=\"today\" kind=\"double\" /><field name=\"radn\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"50.0\" unit=\"MJ/m^2\" /><field name=\"maxt\" kind=\"single\" lower_bound=\"-10.0\" upper_bound=\"70.0\" unit=\"oC\" /><field name=\"mint\" kind=\"single\" lower_bound=\"-20.0\" upper_bound=\"50.0\" unit=\"oC\" /><field name=\"rain\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"1000.0\" unit=\"mm\" /><field name=\"vp\" kind=\"single\" unit=\"hPa\" /></type>");
			Publish("NewMet", Data);
		}
		public void Prune()
		{
			GenericType Data = new GenericType();
			Data.SetDDML("<type />");
			Publish("Prune", Data);
		}
		public void Init()
		{
			GenericType Data = new GenericType();
			Data.SetDDML("<type />");
			Publish("Init", Data);
		}
		public void Initialised()
		{
			GenericType Data = new GenericType();
			Data.SetDDML("<type />");
			Publish("Initialised", Data);
		}
    }
}
