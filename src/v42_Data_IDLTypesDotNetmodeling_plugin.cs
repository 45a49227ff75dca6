/*
 * Declares the modeling plugin's data shapes and name constants. There are sequential-layout
 * structs that pair a value with an isSetted flag, structs that group shell, solver-check and
 * spring settings, two int-backed enums, and many field-less structs that each hold one string
 * constant named value. StructLayout fixes field order and packing, so anything that marshals
 * these structs relies on fields keeping their declared order and types. The string constants are
 * read as TypeName.value without an instance. Because C# copies const values into each caller at
 * compile time, editing one means rebuilding every assembly that reads it.
 */
using System.Runtime.InteropServices;
using SCA;
using SCA.Util.Units;

namespace alrevo.plugin.modeling 
{
   // Struct alrevo.plugin.modeling.Setted2DValue
   [StructLayout(LayoutKind.Sequential, Pack=8)]
   public struct Setted2DValue
   {
      /// <summary>
      /// Each Setted* struct puts the isSetted flag first. In a default-initialized instance
      /// isSetted is false and the payload is zero, so an unset value differs from a set zero only
      /// by the flag. With Pack=8 and sequential layout, x is aligned to offset 8 after the flag
      /// whether bool occupies one byte or four. y sits at 16, giving 24 bytes in all. Moving or
      /// retyping any field shifts these offsets for every consumer.
      /// </summary>
      public bool isSetted;
      public double x;
      public double y;
   }
   
   // Struct alrevo.plugin.modeling.Setted3DValue
   [StructLayout(LayoutKind.Sequential, Pack=8)]
   public struct Setted3DValue
   {
      /// <summary>
      /// This is the three-coordinate form of the same pattern: flag at 0, x at 8, y at 16 and z at
      /// 24, 32 bytes in all. The coordinates carry no mark of being set on their own. Only the
      /// flag does, so code that fills x, y and z must also set isSetted to true.
      /// </summary>
      public bool isSetted;
      public double x;
      public double y;
      public double z;
   }
   
   // Struct alrevo.plugin.modeling.SettedBoolValue
   [StructLayout(LayoutKind.Sequential, Pack=8)]
   public struct SettedBoolValue
   {
      /// <summary>
      /// Both fields are bool and there is no wider field, so Pack=8 adds no gap between them. The
      /// four states split cleanly: isSetted true with value false is a real false, while isSetted
      /// false means value is to be ignored whatever it holds.
      /// </summary>
      public bool isSetted;
      public bool value;
   }
   
   // Struct alrevo.plugin.modeling.SettedDValue
   [StructLayout(LayoutKind.Sequential, Pack=8)]
   public struct SettedDValue
   {
      /// <summary>
      /// Flag at offset 0 and the double at offset 8, for 16 bytes. An isSetted of false with value
      /// 0.0 is the default instance, which is why the flag and not a sentinel number marks
      /// absence.
      /// </summary>
      public bool isSetted;
      public double value;
   }
   
   // Struct alrevo.plugin.modeling.SettedDouble3DPointValue
   [StructLayout(LayoutKind.Sequential, Pack=8)]
   public struct SettedDouble3DPointValue
   {
      /// <summary>
      /// One flag covers the whole SCADouble3DPoint, so a point is either set as a unit or not.
      /// Unlike Setted3DValue, which has flat x, y and z fields, there is no way to mark part of
      /// the point as present.
      /// </summary>
      public bool isSetted;
      public SCADouble3DPoint value;
   }
   
   // Struct alrevo.plugin.modeling.SettedDynamicValue
   [StructLayout(LayoutKind.Sequential, Pack=8)]
   public struct SettedDynamicValue
   {
      /// <summary>
      /// A single isSetted covers every field below it. Every instance carries both a frequency
      /// sequence and a time sequence alongside the isFrequencyDomain flag. Nothing in this type
      /// ties which sequence is filled to that flag, so that pairing is kept only by the code that
      /// builds and reads the value.
      /// </summary>
      public bool isSetted;
      public SCADouble3DPointSequence frequencyValues;
      public SCADouble2DPointSequence timeValues;
      public bool isFrequencyDomain;
      /// <summary>
      /// scale has no flag of its own. It is governed by the isSetted above, so a set value whose
      /// scale was never assigned carries 0.0.
      /// </summary>
      public double scale;
   }
   
   // Struct alrevo.plugin.modeling.SettedFloatValue
   [StructLayout(LayoutKind.Sequential, Pack=8)]
   public struct SettedFloatValue
   {
      /// <summary>
      /// The wrapped field is named fv, not value as in the sibling Setted types. Code that handles
      /// these wrappers by field name must treat this one separately.
      /// </summary>
      public bool isSetted;
      public FloatValue fv;
   }
   
   // Struct alrevo.plugin.modeling.SettedIntValue
   [StructLayout(LayoutKind.Sequential, Pack=8)]
   public struct SettedIntValue
   {
      /// <summary>
      /// Flag at 0 and the int at offset 4, so the struct is 8 bytes. Pack=8 caps alignment but
      /// does not raise it, and an int still aligns to 4.
      /// </summary>
      public bool isSetted;
      public int value;
   }
   
   // Struct alrevo.plugin.modeling.ShellSectionData
   [StructLayout(LayoutKind.Sequential, Pack=8)]
   public struct ShellSectionData
   {
      /// <summary>
      /// Without a MarshalAs attribute, string fields are marshaled as pointers to character data
      /// rather than inline text. That makes this struct non-blittable, so the marshaler copies it
      /// field by field instead of passing its memory directly. Either string may be null, which
      /// the marshaler passes as a null pointer.
      /// </summary>
      public string name;
      public string description;
      /// <summary>
      /// Both FloatValue fields are unflagged, unlike the Setted* wrappers. Every ShellSectionData
      /// therefore carries a thickness and an offset, even if they are only default values.
      /// </summary>
      public FloatValue membraneThickness;
      public FloatValue offset;
   }
   
   // Enum alrevo.plugin.modeling.SimulationType
   public enum SimulationType : int
   {
      /// <summary>
      /// NONE is 0, which makes it default(SimulationType). A freshly created struct or array
      /// element holding this enum therefore reads as NONE, not STATIC.
      /// </summary>
      SIMULATIONTYPE_NONE = 0,
      SIMULATIONTYPE_STATIC = 1,
      /// <summary>
      /// The backing type is int, so a cast such as (SimulationType)5 compiles and yields a value
      /// outside the three names. A switch over this enum needs a default branch to meet such
      /// input.
      /// </summary>
      SIMULATIONTYPE_DYNAMIC = 2,
   }
   
   // Struct alrevo.plugin.modeling.SolverValidationOption
   [StructLayout(LayoutKind.Sequential, Pack=8)]
   public struct SolverValidationOption
   {
      /// <summary>
      /// Each enable flag is followed by the data it names, so every bool here is padded up to the
      /// alignment of the SCADouble3DPoint that follows it. Reordering fields would change that
      /// padding and the struct's total size.
      /// </summary>
      public bool massEnable;
      public SCADouble3DPoint massRefLoc;
      public bool forceEnable;
      public SCADouble3DPoint forceRefLoc;
      public bool groundCheckEnable;
      /// <summary>
      /// largestForce is a float, not a double. It aligns to 4 bytes after groundCheckEnable, and
      /// checkSprings follows it directly.
      /// </summary>
      public float largestForce;
      /// <summary>
      /// checkSprings is the one flag here with no paired data field.
      /// </summary>
      public bool checkSprings;
   }
   
