/*
 * Wraps a component of type "TclLink" so callers can read its six descriptive values (active,
 * author, name, state, type, version) through Variable lookups and raise its error event by
 * publishing.
 */
using System;

namespace ModelFramework
{
   [ComponentType("TclLink")]
   public class Tclmanager : Component
   {
      public Tclmanager(String _FullName, Object _Comp) : base(_FullName, _Comp) { }



      // ------------------------------------------
      // Descriptions of exposed Variables
      // ------------------------------------------

      public int active
      {
        get { return Variable("active").ToInt32(); }
      }
      public string author
      {
        get { return Variable("author").ToString(); }
      }
      public string name
      {
        get { return Variable("name").ToString(); }
      }
      public string state
      {
        get { return Variable("state").ToString(); }
      }
      public string type
      {
        get { return Variable("type").ToString(); }
      }
      public string version
      {
        get { return Variable("version").ToString(); }
      }



      // ------------------------------------------
      // Descriptions of known events
      // ------------------------------------------

    public void Error()
    {
        // Publishes "error" with an empty GenericType whose description is "<type />", so the
        // event carries no fields.
        GenericType Data = new GenericType();
        Data.SetDDML("<type />");
        Publish ("error", Data);
    }
   }
}
