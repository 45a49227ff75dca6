/*
 * Declares the pressure-load command layer. Load creation comes as a trio: create, a Macro string
 * form and an UndoInterface getter. Definition creation takes an entity-reference list instead of
 * an IEntity.
 */
using SCA;
using alrevo.appfw;
using IDLTypesaem;

namespace alrevo.plugin.modeling
{
    public interface SCAIPressureLoadCommand : SCAIService
    {
        SCAIService createPressureLoad(CmdParameters pressureParam);
        string createPressureLoadMacro(CmdParameters pressureParam);
        IURCommand createPressureLoadUndoInterface();

        IBaseEntity createPressureDefinition(int type, SCA.PersistenceFW.CAEData.IEntityReferenceConstList spDefinitionSet);
        IURCommand createPressureDefinitionUndoInterface();

    }
}
