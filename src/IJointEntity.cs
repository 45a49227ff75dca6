/*
 * Entity contract for a joint. It reports its group parent, joint type, two attachments as entity
 * references and the instance common to its regions. Distribution type and side id are keyed by a
 * stage string. Further calls push state to its representation, mark it up to date and refresh its
 * icon.
 */
namespace alrevo.plugin.modeling
{
    using SCA.PersistenceFW.CAEData;
    using SCA;
    
    
    public interface IJointEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService
    {
        
        alrevo.appfw.IEntity getGroupParent();
        
        /// <summary>
        /// Returns a bool and hands back two results through out parameters: the axis location and
        /// its entity references.
        /// </summary>
        bool getAxisLocationAndAttachment(out SCADouble3DPoint axisLoc, out EntityReferenceSequence axisEntRefs);
        
        int getDistributionType(string stage);
        
        ulong getSideId(string stage);
        
        int getJointType();
        
        void updateToRep();
        
        EntityReferenceSequence getAttachment1ByEntRefs();
        
        EntityReferenceSequence getAttachment2ByEntRefs();
        
        SCA.EOM.IEOMInstance getCommonInstanceFromRegions();
        
        void setUpToDate();
        
        void updateIcon();
    }
}
