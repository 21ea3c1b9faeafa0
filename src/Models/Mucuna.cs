/*
 * Exposes a crop component's reported quantities as typed, read-only C# properties, plus one
 * write-only Phase setter, so callers never handle the string keys themselves. Every getter passes
 * a fixed string key, spelled exactly like the property name, to Variable and converts the result
 * with ToSingle, ToSingleArray, ToInt32 or ToString. The class declares no fields, so nothing is
 * cached and each property read performs a fresh lookup. The Description and Units attributes
 * attach labels and units as metadata and take no part in the lookup. Because the class is
 * partial, other declarations may add further members to the same type.
 */
namespace ModelFramework
{
    public partial class Mucuna : Component
    {
        /// <summary>
        /// Both arguments go unchanged to the Component base constructor, and nothing else is set
        /// up here because this part of the class holds no state of its own.
        /// </summary>
        public Mucuna(string _FullName, object _Comp) : base(_FullName, _Comp) { }
        /// <summary>
        /// The oil members from here through oilVegetativeWt form a grid of a pool or change
        /// (Grain, GrainTotal, Green, GreenRemoved, Growth, Retranslocation, Senesced,
        /// SenescedRemoved, Senescing, Total, Vegetative, VegetativeTotal) crossed with a quantity
        /// (Wt, StructuralWt, NonStructuralWt, N, P, nconc, pconc). Each key string must match the
        /// provider's name exactly, including the lower-case nconc and pconc, and the compiler does
        /// not catch a misspelt key.
        /// </summary>
        [Description("Grain oil structural dry matter")]
        [Units("g/m^2")]
        public float oilGrainStructuralWt { get { return Variable("oilGrainStructuralWt").ToSingle(); } }

        /// <summary>
        /// Masses labelled g/m^2 convert to kg/ha by multiplying by 10, since a hectare is 10,000
        /// m^2 and a kilogram is 1,000 g; for example, 0.35 g/m^2 is 3.5 kg/ha.
        /// </summary>
        [Description("GrainTotal oil nitrogen")]
        [Units("g/m^2")]
        public float oilGrainTotalN { get { return Variable("oilGrainTotalN").ToSingle(); } }

        /// <summary>
        /// Concentrations are labelled %, so a reading of 2.5 means 2.5 percent and not the
        /// fraction 0.025. Scale it before combining it with the g/m^2 masses.
        /// </summary>
        [Description("N concentration in GrainTotal oil")]
        [Units("%")]
        public float oilGrainTotalnconc { get { return Variable("oilGrainTotalnconc").ToSingle(); } }

        /// <summary>
        /// Structural, non-structural and whole dry matter for a pool are three independent
        /// lookups, and this class does no arithmetic between them, so any sum relation between
        /// them holds only if the provider keeps it.
        /// </summary>
        [Description("GrainTotal oil nonstructural dry matter")]
        [Units("g/m^2")]
        public float oilGrainTotalNonStructuralWt { get { return Variable("oilGrainTotalNonStructuralWt").ToSingle(); } }

        /// <summary>
        /// The phosphorus members mirror the nitrogen ones key for key, with P in place of N and
        /// pconc in place of nconc.
        /// </summary>
        [Description("GrainTotal oil phosphorus")]
        [Units("g/m^2")]
        public float oilGrainTotalP { get { return Variable("oilGrainTotalP").ToSingle(); } }

        [Description("P concentration in GrainTotal oil")]
        [Units("%")]
        public float oilGrainTotalpconc { get { return Variable("oilGrainTotalpconc").ToSingle(); } }

        [Description("GrainTotal oil structural dry matter")]
        [Units("g/m^2")]
        public float oilGrainTotalStructuralWt { get { return Variable("oilGrainTotalStructuralWt").ToSingle(); } }

        [Description("GrainTotal oil dry matter")]
        [Units("g/m^2")]
        public float oilGrainTotalWt { get { return Variable("oilGrainTotalWt").ToSingle(); } }

        [Description("Grain oil dry matter")]
        [Units("g/m^2")]
        public float oilGrainWt { get { return Variable("oilGrainWt").ToSingle(); } }

        /// <summary>
        /// Green pool readings reflect the provider's value at the moment of the read. Members
        /// whose Description starts with "Change in" are read in the same way, and this class does
        /// no differencing between successive reads.
        /// </summary>
        [Description("Green oil nitrogen")]
        [Units("g/m^2")]
        public float oilGreenN { get { return Variable("oilGreenN").ToSingle(); } }

        [Description("N concentration in Green oil")]
        [Units("%")]
        public float oilGreennconc { get { return Variable("oilGreennconc").ToSingle(); } }

