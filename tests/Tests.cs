/*
 * Checks that a resource string is looked up and formatted in the given culture, and that the
 * assembly's name and product attribute match the AssemblyRef constants.
 */
using System.Globalization;
using System.Reflection;
using Infragistics;
using Infragistics.Controls.Grids.Primitives;
using Xunit;

public class Tests
{
	[Fact]
	public void ResourceStringIsReadFromOwnTableAndFormattedInCulture()
	{
		// With a null customizer, the text comes from the resource lookup for de-DE.
		string value = new InternalDynamicResourceString( null, new CultureInfo( "de-DE" ), "InvalidFormulaValue", new object[] { 1.5 } ).Value;
		// de-DE uses a comma as its decimal separator, so 1.5 is formatted as 1,5.
		Assert.Equal( "The formula gave the invalid value 1,5.", value );
	}

	[Fact]
	public void AssemblyCarriesIdentityFromAssemblyRef()
	{
		Assembly assembly = typeof( InternalDynamicResourceString ).Assembly;
		Assert.Equal( AssemblyRef.AssemblyName, assembly.GetName().Name );
		Assert.Equal( AssemblyRef.AssemblyProduct, assembly.GetCustomAttribute<AssemblyProductAttribute>().Product );
	}
}
