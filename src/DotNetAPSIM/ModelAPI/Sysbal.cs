/*
 * Exposes a SysBal-type component to other .NET code as read-only typed properties and as methods
 * that publish its events. Each property looks its variable up by name through the inherited
 * Variable call and converts it with ToInt32, ToSingle or ToString, so every get is a fresh lookup
 * and this class caches nothing. The floats fall into five groups by prefix, c, dm, n, p and sw,
 * each with the same twelve suffixes; sw is tagged mm, the rest kg/ha. Event methods either hand a
 * typed object to Publish or build a GenericType field by field, set its DDML description and
 * publish it under a fixed name.
 */
using System;

namespace ModelFramework
{
   /// <summary>
   /// The ComponentType string, "SysBal", has a capital B and so differs from the class name
   /// Sysbal; renaming either one does not change the other.
   /// </summary>
   [ComponentType("SysBal")]
   public class Sysbal : Component
   {
      /// <summary>
      /// Passes the full name and the component object straight to the Component base, whose
      /// Variable and Publish members every getter and event method below calls; this class
      /// declares no fields of its own.
      /// </summary>
      public Sysbal(String _FullName, Object _Comp) : base(_FullName, _Comp) { }



      // ------------------------------------------
      // Descriptions of exposed Variables
      // ------------------------------------------

