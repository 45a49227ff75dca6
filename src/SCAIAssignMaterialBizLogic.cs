/*
 * Material assignment logic in which each call returns its IURCommand through an out parameter,
 * instead of through a separate getter. Assignment takes material, target and alignment reference
 * lists, plus Euler angles and an origin as SCADouble3DPoint values, and yields the created
 * orientation entity.
 */
namespace alrevo.plugin.modeling
{
    using alrevo.appfw;
    using SCA;
    using SCA.Util;
    using SCA.PersistenceFW.CAEData;

    public interface SCAIAssignMaterialBizLogic : SCAIService
    {
        //bizlogic
        SCAResult assignMaterial(IEntityReferenceConstList spEntRefListMaterial, IEntityReferenceConstList spEntRefListTarget, IEntityReferenceConstList spEntRefListAlignment, SCADouble3DPoint eulerAngles, SCADouble3DPoint ptOrigin, out IURCommand spURCmd, out alrevo.appfw.IEntity spMatOrientation);
        SCAResult editAssignment(IEntityReferenceConstList spEntRefListMatOrientation, IEntityReferenceConstList spEntRefListTarget, IEntityReferenceConstList spEntRefListAlignment, SCADouble3DPoint eulerAngles, SCADouble3DPoint ptOrigin, out IURCommand spURCmd);
        SCAResult editAssignmentWithoutCheck(IEntityReferenceConstList spEntRefListMatOrientation, IEntityReferenceConstList spEntRefListTarget, IEntityReferenceConstList spEntRefListAlignment, SCADouble3DPoint eulerAngles, SCADouble3DPoint ptOrigin, out IURCommand spURCmd);
        SCAResult removeAssignment(IEntities seqEntities, out IURCommand spUR);
        /// <summary>
        /// Takes sequences of removed and changed element ids, alongside SCAReal64 theta values and
        /// SCABool flags, all for the single orientation entity passed first.
        /// </summary>
        SCAResult updateThetas(IEntity spMatOrientation, SCAUInt64Sequence seqElemIdsRemoved, SCAUInt64Sequence seqElemIdsChanged, SCAReal64Sequence seqThetasChanged, SCABoolSequence seqHasThetasChanged, out IURCommand spUR);
    }
}
