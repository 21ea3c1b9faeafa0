/*
 * Exposes a plant model's state as typed C# properties on a Component: every getter is read-only,
 * and one member, Phase, can only be set. Each member reaches the model the same way. It passes a
 * string key to Variable, and that key is always the member's own name. It then converts the
 * result with ToSingle, ToSingleArray, ToInt32 or ToString, or, for Phase, calls Set on it. No
 * field holds state between calls, so each property access makes a fresh lookup, and two reads of
 * one property can differ if the model changes in between. The Units and Description attributes
 * only annotate members; no getter here reads them.
 */
namespace ModelFramework
{
    public partial class RaphanusRaphanistrum : Component
    {
        /// <summary>
        /// Members with the oil prefix follow one naming grid: a pool word joined to a quantity
        /// suffix. The pool words are Grain, GrainTotal, Green, Senesced, Total, Vegetative and
        /// VegetativeTotal. Wt, StructuralWt and NonStructuralWt are dry matter and N and P are
        /// nutrient mass, all in g/m^2, while nconc and pconc are percentages. So 2.5 read from an
        /// nconc member means 2.5 %, not 2.5 g/m^2. The lookup uses only the string literal, so a
        /// new member must copy the key text exactly, including case.
        /// </summary>
        [Units("g/m^2")]
        [Description("Grain oil structural dry matter")]
        public float  oilGrainStructuralWt { get { return Variable("oilGrainStructuralWt").ToSingle();  } }             

        /// <summary>
        /// GrainTotal and Grain are separate keys, and no code in this class derives one from the
        /// other, so each is read from the model on its own even where the quantities are related.
        /// </summary>
        [Description("GrainTotal oil nitrogen")]
        [Units("g/m^2")]
        public float  oilGrainTotalN { get { return Variable("oilGrainTotalN").ToSingle();  } }             

        /// <summary>
        /// Concentration getters return the model's number as it comes back. No division by a
        /// weight happens here, so a zero oilGrainTotalWt cannot cause a divide-by-zero in this
        /// class.
        /// </summary>
        [Units("%")]
        [Description("N concentration in GrainTotal oil")]
        public float  oilGrainTotalnconc { get { return Variable("oilGrainTotalnconc").ToSingle();  } }             

