/*
 * Entity contract for gravity. Magnitude, direction and an int option are written together in one
 * call and read back separately, alongside a constant, a unit option, a color and an editable
 * flag.
 */
namespace alrevo.plugin.modeling
{
    using SCA.PersistenceFW.CAEData;
    using SCA;
    using SCA.Util.Units;
    
    
    public interface IGravityEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService
    {
        
        void setMagnitudeDirectionAndOption(FloatValue fv, SCADouble3DPoint dir, int option);
        
        SCADouble3DPoint getGravityDirection();
        
        FloatValue getMagnitude();
        
        void setConstant(FloatValue fv);
        
        FloatValue getConstant();
        
        void setUnitOption(int option);
        
        int getUnitOption();
        
        void setColor(int color);
        
        int getColor();
        
        /// <summary>
        /// Has no setter of its own here; the only int option written alongside a direction is the
        /// third argument of setMagnitudeDirectionAndOption.
        /// </summary>
        int getDirectOption();
        
        void setEditable(bool bEdit);
    }
}