      public int active
      {
        // Read as an integer via ToInt32, unlike the float balance values below; each access looks
        // the variable up again by name, so two reads in one step can differ if the value changes
        // between them.
        get { return Variable("active").ToInt32(); }
      }
      public string author
      {
        // Text properties such as this one call ToString on the looked-up value rather than a
        // numeric conversion.
        get { return Variable("author").ToString(); }
      }
      [Units("kg/ha")]
      public float c_cum_error_system
      {
        // First of the twelve c values; the Units attribute records kg/ha for the caller, but the
        // getter does no unit conversion and returns whatever float ToSingle gives.
        get { return Variable("c_cum_error_system").ToSingle(); }
      }
      [Units("kg/ha")]
      public float c_dlt_crop
      {
        get { return Variable("c_dlt_crop").ToSingle(); }
      }
      [Units("kg/ha")]
      public float c_dlt_soil
      {
        get { return Variable("c_dlt_soil").ToSingle(); }
      }
      [Units("kg/ha")]
      public float c_dlt_surface
      {
        get { return Variable("c_dlt_surface").ToSingle(); }
      }
      [Units("kg/ha")]
      public float c_dlt_system
      {
        // The four dlt names in each group (crop, soil, surface, system) are separate variables;
        // this class reads each on its own and never sums crop, soil and surface to get system.
        get { return Variable("c_dlt_system").ToSingle(); }
      }
      [Units("kg/ha")]
      public float c_error_system
      {
        // error_system and cum_error_system are two distinct lookups; nothing here derives one
        // from the other, so a caller wanting both must read both.
        get { return Variable("c_error_system").ToSingle(); }
      }
      [Units("kg/ha")]
      public float c_gain_system
      {
        // gain_system and loss_system are read as separate values; neither is netted against the
        // other here.
        get { return Variable("c_gain_system").ToSingle(); }
      }
      [Units("kg/ha")]
      public float c_loss_system
      {
        get { return Variable("c_loss_system").ToSingle(); }
      }
      [Units("kg/ha")]
      public float c_state_crop
      {
        // The four state values, crop, soil, surface and system, are independent lookups in the
        // same way as the dlt ones.
        get { return Variable("c_state_crop").ToSingle(); }
      }
      [Units("kg/ha")]
      public float c_state_soil
      {
        get { return Variable("c_state_soil").ToSingle(); }
      }
      [Units("kg/ha")]
      public float c_state_surface
      {
        get { return Variable("c_state_surface").ToSingle(); }
      }
      [Units("kg/ha")]
      public float c_state_system
      {
        get { return Variable("c_state_system").ToSingle(); }
      }
      [Units("kg/ha")]
      public float dm_cum_error_system
      {
        // The dm group repeats the c suffixes one for one with the same kg/ha tag; a suffix added
        // to one group is not mirrored in the others.
        get { return Variable("dm_cum_error_system").ToSingle(); }
      }
      [Units("kg/ha")]
      public float dm_dlt_crop
      {
        get { return Variable("dm_dlt_crop").ToSingle(); }
      }
      [Units("kg/ha")]
      public float dm_dlt_soil
      {
        get { return Variable("dm_dlt_soil").ToSingle(); }
      }
      [Units("kg/ha")]
      public float dm_dlt_surface
      {
        get { return Variable("dm_dlt_surface").ToSingle(); }
      }
      [Units("kg/ha")]
      public float dm_dlt_system
      {
        get { return Variable("dm_dlt_system").ToSingle(); }
      }
      [Units("kg/ha")]
      public float dm_error_system
      {
        get { return Variable("dm_error_system").ToSingle(); }
      }
      [Units("kg/ha")]
      public float dm_gain_system
      {
        get { return Variable("dm_gain_system").ToSingle(); }
      }
      [Units("kg/ha")]
      public float dm_loss_system
      {
        get { return Variable("dm_loss_system").ToSingle(); }
      }
      [Units("kg/ha")]
      public float dm_state_crop
      {
        get { return Variable("dm_state_crop").ToSingle(); }
      }
      [Units("kg/ha")]
      public float dm_state_soil
      {
        get { return Variable("dm_state_soil").ToSingle(); }
      }
      [Units("kg/ha")]
      public float dm_state_surface
      {
        get { return Variable("dm_state_surface").ToSingle(); }
      }
      [Units("kg/ha")]
      public float dm_state_system
      {
        get { return Variable("dm_state_system").ToSingle(); }
      }
      [Units("kg/ha")]
      public float n_cum_error_system
      {
        // The n group has the same twelve suffixes and kg/ha tag as c and dm.
        get { return Variable("n_cum_error_system").ToSingle(); }
      }
      [Units("kg/ha")]
      public float n_dlt_crop
      {
        get { return Variable("n_dlt_crop").ToSingle(); }
      }
      [Units("kg/ha")]
      public float n_dlt_soil
      {
        get { return Variable("n_dlt_soil").ToSingle(); }
      }
      [Units("kg/ha")]
      public float n_dlt_surface
      {
        get { return Variable("n_dlt_surface").ToSingle(); }
      }
      [Units("kg/ha")]
      public float n_dlt_system
      {
        get { return Variable("n_dlt_system").ToSingle(); }
      }
      [Units("kg/ha")]
      public float n_error_system
      {
        get { return Variable("n_error_system").ToSingle(); }
      }
      [Units("kg/ha")]
      public float n_gain_system
      {
        get { return Variable("n_gain_system").ToSingle(); }
      }
      [Units("kg/ha")]
      public float n_loss_system
      {
        get { return Variable("n_loss_system").ToSingle(); }
      }
      [Units("kg/ha")]
      public float n_state_crop
      {
        get { return Variable("n_state_crop").ToSingle(); }
      }
      [Units("kg/ha")]
      public float n_state_soil
      {
        get { return Variable("n_state_soil").ToSingle(); }
      }
      [Units("kg/ha")]
      public float n_state_surface
      {
        get { return Variable("n_state_surface").ToSingle(); }
      }
      [Units("kg/ha")]
      public float n_state_system
      {
        get { return Variable("n_state_system").ToSingle(); }
      }
      public string name
      {
        // name sits among the floats because members are in alphabetical order; that order has no
        // effect on lookups, which are by string only.
        get { return Variable("name").ToString(); }
      }
      [Units("kg/ha")]
      public float p_cum_error_system
      {
        // The p group has the same twelve suffixes and kg/ha tag as the c, dm and n groups.
        get { return Variable("p_cum_error_system").ToSingle(); }
      }
      [Units("kg/ha")]
      public float p_dlt_crop
      {
        get { return Variable("p_dlt_crop").ToSingle(); }
      }
      [Units("kg/ha")]
      public float p_dlt_soil
      {
        get { return Variable("p_dlt_soil").ToSingle(); }
      }
      [Units("kg/ha")]
      public float p_dlt_surface
      {
        get { return Variable("p_dlt_surface").ToSingle(); }
      }
      [Units("kg/ha")]
      public float p_dlt_system
      {
        get { return Variable("p_dlt_system").ToSingle(); }
      }
      [Units("kg/ha")]
      public float p_error_system
      {
        get { return Variable("p_error_system").ToSingle(); }
      }
      [Units("kg/ha")]
      public float p_gain_system
      {
        get { return Variable("p_gain_system").ToSingle(); }
      }
      [Units("kg/ha")]
      public float p_loss_system
      {
        get { return Variable("p_loss_system").ToSingle(); }
      }
      [Units("kg/ha")]
      public float p_state_crop
      {
        get { return Variable("p_state_crop").ToSingle(); }
      }
      [Units("kg/ha")]
      public float p_state_soil
      {
        get { return Variable("p_state_soil").ToSingle(); }
      }
      [Units("kg/ha")]
      public float p_state_surface
      {
        get { return Variable("p_state_surface").ToSingle(); }
      }
      [Units("kg/ha")]
      public float p_state_system
      {
        get { return Variable("p_state_system").ToSingle(); }
      }
      public string state
      {
        // state is returned as a string and is not parsed into any number or enum here.
        get { return Variable("state").ToString(); }
      }
      [Units("mm")]
      public float sw_cum_error_system
      {
        // The sw group alone is tagged mm instead of kg/ha, so its values are in a different unit
        // from every other group in this class.
        get { return Variable("sw_cum_error_system").ToSingle(); }
      }
      [Units("mm")]
      public float sw_dlt_crop
      {
        get { return Variable("sw_dlt_crop").ToSingle(); }
      }
      [Units("mm")]
      public float sw_dlt_soil
      {
        get { return Variable("sw_dlt_soil").ToSingle(); }
      }
      [Units("mm")]
      public float sw_dlt_surface
      {
        get { return Variable("sw_dlt_surface").ToSingle(); }
      }
      [Units("mm")]
      public float sw_dlt_system
      {
        get { return Variable("sw_dlt_system").ToSingle(); }
      }
      [Units("mm")]
      public float sw_error_system
      {
        get { return Variable("sw_error_system").ToSingle(); }
      }
      [Units("mm")]
      public float sw_gain_system
      {
        get { return Variable("sw_gain_system").ToSingle(); }
      }
      [Units("mm")]
      public float sw_loss_system
      {
        get { return Variable("sw_loss_system").ToSingle(); }
      }
      [Units("mm")]
      public float sw_state_crop
      {
        get { return Variable("sw_state_crop").ToSingle(); }
      }
      [Units("mm")]
      public float sw_state_soil
      {
        get { return Variable("sw_state_soil").ToSingle(); }
      }
      [Units("mm")]
      public float sw_state_surface
      {
        get { return Variable("sw_state_surface").ToSingle(); }
      }
      [Units("mm")]
      public float sw_state_system
      {
        get { return Variable("sw_state_system").ToSingle(); }
      }
      public string type
      {
        get { return Variable("type").ToString(); }
      }
      public string version
      {
        get { return Variable("version").ToString(); }
      }



