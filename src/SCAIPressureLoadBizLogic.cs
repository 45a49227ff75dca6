/*
 * Declares the pressure-load business layer, with create, remove and modify for both constant and
 * variable pressure plus a definition creator for each. Every method yields an undo record through
 * the out parameter spUR. The definition creators return the new IBaseEntity directly instead of
 * an SCAResult.
 */
using SCA;
using alrevo.appfw;
using IDLTypesaem;

namespace alrevo.plugin.modeling
{
    public interface SCAIPressureLoadBizLogic : SCAIService
    {
        SCAResult createConstantPressure(CmdParameters fMomentParam,
            out IBaseEntity spNewEntity, out IURCommand spUR);
        SCAResult removeConstantPressure(IEntities seqEntities, out IURCommand spUR);

        SCAResult modifyPressure(IEntity spEntity, CmdParameters param, out IURCommand spUR);

        IBaseEntity createPressureDefinition(int type, IEntity definitionSet, out IURCommand spUR);

        SCAResult createVariablePressure(CmdParameters pressureParam, out IBaseEntity spNewEntity, out IURCommand spUR);

        SCAResult removeVariablePressure(IEntities seqEntities, out IURCommand spUR);
        SCAResult modifyVariablePressure(IEntity spEntity, CmdParameters variablepressureparam, out IURCommand spUR);

        IBaseEntity createVariablePressureDefinition(int type, IEntity definitionSet, out IURCommand spUR);

    }
}
