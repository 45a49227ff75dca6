/*
 * Clones a referenced entity, returns an SCAIService, and provides a parameterless IURCommand
 * getter.
 */
namespace alrevo.plugin.modeling
{
	using SCA;
	using alrevo.appfw;
    using SCA.PersistenceFW.CAEData;

	/// <summary>
    /// Interface for CloneCommand. 
	/// </summary>
	public interface SCAICloneCommand : SCAIService
	{
		SCAIService clone(EntityReference entRef);
		IURCommand cloneUndoInterface();
	}
}
