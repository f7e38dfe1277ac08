// Stands in for UnityScript.Lang.Array, UnityScript's dynamic (JavaScript-style) array of objects, as
// src/ uses it: a CollectionBase (callers cast it to one for Clear and RemoveAt), built empty, with a
// capacity, from a collection, or by an explicit cast from a built-in array; length, indexer, Push,
// Join, reverse, sort and ToString (the comma-joined form that callers store and read back).
// Writing past the end grows the array with nulls, as a JavaScript array does.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityScript.Lang
{
    [Serializable]
    public class Array : CollectionBase
    {
        public Array() { }

        public Array(int capacity) : base(capacity) { }

        public Array(IEnumerable collection)
        {
            if (collection != null) foreach (object item in collection) InnerList.Add(item);
        }

        /// <summary>A new UnityScript array holding the built-in array's elements.</summary>
        public static implicit operator Array(System.Array array) => array == null ? null : new Array((IEnumerable)array);

        public int length
        {
            get => InnerList.Count;
            set
            {
                if (value < InnerList.Count) InnerList.RemoveRange(value, InnerList.Count - value);
                while (InnerList.Count < value) InnerList.Add(null);
            }
        }

        public object this[int index]
        {
            get => InnerList[index];
            set
            {
                while (InnerList.Count <= index) InnerList.Add(null);
                InnerList[index] = value;
            }
        }

        /// <summary>Appends and returns the new length.</summary>
        public int Push(object value) => InnerList.Add(value) + 1;

        /// <summary>The elements' text joined by <paramref name="separator"/>; null elements give empty text.</summary>
        public string Join(string separator)
        {
            string[] parts = new string[InnerList.Count];
            for (int i = 0; i < parts.Length; i++) parts[i] = InnerList[i]?.ToString();
            return string.Join(separator, parts);
        }

        /// <summary>Reverses the elements in place and returns this array.</summary>
        public Array reverse()
        {
            InnerList.Reverse();
            return this;
        }

        /// <summary>Sorts in place with the comparer and returns this array.</summary>
        public Array sort(Comparison<object> comparer)
        {
            InnerList.Sort(Comparer<object>.Create(comparer));
            return this;
        }

        public override string ToString() => Join(",");
    }
}