        [Description("Green oil nonstructural dry matter")]
        [Units("g/m^2")]
        public float oilGreenNonStructuralWt { get { return Variable("oilGreenNonStructuralWt").ToSingle(); } }

        [Description("Green oil phosphorus")]
        [Units("g/m^2")]
        public float oilGreenP { get { return Variable("oilGreenP").ToSingle(); } }

        [Description("P concentration in Green oil")]
        [Units("%")]
        public float oilGreenpconc { get { return Variable("oilGreenpconc").ToSingle(); } }

        /// <summary>
        /// This value is labelled as a change. A caller that wants a total over many steps has to
        /// accumulate the readings itself, because nothing here keeps a running sum.
        /// </summary>
        [Description("Change in GreenRemoved oil nitrogen")]
        [Units("g/m^2")]
        public float oilGreenRemovedN { get { return Variable("oilGreenRemovedN").ToSingle(); } }

        [Description("Change in GreenRemoved oil phosphorus")]
        [Units("g/m^2")]
        public float oilGreenRemovedP { get { return Variable("oilGreenRemovedP").ToSingle(); } }

        [Description("Change in GreenRemoved oil dry matter")]
        [Units("g/m^2")]
        public float oilGreenRemovedWt { get { return Variable("oilGreenRemovedWt").ToSingle(); } }

        [Description("Green oil structural dry matter")]
        [Units("g/m^2")]
        public float oilGreenStructuralWt { get { return Variable("oilGreenStructuralWt").ToSingle(); } }

        [Description("Green oil dry matter")]
        [Units("g/m^2")]
        public float oilGreenWt { get { return Variable("oilGreenWt").ToSingle(); } }

        /// <summary>
        /// Growth, Retranslocation, Senescing, GreenRemoved and SenescedRemoved are each read only
        /// as N, P and Wt. Unlike the pools, they have no structural split and no concentration
        /// keys in this class.
        /// </summary>
        [Description("Change in Growth oil nitrogen")]
        [Units("g/m^2")]
        public float oilGrowthN { get { return Variable("oilGrowthN").ToSingle(); } }

        [Description("Change in Growth oil phosphorus")]
        [Units("g/m^2")]
        public float oilGrowthP { get { return Variable("oilGrowthP").ToSingle(); } }

        [Description("Change in Growth oil dry matter")]
        [Units("g/m^2")]
        public float oilGrowthWt { get { return Variable("oilGrowthWt").ToSingle(); } }

        /// <summary>
        /// The value comes back exactly as ToSingle yields it, with no sign change or clamping
        /// here, so a negative amount passes through unchanged.
        /// </summary>
        [Description("Change in Retranslocation oil nitrogen")]
        [Units("g/m^2")]
        public float oilRetranslocationN { get { return Variable("oilRetranslocationN").ToSingle(); } }

        [Description("Change in Retranslocation oil phosphorus")]
        [Units("g/m^2")]
        public float oilRetranslocationP { get { return Variable("oilRetranslocationP").ToSingle(); } }

        [Description("Change in Retranslocation oil dry matter")]
        [Units("g/m^2")]
        public float oilRetranslocationWt { get { return Variable("oilRetranslocationWt").ToSingle(); } }

        /// <summary>
        /// The Senesced pool carries the same seven quantities as Green, in the same order: N,
        /// nconc, NonStructuralWt, P, pconc, StructuralWt and Wt.
        /// </summary>
        [Description("Senesced oil nitrogen")]
        [Units("g/m^2")]
        public float oilSenescedN { get { return Variable("oilSenescedN").ToSingle(); } }

        [Description("N concentration in Senesced oil")]
        [Units("%")]
        public float oilSenescednconc { get { return Variable("oilSenescednconc").ToSingle(); } }

        [Description("Senesced oil nonstructural dry matter")]
        [Units("g/m^2")]
        public float oilSenescedNonStructuralWt { get { return Variable("oilSenescedNonStructuralWt").ToSingle(); } }

        [Description("Senesced oil phosphorus")]
        [Units("g/m^2")]
        public float oilSenescedP { get { return Variable("oilSenescedP").ToSingle(); } }

        [Description("P concentration in Senesced oil")]
        [Units("%")]
        public float oilSenescedpconc { get { return Variable("oilSenescedpconc").ToSingle(); } }

        /// <summary>
        /// The removed amounts for the senesced pool are looked up on their own keys, and the
        /// Senesced pool readings above are not adjusted here when these are read.
        /// </summary>
        [Description("Change in SenescedRemoved oil nitrogen")]
        [Units("g/m^2")]
        public float oilSenescedRemovedN { get { return Variable("oilSenescedRemovedN").ToSingle(); } }

        [Description("Change in SenescedRemoved oil phosphorus")]
        [Units("g/m^2")]
        public float oilSenescedRemovedP { get { return Variable("oilSenescedRemovedP").ToSingle(); } }

