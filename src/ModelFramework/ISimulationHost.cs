using System;

namespace ModelFramework
{
    /// <summary>What a proxy needs from the simulation host that runs its component.</summary>
    public interface ISimulationHost
    {
        /// <summary>Gets the value of a component's variable; false when the component has no such variable.</summary>
        bool TryGetVariable(string ComponentName, string VariableName, out object Value);
        /// <summary>Sets the value of a component's variable; false when the component has no such variable.</summary>
        bool TrySetVariable(string ComponentName, string VariableName, object Value);
        /// <summary>Sends an event, with its data, to a component.</summary>
        void Publish(string ComponentName, string EventName, ApsimType Data);
        /// <summary>Calls the handler, with the event's data, each time the component publishes that event.</summary>
        void Subscribe(string ComponentName, string EventName, Action<ApsimType> Handler);
    }
}
