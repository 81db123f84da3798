/*
 * Uses reflection to check that the interop types fit together. Each ComImport class declares
 * every member of its interfaces with the same DispId. Each interface that names a CoClass is an
 * empty wrapper over its I-prefixed interface, and the named class implements it. Each
 * interface-typed property of IEasyIntegrator returns such a wrapper.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using jalvafen;
using Xunit;

namespace Tests
{
	/// <summary>
	/// This machine has no COM, so the interop declarations are checked by reflection.
	/// </summary>
	public class InteropTests
	{
		static readonly Type[] Types = typeof(EasyIntegratorClass).Assembly.GetTypes();

		/// <summary>
		/// An accessor may carry no DispId of its own, so the lookup falls back to the property
		/// that owns it. Null means neither has one.
		/// </summary>
		static int? DispIdOf(MethodInfo m)
		{
			DispIdAttribute own = m.GetCustomAttribute<DispIdAttribute>();
			if (own != null) return own.Value;
			PropertyInfo p = m.DeclaringType.GetProperties(BindingFlags.Public | BindingFlags.Instance)
				.FirstOrDefault(x => x.GetGetMethod() == m || x.GetSetMethod() == m);
			DispIdAttribute prop = p == null ? null : p.GetCustomAttribute<DispIdAttribute>();
			return prop == null ? (int?)null : prop.Value;
		}

		static bool IsCoClassInterface(Type t)
		{
			Type[] bases = t.GetInterfaces();
			return t.IsInterface && t.IsImport && bases.Length == 1 && bases[0].Name == "I" + t.Name
				&& t.GetMembers(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Length == 0;
		}

		[Fact]
		public void ComClassesKeepTheirInterfacesDispIds()
		{
			Type[] classes = Types.Where(t => t.IsClass && t.IsImport).ToArray();
			Assert.Contains(typeof(EasyIntegratorClass), classes);
			foreach (Type c in classes) {
				foreach (Type i in c.GetInterfaces()) {
					// The map pairs each interface method with the class method that implements
					// it, index by index, so their DispIds can be compared.
					InterfaceMapping map = c.GetInterfaceMap(i);
					for (int k = 0; k < map.InterfaceMethods.Length; k++) {
						string member = c.Name + "." + map.InterfaceMethods[k].Name;
						int? expected = DispIdOf(map.InterfaceMethods[k]);
						Assert.True(expected.HasValue, member + " has no DispId in " + i.Name);
						Assert.True(map.TargetMethods[k].DeclaringType == c, member + " is not implemented by the class");
						Assert.True(expected == DispIdOf(map.TargetMethods[k]), member + ": DispId differs from " + i.Name);
					}
				}
			}
		}

		[Fact]
		public void CoClassInterfacesNameTheirComClass()
		{
			Type[] linked = Types.Where(t => t.GetCustomAttribute<CoClassAttribute>() != null).ToArray();
			Assert.Contains(typeof(EasyIntegrator), linked);
			foreach (Type i in linked) {
				Type c = i.GetCustomAttribute<CoClassAttribute>().CoClass;
				// The named class must be a ComImport class implementing the interface, because
				// new on a CoClass interface creates that class.
				Assert.True(c.IsClass && c.IsImport, i.Name + " names " + c.Name + ", not a ComImport class");
				Assert.True(i.IsAssignableFrom(c), c.Name + " does not implement " + i.Name);
				Assert.True(IsCoClassInterface(i), i.Name + " is not a coclass interface");
			}
		}

		[Fact]
		public void EasyIntegratorHandsOutCoClassInterfaces()
		{
			PropertyInfo[] fields = typeof(IEasyIntegrator).GetProperties().Where(p => p.PropertyType.IsInterface).ToArray();
			Assert.Contains(fields, p => p.Name == "TransFields");
			foreach (PropertyInfo p in fields) {
				Assert.True(p.PropertyType.Assembly == typeof(IEasyIntegrator).Assembly && IsCoClassInterface(p.PropertyType),
					"IEasyIntegrator." + p.Name + " returns " + p.PropertyType.Name + ", not a coclass interface");
			}
		}
	}
}
