
/*
 * Gives typed .NET access to values reported by a plant component. Each property passes a verbatim
 * string equal to its own name to Variable and converts the result with ToSingle, or with
 * ToSingleArray for the two array members. The class declares no fields, so nothing is cached:
 * every read goes back through Variable. Only kl has a setter, which hands a whole float array to
 * Set. The Units and Description attributes record each value's unit and meaning, but no getter
 * checks or converts a value against them.
 */
namespace ModelFramework
   {
   public partial class Centro : Component
      {
       /// <summary>
       /// Passes the full name and the component object unchanged to the Component base. The class
       /// keeps no state of its own, so every value below comes only from Variable calls on this
       /// instance.
       /// </summary>
       public Centro(string _FullName, object _Comp) : base(_FullName, _Comp) { }
       /// <summary>
       /// The lookup string matches the property name character for character, case included.
       /// Renaming the property does not change the string, so both must be edited together or the
       /// read will ask for the old name.
       /// </summary>
       [Units("g/m^2"), Description("Vegetative Grain1 nitrogen")]
       public float Grain1VegetativeN { get { return this.Variable(@"Grain1VegetativeN").ToSingle(); } }


       /// <summary>
       /// Concentrations are per cent: 2.5 means 2.5 in 100, so 2.5 per cent of 20 g/m^2 of dry
       /// matter is 0.5 g/m^2. Divide by 100 before multiplying a weight by it.
       /// </summary>
       [Units("%"), Description("N concentration in Vegetative Grain1")]
       public float Grain1Vegetativenconc { get { return this.Variable(@"Grain1Vegetativenconc").ToSingle(); } }


       /// <summary>
       /// Dry matter is exposed as structural and nonstructural parts, each under its own name. No
       /// getter here adds them together, so any sum is left to the caller.
       /// </summary>
       [Units("g/m^2"), Description("Vegetative Grain1 nonstructural dry matter")]
       public float Grain1VegetativeNonStructuralWt { get { return this.Variable(@"Grain1VegetativeNonStructuralWt").ToSingle(); } }


       /// <summary>
       /// Names starting with Grain1 are lookups separate from those starting with Grain. The
       /// descriptions follow the same wording, but this class passes no value between the two
       /// prefixes.
       /// </summary>
       [Units("g/m^2"), Description("Vegetative Grain1 phosphorus")]
       public float Grain1VegetativeP { get { return this.Variable(@"Grain1VegetativeP").ToSingle(); } }


       [Units("%"), Description("P concentration in Vegetative Grain1")]
       public float Grain1Vegetativepconc { get { return this.Variable(@"Grain1Vegetativepconc").ToSingle(); } }


       [Units("g/m^2"), Description("Vegetative Grain1 structural dry matter")]
       public float Grain1VegetativeStructuralWt { get { return this.Variable(@"Grain1VegetativeStructuralWt").ToSingle(); } }


       /// <summary>
       /// The VegetativeTotal group repeats the Vegetative set of quantities: N, nconc,
       /// NonStructuralWt, P, pconc, StructuralWt and Wt. Each is its own lookup; no arithmetic
       /// happens here.
       /// </summary>
       [Units("g/m^2"), Description("VegetativeTotal Grain1 nitrogen")]
       public float Grain1VegetativeTotalN { get { return this.Variable(@"Grain1VegetativeTotalN").ToSingle(); } }


       [Units("%"), Description("N concentration in VegetativeTotal Grain1")]
       public float Grain1VegetativeTotalnconc { get { return this.Variable(@"Grain1VegetativeTotalnconc").ToSingle(); } }


       [Units("g/m^2"), Description("VegetativeTotal Grain1 nonstructural dry matter")]
       public float Grain1VegetativeTotalNonStructuralWt { get { return this.Variable(@"Grain1VegetativeTotalNonStructuralWt").ToSingle(); } }


       [Units("g/m^2"), Description("VegetativeTotal Grain1 phosphorus")]
       public float Grain1VegetativeTotalP { get { return this.Variable(@"Grain1VegetativeTotalP").ToSingle(); } }


       [Units("%"), Description("P concentration in VegetativeTotal Grain1")]
       public float Grain1VegetativeTotalpconc { get { return this.Variable(@"Grain1VegetativeTotalpconc").ToSingle(); } }


       [Units("g/m^2"), Description("VegetativeTotal Grain1 structural dry matter")]
       public float Grain1VegetativeTotalStructuralWt { get { return this.Variable(@"Grain1VegetativeTotalStructuralWt").ToSingle(); } }


       /// <summary>
       /// Read as reported, with no sum of the structural and nonstructural weights worked out in
       /// this getter.
       /// </summary>
       [Units("g/m^2"), Description("VegetativeTotal Grain1 dry matter")]
       public float Grain1VegetativeTotalWt { get { return this.Variable(@"Grain1VegetativeTotalWt").ToSingle(); } }


       [Units("g/m^2"), Description("Vegetative Grain1 dry matter")]
       public float Grain1VegetativeWt { get { return this.Variable(@"Grain1VegetativeWt").ToSingle(); } }


       /// <summary>
       /// Lower-case names with underscores, such as grain_n, are looked up with exactly that
       /// spelling. They sit beside GrainN and GrainGrainN, which are different strings and so
       /// different reads.
       /// </summary>
       [Units("g/m^2"), Description("N in grain")]
       public float grain_n { get { return this.Variable(@"grain_n").ToSingle(); } }


       /// <summary>
       /// Read-only like every neighbour except kl. A demand can be read through this class but not
       /// set.
       /// </summary>
       [Units("g/m^2"), Description("N demand of grain")]
       public float grain_n_demand { get { return this.Variable(@"grain_n_demand").ToSingle(); } }


       /// <summary>
       /// The attribute gives only a per cent unit. The value is fetched and converted the same way
       /// as every other float here.
       /// </summary>
       [Units("%"), Description("??")]
       public float grain_oil_conc { get { return this.Variable(@"grain_oil_conc").ToSingle(); } }


       [Units("g/m^2"), Description("P in grain")]
       public float grain_p { get { return this.Variable(@"grain_p").ToSingle(); } }


       [Units("g/m^2"), Description("P demand of grain")]
       public float grain_p_demand { get { return this.Variable(@"grain_p_demand").ToSingle(); } }


       /// <summary>
       /// Per cent, so divide by 100 to get a fraction: 12 becomes 0.12.
       /// </summary>
       [Units("%"), Description("grain protein content")]
       public float grain_protein { get { return this.Variable(@"grain_protein").ToSingle(); } }


       /// <summary>
       /// In g/m^2, which is the unit most of this class uses; green_biomass is the one member in
       /// kg/ha.
       /// </summary>
       [Units("g/m^2"), Description("Weight of grain")]
       public float grain_wt { get { return this.Variable(@"grain_wt").ToSingle(); } }


       /// <summary>
       /// Detaching, GreenRemoved, Growth, Retranslocation, SenescedRemoved and Senescing values
       /// are changes. For each of these the class exposes at most N, P and Wt, with no
       /// concentration and no structural split.
       /// </summary>
       [Units("g/m^2"), Description("Change in Detaching Grain nitrogen")]
       public float GrainDetachingN { get { return this.Variable(@"GrainDetachingN").ToSingle(); } }


       [Units("g/m^2"), Description("Change in Detaching Grain phosphorus")]
       public float GrainDetachingP { get { return this.Variable(@"GrainDetachingP").ToSingle(); } }


       [Units("g/m^2"), Description("Change in Detaching Grain dry matter")]
       public float GrainDetachingWt { get { return this.Variable(@"GrainDetachingWt").ToSingle(); } }


       /// <summary>
       /// The doubled Grain belongs to the lookup name. Dropping one of them reads GrainN, a
       /// different value.
       /// </summary>
       [Units("g/m^2"), Description("Grain Grain nitrogen")]
       public float GrainGrainN { get { return this.Variable(@"GrainGrainN").ToSingle(); } }


       [Units("%"), Description("N concentration in Grain Grain")]
       public float GrainGrainnconc { get { return this.Variable(@"GrainGrainnconc").ToSingle(); } }


       [Units("g/m^2"), Description("Grain Grain nonstructural dry matter")]
       public float GrainGrainNonStructuralWt { get { return this.Variable(@"GrainGrainNonStructuralWt").ToSingle(); } }


       [Units("g/m^2"), Description("Grain Grain phosphorus")]
       public float GrainGrainP { get { return this.Variable(@"GrainGrainP").ToSingle(); } }


       [Units("%"), Description("P concentration in Grain Grain")]
       public float GrainGrainpconc { get { return this.Variable(@"GrainGrainpconc").ToSingle(); } }


       [Units("g/m^2"), Description("Grain Grain structural dry matter")]
       public float GrainGrainStructuralWt { get { return this.Variable(@"GrainGrainStructuralWt").ToSingle(); } }


       /// <summary>
       /// GrainGrainTotal and GrainTotal are distinct strings; reading one never returns the other.
       /// </summary>
       [Units("g/m^2"), Description("GrainTotal Grain nitrogen")]
       public float GrainGrainTotalN { get { return this.Variable(@"GrainGrainTotalN").ToSingle(); } }


       [Units("%"), Description("N concentration in GrainTotal Grain")]
       public float GrainGrainTotalnconc { get { return this.Variable(@"GrainGrainTotalnconc").ToSingle(); } }


       [Units("g/m^2"), Description("GrainTotal Grain nonstructural dry matter")]
       public float GrainGrainTotalNonStructuralWt { get { return this.Variable(@"GrainGrainTotalNonStructuralWt").ToSingle(); } }


       [Units("g/m^2"), Description("GrainTotal Grain phosphorus")]
       public float GrainGrainTotalP { get { return this.Variable(@"GrainGrainTotalP").ToSingle(); } }


       [Units("%"), Description("P concentration in GrainTotal Grain")]
       public float GrainGrainTotalpconc { get { return this.Variable(@"GrainGrainTotalpconc").ToSingle(); } }


       [Units("g/m^2"), Description("GrainTotal Grain structural dry matter")]
       public float GrainGrainTotalStructuralWt { get { return this.Variable(@"GrainGrainTotalStructuralWt").ToSingle(); } }


       [Units("g/m^2"), Description("GrainTotal Grain dry matter")]
       public float GrainGrainTotalWt { get { return this.Variable(@"GrainGrainTotalWt").ToSingle(); } }


       [Units("g/m^2"), Description("Grain Grain dry matter")]
       public float GrainGrainWt { get { return this.Variable(@"GrainGrainWt").ToSingle(); } }


       /// <summary>
       /// Green, Senesced, Vegetative and the Total groups each expose the seven quantities N,
       /// nconc, NonStructuralWt, P, pconc, StructuralWt and Wt, each under its own name.
       /// </summary>
       [Units("g/m^2"), Description("Green Grain nitrogen")]
       public float GrainGreenN { get { return this.Variable(@"GrainGreenN").ToSingle(); } }


       [Units("%"), Description("N concentration in Green Grain")]
       public float GrainGreennconc { get { return this.Variable(@"GrainGreennconc").ToSingle(); } }


       [Units("g/m^2"), Description("Green Grain nonstructural dry matter")]
       public float GrainGreenNonStructuralWt { get { return this.Variable(@"GrainGreenNonStructuralWt").ToSingle(); } }


       [Units("g/m^2"), Description("Green Grain phosphorus")]
       public float GrainGreenP { get { return this.Variable(@"GrainGreenP").ToSingle(); } }


       [Units("%"), Description("P concentration in Green Grain")]
       public float GrainGreenpconc { get { return this.Variable(@"GrainGreenpconc").ToSingle(); } }


       /// <summary>
       /// A change value, read as a single float with no sign or scale applied by the getter.
       /// </summary>
       [Units("g/m^2"), Description("Change in GreenRemoved Grain nitrogen")]
       public float GrainGreenRemovedN { get { return this.Variable(@"GrainGreenRemovedN").ToSingle(); } }


       [Units("g/m^2"), Description("Change in GreenRemoved Grain phosphorus")]
       public float GrainGreenRemovedP { get { return this.Variable(@"GrainGreenRemovedP").ToSingle(); } }


       [Units("g/m^2"), Description("Change in GreenRemoved Grain dry matter")]
       public float GrainGreenRemovedWt { get { return this.Variable(@"GrainGreenRemovedWt").ToSingle(); } }


       [Units("g/m^2"), Description("Green Grain structural dry matter")]
       public float GrainGreenStructuralWt { get { return this.Variable(@"GrainGreenStructuralWt").ToSingle(); } }


       [Units("g/m^2"), Description("Green Grain dry matter")]
       public float GrainGreenWt { get { return this.Variable(@"GrainGreenWt").ToSingle(); } }


       /// <summary>
       /// Growth carries no concentration member, only the three amounts N, P and Wt.
       /// </summary>
       [Units("g/m^2"), Description("Change in Growth Grain nitrogen")]
       public float GrainGrowthN { get { return this.Variable(@"GrainGrowthN").ToSingle(); } }


       [Units("g/m^2"), Description("Change in Growth Grain phosphorus")]
       public float GrainGrowthP { get { return this.Variable(@"GrainGrowthP").ToSingle(); } }


       [Units("g/m^2"), Description("Change in Growth Grain dry matter")]
       public float GrainGrowthWt { get { return this.Variable(@"GrainGrowthWt").ToSingle(); } }


       /// <summary>
       /// For the unprefixed Grain names, the description shows a double space where a pool word
       /// would sit. The lookup string has no such gap.
       /// </summary>
       [Units("g/m^2"), Description("Grain  nitrogen")]
       public float GrainN { get { return this.Variable(@"GrainN").ToSingle(); } }


       [Units("%"), Description("N concentration in Grain ")]
       public float Grainnconc { get { return this.Variable(@"Grainnconc").ToSingle(); } }


       [Units("g/m^2"), Description("Grain  nonstructural dry matter")]
       public float GrainNonStructuralWt { get { return this.Variable(@"GrainNonStructuralWt").ToSingle(); } }


       [Units("g/m^2"), Description("Grain  phosphorus")]
       public float GrainP { get { return this.Variable(@"GrainP").ToSingle(); } }


       [Units("%"), Description("P concentration in Grain ")]
       public float Grainpconc { get { return this.Variable(@"Grainpconc").ToSingle(); } }


       /// <summary>
       /// ToSingle's result is returned as is; this getter applies no sign convention or scaling.
       /// </summary>
       [Units("g/m^2"), Description("Change in Retranslocation Grain nitrogen")]
       public float GrainRetranslocationN { get { return this.Variable(@"GrainRetranslocationN").ToSingle(); } }


       [Units("g/m^2"), Description("Change in Retranslocation Grain phosphorus")]
       public float GrainRetranslocationP { get { return this.Variable(@"GrainRetranslocationP").ToSingle(); } }


       [Units("g/m^2"), Description("Change in Retranslocation Grain dry matter")]
       public float GrainRetranslocationWt { get { return this.Variable(@"GrainRetranslocationWt").ToSingle(); } }


       /// <summary>
       /// A pool value rather than a change, so it has concentration and structural counterparts
       /// beside it.
       /// </summary>
       [Units("g/m^2"), Description("Senesced Grain nitrogen")]
       public float GrainSenescedN { get { return this.Variable(@"GrainSenescedN").ToSingle(); } }


       [Units("%"), Description("N concentration in Senesced Grain")]
       public float GrainSenescednconc { get { return this.Variable(@"GrainSenescednconc").ToSingle(); } }


       [Units("g/m^2"), Description("Senesced Grain nonstructural dry matter")]
       public float GrainSenescedNonStructuralWt { get { return this.Variable(@"GrainSenescedNonStructuralWt").ToSingle(); } }


       [Units("g/m^2"), Description("Senesced Grain phosphorus")]
       public float GrainSenescedP { get { return this.Variable(@"GrainSenescedP").ToSingle(); } }


       [Units("%"), Description("P concentration in Senesced Grain")]
       public float GrainSenescedpconc { get { return this.Variable(@"GrainSenescedpconc").ToSingle(); } }


       /// <summary>
       /// Only N, P and Wt exist for SenescedRemoved, as for the other change groups.
       /// </summary>
       [Units("g/m^2"), Description("Change in SenescedRemoved Grain nitrogen")]
       public float GrainSenescedRemovedN { get { return this.Variable(@"GrainSenescedRemovedN").ToSingle(); } }


       [Units("g/m^2"), Description("Change in SenescedRemoved Grain phosphorus")]
       public float GrainSenescedRemovedP { get { return this.Variable(@"GrainSenescedRemovedP").ToSingle(); } }


       [Units("g/m^2"), Description("Change in SenescedRemoved Grain dry matter")]
       public float GrainSenescedRemovedWt { get { return this.Variable(@"GrainSenescedRemovedWt").ToSingle(); } }


       [Units("g/m^2"), Description("Senesced Grain structural dry matter")]
       public float GrainSenescedStructuralWt { get { return this.Variable(@"GrainSenescedStructuralWt").ToSingle(); } }


       [Units("g/m^2"), Description("Senesced Grain dry matter")]
       public float GrainSenescedWt { get { return this.Variable(@"GrainSenescedWt").ToSingle(); } }


       /// <summary>
       /// A change value in g/m^2, read by its exact name.
       /// </summary>
       [Units("g/m^2"), Description("Change in Senescing Grain nitrogen")]
       public float GrainSenescingN { get { return this.Variable(@"GrainSenescingN").ToSingle(); } }


       [Units("g/m^2"), Description("Change in Senescing Grain phosphorus")]
       public float GrainSenescingP { get { return this.Variable(@"GrainSenescingP").ToSingle(); } }


       [Units("g/m^2"), Description("Change in Senescing Grain dry matter")]
       public float GrainSenescingWt { get { return this.Variable(@"GrainSenescingWt").ToSingle(); } }


       /// <summary>
       /// Structural weight of the unprefixed Grain group; it is not combined here with
       /// GrainNonStructuralWt.
       /// </summary>
       [Units("g/m^2"), Description("Grain  structural dry matter")]
       public float GrainStructuralWt { get { return this.Variable(@"GrainStructuralWt").ToSingle(); } }


       /// <summary>
       /// GrainTotal names are looked up independently of Green and Senesced. This class does no
       /// addition to form them.
       /// </summary>
       [Units("g/m^2"), Description("GrainTotal  nitrogen")]
       public float GrainTotalN { get { return this.Variable(@"GrainTotalN").ToSingle(); } }


       [Units("%"), Description("N concentration in GrainTotal ")]
       public float GrainTotalnconc { get { return this.Variable(@"GrainTotalnconc").ToSingle(); } }


       [Units("g/m^2"), Description("GrainTotal  nonstructural dry matter")]
       public float GrainTotalNonStructuralWt { get { return this.Variable(@"GrainTotalNonStructuralWt").ToSingle(); } }


       [Units("g/m^2"), Description("GrainTotal  phosphorus")]
       public float GrainTotalP { get { return this.Variable(@"GrainTotalP").ToSingle(); } }


       [Units("%"), Description("P concentration in GrainTotal ")]
       public float GrainTotalpconc { get { return this.Variable(@"GrainTotalpconc").ToSingle(); } }


       [Units("g/m^2"), Description("GrainTotal  structural dry matter")]
       public float GrainTotalStructuralWt { get { return this.Variable(@"GrainTotalStructuralWt").ToSingle(); } }


       [Units("g/m^2"), Description("GrainTotal  dry matter")]
       public float GrainTotalWt { get { return this.Variable(@"GrainTotalWt").ToSingle(); } }


       /// <summary>
       /// GrainVegetative is separate from Grain1Vegetative above; the digit is part of the string.
       /// </summary>
       [Units("g/m^2"), Description("Vegetative Grain nitrogen")]
       public float GrainVegetativeN { get { return this.Variable(@"GrainVegetativeN").ToSingle(); } }


       [Units("%"), Description("N concentration in Vegetative Grain")]
       public float GrainVegetativenconc { get { return this.Variable(@"GrainVegetativenconc").ToSingle(); } }


       [Units("g/m^2"), Description("Vegetative Grain nonstructural dry matter")]
       public float GrainVegetativeNonStructuralWt { get { return this.Variable(@"GrainVegetativeNonStructuralWt").ToSingle(); } }


       [Units("g/m^2"), Description("Vegetative Grain phosphorus")]
       public float GrainVegetativeP { get { return this.Variable(@"GrainVegetativeP").ToSingle(); } }


       [Units("%"), Description("P concentration in Vegetative Grain")]
       public float GrainVegetativepconc { get { return this.Variable(@"GrainVegetativepconc").ToSingle(); } }


       [Units("g/m^2"), Description("Vegetative Grain structural dry matter")]
       public float GrainVegetativeStructuralWt { get { return this.Variable(@"GrainVegetativeStructuralWt").ToSingle(); } }


       /// <summary>
       /// The VegetativeTotal group for Grain repeats the Grain1 pattern under the Grain prefix.
       /// </summary>
       [Units("g/m^2"), Description("VegetativeTotal Grain nitrogen")]
       public float GrainVegetativeTotalN { get { return this.Variable(@"GrainVegetativeTotalN").ToSingle(); } }


       [Units("%"), Description("N concentration in VegetativeTotal Grain")]
       public float GrainVegetativeTotalnconc { get { return this.Variable(@"GrainVegetativeTotalnconc").ToSingle(); } }


       [Units("g/m^2"), Description("VegetativeTotal Grain nonstructural dry matter")]
       public float GrainVegetativeTotalNonStructuralWt { get { return this.Variable(@"GrainVegetativeTotalNonStructuralWt").ToSingle(); } }


       [Units("g/m^2"), Description("VegetativeTotal Grain phosphorus")]
       public float GrainVegetativeTotalP { get { return this.Variable(@"GrainVegetativeTotalP").ToSingle(); } }


       [Units("%"), Description("P concentration in VegetativeTotal Grain")]
       public float GrainVegetativeTotalpconc { get { return this.Variable(@"GrainVegetativeTotalpconc").ToSingle(); } }


       [Units("g/m^2"), Description("VegetativeTotal Grain structural dry matter")]
       public float GrainVegetativeTotalStructuralWt { get { return this.Variable(@"GrainVegetativeTotalStructuralWt").ToSingle(); } }


       [Units("g/m^2"), Description("VegetativeTotal Grain dry matter")]
       public float GrainVegetativeTotalWt { get { return this.Variable(@"GrainVegetativeTotalWt").ToSingle(); } }


       [Units("g/m^2"), Description("Vegetative Grain dry matter")]
       public float GrainVegetativeWt { get { return this.Variable(@"GrainVegetativeWt").ToSingle(); } }


       /// <summary>
       /// Unprefixed total dry matter for Grain, separate from grain_wt even though both use g/m^2.
       /// </summary>
       [Units("g/m^2"), Description("Grain  dry matter")]
       public float GrainWt { get { return this.Variable(@"GrainWt").ToSingle(); } }


       /// <summary>
       /// This is the only member in kg/ha, while green_biomass_wt is in g/m^2. Comparing them
       /// needs a factor of 10: 150 g/m^2 equals 1500 kg/ha.
       /// </summary>
       [Units("kg/ha"), Description("Green Biomass weight")]
       public float green_biomass { get { return this.Variable(@"green_biomass").ToSingle(); } }


       /// <summary>
       /// In g/m^2 like green_biomass_wt, not in kg/ha like green_biomass.
       /// </summary>
       [Units("g/m^2"), Description("N in green biomass")]
       public float green_biomass_n { get { return this.Variable(@"green_biomass_n").ToSingle(); } }


       [Units("g/m^2"), Description("P in green biomass")]
       public float green_biomass_p { get { return this.Variable(@"green_biomass_p").ToSingle(); } }


       /// <summary>
       /// In g/m^2; multiply by 10 to compare with green_biomass, which is in kg/ha.
       /// </summary>
       [Units("g/m^2"), Description("Green Biomass weight")]
       public float green_biomass_wt { get { return this.Variable(@"green_biomass_wt").ToSingle(); } }


       /// <summary>
       /// Has no organ prefix, so it is a different lookup from GrainGreenN and leafGreenN.
       /// </summary>
       [Units("g/m^2"), Description("Green  nitrogen")]
       public float GreenN { get { return this.Variable(@"GreenN").ToSingle(); } }


       [Units("%"), Description("N concentration in Green ")]
       public float Greennconc { get { return this.Variable(@"Greennconc").ToSingle(); } }


       [Units("g/m^2"), Description("Green  nonstructural dry matter")]
       public float GreenNonStructuralWt { get { return this.Variable(@"GreenNonStructuralWt").ToSingle(); } }


       [Units("g/m^2"), Description("Green  phosphorus")]
       public float GreenP { get { return this.Variable(@"GreenP").ToSingle(); } }


       [Units("%"), Description("P concentration in Green ")]
       public float Greenpconc { get { return this.Variable(@"Greenpconc").ToSingle(); } }


       /// <summary>
       /// An unprefixed change value with the same N, P and Wt trio as the prefixed groups.
       /// </summary>
       [Units("g/m^2"), Description("Change in GreenRemoved  nitrogen")]
       public float GreenRemovedN { get { return this.Variable(@"GreenRemovedN").ToSingle(); } }


       [Units("g/m^2"), Description("Change in GreenRemoved  phosphorus")]
       public float GreenRemovedP { get { return this.Variable(@"GreenRemovedP").ToSingle(); } }


       [Units("g/m^2"), Description("Change in GreenRemoved  dry matter")]
       public float GreenRemovedWt { get { return this.Variable(@"GreenRemovedWt").ToSingle(); } }


       [Units("g/m^2"), Description("Green  structural dry matter")]
       public float GreenStructuralWt { get { return this.Variable(@"GreenStructuralWt").ToSingle(); } }


       [Units("g/m^2"), Description("Green  dry matter")]
       public float GreenWt { get { return this.Variable(@"GreenWt").ToSingle(); } }


       /// <summary>
       /// Unprefixed Growth. The prefixed Growth values for grain and leaf are read through their
       /// own names.
       /// </summary>
       [Units("g/m^2"), Description("Change in Growth  nitrogen")]
       public float GrowthN { get { return this.Variable(@"GrowthN").ToSingle(); } }


       [Units("g/m^2"), Description("Change in Growth  phosphorus")]
       public float GrowthP { get { return this.Variable(@"GrowthP").ToSingle(); } }


       [Units("g/m^2"), Description("Change in Growth  dry matter")]
       public float GrowthWt { get { return this.Variable(@"GrowthWt").ToSingle(); } }


       /// <summary>
       /// Thermal time in degree-days, read as a float. This class does not compare it with any
       /// accumulated value.
       /// </summary>
       [Units("deg.days"), Description("harvest_ripe thermal time target")]
       public float harvest_ripeTTTarget { get { return this.Variable(@"harvest_ripeTTTarget").ToSingle(); } }


       /// <summary>
       /// Millimetres, not metres: 1200 means 1.2 m.
       /// </summary>
       [Units("mm"), Description("Height of crop")]
       public float height { get { return this.Variable(@"height").ToSingle(); } }


       /// <summary>
       /// The only settable member and one of two arrays, and the only member without Units or
       /// Description attributes. The setter makes no length or range check before the array goes
       /// to Set.
       /// </summary>
       public float[] kl
           {
           // Fetched and converted on every get. To change the values, assign a new array through
           // the setter rather than editing the returned one.
           get { return this.Variable(@"kl").ToSingleArray(); }
           // Uses the same name string as the getter, so both must stay spelled alike. The value,
           // null included, is passed to Set unchanged.
           set { this.Variable(@"kl").Set(value); }
           }

       /// <summary>
       /// The 0-1 range comes from the attribute alone. The getter does no clamping, so an
       /// out-of-range value is returned as is. It is read-only here, unlike kl.
       /// </summary>
       [Units("0-1"), Description(@"Factor to apply to KL values")]
       public float KLFactor { get { return this.Variable(@"KLFactor").ToSingle(); } }


       /// <summary>
       /// Leaf area per unit ground area, so the unit cancels: 3 means 3 m^2 of leaf over each m^2
       /// of ground.
       /// </summary>
       [Units("m^2/m^2"), Description("Leaf area index")]
       public float lai { get { return this.Variable(@"lai").ToSingle(); } }


       /// <summary>
       /// Read under its own name and not derived from lai in this class.
       /// </summary>
       [Units("m^2/m^2"), Description("LAI of all leaf components")]
       public float lai_sum { get { return this.Variable(@"lai_sum").ToSingle(); } }


       /// <summary>
       /// An array with one entry per node. Its length comes from the converted result, and this
       /// class fixes no size.
       /// </summary>
       [Units("mm^2"), Description("Leaf area for each node")]
       public float[] leaf_area { get { return this.Variable(@"leaf_area").ToSingleArray(); } }


       /// <summary>
       /// Per plant in mm^2, unlike lai, which is per ground area. 500000 mm^2 is 0.5 m^2, so at 4
       /// plants/m^2 that gives 2 m^2 of leaf per m^2 of ground.
       /// </summary>
       [Units("mm^2/plant"), Description("Total plant leaf area")]
       public float leaf_area_tot { get { return this.Variable(@"leaf_area_tot").ToSingle(); } }


       /// <summary>
       /// Per plant, while leaf_no_sen is per square metre. Relating them needs a plant density: 2
       /// leaves/plant at 10 plants/m^2 is 20 leaves/m^2.
       /// </summary>
       [Units("leaves/plant"), Description("Number of leaves per plant")]
       public float leaf_no { get { return this.Variable(@"leaf_no").ToSingle(); } }


       /// <summary>
       /// Per square metre of ground, not per plant, so it cannot be subtracted from leaf_no
       /// directly.
       /// </summary>
       [Units("leaves/m2"), Description("Number of senesced leaves per square meter")]
       public float leaf_no_sen { get { return this.Variable(@"leaf_no_sen").ToSingle(); } }


       /// <summary>
       /// Leaf names start with a lower-case l in both the property and the lookup string. A
       /// capital L would be a different name.
       /// </summary>
       [Units("g/m^2"), Description("Change in Detaching leaf nitrogen")]
       public float leafDetachingN { get { return this.Variable(@"leafDetachingN").ToSingle(); } }


       [Units("g/m^2"), Description("Change in Detaching leaf phosphorus")]
       public float leafDetachingP { get { return this.Variable(@"leafDetachingP").ToSingle(); } }


       [Units("g/m^2"), Description("Change in Detaching leaf dry matter")]
       public float leafDetachingWt { get { return this.Variable(@"leafDetachingWt").ToSingle(); } }


       /// <summary>
       /// The Green pool for leaf, with the same seven quantities as the Grain Green group.
       /// </summary>
       [Units("g/m^2"), Description("Green leaf nitrogen")]
       public float leafGreenN { get { return this.Variable(@"leafGreenN").ToSingle(); } }


       /// <summary>
       /// Per cent, like every nconc and pconc member here.
       /// </summary>
       [Units("%"), Description("N concentration in Green leaf")]
       public float leafGreennconc { get { return this.Variable(@"leafGreennconc").ToSingle(); } }


       [Units("g/m^2"), Description("Green leaf nonstructural dry matter")]
       public float leafGreenNonStructuralWt { get { return this.Variable(@"leafGreenNonStructuralWt").ToSingle(); } }


       [Units("g/m^2"), Description("Green leaf phosphorus")]
       public float leafGreenP { get { return this.Variable(@"leafGreenP").ToSingle(); } }


       [Units("%"), Description("P concentration in Green leaf")]
       public float leafGreenpconc { get { return this.Variable(@"leafGreenpconc").ToSingle(); } }


       /// <summary>
       /// A change value for removed green leaf, exposed as N, P and Wt only.
       /// </summary>
       [Units("g/m^2"), Description("Change in GreenRemoved leaf nitrogen")]
       public float leafGreenRemovedN { get { return this.Variable(@"leafGreenRemovedN").ToSingle(); } }


       [Units("g/m^2"), Description("Change in GreenRemoved leaf phosphorus")]
       public float leafGreenRemovedP { get { return this.Variable(@"leafGreenRemovedP").ToSingle(); } }


       [Units("g/m^2"), Description("Change in GreenRemoved leaf dry matter")]
       public float leafGreenRemovedWt { get { return this.Variable(@"leafGreenRemovedWt").ToSingle(); } }


       [Units("g/m^2"), Description("Green leaf structural dry matter")]
       public float leafGreenStructuralWt { get { return this.Variable(@"leafGreenStructuralWt").ToSingle(); } }


       [Units("g/m^2"), Description("Green leaf dry matter")]
       public float leafGreenWt { get { return this.Variable(@"leafGreenWt").ToSingle(); } }


       /// <summary>
       /// Leaf growth change in g/m^2, read by its exact lower-case name.
       /// </summary>
       [Units("g/m^2"), Description("Change in Growth leaf nitrogen")]
       public float leafGrowthN { get { return this.Variable(@"leafGrowthN").ToSingle(); } }


       [Units("g/m^2"), Description("Change in Growth leaf phosphorus")]
       public float leafGrowthP { get { return this.Variable(@"leafGrowthP").ToSingle(); } }


       [Units("g/m^2"), Description("Change in Growth leaf dry matter")]
       public float leafGrowthWt { get { return this.Variable(@"leafGrowthWt").ToSingle(); } }


       /// <summary>
       /// Returned as converted, with no sign or scaling applied here.
       /// </summary>
       [Units("g/m^2"), Description("Change in Retranslocation leaf nitrogen")]
       public float leafRetranslocationN { get { return this.Variable(@"leafRetranslocationN").ToSingle(); } }


       [Units("g/m^2"), Description("Change in Retranslocation leaf phosphorus")]
       public float leafRetranslocationP { get { return this.Variable(@"leafRetranslocationP").ToSingle(); } }


       [Units("g/m^2"), Description("Change in Retranslocation leaf dry matter")]
       public float leafRetranslocationWt { get { return this.Variable(@"leafRetranslocationWt").ToSingle(); } }


       /// <summary>
       /// A pool value for senesced leaf, with concentration and structural members beside it.
       /// </summary>
       [Units("g/m^2"), Description("Senesced leaf nitrogen")]
       public float leafSenescedN { get { return this.Variable(@"leafSenescedN").ToSingle(); } }


       [Units("%"), Description("N concentration in Senesced leaf")]
       public float leafSenescednconc { get { return this.Variable(@"leafSenescednconc").ToSingle(); } }


       [Units("g/m^2"), Description("Senesced leaf nonstructural dry matter")]
       public float leafSenescedNonStructuralWt { get { return this.Variable(@"leafSenescedNonStructuralWt").ToSingle(); } }


       [Units("g/m^2"), Description("Senesced leaf phosphorus")]
       public float leafSenescedP { get { return this.Variable(@"leafSenescedP").ToSingle(); } }


       [Units("%"), Description("P concentration in Senesced leaf")]
       public float leafSenescedpconc { get { return this.Variable(@"leafSenescedpconc").ToSingle(); } }


       /// <summary>
       /// A change value; SenescedRemoved has no concentration member.
       /// </summary>
       [Units("g/m^2"), Description("Change in SenescedRemoved leaf nitrogen")]
       public float leafSenescedRemovedN { get { return this.Variable(@"leafSenescedRemovedN").ToSingle(); } }


       [Units("g/m^2"), Description("Change in SenescedRemoved leaf phosphorus")]
       public float leafSenescedRemovedP { get { return this.Variable(@"leafSenescedRemovedP").ToSingle(); } }


       [Units("g/m^2"), Description("Change in SenescedRemoved leaf dry matter")]
       public float leafSenescedRemovedWt { get { return this.Variable(@"leafSenescedRemovedWt").ToSingle(); } }


       [Units("g/m^2"), Description("Senesced leaf structural dry matter")]
       public float leafSenescedStructuralWt { get { return this.Variable(@"leafSenescedStructuralWt").ToSingle(); } }


       /// <summary>
       /// Total senesced leaf dry matter, looked up directly rather than summed from the structural
       /// and nonstructural parts.
       /// </summary>
       [Units("g/m^2"), Description("Senesced leaf dry matter")]
       public float leafSenescedWt { get { return this.Variable(@"leafSenescedWt").ToSingle(); } }


       /// <summary>
       /// A nitrogen change in g/m^2, read and converted like every other float here.
       /// </summary>
       [Units("g/m^2"), Description("Change in Senescing leaf nitrogen")]
       public float leafSenescingN { get { return this.Variable(@"leafSenescingN").ToSingle(); } }
      }
   }