        [Description("Change in SenescedRemoved oil dry matter")]
        [Units("g/m^2")]
        public float oilSenescedRemovedWt { get { return Variable("oilSenescedRemovedWt").ToSingle(); } }

        [Description("Senesced oil structural dry matter")]
        [Units("g/m^2")]
        public float oilSenescedStructuralWt { get { return Variable("oilSenescedStructuralWt").ToSingle(); } }

        [Description("Senesced oil dry matter")]
        [Units("g/m^2")]
        public float oilSenescedWt { get { return Variable("oilSenescedWt").ToSingle(); } }

        /// <summary>
        /// Senescing, like the other change members, comes straight from its own key, and neither
        /// the Green nor the Senesced value is touched when it is read.
        /// </summary>
        [Description("Change in Senescing oil nitrogen")]
        [Units("g/m^2")]
        public float oilSenescingN { get { return Variable("oilSenescingN").ToSingle(); } }

        [Description("Change in Senescing oil phosphorus")]
        [Units("g/m^2")]
        public float oilSenescingP { get { return Variable("oilSenescingP").ToSingle(); } }

        [Description("Change in Senescing oil dry matter")]
        [Units("g/m^2")]
        public float oilSenescingWt { get { return Variable("oilSenescingWt").ToSingle(); } }

        /// <summary>
        /// Total, VegetativeTotal and GrainTotal come from their own keys and are not summed here
        /// from Green and Senesced, so reading both the parts and the total costs separate lookups.
        /// </summary>
        [Description("Total oil nitrogen")]
        [Units("g/m^2")]
        public float oilTotalN { get { return Variable("oilTotalN").ToSingle(); } }

        [Description("N concentration in Total oil")]
        [Units("%")]
        public float oilTotalnconc { get { return Variable("oilTotalnconc").ToSingle(); } }

        [Description("Total oil nonstructural dry matter")]
        [Units("g/m^2")]
        public float oilTotalNonStructuralWt { get { return Variable("oilTotalNonStructuralWt").ToSingle(); } }

        [Description("Total oil phosphorus")]
        [Units("g/m^2")]
        public float oilTotalP { get { return Variable("oilTotalP").ToSingle(); } }

        [Description("P concentration in Total oil")]
        [Units("%")]
        public float oilTotalpconc { get { return Variable("oilTotalpconc").ToSingle(); } }

        [Description("Total oil structural dry matter")]
        [Units("g/m^2")]
        public float oilTotalStructuralWt { get { return Variable("oilTotalStructuralWt").ToSingle(); } }

        [Description("Total oil dry matter")]
        [Units("g/m^2")]
        public float oilTotalWt { get { return Variable("oilTotalWt").ToSingle(); } }

        /// <summary>
        /// Vegetative and VegetativeTotal are distinct keys that each carry the same seven
        /// quantities, and this class does not relate one to the other.
        /// </summary>
        [Description("Vegetative oil nitrogen")]
        [Units("g/m^2")]
        public float oilVegetativeN { get { return Variable("oilVegetativeN").ToSingle(); } }

        [Description("N concentration in Vegetative oil")]
        [Units("%")]
        public float oilVegetativenconc { get { return Variable("oilVegetativenconc").ToSingle(); } }

        [Description("Vegetative oil nonstructural dry matter")]
        [Units("g/m^2")]
        public float oilVegetativeNonStructuralWt { get { return Variable("oilVegetativeNonStructuralWt").ToSingle(); } }

        [Description("Vegetative oil phosphorus")]
        [Units("g/m^2")]
        public float oilVegetativeP { get { return Variable("oilVegetativeP").ToSingle(); } }

        [Description("P concentration in Vegetative oil")]
        [Units("%")]
        public float oilVegetativepconc { get { return Variable("oilVegetativepconc").ToSingle(); } }

        [Description("Vegetative oil structural dry matter")]
        [Units("g/m^2")]
        public float oilVegetativeStructuralWt { get { return Variable("oilVegetativeStructuralWt").ToSingle(); } }

        /// <summary>
        /// The VegetativeTotal group runs through oilVegetativeTotalWt. The order of declarations
        /// has no effect on which key a property reads.
        /// </summary>
        [Description("VegetativeTotal oil nitrogen")]
        [Units("g/m^2")]
        public float oilVegetativeTotalN { get { return Variable("oilVegetativeTotalN").ToSingle(); } }

        [Description("N concentration in VegetativeTotal oil")]
        [Units("%")]
        public float oilVegetativeTotalnconc { get { return Variable("oilVegetativeTotalnconc").ToSingle(); } }

