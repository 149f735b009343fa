using System.Globalization;
using System.Resources;
using Infragistics.Shared;
using System.Windows;
using Infragistics.Controls.Grids.Primitives;

namespace Infragistics.Controls.Grids.Primitives
{
	using System.Reflection;
	using System.Globalization;
	using System.Resources;

	#region InternalDynamicResourceString class

	/// <summary>
	/// A DynamicResourceString that provides an implementation for <see cref="GetStringFromResource"/> 
	/// </summary>
	internal sealed class InternalDynamicResourceString : DynamicResourceString
	{
		#region Constructor

		/// <summary>
		/// Arguments are passed to the base unchanged; resolving the culture and applying the
		/// customizer happen in DynamicResourceString.
		/// </summary>
		internal InternalDynamicResourceString( ResourceCustomizer customizer, CultureInfo cultureInfo, string resourceName, object[] args )
			: base( customizer, cultureInfo, resourceName, args )
		{
		}

		#endregion //Constructor

		#region Base Class Overrides

		#region GetStringFromResource
		/// <summary>
		/// Gets the string in the defualt resource that has the specified name and culture
		/// </summary>
		/// <param name="resourceName">The name of the resource to get</param>
		/// <param name="culture">The culture of the resource to get</param>
		/// <returns>The string value from the default resource at the specified name and culture</returns>
		protected override string GetStringFromResource( string resourceName, CultureInfo culture )
		{
			// Resolves through SR rather than the base class, so the string comes from this
			// add-on's own resource table for the given culture.
			return SR.GetString( culture, resourceName );
		}
		#endregion //GetStringFromResource

		#endregion //Base Class Overrides
	}
	#endregion //InternalDynamicResourceString class
}
namespace Infragistics
{
	using Infragistics.Controls.Grids.Primitives;

	/// <summary>
	/// Holds compile-time constants only, so any change here takes effect only when this assembly
	/// is rebuilt.
	/// </summary>
	internal class AssemblyRef
	{
        /// <summary>
        /// Assembly name used for ResourceCustomizer (if base resource name is shared across multiple assemblies)
        /// </summary>
        public const string BaseResourceName = @"Infragistics.Windows.DataPresenter.Calculations.strings";

        // Public Constant for the ENTIRE assembly name
		internal const string AssemblyName = @"InfragisticsWPF4.DataPresenter.CalculationAdapter.v16.1";
        /// <summary>
        /// Product and description are kept as separate constants so each can be combined on its
        /// own into assembly attributes.
        /// </summary>
        internal const string AssemblyProduct = @"Infragistics Ultimate";
        internal const string AssemblyDescriptionBase = @"DataPresenterCalculationAdapter Component for WPF";
		// Public Constant for the configuration.
		internal const string Configuration = @"Release";
        /// <summary>
        /// The empty suffix appends nothing to a product title built from it.
        /// </summary>
        internal const string ProductTitleSuffix = @"";
       
	}
}
