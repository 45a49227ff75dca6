/*
 * Contract for joints whose create, edit and remove members return an IURCommand through out. It
 * also declares updateJoint, which yields no IURCommand, plus Euler-angle setting and a
 * location-case query.
 */
using SCA;
using SCA.EOM;
using alrevo.appfw;

namespace alrevo.plugin.modeling
{
    public interface SCAIJointBizLogic : SCAIService
    {
        SCAResult createJoint(CmdParameters cmdParams, out IEntity spEntityOut, out IURCommand spUR);
        SCAResult editJoint(IEntity spEntity, CmdParameters cmdParams, out IURCommand spUR);
        SCAResult removeJoint(IEntities seqEntities, out IURCommand spUR);
        SCAResult updateJoint(IEntity spEntity, IEOMInstance spCommonInstance, IEOMObjectSequence seqExcludeRegions, bool needReBuild);
        /// <summary>
        /// Takes three SettedFloatValue angles and returns nothing.
        /// </summary>
        void setEulerAngles(SettedFloatValue alpha, SettedFloatValue beta, SettedFloatValue gamma);
        JointCase getLocationCase(IEntity spEntity);
    }
}
