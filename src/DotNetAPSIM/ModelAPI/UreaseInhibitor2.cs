using System;

namespace ModelFramework
{
   [ComponentType("Solute2")]
   public class UreaseInhibitor2 : Component
   {
      public UreaseInhibitor2(String _FullName, Object _Comp) : base(_FullName, _Comp) { }



      // ------------------------------------------
      // Descriptions of exposed Variables
      // ------------------------------------------

      /// <summary>
      /// Component name
      /// </summary>
      [Description("Component name")]
      public string name
      {
        get { return Variable("name").ToString(); }
      }
      /// <summary>
      /// Component class type
      /// </summary>
      [Description("Component class type")]
      public string type
      {
        get { return Variable("type").ToString(); }
      }
      /// <summary>
      /// Model version
      /// </summary>
      [Description("Model version")]
      public string version
      {
        get { return Variable("version").ToString(); }
      }
      /// <summary>
      /// The component author or maintainer
      /// </summary>
      [Description("The component author or maintainer")]
      public string author
      {
        get { return Variable("author").ToString(); }
      }
      public Boolean active
      {
        get { return Variable("active").ToBoolean(); }
      }

      /// <summary>
      /// Current component state
      /// </summary>
      public string state
      {
        get { return Variable("state").ToString(); }
        set { Variable("state").Set(value); }
      }
      public Double MolecularWeight
      {
        get { return Variable("MolecularWeight").ToDouble(); }
        set { Variable("MolecularWeight").Set(value); }
      }
      public Double[] InitialContent
      {
        get { return Variable("InitialContent").ToDoubleArray(); }
        set { Variable("InitialContent").Set(value); }
      }
      /// <summary>
      /// amount of UreaseInhibitor to be transported by diffusion
      /// </summary>
      public Double[] dlt_UreaseInhibitor
      {
        set { Variable("dlt_UreaseInhibitor").Set(value); }
      }
      /// <summary>
      /// amount of UreaseInhibitor in each soil layer
      /// </summary>
      [Description("amount of UreaseInhibitor in each soil layer")]
      [Units("kg/ha")]
      public Double[] UreaseInhibitor
      {
        get { return Variable("UreaseInhibitor").ToDoubleArray(); }
      }
      /// <summary>
      /// amount of UreaseInhibitor in each soil layer
      /// </summary>
      [Description("amount of UreaseInhibitor in each soil layer")]
      [Units(",g/kg")]
      public Double[] UreaseInhibitor_ppm
      {
        get { return Variable("UreaseInhibitor_ppm").ToDoubleArray(); }
      }
      /// <summary>
      /// amount of UreaseInhibitor transported by diffusion
      /// </summary>
      [Description("amount of UreaseInhibitor transported by diffusion")]
      [Units("kg/ha")]
      public Double[] Diffusion_UreaseInhibitor
      {
        get { return Variable("Diffusion_UreaseInhibitor").ToDoubleArray(); }
      }
      /// <summary>
      /// amount of UreaseInhibitor that has been transformed
      /// </summary>
      [Description("amount of UreaseInhibitor that has been transformed")]
      [Units("kg/ha")]
      public Double[] Degradation_UreaseInhibitor
      {
        get { return Variable("Degradation_UreaseInhibitor").ToDoubleArray(); }
      }
      /// <summary>
      /// the urea hydrolysis inhibition factor
      /// </summary>
      [Description("the urea hydrolysis inhibition factor")]
      [Units("0-1")]
      public Double[] urease_inhibition
      {
        get { return Variable("urease_inhibition").ToDoubleArray(); }
      }



      // ------------------------------------------
      // Descriptions of known events
      // ------------------------------------------

    /// <summary>
    /// This event is invoked by a chemical to publish its own solute list
    /// </summary>
    [Event] public event NewSoluteDelegate new_solute;

    /// <summary>
    /// This event is invoked by a chemical to publish its new tranferring solute
    /// </summary>
    [Event] public event ExternalMassFlowDelegate ExternalMassFlowSolute;

    /// <summary>
    /// This event is invoked when each solute has new value
    /// </summary>
    [Event] public event SoluteChangedDelegate SoluteChanged;

    /// <summary>
    /// This event is invoked when solute has new value
    /// </summary>
    [Event] public event NitrogenChangedDelegate NitrogenChanged;


    public void Initialised()
    {
        GenericType Data = new GenericType();
        Data.SetDDML("<type />");
        Publish ("Initialised", Data);
    }


    public void Process()
    {
        GenericType Data = new GenericType();
        Data.SetDDML("<type />");
        Publish ("Process", Data);
    }
   }
}
