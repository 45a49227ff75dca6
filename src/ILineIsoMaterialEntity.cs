/*
 * Entity contract for a material whose numeric properties are addressed by a symmetry int and, for
 * most, a whichCoord int. Each property has four calls, set, get, checkset and clearset, that
 * share that addressing. Damping coefficient and density take symmetry alone. The symmetry can be
 * set or inferred, and the entity reports whether it holds properties for a given symmetry and
 * whether it has a valid association.
 */
namespace alrevo.plugin.modeling
{
    using SCA.PersistenceFW.CAEData;
    using SCA;
    using SCA.Util.Units;
    
    
    public interface ILineIsoMaterialEntity : IBaseEntity, alrevo.appfw.IEntity, SCA.SCAIService
    {
        
        /// <summary>
        /// Only the check call for description is declared in this contract, with no setter or
        /// getter beside it.
        /// </summary>
        bool checksetDescription();
        
        void setColor(int value);
        
        int getColor();
        
        bool checksetColor();
        
        /// <summary>
        /// All four thermal expansion calls take the same symmetry and whichCoord pair, so callers
        /// must pass matching ints across them to address one value; the same holds for every
        /// property below.
        /// </summary>
        void setThermalExpansionCoeff(FloatValue value, int symmetry, int whichCoord);
        
        FloatValue getThermalExpansionCoeff(int symmetry, int whichCoord);
        
        bool checksetThermalExpansionCoeff(int symmetry, int whichCoord);
        
        void clearsetThermalExpansionCoeff(int symmetry, int whichCoord);
        
        void setYoungsModulus(FloatValue value, int symmetry, int whichCoord);
        
        FloatValue getYoungsModulus(int symmetry, int whichCoord);
        
        bool checksetYoungsModulus(int symmetry, int whichCoord);
        
        void clearsetYoungsModulus(int symmetry, int whichCoord);
        
        void setShearModulus(FloatValue value, int symmetry, int whichCoord);
        
        FloatValue getShearModulus(int symmetry, int whichCoord);
        
        bool checksetShearModulus(int symmetry, int whichCoord);
        
        void clearsetShearModulus(int symmetry, int whichCoord);
        
        void setPoissonsRatio(FloatValue value, int symmetry, int whichCoord);
        
        FloatValue getPoissonsRatio(int symmetry, int whichCoord);
        
        bool checksetPoissonsRatio(int symmetry, int whichCoord);
        
        void clearsetPoissonsRatio(int symmetry, int whichCoord);
        
        /// <summary>
        /// Takes only symmetry, with no whichCoord, and density follows the same pattern.
        /// </summary>
        void setDampingCoefficient(FloatValue value, int symmetry);
        
        FloatValue getDampingCoefficient(int symmetry);
        
        bool checksetDampingCoefficient(int symmetry);
        
        void clearsetDampingCoefficient(int symmetry);
        
        void setStressLimitTension(FloatValue value, int symmetry, int whichCoord);
        
        FloatValue getStressLimitTension(int symmetry, int whichCoord);
        
        bool checksetStressLimitTension(int symmetry, int whichCoord);
        
        void clearsetStressLimitTension(int symmetry, int whichCoord);
        
        void setStressLimitCompression(FloatValue value, int symmetry, int whichCoord);
        
        FloatValue getStressLimitCompression(int symmetry, int whichCoord);
        
        bool checksetStressLimitCompression(int symmetry, int whichCoord);
        
        void clearsetStressLimitCompression(int symmetry, int whichCoord);
        
        void setStressLimitShear(FloatValue value, int symmetry, int whichCoord);
        
        FloatValue getStressLimitShear(int symmetry, int whichCoord);
        
        bool checksetStressLimitShear(int symmetry, int whichCoord);
        
        void clearsetStressLimitShear(int symmetry, int whichCoord);
        
        void setDensity(FloatValue value, int symmetry);
        
        FloatValue getDensity(int symmetry);
        
        bool checksetDensity(int symmetry);
        
        void clearsetDensity(int symmetry);
        
        /// <summary>
        /// Returns an int symmetry, the same kind of value setSymmetryType and every property call
        /// accept.
        /// </summary>
        int symmetryTypeInfer();
        
        void setSymmetryType(int symmetry);
        
        bool hasPropertyOfSpecifiedSymmetry(int symmetry);
        
        bool hasValidAssociation();
        
        /// <summary>
        /// Associations come back as an IEntityReferenceConstList, while hasValidAssociation
        /// answers only with a bool.
        /// </summary>
        IEntityReferenceConstList getAssociations();
    }
}
