using System;
using System.Collections.Generic;
using System.Linq;

namespace Ralnetor.Logger
{
    /// <summary>
    /// Turns an object into a name-to-value dictionary, passing members that have a replacement
    /// through it.
    /// </summary>
    public abstract class LogTransformer<T> : ILogTransformer
        where T : class
    {
        private readonly ILoggingPropertyProvider propertyProvider;
        protected readonly IDictionary<string, ReplacementDelegate> Replacements = new Dictionary<string, ReplacementDelegate>();
        protected readonly IList<string> Exclusions = new List<string>();
        
        protected LogTransformer(ILoggingPropertyProvider propertyProvider)
        {
            this.propertyProvider = propertyProvider;
        }

        public virtual Type Type => typeof(T);

        private object ReplaceValue(T obj, ValueAccessor p)
        {
            var value = p.GetValue(obj);
            // Members without a replacement keep their original value.
            return Replacements.TryGetValue(p.Name, out var replacement) ? replacement(value) : value;
        }

        // The only reason this is extracted into a protected method, is to allow derived classes to lift exclusions a level up.
        protected Dictionary<string, object> TransformToDictionary(T value)
        {
            if (value is null) return null;
            // Members are listed for the runtime type of the value, not T, so derived-type members
            // are included.
            return this.propertyProvider
            .ListProperties(value.GetType())
            .Select(p => new
            {
                p.Name,
                Value = this.ReplaceValue(value, p)
            })
            .Where(x => x.Value != null)
            .ToDictionary(x => x.Name, x => x.Value);
        }

        /// <summary>
        /// Transforms the specified object to an anonymous object so it can be logged.
        /// Before returning the anonymous class, each field will be passed through 
        /// the specific field type replacement pipeline function.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns>Dictionary&lt;System.String, System.Object&gt;.</returns>
        public virtual object Transform(T obj)
        {
            return this.TransformToDictionary(obj);
        }

        public object Transform(object obj)
        {
            // An object that is not a T becomes null and yields a null result.
            return Transform(obj as T);
        }
    }

    public class LogTransformer : LogTransformer<object>
    {
        public override Type Type { get; }

        /// <summary>
        /// Type is supplied explicitly because T is object and typeof(T) would match every type.
        /// </summary>
        public LogTransformer(ILoggingPropertyProvider propertyProvider, Type type) : base(propertyProvider)
        {
            this.Type = type;
        }
        public void AddReplacement(string key, ReplacementDelegate replacement)
        {
            // Dictionary.Add throws if the same member name is added twice.
            Replacements.Add(key, replacement);
        }
    }
}
