/*
 * Defines three fixed modes as Enumeration instances with values 0 to 2; the private constructor
 * stops other code from adding more.
 */
using Zaldaro.Utilities.Enums;

namespace Zaldaro.Axiom.Common.Features {
    public sealed class AxiomMode : Enumeration {
        AxiomMode(int value, string name) : base(value, name) { }
        public static readonly AxiomMode LawEnforcement = new AxiomMode(0, "LawEnforcement");
        public static readonly AxiomMode Corporate = new AxiomMode(1, "Corporate");
        public static readonly AxiomMode EnhancedCorporate = new AxiomMode(2, "EnhancedCorporate");
    }
}
