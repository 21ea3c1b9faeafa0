/*
 * Wraps a named simulation component so callers can read and write its soil phosphorus values and
 * raise its events through the base class. Each property passes its own key string to Variable and
 * converts the result with ToInt32, ToString or ToSingleArray, or hands an assigned array to Set.
 * Event methods either forward a typed payload to Publish or build a GenericType, append one value
 * per parameter and attach a DDML description before publishing. The externalmassflow event keeps
 * its handler list in one field updated by compare-and-swap, so concurrent add and remove calls do
 * not overwrite each other's changes.
 */
namespace ModelFramework
{
    using System;
    using System.Collections.Generic;
    using System.Threading;

    /// <summary>This class provides access to a SoilP instance</summary>
    [ComponentType("SoilP")]
    public class SoilP : Component
    {
        /// <summary>inherited constructor</summary>
        public SoilP(string _FullName, System.Object _Comp) : base(_FullName, _Comp) { }

        /// <summary>Access the get_active method/property</summary>
        public System.Int32 active
        {
            // Reads the value stored under "active" and converts it to Int32; the key is passed
            // exactly as written, so its spelling and case are what the lookup sees.
            get
            {
                return (this.Variable("active").ToInt32());
            }
        }


        /// <summary>Access the get_author method/property</summary>
        public System.String author
        {
            // Converts with ToString, so the text comes from the variable's value rather than from
            // this wrapper.
            get
            {
                return (this.Variable("author").ToString());
            }
        }


        /// <summary>Access the get_banded_p method/property</summary>
        public System.Single[] banded_p
        {
            // Converts the stored value with ToSingleArray, giving a float array.
            get
            {
                return (this.Variable("banded_p").ToSingleArray());
            }
            // banded_p, labile_p and rock_p are the only properties with setters; every other
            // property in this class is read-only here.
            set
            {
                this.Variable("banded_p").Set(value);
            }
        }


        /// <summary>Access the get_biom_p method/property</summary>
        [Description("P in biomass pool")]
        [Units("kg/ha")]
        public System.Single[] biom_p
        {
            // Read-only, so this value can be observed but not changed through this wrapper.
            get
            {
                return (this.Variable("biom_p").ToSingleArray());
            }
        }


        /// <summary>Access the get_fom_cp method/property</summary>
        [Units("kg/ha")]
        [Description("C:P ratio in FOM pool")]
        public System.Single[] fom_cp
        {
            get
            {
                return (this.Variable("fom_cp").ToSingleArray());
            }
        }


        /// <summary>Access the get_fom_p method/property</summary>
        [Units("kg/ha")]
        [Description("P in FOM pool")]
        public System.Single[] fom_p
        {
            // Reads the pool total; fom_p_pool1 to fom_p_pool3 below read three separate keys, not
            // slices of this array.
            get
            {
                return (this.Variable("fom_p").ToSingleArray());
            }
        }


        /// <summary>Access the get_fom_p_pool1 method/property</summary>
        [Units("kg/ha")]
        [Description("P in FOM pool 1")]
        public System.Single[] fom_p_pool1
        {
            get
            {
                // First of three pool keys, each read independently with its own Variable call.
                return (this.Variable("fom_p_pool1").ToSingleArray());
            }
        }


        /// <summary>Access the get_fom_p_pool2 method/property</summary>
        [Description("P in FOM pool 2")]
        [Units("kg/ha")]
        public System.Single[] fom_p_pool2
        {
            get
            {
                return (this.Variable("fom_p_pool2").ToSingleArray());
            }
        }


        /// <summary>Access the get_fom_p_pool3 method/property</summary>
        [Units("kg/ha")]
        [Description("P in FOM pool 3")]
        public System.Single[] fom_p_pool3
        {
            get
            {
                return (this.Variable("fom_p_pool3").ToSingleArray());
            }
        }


        /// <summary>Access the get_hum_p method/property</summary>
        [Units("kg/ha")]
        [Description("P in humic pool")]
        public System.Single[] hum_p
        {
            get
            {
                // Read-only counterpart to the settable labile_p, banded_p and rock_p arrays.
                return (this.Variable("hum_p").ToSingleArray());
            }
        }


        /// <summary>Access the get_labile_p method/property</summary>
        public System.Single[] labile_p
        {
            get
            {
                return (this.Variable("labile_p").ToSingleArray());
            }
            set
            {
                // Passes the whole assigned array to Set in one call.
                this.Variable("labile_p").Set(value);
            }
        }


        /// <summary>Access the get_name method/property</summary>
        public System.String name
        {
            get
            {
                return (this.Variable("name").ToString());
            }
        }


        /// <summary>Access the get_rock_p method/property</summary>
        public System.Single[] rock_p
        {
            get
            {
                return (this.Variable("rock_p").ToSingleArray());
            }
            set
            {
                // As with the other setters, the assigned array goes to Set unchanged.
                this.Variable("rock_p").Set(value);
            }
        }