      // ------------------------------------------
      // Descriptions of known events
      // ------------------------------------------

    /// <summary>
    /// Transmit generic ApsimType
    /// </summary>
    public void BiomassRemoved(BiomassRemovedType Data)
    {
         // Hands the typed object to Publish unchanged under the event name "BiomassRemoved"; the
         // overload below sends the same event built from loose fields.
         Publish("BiomassRemoved", Data);
    }

    /// <summary>
    /// Transmit type: BiomassRemoved
    /// </summary>
    public void BiomassRemoved(String crop_type, String[] dm_type, Single[] dlt_crop_dm, Single[] dlt_dm_n, Single[] dlt_dm_p, Single[] fraction_to_residue)
    {
       // Fields go in as crop_type, dm_type, dlt_crop_dm, dlt_dm_n, dlt_dm_p, fraction_to_residue,
       // the same order as the field elements in the DDML string set below; keep the two in step
       // when editing either.
       GenericType Data = new GenericType();
       Data.Add(new StringType(crop_type));
       // The arrays are wrapped as given and this method does not compare their lengths, so for
       // example a three-entry dm_type with a two-entry fraction_to_residue is passed on as is.
       Data.Add(new StringArrayType(dm_type));
       Data.Add(new SingleArrayType(dlt_crop_dm));
       Data.Add(new SingleArrayType(dlt_dm_n));
       Data.Add(new SingleArrayType(dlt_dm_p));
       Data.Add(new SingleArrayType(fraction_to_residue));
       // The description has typename BiomassRemoved and marks every field but crop_type with
       // array="T"; it is set after all Adds and before Publish.
       Data.SetDDML("<type typename=\"BiomassRemoved\"><field name=\"crop_type\" kind=\"string\" /><field name=\"dm_type\" kind=\"string\" array=\"T\" /><field name=\"dlt_crop_dm\" kind=\"single\" array=\"T\" /><field name=\"dlt_dm_n\" kind=\"single\" array=\"T\" /><field name=\"dlt_dm_p\" kind=\"single\" array=\"T\" /><field name=\"fraction_to_residue\" kind=\"single\" array=\"T\" /></type>");
         // The assembled GenericType goes out under the same "BiomassRemoved" name as the typed
         // overload above.
         Publish("BiomassRemoved", Data);
    }
    /// <summary>
    /// Transmit generic ApsimType
    /// </summary>
    public void Externalmassflow(ExternalMassFlowType Data)
    {
         // The published event name is the lower-case "externalmassflow", not the method name
         // Externalmassflow; both overloads use the same string.
         Publish("externalmassflow", Data);
    }

