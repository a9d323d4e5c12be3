/*
 * Contract supplying the resource provider, the product culture and the installation path as
 * factory delegates.
 */
using System;
using System.Globalization;
using Enterprise.Common.Localizing;

namespace TelnoRel.Common.LiteContainers
{
    public interface IResourceLiteContainer
    {
        Func<IResourceProvider> ResourceProvider { get; }

        Func<CultureInfo> ProductCulture { get; }

        Func<string> InstallationPath { get; }
    }
}
