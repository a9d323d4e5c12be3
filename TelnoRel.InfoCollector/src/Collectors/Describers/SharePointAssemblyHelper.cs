using System;
using System.Linq;
using System.Reflection;
using Enterprise.Common;

namespace TelnoRel.InfoCollector.Collectors.Describers
{
    public class SharePointAssemblyHelper
    {
        /// <summary>
        /// Null until the first GetType call fills it; after that, every lookup reuses it.
        /// </summary>
        private static Type[] _assemblyTypes;

        public static Type GetType(string typeName)
        {
            Guard.CheckFalse(string.IsNullOrEmpty(typeName), "typeName");

            if (_assemblyTypes == null)
            {
                LoadAssembly();
            }

            // Types are matched by short Name across all namespaces. SingleOrDefault throws
            // InvalidOperationException if two types share that name.
            var type = _assemblyTypes.SingleOrDefault(x => x.Name == typeName);

            if (type == null)
            {
                throw new Exception(string.Format("Requested type {0} not found", typeName));
            }

            return type;
        }

        private static void LoadAssembly()
        {
            var assembly = Assembly.Load("Microsoft.SharePoint, Version=12.0.0.0, Culture=neutral, PublicKeyToken=71e9bce111e9429c");

            if (assembly == null)
            {
                throw new Exception("Assembly Microsoft.SharePoint not found");
            }

            _assemblyTypes = assembly.GetTypes();
        }
    }
}
