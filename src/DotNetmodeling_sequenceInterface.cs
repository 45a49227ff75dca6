/*
 * Each class subclasses List<T> for one element type so a whole sequence prints on one line. A
 * class adds only two constructors, both forwarding to List<T>, and a ToString override that walks
 * the items in index order. The override writes each item's text plus a space between "[" and "]",
 * so items printing a and b give "[a b ]" and an empty list gives "[]". Six of the sequences use
 * val?.ToString(), so a null item adds an empty string and shows only as an extra space; the rest
 * call val.ToString() directly. Add, indexing, Count and the other list operations come from
 * List<T> unchanged.
 */
using System;
using System.Collections.Generic;
using alrevo.appfw;
using SCA.EOM;
using SCA.PersistenceFW;
using SCA.PersistenceFW.CAEData;
using SCA.Util;
using SCA.Util.Units;

namespace alrevo.plugin.modeling {
  public class SettedFloatValueSequence : List<alrevo.plugin.modeling.SettedFloatValue> {
    public SettedFloatValueSequence() : base(){}
    /// <summary>
    /// initialCapacity only presizes the backing array and Count stays 0; a negative value makes
    /// List&lt;T&gt; throw ArgumentOutOfRangeException.
    /// </summary>
    public SettedFloatValueSequence(int initialCapacity) : base(initialCapacity){}

    /// <summary>
    /// Builds the text by repeated concatenation, so the cost grows with the square of the count.
    /// </summary>
    public override string ToString()
    {
      String str = "[";
      foreach(SettedFloatValue val in this)
        {
          // The foreach uses List<T>'s enumerator, so a change to this list while the loop runs
          // makes the enumerator throw InvalidOperationException on its next step.
          str += val.ToString() + " ";
        }
      str += "]";
      return str;
    }
  }

  /// <summary>
  /// Being a subclass, an instance is accepted anywhere a List&lt;XYValue&gt; is expected.
  /// </summary>
  public class XYValueSequence : List<alrevo.plugin.modeling.XYValue> {
    public XYValueSequence() : base(){}
    public XYValueSequence(int initialCapacity) : base(initialCapacity){}

    public override string ToString()
    {
      String str = "[";
      foreach(XYValue val in this)
        {
          // val.ToString() is called with no null check. If XYValue is a class, a null item throws
          // NullReferenceException here; if it is a struct, every item has a value.
          str += val.ToString() + " ";
        }
      str += "]";
      return str;
    }
  }

  public class Setted2DValueSequence : List<alrevo.plugin.modeling.Setted2DValue> {
    public Setted2DValueSequence() : base(){}
    public Setted2DValueSequence(int initialCapacity) : base(initialCapacity){}

    public override string ToString()
    {
      String str = "[";
      foreach(Setted2DValue val in this)
        {
          // Each item's own ToString decides its text and nothing here escapes it, so an item
          // whose text contains spaces or brackets cannot be told apart from its neighbours in the
          // output.
          str += val.ToString() + " ";
        }
      str += "]";
      return str;
    }
  }

  public class Setted3DValueSequence : List<alrevo.plugin.modeling.Setted3DValue> {
    public Setted3DValueSequence() : base(){}
    public Setted3DValueSequence(int initialCapacity) : base(initialCapacity){}

    public override string ToString()
    {
      String str = "[";
      foreach(Setted3DValue val in this)
        {
          str += val.ToString() + " ";
        }
      str += "]";
      return str;
    }
  }

  public class SettedDynamicValueSequence : List<alrevo.plugin.modeling.SettedDynamicValue> {
    public SettedDynamicValueSequence() : base(){}
    /// <summary>
    /// Passing the expected item count avoids regrowth while filling; otherwise List&lt;T&gt;
    /// doubles its capacity each time it runs out.
    /// </summary>
    public SettedDynamicValueSequence(int initialCapacity) : base(initialCapacity){}

    public override string ToString()
    {
      String str = "[";
      foreach(SettedDynamicValue val in this)
        {
          str += val.ToString() + " ";
        }
      str += "]";
      return str;
    }
  }

  public class ParamsSequence : List<alrevo.appfw.CmdParameters> {
    public ParamsSequence() : base(){}
    public ParamsSequence(int initialCapacity) : base(initialCapacity){}

