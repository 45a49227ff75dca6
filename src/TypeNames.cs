/*
 * Names modeling entity types by dotted strings, each held as the const value of an otherwise
 * empty struct, so code can tag and match entities by the constant instead of repeating the text.
 * Every string starts with Simulation.Modeling. Many extend an owner type's string with a further
 * segment, such as a glyph, marker or spider under its owner. Struct names do not always spell out
 * the key text. Because the strings are const, each caller holds a compiled-in copy.
 */
namespace alrevo.plugin.modeling {

    /// <summary>
    /// SpringDamper keys carry the same End, Marker, ORI and Spider parts as the Spring keys
    /// further down, but have no Axis or Glyph key.
    /// </summary>
    public struct TYPE_NAME_SPRINGDAMPER_END1
    {
        public const string value = "Simulation.Modeling.SpringDamper.End1";
    }

    public struct TYPE_NAME_SPRINGDAMPER_END2
    {
        public const string value = "Simulation.Modeling.SpringDamper.End2";
    }

    public struct TYPE_NAME_SPRINGDAMPER_MARKER1
    {
        public const string value = "Simulation.Modeling.SpringDamper.Marker1";
    }

    public struct TYPE_NAME_SPRINGDAMPER_MARKER2
    {
        public const string value = "Simulation.Modeling.SpringDamper.Marker2";
    }

    /// <summary>
    /// ORI.X, ORI.Y and ORI.Z form a set of three per owner type, and the same three appear again
    /// for Spring.
    /// </summary>
    public struct TYPE_NAME_SPRINGDAMPER_ORI_X
    {
        public const string value = "Simulation.Modeling.SpringDamper.ORI.X";
    }

    public struct TYPE_NAME_SPRINGDAMPER_ORI_Y
    {
        public const string value = "Simulation.Modeling.SpringDamper.ORI.Y";
    }

    public struct TYPE_NAME_SPRINGDAMPER_ORI_Z
    {
        public const string value = "Simulation.Modeling.SpringDamper.ORI.Z";
    }

    public struct TYPE_NAME_SPRINGDAMPER_SPIDER1
    {
        public const string value = "Simulation.Modeling.SpringDamper.Spider1";
    }

    public struct TYPE_NAME_SPRINGDAMPER_SPIDER2
    {
        public const string value = "Simulation.Modeling.SpringDamper.Spider2";
    }

    /// <summary>
    /// Spring keys start with Simulation.Modeling.Spring. including the dot. A prefix match without
    /// that dot would also catch every SpringDamper key.
    /// </summary>
    public struct TYPE_NAME_SPRING_AXIS
    {
        public const string value = "Simulation.Modeling.Spring.Axis";
    }

    /// <summary>
    /// The struct says COMPGLYPH, but the key is just Spring.Glyph.
    /// </summary>
    public struct TYPE_NAME_SPRING_COMPGLYPH
    {
        public const string value = "Simulation.Modeling.Spring.Glyph";
    }

    public struct TYPE_NAME_SPRING_END1
    {
        public const string value = "Simulation.Modeling.Spring.End1";
    }

    public struct TYPE_NAME_SPRING_END2
    {
        public const string value = "Simulation.Modeling.Spring.End2";
    }

    public struct TYPE_NAME_SPRING_MARKER1
    {
        public const string value = "Simulation.Modeling.Spring.Marker1";
    }

    public struct TYPE_NAME_SPRING_MARKER2
    {
        public const string value = "Simulation.Modeling.Spring.Marker2";
    }

    public struct TYPE_NAME_SPRING_ORI_X
    {
        public const string value = "Simulation.Modeling.Spring.ORI.X";
    }

    public struct TYPE_NAME_SPRING_ORI_Y
    {
        public const string value = "Simulation.Modeling.Spring.ORI.Y";
    }

    public struct TYPE_NAME_SPRING_ORI_Z
    {
        public const string value = "Simulation.Modeling.Spring.ORI.Z";
    }

    public struct TYPE_NAME_SPRING_SPIDER1
    {
        public const string value = "Simulation.Modeling.Spring.Spider1";
    }

    public struct TYPE_NAME_SPRING_SPIDER2
    {
        public const string value = "Simulation.Modeling.Spring.Spider2";
    }

    /// <summary>
    /// This key is a prefix of the Glyph, Maker and Spider keys below, so a plain starts-with test
    /// on it matches all four.
    /// </summary>
    public struct TYPE_NAME_SYMMETRY_CONSTRAINT
    {
        public const string value = "Simulation.Modeling.DisplacementConstraint.Symmetry";
    }

    public struct TYPE_NAME_SYMMETRY_CONSTRAINT_GLYPH
    {
        public const string value = "Simulation.Modeling.DisplacementConstraint.Symmetry.Glyph";
    }

    public struct TYPE_NAME_SYMMETRY_CONSTRAINT_MAKER
    {
        public const string value = "Simulation.Modeling.DisplacementConstraint.Symmetry.Maker";
    }

    public struct TYPE_NAME_SYMMETRY_CONSTRAINT_SPIDER
    {
        public const string value = "Simulation.Modeling.DisplacementConstraint.Symmetry.Spider";
    }

    /// <summary>
    /// The key reverses the order of the struct name and reads LabelTemperature.
    /// </summary>
    public struct TYPE_NAME_TEMPERATURE_LABEL
    {
        public const string value = "Simulation.Modeling.LabelTemperature";
    }

    public struct TYPE_NAME_TEMPERATURE_LOAD
    {
        public const string value = "Simulation.Modeling.TemperatureLoad";
    }

