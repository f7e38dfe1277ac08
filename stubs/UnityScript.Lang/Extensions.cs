// Stands in for UnityScript.Lang.Extensions, the UnityScript runtime's extension members; src/ calls
// the `length` property of built-in arrays through it (Extensions.get_length(array)).
using System;

namespace UnityScript.Lang
{
    public static class Extensions
    {
        public static int get_length(System.Array a) => a.Length;
    }
}
