/*
 * Checks that types from the root, Do and Models.Run namespaces all load from the one
 * LormeZa.WebApi.Models assembly, and that this assembly declares .NET Standard 2.0 as its target.
 */
using System.Reflection;
using System.Runtime.Versioning;
using LormeZa.WebApi.Models.Do;
using LormeZa.WebApi.Models.Models.Run;
using Xunit;

namespace LormeZa.WebApi.Models.Tests
{
    public class LibraryTests
    {
        [Fact]
        public void EveryFolderBuildsIntoOneNetStandard20Assembly()
        {
            Assembly library = typeof(ApiBase).Assembly;

            Assert.Equal("LormeZa.WebApi.Models", library.GetName().Name);
            Assert.Equal(".NETStandard,Version=v2.0", library.GetCustomAttribute<TargetFrameworkAttribute>()!.FrameworkName);
            Assert.Same(library, typeof(AddPaymentParameters_Parameters).Assembly);
            Assert.Same(library, typeof(ScriptProcessRunModel).Assembly);
        }
    }
}