        [Description("VegetativeTotal oil nonstructural dry matter")]
        [Units("g/m^2")]
        public float oilVegetativeTotalNonStructuralWt { get { return Variable("oilVegetativeTotalNonStructuralWt").ToSingle(); } }

        [Description("VegetativeTotal oil phosphorus")]
        [Units("g/m^2")]
        public float oilVegetativeTotalP { get { return Variable("oilVegetativeTotalP").ToSingle(); } }

        [Description("P concentration in VegetativeTotal oil")]
        [Units("%")]
        public float oilVegetativeTotalpconc { get { return Variable("oilVegetativeTotalpconc").ToSingle(); } }

        [Description("VegetativeTotal oil structural dry matter")]
        [Units("g/m^2")]
        public float oilVegetativeTotalStructuralWt { get { return Variable("oilVegetativeTotalStructuralWt").ToSingle(); } }

        [Description("VegetativeTotal oil dry matter")]
        [Units("g/m^2")]
        public float oilVegetativeTotalWt { get { return Variable("oilVegetativeTotalWt").ToSingle(); } }

        /// <summary>
        /// oilVegetativeWt is declared after the VegetativeTotal group and closes the oil block,
        /// and it still reads only its own key.
        /// </summary>
        [Description("Vegetative oil dry matter")]
        [Units("g/m^2")]
        public float oilVegetativeWt { get { return Variable("oilVegetativeWt").ToSingle(); } }

        /// <summary>
        /// The unit is degree days, an accumulated temperature sum rather than calendar days.
        /// </summary>
        [Description("out thermal time target")]
        [Units("deg.days")]
        public float outTTTarget { get { return Variable("outTTTarget").ToSingle(); } }

        /// <summary>
        /// Unlike most members here, this property has no Units attribute, so no unit metadata is
        /// attached to it.
        /// </summary>
        [Description("Oxygen deficit in photosynthesis")]
        public float oxdef_photo { get { return Variable("oxdef_photo").ToSingle(); } }

        /// <summary>
        /// Labelled as a percentage, so 0.2 reads as 0.2 percent.
        /// </summary>
        [Description("P in stover")]
        [Units("%")]
        public float p_conc_stover { get { return Variable("p_conc_stover").ToSingle(); } }

        /// <summary>
        /// This property and p_demand_parts carry Units but no Description attribute.
        /// </summary>
        [Units("g/m^2")]
        public float p_demand { get { return Variable("p_demand").ToSingle(); } }

        /// <summary>
        /// The array comes from ToSingleArray, and its length is set by the provider rather than by
        /// this class, so callers should use Length instead of assuming a fixed count.
        /// </summary>
        [Units("g/m^2")]
        public float[] p_demand_parts { get { return Variable("p_demand_parts").ToSingleArray(); } }

        [Description("P  uptake")]
        [Units("g/m^2")]
        public float p_uptake { get { return Variable("p_uptake").ToSingle(); } }

        [Description("P in stover")]
        [Units("%")]
        public float p_uptake_stover { get { return Variable("p_uptake_stover").ToSingle(); } }

        /// <summary>
        /// An area index is square metres of pod area per square metre of ground, so 0.4 means 0.4
        /// m^2 of pod surface over each m^2.
        /// </summary>
        [Description("Pod area index")]
        [Units("m^2/m^2")]
        public float Pai { get { return Variable("Pai").ToSingle(); } }

        /// <summary>
        /// Read as a single float in g/m^2, the same as the mass members.
        /// </summary>
        [Description("Assimilate to parasite")]
        [Units("g/m^2")]
        public float parasite_dm_supply { get { return Variable("parasite_dm_supply").ToSingle(); } }

        /// <summary>
        /// This is the only writable member, and it has no getter. The value goes through Set on
        /// the Phase key, so code can push a phase through this property but cannot read it back.
        /// </summary>
        public float Phase { set { Variable("Phase").Set(value); } }

        /// <summary>
        /// Converted with ToString rather than a numeric conversion, so callers compare it as text.
        /// </summary>
        [Description("Plant Status")]
        public string plant_status { get { return Variable("plant_status").ToString(); } }

        /// <summary>
        /// A count per m^2. Multiply by 10,000 for plants per hectare; for example, 30 plants/m^2
        /// is 300,000 per hectare.
        /// </summary>
        [Description("Plant desnity")]
        [Units("plants/m^2")]
        public float plants { get { return Variable("plants").ToSingle(); } }

        /// <summary>
        /// The Pod members repeat the oil grid's pools and changes, add Detaching as a further N, P
        /// and Wt change, and have no Grain or GrainTotal entries.
        /// </summary>
        [Description("Change in Detaching Pod nitrogen")]
        [Units("g/m^2")]
        public float PodDetachingN { get { return Variable("PodDetachingN").ToSingle(); } }