    /// <summary>
    /// Glyph and marker keys for temperature loads use the short TL segment, so a prefix test on
    /// the TemperatureLoad key does not match them.
    /// </summary>
    public struct TYPE_NAME_TEMPERATURE_LOAD_GLYPH
    {
        public const string value = "Simulation.Modeling.TL.Glyph";
    }

    public struct TYPE_NAME_TEMPERATURE_LOAD_MARKER
    {
        public const string value = "Simulation.Modeling.TL.Marker";
    }

    /// <summary>
    /// The region key is a prefix of both display keys and of the Group key, which continues
    /// without a dot.
    /// </summary>
    public struct TYPE_NAME_TOPOLOGYDESIGNREGION
    {
        public const string value = "Simulation.Modeling.ToplogyDesignRegion";
    }

    public struct TYPE_NAME_TOPOLOGYDESIGNREGION_DISPLAY_GLYPH
    {
        public const string value = "Simulation.Modeling.ToplogyDesignRegion.Display.Glyph";
    }

    public struct TYPE_NAME_TOPOLOGYDESIGNREGION_DISPLAY_MARKER
    {
        public const string value = "Simulation.Modeling.ToplogyDesignRegion.Display.Marker";
    }

    public struct TYPE_NAME_TOPOLOGYDESIGNREGION_GROUP
    {
        public const string value = "Simulation.Modeling.ToplogyDesignRegionGroup";
    }

    /// <summary>
    /// Stands alone and does not extend any design region key.
    /// </summary>
    public struct TYPE_NAME_TOPO_OPTIMIZATION_SIM_SETTINGS
    {
        public const string value = "Simulation.Modeling.TopoOptimizationSimSettings";
    }

    /// <summary>
    /// Transient.Marker is a prefix of its Vertex key.
    /// </summary>
    public struct TYPE_NAME_TRANSIENT_MARKER
    {
        public const string value = "Simulation.Modeling.Transient.Marker";
    }

    public struct TYPE_NAME_TRANSIENT_MARKER_VERTEX
    {
        public const string value = "Simulation.Modeling.Transient.Marker.Vertex";
    }

    /// <summary>
    /// Uniform and variable pressure loads are separate keys, not a parent and its child.
    /// </summary>
    public struct TYPE_NAME_UNIFORM_PRESSURE_LOAD
    {
        public const string value = "Simulation.Modeling.UniformPressureLoad";
    }

    public struct TYPE_NAME_VALIDATIONCONTAINER
    {
        public const string value = "Simulation.Modeling.ValidationContainer";
    }

    public struct TYPE_NAME_VARIABLE_PRESSURE_LOAD
    {
        public const string value = "Simulation.Modeling.VariablePressureLoad";
    }

    /// <summary>
    /// The variable temperature marker puts Var between TL and Marker, so it does not extend the
    /// TL.Marker key.
    /// </summary>
    public struct TYPE_NAME_VAR_TEMPERATURE_LOAD_MARKER
    {
        public const string value = "Simulation.Modeling.TL.Var.Marker";
    }

    /// <summary>
    /// The sensor key is a prefix of the SensorArray key, which continues without a dot.
    /// </summary>
    public struct TYPE_NAME_X_CROSS_SECTION_SENSOR
    {
        public const string value = "Simulation.Modeling.X.Cross.Section.Sensor";
    }

    public struct TYPE_NAME_X_CROSS_SECTION_SENSORARRAY
    {
        public const string value = "Simulation.Modeling.X.Cross.Section.SensorArray";
    }

    /// <summary>
    /// The four array path keys are siblings under X.SectionArray.Path, with no parent key of their
    /// own.
    /// </summary>
    public struct TYPE_NAME_X_SECTION_ARRAY_PATH_DISPLAY
    {
        public const string value = "Simulation.Modeling.X.SectionArray.Path.Display";
    }

    public struct TYPE_NAME_X_SECTION_ARRAY_PATH_LINE
    {
        public const string value = "Simulation.Modeling.X.SectionArray.Path.Line";
    }

    public struct TYPE_NAME_X_SECTION_ARRAY_PATH_POINT
    {
        public const string value = "Simulation.Modeling.X.SectionArray.Path.Point";
    }

    public struct TYPE_NAME_X_SECTION_ARRAY_PATH_PREVIEW
    {
        public const string value = "Simulation.Modeling.X.SectionArray.Path.Preview";
    }

    /// <summary>
    /// Each section or plane display and preview key has one child, ending in Section or Sheet,
    /// that extends it by a dot.
    /// </summary>
    public struct TYPE_NAME_X_SECTION_DISPLAY
    {
        public const string value = "Simulation.Modeling.X.Section.Display";
    }

    public struct TYPE_NAME_X_SECTION_DISPLAY_SECTION
    {
        public const string value = "Simulation.Modeling.X.Section.Display.Section";
    }

    public struct TYPE_NAME_X_SECTION_PLANE_DISPLAY
    {
        public const string value = "Simulation.Modeling.X.Section.Plane.Display";
    }

    public struct TYPE_NAME_X_SECTION_PLANE_DISPLAY_SHEET
    {
        public const string value = "Simulation.Modeling.X.Section.Plane.Display.Sheet";
    }

    public struct TYPE_NAME_X_SECTION_PLANE_PREVIEW
    {
        public const string value = "Simulation.Modeling.X.Section.Plane.Preview";
    }

    public struct TYPE_NAME_X_SECTION_PLANE_PREVIEW_SHEET
    {
        public const string value = "Simulation.Modeling.X.Section.Plane.Preview.Sheet";
    }

    public struct TYPE_NAME_X_SECTION_PREVIEW
    {
        public const string value = "Simulation.Modeling.X.Section.Preview";
    }

    public struct TYPE_NAME_X_SECTION_PREVIEW_SECTION
    {
        public const string value = "Simulation.Modeling.X.Section.Preview.Section";
    }

}
