/*
 * Entity contract for a joint preview. Setters feed it two sides as entity references, placement
 * as a real sequence or as a location plus 3x3 orientation, joint and axis types, and per-side
 * spider and marker styling. Glyph, marker and visibility-link switches, clear and a joint-type
 * getter complete it.
 */
namespace alrevo.plugin.modeling
{
    using SCA.PersistenceFW.CAEData;
    using SCA;
    
    
    public interface IJointPreviewEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService
    {
        
        void setSide1(EntityReferenceSequence seqEntRefs);
        
        void setSide2(EntityReferenceSequence seqEntRefs);
        
        void setPosition(SCAReal64Sequence matrix4X4);
        
        void setLocation(SCADouble3DPoint location);
        
        void setOrientation(SCADoubleMatrix33 orientation);
        
        void setJointType(int jointType);
        
        void setAxisType(int axisType);
        
        void setSpiderDash1(bool isDash);
        
        void setSpiderDash2(bool isDash);
        
        void setSpiderColor1(int color);
        
        void setSpiderColor2(int color);

        void setMarkerColor1(int color);

        void setMarkerColor2(int color);

        /// <summary>
        /// The method name keeps its spelling as declared; implementers must match it exactly.
        /// </summary>
        void setShowMaker(bool show);

        void setVisibilityLink(bool enable);
        
        void setShowGlyph(bool show);

        int getJointType();
        
        void clear();
    }
}