        [Description("Change in Detaching Pod phosphorus")]
        [Units("g/m^2")]
        public float PodDetachingP { get { return Variable("PodDetachingP").ToSingle(); } }

        [Description("Change in Detaching Pod dry matter")]
        [Units("g/m^2")]
        public float PodDetachingWt { get { return Variable("PodDetachingWt").ToSingle(); } }

        /// <summary>
        /// PodGreennconc below is labelled in percent, whereas PodGreenN divided by PodGreenWt
        /// gives a fraction. For example, 0.6 / 30 = 0.02, which is 2 on the percent scale.
        /// </summary>
        [Description("Green Pod nitrogen")]
        [Units("g/m^2")]
        public float PodGreenN { get { return Variable("PodGreenN").ToSingle(); } }

        [Description("N concentration in Green Pod")]
        [Units("%")]
        public float PodGreennconc { get { return Variable("PodGreennconc").ToSingle(); } }

        [Description("Green Pod nonstructural dry matter")]
        [Units("g/m^2")]
        public float PodGreenNonStructuralWt { get { return Variable("PodGreenNonStructuralWt").ToSingle(); } }

        [Description("Green Pod phosphorus")]
        [Units("g/m^2")]
        public float PodGreenP { get { return Variable("PodGreenP").ToSingle(); } }

        [Description("P concentration in Green Pod")]
        [Units("%")]
        public float PodGreenpconc { get { return Variable("PodGreenpconc").ToSingle(); } }

        /// <summary>
        /// The removed amounts for the green pod pool are read on their own keys, and PodGreenWt
        /// and PodGreenN are not reduced here when these are read.
        /// </summary>
        [Description("Change in GreenRemoved Pod nitrogen")]
        [Units("g/m^2")]
        public float PodGreenRemovedN { get { return Variable("PodGreenRemovedN").ToSingle(); } }

        [Description("Change in GreenRemoved Pod phosphorus")]
        [Units("g/m^2")]
        public float PodGreenRemovedP { get { return Variable("PodGreenRemovedP").ToSingle(); } }

        [Description("Change in GreenRemoved Pod dry matter")]
        [Units("g/m^2")]
        public float PodGreenRemovedWt { get { return Variable("PodGreenRemovedWt").ToSingle(); } }

        [Description("Green Pod structural dry matter")]
        [Units("g/m^2")]
        public float PodGreenStructuralWt { get { return Variable("PodGreenStructuralWt").ToSingle(); } }

        [Description("Green Pod dry matter")]
        [Units("g/m^2")]
        public float PodGreenWt { get { return Variable("PodGreenWt").ToSingle(); } }

        /// <summary>
        /// Pod growth, like oil growth, is exposed only as N, P and Wt changes.
        /// </summary>
        [Description("Change in Growth Pod nitrogen")]
        [Units("g/m^2")]
        public float PodGrowthN { get { return Variable("PodGrowthN").ToSingle(); } }

        [Description("Change in Growth Pod phosphorus")]
        [Units("g/m^2")]
        public float PodGrowthP { get { return Variable("PodGrowthP").ToSingle(); } }

        [Description("Change in Growth Pod dry matter")]
        [Units("g/m^2")]
        public float PodGrowthWt { get { return Variable("PodGrowthWt").ToSingle(); } }

        [Description("Change in Retranslocation Pod nitrogen")]
        [Units("g/m^2")]
        public float PodRetranslocationN { get { return Variable("PodRetranslocationN").ToSingle(); } }

        [Description("Change in Retranslocation Pod phosphorus")]
        [Units("g/m^2")]
        public float PodRetranslocationP { get { return Variable("PodRetranslocationP").ToSingle(); } }

        [Description("Change in Retranslocation Pod dry matter")]
        [Units("g/m^2")]
        public float PodRetranslocationWt { get { return Variable("PodRetranslocationWt").ToSingle(); } }

        /// <summary>
        /// Senesced pod readings are separate lookups from the green ones, so reading both in one
        /// step performs two independent calls.
        /// </summary>
        [Description("Senesced Pod nitrogen")]
        [Units("g/m^2")]
        public float PodSenescedN { get { return Variable("PodSenescedN").ToSingle(); } }

        [Description("N concentration in Senesced Pod")]
        [Units("%")]
        public float PodSenescednconc { get { return Variable("PodSenescednconc").ToSingle(); } }

        [Description("Senesced Pod nonstructural dry matter")]
        [Units("g/m^2")]
        public float PodSenescedNonStructuralWt { get { return Variable("PodSenescedNonStructuralWt").ToSingle(); } }

        [Description("Senesced Pod phosphorus")]
        [Units("g/m^2")]
        public float PodSenescedP { get { return Variable("PodSenescedP").ToSingle(); } }

