/*
 * Checks that NetAssembly, built from the running test assembly, reports its name and version, and
 * that getAssemblyName gives the same name.
 */
using System.Reflection;
using cipupdater;
using Xunit;

namespace Tests
{
	public class NetAssemblyTests
	{
		[Fact]
		public void DescribesALoadedAssembly()
		{
			Assembly a = Assembly.GetExecutingAssembly();
			NetAssembly described = new NetAssembly(a);
			Assert.Equal("Tests", described.name);
			Assert.Equal("1.2.3.4", described.currentVersion);
			Assert.Equal("Tests", NetAssembly.getAssemblyName(a));
		}
	}
}
