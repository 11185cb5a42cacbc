/*
 * Scans loaded assemblies that pass AssemblyPredicate and builds one LogTransformer for each type
 * that has at least one property matched by a rule. Rules are filtered per assembly and sorted by
 * Priority, and for each property the first matching rule supplies its replacement.
 * RegisterObjectTransformations hands each transformer's Type and Transform to an NLog
 * serialization builder, so objects of those types are logged through it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using NLog;
using NLog.Config;

namespace Ralnetor.Logger
{
    public class LogTransformationRegistrar
    {
        private readonly ILoggingPropertyProvider fieldPropertyProvider;
        private readonly List<LogTransformRule> transformRules;

        /// <summary>
        /// This is a substring test on the full name, so any assembly whose name contains either
        /// text is included.
        /// </summary>
        public static bool IsRalnetorAssembly(Assembly assembly) => assembly != null &&
                                                                    (assembly.FullName.Contains("Ralnetor") ||
                                                                    assembly.FullName.Contains("PaymentProviderClients"));

        /// <summary>
        /// This is a public field, so callers can swap the filter before CreateTransformers runs.
        /// </summary>
        public Func<Assembly, bool> AssemblyPredicate = IsRalnetorAssembly;

        public LogTransformationRegistrar(ILoggingPropertyProvider fieldPropertyProvider,
                                        IEnumerable<LogTransformRule> transformRules)
        {
            this.fieldPropertyProvider = fieldPropertyProvider;
            // ToList copies the rules, so later changes to the caller's sequence do not affect
            // this registrar.
            this.transformRules = transformRules.ToList();
        }

        public IEnumerable<ILogTransformer> CreateTransformers()
        {
            // The query is lazy, so assemblies, types and rules are enumerated again each time the
            // result is iterated.
            var types = AppDomain.CurrentDomain.GetAssemblies()
                .Where(AssemblyPredicate)
                .Select(assembly => new
                {
                    Types = assembly.GetTypes(),
                    Rules = transformRules
                    .Where(rule => rule.AppliesToAssembly(assembly))
                    .OrderBy(x => x.Priority)
                });

            // For performance reasons always only return transformers that actually have at least one transformation to perform
            return types.SelectMany(typeRules => typeRules.Types.Select(type => new
            {
                Type = type,
                Fields = fieldPropertyProvider.ListProperties(type)
                    .Select(field => new
                    {
                        field.Name,
                        Replacement = typeRules
                            .Rules.FirstOrDefault(setup => setup.IsMatch(field))?.Replacement,
                        Type = field.GetType()
                    })
                    .Where(replacement => replacement.Replacement != null)
            }))
            .Where(x => x.Fields.Any())
            .Select(x =>
            {
                // Each transformer is keyed by member name, and AddReplacement uses
                // Dictionary.Add, so two matched members with the same name on one type would
                // throw.
                var transformer = new LogTransformer(fieldPropertyProvider, x.Type);
                foreach (var field in x.Fields.Where(f => f.Replacement != null))
                {
                    transformer.AddReplacement(field.Name, field.Replacement);
                }
                return transformer;
            });
        }

        public void RegisterObjectTransformations(ISetupSerializationBuilder builder)
        {
            var sw = new Stopwatch();
            sw.Start();
            // Debug.WriteLine is compiled only into builds with DEBUG defined, so the timing
            // output appears only there.
            foreach (ILogTransformer transformer in this.CreateTransformers())
            {
                builder.RegisterObjectTransformation(transformer.Type, transformer.Transform);
            }
            sw.Stop();
            Debug.WriteLine($"{nameof(RegisterObjectTransformations)} duration: {sw.Elapsed}");
        }
    }
}
