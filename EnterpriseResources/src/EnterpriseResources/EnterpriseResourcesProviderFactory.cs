/*
 * Builds one resource provider factory from four localizable resource sets: the Resources and
 * Documents sets of this assembly, then the brand set and the invariant brand set. Each set is
 * named by its generated class's ResourceManager base name and located through that class's
 * assembly.
 */
using EnterpriseResources.Properties;
using Enterprise.BrandResources.Properties;
using Enterprise.Common.Localizing;
using Enterprise.Resources.Brand.Invariant.Properties;

namespace EnterpriseResources
{
    /// <summary>
    /// Combines four resource sources into one provider factory; all lookup behavior comes from the
    /// ResourceProviderFactoryAggregator base class, this type only fixes which sources and in what sequence.
    /// </summary>
    public sealed class EnterpriseResourcesProviderFactory : ResourceProviderFactoryAggregator
    {
        /// <summary>
        /// The array is passed to the base in this fixed order, so reordering or adding entries
        /// changes which sources the aggregator sees and in what sequence.
        /// </summary>
        public EnterpriseResourcesProviderFactory() : base(new IResourceProviderFactory[]
                                                     {
                                                         new LocalizableResourceProviderFactory(Properties.Resources.ResourceManager.BaseName, typeof (Properties.Resources).Assembly),
                                                         new LocalizableResourceProviderFactory(Properties.Documents.ResourceManager.BaseName, typeof (Properties.Documents).Assembly),
                                                         new LocalizableResourceProviderFactory(Enterprise.BrandResources.Properties.Resources.ResourceManager.BaseName, typeof (Enterprise.BrandResources.Properties.Resources).Assembly),
                                                         new LocalizableResourceProviderFactory(Enterprise.Resources.Brand.Invariant.Properties.Resources.ResourceManager.BaseName, typeof (Enterprise.Resources.Brand.Invariant.Properties.Resources).Assembly)
                                                     }) { }
    }
}