    public override string ToString()
    {
      String str = "[";
      foreach(CmdParameters val in this)
        {
          // The null-conditional turns a null CmdParameters into a null string, which + " " treats
          // as empty, so a, null, b prints as "[a  b ]" with two spaces.
          str += val?.ToString() + " ";
        }
      str += "]";
      return str;
    }
  }

  /// <summary>
  /// Bracketed printing of NodeTie elements.
  /// </summary>
  public class NodeTieSequence : List<alrevo.plugin.modeling.NodeTie> {
    public NodeTieSequence() : base(){}
    public NodeTieSequence(int initialCapacity) : base(initialCapacity){}

    public override string ToString()
    {
      String str = "[";
      foreach(NodeTie val in this)
        {
          // The text depends entirely on NodeTie's ToString, which, if not overridden, gives the
          // type name for every item.
          str += val.ToString() + " ";
        }
      str += "]";
      return str;
    }
  }

  public class INodeTieEntities : List<alrevo.plugin.modeling.INodeTieEntity> {
    public INodeTieEntities() : base(){}
    public INodeTieEntities(int initialCapacity) : base(initialCapacity){}

    public override string ToString()
    {
      String str = "[";
      foreach(INodeTieEntity val in this)
        {
          // Items typed as an interface can be null, hence the ?.; each non-null item prints
          // through its runtime type's ToString.
          str += val?.ToString() + " ";
        }
      str += "]";
      return str;
    }
  }

  public class VariableNSMRowSequence : List<alrevo.plugin.modeling.VariableNSMRow> {
    public VariableNSMRowSequence() : base(){}
    public VariableNSMRowSequence(int initialCapacity) : base(initialCapacity){}

    public override string ToString()
    {
      String str = "[";
      foreach(VariableNSMRow val in this)
        {
          str += val.ToString() + " ";
        }
      str += "]";
      return str;
    }
  }

  public class NSMCaseItemSequence : List<alrevo.plugin.modeling.NSMCaseItem> {
    public NSMCaseItemSequence() : base(){}
    public NSMCaseItemSequence(int initialCapacity) : base(initialCapacity){}

    public override string ToString()
    {
      String str = "[";
      foreach(NSMCaseItem val in this)
        {
          str += val.ToString() + " ";
        }
      str += "]";
      return str;
    }
  }

  public class ReplaceResultSequence : List<alrevo.plugin.modeling.ReplaceResult> {
    public ReplaceResultSequence() : base(){}
    public ReplaceResultSequence(int initialCapacity) : base(initialCapacity){}

    public override string ToString()
    {
      String str = "[";
      foreach(ReplaceResult val in this)
        {
          str += val.ToString() + " ";
        }
      str += "]";
      return str;
    }
  }

  public class IEntityReferenceListSequence : List<SCA.PersistenceFW.CAEData.IEntityReferenceList> {
    public IEntityReferenceListSequence() : base(){}
    public IEntityReferenceListSequence(int initialCapacity) : base(initialCapacity){}

    public override string ToString()
    {
      String str = "[";
      foreach(IEntityReferenceList val in this)
        {
          // As in ParamsSequence, a null entry yields only a space. Each entry prints whatever its
          // own ToString returns, which lists the entry's contents only if that type overrides
          // ToString to do so.
          str += val?.ToString() + " ";
        }
      str += "]";
      return str;
    }
  }

  public class MeshQualityStatisticSequence : List<alrevo.plugin.modeling.MeshQualityStatistic> {
    public MeshQualityStatisticSequence() : base(){}
    public MeshQualityStatisticSequence(int initialCapacity) : base(initialCapacity){}

    public override string ToString()
    {
      String str = "[";
      foreach(MeshQualityStatistic val in this)
        {
          str += val.ToString() + " ";
        }
      str += "]";
      return str;
    }
  }

  public class ISimStatusEntitySequence : List<alrevo.plugin.modeling.ISimulationStatusEntity> {
    public ISimStatusEntitySequence() : base(){}
    public ISimStatusEntitySequence(int initialCapacity) : base(initialCapacity){}

