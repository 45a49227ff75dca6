/*
 * Contract of show toggles, each taking a bool. Most come with a Macro twin returning a string for
 * the same flag.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
using alrevo.appfw;

namespace alrevo.plugin.modeling
{
    public interface SCAIODMCommand : SCAIService
    {
		SCAResult showConnection(bool show);
		string showConnectionMacro(bool show);
		SCAResult showJoint(bool show);
		string showJointMacro(bool show);
		SCAResult showLBC(bool show);
		string showLBCMacro(bool show);
		/// <summary>
		/// Returns a CmdInvocationRequest instead of a string.
		/// </summary>
		CmdInvocationRequest showLBCRecord(bool show);
		SCAResult showInteraction(bool bShow);
		string showInteractionMacro(bool bShow);
		SCAResult showSensors(bool bShow);
		string showSensorsMacro(bool bShow);
		/// <summary>
		/// Also takes an int actEvent and returns bActualShowOut through an out bool.
		/// </summary>
		SCAResult showMeshFace(bool bShow, int actEvent, out bool bActualShowOut);
		SCAResult showAttributes(string name, bool bShow);
		SCAResult showInterfacePoint(bool show);
		string showInterfacePointMacro(bool show);
		SCAResult showPointMass(bool show);
		string showPointMassMacro(bool show);
		SCAResult showNonStructuralMass(bool show);
		string showNonStructuralMassMacro(bool show);
    }
}
