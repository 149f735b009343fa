// Stand-in for the maker's shared library, which no registry serves: only the members the add-on calls.
using System.Collections.Generic;
using System.Globalization;

namespace Infragistics.Shared
{
	/// <summary>
	/// Holds strings set in place of resource strings, by resource name.
	/// </summary>
	public class ResourceCustomizer
	{
		private readonly Dictionary<string, string> _strings = new Dictionary<string, string>();

		/// <summary>
		/// Sets the string used in place of the named resource.
		/// </summary>
		public void SetCustomizedString( string name, string value )
		{
			_strings[name] = value;
		}

		/// <summary>
		/// Gets the string set for the named resource, or null where none is set.
		/// </summary>
		public string GetCustomizedString( string name )
		{
			return _strings.TryGetValue( name, out string value ) ? value : null;
		}
	}

	/// <summary>
	/// A resource string resolved by name and culture, customized and formatted when read.
	/// </summary>
	public abstract class DynamicResourceString
	{
		private readonly ResourceCustomizer _customizer;
		private readonly CultureInfo _cultureInfo;
		private readonly string _resourceName;
		private readonly object[] _args;

		/// <summary>
		/// Keeps the arguments for resolving the string when it is read.
		/// </summary>
		protected DynamicResourceString( ResourceCustomizer customizer, CultureInfo cultureInfo, string resourceName, object[] args )
		{
			_customizer = customizer;
			_cultureInfo = cultureInfo;
			_resourceName = resourceName;
			_args = args;
		}

		/// <summary>
		/// Gets the string in the resource that has the specified name and culture.
		/// </summary>
		protected abstract string GetStringFromResource( string resourceName, CultureInfo culture );

		/// <summary>
		/// The customized string, else the resource string, formatted with the arguments in the culture.
		/// </summary>
		public string Value
		{
			get
			{
				CultureInfo culture = _cultureInfo ?? CultureInfo.CurrentUICulture;
				string value = _customizer?.GetCustomizedString( _resourceName ) ?? GetStringFromResource( _resourceName, culture );
				if ( value != null && _args != null && _args.Length > 0 )
					value = string.Format( culture, value, _args );
				return value;
			}
		}
	}
}
