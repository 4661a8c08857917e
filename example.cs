/*
 * Prints the first argument or a placeholder if empty, then the type the second names.
 */
#:project src
using App.TextFallbacks;
using TypeResolution;

System.Console.WriteLine(TextFallback.CoalesceEmpty(args[0], "(no text)"));
var type = TypeResolver.FindType(args[1]);
System.Console.WriteLine(type != null ? type.FullName : "no type named " + args[1]);
