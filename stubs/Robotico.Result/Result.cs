// Remplaçant minimal du paquet externe Robotico.Result (Result, Result<T>), qu'aucun registre ne sert ici.
namespace Robotico.Result;

/// <summary>Résultat d'une opération sans valeur ; aucun membre n'est encore appelé.</summary>
public sealed class Result;

/// <summary>Résultat d'une opération portant une valeur ; aucun membre n'est encore appelé.</summary>
/// <typeparam name="T">Type de la valeur.</typeparam>
public sealed class Result<T>;
