/*
 * Loads the theme assembly by name and checks, through reflection, that its title, company and
 * version attributes carry the expected extension identity.
 */
using System;
using System.Reflection;
using Xunit;

namespace monokaiTheme.Tests
{
    public class VsixIdentityTests
    {
        [Fact]
        public void AssemblyCarriesVsixIdentity()
        {
            var assembly = Assembly.Load("monokaiTheme");
            Assert.Equal("monokai Theme", assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title);
            Assert.Equal("Alex Sample", assembly.GetCustomAttribute<AssemblyCompanyAttribute>().Company);
            // Compares with AssemblyVersion, whose unspecified parts become zero, hence the
            // explicit zero revision.
            Assert.Equal(new Version(2, 0, 49, 0), assembly.GetName().Version);
        }
    }
}
