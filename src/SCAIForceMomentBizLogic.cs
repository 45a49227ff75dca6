/*
 * Contract for force and moment loads and their load definitions, with every mutating member
 * returning an IURCommand through out. It also declares two array-based transforms.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
using alrevo.appfw;


namespace alrevo.plugin.modeling
{
    public interface SCAIForceMomentBizLogic : SCAIService
    {
        bool isExecutable();
        SCAResult executeCreation();
        SCAResult create(CmdParameters fMomentParam, out SCAIService outEntity, out IURCommand spUR);
        SCAResult remove(IEntities seqEntities, out IURCommand spUR);
        SCAResult modify(IEntity spEntity, CmdParameters fmparam, out IURCommand spUR);
        IBaseEntity createLoadDefinition(int type, IEntity spDefinitionSet, out IURCommand spUR);
        IBaseEntity cloneLoadDefinition(IEntity spEntity, string cloneName, out IURCommand spUR);
        SCAResult removeLoadDefinition(IEntityReferenceConstList spDefinitionList, out IURCommand spUR);
        /// <summary>
        /// forwardFFT1 maps two input arrays to three output arrays, and inverseFFT maps three
        /// input arrays to two output arrays. Each returns a bool.
        /// </summary>
        bool forwardFFT1(double[] sourceTimes, double[] sourceVals, out double[] transformFreqs, out double[] transformMags, out double[] transformPhases);
        bool inverseFFT(double[] sourceFreqs, double[] sourceMags, double[] sourcePhases, out double[] tranformTimes, out double[] tranformVals);
    }
}
