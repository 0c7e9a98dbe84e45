/*
 * Turns arguments into enabled feature Guids and column values, then prints the mode and checks
 * AxiomModeProvider reports for them.
 */
using System;
using System.Collections.Generic;
using Zaldaro.Axiom.Common.Features;

namespace Zaldaro.Axiom.Example {
    public static class Program {
        /// <summary>
        /// Each argument is either column=value, a setting, or a Guid, braced or bare, naming an enabled feature.
        /// </summary>
        public static void Main(string[] args) {
            var features = new HashSet<Guid>();
            var settings = new Dictionary<string, string>();
            foreach(var arg in args) {
                // Only the first '=' splits, so a=b=c sets column a to b=c; a repeated column
                // keeps its last value.
                var pair = arg.Split('=', 2);
                if(pair.Length == 2) {
                    settings[pair[0]] = pair[1];
                } else {
                    // Anything without '=' must parse as a Guid, or Guid.Parse throws and the
                    // program stops.
                    features.Add(Guid.Parse(arg));
                }
            }

            var provider = new AxiomModeProvider(new ArgumentFeatureManager(features), new ArgumentSettings(settings));
            Console.WriteLine($"Mode: {provider.GetAxiomMode()}");
            Console.WriteLine($"Corporate: {provider.IsAnyCorporateMode()}");
            Console.WriteLine($"Law enforcement: {provider.IsAnyLawEnforcementMode()}");
        }
    }
}
