using Robotico.Result.Errors;

namespace PelraNor;

/// <summary>
/// Fabrique d'erreurs structurées pour PelraNor.
/// Chaque méthode retourne une <see cref="SimpleError" /> avec le code stable correspondant.
/// </summary>
public static class GraphErrors
{
    /// <summary>Crée une erreur d'algorithme de graphe.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError Algo(string message)
        => new(message, GraphErrorCodes.Algo);

    /// <summary>Crée une erreur de sauvegarde physique.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError Backup(string message)
        => new(message, GraphErrorCodes.Backup);

    /// <summary>Crée une erreur de cluster.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError Cluster(string message)
        => new(message, GraphErrorCodes.Cluster);

    /// <summary>Crée une erreur d'import/export CSV.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError Csv(string message)
        => new(message, GraphErrorCodes.Csv);

    /// <summary>Crée une erreur d'exécution de requête Cypher.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError Cypher(string message)
        => new(message, GraphErrorCodes.Cypher);

    /// <summary>Crée une erreur de diagnostic.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError Diag(string message)
        => new(message, GraphErrorCodes.Diag);

    /// <summary>Crée une erreur liée à l'existence d'un fichier.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError FileExists(string message)
        => new(message, GraphErrorCodes.FileExists);

    /// <summary>Crée une erreur de format de fichier de journal.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError Format(string message)
        => new(message, GraphErrorCodes.Format);

    /// <summary>Crée une erreur d'index plein texte.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError Fts(string message)
        => new(message, GraphErrorCodes.Fts);

    /// <summary>Crée une erreur d'index géospatial.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError Geo(string message)
        => new(message, GraphErrorCodes.Geo);

    /// <summary>Crée une erreur d'exécution de requête Gremlin.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError Gremlin(string message)
        => new(message, GraphErrorCodes.Gremlin);

    /// <summary>Crée une erreur d'index générique.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError Index(string message)
        => new(message, GraphErrorCodes.Index);

    /// <summary>Crée une erreur d'hydratation d'index.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError IndexHydrate(string message)
        => new(message, GraphErrorCodes.IndexHydrate);

    /// <summary>Crée une erreur interne inattendue.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError Internal(string message)
        => new(message, GraphErrorCodes.Internal);

    /// <summary>Crée une erreur d'entrée/sortie.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError Io(string message)
        => new(message, GraphErrorCodes.Io);

    /// <summary>Crée une erreur d'isolation SSI.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError Isolation(string message)
        => new(message, GraphErrorCodes.Isolation);

    /// <summary>Crée une erreur de sérialisation/désérialisation JSON.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError Json(string message)
        => new(message, GraphErrorCodes.Json);

    /// <summary>Crée une erreur quand une ressource est introuvable.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError NotFound(string message)
        => new(message, GraphErrorCodes.NotFound);

    /// <summary>Crée une erreur d'export Parquet.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError Parquet(string message)
        => new(message, GraphErrorCodes.Parquet);

    /// <summary>Crée une erreur de partition de données.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError Partition(string message)
        => new(message, GraphErrorCodes.Partition);

    /// <summary>Crée une erreur de chemin de fichier invalide.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError Path(string message)
        => new(message, GraphErrorCodes.Path);

    /// <summary>Crée une erreur de requête générique.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError Query(string message)
        => new(message, GraphErrorCodes.Query);

    /// <summary>Crée une erreur du nœud RAFT.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError Raft(string message)
        => new(message, GraphErrorCodes.Raft);

    /// <summary>Crée une erreur du journal d'entrées RAFT.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError RaftLog(string message)
        => new(message, GraphErrorCodes.RaftLog);

    /// <summary>Crée une erreur de RPC RAFT inter-nœud.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError RaftRpc(string message)
        => new(message, GraphErrorCodes.RaftRpc);

    /// <summary>Crée une erreur de restauration physique.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError Restore(string message)
        => new(message, GraphErrorCodes.Restore);

    /// <summary>Crée une erreur de schéma de graphe.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError Schema(string message)
        => new(message, GraphErrorCodes.Schema);

    /// <summary>Crée une erreur de sérialisation d'instruction de log.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError Serialization(string message)
        => new(message, GraphErrorCodes.Serialization);

    /// <summary>Crée une erreur d'exécution de requête SPARQL.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError Sparql(string message)
        => new(message, GraphErrorCodes.Sparql);

    /// <summary>Crée une erreur de SPARQL fédéré.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError SparqlFed(string message)
        => new(message, GraphErrorCodes.SparqlFed);

    /// <summary>Crée une erreur de flux WAL.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError Stream(string message)
        => new(message, GraphErrorCodes.Stream);

    /// <summary>Crée une erreur de transaction graphe.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError Txn(string message)
        => new(message, GraphErrorCodes.Txn);

    /// <summary>Crée une erreur de conflit commit/decide OCC.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError TxnCdec(string message)
        => new(message, GraphErrorCodes.TxnCdec);

    /// <summary>Crée une erreur de coordinateur de transaction.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError TxnCoord(string message)
        => new(message, GraphErrorCodes.TxnCoord);

    /// <summary>Crée une erreur de prepare 2PC.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError TxnPrep(string message)
        => new(message, GraphErrorCodes.TxnPrep);

    /// <summary>Crée une erreur de contrainte d'unicité.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError Unique(string message)
        => new(message, GraphErrorCodes.Unique);

    /// <summary>Crée une erreur d'index vectoriel.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError Vector(string message)
        => new(message, GraphErrorCodes.Vector);

    /// <summary>Crée une erreur de checksum CRC WAL.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError WalCrc(string message)
        => new(message, GraphErrorCodes.WalCrc);

    /// <summary>Crée une erreur de frame WAL.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError WalFrame(string message)
        => new(message, GraphErrorCodes.WalFrame);

    /// <summary>Crée une erreur d'en-tête de segment WAL.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError WalHeader(string message)
        => new(message, GraphErrorCodes.WalHeader);

    /// <summary>Crée une erreur d'entrée/sortie sur segment WAL.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError WalIo(string message)
        => new(message, GraphErrorCodes.WalIo);

    /// <summary>Crée une erreur de magic WAL invalide.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError WalMagic(string message)
        => new(message, GraphErrorCodes.WalMagic);

    /// <summary>Crée une erreur d'ordre séquentiel WAL.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError WalOrder(string message)
        => new(message, GraphErrorCodes.WalOrder);

    /// <summary>Crée une erreur de payload WAL.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError WalPayload(string message)
        => new(message, GraphErrorCodes.WalPayload);

    /// <summary>Crée une erreur de taille de frame WAL invalide.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError WalSize(string message)
        => new(message, GraphErrorCodes.WalSize);

    /// <summary>Crée une erreur de troncature WAL.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError WalTrunc(string message)
        => new(message, GraphErrorCodes.WalTrunc);

    /// <summary>Crée une erreur de version de format WAL non supportée.</summary>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError WalVersion(string message)
        => new(message, GraphErrorCodes.WalVersion);

    /// <summary>Crée une erreur personnalisée avec un code libre.</summary>
    /// <param name="code">Code d'erreur spécifique au domaine.</param>
    /// <param name="message">Description lisible de l'erreur.</param>
    public static SimpleError Of(string code, string message)
        => new(message, code);
}
