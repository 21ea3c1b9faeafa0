using System;

namespace ModelFramework
{
    /// <summary>A component proxy</summary>
    [ComponentType("SoilTemp2")]
    public class SoilTemperature2 : Component
    {
        public SoilTemperature2(String _FullName, Object _Comp) : 
                base(_FullName, _Comp)
        { }

        /// <summary>Component name</summary>
        [Description("Component name")]
        public String name
        {
            get {return Variable("name").ToString(); }
        }

        /// <summary>Component class type</summary>
        [Description("Component class type")]
        public String type
        {
            get {return Variable("type").ToString(); }
        }

        /// <summary>Model version</summary>
        [Description("Model version")]
        public String version
        {
            get {return Variable("version").ToString(); }
        }

        /// <summary>The component author or maintainer</summary>
        [Description("The component author or maintainer")]
        public String author
        {
            get {return Variable("author").ToString(); }
        }

        /// <summary>Component is active?</summary>
        public Boolean active
        {
            get {return Variable("active").ToBoolean(); }
        }

        /// <summary>The components current state</summary>
        public String state
        {
            // Access for string primitive property
            get {return Variable("state").ToString(); }
            set {Variable("state").Set(value); }
        }

        [Units("oC")]
        public Double[] final_soil_temp
        {
            // Access for array primitive property
            get {return Variable("final_soil_temp").ToDoubleArray(); }
        }

        [Units("oC")]
        public Double final_soil_temp_surface
        {
            // Access for basic primitive property
            get {return Variable("final_soil_temp_surface").ToDouble(); }
        }

        [Units("oC")]
        public Double[] ave_soil_temp
        {
            // Access for array primitive property
            get {return Variable("ave_soil_temp").ToDoubleArray(); }
        }

        [Units("oC")]
        public Double ave_soil_temp_surface
        {
            // Access for basic primitive property
            get {return Variable("ave_soil_temp_surface").ToDouble(); }
        }

        [Units("oC")]
        public Double[] mint_soil
        {
            // Access for array primitive property
            get {return Variable("mint_soil").ToDoubleArray(); }
        }

        [Units("oC")]
        public Double mint_soil_surface
        {
            // Access for basic primitive property
            get {return Variable("mint_soil_surface").ToDouble(); }
        }

        [Units("oC")]
        public Double[] maxt_soil
        {
            // Access for array primitive property
            get {return Variable("maxt_soil").ToDoubleArray(); }
        }

        [Units("oC")]
        public Double maxt_soil_surface
        {
            // Access for basic primitive property
            get {return Variable("maxt_soil_surface").ToDouble(); }
        }

        [Units("J/sec/m/K")]
        public Double boundary_layer_conductance
        {
            // Access for basic primitive property
            get {return Variable("boundary_layer_conductance").ToDouble(); }
        }

        [Units("J/sec/m/K")]
        public Double[] therm_cond
        {
            // Access for array primitive property
            get {return Variable("therm_cond").ToDoubleArray(); }
        }

        [Units("J/m3/K/s")]
        public Double[] heat_capacity
        {
            // Access for array primitive property
            get {return Variable("heat_capacity").ToDoubleArray(); }
        }

        [Units("J/m3/K/s")]
        public Double[] heat_store
        {
            // Access for array primitive property
            get {return Variable("heat_store").ToDoubleArray(); }
        }

        [Units("oC")]
        public Double[] Thr_profile
        {
            // Access for array primitive property
            get {return Variable("Thr_profile").ToDoubleArray(); }
        }

        public void Init1()
        {
            GenericType TempData = new GenericType();
            TempData.SetDDML(
            "<type \n"+
            " />"
            );

            Publish("Init1", TempData);
        }

        /// <summary>Notifcation of a new soil profile to get the ball rolling.</summary>
        public void NewProfile(NewProfileType Data)
        {
            // Access to a native type data structure
            Publish("new_profile", Data);
        }