        /// <summary>Access the get_soil_test_p method/property</summary>
        [Description("Labile + Banded P")]
        [Units("kg/ha")]
        public System.Single[] soil_test_p
        {
            get
            {
                // Read-only; assigning labile_p or banded_p is the way to change the inputs
                // described here, and this property only reads its own key.
                return (this.Variable("soil_test_p").ToSingleArray());
            }
        }


        /// <summary>Access the get_state method/property</summary>
        public System.String state
        {
            get
            {
                return (this.Variable("state").ToString());
            }
        }


        /// <summary>Access the get_type method/property</summary>
        public System.String type
        {
            get
            {
                return (this.Variable("type").ToString());
            }
        }


        /// <summary>Access the get_unavail_p method/property</summary>
        [Units("kg/ha")]
        [Description("Unavailable P")]
        public System.Single[] unavail_p
        {
            get
            {
                return (this.Variable("unavail_p").ToSingleArray());
            }
        }


        /// <summary>Access the get_version method/property</summary>
        public System.String version
        {
            get
            {
                return (this.Variable("version").ToString());
            }
        }


        /// <summary>Invokes the __ActualResidueDecomposition_Event method</summary>
        public void Actualresiduedecompositioncalculated(SurfaceOrganicMatterDecompType Data)
        {
            // The published event name is all lower case and differs from the method name, so
            // renaming the method does not affect what subscribers receive.
            Publish("actualresiduedecompositioncalculated", Data);
        }


        /// <summary>Invokes the __AddUrine_Event method</summary>
        public void AddUrine(AddUrineType Data)
        {
            // Typed overload: the caller's AddUrine object is published as is, with no DDML
            // attached here.
            Publish("AddUrine", Data);
        }


        /// <summary>Invokes the __AddUrine_Event method</summary>
        public void AddUrine(System.Double Urinations, System.Double VolumePerUrination, System.Double AreaPerUrination, System.Double Eccentricity, System.Double Urea, System.Double POX, System.Double SO4, System.Double AshAlk)
        {
            // Generic overload: packs the eight doubles into a GenericType instead of requiring an
            // AddUrine object.
            GenericType __Data = new GenericType();
            // Values are added in parameter order, and that order matches the field order declared
            // in the DDML below; keep the two in step when adding or moving a field.
            __Data.Add(new DoubleType(Urinations));
            __Data.Add(new DoubleType(VolumePerUrination));
            __Data.Add(new DoubleType(AreaPerUrination));
            __Data.Add(new DoubleType(Eccentricity));
            __Data.Add(new DoubleType(Urea));
            __Data.Add(new DoubleType(POX));
            __Data.Add(new DoubleType(SO4));
            __Data.Add(new DoubleType(AshAlk));
            // Declares each field's name, unit and kind, for example VolumePerUrination in m^3 and
            // AshAlk in mol/ha, so receivers can read the packed values.
            __Data.SetDDML(@"<type typename=""AddUrine""><field name=""Urinations"" unit=""-"" kind=""double"" array=""F"" descr="""" /><field name=""VolumePerUrination"" unit=""m^3"" kind=""double"" array=""F"" descr="""" /><field name=""AreaPerUrination"" unit=""m^2"" kind=""double"" array=""F"" descr="""" /><field name=""Eccentricity"" unit=""-"" kind=""double"" array=""F"" descr="""" /><field name=""Urea"" unit=""kg/ha"" kind=""double"" array=""F"" descr="""" /><field name=""POX"" unit=""kg/ha"" kind=""double"" array=""F"" descr="""" /><field name=""SO4"" unit=""kg/ha"" kind=""double"" array=""F"" descr="""" /><field name=""AshAlk"" unit=""mol/ha"" kind=""double"" array=""F"" descr="""" /></type>");
            Publish("AddUrine", __Data);
        }


        /// <summary>Invokes the __Decomposed_Event method</summary>
        public void Decomposed()
        {
            // Events without data still send a GenericType, with an empty "<type />" description
            // meaning no fields.
            GenericType __Data = new GenericType();
            __Data.SetDDML(@"<type />");
            Publish("decomposed", __Data);
        }


