namespace alrevo.plugin.modeling
{
    using appfw;
    using SCA.PersistenceFW.CAEData;
    using SCA;


    public interface IModelingManipulatorEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService
    {
        // bEdit means whether can be edit; from SetEditable()
        void setEditMode(bool bEdit);

        // Show/Hide manipulator; If it is not editable (from SetEditable), also hide
        void showManipulator(bool bShow);

        // All coords are all in global coords
        // pt is the manipulator location, which will not translate it be session location, but persistent location;
        // Store to internal entity member: location and RMatrixGC
        void startFromPositionAndOrientation(SCADouble3DPoint pt, SCADoubleMatrix33 orientation);
        // Move relatively
        void move(SCADouble3DPoint pt);
        // Orientation is an absolute matrix in global coords; set directly;
        // And update current location
        void setOrientation(SCADoubleMatrix33 orientation);

        // Preview the transformation; For manipulator
        void preview(SCAReal64Sequence transformMatrix);
        // Transform the related object;
        // For manipulator start transform
        void transform(SCAReal64Sequence transformMatrix);
        // For manipulator drag action
        void transformContinue(alrevo.appfw.TransformParam param, SCA.PersistenceFW.CAEData.EntityReferenceSequence seqEntRef);

        /// <summary>
        /// Returns the manipulator's state as a bool.
        /// </summary>
        bool getState();
        bool isActive();
        /// <summary>
        /// exit and cancel are two different ways to leave the manipulator.
        /// </summary>
        void exit();
        void cancel();

        // if nType is 0, it is absolute; 1 means relative; 2 means related entity
        void setReferenceType(int nType);
        /// <summary>
        /// Location and orientation are in global coordinates, as with
        /// startFromPositionAndOrientation.
        /// </summary>
        SCADouble3DPoint getLocation();
        SCADoubleMatrix33 getOrientation();
        //  Entity is Instance or Node;
        //    if node is itself(-1,-1), means it is not attached to any entity;
        //    if Type is 1 or 2, person can operate on the relative entiy on GraphicsRepSet;
        SCA.PersistenceFW.CAEData.EntityReference getReferenceEntity();
        /// <summary>
        /// Uses the same codes as setReferenceType: 0 absolute, 1 relative, 2 related entity.
        /// </summary>
        int getReferenceType();
    }
}