        [Description("P concentration in Senesced Pod")]
        [Units("%")]
        public float PodSenescedpconc { get { return Variable("PodSenescedpconc").ToSingle(); } }

        [Description("Change in SenescedRemoved Pod nitrogen")]
        [Units("g/m^2")]
        public float PodSenescedRemovedN { get { return Variable("PodSenescedRemovedN").ToSingle(); } }

        [Description("Change in SenescedRemoved Pod phosphorus")]
        [Units("g/m^2")]
        public float PodSenescedRemovedP { get { return Variable("PodSenescedRemovedP").ToSingle(); } }

        [Description("Change in SenescedRemoved Pod dry matter")]
        [Units("g/m^2")]
        public float PodSenescedRemovedWt { get { return Variable("PodSenescedRemovedWt").ToSingle(); } }

        [Description("Senesced Pod structural dry matter")]
        [Units("g/m^2")]
        public float PodSenescedStructuralWt { get { return Variable("PodSenescedStructuralWt").ToSingle(); } }

        [Description("Senesced Pod dry matter")]
        [Units("g/m^2")]
        public float PodSenescedWt { get { return Variable("PodSenescedWt").ToSingle(); } }

        /// <summary>
        /// Read from its own key, with no link enforced here to PodGreenWt or PodSenescedWt.
        /// </summary>
        [Description("Change in Senescing Pod nitrogen")]
        [Units("g/m^2")]
        public float PodSenescingN { get { return Variable("PodSenescingN").ToSingle(); } }

        [Description("Change in Senescing Pod phosphorus")]
        [Units("g/m^2")]
        public float PodSenescingP { get { return Variable("PodSenescingP").ToSingle(); } }

        [Description("Change in Senescing Pod dry matter")]
        [Units("g/m^2")]
        public float PodSenescingWt { get { return Variable("PodSenescingWt").ToSingle(); } }

        /// <summary>
        /// Pod totals come from their own keys, as the oil totals do, and nothing here adds the
        /// green and senesced readings together.
        /// </summary>
        [Description("Total Pod nitrogen")]
        [Units("g/m^2")]
        public float PodTotalN { get { return Variable("PodTotalN").ToSingle(); } }

        [Description("N concentration in Total Pod")]
        [Units("%")]
        public float PodTotalnconc { get { return Variable("PodTotalnconc").ToSingle(); } }

        [Description("Total Pod nonstructural dry matter")]
        [Units("g/m^2")]
        public float PodTotalNonStructuralWt { get { return Variable("PodTotalNonStructuralWt").ToSingle(); } }

        [Description("Total Pod phosphorus")]
        [Units("g/m^2")]
        public float PodTotalP { get { return Variable("PodTotalP").ToSingle(); } }

        [Description("P concentration in Total Pod")]
        [Units("%")]
        public float PodTotalpconc { get { return Variable("PodTotalpconc").ToSingle(); } }

        [Description("Total Pod structural dry matter")]
        [Units("g/m^2")]
        public float PodTotalStructuralWt { get { return Variable("PodTotalStructuralWt").ToSingle(); } }

        [Description("Total Pod dry matter")]
        [Units("g/m^2")]
        public float PodTotalWt { get { return Variable("PodTotalWt").ToSingle(); } }

        /// <summary>
        /// The Vegetative and VegetativeTotal pod groups each have seven quantities, matching the
        /// oil layout.
        /// </summary>
        [Description("Vegetative Pod nitrogen")]
        [Units("g/m^2")]
        public float PodVegetativeN { get { return Variable("PodVegetativeN").ToSingle(); } }

        [Description("N concentration in Vegetative Pod")]
        [Units("%")]
        public float PodVegetativenconc { get { return Variable("PodVegetativenconc").ToSingle(); } }

        [Description("Vegetative Pod nonstructural dry matter")]
        [Units("g/m^2")]
        public float PodVegetativeNonStructuralWt { get { return Variable("PodVegetativeNonStructuralWt").ToSingle(); } }

        [Description("Vegetative Pod phosphorus")]
        [Units("g/m^2")]
        public float PodVegetativeP { get { return Variable("PodVegetativeP").ToSingle(); } }

        [Description("P concentration in Vegetative Pod")]
        [Units("%")]
        public float PodVegetativepconc { get { return Variable("PodVegetativepconc").ToSingle(); } }

        [Description("Vegetative Pod structural dry matter")]
        [Units("g/m^2")]
        public float PodVegetativeStructuralWt { get { return Variable("PodVegetativeStructuralWt").ToSingle(); } }

        [Description("VegetativeTotal Pod nitrogen")]
        [Units("g/m^2")]
        public float PodVegetativeTotalN { get { return Variable("PodVegetativeTotalN").ToSingle(); } }

