/*
 * Describes when and how a logged member's value is replaced, built by chaining calls. Each For
 * method adds one predicate to Matchers and returns the same instance, and IsMatch passes only
 * when every predicate passes. ApplicableAssemblies limits the rule to the assemblies added, and
 * Priority orders competing rules, with the lowest value tried first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;

namespace Ralnetor.Logger
{
    public class LogTransformRule
    {
        public IList<Assembly> ApplicableAssemblies { get; } = new List<Assembly>();

        public int Priority { get; set; }

        public ReplacementDelegate Replacement { get; set; }

        protected IList<Func<ValueAccessor, bool>> Matchers { get; } = new List<Func<ValueAccessor, bool>>();

        /// <summary>
        /// An empty list means the rule applies to any assembly, and one ForAssembly call restricts
        /// it to only the listed assemblies.
        /// </summary>
        internal bool AppliesToAssembly(Assembly assembly) => !ApplicableAssemblies.Any() || ApplicableAssemblies.Contains(assembly);

        /// <summary>
        /// With no matchers, All returns true, so the rule matches every accessor.
        /// </summary>
        public virtual bool IsMatch(ValueAccessor valueAccessor) => Matchers.All(func => func(valueAccessor));

        public LogTransformRule For(Func<ValueAccessor, bool> matcher)
        {
            Matchers.Add(matcher);
            return this;
        }

        public LogTransformRule ForAssembly(Assembly assembly)
        {
            ApplicableAssemblies.Add(assembly);
            return this;
        }

        public LogTransformRule ForMemberType(MemberTypes memberType)
        {
            For(accessor => Equals(accessor.MemberType, memberType));
            return this;
        }

        public LogTransformRule ForName(string name, StringComparison stringComparison = StringComparison.InvariantCulture)
        {
            For(accessor => string.Equals(name, accessor.Name, stringComparison));
            return this;
        }

        public LogTransformRule ForNames(IEnumerable<string> names, StringComparison stringComparison = StringComparison.InvariantCulture)
        {
            // A null names sequence makes the matcher return false instead of throwing.
            For(accessor => names?.Any(name => string.Equals(name, accessor.Name, stringComparison)) ?? false);
            return this;
        }

        public LogTransformRule ForNamespaceRoot(string namespaceRoot)
        {
            // This is a plain prefix test, so the root "A.B" also matches "A.BC", and a type in
            // the global namespace gives false.
            For(accessor => accessor.MemberInfo.DeclaringType.Namespace?.StartsWith(namespaceRoot) ?? false);
            return this;
        }

        public LogTransformRule ForRegex(Regex regex)
        {
            For(accessor => regex?.IsMatch(accessor.Name) ?? false);
            return this;
        }

        public LogTransformRule ForRegex(string pattern, RegexOptions regexOptions = RegexOptions.CultureInvariant)
        {
            ForRegex(new Regex(pattern, regexOptions));
            return this;
        }

        public LogTransformRule ForType(Type type)
        {
            // This tests the member's declaring type: a member declared on a class derived from
            // type, or implementing it, matches.
            For(accessor => type.IsAssignableFrom(accessor.MemberInfo.DeclaringType));
            return this;
        }

        public LogTransformRule ForTypes(IEnumerable<Type> types)
        {
            For(accessor => types.Any(type => type.IsAssignableFrom(accessor.MemberInfo.DeclaringType)));
            return this;
        }

        public LogTransformRule With(ReplacementDelegate replacement)
        {
            Replacement = replacement;
            return this;
        }

        public LogTransformRule WithDictionary<TValue>(IEnumerable<LogTransformRule> transformRules)
        {
            // Values that are not IDictionary<string, TValue> pass through unchanged.
            Replacement = value => this.ReplaceDictionaryValues<TValue>(value, transformRules);
            return this;
        }

        private object ReplaceDictionaryValues<TValue>(object value, IEnumerable<LogTransformRule> transformRules)
        {
            if (value is IDictionary<string, TValue> dictionaryValue)
            {
                return this.ReplaceDictionaryValues(dictionaryValue, transformRules);
            }

            return value;
        }

        private object ReplaceDictionaryValues<TValue>(IDictionary<string, TValue> value, IEnumerable<LogTransformRule> transformRules)
        {
            return value
                .Select(x =>
                {
                    // For each entry, the matching rule with the lowest Priority supplies the
                    // replacement, and because OrderBy is stable, rules with equal priority keep
                    // their given order.
                    var replacement = transformRules
                        .OrderBy(rule => rule.Priority)
                        .FirstOrDefault(rule => rule.IsMatch(ValueAccessor.Create(x)))?.Replacement;
                    // An entry with no matching rule keeps its own value, and the result is a new
                    // dictionary rather than a change to the input.
                    return new
                    {
                        x.Key,
                        Value = replacement != null ? replacement(x.Value) : (object)x.Value
                    };
                })
                .ToDictionary(x => x.Key, x => x.Value);
        }

        /// <summary>
        /// Priority defaults to 0, so rules created without an argument tie and keep their
        /// registration order.
        /// </summary>
        public static LogTransformRule Create(int priority = 0) => new LogTransformRule { Priority = priority };
    }
}
