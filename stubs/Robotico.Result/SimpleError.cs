// Remplaçant minimal du paquet externe Robotico.Result (SimpleError), qu'aucun registre ne sert ici.
namespace Robotico.Result.Errors;

/// <summary>Erreur simple portant un message lisible et un code stable.</summary>
/// <param name="Message">Description lisible de l'erreur.</param>
/// <param name="Code">Code d'erreur stable.</param>
public sealed record SimpleError(string Message, string Code);
