// Stands in for UnityScript.Lang.Array, UnityScript's dynamic (JavaScript-style) array of objects, as
// src/ uses it: construction (empty, with a capacity, from items or a collection, or by an explicit
// cast from a built-in array), the list members (Add, Push, Remove, RemoveAt, Contains, Clear,
// Count/length, indexer), Join, reverse and sort. Writing past the end grows the array with nulls,
// as a JavaScript array does.
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;

namespace UnityScript.Lang
{
    [Serializable]
    public class Array : IList
    {
        readonly List<object> items;

        public Array() { items = new List<object>(); }

        public Array(int capacity) { items = new List<object>(capacity); }

        public Array(params object[] items) { this.items = new List<object>(items ?? new object[0]); }

        public Array(IEnumerable collection)
        {
            items = new List<object>();
            if (collection != null) foreach (object item in collection) items.Add(item);
        }

        /// <summary>A new UnityScript array holding the built-in array's elements.</summary>
        public static explicit operator Array(System.Array array) => array == null ? null : new Array((IEnumerable)array);

        public int length
        {
            get => items.Count;
            set
            {
                if (value < items.Count) items.RemoveRange(value, items.Count - value);
                while (items.Count < value) items.Add(null);
            }
        }

        public int Count => items.Count;

        public object this[int index]
        {
            get => items[index];
            set
            {
                while (items.Count <= index) items.Add(null);
                items[index] = value;
            }
        }

        public int Add(object value)
        {
            items.Add(value);
            return items.Count - 1;
        }

        /// <summary>Appends and returns the new length.</summary>
        public int Push(object value)
        {
            items.Add(value);
            return items.Count;
        }

        public void Remove(object value)
        {
            int i = IndexOf(value);
            if (i >= 0) items.RemoveAt(i);
        }

        public void RemoveAt(int index) => items.RemoveAt(index);

        public bool Contains(object value) => IndexOf(value) >= 0;

        public int IndexOf(object value)
        {
            for (int i = 0; i < items.Count; i++)
                if (RuntimeServices.EqualityOperator(items[i], value)) return i;
            return -1;
        }

        public void Insert(int index, object value) => items.Insert(index, value);

        public void Clear() => items.Clear();

        /// <summary>The elements' text joined by <paramref name="separator"/>; null elements give empty text.</summary>
        public string Join(string separator) => string.Join(separator, items);

        /// <summary>Reverses the elements in place and returns this array.</summary>
        public Array reverse()
        {
            items.Reverse();
            return this;
        }

        /// <summary>Sorts in place with the comparer and returns this array.</summary>
        public Array sort(Comparison<object> comparer)
        {
            items.Sort(comparer);
            return this;
        }

        public override string ToString() => Join(",");

        public IEnumerator GetEnumerator() => items.GetEnumerator();

        public void CopyTo(System.Array array, int index) => ((ICollection)items).CopyTo(array, index);

        bool IList.IsFixedSize => false;
        bool IList.IsReadOnly => false;
        bool ICollection.IsSynchronized => false;
        object ICollection.SyncRoot => this;
    }
}
