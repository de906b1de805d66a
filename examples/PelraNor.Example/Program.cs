using PelraNor;

// Quelques erreurs de sous-systèmes, puis une erreur à code libre, affichées sous la forme « CODE: message ».
var errors = new[]
{
    GraphErrors.WalCrc("checksum CRC invalide dans la frame 42"),
    GraphErrors.TxnPrep("la transaction 7 n'a pas pu être préparée"),
    GraphErrors.Of("MGR_CUSTOM", "erreur propre au domaine"),
};

foreach (var error in errors)
{
    Console.WriteLine($"{error.Code}: {error.Message}");
}
