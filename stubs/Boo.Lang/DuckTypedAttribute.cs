// Stands in for Boo.Lang.DuckTypedAttribute, the Boo runtime's marker that a method's return value
// (or a field/parameter) is late-bound ("duck"). src/ only places it as [Boo.Lang.DuckTyped];
// nothing reads it at run time.
using System;

namespace Boo.Lang
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
    public sealed class DuckTypedAttribute : Attribute
    {
    }
}
