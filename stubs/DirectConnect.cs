// Stand-in for an outside package's namespaces.
namespace ModelingEvolution.DirectConnect.Client;
