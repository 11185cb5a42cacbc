/*
 * Declares operations that return ErrorMessageEntity results built from a message key or an
 * identifier.
 */
using System;
using System.Linq.Expressions;
using Ralnetor.Services.Common.Domain;

namespace Ralnetor.Services.Common.Util.Managers
{
    public interface IErrorManager
    {
        ErrorMessageEntity GetMessage(string key, string path = "", params object[] values);

        /// <summary>
        /// An expression tree, unlike a plain int, lets an implementation inspect the expression
        /// itself as well as its value.
        /// </summary>
        ErrorMessageEntity EntityDoesNotExist(Expression<Func<int>> expression);

        ErrorMessageEntity EntityDoesNotExist<T>(int id);

        ErrorMessageEntity EntityDoesNotExist<T>(string id);
    }
}
