/*
 * Declares an execute and cancel pair plus setEntry, which selects an entry by type and ID and
 * returns a bool.
 */
namespace alrevo.plugin.modeling {
  public interface IPropertyCommon : SCA.SCAIService {
    void execute();
    void cancel();
    bool setEntry(uint entType, uint entId);
  }
}
