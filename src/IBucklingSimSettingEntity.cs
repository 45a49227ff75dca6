/*
 * Buckling simulation settings, exposed as an integer mode count with a getter and setter.
 */
using alrevo.appfw;
using SCA;

namespace alrevo.plugin.modeling
{
	public interface IBucklingSimSettingEntity : IBaseEntity
	{
		int getNumModes();
		void setNumModes(int numModes);
	}
}