        /// <summary>
        /// Backing field holding the combined handler list for externalmassflow; null when no
        /// handler is attached.
        /// </summary>
        private ExternalMassFlowDelegate um;
        [Event]
        public event ExternalMassFlowDelegate externalmassflow
        {
            add
            {
                // Lock-free add: read the current list, build a new combined list, and publish it
                // only if no other thread replaced the field meanwhile.
                ExternalMassFlowDelegate prev;
                do
                {
                    prev = um;
                    ExternalMassFlowDelegate setTo = (ExternalMassFlowDelegate)System.Delegate.Combine(prev, value);
                    // CompareExchange returns the value it found; if that equals prev, the swap
                    // took effect. Example: two threads both read null and each combine its own
                    // handler; the first swap succeeds, the second finds the first's list instead
                    // of null, loops, and combines onto it.
                    if (prev == System.Threading.Interlocked.CompareExchange<ExternalMassFlowDelegate>(ref um, setTo, prev))
                        break;
                }
                while (true);
            } remove
            {
                // Same retry scheme as add, so removals do not lose a handler added concurrently.
                ExternalMassFlowDelegate prev;
                do
                {
                    prev = um;
                    // Delegate.Remove drops the last matching occurrence; if value is not in the
                    // list, prev comes back unchanged and the swap still succeeds. Removing the
                    // final handler sets the field to null.
                    ExternalMassFlowDelegate setTo = (ExternalMassFlowDelegate)System.Delegate.Remove(prev, value);
                    if (prev == System.Threading.Interlocked.CompareExchange<ExternalMassFlowDelegate>(ref um, setTo, prev))
                        break;
                }
                while (true);
            }
        }


        /// <summary>Invokes the __IncorpFOM_Event method</summary>
        public void IncorpFOM(FOMLayerType Data)
        {
            Publish("IncorpFOM", Data);
        }


        /// <summary>Invokes the __IncorpFOMPool_Event method</summary>
        public void IncorpFOMPool(FOMPoolType Data)
        {
            // Publishes the pool-based payload under its own event name, separate from IncorpFOM.
            Publish("IncorpFOMPool", Data);
        }


        /// <summary>Invokes the __Process_Event method</summary>
        public void Process()
        {
            GenericType __Data = new GenericType();
            __Data.SetDDML(@"<type />");
            // Event name is lower-case "process"; each no-data event below repeats this
            // empty-payload pattern with its own name.
            Publish("process", __Data);
        }


        /// <summary>Invokes the __Reset_Event method</summary>
        public void Reset()
        {
            GenericType __Data = new GenericType();
            __Data.SetDDML(@"<type />");
            Publish("reset", __Data);
        }


        /// <summary>Invokes the __SumReport_Event method</summary>
        public void SumReport()
        {
            GenericType __Data = new GenericType();
            __Data.SetDDML(@"<type />");
            // The published name uses an underscore, "sum_report", unlike the method name.
            Publish("sum_report", __Data);
        }


        /// <summary>Invokes the __SysInit_Event method</summary>
        public void Sysinit()
        {
            GenericType __Data = new GenericType();
            __Data.SetDDML(@"<type />");
            Publish("sysinit", __Data);
        }


        /// <summary>Invokes the __Tick_Event method</summary>
        public void Tick(TimeType Data)
        {
            // Typed Tick overload, publishing the caller's TimeType directly.
            Publish("tick", Data);
        }


        /// <summary>Invokes the __Tick_Event method</summary>
        public void Tick(System.Int32 startday, System.Int32 startsec, System.Double startsecpart, System.Int32 endday, System.Int32 endsec, System.Double endsecpart)
        {
            // Builds the time payload from the six separate values in declaration order: start
            // day, second and fraction, then end day, second and fraction.
            GenericType __Data = new GenericType();
            __Data.Add(new Int32Type(startday));
            __Data.Add(new Int32Type(startsec));
            __Data.Add(new DoubleType(startsecpart));
            __Data.Add(new Int32Type(endday));
            __Data.Add(new Int32Type(endsec));
            __Data.Add(new DoubleType(endsecpart));
            // Per the DDML, the seconds fields run 0-86399 and the fractional parts 0-1; for
            // example a step starting at midnight of day 10 and ending one second before the next
            // midnight is 10, 0, 0.0, 10, 86399, 0.0.
            __Data.SetDDML(@"<type typename=""Time""><field name=""startday"" kind=""integer4"" description=""Day number of the start of the timestep"" /><field name=""startsec"" kind=""integer4"" description=""Seconds past midnight of the start of the timestep (0-86399)"" /><field name=""startsecpart"" kind=""double"" description=""Fraction of a second of the start of the timestep (0-1)"" /><field name=""endday"" kind=""integer4"" description=""Day number of the end of the timestep"" /><field name=""endsec"" kind=""integer4"" description=""Seconds past midnight of the end of the timestep (0-86399)"" /><field name=""endsecpart"" kind=""double"" description=""Fraction of a second of the end of the timestep (0-1)"" /></type>");
            Publish("tick", __Data);
        }


        /// <summary>Invokes the __Tillage_Event method</summary>
        public void Tillage()
        {
            GenericType __Data = new GenericType();
            __Data.SetDDML(@"<type />");
            // Sends the "tillage" event with an empty payload.
            Publish("tillage", __Data);
        }
    }
}