        /// <summary>
        /// The nonstructural and structural dry-matter members are independent lookups, and this
        /// class never adds them. Any check that they sum to the matching Wt has to be done by the
        /// caller with values read in the same step.
        /// </summary>
        [Description("GrainTotal oil nonstructural dry matter")]
        [Units("g/m^2")]
        public float  oilGrainTotalNonStructuralWt { get { return Variable("oilGrainTotalNonStructuralWt").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("GrainTotal oil phosphorus")]
        public float  oilGrainTotalP { get { return Variable("oilGrainTotalP").ToSingle();  } }             

        [Description("P concentration in GrainTotal oil")]
        [Units("%")]
        public float  oilGrainTotalpconc { get { return Variable("oilGrainTotalpconc").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("GrainTotal oil structural dry matter")]
        public float  oilGrainTotalStructuralWt { get { return Variable("oilGrainTotalStructuralWt").ToSingle();  } }             

        /// <summary>
        /// The float returned by ToSingle is the only value the caller sees. Any wider number the
        /// model holds is narrowed to single precision before it leaves this getter.
        /// </summary>
        [Units("g/m^2")]
        [Description("GrainTotal oil dry matter")]
        public float  oilGrainTotalWt { get { return Variable("oilGrainTotalWt").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("Grain oil dry matter")]
        public float  oilGrainWt { get { return Variable("oilGrainWt").ToSingle();  } }             

        /// <summary>
        /// The Green block repeats the GrainTotal block's suffixes with a different pool word. The
        /// lower-case nconc and pconc spellings are part of the key, so changing their case in the
        /// string changes what is asked for.
        /// </summary>
        [Description("Green oil nitrogen")]
        [Units("g/m^2")]
        public float  oilGreenN { get { return Variable("oilGreenN").ToSingle();  } }             

        [Units("%")]
        [Description("N concentration in Green oil")]
        public float  oilGreennconc { get { return Variable("oilGreennconc").ToSingle();  } }             

        [Description("Green oil nonstructural dry matter")]
        [Units("g/m^2")]
        public float  oilGreenNonStructuralWt { get { return Variable("oilGreenNonStructuralWt").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("Green oil phosphorus")]
        public float  oilGreenP { get { return Variable("oilGreenP").ToSingle();  } }             

        [Description("P concentration in Green oil")]
        [Units("%")]
        public float  oilGreenpconc { get { return Variable("oilGreenpconc").ToSingle();  } }             

        /// <summary>
        /// Members described as "Change in" are GreenRemoved, Growth, Retranslocation, Senescing,
        /// SenescedRemoved and Detaching. They are read exactly like pools and keep the g/m^2 unit
        /// with no time component. For each of them only N, P and Wt exist, with no structural
        /// split and no concentration.
        /// </summary>
        [Description("Change in GreenRemoved oil nitrogen")]
        [Units("g/m^2")]
        public float  oilGreenRemovedN { get { return Variable("oilGreenRemovedN").ToSingle();  } }             

        [Description("Change in GreenRemoved oil phosphorus")]
        [Units("g/m^2")]
        public float  oilGreenRemovedP { get { return Variable("oilGreenRemovedP").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("Change in GreenRemoved oil dry matter")]
        public float  oilGreenRemovedWt { get { return Variable("oilGreenRemovedWt").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("Green oil structural dry matter")]
        public float  oilGreenStructuralWt { get { return Variable("oilGreenStructuralWt").ToSingle();  } }             

        [Description("Green oil dry matter")]
        [Units("g/m^2")]
        public float  oilGreenWt { get { return Variable("oilGreenWt").ToSingle();  } }             

        /// <summary>
        /// A getter cannot tell a change from a standing amount, because both come back as one
        /// float. Any summing of changes into a pool, or differencing of two pool readings, is left
        /// to the caller.
        /// </summary>
        [Description("Change in Growth oil nitrogen")]
        [Units("g/m^2")]
        public float  oilGrowthN { get { return Variable("oilGrowthN").ToSingle();  } }             

        [Description("Change in Growth oil phosphorus")]
        [Units("g/m^2")]
        public float  oilGrowthP { get { return Variable("oilGrowthP").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("Change in Growth oil dry matter")]
        public float  oilGrowthWt { get { return Variable("oilGrowthWt").ToSingle();  } }             

        /// <summary>
        /// The Retranslocation keys carry an organ prefix. They are read separately from the
        /// unprefixed RetranslocationN, RetranslocationP and RetranslocationWt further down, and no
        /// code here relates the two sets.
        /// </summary>
        [Description("Change in Retranslocation oil nitrogen")]
        [Units("g/m^2")]
        public float  oilRetranslocationN { get { return Variable("oilRetranslocationN").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("Change in Retranslocation oil phosphorus")]
        public float  oilRetranslocationP { get { return Variable("oilRetranslocationP").ToSingle();  } }             

        [Description("Change in Retranslocation oil dry matter")]
        [Units("g/m^2")]
        public float  oilRetranslocationWt { get { return Variable("oilRetranslocationWt").ToSingle();  } }             

        /// <summary>
        /// The Senesced pool mirrors the Green pool member for member: N, nconc, NonStructuralWt,
        /// P, pconc, StructuralWt and Wt. A caller can therefore swap the pool word in a name to
        /// move between the two.
        /// </summary>
        [Units("g/m^2")]
        [Description("Senesced oil nitrogen")]
        public float  oilSenescedN { get { return Variable("oilSenescedN").ToSingle();  } }             

        [Units("%")]
        [Description("N concentration in Senesced oil")]
        public float  oilSenescednconc { get { return Variable("oilSenescednconc").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("Senesced oil nonstructural dry matter")]
        public float  oilSenescedNonStructuralWt { get { return Variable("oilSenescedNonStructuralWt").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("Senesced oil phosphorus")]
        public float  oilSenescedP { get { return Variable("oilSenescedP").ToSingle();  } }             

        [Units("%")]
        [Description("P concentration in Senesced oil")]
        public float  oilSenescedpconc { get { return Variable("oilSenescedpconc").ToSingle();  } }             

        /// <summary>
        /// SenescedRemoved pairs with GreenRemoved. Both are read only as N, P and Wt, and a
        /// removal total across pools is not formed here.
        /// </summary>
        [Units("g/m^2")]
        [Description("Change in SenescedRemoved oil nitrogen")]
        public float  oilSenescedRemovedN { get { return Variable("oilSenescedRemovedN").ToSingle();  } }             

        [Description("Change in SenescedRemoved oil phosphorus")]
        [Units("g/m^2")]
        public float  oilSenescedRemovedP { get { return Variable("oilSenescedRemovedP").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("Change in SenescedRemoved oil dry matter")]
        public float  oilSenescedRemovedWt { get { return Variable("oilSenescedRemovedWt").ToSingle();  } }             

        [Description("Senesced oil structural dry matter")]
        [Units("g/m^2")]
        public float  oilSenescedStructuralWt { get { return Variable("oilSenescedStructuralWt").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("Senesced oil dry matter")]
        public float  oilSenescedWt { get { return Variable("oilSenescedWt").ToSingle();  } }             

        /// <summary>
        /// The Senescing keys name a change, and Senesced names a pool. They differ only in the
        /// ending -ing versus -ed, so a one-letter slip in a key string reads a different quantity
        /// without any compile error.
        /// </summary>
        [Description("Change in Senescing oil nitrogen")]
        [Units("g/m^2")]
        public float  oilSenescingN { get { return Variable("oilSenescingN").ToSingle();  } }             

        [Description("Change in Senescing oil phosphorus")]
        [Units("g/m^2")]
        public float  oilSenescingP { get { return Variable("oilSenescingP").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("Change in Senescing oil dry matter")]
        public float  oilSenescingWt { get { return Variable("oilSenescingWt").ToSingle();  } }             

        /// <summary>
        /// oilTotalWt is whatever the model stores under that key. This class never adds Green and
        /// Senesced, or Vegetative and Grain, to build a Total.
        /// </summary>
        [Description("Total oil nitrogen")]
        [Units("g/m^2")]
        public float  oilTotalN { get { return Variable("oilTotalN").ToSingle();  } }             

        [Units("%")]
        [Description("N concentration in Total oil")]
        public float  oilTotalnconc { get { return Variable("oilTotalnconc").ToSingle();  } }             

        [Description("Total oil nonstructural dry matter")]
        [Units("g/m^2")]
        public float  oilTotalNonStructuralWt { get { return Variable("oilTotalNonStructuralWt").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("Total oil phosphorus")]
        public float  oilTotalP { get { return Variable("oilTotalP").ToSingle();  } }             

        [Units("%")]
        [Description("P concentration in Total oil")]
        public float  oilTotalpconc { get { return Variable("oilTotalpconc").ToSingle();  } }             

        [Description("Total oil structural dry matter")]
        [Units("g/m^2")]
        public float  oilTotalStructuralWt { get { return Variable("oilTotalStructuralWt").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("Total oil dry matter")]
        public float  oilTotalWt { get { return Variable("oilTotalWt").ToSingle();  } }             

        /// <summary>
        /// Vegetative and VegetativeTotal are distinct keys with the same suffix set. Each is
        /// looked up by its full name, so they are never confused, even though one name starts with
        /// the other.
        /// </summary>
        [Units("g/m^2")]
        [Description("Vegetative oil nitrogen")]
        public float  oilVegetativeN { get { return Variable("oilVegetativeN").ToSingle();  } }             

        [Description("N concentration in Vegetative oil")]
        [Units("%")]
        public float  oilVegetativenconc { get { return Variable("oilVegetativenconc").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("Vegetative oil nonstructural dry matter")]
        public float  oilVegetativeNonStructuralWt { get { return Variable("oilVegetativeNonStructuralWt").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("Vegetative oil phosphorus")]
        public float  oilVegetativeP { get { return Variable("oilVegetativeP").ToSingle();  } }             

        [Units("%")]
        [Description("P concentration in Vegetative oil")]
        public float  oilVegetativepconc { get { return Variable("oilVegetativepconc").ToSingle();  } }             

        [Description("Vegetative oil structural dry matter")]
        [Units("g/m^2")]
        public float  oilVegetativeStructuralWt { get { return Variable("oilVegetativeStructuralWt").ToSingle();  } }             

        /// <summary>
        /// VegetativeTotal completes the oil grid with the same seven suffixes as Green, Senesced
        /// and Total. Every pool in the grid can therefore be read for dry matter, N, P and both
        /// concentrations.
        /// </summary>
        [Units("g/m^2")]
        [Description("VegetativeTotal oil nitrogen")]
        public float  oilVegetativeTotalN { get { return Variable("oilVegetativeTotalN").ToSingle();  } }             

        [Units("%")]
        [Description("N concentration in VegetativeTotal oil")]
        public float  oilVegetativeTotalnconc { get { return Variable("oilVegetativeTotalnconc").ToSingle();  } }             

        [Description("VegetativeTotal oil nonstructural dry matter")]
        [Units("g/m^2")]
        public float  oilVegetativeTotalNonStructuralWt { get { return Variable("oilVegetativeTotalNonStructuralWt").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("VegetativeTotal oil phosphorus")]
        public float  oilVegetativeTotalP { get { return Variable("oilVegetativeTotalP").ToSingle();  } }             

        [Units("%")]
        [Description("P concentration in VegetativeTotal oil")]
        public float  oilVegetativeTotalpconc { get { return Variable("oilVegetativeTotalpconc").ToSingle();  } }             

        [Description("VegetativeTotal oil structural dry matter")]
        [Units("g/m^2")]
        public float  oilVegetativeTotalStructuralWt { get { return Variable("oilVegetativeTotalStructuralWt").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("VegetativeTotal oil dry matter")]
        public float  oilVegetativeTotalWt { get { return Variable("oilVegetativeTotalWt").ToSingle();  } }             

        [Description("Vegetative oil dry matter")]
        [Units("g/m^2")]
        public float  oilVegetativeWt { get { return Variable("oilVegetativeWt").ToSingle();  } }             

        /// <summary>
        /// outTTTarget is in deg.days, a thermal-time unit. It passes through without conversion,
        /// so a caller comparing it with another thermal-time value must use the same unit.
        /// </summary>
        [Units("deg.days")]
        [Description("out thermal time target")]
        public float  outTTTarget { get { return Variable("outTTTarget").ToSingle();  } }             

        /// <summary>
        /// oxdef_photo has no Units attribute, and the getter applies no scaling. The caller gets
        /// the model's float as it is returned.
        /// </summary>
        [Description("Oxygen deficit in photosynthesis")]
        public float  oxdef_photo { get { return Variable("oxdef_photo").ToSingle();  } }             

        /// <summary>
        /// p_conc_stover and p_uptake_stover share a Description and a % unit but use different
        /// keys. They read two different model values.
        /// </summary>
        [Description("P in stover")]
        [Units("%")]
        public float  p_conc_stover { get { return Variable("p_conc_stover").ToSingle();  } }             

        /// <summary>
        /// p_demand returns a single float, while p_demand_parts below returns an array under a
        /// separate key. No code here checks that the parts add up to the total.
        /// </summary>
        [Units("g/m^2")]
        public float  p_demand { get { return Variable("p_demand").ToSingle();  } }             

        /// <summary>
        /// ToSingleArray yields a float[] whose length is set by the model, not by this getter. To
        /// index several elements, read the property once into a local, because each access repeats
        /// the lookup.
        /// </summary>
        [Units("g/m^2")]
        public float[]  p_demand_parts { get { return Variable("p_demand_parts").ToSingleArray();  } }             

        /// <summary>
        /// p_uptake is a plain pass-through in g/m^2, read with the same ToSingle conversion as the
        /// other scalar members.
        /// </summary>
        [Units("g/m^2")]
        [Description("P  uptake")]
        public float  p_uptake { get { return Variable("p_uptake").ToSingle();  } }             

        [Description("P in stover")]
        [Units("%")]
        public float  p_uptake_stover { get { return Variable("p_uptake_stover").ToSingle();  } }             

        /// <summary>
        /// The m^2/m^2 unit is a ratio of pod area to ground area. A value of 1.0 means pod area
        /// equals the ground area it stands on, and 0.5 means half of it.
        /// </summary>
        [Units("m^2/m^2")]
        [Description("Pod area index")]
        public float  Pai { get { return Variable("Pai").ToSingle();  } }             

        /// <summary>
        /// parasite_dm_supply uses the same g/m^2 dry-matter unit as the organ pools, so it can be
        /// set directly against them without conversion.
        /// </summary>
        [Units("g/m^2")]
        [Description("Assimilate to parasite")]
        public float  parasite_dm_supply { get { return Variable("parasite_dm_supply").ToSingle();  } }

        /// <summary>
        /// Phase has only a setter. An assignment such as Phase = 3 forwards 3 through Set on
        /// Variable("Phase"), and any read of Phase fails to compile. It is the only member here
        /// that writes to the model.
        /// </summary>
        public float Phase { set { Variable("Phase").Set(value); } }

        /// <summary>
        /// plant_status calls ToString on the result of Variable, and it is the only member
        /// returning a string. It has no Units attribute, since the value is not a measured
        /// quantity.
        /// </summary>
        [Description("Plant Status")]
        public string  plant_status { get { return Variable("plant_status").ToString();  } }             

        /// <summary>
        /// plants is a count per square metre, and every g/m^2 member is per ground area. For
        /// example, PodGreenWt of 120 with plants of 40 gives 3 g per plant, a division the caller
        /// must do.
        /// </summary>
        [Description("Plant desnity")]
        [Units("plants/m^2")]
        public float  plants { get { return Variable("plants").ToSingle();  } }             

        /// <summary>
        /// The Pod grid adds a Detaching change that the oil members do not have. Apart from that
        /// it uses the same pool words and suffixes.
        /// </summary>
        [Description("Change in Detaching Pod nitrogen")]
        [Units("g/m^2")]
        public float  PodDetachingN { get { return Variable("PodDetachingN").ToSingle();  } }             

        [Description("Change in Detaching Pod phosphorus")]
        [Units("g/m^2")]
        public float  PodDetachingP { get { return Variable("PodDetachingP").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("Change in Detaching Pod dry matter")]
        public float  PodDetachingWt { get { return Variable("PodDetachingWt").ToSingle();  } }             

        /// <summary>
        /// The Green Pod members repeat the oil suffix set under the Pod prefix. Note the capital P
        /// in Pod versus the lower-case oil prefix, since the key text must match exactly.
        /// </summary>
        [Units("g/m^2")]
        [Description("Green Pod nitrogen")]
        public float  PodGreenN { get { return Variable("PodGreenN").ToSingle();  } }             

        [Units("%")]
        [Description("N concentration in Green Pod")]
        public float  PodGreennconc { get { return Variable("PodGreennconc").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("Green Pod nonstructural dry matter")]
        public float  PodGreenNonStructuralWt { get { return Variable("PodGreenNonStructuralWt").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("Green Pod phosphorus")]
        public float  PodGreenP { get { return Variable("PodGreenP").ToSingle();  } }             

        [Description("P concentration in Green Pod")]
        [Units("%")]
        public float  PodGreenpconc { get { return Variable("PodGreenpconc").ToSingle();  } }             

        /// <summary>
        /// GreenRemoved Pod members are changes read as N, P and Wt, matching the oil GreenRemoved
        /// set.
        /// </summary>
        [Description("Change in GreenRemoved Pod nitrogen")]
        [Units("g/m^2")]
        public float  PodGreenRemovedN { get { return Variable("PodGreenRemovedN").ToSingle();  } }             

        [Description("Change in GreenRemoved Pod phosphorus")]
        [Units("g/m^2")]
        public float  PodGreenRemovedP { get { return Variable("PodGreenRemovedP").ToSingle();  } }             

        [Description("Change in GreenRemoved Pod dry matter")]
        [Units("g/m^2")]
        public float  PodGreenRemovedWt { get { return Variable("PodGreenRemovedWt").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("Green Pod structural dry matter")]
        public float  PodGreenStructuralWt { get { return Variable("PodGreenStructuralWt").ToSingle();  } }             

        [Description("Green Pod dry matter")]
        [Units("g/m^2")]
        public float  PodGreenWt { get { return Variable("PodGreenWt").ToSingle();  } }             

        /// <summary>
        /// The Growth Pod members report change amounts in g/m^2. Summing them over steps, if
        /// wanted, is the caller's job, because no total is accumulated in this class.
        /// </summary>
        [Description("Change in Growth Pod nitrogen")]
        [Units("g/m^2")]
        public float  PodGrowthN { get { return Variable("PodGrowthN").ToSingle();  } }             

        [Description("Change in Growth Pod phosphorus")]
        [Units("g/m^2")]
        public float  PodGrowthP { get { return Variable("PodGrowthP").ToSingle();  } }             

        [Description("Change in Growth Pod dry matter")]
        [Units("g/m^2")]
        public float  PodGrowthWt { get { return Variable("PodGrowthWt").ToSingle();  } }             

        /// <summary>
        /// Retranslocation Pod members are separate keys from the oil and Root retranslocation
        /// members. Reading one never affects another.
        /// </summary>
        [Units("g/m^2")]
        [Description("Change in Retranslocation Pod nitrogen")]
        public float  PodRetranslocationN { get { return Variable("PodRetranslocationN").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("Change in Retranslocation Pod phosphorus")]
        public float  PodRetranslocationP { get { return Variable("PodRetranslocationP").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("Change in Retranslocation Pod dry matter")]
        public float  PodRetranslocationWt { get { return Variable("PodRetranslocationWt").ToSingle();  } }             

        /// <summary>
        /// The Senesced Pod members mirror the Green Pod members, with the same seven suffixes.
        /// </summary>
        [Units("g/m^2")]
        [Description("Senesced Pod nitrogen")]
        public float  PodSenescedN { get { return Variable("PodSenescedN").ToSingle();  } }             

        [Description("N concentration in Senesced Pod")]
        [Units("%")]
        public float  PodSenescednconc { get { return Variable("PodSenescednconc").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("Senesced Pod nonstructural dry matter")]
        public float  PodSenescedNonStructuralWt { get { return Variable("PodSenescedNonStructuralWt").ToSingle();  } }             

        [Description("Senesced Pod phosphorus")]
        [Units("g/m^2")]
        public float  PodSenescedP { get { return Variable("PodSenescedP").ToSingle();  } }             

        [Units("%")]
        [Description("P concentration in Senesced Pod")]
        public float  PodSenescedpconc { get { return Variable("PodSenescedpconc").ToSingle();  } }             

        /// <summary>
        /// SenescedRemoved Pod members are change amounts read independently of the Senesced pool
        /// members.
        /// </summary>
        [Description("Change in SenescedRemoved Pod nitrogen")]
        [Units("g/m^2")]
        public float  PodSenescedRemovedN { get { return Variable("PodSenescedRemovedN").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("Change in SenescedRemoved Pod phosphorus")]
        public float  PodSenescedRemovedP { get { return Variable("PodSenescedRemovedP").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("Change in SenescedRemoved Pod dry matter")]
        public float  PodSenescedRemovedWt { get { return Variable("PodSenescedRemovedWt").ToSingle();  } }             

        [Description("Senesced Pod structural dry matter")]
        [Units("g/m^2")]
        public float  PodSenescedStructuralWt { get { return Variable("PodSenescedStructuralWt").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("Senesced Pod dry matter")]
        public float  PodSenescedWt { get { return Variable("PodSenescedWt").ToSingle();  } }             

        /// <summary>
        /// Senescing Pod members are changes, and PodSenesced members are pools. Their keys differ
        /// by only a few letters.
        /// </summary>
        [Units("g/m^2")]
        [Description("Change in Senescing Pod nitrogen")]
        public float  PodSenescingN { get { return Variable("PodSenescingN").ToSingle();  } }             

        [Description("Change in Senescing Pod phosphorus")]
        [Units("g/m^2")]
        public float  PodSenescingP { get { return Variable("PodSenescingP").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("Change in Senescing Pod dry matter")]
        public float  PodSenescingWt { get { return Variable("PodSenescingWt").ToSingle();  } }             

        /// <summary>
        /// PodTotalWt is read directly from the model and is not computed from the Green and
        /// Senesced Pod members here.
        /// </summary>
        [Units("g/m^2")]
        [Description("Total Pod nitrogen")]
        public float  PodTotalN { get { return Variable("PodTotalN").ToSingle();  } }             

        [Description("N concentration in Total Pod")]
        [Units("%")]
        public float  PodTotalnconc { get { return Variable("PodTotalnconc").ToSingle();  } }             

        [Description("Total Pod nonstructural dry matter")]
        [Units("g/m^2")]
        public float  PodTotalNonStructuralWt { get { return Variable("PodTotalNonStructuralWt").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("Total Pod phosphorus")]
        public float  PodTotalP { get { return Variable("PodTotalP").ToSingle();  } }             

        [Units("%")]
        [Description("P concentration in Total Pod")]
        public float  PodTotalpconc { get { return Variable("PodTotalpconc").ToSingle();  } }             

        [Description("Total Pod structural dry matter")]
        [Units("g/m^2")]
        public float  PodTotalStructuralWt { get { return Variable("PodTotalStructuralWt").ToSingle();  } }             

        [Description("Total Pod dry matter")]
        [Units("g/m^2")]
        public float  PodTotalWt { get { return Variable("PodTotalWt").ToSingle();  } }             

        /// <summary>
        /// Vegetative Pod and VegetativeTotal Pod members are separate lookups with matching suffix
        /// sets.
        /// </summary>
        [Units("g/m^2")]
        [Description("Vegetative Pod nitrogen")]
        public float  PodVegetativeN { get { return Variable("PodVegetativeN").ToSingle();  } }             

        [Description("N concentration in Vegetative Pod")]
        [Units("%")]
        public float  PodVegetativenconc { get { return Variable("PodVegetativenconc").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("Vegetative Pod nonstructural dry matter")]
        public float  PodVegetativeNonStructuralWt { get { return Variable("PodVegetativeNonStructuralWt").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("Vegetative Pod phosphorus")]
        public float  PodVegetativeP { get { return Variable("PodVegetativeP").ToSingle();  } }             

        [Description("P concentration in Vegetative Pod")]
        [Units("%")]
        public float  PodVegetativepconc { get { return Variable("PodVegetativepconc").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("Vegetative Pod structural dry matter")]
        public float  PodVegetativeStructuralWt { get { return Variable("PodVegetativeStructuralWt").ToSingle();  } }             

        /// <summary>
        /// The VegetativeTotal Pod members finish the Pod grid, giving each Pod pool the same seven
        /// quantity suffixes.
        /// </summary>
        [Description("VegetativeTotal Pod nitrogen")]
        [Units("g/m^2")]
        public float  PodVegetativeTotalN { get { return Variable("PodVegetativeTotalN").ToSingle();  } }             

        [Units("%")]
        [Description("N concentration in VegetativeTotal Pod")]
        public float  PodVegetativeTotalnconc { get { return Variable("PodVegetativeTotalnconc").ToSingle();  } }             

        [Description("VegetativeTotal Pod nonstructural dry matter")]
        [Units("g/m^2")]
        public float  PodVegetativeTotalNonStructuralWt { get { return Variable("PodVegetativeTotalNonStructuralWt").ToSingle();  } }             

        [Description("VegetativeTotal Pod phosphorus")]
        [Units("g/m^2")]
        public float  PodVegetativeTotalP { get { return Variable("PodVegetativeTotalP").ToSingle();  } }             

        [Units("%")]
        [Description("P concentration in VegetativeTotal Pod")]
        public float  PodVegetativeTotalpconc { get { return Variable("PodVegetativeTotalpconc").ToSingle();  } }             

        [Description("VegetativeTotal Pod structural dry matter")]
        [Units("g/m^2")]
        public float  PodVegetativeTotalStructuralWt { get { return Variable("PodVegetativeTotalStructuralWt").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("VegetativeTotal Pod dry matter")]
        public float  PodVegetativeTotalWt { get { return Variable("PodVegetativeTotalWt").ToSingle();  } }             

        [Description("Vegetative Pod dry matter")]
        [Units("g/m^2")]
        public float  PodVegetativeWt { get { return Variable("PodVegetativeWt").ToSingle();  } }             

        /// <summary>
        /// relativeroothealth returns a float[] with unit "-", so each element is a dimensionless
        /// number. The array length is whatever the model supplies.
        /// </summary>
        [Description("Relative Root Health")]
        [Units("-")]
        public float[]  relativeroothealth { get { return Variable("relativeroothealth").ToSingleArray();  } }             

        /// <summary>
        /// remove_biom_pheno has no Units attribute. It is returned as a plain float factor with no
        /// scaling.
        /// </summary>
        [Description("biomass removal factor for phenology")]
        public float  remove_biom_pheno { get { return Variable("remove_biom_pheno").ToSingle();  } }             

        /// <summary>
        /// respiration is a single whole-plant float. Unlike the organ members, it has no N, P or
        /// pool variants in this class.
        /// </summary>
        [Description("Whole Plant Respiration")]
        [Units("g/m2")]
        public float  respiration { get { return Variable("respiration").ToSingle();  } }             

        /// <summary>
        /// These retranslocation members have no organ word in their keys, so they are distinct
        /// from the oil, Pod and Root retranslocation members. Nothing here adds the organ values
        /// to produce them.
        /// </summary>
        [Description("Change in Retranslocation  nitrogen")]
        [Units("g/m^2")]
        public float  RetranslocationN { get { return Variable("RetranslocationN").ToSingle();  } }             

        [Description("Change in Retranslocation  phosphorus")]
        [Units("g/m^2")]
        public float  RetranslocationP { get { return Variable("RetranslocationP").ToSingle();  } }             

        [Description("Change in Retranslocation  dry matter")]
        [Units("g/m^2")]
        public float  RetranslocationWt { get { return Variable("RetranslocationWt").ToSingle();  } }             

        /// <summary>
        /// rld and rlv share a Description and the mm/mm^3 unit but pass different keys. Each
        /// returns its own array from the model.
        /// </summary>
        [Description("Root length density")]
        [Units("mm/mm^3")]
        public float[]  rld { get { return Variable("rld").ToSingleArray();  } }             

        [Units("mm/mm^3")]
        [Description("Root length density")]
        public float[]  rlv { get { return Variable("rlv").ToSingleArray();  } }             

        /// <summary>
        /// root_depth and root_depth_max are read separately, and no clamp is applied here. This
        /// class does not force root_depth to stay at or below root_depth_max.
        /// </summary>
        [Description("depth of roots")]
        [Units("mm")]
        public float  root_depth { get { return Variable("root_depth").ToSingle();  } }             

        [Description("Maximum depth of roots")]
        [Units("mm")]
        public float  root_depth_max { get { return Variable("root_depth_max").ToSingle();  } }             

        /// <summary>
        /// root_layer_max is converted with ToInt32 and is the only integer member. The model's
        /// value arrives as a whole-number layer count with no unit.
        /// </summary>
        [Description("Maximum layer number of roots")]
        public int  root_layer_max { get { return Variable("root_layer_max").ToInt32();  } }             

        /// <summary>
        /// root_length is in mm/mm^2, length per ground area, while rld and rlv are in mm/mm^3,
        /// length per soil volume. For example, 1 mm/mm^2 spread evenly through a 100 mm layer is
        /// 0.01 mm/mm^3, a conversion left to the caller.
        /// </summary>
        [Description("Root length")]
        [Units("mm/mm^2")]
        public float[]  root_length { get { return Variable("root_length").ToSingleArray();  } }             

        /// <summary>
        /// root_length_senesced is a separate array key from root_length. Its length and element
        /// order come from the model, so callers should not assume it matches the other array.
        /// </summary>
        [Units("mm/mm^2")]
        [Description("Senesced root length")]
        public float[]  root_length_senesced { get { return Variable("root_length_senesced").ToSingleArray();  } }             

        /// <summary>
        /// Root members use the same grid as Pod: a pool or change word, then N, P, Wt or a
        /// concentration or structural suffix, all read through the same Variable lookup.
        /// </summary>
        [Description("Change in Detaching Root nitrogen")]
        [Units("g/m^2")]
        public float  RootDetachingN { get { return Variable("RootDetachingN").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("Change in Detaching Root phosphorus")]
        public float  RootDetachingP { get { return Variable("RootDetachingP").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("Change in Detaching Root dry matter")]
        public float  RootDetachingWt { get { return Variable("RootDetachingWt").ToSingle();  } }             

        /// <summary>
        /// The Green Root members include both concentrations and the structural split, as the
        /// Green members of the other organs do.
        /// </summary>
        [Units("g/m^2")]
        [Description("Green Root nitrogen")]
        public float  RootGreenN { get { return Variable("RootGreenN").ToSingle();  } }             

        [Description("N concentration in Green Root")]
        [Units("%")]
        public float  RootGreennconc { get { return Variable("RootGreennconc").ToSingle();  } }             

        [Description("Green Root nonstructural dry matter")]
        [Units("g/m^2")]
        public float  RootGreenNonStructuralWt { get { return Variable("RootGreenNonStructuralWt").ToSingle();  } }             

        [Description("Green Root phosphorus")]
        [Units("g/m^2")]
        public float  RootGreenP { get { return Variable("RootGreenP").ToSingle();  } }             

        [Units("%")]
        [Description("P concentration in Green Root")]
        public float  RootGreenpconc { get { return Variable("RootGreenpconc").ToSingle();  } }             

        /// <summary>
        /// GreenRemoved Root members are change amounts read as N, P and Wt only.
        /// </summary>
        [Description("Change in GreenRemoved Root nitrogen")]
        [Units("g/m^2")]
        public float  RootGreenRemovedN { get { return Variable("RootGreenRemovedN").ToSingle();  } }             

        [Description("Change in GreenRemoved Root phosphorus")]
        [Units("g/m^2")]
        public float  RootGreenRemovedP { get { return Variable("RootGreenRemovedP").ToSingle();  } }             

        [Description("Change in GreenRemoved Root dry matter")]
        [Units("g/m^2")]
        public float  RootGreenRemovedWt { get { return Variable("RootGreenRemovedWt").ToSingle();  } }             

        [Description("Green Root structural dry matter")]
        [Units("g/m^2")]
        public float  RootGreenStructuralWt { get { return Variable("RootGreenStructuralWt").ToSingle();  } }             

        [Description("Green Root dry matter")]
        [Units("g/m^2")]
        public float  RootGreenWt { get { return Variable("RootGreenWt").ToSingle();  } }             

        /// <summary>
        /// Growth Root members are changes in g/m^2, read the same way as Growth Pod and Growth
        /// oil.
        /// </summary>
        [Description("Change in Growth Root nitrogen")]
        [Units("g/m^2")]
        public float  RootGrowthN { get { return Variable("RootGrowthN").ToSingle();  } }             

        [Description("Change in Growth Root phosphorus")]
        [Units("g/m^2")]
        public float  RootGrowthP { get { return Variable("RootGrowthP").ToSingle();  } }             

        [Description("Change in Growth Root dry matter")]
        [Units("g/m^2")]
        public float  RootGrowthWt { get { return Variable("RootGrowthWt").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("Change in Retranslocation Root nitrogen")]
        public float  RootRetranslocationN { get { return Variable("RootRetranslocationN").ToSingle();  } }             

        [Units("g/m^2")]
        [Description("Change in Retranslocation Root phosphorus")]
        public float  RootRetranslocationP { get { return Variable("RootRetranslocationP").ToSingle();  } }             

        /// <summary>
        /// RootRetranslocationWt is read like every other scalar member: Variable with the member's
        /// own name, then ToSingle.
        /// </summary>
        [Units("g/m^2")]
        [Description("Change in Retranslocation Root dry matter")]
        public float  RootRetranslocationWt { get { return Variable("RootRetranslocationWt").ToSingle();  } }
    }
}