    public override string ToString()
    {
      String str = "[";
      foreach(ISimulationStatusEntity val in this)
        {
          str += val?.ToString() + " ";
        }
      str += "]";
      return str;
    }
  }

  public class DesignRegionMassTargetSequence : List<alrevo.plugin.modeling.DesignRegionMassTarget> {
    public DesignRegionMassTargetSequence() : base(){}
    public DesignRegionMassTargetSequence(int initialCapacity) : base(initialCapacity){}

    public override string ToString()
    {
      String str = "[";
      foreach(DesignRegionMassTarget val in this)
        {
          str += val.ToString() + " ";
        }
      str += "]";
      return str;
    }
  }

  /// <summary>
  /// Bracketed printing of FreqDiscreteMethod elements.
  /// </summary>
  public class FreqDiscreteMethodSequence : List<alrevo.plugin.modeling.FreqDiscreteMethod> {
    public FreqDiscreteMethodSequence() : base(){}
    public FreqDiscreteMethodSequence(int initialCapacity) : base(initialCapacity){}

    /// <summary>
    /// The seven Freq* sequences share this exact body, so a format change made in one leaves the
    /// others printing the old way.
    /// </summary>
    public override string ToString()
    {
      String str = "[";
      foreach(FreqDiscreteMethod val in this)
        {
          str += val.ToString() + " ";
        }
      str += "]";
      return str;
    }
  }

  /// <summary>
  /// Bracketed printing of FreqIncrementMethod elements.
  /// </summary>
  public class FreqIncrementMethodSequence : List<alrevo.plugin.modeling.FreqIncrementMethod> {
    public FreqIncrementMethodSequence() : base(){}
    public FreqIncrementMethodSequence(int initialCapacity) : base(initialCapacity){}

    public override string ToString()
    {
      String str = "[";
      foreach(FreqIncrementMethod val in this)
        {
          str += val.ToString() + " ";
        }
      str += "]";
      return str;
    }
  }

  /// <summary>
  /// Bracketed printing of FreqModalIncrementMethod elements.
  /// </summary>
  public class FreqModalIncrementMethodSequence : List<alrevo.plugin.modeling.FreqModalIncrementMethod> {
    public FreqModalIncrementMethodSequence() : base(){}
    public FreqModalIncrementMethodSequence(int initialCapacity) : base(initialCapacity){}

    public override string ToString()
    {
      String str = "[";
      foreach(FreqModalIncrementMethod val in this)
        {
          str += val.ToString() + " ";
        }
      str += "]";
      return str;
    }
  }

  /// <summary>
  /// Bracketed printing of FreqModalSpreadMethod elements.
  /// </summary>
  public class FreqModalSpreadMethodSequence : List<alrevo.plugin.modeling.FreqModalSpreadMethod> {
    public FreqModalSpreadMethodSequence() : base(){}
    public FreqModalSpreadMethodSequence(int initialCapacity) : base(initialCapacity){}

    public override string ToString()
    {
      String str = "[";
      foreach(FreqModalSpreadMethod val in this)
        {
          str += val.ToString() + " ";
        }
      str += "]";
      return str;
    }
  }

  /// <summary>
  /// Bracketed printing of FreqModalFractionMethod elements.
  /// </summary>
  public class FreqModalFractionMethodSequence : List<alrevo.plugin.modeling.FreqModalFractionMethod> {
    public FreqModalFractionMethodSequence() : base(){}
    public FreqModalFractionMethodSequence(int initialCapacity) : base(initialCapacity){}

    public override string ToString()
    {
      String str = "[";
      foreach(FreqModalFractionMethod val in this)
        {
          str += val.ToString() + " ";
        }
      str += "]";
      return str;
    }
  }

  /// <summary>
  /// Bracketed printing of FreqLoadPeakMethod elements.
  /// </summary>
  public class FreqLoadPeakMethodSequence : List<alrevo.plugin.modeling.FreqLoadPeakMethod> {
    public FreqLoadPeakMethodSequence() : base(){}
    public FreqLoadPeakMethodSequence(int initialCapacity) : base(initialCapacity){}

    public override string ToString()
    {
      String str = "[";
      foreach(FreqLoadPeakMethod val in this)
        {
          str += val.ToString() + " ";
        }
      str += "]";
      return str;
    }
  }