    /// <summary>
    /// Transmit type: ExternalMassFlow
    /// </summary>
    public void Externalmassflow(String PoolClass, String FlowType, Single C, Single N, Single P, Single DM, Single SW)
    {
       // Seven fields are added, two strings then five singles, in the same order as the DDML
       // field list: PoolClass, FlowType, C, N, P, DM, SW.
       GenericType Data = new GenericType();
       Data.Add(new StringType(PoolClass));
       Data.Add(new StringType(FlowType));
       Data.Add(new SingleType(C));
       Data.Add(new SingleType(N));
       Data.Add(new SingleType(P));
       Data.Add(new SingleType(DM));
       Data.Add(new SingleType(SW));
       // Unlike the BiomassRemoved description, this one gives each field a unit: "-" for the two
       // strings, kg/ha for C, N, P and DM, and mm for SW, consistent with the units on the
       // properties above.
       Data.SetDDML("<type typename=\"ExternalMassFlow\"><field name=\"PoolClass\" kind=\"string\" unit=\"-\" /><field name=\"FlowType\" kind=\"string\" unit=\"-\" /><field name=\"C\" kind=\"single\" unit=\"kg/ha\" /><field name=\"N\" kind=\"single\" unit=\"kg/ha\" /><field name=\"P\" kind=\"single\" unit=\"kg/ha\" /><field name=\"DM\" kind=\"single\" unit=\"kg/ha\" /><field name=\"SW\" kind=\"single\" unit=\"mm\" /></type>");
         Publish("externalmassflow", Data);
    }


    public void Post()
    {
        // Post, Prepare and Process each send a GenericType with no fields and the empty
        // description "<type />"; only the event name differs.
        GenericType Data = new GenericType();
        Data.SetDDML("<type />");
        // The event name is the lower-case "post".
        Publish ("post", Data);
    }


    public void Prepare()
    {
        GenericType Data = new GenericType();
        Data.SetDDML("<type />");
        // Published as "prepare".
        Publish ("prepare", Data);
    }


    public void Process()
    {
        GenericType Data = new GenericType();
        Data.SetDDML("<type />");
        // Published as "process".
        Publish ("process", Data);
    }


    /// <summary>
    /// Transmit generic ApsimType
    /// </summary>
    public void RemoveSurfaceom(SurfaceOrganicMatterType Data)
    {
         // Published under "remove_surfaceom", with an underscore the method name RemoveSurfaceom
         // lacks; this class has no field-by-field overload for this event.
         Publish("remove_surfaceom", Data);
    }

    /// <summary>
    /// This event informs SysBal about residue added in plant for C, N, P and DM balance
    /// </summary>
    [Event] public event NullTypeDelegate residue_added;

    /// <summary>
    /// This event informs SysBal about residue removed in plant for C, N, P and DM balance
    /// </summary>
    [Event] public event NullTypeDelegate residue_removed;

    /// <summary>
    /// This event informs SysBal about surface Om decomposition for soil C,N,P and DM balance
    /// </summary>
    [Event] public event NullTypeDelegate surfaceom_removed;

    /// <summary>
    /// Transmit generic ApsimType
    /// </summary>
    public void Tick(TimeType Data)
    {
         // Forwards the TimeType as is under "tick"; the overload below builds the same Time
         // layout from six loose values.
         Publish("tick", Data);
    }

    /// <summary>
    /// Transmit type: Time
    /// </summary>
    public void Tick(Int32 startday, Int32 startsec, Double startsecpart, Int32 endday, Int32 endsec, Double endsecpart)
    {
       // Field order is startday, startsec, startsecpart, endday, endsec, endsecpart, the same as
       // the DDML; the two secpart values are doubles and the rest Int32.
       GenericType Data = new GenericType();
       Data.Add(new Int32Type(startday));
       Data.Add(new Int32Type(startsec));
       Data.Add(new DoubleType(startsecpart));
       Data.Add(new Int32Type(endday));
       Data.Add(new Int32Type(endsec));
       Data.Add(new DoubleType(endsecpart));
       // Per the DDML descriptions, startsec is seconds past midnight in 0-86399 and startsecpart
       // a fraction in 0-1; for example a start at noon is startsec 43200 with startsecpart 0. No
       // range check is made here, so out-of-range values are sent unchanged.
       Data.SetDDML("<type typename=\"Time\"><field name=\"startday\" kind=\"integer4\" description=\"Day number of the start of the timestep\" /><field name=\"startsec\" kind=\"integer4\" description=\"Seconds past midnight of the start of the timestep (0-86399)\" /><field name=\"startsecpart\" kind=\"double\" description=\"Fraction of a second of the start of the timestep (0-1)\" /><field name=\"endday\" kind=\"integer4\" description=\"Day number of the end of the timestep\" /><field name=\"endsec\" kind=\"integer4\" description=\"Seconds past midnight of the end of the timestep (0-86399)\" /><field name=\"endsecpart\" kind=\"double\" description=\"Fraction of a second of the end of the timestep (0-1)\" /></type>");
         Publish("tick", Data);
    }
   }
}
