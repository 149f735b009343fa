using System.Reflection;
using System.Runtime.CompilerServices;
using Infragistics;

[assembly: AssemblyProduct( AssemblyRef.AssemblyProduct + AssemblyRef.ProductTitleSuffix )]
[assembly: AssemblyDescription( AssemblyRef.AssemblyDescriptionBase )]
[assembly: AssemblyConfiguration( AssemblyRef.Configuration )]
[assembly: InternalsVisibleTo( "Tests" )]
[assembly: InternalsVisibleTo( "Example" )]