  /// <summary>
  /// Bracketed printing of FreqLoadExcitation elements.
  /// </summary>
  public class FreqLoadExcitationSequence : List<alrevo.plugin.modeling.FreqLoadExcitation> {
    public FreqLoadExcitationSequence() : base(){}
    public FreqLoadExcitationSequence(int initialCapacity) : base(initialCapacity){}

    public override string ToString()
    {
      String str = "[";
      foreach(FreqLoadExcitation val in this)
        {
          str += val.ToString() + " ";
        }
      str += "]";
      return str;
    }
  }

  /// <summary>
  /// Bracketed printing of MeshPressureData elements.
  /// </summary>
  public class MeshPressureDataSequence : List<alrevo.plugin.modeling.MeshPressureData> {
    public MeshPressureDataSequence() : base(){}
    public MeshPressureDataSequence(int initialCapacity) : base(initialCapacity){}

    public override string ToString()
    {
      String str = "[";
      foreach(MeshPressureData val in this)
        {
          str += val.ToString() + " ";
        }
      str += "]";
      return str;
    }
  }

  /// <summary>
  /// Bracketed printing of LoadSummary elements.
  /// </summary>
  public class LoadSummarySequence : List<alrevo.plugin.modeling.LoadSummary> {
    public LoadSummarySequence() : base(){}
    public LoadSummarySequence(int initialCapacity) : base(initialCapacity){}

    public override string ToString()
    {
      String str = "[";
      foreach(LoadSummary val in this)
        {
          // Item text is taken as is, with no trimming, rounding or line handling, so a multi-line
          // LoadSummary text breaks the single bracketed line.
          str += val.ToString() + " ";
        }
      str += "]";
      return str;
    }
  }

  /// <summary>
  /// Bracketed printing of ConstraintSummary elements.
  /// </summary>
  public class ConstraintSummarySequence : List<alrevo.plugin.modeling.ConstraintSummary> {
    public ConstraintSummarySequence() : base(){}
    public ConstraintSummarySequence(int initialCapacity) : base(initialCapacity){}

    public override string ToString()
    {
      String str = "[";
      foreach(ConstraintSummary val in this)
        {
          str += val.ToString() + " ";
        }
      str += "]";
      return str;
    }
  }

  /// <summary>
  /// Bracketed printing of IBaseEntity elements.
  /// </summary>
  public class IBaseEntitySequence : List<alrevo.plugin.modeling.IBaseEntity> {
    public IBaseEntitySequence() : base(){}
    public IBaseEntitySequence(int initialCapacity) : base(initialCapacity){}

    public override string ToString()
    {
      String str = "[";
      foreach(IBaseEntity val in this)
        {
          // The ?. matches the other interface-item sequences; a list of three nulls prints "[
          // ]", three spaces between the brackets.
          str += val?.ToString() + " ";
        }
      str += "]";
      return str;
    }
  }

  /// <summary>
  /// Bracketed printing of FileImport elements.
  /// </summary>
  public class FileImportSequence : List<alrevo.plugin.modeling.FileImport> {
    public FileImportSequence() : base(){}
    /// <summary>
    /// A capacity of 0 is allowed and reserves no storage until the first Add.
    /// </summary>
    public FileImportSequence(int initialCapacity) : base(initialCapacity){}

    public override string ToString()
    {
      String str = "[";
      foreach(FileImport val in this)
        {
          str += val.ToString() + " ";
        }
      str += "]";
      return str;
    }
  }

  /// <summary>
  /// Bracketed printing of IModelingRegionSubType elements.
  /// </summary>
  public class IModelingRegionSubTypeSequence : List<alrevo.plugin.modeling.IModelingRegionSubType> {
    public IModelingRegionSubTypeSequence() : base(){}
    public IModelingRegionSubTypeSequence(int initialCapacity) : base(initialCapacity){}

    public override string ToString()
    {
      String str = "[";
      foreach(IModelingRegionSubType val in this)
        {
          // The output carries no item count, but an empty list prints "[]" while one item whose
          // ToString is empty prints "[ ]", so the space still tells them apart.
          str += val?.ToString() + " ";
        }
      str += "]";
      return str;
    }
  }
} // namespace fenlevel
