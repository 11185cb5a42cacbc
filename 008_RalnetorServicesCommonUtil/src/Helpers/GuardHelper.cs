/*
 * Pulls property paths and entity names out of the text of a lambda expression and evaluates the
 * lambda, turning any failure into a BadRequestException. The path is whatever follows the last
 * ')' in the expression's ToString(), and the entity name is the second-to-last dotted segment of
 * that path.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using Ralnetor.Services.Common.Domain.Exceptions;
using Ralnetor.Services.Common.Util.Managers;

namespace Ralnetor.Services.Common.Util.Helpers
{
    public static class GuardHelper
    {
        public static string ExtractErrorPath<T>(Expression<Func<T>> expression)
        {
            var parts = expression.ToString().Split(')');
            var lastOrDefault = parts.LastOrDefault();
            // For text ending in ").a.Constituent.Id", the last part is ".a.Constituent.Id", which
            // becomes "a.Constituent.Id". For text ending in 'Get("Name")', the method returns
            // Name.
            if (string.IsNullOrEmpty(lastOrDefault))
            {
                // The expression ends with ')', so the property name is in the second-to-last part:
                // either inside quotation marks or as the last dotted segment.
                var arrangedParts = parts[parts.Length - 2].Split('"');
                if (arrangedParts.Length == 1)
                {
                    return arrangedParts[0].Split('.').Last();
                }
                return arrangedParts[1];
            }
            return lastOrDefault.Remove(0, 1);
        }

        public static T ExecuteExpression<T>(Expression<Func<T>> expression)
        {
            try
            {
                return expression.Compile().Invoke();
            }
            catch (Exception)
            {
                // Any exception, such as a null link in the property chain, is reported as a
                // CHECK_ENTITY_ID message naming the entity and path.
                throw new BadRequestException(new ErrorManager().CheckEntityId(ExtractEntityNameFromExpression(expression), ExtractErrorPath(expression)));
            }
        }

        public static string ExtractEntityNameFromExpression<T>(Expression<Func<T>> expression)
        {
            var path = ExtractErrorPath(expression);
            var parts = path.Split('.');
            var actualEntity = string.Empty;
            // For the path "a.Constituent.Id" the result is "Constituent"; a path with no dot
            // gives an empty string.
            if (parts.Length >= 2)
                actualEntity = parts[parts.Length - 2];
            return actualEntity;
        }

        public static string ExtractEntityPropertyNameFromExpression<T>(Expression<Func<T>> expression)
        {
            var parts = expression.ToString().Split(')');
            // Whitespace-only parts are skipped, so text ending in ')' still finds a segment. For
            // example, ").a.B.Id" gives "Id".
            var lastOrDefault = parts.Where(s=> !string.IsNullOrWhiteSpace(s)).LastOrDefault();
            var actualEntity = string.Empty;
            if (!string.IsNullOrEmpty(lastOrDefault))
            {
                var arrangedParts = lastOrDefault.Split('.');
                return arrangedParts.LastOrDefault();
            }

            return actualEntity;
        }
    }
}
