/*
 * Gives typed access to a VenLink component: six read-only properties look up variables by name
 * and convert them, while Prepare and two Tick overloads publish events. Prepare sends an empty
 * payload under "prepare"; Tick either forwards a TimeType or assembles the same six Time fields
 * into a GenericType with its DDML description before publishing under "tick". The class holds no
 * fields of its own.
 */
using System;

namespace ModelFramework
{
   [ComponentType("VenLink")]
   public class Venlink : Component
   {
      /// <summary>
      /// The full name and component object go to the base unchanged; every lookup and publish
      /// below is a call on that base.
      /// </summary>
      public Venlink(String _FullName, Object _Comp) : base(_FullName, _Comp) { }



      // ------------------------------------------
      // Descriptions of exposed Variables
      // ------------------------------------------

      public int active
      {
        get { return Variable("active").ToInt32(); }
      }
      public string author
      {
        get { return Variable("author").ToString(); }
      }
      public string name
      {
        get { return Variable("name").ToString(); }
      }
      public string state
      {
        get { return Variable("state").ToString(); }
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
    /// when this event happens in VENUS it will collect crop information and initialise the fortran model
    /// </summary>
    public void Prepare()
    {
        // The payload has no fields, yet the empty "<type />" description is still set before
        // Publish.
        GenericType Data = new GenericType();
        Data.SetDDML("<type />");
        Publish ("prepare", Data);
    }

    /// <summary>
    /// Transmit generic ApsimType
    /// </summary>
    public void Tick(TimeType Data)
    {
         Publish("tick", Data);
    }

    /// <summary>
    /// Transmit type: Time
    /// </summary>
    public void Tick(Int32 startday, Int32 startsec, Double startsecpart, Int32 endday, Int32 endsec, Double endsecpart)
    {
       // Adds the start Int32, Int32, Double triple and then the end triple, in the order the DDML
       // lists them.
       GenericType Data = new GenericType();
       Data.Add(new Int32Type(startday));
       Data.Add(new Int32Type(startsec));
       Data.Add(new DoubleType(startsecpart));
       Data.Add(new Int32Type(endday));
       Data.Add(new Int32Type(endsec));
       Data.Add(new DoubleType(endsecpart));
       Data.SetDDML("<type typename=\"Time\"><field name=\"startday\" kind=\"integer4\" description=\"Day number of the start of the timestep\" /><field name=\"startsec\" kind=\"integer4\" description=\"Seconds past midnight of the start of the timestep (0-86399)\" /><field name=\"startsecpart\" kind=\"double\" description=\"Fraction of a second of the start of the timestep (0-1)\" /><field name=\"endday\" kind=\"integer4\" description=\"Day number of the end of the timestep\" /><field name=\"endsec\" kind=\"integer4\" description=\"Seconds past midnight of the end of the timestep (0-86399)\" /><field name=\"endsecpart\" kind=\"double\" description=\"Fraction of a second of the end of the timestep (0-1)\" /></type>");
         Publish("tick", Data);
    }
   }
}