        /// <summary>Notifcation of a new soil profile to get the ball rolling.</summary>
        public void NewProfile(float[] dlayer, float[] air_dry_dep, float[] ll15_dep, float[] dul_dep, float[] sat_dep, float[] sw_dep, float[] bd)
        {
            GenericType TempData = new GenericType();
            TempData.Add(new SingleArrayType(dlayer));
            TempData.Add(new SingleArrayType(air_dry_dep));
            TempData.Add(new SingleArrayType(ll15_dep));
            TempData.Add(new SingleArrayType(dul_dep));
            TempData.Add(new SingleArrayType(sat_dep));
            TempData.Add(new SingleArrayType(sw_dep));
            TempData.Add(new SingleArrayType(bd));
            TempData.SetDDML(
            "<type\n"+
            " typename=\"NewProfile\">\n"+
            " <field name=\"dlayer\" kind=\"single\" array=\"T\"/>\n"+
            " <field name=\"air_dry_dep\" kind=\"single\" array=\"T\"/>\n"+
            " <field name=\"ll15_dep\" kind=\"single\" array=\"T\"/>\n"+
            " <field name=\"dul_dep\" kind=\"single\" array=\"T\"/>\n"+
            " <field name=\"sat_dep\" kind=\"single\" array=\"T\"/>\n"+
            " <field name=\"sw_dep\" kind=\"single\" array=\"T\"/>\n"+
            " <field name=\"bd\" kind=\"single\" array=\"T\"/>\n"+
            "</type>\n"
            );

            Publish("new_profile", TempData);
        }

        /// <summary>For notification of new met data for today - updates variables</summary>
        public void Newmet(NewMetType Data)
        {
            // Access to a native type data structure
            Publish("newmet", Data);
        }

        /// <summary>For notification of new met data for today - updates variables</summary>
        public void Newmet(double today, float radn, float maxt, float mint, float rain, float vp)
        {
            GenericType TempData = new GenericType();
            TempData.Add(new DoubleType(today));
            TempData.Add(new SingleType(radn));
            TempData.Add(new SingleType(maxt));
            TempData.Add(new SingleType(mint));
            TempData.Add(new SingleType(rain));
            TempData.Add(new SingleType(vp));
            TempData.SetDDML(
            "<type typename=\"NewMet\">\n"+
            " <field name=\"today\" kind=\"double\"/>\n"+
            " <field name=\"radn\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"50.0\" unit=\"MJ/m^2\"/>\n"+
            " <field name=\"maxt\" kind=\"single\" lower_bound=\"-10.0\" upper_bound=\"70.0\" unit=\"oC\"/>\n"+
            " <field name=\"mint\" kind=\"single\" lower_bound=\"-20.0\" upper_bound=\"50.0\" unit=\"oC\"/>\n"+
            " <field name=\"rain\" kind=\"single\" lower_bound=\"0.0\" upper_bound=\"1000.0\" unit=\"mm\"/>\n"+
            " <field name=\"vp\" kind=\"single\" unit=\"hPa\"/>\n"+
            "</type>\n"
            );

            Publish("newmet", TempData);
        }

        /// <summary>Notification of new canopy conditions from micromet - need to reset cover calc option accordingly</summary>
        public void NewCanopy(NewCanopyType Data)
        {
            // Access to a native type data structure
            Publish("newCanopy", Data);
        }

        /// <summary>Notification of new canopy conditions from micromet - need to reset cover calc option accordingly</summary>
        public void NewCanopy(String sender, float height, float depth, float lai, float lai_tot, float cover, float cover_tot)
        {
            GenericType TempData = new GenericType();
            TempData.Add(new StringType(sender));
            TempData.Add(new SingleType(height));
            TempData.Add(new SingleType(depth));
            TempData.Add(new SingleType(lai));
            TempData.Add(new SingleType(lai_tot));
            TempData.Add(new SingleType(cover));
            TempData.Add(new SingleType(cover_tot));
            TempData.SetDDML(
            "<type typename=\"NewCanopy\">\n"+
            " <field name=\"sender\" kind=\"string\"/>\n"+
            " <field name=\"height\" kind=\"single\"/>\n"+
            " <field name=\"depth\" kind=\"single\"/>\n"+
            " <field name=\"lai\" kind=\"single\"/>\n"+
            " <field name=\"lai_tot\" kind=\"single\"/>\n"+
            " <field name=\"cover\" kind=\"single\"/>\n"+
            " <field name=\"cover_tot\" kind=\"single\"/>\n"+
            "</type>\n"
            );

            Publish("newCanopy", TempData);
        }

        /// <summary>Implement Implicit_Crank_Nicholson ("Soil-Temp") model</summary>
        public void Process()
        {
            GenericType TempData = new GenericType();
            TempData.SetDDML(
            "<type \n"+
            " />"
            );

            Publish("Process", TempData);
        }

        /// <summary>Second initialisation phase - ALL modules should be initialised at this call</summary>
        public void Init2()
        {
            GenericType TempData = new GenericType();
            TempData.SetDDML(
            "<type \n"+
            " />"
            );

            Publish("Init2", TempData);
        }
    }
}
