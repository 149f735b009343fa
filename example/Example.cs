/*
 * Prints the resource string named by the first argument, formatted with the remaining arguments.
 */
#:project ../src
System.Console.WriteLine( new Infragistics.Controls.Grids.Primitives.InternalDynamicResourceString( null, null, args[0], args[1..] ).Value );