        [Description("N concentration in VegetativeTotal Pod")]
        [Units("%")]
        public float PodVegetativeTotalnconc { get { return Variable("PodVegetativeTotalnconc").ToSingle(); } }

        [Description("VegetativeTotal Pod nonstructural dry matter")]
        [Units("g/m^2")]
        public float PodVegetativeTotalNonStructuralWt { get { return Variable("PodVegetativeTotalNonStructuralWt").ToSingle(); } }

        [Description("VegetativeTotal Pod phosphorus")]
        [Units("g/m^2")]
        public float PodVegetativeTotalP { get { return Variable("PodVegetativeTotalP").ToSingle(); } }

        [Description("P concentration in VegetativeTotal Pod")]
        [Units("%")]
        public float PodVegetativeTotalpconc { get { return Variable("PodVegetativeTotalpconc").ToSingle(); } }

        [Description("VegetativeTotal Pod structural dry matter")]
        [Units("g/m^2")]
        public float PodVegetativeTotalStructuralWt { get { return Variable("PodVegetativeTotalStructuralWt").ToSingle(); } }

        [Description("VegetativeTotal Pod dry matter")]
        [Units("g/m^2")]
        public float PodVegetativeTotalWt { get { return Variable("PodVegetativeTotalWt").ToSingle(); } }

        /// <summary>
        /// PodVegetativeWt is declared after the VegetativeTotal group and closes the Pod block,
        /// just as oilVegetativeWt closes the oil block.
        /// </summary>
        [Description("Vegetative Pod dry matter")]
        [Units("g/m^2")]
        public float PodVegetativeWt { get { return Variable("PodVegetativeWt").ToSingle(); } }

        /// <summary>
        /// An array labelled unitless (-). The element count is set by the provider, and the
        /// property hands back whatever ToSingleArray produces.
        /// </summary>
        [Description("Relative Root Health")]
        [Units("-")]
        public float[] relativeroothealth { get { return Variable("relativeroothealth").ToSingleArray(); } }

        /// <summary>
        /// This property has no Units attribute and is read as a single float factor.
        /// </summary>
        [Description("biomass removal factor for phenology")]
        public float remove_biom_pheno { get { return Variable("remove_biom_pheno").ToSingle(); } }

        /// <summary>
        /// Whole-plant respiration is read as one float and is not split by plant part like the
        /// growth and retranslocation members.
        /// </summary>
        [Description("Whole Plant Respiration")]
        [Units("g/m2")]
        public float respiration { get { return Variable("respiration").ToSingle(); } }

        /// <summary>
        /// The whole-plant Retranslocation keys have no part prefix, unlike the oil, Pod and Root
        /// versions, and each is still an independent lookup.
        /// </summary>
        [Description("Change in Retranslocation  nitrogen")]
        [Units("g/m^2")]
        public float RetranslocationN { get { return Variable("RetranslocationN").ToSingle(); } }

        [Description("Change in Retranslocation  phosphorus")]
        [Units("g/m^2")]
        public float RetranslocationP { get { return Variable("RetranslocationP").ToSingle(); } }

        [Description("Change in Retranslocation  dry matter")]
        [Units("g/m^2")]
        public float RetranslocationWt { get { return Variable("RetranslocationWt").ToSingle(); } }

        /// <summary>
        /// rld and rlv share the same Description and Units but read different keys, so their
        /// values can differ, and callers must use the key their consumer expects. A density in
        /// mm/mm^3 means millimetres of root per cubic millimetre of soil.
        /// </summary>
        [Description("Root length density")]
        [Units("mm/mm^3")]
        public float[] rld { get { return Variable("rld").ToSingleArray(); } }

        [Description("Root length density")]
        [Units("mm/mm^3")]
        public float[] rlv { get { return Variable("rlv").ToSingleArray(); } }

        /// <summary>
        /// The depth is in millimetres; divide by 1,000 for metres, so 1,200 mm is 1.2 m.
        /// </summary>
        [Description("depth of roots")]
        [Units("mm")]
        public float root_depth { get { return Variable("root_depth").ToSingle(); } }

        /// <summary>
        /// Read separately from root_depth, and this class does not compare the two values or cap
        /// one by the other.
        /// </summary>
        [Description("Maximum depth of roots")]
        [Units("mm")]
        public float root_depth_max { get { return Variable("root_depth_max").ToSingle(); } }

        /// <summary>
        /// This is the only integer reading here, converted with ToInt32 rather than ToSingle.
        /// </summary>
        [Description("Maximum layer number of roots")]
        public int root_layer_max { get { return Variable("root_layer_max").ToInt32(); } }

        /// <summary>
        /// Root length per mm^2 of ground, with one value per array element. The array length comes
        /// from the provider, and this class does not tie it to root_layer_max.
        /// </summary>
        [Description("Root length")]
        [Units("mm/mm^2")]
        public float[] root_length { get { return Variable("root_length").ToSingleArray(); } }

