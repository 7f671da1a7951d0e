/*
 * Wraps a generic list behind an object-typed interface so callers can use it without naming the
 * element type. That type is fixed at creation, from a type argument or from a sample object's
 * runtime type, and every other member forwards to the inner list.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace RenteRa
{
    public class List
    {
        private IList data;
        private List() { }
        internal static List CreateInstance<T>()
        {
            return new List()
            {
                data = new List<T>()
            };
        }
        public static List CreateInstance(object obj)
        {
            // Only the object's type is used, not the object itself; a string sample yields a
            // List<string>, whose Add then rejects an int.
            var listType = typeof(List<>).MakeGenericType(obj.GetType());
            object list = Activator.CreateInstance(listType);
            return new List()
            {
                data = (IList)list
            };
        }
        public object Get(int index)
        { 
            return data[index];
        }
        public void Set(int index, object item)
        {
            data[index] = item;
        }
        public void Insert(int index, object item)
        {
            data.Insert(index, item);
        }
        public void RemoveAt(int index)
        {
            data.RemoveAt(index);
        }
        /// <summary>
        /// Returns the new item's index, which equals the count before adding.
        /// </summary>
        public int Add(object item)
        {
            return data.Add(item);
        }
        internal void AddRange(IEnumerable collection)
        {
            foreach (object item in collection)
                data.Add(item);
        }

        public void Remove(object item)
        {
            data.Remove(item);
        }

        public int IndexOf(object item)
        {
            return data.IndexOf(item);
        }
        public bool Contains(object value)
        {
            return data.Contains(value);
        }
        public void Clear()
        {
            data.Clear();
        }
        public int Count { get { return data.Count; } }
    }
}