   // Struct alrevo.plugin.modeling.SpringDamperParam
   [StructLayout(LayoutKind.Sequential, Pack=8)]
   public struct SpringDamperParam
   {
      /// <summary>
      /// stiffness and damping each carry their own isSetted, so either can be set without the
      /// other. A default SpringDamperParam has both unset.
      /// </summary>
      public SettedFloatValue stiffness;
      public SettedFloatValue damping;
   }
   
   // Struct alrevo.plugin.modeling.SpringParam
   [StructLayout(LayoutKind.Sequential, Pack=8)]
   public struct SpringParam
   {
      /// <summary>
      /// This has the same single field as the first member of SpringDamperParam. With sequential
      /// layout, the bytes of a SpringParam therefore match the leading part of a
      /// SpringDamperParam.
      /// </summary>
      public SettedFloatValue stiffness;
   }
   
   // Struct alrevo.plugin.modeling.StudyMangerTab_DomainName
   public struct StudyMangerTab_DomainName 
   {
      /// <summary>
      /// The const-only structs below carry no StructLayout because they have no instance fields. A
      /// const is implicitly static, so callers write StudyMangerTab_DomainName.value and instances
      /// hold nothing. This is the only name in the file outside the "Simulation.Modeling." prefix
      /// that all the TYPE_NAME constants share.
      /// </summary>
      public const string value = "FENLEVEL.Plugins.ModelingPlugin.StudyManager";
   }
   
   // Enum alrevo.plugin.modeling.StudyType
   public enum StudyType : int
   {
      /// <summary>
      /// VALIDATIONTYPE is 0 and so is default(StudyType). An uninitialized field reads as a
      /// validation study.
      /// </summary>
      STUDYTYPE_VALIDATIONTYPE = 0,
      STUDYTYPE_COMPARISONTYPE = 1,
      STUDYTYPE_IMPROVEMENTTYPE = 2,
   }
   
   // Struct alrevo.plugin.modeling.Suffix_HDF5File
   public struct Suffix_HDF5File 
   {
      /// <summary>
      /// The leading dot is part of the value. Path.GetExtension("run.h5") returns ".h5", so an
      /// equality test against this constant works directly, while appending it to "run" gives
      /// "run.h5". Default string equality is case-sensitive, so ".H5" matches only when the
      /// comparison ignores case.
      /// </summary>
      public const string value = ".h5";
   }
   
   // Struct alrevo.plugin.modeling.Suffix_OP2File
   public struct Suffix_OP2File 
   {
      /// <summary>
      /// The same rules apply as for the HDF5 suffix: the dot is included, and an extension of
      /// ".OP2" fails a plain ordinal equality test.
      /// </summary>
      public const string value = ".op2";
   }
   
   // Struct alrevo.plugin.modeling.SymmetryConstraintSpecial
   [StructLayout(LayoutKind.Sequential, Pack=8)]
   public struct SymmetryConstraintSpecial
   {
      /// <summary>
      /// Each field has its own isSetted, so a displacement can be enforced without a rotation and
      /// the other way round.
      /// </summary>
      public SettedFloatValue enforceDisplaycementD;
      public SettedFloatValue enforceRotation;
   }
   
   // Struct alrevo.plugin.modeling.TOPOLOGY_OPTIMIZATION_SCENARIO_TYPE_NAME
   public struct TOPOLOGY_OPTIMIZATION_SCENARIO_TYPE_NAME 
   {
      /// <summary>
      /// Every type-name value is matched as written, so the constants should be referenced rather
      /// than retyped as literals. Editing a value changes the identity that code comparing against
      /// it sees.
      /// </summary>
      public const string value = "Simulation.Modeling.TopoOptimizationScenario";
   }
   
