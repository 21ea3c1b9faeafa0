using System;

namespace ModelFramework
{
   [ComponentType("TextOut")]
   public class TextOutput : Component
   {
      public TextOutput(String _FullName, Object _Comp) : base(_FullName, _Comp) { }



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
      /// <summary>
      /// Log file name
      /// </summary>
      public string filename
      {
        get { return Variable("filename").ToString(); }
        set { Variable("filename").Set(value); }
      }
      /// <summary>
      /// Logging interval
      /// </summary>
      [Description("Logging interval")]
      public int interval
      {
        get { return Variable("interval").ToInt32(); }
      }
      /// <summary>
      /// Logging interval period
      /// </summary>
      public string intervalunit
      {
        get { return Variable("intervalunit").ToString(); }
      }
      /// <summary>
      /// The name of the simulation group file
      /// </summary>
      public string summary_file
      {
        get { return Variable("summary_file").ToString(); }
        set { Variable("summary_file").Set(value); }
      }
      /// <summary>
      /// logging type. Can be apsim format or *csv format
      /// </summary>
      public Boolean apsim_format
      {
        get { return Variable("apsim_format").ToBoolean(); }
        set { Variable("apsim_format").Set(value); }
      }
      public string title
      {
        get { return Variable("title").ToString(); }
        set { Variable("title").Set(value); }
      }
      /// <summary>
      /// Output frequency (date, period, when)
      /// </summary>
      public string[] outputfrequency
      {
        get { return Variable("outputfrequency").ToStringArray(); }
        set { Variable("outputfrequency").Set(value); }
      }
      /// <summary>
      /// output date format (YYYY-MM-DD date format, YYYY-DDD day of year format)
      /// </summary>
      public string dateformat
      {
        get { return Variable("dateformat").ToString(); }
        set { Variable("dateformat").Set(value); }
      }



      // ------------------------------------------
      // Descriptions of known events
      // ------------------------------------------

    /// <summary>
    /// timestep for logging. Toper should use when to calculate output time-steps so that this method will be called for each time
    /// </summary>
    public void UpdateOutputs()
    {
        GenericType Data = new GenericType();
        Data.SetDDML("<type typename=\"\" descr=\"\"><description /></type>");
        Publish ("update_outputs", Data);
    }
   }
}
