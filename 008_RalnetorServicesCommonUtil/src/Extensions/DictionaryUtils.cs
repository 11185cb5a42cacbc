/*
 * These are extension methods for dictionary lookups and writes that avoid the exceptions
 * IDictionary throws on a missing key or a duplicate Add, plus a reverse lookup from value to key.
 * Each one calls ContainsKey first and then reads, overwrites or adds.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Ralnetor.Services.Common.Util.Extensions
{
    public static class DictionaryUtils
    {
        public static TU SafeGet<T, TU>(this IDictionary<T, TU> dictionary, T key)
        {
            // A missing key returns default(TU), such as 0 for int or null for a reference type,
            // so callers cannot tell it apart from a stored default value.
            return dictionary.ContainsKey(key) ? dictionary[key] : default(TU);
        }

        public static void SafeAdd<T, TU>(this IDictionary<T, TU> dictionary, T key, TU value)
        {
            // Overwrites an existing value, where Dictionary.Add would throw ArgumentException.
            if(dictionary.ContainsKey(key))
                dictionary[key] = value;
            else
                dictionary.Add(key, value);
        }

        public static void AddIfKeyNotPresent<T, TU>(this IDictionary<T, TU> dictionary, T key, TU value)
        {
            // Keeps the existing value when the key is already present.
            if (!dictionary.ContainsKey(key))
            {
                dictionary.Add(key, value);
            }
        }

        /// <summary>
        /// Finds the first instance of a dictionary value within a dictionary and returns the corresponding key.
        /// </summary>
        /// <typeparam name="TKey"></typeparam>
        /// <typeparam name="TValue"></typeparam>
        /// <param name="dictionary"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static TKey FindKeyByValue<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TValue value)
        {
            if (dictionary == null)
            {
                throw new ArgumentNullException("dictionary");
            }

            // When no value matches, FirstOrDefault returns a default pair, so the result is
            // default(TKey). A null value stored in the dictionary makes Equals throw
            // NullReferenceException.
            return dictionary.FirstOrDefault(x => x.Value.Equals(value)).Key;
        }

    }
}
