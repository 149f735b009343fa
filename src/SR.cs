using System.Globalization;
using System.Resources;

namespace Infragistics.Controls.Grids.Primitives
{
	/// <summary>
	/// Reads the add-on's own resource table.
	/// </summary>
	internal static class SR
	{
		private static readonly ResourceManager _resources = new ResourceManager( AssemblyRef.BaseResourceName, typeof( SR ).Assembly );

		/// <summary>
		/// Gets the string of the specified name for the specified culture, or null where there is none.
		/// </summary>
		internal static string GetString( CultureInfo culture, string name )
		{
			return _resources.GetString( name, culture );
		}
	}
}
