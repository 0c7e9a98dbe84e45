/*
 * Mode query contract; an implementation can report corporate and law-enforcement at once.
 */
namespace Zaldaro.Axiom.Common.Features {
    public interface IAxiomModeProvider {
        AxiomMode GetAxiomMode();
        bool IsAnyCorporateMode();
        bool IsAnyLawEnforcementMode();
    }
}
