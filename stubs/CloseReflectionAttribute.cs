// Stand-in for the maker's CloseReflection attribute (not served by any registry): a marker on
// message classes and structs, declared in the global namespace so that no using is needed.
using System;

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct)]
public class CloseReflectionAttribute : Attribute
{
}
