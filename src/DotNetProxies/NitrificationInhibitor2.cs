using System;
using System.Collections.Generic;
using ModelFramework;

namespace ModelFramework
{
    /// <summary>
    /// Tags the proxy with the component type string "Solute2", which is not the same as the class
    /// name.
    /// </summary>
    [ComponentType("Solute2")]
    public class NitrificationInhibitor2 : Component
    {
        /// <summary>
        /// Passes the full name and the wrapped object straight to Component.
        /// </summary>
        public NitrificationInhibitor2 (string _FullName, Object _Comp)
            : base (_FullName, _Comp) { }
        [Description("Component name")]
        public String name
            {
                get {return Variable("name").ToString();}
            }
        [Description("Component class type")]
        public String type
            {
                get {return Variable("type").ToString();}
            }
        [Description("Model version")]
        public String version
            {
                get {return Variable("version").ToString();}
            }
        [Description("The component author or maintainer")]
        public String author
            {
                get {return Variable("author").ToString();}
            }

        public Boolean active
            {
                get {return Variable("active").ToBoolean();}
            }

        public String state{
          get {return Variable("state").ToString();}
          set {Variable("state").Set(value);}
        }
        public double MolecularWeight{
          get {return Variable("MolecularWeight").ToDouble();}
          set {Variable("MolecularWeight").Set(value);}
        }

        /// <summary>
        /// Setting replaces the whole array, since no setter works on a single layer.
        /// </summary>
        public double[] InitialContent {
          get {return Variable("InitialContent").ToDoubleArray();}
          set {Variable("InitialContent").Set(value);}
        }

        /// <summary>
        /// Write-only, so a value set here cannot be read back through this property.
        /// </summary>
        public double[] dlt_NitrificationInhibitor {
          set {Variable("dlt_NitrificationInhibitor").Set(value);}
        }

        [Units("kg/ha")]
        [Description("amount of NitrificationInhibitor in each soil layer")]
        public double[] NitrificationInhibitor
          {
            get {return Variable("NitrificationInhibitor").ToDoubleArray();}
          }

        /// <summary>
        /// Holds the same per-layer quantity as NitrificationInhibitor, but in mg/kg rather than
        /// kg/ha, and reads it from its own variable instead of converting here.
        /// </summary>
        [Units("mg/kg")]
        [Description("amount of NitrificationInhibitor in each soil layer")]
        public double[] NitrificationInhibitor_ppm
          {
            get {return Variable("NitrificationInhibitor_ppm").ToDoubleArray();}
          }

        [Description("amount of NitrificationInhibitor transported by diffusion")]
        [Units("kg/ha")]
        public double[] Diffusion_NitrificationInhibitor
          {
            get {return Variable("Diffusion_NitrificationInhibitor").ToDoubleArray();}
          }

        [Description("amount of NitrificationInhibitor that has been transformed")]
        [Units("kg/ha")]
        public double[] Degradation_NitrificationInhibitor
          {
            get {return Variable("Degradation_NitrificationInhibitor").ToDoubleArray();}
          }

        /// <summary>
        /// Gives one factor per layer on a 0 to 1 scale, as its Units attribute states.
        /// </summary>
        [Units("0-1")]
        [Description("the nitrification inhibition factor")]
        public double[] nitrification_inhibition
          {
            get {return Variable("nitrification_inhibition").ToDoubleArray();}
          }


        /// <summary>
        /// Backing field for new_solute, which starts as null.
        /// </summary>
        private event NewSoluteDelegate newSoluteHandlers;
        [Event]
        public event NewSoluteDelegate new_solute
          {
            // Combine with a null first argument returns just the new handler. The cast is needed
            // because Combine and Remove return System.Delegate, and Remove gives null once the
            // last handler is gone.
            add {newSoluteHandlers = (NewSoluteDelegate)System.Delegate.Combine(newSoluteHandlers, value);}
            remove {newSoluteHandlers = (NewSoluteDelegate)System.Delegate.Remove(newSoluteHandlers, value);}
          }
        /// <summary>
        /// The three remaining events follow the same backing-field pattern as new_solute.
        /// </summary>
        private event ExternalMassFlowDelegate externalMassFlowHandlers;
        [Event]
        public event ExternalMassFlowDelegate ExternalMassFlowSolute
          {
            add {externalMassFlowHandlers = (ExternalMassFlowDelegate)System.Delegate.Combine(externalMassFlowHandlers, value);}
            remove {externalMassFlowHandlers = (ExternalMassFlowDelegate)System.Delegate.Remove(externalMassFlowHandlers, value);}
          }
        private event SoluteChangedDelegate soluteChangedHandlers;
        [Event]
        public event SoluteChangedDelegate SoluteChanged
          {
            add {soluteChangedHandlers = (SoluteChangedDelegate)System.Delegate.Combine(soluteChangedHandlers, value);}
            remove {soluteChangedHandlers = (SoluteChangedDelegate)System.Delegate.Remove(soluteChangedHandlers, value);}
          }
        private event NitrogenChangedDelegate nitrogenChangedHandlers;
        [Event]
        public event NitrogenChangedDelegate NitrogenChanged
          {
            add {nitrogenChangedHandlers = (NitrogenChangedDelegate)System.Delegate.Combine(nitrogenChangedHandlers, value);}
            remove {nitrogenChangedHandlers = (NitrogenChangedDelegate)System.Delegate.Remove(nitrogenChangedHandlers, value);}
          }
        /// <summary>
        /// Builds a new GenericType on every call, and its "&lt;type /&gt;" DDML gives a message
        /// with no fields.
        /// </summary>
        public void Initialised()
          {
            GenericType DDMLT = new GenericType();
            DDMLT.SetDDML("<type />");
            this.Publish("Initialised", DDMLT);
          }
        public void Process()
          {
            // Works like Initialised, but publishes under the name "Process".
            GenericType DDMLT = new GenericType();
            DDMLT.SetDDML("<type />");
            this.Publish("Process", DDMLT);
          }
    }
}