        /// <summary>
        /// Senesced root length is a separate array lookup, and its length need not match
        /// root_length's unless the provider makes it so.
        /// </summary>
        [Description("Senesced root length")]
        [Units("mm/mm^2")]
        public float[] root_length_senesced { get { return Variable("root_length_senesced").ToSingleArray(); } }

        /// <summary>
        /// The Root members follow the Pod pattern: Detaching first, then the Green and
        /// GreenRemoved pool, then the Growth and Retranslocation changes.
        /// </summary>
        [Description("Change in Detaching Root nitrogen")]
        [Units("g/m^2")]
        public float RootDetachingN { get { return Variable("RootDetachingN").ToSingle(); } }

        [Description("Change in Detaching Root phosphorus")]
        [Units("g/m^2")]
        public float RootDetachingP { get { return Variable("RootDetachingP").ToSingle(); } }

        [Description("Change in Detaching Root dry matter")]
        [Units("g/m^2")]
        public float RootDetachingWt { get { return Variable("RootDetachingWt").ToSingle(); } }

        /// <summary>
        /// Green root N, P and dry matter are three separate lookups with the same units as the pod
        /// and oil equivalents.
        /// </summary>
        [Description("Green Root nitrogen")]
        [Units("g/m^2")]
        public float RootGreenN { get { return Variable("RootGreenN").ToSingle(); } }

        [Description("N concentration in Green Root")]
        [Units("%")]
        public float RootGreennconc { get { return Variable("RootGreennconc").ToSingle(); } }

        [Description("Green Root nonstructural dry matter")]
        [Units("g/m^2")]
        public float RootGreenNonStructuralWt { get { return Variable("RootGreenNonStructuralWt").ToSingle(); } }

        [Description("Green Root phosphorus")]
        [Units("g/m^2")]
        public float RootGreenP { get { return Variable("RootGreenP").ToSingle(); } }

        [Description("P concentration in Green Root")]
        [Units("%")]
        public float RootGreenpconc { get { return Variable("RootGreenpconc").ToSingle(); } }

        /// <summary>
        /// The removed amounts for the green root pool come from their own keys, with no adjustment
        /// to RootGreenWt when they are read.
        /// </summary>
        [Description("Change in GreenRemoved Root nitrogen")]
        [Units("g/m^2")]
        public float RootGreenRemovedN { get { return Variable("RootGreenRemovedN").ToSingle(); } }

        [Description("Change in GreenRemoved Root phosphorus")]
        [Units("g/m^2")]
        public float RootGreenRemovedP { get { return Variable("RootGreenRemovedP").ToSingle(); } }

        [Description("Change in GreenRemoved Root dry matter")]
        [Units("g/m^2")]
        public float RootGreenRemovedWt { get { return Variable("RootGreenRemovedWt").ToSingle(); } }

        [Description("Green Root structural dry matter")]
        [Units("g/m^2")]
        public float RootGreenStructuralWt { get { return Variable("RootGreenStructuralWt").ToSingle(); } }

        [Description("Green Root dry matter")]
        [Units("g/m^2")]
        public float RootGreenWt { get { return Variable("RootGreenWt").ToSingle(); } }

        /// <summary>
        /// Root growth is exposed only as N, P and Wt changes, matching the pod and oil growth
        /// members.
        /// </summary>
        [Description("Change in Growth Root nitrogen")]
        [Units("g/m^2")]
        public float RootGrowthN { get { return Variable("RootGrowthN").ToSingle(); } }

        [Description("Change in Growth Root phosphorus")]
        [Units("g/m^2")]
        public float RootGrowthP { get { return Variable("RootGrowthP").ToSingle(); } }

        [Description("Change in Growth Root dry matter")]
        [Units("g/m^2")]
        public float RootGrowthWt { get { return Variable("RootGrowthWt").ToSingle(); } }

        [Description("Change in Retranslocation Root nitrogen")]
        [Units("g/m^2")]
        public float RootRetranslocationN { get { return Variable("RootRetranslocationN").ToSingle(); } }

        [Description("Change in Retranslocation Root phosphorus")]
        [Units("g/m^2")]
        public float RootRetranslocationP { get { return Variable("RootRetranslocationP").ToSingle(); } }

        /// <summary>
        /// This is the last member. A new reported quantity needs a new property with its exact key
        /// string, following the same pattern of Description, Units and conversion.
        /// </summary>
        [Description("Change in Retranslocation Root dry matter")]
        [Units("g/m^2")]
        public float RootRetranslocationWt { get { return Variable("RootRetranslocationWt").ToSingle(); } }
    }
}
