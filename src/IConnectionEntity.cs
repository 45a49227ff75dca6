/*
 * Connection entity contract. It wraps a connector EOM object and stores ConnectionData,
 * optionally with extra command parameters. It exposes two end points, a global orientation and a
 * remote flag per end, and carries an untyped special-data payload.
 */
using alrevo.appfw;
using SCA;
using SCA.Util.Units;
using SCA.EOM;
using SCA.PersistenceFW.CAEData;

namespace alrevo.plugin.modeling
{
	public interface IConnectionEntity : IBaseEntity
	{

		// set connector.
		void setConnector(IEOMObject spConnector);
		void setData(ConnectionData connData);
		void setDataEx(ConnectionData connData, CmdParameters extendedParams);
		ConnectionData getData();

		SCADouble3DPoint getEndPoint1();
		SCADouble3DPoint getEndPoint2();
		void setPreview(bool isPreview);
		SCADoubleMatrix33 globalOrientation();

		void setSpecialData(SCAAny anyData);
		SCAAny getSpecialData();

		bool isRemote1();
		bool isRemote2();
		void getTessSubEntityReference(string strTypeName, out EntityReferenceSequence seqEntRefs);
	}	
}