   // Struct alrevo.plugin.modeling.TRANSIENTRESPONSESIM_SETTINGS_TYPE_NAME
   public struct TRANSIENTRESPONSESIM_SETTINGS_TYPE_NAME 
   {
      public const string value = "Simulation.Modeling.TransientResponseSimSettings";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAEM_JOINT_GLYPH_PLANAR_INNER
   public struct TYPE_NAEM_JOINT_GLYPH_PLANAR_INNER 
   {
      /// <summary>
      /// Inner and Outer differ only in their last dotted segment. A StartsWith test on
      /// "Simulation.Modeling.Joint.Glyph.Planar" matches both, while an equality test matches
      /// exactly one.
      /// </summary>
      public const string value = "Simulation.Modeling.Joint.Glyph.Planar.Inner";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAEM_JOINT_GLYPH_PLANAR_OUTER
   public struct TYPE_NAEM_JOINT_GLYPH_PLANAR_OUTER 
   {
      public const string value = "Simulation.Modeling.Joint.Glyph.Planar.Outer";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAEM_JOINT_GLYPH_PRISMATIC_INNER
   public struct TYPE_NAEM_JOINT_GLYPH_PRISMATIC_INNER 
   {
      /// <summary>
      /// The prismatic pair repeats the planar pattern. Its prefix
      /// "Simulation.Modeling.Joint.Glyph.Prismatic" is shared only by these two names.
      /// </summary>
      public const string value = "Simulation.Modeling.Joint.Glyph.Prismatic.Inner";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAEM_JOINT_GLYPH_PRISMATIC_OUTER
   public struct TYPE_NAEM_JOINT_GLYPH_PRISMATIC_OUTER 
   {
      public const string value = "Simulation.Modeling.Joint.Glyph.Prismatic.Outer";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_AMODEL_LOAD
   public struct TYPE_NAME_AMODEL_LOAD 
   {
      /// <summary>
      /// This is one segment after the prefix. "ApplyModelLoad" does not start with "ApplyLoad", so
      /// a prefix test for the latter does not pick it up.
      /// </summary>
      public const string value = "Simulation.Modeling.ApplyModelLoad";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_APCONSTRIANT
   public struct TYPE_NAME_APCONSTRIANT 
   {
      /// <summary>
      /// The text "FCApply" does not echo the struct name. A search for the name's wording in
      /// stored data will not find strings made from this constant.
      /// </summary>
      public const string value = "Simulation.Modeling.FCApply";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_APFORCMOMENT_LOAD
   public struct TYPE_NAME_APFORCMOMENT_LOAD 
   {
      /// <summary>
      /// The value is "ApplyForceMomentLoad". This struct's identifier spells that wording
      /// differently, so search for the value, not the identifier, when tracing stored data.
      /// </summary>
      public const string value = "Simulation.Modeling.ApplyForceMomentLoad";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_APOINTLOAD
   public struct TYPE_NAME_APOINTLOAD 
   {
      /// <summary>
      /// "CFApply" likewise shares no wording with its struct name. It differs from the constraint
      /// value "FCApply" only in letter order, so the two must not be swapped.
      /// </summary>
      public const string value = "Simulation.Modeling.CFApply";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_APPLYCONSTRAINT_GROUP
   public struct TYPE_NAME_APPLYCONSTRAINT_GROUP 
   {
      public const string value = "Simulation.Modeling.ConstraintApplyGroup";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_APPLYLOAD
   public struct TYPE_NAME_APPLYLOAD 
   {
      /// <summary>
      /// "Simulation.Modeling.ApplyLoadGroup".StartsWith("Simulation.Modeling.ApplyLoad") is true
      /// because no separator follows ApplyLoad. A prefix test would therefore count the group as a
      /// load, and only equality keeps the two apart.
      /// </summary>
      public const string value = "Simulation.Modeling.ApplyLoad";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_APPLYLOAD_GROUP
   public struct TYPE_NAME_APPLYLOAD_GROUP 
   {
      public const string value = "Simulation.Modeling.ApplyLoadGroup";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_APPLYPRESSURE
   public struct TYPE_NAME_APPLYPRESSURE 
   {
      public const string value = "Simulation.Modeling.ApplyPressure";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_ARCHECK
   public struct TYPE_NAME_ARCHECK 
   {
      public const string value = "Simulation.Modeling.ARChecking";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_ASSEMBLY_REP
   public struct TYPE_NAME_ASSEMBLY_REP 
   {
      public const string value = "Simulation.Modeling.AssemblyRep";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_ASSOCIATION_OBJECT
   public struct TYPE_NAME_ASSOCIATION_OBJECT 
   {
      public const string value = "Simulation.Modeling.Association";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_AVERAGEPOINT
   public struct TYPE_NAME_AVERAGEPOINT 
   {
      public const string value = "Simulation.Modeling.AveragePoint";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_AXES_DISPLAY
   public struct TYPE_NAME_AXES_DISPLAY 
   {
      /// <summary>
      /// "Simulation.Modeling.Axes.Display" is a dotted prefix of the XYZ name below. The preview
      /// pair further down has the same relation.
      /// </summary>
      public const string value = "Simulation.Modeling.Axes.Display";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_AXES_DISPLAY_XYZ
   public struct TYPE_NAME_AXES_DISPLAY_XYZ 
   {
      public const string value = "Simulation.Modeling.Axes.Display.XYZ";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_AXES_PREVIEW
   public struct TYPE_NAME_AXES_PREVIEW 
   {
      public const string value = "Simulation.Modeling.Axes.Preview";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_AXES_PREVIEW_XYZ
   public struct TYPE_NAME_AXES_PREVIEW_XYZ 
   {
      public const string value = "Simulation.Modeling.Axes.Preview.XYZ";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_AXIAL_CONSTRAINT
   public struct TYPE_NAME_AXIAL_CONSTRAINT 
   {
      /// <summary>
      /// The axial constraint name is followed by Glyph, Maker and Spider variants that add one
      /// segment each. The clamped and cylindrical constraints and the three coordinate-system
      /// kinds use the same four-name pattern.
      /// </summary>
      public const string value = "Simulation.Modeling.DisplacementConstraint.Axial";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_AXIAL_CONSTRAINT_GLYPH
   public struct TYPE_NAME_AXIAL_CONSTRAINT_GLYPH 
   {
      public const string value = "Simulation.Modeling.DisplacementConstraint.Axial.Glyph";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_AXIAL_CONSTRAINT_MAKER
   public struct TYPE_NAME_AXIAL_CONSTRAINT_MAKER 
   {
      public const string value = "Simulation.Modeling.DisplacementConstraint.Axial.Maker";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_AXIAL_CONSTRAINT_SPIDER
   public struct TYPE_NAME_AXIAL_CONSTRAINT_SPIDER 
   {
      public const string value = "Simulation.Modeling.DisplacementConstraint.Axial.Spider";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_BEAM_SHAPE_1DPROFILING
   public struct TYPE_NAME_BEAM_SHAPE_1DPROFILING 
   {
      /// <summary>
      /// The three beam-shape names are single segments, so none is a prefix of another. Each must
      /// be matched by full equality.
      /// </summary>
      public const string value = "Simulation.Modeling.BeamShape1DProfiling";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_BEAM_SHAPE_NUMERIC
   public struct TYPE_NAME_BEAM_SHAPE_NUMERIC 
   {
      public const string value = "Simulation.Modeling.BeamShapeNumeric";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_BEAM_SHAPE_STANDARD
   public struct TYPE_NAME_BEAM_SHAPE_STANDARD 
   {
      public const string value = "Simulation.Modeling.BeamShapeStandard";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_BEAM_SPAN
   public struct TYPE_NAME_BEAM_SPAN 
   {
      /// <summary>
      /// "BeamSpan" is one segment, while the span component, group, preview and unit names use
      /// "Beam.Span." with a dot. A prefix test on "Simulation.Modeling.BeamSpan" matches none of
      /// those.
      /// </summary>
      public const string value = "Simulation.Modeling.BeamSpan";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_BEAM_SPAN_COMP_CENTER
   public struct TYPE_NAME_BEAM_SPAN_COMP_CENTER 
   {
      public const string value = "Simulation.Modeling.Beam.Span.Component.Center";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_BEAM_SPAN_COMP_CIRCLE
   public struct TYPE_NAME_BEAM_SPAN_COMP_CIRCLE 
   {
      public const string value = "Simulation.Modeling.Beam.Span.Component.Circle";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_BEAM_SPAN_COMP_Y
   public struct TYPE_NAME_BEAM_SPAN_COMP_Y 
   {
      public const string value = "Simulation.Modeling.Beam.Span.Component.Y";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_BEAM_SPAN_COMP_Z
   public struct TYPE_NAME_BEAM_SPAN_COMP_Z 
   {
      public const string value = "Simulation.Modeling.Beam.Span.Component.Z";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_BEAM_SPAN_GROUP
   public struct TYPE_NAME_BEAM_SPAN_GROUP 
   {
      public const string value = "Simulation.Modeling.Beam.Span.Group";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_BEAM_SPAN_PREVIEW
   public struct TYPE_NAME_BEAM_SPAN_PREVIEW 
   {
      /// <summary>
      /// "Beam.Span.Preview" is a dotted prefix of both "Preview.2" and "Preview.Unit". A test for
      /// the plain preview needs equality, not StartsWith.
      /// </summary>
      public const string value = "Simulation.Modeling.Beam.Span.Preview";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_BEAM_SPAN_PREVIEW_2
   public struct TYPE_NAME_BEAM_SPAN_PREVIEW_2 
   {
      public const string value = "Simulation.Modeling.Beam.Span.Preview.2";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_BEAM_SPAN_PREVIEW_UNIT
   public struct TYPE_NAME_BEAM_SPAN_PREVIEW_UNIT 
   {
      public const string value = "Simulation.Modeling.Beam.Span.Preview.Unit";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_BEAM_SPAN_UNIT_2D_PATH
   public struct TYPE_NAME_BEAM_SPAN_UNIT_2D_PATH 
   {
      /// <summary>
      /// The 2D path and station names share "Beam.Span.Unit.2D." The 3D unit name diverges after
      /// "Unit.", so a prefix test on "Beam.Span.Unit" takes in all four unit names.
      /// </summary>
      public const string value = "Simulation.Modeling.Beam.Span.Unit.2D.Path";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_BEAM_SPAN_UNIT_2D_STATION
   public struct TYPE_NAME_BEAM_SPAN_UNIT_2D_STATION 
   {
      public const string value = "Simulation.Modeling.Beam.Span.Unit.2D.Station";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_BEAM_SPAN_UNIT_2D_STATION_OUTPUTLOCATION
   public struct TYPE_NAME_BEAM_SPAN_UNIT_2D_STATION_OUTPUTLOCATION 
   {
      /// <summary>
      /// This value extends the station name by one more segment. Matching compares the exact text
      /// stored in this constant, so callers use the constant rather than retyping the string.
      /// </summary>
      public const string value = "Simulation.Modeling.Beam.Span.Unit.2D.Station.OutoutLocation";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_BEAM_SPAN_UNIT_3D
   public struct TYPE_NAME_BEAM_SPAN_UNIT_3D 
   {
      public const string value = "Simulation.Modeling.Beam.Span.Unit.3D";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_BUSHING_AXIS
   public struct TYPE_NAME_BUSHING_AXIS 
   {
      /// <summary>
      /// The bushing names share ten suffixes with the damping and flexible-link families: Axis,
      /// Glyph, End1, End2, Marker1, Marker2, ORI.X, ORI.Y, ORI.Z, Spider1 and Spider2. Adding a
      /// suffix to one family does not add it to the others.
      /// </summary>
      public const string value = "Simulation.Modeling.Bushing.Axis";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_BUSHING_COMPGLYPH
   public struct TYPE_NAME_BUSHING_COMPGLYPH 
   {
      /// <summary>
      /// The constant is named COMPGLYPH, but the value ends in plain "Glyph". The same holds in
      /// the damping and flexible-link families.
      /// </summary>
      public const string value = "Simulation.Modeling.Bushing.Glyph";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_BUSHING_END1
   public struct TYPE_NAME_BUSHING_END1 
   {
      public const string value = "Simulation.Modeling.Bushing.End1";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_BUSHING_END2
   public struct TYPE_NAME_BUSHING_END2 
   {
      public const string value = "Simulation.Modeling.Bushing.End2";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_BUSHING_MARKER1
   public struct TYPE_NAME_BUSHING_MARKER1 
   {
      public const string value = "Simulation.Modeling.Bushing.Marker1";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_BUSHING_MARKER2
   public struct TYPE_NAME_BUSHING_MARKER2 
   {
      public const string value = "Simulation.Modeling.Bushing.Marker2";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_BUSHING_ORI_X
   public struct TYPE_NAME_BUSHING_ORI_X 
   {
      /// <summary>
      /// ORI.X, ORI.Y and ORI.Z add two segments each. "Simulation.Modeling.Bushing.ORI" is a
      /// dotted prefix of all three.
      /// </summary>
      public const string value = "Simulation.Modeling.Bushing.ORI.X";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_BUSHING_ORI_Y
   public struct TYPE_NAME_BUSHING_ORI_Y 
   {
      public const string value = "Simulation.Modeling.Bushing.ORI.Y";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_BUSHING_ORI_Z
   public struct TYPE_NAME_BUSHING_ORI_Z 
   {
      public const string value = "Simulation.Modeling.Bushing.ORI.Z";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_BUSHING_SPIDER1
   public struct TYPE_NAME_BUSHING_SPIDER1 
   {
      public const string value = "Simulation.Modeling.Bushing.Spider1";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_BUSHING_SPIDER2
   public struct TYPE_NAME_BUSHING_SPIDER2 
   {
      public const string value = "Simulation.Modeling.Bushing.Spider2";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_CFORCE
   public struct TYPE_NAME_CFORCE 
   {
      /// <summary>
      /// "ConcentratedForce" shares no wording with its COMP0D and COMP3D parts, whose values are
      /// "CFHeadTail" and "CFBody". Only the "CF" letters link them.
      /// </summary>
      public const string value = "Simulation.Modeling.ConcentratedForce";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_CFORCE_COMP0D
   public struct TYPE_NAME_CFORCE_COMP0D 
   {
      public const string value = "Simulation.Modeling.CFHeadTail";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_CFORCE_COMP3D
   public struct TYPE_NAME_CFORCE_COMP3D 
   {
      public const string value = "Simulation.Modeling.CFBody";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_CLAMPED_CONSTRAINT
   public struct TYPE_NAME_CLAMPED_CONSTRAINT 
   {
      /// <summary>
      /// The clamped constraint follows the axial four-name pattern: base, Glyph, Maker and Spider,
      /// each under "DisplacementConstraint.Clamped".
      /// </summary>
      public const string value = "Simulation.Modeling.DisplacementConstraint.Clamped";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_CLAMPED_CONSTRAINT_GLYPH
   public struct TYPE_NAME_CLAMPED_CONSTRAINT_GLYPH 
   {
      public const string value = "Simulation.Modeling.DisplacementConstraint.Clamped.Glyph";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_CLAMPED_CONSTRAINT_MAKER
   public struct TYPE_NAME_CLAMPED_CONSTRAINT_MAKER 
   {
      public const string value = "Simulation.Modeling.DisplacementConstraint.Clamped.Maker";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_CLAMPED_CONSTRAINT_SPIDER
   public struct TYPE_NAME_CLAMPED_CONSTRAINT_SPIDER 
   {
      public const string value = "Simulation.Modeling.DisplacementConstraint.Clamped.Spider";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COMPOSITE_DIRECTION
   public struct TYPE_NAME_COMPOSITE_DIRECTION 
   {
      /// <summary>
      /// "Composite.Direction" is a dotted prefix of "Composite.Direction.ARROW". Note the
      /// upper-case ARROW, while the offset arrow below uses "Arrow". Ordinal comparison treats
      /// these spellings as different.
      /// </summary>
      public const string value = "Simulation.Modeling.Composite.Direction";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COMPOSITE_DIRECTION_ARROW
   public struct TYPE_NAME_COMPOSITE_DIRECTION_ARROW 
   {
      public const string value = "Simulation.Modeling.Composite.Direction.ARROW";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COMPOSITE_DISPLAY_ZONE
   public struct TYPE_NAME_COMPOSITE_DISPLAY_ZONE 
   {
      /// <summary>
      /// The zone display name is a dotted prefix of its Marker variant. The two are told apart
      /// only by equality.
      /// </summary>
      public const string value = "Simulation.Modeling.Composite.Display.Zone";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COMPOSITE_DISPLAY_ZONE_MARKER
   public struct TYPE_NAME_COMPOSITE_DISPLAY_ZONE_MARKER 
   {
      public const string value = "Simulation.Modeling.Composite.Display.Zone.Marker";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COMPOSITE_MATERIAL_AXES
   public struct TYPE_NAME_COMPOSITE_MATERIAL_AXES 
   {
      public const string value = "Simulation.Modeling.Composite.Material.Axes";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COMPOSITE_MATERIAL_AXES_XYZ
   public struct TYPE_NAME_COMPOSITE_MATERIAL_AXES_XYZ 
   {
      public const string value = "Simulation.Modeling.Composite.Material.Axes.XYZ";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COMPOSITE_OFFSET
   public struct TYPE_NAME_COMPOSITE_OFFSET 
   {
      public const string value = "Simulation.Modeling.Composite.Offset";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COMPOSITE_OFFSET_ARROW
   public struct TYPE_NAME_COMPOSITE_OFFSET_ARROW 
   {
      public const string value = "Simulation.Modeling.Composite.Offset.Arrow";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COMPOSITE_OFFSET_PREVIEW
   public struct TYPE_NAME_COMPOSITE_OFFSET_PREVIEW 
   {
      /// <summary>
      /// The value says "Composite.Panel.Offset", not a "Preview" segment as the constant name
      /// does. The TES variant below extends it by one more segment.
      /// </summary>
      public const string value = "Simulation.Modeling.Composite.Panel.Offset";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COMPOSITE_OFFSET_PREVIEW_TES
   public struct TYPE_NAME_COMPOSITE_OFFSET_PREVIEW_TES 
   {
      public const string value = "Simulation.Modeling.Composite.Panel.Offset.Tes";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COMPOSITE_PANEL
   public struct TYPE_NAME_COMPOSITE_PANEL 
   {
      /// <summary>
      /// "CompositePanel" and "CompositePly" are single segments, unlike the dotted "Composite.*"
      /// names. "CompositePly" is a prefix of "CompositePly.Display" further down.
      /// </summary>
      public const string value = "Simulation.Modeling.CompositePanel";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COMPOSITE_PLY
   public struct TYPE_NAME_COMPOSITE_PLY 
   {
      public const string value = "Simulation.Modeling.CompositePly";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COMPOSITE_PLY_AXES_RING
   public struct TYPE_NAME_COMPOSITE_PLY_AXES_RING 
   {
      /// <summary>
      /// The ply axes names sit under "Composite.Ply.Axes" with a dot after Composite. A prefix
      /// test on "CompositePly" does not reach them.
      /// </summary>
      public const string value = "Simulation.Modeling.Composite.Ply.Axes.Ring";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COMPOSITE_PLY_AXES_XY
   public struct TYPE_NAME_COMPOSITE_PLY_AXES_XY 
   {
      public const string value = "Simulation.Modeling.Composite.Ply.Axes.XY";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COMPOSITE_PLY_DISPLAY
   public struct TYPE_NAME_COMPOSITE_PLY_DISPLAY 
   {
      public const string value = "Simulation.Modeling.CompositePly.Display";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COMPOSITE_WARP_WEFT
   public struct TYPE_NAME_COMPOSITE_WARP_WEFT 
   {
      /// <summary>
      /// "Composite.WarpWeft" is a dotted prefix of its Lines variant.
      /// </summary>
      public const string value = "Simulation.Modeling.Composite.WarpWeft";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COMPOSITE_WARP_WEFT_LINES
   public struct TYPE_NAME_COMPOSITE_WARP_WEFT_LINES 
   {
      public const string value = "Simulation.Modeling.Composite.WarpWeft.Lines";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COMPOSITE_ZONE
   public struct TYPE_NAME_COMPOSITE_ZONE 
   {
      public const string value = "Simulation.Modeling.CompositeZone";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_CONNECTION
   public struct TYPE_NAME_CONNECTION 
   {
      /// <summary>
      /// "Simulation.Modeling.Connection" is a dotted prefix of all seven Connection.* kinds below.
      /// It is not a prefix of the Connector.* names, since the two words differ at their eighth
      /// letter.
      /// </summary>
      public const string value = "Simulation.Modeling.Connection";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_CONNECTION_BUSHING
   public struct TYPE_NAME_CONNECTION_BUSHING 
   {
      public const string value = "Simulation.Modeling.Connection.Bushing";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_CONNECTION_DAMPING
   public struct TYPE_NAME_CONNECTION_DAMPING 
   {
      public const string value = "Simulation.Modeling.Connection.Damping";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_CONNECTION_FLEXIBLELINK
   public struct TYPE_NAME_CONNECTION_FLEXIBLELINK 
   {
      /// <summary>
      /// This connection flexible-link value is a separate string from
      /// TYPE_NAME_CONNECTOR_FLEXIBLELINK further down ("Connection" versus "Connector"). The two
      /// never compare equal.
      /// </summary>
      public const string value = "Simulation.Modeling.Connection.FlexibleLink";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_CONNECTION_GAP
   public struct TYPE_NAME_CONNECTION_GAP 
   {
      public const string value = "Simulation.Modeling.Connection.Gap";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_CONNECTION_LABEL
   public struct TYPE_NAME_CONNECTION_LABEL 
   {
      /// <summary>
      /// The connection label is "LabelConnector", a single segment. The connector-element labels
      /// further down use the dotted "Label." form.
      /// </summary>
      public const string value = "Simulation.Modeling.LabelConnector";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_CONNECTION_RIGIDLINK
   public struct TYPE_NAME_CONNECTION_RIGIDLINK 
   {
      public const string value = "Simulation.Modeling.Connection.RigidLink";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_CONNECTION_SPRING
   public struct TYPE_NAME_CONNECTION_SPRING 
   {
      public const string value = "Simulation.Modeling.Connection.Spring";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_CONNECTION_SPRINGDAMPER
   public struct TYPE_NAME_CONNECTION_SPRINGDAMPER 
   {
      public const string value = "Simulation.Modeling.Connection.SpringDamper";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_CONNECTOR_ELEMENT
   public struct TYPE_NAME_CONNECTOR_ELEMENT 
   {
      public const string value = "Simulation.Modeling.Connector.Element";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_CONNECTOR_ELEMENT_RBE1_LABEL
   public struct TYPE_NAME_CONNECTOR_ELEMENT_RBE1_LABEL 
   {
      /// <summary>
      /// "Label.ConnectorRBE" is a prefix of both "Label.ConnectorRBE1" and "Label.ConnectorRBE2",
      /// with no separator between them. A StartsWith test on the base label matches all three.
      /// </summary>
      public const string value = "Simulation.Modeling.Label.ConnectorRBE1";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_CONNECTOR_ELEMENT_RBE2_LABEL
   public struct TYPE_NAME_CONNECTOR_ELEMENT_RBE2_LABEL 
   {
      public const string value = "Simulation.Modeling.Label.ConnectorRBE2";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_CONNECTOR_ELEMENT_RBE_LABEL
   public struct TYPE_NAME_CONNECTOR_ELEMENT_RBE_LABEL 
   {
      public const string value = "Simulation.Modeling.Label.ConnectorRBE";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_CONNECTOR_ENDPOINT1
   public struct TYPE_NAME_CONNECTOR_ENDPOINT1 
   {
      public const string value = "Simulation.Modeling.Connector.EndPoint1";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_CONNECTOR_ENDPOINT2
   public struct TYPE_NAME_CONNECTOR_ENDPOINT2 
   {
      public const string value = "Simulation.Modeling.Connector.EndPoint2";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_CONNECTOR_FLEXIBLELINK
   public struct TYPE_NAME_CONNECTOR_FLEXIBLELINK 
   {
      public const string value = "Simulation.Modeling.Connector.FlexibleLink";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_CONNECTOR_GROUP
   public struct TYPE_NAME_CONNECTOR_GROUP 
   {
      public const string value = "Simulation.Modeling.ConnectorsGroup";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_CONNECTOR_RBE1
   public struct TYPE_NAME_CONNECTOR_RBE1 
   {
      /// <summary>
      /// "Connector.RBE1" and "Connector.RBE2" differ only in their last character. Neither is a
      /// prefix of the other, so StartsWith and equality agree for them.
      /// </summary>
      public const string value = "Simulation.Modeling.Connector.RBE1";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_CONNECTOR_RBE2
   public struct TYPE_NAME_CONNECTOR_RBE2 
   {
      public const string value = "Simulation.Modeling.Connector.RBE2";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_CONSTRAINTEVENT_GROUP
   public struct TYPE_NAME_CONSTRAINTEVENT_GROUP 
   {
      /// <summary>
      /// The constant says CONSTRAINTEVENT_GROUP, but the value is "ScenarioConstraints", which
      /// shares no wording with the constraint group name below.
      /// </summary>
      public const string value = "Simulation.Modeling.ScenarioConstraints";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_CONSTRAINT_GROUP
   public struct TYPE_NAME_CONSTRAINT_GROUP 
   {
      public const string value = "Simulation.Modeling.ConstraintGroup";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_CONSTRAINT_LABEL
   public struct TYPE_NAME_CONSTRAINT_LABEL 
   {
      public const string value = "Simulation.Modeling.LabelConstraint";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COORDINATE_SYSTEM
   public struct TYPE_NAME_COORDINATE_SYSTEM 
   {
      /// <summary>
      /// This value is identical to TYPE_NAME_COORD_SYSTEM further down. Using both constants as
      /// case labels in one switch is a compile error, and adding both as keys to a Dictionary
      /// throws ArgumentException on the second Add.
      /// </summary>
      public const string value = "Simulation.Modeling.CoordinateSystem";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COORDINATE_SYSTEM_CYLINDRICAL
   public struct TYPE_NAME_COORDINATE_SYSTEM_CYLINDRICAL 
   {
      /// <summary>
      /// The cylindrical, rectangular and spherical systems each follow the base, Glyph, Maker and
      /// Spider pattern under "CoordinateSystem.". The base "CoordinateSystem" name is a dotted
      /// prefix of all twelve.
      /// </summary>
      public const string value = "Simulation.Modeling.CoordinateSystem.Cylindrical";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COORDINATE_SYSTEM_CYLINDRICAL_GLYPH
   public struct TYPE_NAME_COORDINATE_SYSTEM_CYLINDRICAL_GLYPH 
   {
      public const string value = "Simulation.Modeling.CoordinateSystem.Cylindrical.Glyph";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COORDINATE_SYSTEM_CYLINDRICAL_MAKER
   public struct TYPE_NAME_COORDINATE_SYSTEM_CYLINDRICAL_MAKER 
   {
      public const string value = "Simulation.Modeling.CoordinateSystem.Cylindrical.Maker";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COORDINATE_SYSTEM_CYLINDRICAL_SPIDER
   public struct TYPE_NAME_COORDINATE_SYSTEM_CYLINDRICAL_SPIDER 
   {
      public const string value = "Simulation.Modeling.CoordinateSystem.Cylindrical.Spider";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COORDINATE_SYSTEM_GROUP
   public struct TYPE_NAME_COORDINATE_SYSTEM_GROUP 
   {
      /// <summary>
      /// "CoordinateSystemGroup", "CoordinateSystemRefGroup", "CoordinateSystemUnRefGroup" and
      /// "CoordSystemGroup" are four distinct strings. None is a prefix of another.
      /// </summary>
      public const string value = "Simulation.Modeling.CoordinateSystemGroup";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COORDINATE_SYSTEM_RECTANGULAR
   public struct TYPE_NAME_COORDINATE_SYSTEM_RECTANGULAR 
   {
      public const string value = "Simulation.Modeling.CoordinateSystem.Rectangular";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COORDINATE_SYSTEM_RECTANGULAR_GLYPH
   public struct TYPE_NAME_COORDINATE_SYSTEM_RECTANGULAR_GLYPH 
   {
      public const string value = "Simulation.Modeling.CoordinateSystem.Rectangular.Glyph";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COORDINATE_SYSTEM_RECTANGULAR_MAKER
   public struct TYPE_NAME_COORDINATE_SYSTEM_RECTANGULAR_MAKER 
   {
      public const string value = "Simulation.Modeling.CoordinateSystem.Rectangular.Maker";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COORDINATE_SYSTEM_RECTANGULAR_SPIDER
   public struct TYPE_NAME_COORDINATE_SYSTEM_RECTANGULAR_SPIDER 
   {
      public const string value = "Simulation.Modeling.CoordinateSystem.Rectangular.Spider";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COORDINATE_SYSTEM_REF_GROUP
   public struct TYPE_NAME_COORDINATE_SYSTEM_REF_GROUP 
   {
      public const string value = "Simulation.Modeling.CoordinateSystemRefGroup";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COORDINATE_SYSTEM_SPHERICAL
   public struct TYPE_NAME_COORDINATE_SYSTEM_SPHERICAL 
   {
      public const string value = "Simulation.Modeling.CoordinateSystem.Spherical";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COORDINATE_SYSTEM_SPHERICAL_GLYPH
   public struct TYPE_NAME_COORDINATE_SYSTEM_SPHERICAL_GLYPH 
   {
      public const string value = "Simulation.Modeling.CoordinateSystem.Spherical.Glyph";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COORDINATE_SYSTEM_SPHERICAL_MAKER
   public struct TYPE_NAME_COORDINATE_SYSTEM_SPHERICAL_MAKER 
   {
      public const string value = "Simulation.Modeling.CoordinateSystem.Spherical.Maker";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COORDINATE_SYSTEM_SPHERICAL_SPIDER
   public struct TYPE_NAME_COORDINATE_SYSTEM_SPHERICAL_SPIDER 
   {
      public const string value = "Simulation.Modeling.CoordinateSystem.Spherical.Spider";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COORDINATE_SYSTEM_UNREF_GROUP
   public struct TYPE_NAME_COORDINATE_SYSTEM_UNREF_GROUP 
   {
      public const string value = "Simulation.Modeling.CoordinateSystemUnRefGroup";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COORDSYSTEM_GROUP
   public struct TYPE_NAME_COORDSYSTEM_GROUP 
   {
      public const string value = "Simulation.Modeling.CoordSystemGroup";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COORDSYSTEM_LABEL
   public struct TYPE_NAME_COORDSYSTEM_LABEL 
   {
      /// <summary>
      /// The label value differs in spelling from every other coordinate-system name. It matches
      /// only by exact comparison against this constant.
      /// </summary>
      public const string value = "Simulation.Modeling.LabelCoordySystemp";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COORD_SYSTEM
   public struct TYPE_NAME_COORD_SYSTEM 
   {
      /// <summary>
      /// This equals TYPE_NAME_COORDINATE_SYSTEM exactly, so a stored value cannot tell which of
      /// the two constants produced it.
      /// </summary>
      public const string value = "Simulation.Modeling.CoordinateSystem";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COORSYSTEM_COMP0D
   public struct TYPE_NAME_COORSYSTEM_COMP0D 
   {
      /// <summary>
      /// "Comp0d" and "Comp3d" use a lower-case d. Default string comparison is ordinal, so
      /// "Comp3D" would not match.
      /// </summary>
      public const string value = "Simulation.Modeling.CoordSystemComp0d";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_COORSYSTEM_COMP3D
   public struct TYPE_NAME_COORSYSTEM_COMP3D 
   {
      public const string value = "Simulation.Modeling.CoordSystemComp3d";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_CORESAMPLE_MARKER
   public struct TYPE_NAME_CORESAMPLE_MARKER 
   {
      /// <summary>
      /// The core-sample marker name is a dotted prefix of its Glyphs variant.
      /// </summary>
      public const string value = "Simulation.Modeling.CoreSample.Marker";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_CORESAMPLE_MARKER_GLYPHS
   public struct TYPE_NAME_CORESAMPLE_MARKER_GLYPHS 
   {
      public const string value = "Simulation.Modeling.CoreSample.Marker.Glyphs";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_CYLINDRICAL_CONSTRAINT
   public struct TYPE_NAME_CYLINDRICAL_CONSTRAINT 
   {
      /// <summary>
      /// This is the cylindrical constraint, with its Glyph, Maker and Spider variants. It differs
      /// from the cylindrical coordinate system above, though both end in "Cylindrical".
      /// </summary>
      public const string value = "Simulation.Modeling.DisplacementConstraint.Cylindrical";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_CYLINDRICAL_CONSTRAINT_GLYPH
   public struct TYPE_NAME_CYLINDRICAL_CONSTRAINT_GLYPH 
   {
      public const string value = "Simulation.Modeling.DisplacementConstraint.Cylindrical.Glyph";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_CYLINDRICAL_CONSTRAINT_MAKER
   public struct TYPE_NAME_CYLINDRICAL_CONSTRAINT_MAKER 
   {
      public const string value = "Simulation.Modeling.DisplacementConstraint.Cylindrical.Maker";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_CYLINDRICAL_CONSTRAINT_SPIDER
   public struct TYPE_NAME_CYLINDRICAL_CONSTRAINT_SPIDER 
   {
      public const string value = "Simulation.Modeling.DisplacementConstraint.Cylindrical.Spider";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_DAMPING_AXIS
   public struct TYPE_NAME_DAMPING_AXIS 
   {
      /// <summary>
      /// The damping family uses the same suffix set as the bushing family. Only the "Damping"
      /// segment tells them apart.
      /// </summary>
      public const string value = "Simulation.Modeling.Damping.Axis";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_DAMPING_COMPGLYPH
   public struct TYPE_NAME_DAMPING_COMPGLYPH 
   {
      public const string value = "Simulation.Modeling.Damping.Glyph";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_DAMPING_END1
   public struct TYPE_NAME_DAMPING_END1 
   {
      public const string value = "Simulation.Modeling.Damping.End1";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_DAMPING_END2
   public struct TYPE_NAME_DAMPING_END2 
   {
      public const string value = "Simulation.Modeling.Damping.End2";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_DAMPING_MARKER1
   public struct TYPE_NAME_DAMPING_MARKER1 
   {
      public const string value = "Simulation.Modeling.Damping.Marker1";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_DAMPING_MARKER2
   public struct TYPE_NAME_DAMPING_MARKER2 
   {
      public const string value = "Simulation.Modeling.Damping.Marker2";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_DAMPING_ORI_X
   public struct TYPE_NAME_DAMPING_ORI_X 
   {
      public const string value = "Simulation.Modeling.Damping.ORI.X";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_DAMPING_ORI_Y
   public struct TYPE_NAME_DAMPING_ORI_Y 
   {
      public const string value = "Simulation.Modeling.Damping.ORI.Y";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_DAMPING_ORI_Z
   public struct TYPE_NAME_DAMPING_ORI_Z 
   {
      public const string value = "Simulation.Modeling.Damping.ORI.Z";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_DAMPING_SPIDER1
   public struct TYPE_NAME_DAMPING_SPIDER1 
   {
      public const string value = "Simulation.Modeling.Damping.Spider1";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_DAMPING_SPIDER2
   public struct TYPE_NAME_DAMPING_SPIDER2 
   {
      public const string value = "Simulation.Modeling.Damping.Spider2";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_DESIGN_LOAD_ENVIRONMENT
   public struct TYPE_NAME_DESIGN_LOAD_ENVIRONMENT 
   {
      /// <summary>
      /// This is a single segment, so no other name in the file starts with it.
      /// </summary>
      public const string value = "Simulation.Modeling.DesignLoadEnvironment";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_DISCRETETIE_ATTACHMENTPOINTS
   public struct TYPE_NAME_DISCRETETIE_ATTACHMENTPOINTS 
   {
      /// <summary>
      /// The underscore joins "DiscreteTie_AttachmentPoints" into one segment. Splitting on '.'
      /// yields a different segment from the dotted "DiscreteTie.Compliant.AttachmentPoints" form.
      /// </summary>
      public const string value = "Simulation.Modeling.DiscreteTie_AttachmentPoints";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_DISCRETETIE_COMPLIANT
   public struct TYPE_NAME_DISCRETETIE_COMPLIANT 
   {
      /// <summary>
      /// The compliant tie names extend "DiscreteTie.Compliant" by one segment each. The rigid tie
      /// names further down repeat the same three suffixes under "DiscreteTie.Rigid".
      /// </summary>
      public const string value = "Simulation.Modeling.DiscreteTie.Compliant";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_DISCRETETIE_COMPLIANT_ATTACHMENTPOINTS
   public struct TYPE_NAME_DISCRETETIE_COMPLIANT_ATTACHMENTPOINTS 
   {
      public const string value = "Simulation.Modeling.DiscreteTie.Compliant.AttachmentPoints";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_DISCRETETIE_COMPLIANT_REFERENCEPOINT
   public struct TYPE_NAME_DISCRETETIE_COMPLIANT_REFERENCEPOINT 
   {
      public const string value = "Simulation.Modeling.DiscreteTie.Compliant.ReferencePoint";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_DISCRETETIE_COMPLIANT_SPIDERLINE
   public struct TYPE_NAME_DISCRETETIE_COMPLIANT_SPIDERLINE 
   {
      public const string value = "Simulation.Modeling.DiscreteTie.Compliant.SpiderLine";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_DISCRETETIE_CONTAINER
   public struct TYPE_NAME_DISCRETETIE_CONTAINER 
   {
      /// <summary>
      /// "Simulation.Modeling.DiscreteTie" with no separator is a prefix of the container, rep,
      /// preview and every underscore or dotted tie name. A prefix test on it sweeps in all of
      /// them.
      /// </summary>
      public const string value = "Simulation.Modeling.DiscreteTieContainer";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_DISCRETETIE_PREVIEW_ATTACHMENTPOINTS
   public struct TYPE_NAME_DISCRETETIE_PREVIEW_ATTACHMENTPOINTS 
   {
      /// <summary>
      /// The three preview names with "Rreview" share that spelling, while the reference-point
      /// preview inserts a "p". Matching is exact, so each is reached only through its own
      /// constant.
      /// </summary>
      public const string value = "Simulation.Modeling.DiscreteTieRreview_AttachmentPoints";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_DISCRETETIE_PREVIEW_REFERENCEPOINT
   public struct TYPE_NAME_DISCRETETIE_PREVIEW_REFERENCEPOINT 
   {
      public const string value = "Simulation.Modeling.DiscreteTiepRreview_ReferencePoint";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_DISCRETETIE_PREVIEW_SPIDERFORAP
   public struct TYPE_NAME_DISCRETETIE_PREVIEW_SPIDERFORAP 
   {
      public const string value = "Simulation.Modeling.DiscreteTieRreview_SpiderForAP";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_DISCRETETIE_PREVIEW_SPIDERLINE
   public struct TYPE_NAME_DISCRETETIE_PREVIEW_SPIDERLINE 
   {
      public const string value = "Simulation.Modeling.DiscreteTieRreview_SpiderLine";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_DISCRETETIE_REFERENCEPOINT
   public struct TYPE_NAME_DISCRETETIE_REFERENCEPOINT 
   {
      public const string value = "Simulation.Modeling.DiscreteTie_ReferencePoint";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_DISCRETETIE_REP
   public struct TYPE_NAME_DISCRETETIE_REP 
   {
      /// <summary>
      /// "DiscreteTieRep" is one segment and equals no other name here.
      /// </summary>
      public const string value = "Simulation.Modeling.DiscreteTieRep";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_DISCRETETIE_RIGID
   public struct TYPE_NAME_DISCRETETIE_RIGID 
   {
      /// <summary>
      /// The rigid tie name is a dotted prefix of its AttachmentPoints, ReferencePoint and
      /// SpiderLine variants, as with the compliant family.
      /// </summary>
      public const string value = "Simulation.Modeling.DiscreteTie.Rigid";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_DISCRETETIE_RIGID_ATTACHMENTPOINTS
   public struct TYPE_NAME_DISCRETETIE_RIGID_ATTACHMENTPOINTS 
   {
      public const string value = "Simulation.Modeling.DiscreteTie.Rigid.AttachmentPoints";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_DISCRETETIE_RIGID_REFERENCEPOINT
   public struct TYPE_NAME_DISCRETETIE_RIGID_REFERENCEPOINT 
   {
      public const string value = "Simulation.Modeling.DiscreteTie.Rigid.ReferencePoint";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_DISCRETETIE_RIGID_SPIDERLINE
   public struct TYPE_NAME_DISCRETETIE_RIGID_SPIDERLINE 
   {
      public const string value = "Simulation.Modeling.DiscreteTie.Rigid.SpiderLine";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_DISCRETETIE_SPIDERLINE
   public struct TYPE_NAME_DISCRETETIE_SPIDERLINE 
   {
      public const string value = "Simulation.Modeling.DiscreteTie_SpiderLine";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_DISPLAYOBJECT_GROUP
   public struct TYPE_NAME_DISPLAYOBJECT_GROUP 
   {
      /// <summary>
      /// Like the other group names, this is one segment after the shared prefix.
      /// </summary>
      public const string value = "Simulation.Modeling.DisplayObjectGroup";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_DYNAMICFORCEMOMENT_LOAD
   public struct TYPE_NAME_DYNAMICFORCEMOMENT_LOAD 
   {
      /// <summary>
      /// "DynamicForceMomentLoad" ends in the same text as "ForceMomentLoad" further down. An
      /// EndsWith test on that text matches both, while StartsWith and equality separate them.
      /// </summary>
      public const string value = "Simulation.Modeling.DynamicForceMomentLoad";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_ENFDIS_COMP
   public struct TYPE_NAME_ENFDIS_COMP 
   {
      /// <summary>
      /// "EnfDisComp" does not start with "EnforcedDisplacement". A prefix test on the enforced
      /// displacement name therefore misses it.
      /// </summary>
      public const string value = "Simulation.Modeling.EnfDisComp";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_ENFORCED_DISPLACEMENT
   public struct TYPE_NAME_ENFORCED_DISPLACEMENT 
   {
      public const string value = "Simulation.Modeling.EnforcedDisplacement";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_ENFORCED_MOTION
   public struct TYPE_NAME_ENFORCED_MOTION 
   {
      /// <summary>
      /// The value is "Enforced.Motion" with a dot, while the graph, label, maker and spider names
      /// use "EnforcedMotion" without one. Neither spelling is a prefix of the other family.
      /// </summary>
      public const string value = "Simulation.Modeling.Enforced.Motion";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_ENFORCED_MOTION_FORCE_GRAPH
   public struct TYPE_NAME_ENFORCED_MOTION_FORCE_GRAPH 
   {
      public const string value = "Simulation.Modeling.EnforcedMotion.Force.Graph";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_ENFORCED_MOTION_GRAPH
   public struct TYPE_NAME_ENFORCED_MOTION_GRAPH 
   {
      public const string value = "Simulation.Modeling.EnforcedMotion.Graph";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_ENFORCED_MOTION_LABEL
   public struct TYPE_NAME_ENFORCED_MOTION_LABEL 
   {
      public const string value = "Simulation.Modeling.LabelEnforcedMotion";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_ENFORCED_MOTION_MAKER
   public struct TYPE_NAME_ENFORCED_MOTION_MAKER 
   {
      public const string value = "Simulation.Modeling.EnforcedMotion.Maker";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_ENFORCED_MOTION_MOMENT_GRAPH
   public struct TYPE_NAME_ENFORCED_MOTION_MOMENT_GRAPH 
   {
      public const string value = "Simulation.Modeling.EnforcedMotion.Moment.Graph";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_ENFORCED_MOTION_SPIDER
   public struct TYPE_NAME_ENFORCED_MOTION_SPIDER 
   {
      public const string value = "Simulation.Modeling.EnforcedMotion.Spider";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_EXPORTSCENARIOSETTINGS
   public struct TYPE_NAME_EXPORTSCENARIOSETTINGS 
   {
      /// <summary>
      /// This is a single segment and shares wording with no other name in the file.
      /// </summary>
      public const string value = "Simulation.Modeling.ExportScenarioSettings";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_FCONSTRAINT
   public struct TYPE_NAME_FCONSTRAINT 
   {
      /// <summary>
      /// "FixedConstraint" and its component "FCComponent" share only the letters F and C. Any code
      /// linking them must list both constants.
      /// </summary>
      public const string value = "Simulation.Modeling.FixedConstraint";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_FCONSTRAINT_COMP
   public struct TYPE_NAME_FCONSTRAINT_COMP 
   {
      public const string value = "Simulation.Modeling.FCComponent";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_FLEXIBLELINK_AXIS
   public struct TYPE_NAME_FLEXIBLELINK_AXIS 
   {
      /// <summary>
      /// The flexible-link family repeats the bushing and damping suffix set under "FlexibleLink.".
      /// It is distinct from both Connection.FlexibleLink and Connector.FlexibleLink.
      /// </summary>
      public const string value = "Simulation.Modeling.FlexibleLink.Axis";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_FLEXIBLELINK_COMPGLYPH
   public struct TYPE_NAME_FLEXIBLELINK_COMPGLYPH 
   {
      public const string value = "Simulation.Modeling.FlexibleLink.Glyph";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_FLEXIBLELINK_END1
   public struct TYPE_NAME_FLEXIBLELINK_END1 
   {
      public const string value = "Simulation.Modeling.FlexibleLink.End1";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_FLEXIBLELINK_END2
   public struct TYPE_NAME_FLEXIBLELINK_END2 
   {
      public const string value = "Simulation.Modeling.FlexibleLink.End2";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_FLEXIBLELINK_MARKER1
   public struct TYPE_NAME_FLEXIBLELINK_MARKER1 
   {
      public const string value = "Simulation.Modeling.FlexibleLink.Marker1";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_FLEXIBLELINK_MARKER2
   public struct TYPE_NAME_FLEXIBLELINK_MARKER2 
   {
      public const string value = "Simulation.Modeling.FlexibleLink.Marker2";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_FLEXIBLELINK_ORI_X
   public struct TYPE_NAME_FLEXIBLELINK_ORI_X 
   {
      public const string value = "Simulation.Modeling.FlexibleLink.ORI.X";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_FLEXIBLELINK_ORI_Y
   public struct TYPE_NAME_FLEXIBLELINK_ORI_Y 
   {
      public const string value = "Simulation.Modeling.FlexibleLink.ORI.Y";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_FLEXIBLELINK_ORI_Z
   public struct TYPE_NAME_FLEXIBLELINK_ORI_Z 
   {
      public const string value = "Simulation.Modeling.FlexibleLink.ORI.Z";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_FLEXIBLELINK_SPIDER1
   public struct TYPE_NAME_FLEXIBLELINK_SPIDER1 
   {
      public const string value = "Simulation.Modeling.FlexibleLink.Spider1";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_FLEXIBLELINK_SPIDER2
   public struct TYPE_NAME_FLEXIBLELINK_SPIDER2 
   {
      public const string value = "Simulation.Modeling.FlexibleLink.Spider2";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_FORCEMOMENT_LOAD
   public struct TYPE_NAME_FORCEMOMENT_LOAD 
   {
      /// <summary>
      /// "ForceMomentLoad" is a dotted prefix of the force-graph name below. The apply and dynamic
      /// variants above do not start with it.
      /// </summary>
      public const string value = "Simulation.Modeling.ForceMomentLoad";
   }
   
   // Struct alrevo.plugin.modeling.TYPE_NAME_FORCEMOMENT_LOAD_FORCE_GRAPH
   public struct TYPE_NAME_FORCEMOMENT_LOAD_FORCE_GRAPH 
   {
      /// <summary>
      /// The force-graph name extends ForceMomentLoad by two segments, unlike the enforced-motion
      /// graphs, which sit under "EnforcedMotion".
      /// </summary>
      public const string value = "Simulation.Modeling.ForceMomentLoad.Force.Graph";
   }
}
