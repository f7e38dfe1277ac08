// Stands in for UnityScript.Lang.UnityRuntimeServices, the UnityScript runtime's late-binding helper
// that compiled UnityScript in src/ calls for untyped expressions: Invoke (a method by name, with the
// script base type so that a coroutine called this way is started on its behaviour), GetProperty
// (including the UnityScript `length` of arrays and strings), and the for-in protocol GetEnumerator
// plus Update (which writes a changed value-type element back into the list being walked).
using System;
using System.Collections;
using System.Reflection;
using Boo.Lang.Runtime;

namespace UnityScript.Lang
{
    public static class UnityRuntimeServices
    {
        public static object Invoke(object target, string name, object[] args, Type scriptBaseType)
        {
            object result = RuntimeServices.Invoke(target, name, args);
            // A coroutine method called late-bound on a script is started there, as a direct call would be.
            if (result is IEnumerator routine && scriptBaseType != null && scriptBaseType.IsInstanceOfType(target))
            {
                MethodInfo start = target.GetType().GetMethod("StartCoroutine_Auto", new[] { typeof(IEnumerator) })
                    ?? target.GetType().GetMethod("StartCoroutine", new[] { typeof(IEnumerator) });
                if (start != null) return RuntimeServices.Invoke(target, start.Name, new object[] { routine });
            }
            return result;
        }

        public static object GetProperty(object target, string name)
        {
            if (name == "length")
            {
                if (target is System.Array array) return array.Length;
                if (target is string s) return s.Length;
            }
            return RuntimeServices.GetProperty(target, name);
        }

        public static IEnumerator GetEnumerator(object obj)
        {
            if (obj == null) return new object[0].GetEnumerator();
            if (obj is IEnumerator e) return e;
            if (obj is IList list) return new ListUpdateableEnumerator(list);
            if (obj is IEnumerable items) return items.GetEnumerator();
            return (IEnumerator)RuntimeServices.Invoke(obj, "GetEnumerator", new object[0]);
        }

        /// <summary>Writes <paramref name="newValue"/> back at the enumerator's current position when it walks a list.</summary>
        public static void Update(IEnumerator enumerator, object newValue)
        {
            if (enumerator is ListUpdateableEnumerator walker) walker.Update(newValue);
        }

        sealed class ListUpdateableEnumerator : IEnumerator
        {
            readonly IList list;
            int index = -1;

            public ListUpdateableEnumerator(IList list) { this.list = list; }

            public object Current => list[index];

            public bool MoveNext() => ++index < list.Count;

            public void Reset() { index = -1; }

            public void Update(object newValue)
            {
                if (index < 0 || index >= list.Count) return;
                if (list is System.Array array) newValue = RuntimeServices.Coerce(newValue, array.GetType().GetElementType());
                list[index] = newValue;
            }
        }
    }
}
