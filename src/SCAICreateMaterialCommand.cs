/*
 * Declares createLineIsoMaterial, which takes LineISOMaterialData and returns an SCAIService, with
 * a Macro string form and a parameterless IURCommand getter.
 */
namespace alrevo.plugin.modeling
{
    using SCA;
	using SCA.Util;
	using SCA.PersistenceFW.CAEData;
	using alrevo.appfw;

    public interface SCAICreateMaterialCommand : SCAIService
    {
		SCAIService createLineIsoMaterial(LineISOMaterialData createData);
        string createLineIsoMaterialMacro(LineISOMaterialData createData);
        IURCommand createLineIsoMaterialUndoInterface();
    }
}
