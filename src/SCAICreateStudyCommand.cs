/*
 * Creates a study from a name, a description and an int type.
 */
namespace alrevo.plugin.modeling
{
    using alrevo.appfw;
    using SCA;

    public interface  SCAICreateStudyCommand : SCAIService
    {
        SCAResult create(string name, string description, int type);
    }
}
