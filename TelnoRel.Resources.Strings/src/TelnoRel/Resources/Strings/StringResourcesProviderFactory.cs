/*
 * Builds the string-resource provider factory by giving the base class an aggregator over five
 * sources: localizable Strings and Brand resources, culture-independent Brand.Invariant and
 * HelpTopics resources, and the enterprise resources factory.
 */
namespace TelnoRel.Resources.Strings
{
	using Enterprise.Common.Localizing;

	/// <summary>
	/// Создает провайдера строковых ресурсов.
	/// </summary>
	public sealed class StringResourcesProviderFactory :
		ResourceProviderWithStringResourcesParsingFactory
	{
		/// <summary>
		/// Each source is found by its ResourceManager base name and the assembly that embeds it.
		/// The aggregator receives them in this array order.
		/// </summary>
		public StringResourcesProviderFactory() :
			base(new ResourceProviderFactoryAggregator
				(
					new IResourceProviderFactory[]
					{
						new LocalizableResourceProviderFactory(
							TelnoRel.Resources.Strings.Properties.Resources.ResourceManager.BaseName,
							typeof(TelnoRel.Resources.Strings.Properties.Resources).Assembly),

						new LocalizableResourceProviderFactory(
							TelnoRel.Resources.Brand.Properties.Resources.ResourceManager.BaseName,
							typeof(TelnoRel.Resources.Brand.Properties.Resources).Assembly),

						new CultureIndependentResourceProviderFactory(
							TelnoRel.Resources.Brand.Invariant.Properties.Resources.ResourceManager.BaseName,
							typeof(TelnoRel.Resources.Brand.Invariant.Properties.Resources).Assembly),
													
						new CultureIndependentResourceProviderFactory(
							TelnoRel.Resources.Strings.Properties.HelpTopics.ResourceManager.BaseName,
							typeof(TelnoRel.Resources.Strings.Properties.HelpTopics).Assembly),
						
						new EnterpriseResources.EnterpriseResourcesProviderFactory(),
					}
				)
			)
		{
		}
	}
}
