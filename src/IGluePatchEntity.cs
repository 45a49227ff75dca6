/*
 * Entity contract for a glue patch that links two sides. Each side is described by an int key, a
 * persistent mesh object and an instance, paired through the 1 and 2 suffixes, while user-selected
 * application regions pick a side with a bMaster flag instead. It also stores a location and
 * exposes its component parent and parent state. Further hooks build dependencies, invalidate
 * tessellation and inform related representations with an int change type.
 */
namespace alrevo.plugin.modeling
{
    using SCA.PersistenceFW.CAEData;
    using SCA;
    
    
    public interface IGluePatchEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService
    {
        
        void setLocation(SCADouble3DPoint position);
        
        void getLocation(out SCADouble3DPoint position);
        
        void setKey1(int nId1);
        
        void setKey2(int nId2);
        
        void setMeshKey1(IPersistentObject spMesh);
        
        void setMeshKey2(IPersistentObject spMesh);
        
        int getKey1();
        
        int getKey2();
        
        IPersistentObject getMeshKey1();
        
        IPersistentObject getMeshKey2();
        
        SCA.EOM.IEOMInstance getInstance1();
        
        SCA.EOM.IEOMInstance getInstance2();
        
        SCA.EOM.IEOMApplicationRegionSequence getUserSelectionAppRegions(bool bMaster);
        
        void setUserSelectionAppRegions(SCA.EOM.IEOMApplicationRegionSequence seqRegions, bool bMaster);
        
        alrevo.appfw.IEntity getComponentParent();
        
        void initDependencies();
        
        SCA.EOM.EOMObjectState getParentState();
        
        void tessInvalid();
        
        void informRelatedReps(int entityChangeType);
        
        void setIgnoreUpdateDuetoFirstCreation();
    }
}
