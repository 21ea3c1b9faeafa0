using System.Collections.Generic;

namespace ModelFramework
{
    /// <summary>The data of an event: a data type, or a GenericType built from plain arguments.</summary>
    public class ApsimType
    {
    }

    /// <summary>One value of a GenericType, kept as it was given.</summary>
    public class TypedValue
    {
        /// <summary>The value this was built with.</summary>
        public readonly object Value;
        protected TypedValue(object Value) { this.Value = Value; }
    }

    public class Int32Type : TypedValue { public Int32Type(int Value) : base(Value) { } }
    public class SingleType : TypedValue { public SingleType(float Value) : base(Value) { } }
    public class DoubleType : TypedValue { public DoubleType(double Value) : base(Value) { } }
    public class StringType : TypedValue { public StringType(string Value) : base(Value) { } }
    public class SingleArrayType : TypedValue { public SingleArrayType(float[] Value) : base(Value) { } }
    public class DoubleArrayType : TypedValue { public DoubleArrayType(double[] Value) : base(Value) { } }
    public class StringArrayType : TypedValue { public StringArrayType(string[] Value) : base(Value) { } }

    /// <summary>The data of an event built from plain arguments: its values in order, and the DDML text that names them.</summary>
    public class GenericType : ApsimType
    {
        /// <summary>The values, in the order they were added.</summary>
        public readonly List<TypedValue> Values = new List<TypedValue>();
        /// <summary>The DDML text that names the values.</summary>
        public string DDML { get; private set; }

        public void Add(TypedValue Value) { Values.Add(Value); }
        public void SetDDML(string DDML) { this.DDML = DDML; }
    }
}
