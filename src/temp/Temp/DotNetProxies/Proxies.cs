/*
 * Wraps a manager component so callers can read its properties and publish its events by name.
 * Each property getter looks up a named variable through the base Component's Variable and
 * converts the result; state also writes back through Set. Each method either forwards a
 * ready-made data object or packs loose string arguments into a GenericType, attaches a DDML type
 * description, and publishes it under the event name.
 */
using System;
using ModelFramework;

namespace ModelFramework
{
    [ComponentType("Manager")]
    public class CPIManager : Component
    {
        /// <summary>
        /// Passes the full name and wrapped object straight to Component; this class keeps no state
        /// of its own.
        /// </summary>
        public CPIManager(String _FullName, Object _Comp) : base(_FullName, _Comp) { }
		// Properties
		[Description("Component name")]
		public String name { get { return Variable("name").ToString();  } }
		[Description("Component class type")]
		public String type { get { return Variable("type").ToString();  } }
		[Description("Model version")]
		public String version { get { return Variable("version").ToString();  } }
		[Description("The component author or maintainer")]
		public String author { get { return Variable("author").ToString();  } }
		[Description("The component is active")]
		public Boolean active { get { return Variable("active").ToBoolean();  } }
		/// <summary>
		/// state is the only property with a setter, and it writes through the same named variable
		/// it reads.
		/// </summary>
		public String state { get { return Variable("state").ToString();  } set { Variable("state").Set(value);  } }
    	// Events
    	// Delegate for: error
    	[Event]
    	public new event NullTypeDelegate error;
    	// Methods
    	// Method for: do_management
    	public void DoManagement()
    	{
    	GenericType variant;
    	// do_management carries no fields, so the variant holds only its DDML description.
    	variant = new GenericType();
    	variant.SetDDML("<type descr=\"Determines from the rule set which events are to be executed by other components\"><description>Evaluates the parameters of each event, querying other components for property values where necessary. Triggers each event and awaits notification that it has completed before seeking the next event (if any) to be executed in this time step</description></type>");
    	Publish("do_management", variant);
    	}
    	// Method for: save_checkpoint
    	public void SaveCheckpoint(SaveCheckpointType Data)
    	{
    	Publish("save_checkpoint", Data);
    	}
    	// Method for: save_checkpoint
    	public void SaveCheckpoint(String component, String filename)
    	{
    	GenericType variant;
    	variant = new GenericType();
    	// The Add order matches the field order in the DDML below: component first, then filename.
    	variant.Add(new StringType(component));
    	variant.Add(new StringType(filename));
    	variant.SetDDML("<type descr=\"Used for checkpointing a specific component\"><field name=\"component\" descr=\"\" kind=\"string\" /><field name=\"filename\" descr=\"\" kind=\"string\" /><description /></type>");
    	Publish("save_checkpoint", variant);
    	}
    	// Method for: restore_checkpoint
    	public void RestoreCheckpoint(RestoreCheckpointType Data)
    	{
    	// Unlike the string overload below, this forwards the typed object as given, with no DDML
    	// set here.
    	Publish("restore_checkpoint", Data);
    	}
    	// Method for: restore_checkpoint
    	public void RestoreCheckpoint(String component, String filename)
    	{
    	GenericType variant;
    	variant = new GenericType();
    	variant.Add(new StringType(component));
    	variant.Add(new StringType(filename));
    	variant.SetDDML("<type descr=\"Used for restoring a check point for a specific component\"><field name=\"component\" descr=\"\" kind=\"string\" /><field name=\"filename\" descr=\"\" kind=\"string\" /><description /></type>");
    	Publish("restore_checkpoint", variant);
    	}
    }
}
