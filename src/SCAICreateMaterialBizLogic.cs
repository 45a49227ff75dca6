/*
 * Material library logic: adding classes and subclasses, removing, reparenting, and file export
 * and import. Changes return their IURCommand through an out parameter; file export and import do
 * not.
 */
namespace alrevo.plugin.modeling
{
    using alrevo.appfw;
    using SCA;
    using SCA.Util;
    using SCA.PersistenceFW.CAEData;

    public interface SCAICreateMaterialBizLogic : SCAIService
    {
        SCAResult addClass(string name, out IEntity spOutEntity, out IURCommand spURCmd);
        SCAResult addSubClass(string name, IEntity spClassEntity, out IEntity spOutEntity, out IURCommand spURCmd);
        SCAResult remove(IEntities seqEntities, out IURCommand spURCmd);
        SCAResult reparentMaterial(IEntities seqEntities, IEntity spParent, out IURCommand spURCmd);

        SCAResult exportToFile(string filePath, IEntities seqEntities);
        SCAResult importFromFile(string filePath, out IEntities seqOutEntities);
    }

}
