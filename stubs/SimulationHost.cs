// Stand-in for the simulation host, the program that runs the components; the host is not rebuilt.
// It holds components by full name, each with the variables that its caller gave it, keeps every
// event sent to a component, and lets its caller play a component that publishes an event.
using System;
using System.Collections.Generic;
using ModelFramework;

namespace Stubs
{
    /// <summary>An event sent to a component, with its data.</summary>
    public record SentEvent(string ComponentName, string EventName, ApsimType Data);

    /// <summary>The simulation host's stand-in: names of components, variables and events match case-insensitively.</summary>
    public class SimulationHost : ISimulationHost
    {
        private readonly Dictionary<string, Dictionary<string, object>> Components = new Dictionary<string, Dictionary<string, object>>(StringComparer.OrdinalIgnoreCase);
        private readonly List<(string ComponentName, string EventName, Action<ApsimType> Handler)> Subscriptions = new List<(string, string, Action<ApsimType>)>();

        /// <summary>Every event sent to a component, in order.</summary>
        public readonly List<SentEvent> Sent = new List<SentEvent>();

        /// <summary>Adds a component with its variables and their values.</summary>
        public void AddComponent(string FullName, IDictionary<string, object> Variables)
        {
            Components[FullName] = new Dictionary<string, object>(Variables, StringComparer.OrdinalIgnoreCase);
        }

        public bool TryGetVariable(string ComponentName, string VariableName, out object Value)
        {
            Value = null;
            Dictionary<string, object> Variables;
            return Components.TryGetValue(ComponentName, out Variables) && Variables.TryGetValue(VariableName, out Value);
        }

        public bool TrySetVariable(string ComponentName, string VariableName, object Value)
        {
            Dictionary<string, object> Variables;
            if (!Components.TryGetValue(ComponentName, out Variables) || !Variables.ContainsKey(VariableName))
                return false;
            Variables[VariableName] = Value;
            return true;
        }

        public void Publish(string ComponentName, string EventName, ApsimType Data)
        {
            Sent.Add(new SentEvent(ComponentName, EventName, Data));
        }

        public void Subscribe(string ComponentName, string EventName, Action<ApsimType> Handler)
        {
            Subscriptions.Add((ComponentName, EventName, Handler));
        }

        /// <summary>Plays the component: it publishes the event, which reaches every subscriber to it.</summary>
        public void Raise(string ComponentName, string EventName, ApsimType Data)
        {
            foreach (var Subscription in Subscriptions.ToArray())
                if (string.Equals(Subscription.ComponentName, ComponentName, StringComparison.OrdinalIgnoreCase)
                    && string.Equals(Subscription.EventName, EventName, StringComparison.OrdinalIgnoreCase))
                    Subscription.Handler(Data);
        }
    }
}
