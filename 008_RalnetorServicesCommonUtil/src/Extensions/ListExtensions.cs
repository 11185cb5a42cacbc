using System.Collections.Generic;
using System.Linq;

namespace Ralnetor.Services.Common.Util.Extensions
{
    public static class ListExtensions
    {
        /// <summary>
        /// Adds an element to the end of the list and returns the element.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="list"></param>
        /// <param name="element"></param>
        /// <returns></returns>
        public static T AddElement<T>(this List<T> list, T element)
        {
            // Last() is the element just added, since Add appends to the end of the list.
            list.Add(element);
            return list.Last();
        }
    }
}
