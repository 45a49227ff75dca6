/*
 * A tree-facing material service: tree update, naming, adding classes and materials, removal,
 * reparenting, cloning, import and export, and callbacks for selection and view type. Unlike
 * SCAICreateMaterialBizLogic, every member returns void, an entity or a string, and none yields an
 * IURCommand or SCAResult.
 */
namespace alrevo.plugin.modeling
{
    using alrevo.appfw;
    using SCA;
    using SCA.Util;
    using SCA.PersistenceFW.CAEData;

    /// <summary>
    /// Interface for SCAICreateMaterialDataService.
    /// </summary>
    public interface SCAICreateMaterialDataService : SCAIService
    {
        void updateTree();
        string updateName(IEntity spEntity, string name);
        void expandMaterialParams();
        void reparent(IEntities seqTarget, IEntity spNewParent);
        /// <summary>
        /// Import takes several file paths as a sequence, while export takes one path and the
        /// entities to write.
        /// </summary>
        void importMaterial(SCAUStringSequence seqFilePaths);
        void exportMaterial(string filePath, IEntities seqEntities);

		void addClass();
		void remove(IEntities seqEntities);

		void addMaterial(IEntity spParent);
		void addSubClass(IEntity spParent);

		void assignTo();
        void clone(IEntity spSource);

		void setSelectedToTree(IEntity spEntity);
		void onViewTypeChanged(int viewType);
        void onSelecteChanged(IEntity spEntity);
        void onCurrentClassChanged(IEntity spEntity);
		IEntity getSelected();
        IEntity getCurrentClass();


        void setMaxTreeViewHeight(int height);
    }
}
