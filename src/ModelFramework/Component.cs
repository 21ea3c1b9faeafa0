using System;
using System.Linq;
using System.Reflection;

namespace ModelFramework
{
    /// <summary>The base of every proxy: reads and sets the variables of one component of a running simulation,
    /// sends it events, and tells the subscribers of the proxy's [Event] events when the component publishes them.</summary>
    public class Component
    {
        private readonly string ComponentName;
        private readonly ISimulationHost Host;

        /// <param name="_FullName">The component's full name in the simulation.</param>
        /// <param name="_Comp">The simulation host, an ISimulationHost.</param>
        public Component(string _FullName, object _Comp)
        {
            ComponentName = _FullName;
            Host = (ISimulationHost)_Comp;
            foreach (EventInfo Event in GetType().GetEvents())
                if (Event.IsDefined(typeof(EventAttribute), false))
                    Subscribe(Event);
        }

        /// <summary>The component's variable of that name.</summary>
        public Variant Variable(string VariableName)
        {
            return new Variant(Host, ComponentName, VariableName);
        }

        /// <summary>Sends the event, with its data, to the component.</summary>
        public void Publish(string EventName, ApsimType Data)
        {
            Host.Publish(ComponentName, EventName, Data);
        }

        /// <summary>Has the host call the event's subscribers, with the event's data unless its delegate takes none.</summary>
        private void Subscribe(EventInfo Event)
        {
            bool TakesData = Event.EventHandlerType.GetMethod("Invoke").GetParameters().Length > 0;
            FieldInfo Subscribers = SubscribersField(Event, TakesData);
            Host.Subscribe(ComponentName, Event.Name, Data =>
            {
                Delegate Handlers = (Delegate)Subscribers.GetValue(this);
                if (Handlers != null)
                    Handlers.DynamicInvoke(TakesData ? new object[] { Data } : new object[0]);
            });
        }

        /// <summary>The field that holds the event's subscribers, whatever its name: the one in which
        /// a probe, added through the event's own add accessor, lands.</summary>
        private FieldInfo SubscribersField(EventInfo Event, bool TakesData)
        {
            string Probe = TakesData ? nameof(ProbeWithData) : nameof(ProbeWithoutData);
            Delegate ProbeHandler = Delegate.CreateDelegate(Event.EventHandlerType, typeof(Component).GetMethod(Probe, BindingFlags.NonPublic | BindingFlags.Static));
            Event.AddEventHandler(this, ProbeHandler);
            FieldInfo Field = GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                                       .First(f => ReferenceEquals(f.GetValue(this), ProbeHandler));
            Event.RemoveEventHandler(this, ProbeHandler);
            return Field;
        }

        private static void ProbeWithoutData() { }
        private static void ProbeWithData(ApsimType Data) { }
    }
}
