// Remplaçant minimal du paquet externe LorrovexWire (LorrovexCellValue), qu'aucun registre ne sert ici.
namespace LorrovexWire;

/// <summary>Valeur typée d'une cellule de propriété ; aucun membre n'est encore appelé.</summary>
public sealed class LorrovexCellValue;
