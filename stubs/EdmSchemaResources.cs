// Stand-in, not part of the library: Mono's System.Data.Entity.dll lacks the EDM schema files
// (CSDL, SSDL, MSL and provider manifest schemas) that Entity Framework 4 loads from its own
// resources. This hands them on from the EntityFramework 6.4.4 package's assembly, which embeds
// them under the same names. Only the example and the tests of 001_QuatazoData call it.
using System;
using System.Reflection;

namespace Quatazo.Data.Stubs
{
    public static class EdmSchemaResources
    {
        private static bool _registered;

        public static void Register()
        {
            if (_registered)
                return;
            _registered = true;
            AppDomain.CurrentDomain.ResourceResolve += (sender, e) =>
            {
                Assembly schemas = Assembly.Load("EntityFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089");
                return schemas.GetManifestResourceInfo(e.Name) != null ? schemas : null;
            };
        }
    }
}
