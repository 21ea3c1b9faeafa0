/*
 * Wraps one named variable of one component and keeps no value of its own, so each conversion asks
 * the host again and sees any set made since. Scalars go through Convert.ChangeType with the
 * invariant culture. Arrays must come back from the host as an IList and are converted item by
 * item. A missing component or missing variable raises the same Exception, naming both, whether it
 * is read or set.
 */
using System;
using System.Collections;
using System.Globalization;

namespace ModelFramework
{
    /// <summary>A variable of a component: each read asks the host for its value and converts it.</summary>
    public class Variant
    {
        private readonly ISimulationHost Host;
        private readonly string ComponentName;
        private readonly string VariableName;

        public Variant(ISimulationHost Host, string ComponentName, string VariableName)
        {
            this.Host = Host;
            this.ComponentName = ComponentName;
            this.VariableName = VariableName;
        }

        public int ToInt32() { return To<int>(Value); }
        public float ToSingle() { return To<float>(Value); }
        public double ToDouble() { return To<double>(Value); }
        public bool ToBoolean() { return To<bool>(Value); }
        public override string ToString() { return To<string>(Value); }
        public int[] ToInt32Array() { return ToArray<int>(); }
        public float[] ToSingleArray() { return ToArray<float>(); }
        public double[] ToDoubleArray() { return ToArray<double>(); }
        public string[] ToStringArray() { return ToArray<string>(); }

        /// <summary>Writes the variable's value.</summary>
        public void Set(object NewValue)
        {
            // The host refuses names the component does not already have, so Set can replace a
            // value but never adds a new variable.
            if (!Host.TrySetVariable(ComponentName, VariableName, NewValue))
                throw Missing();
        }

        /// <summary>The variable's value, as the host gives it now.</summary>
        private object Value
        {
            get
            {
                object HostValue;
                // The host returns false both for an unknown component and for an unknown
                // variable, so the message cannot say which of the two was missing.
                if (!Host.TryGetVariable(ComponentName, VariableName, out HostValue))
                    throw Missing();
                return HostValue;
            }
        }

        private Exception Missing()
        {
            return new Exception("Component " + ComponentName + " has no variable " + VariableName);
        }

        private static T To<T>(object Item)
        {
            // The invariant culture makes the text "85.5" become 85.5f on any machine. A stored
            // long 12 becomes int 12, and a number outside the target type's range throws
            // OverflowException.
            return (T)Convert.ChangeType(Item, typeof(T), CultureInfo.InvariantCulture);
        }

        private T[] ToArray<T>()
        {
            // A scalar stored under an array name fails this cast. For example, double[] { 0.25,
            // 0.5 } read by ToSingleArray becomes float[] { 0.25f, 0.5f }.
            IList Items = (IList)Value;
            T[] Result = new T[Items.Count];
            for (int i = 0; i < Items.Count; i++)
                Result[i] = To<T>(Items[i]);
            return Result;
        }
    }
}
