using System;
using System.Collections.Generic;
using System.Linq;

namespace Ralnetor.Services.Common.Util.Extensions
{
    public static class EnumerableExtension
    {
        /// <summary>
        /// Performs the specified actions on each element of the <see cref="IList{T}"/>.
        /// </summary>
        /// <remarks>Inspired by LIST's ForEach method, but this version takes an IList, allowing for passing of Arrays, Lists, etc.
        /// </remarks>
        /// <typeparam name="T">The type of elements in <paramref name="collection"/>.</typeparam>
        /// <param name="collection">The <see cref="IList{T}"/> whose elements the <paramref name="action"/> delegate will be performed on.</param>
        /// <param name="action">The <see cref="Action{T}"/> delegate to perform on each element of the <see cref="IList{T}"/>.</param>
        public static void ForEach<T>(this IList<T> collection, Action<T> action)
        {
            // A null list is treated as empty rather than throwing.
            if (collection == null)
            {
                return;
            }
            
            // ToList copies the items first, so the action runs over a snapshot even if it changes
            // the list.
            collection.ToList().ForEach(action);
        }
    }
}
