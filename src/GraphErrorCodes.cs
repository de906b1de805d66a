namespace PelraNor;

/// <summary>
/// Codes d'erreur stables par sous-système pour PelraNor.
/// </summary>
public static class GraphErrorCodes
{
    /// <summary>Erreur lors de l'exécution d'un algorithme de graphe.</summary>
    public const string Algo = "MGR_ALGO";

    /// <summary>Erreur lors d'une sauvegarde physique.</summary>
    public const string Backup = "MGR_BACKUP";

    /// <summary>Erreur de cluster.</summary>
    public const string Cluster = "MGR_CLUSTER";

    /// <summary>Erreur lors de l'import ou l'export CSV.</summary>
    public const string Csv = "MGR_CSV";

    /// <summary>Erreur lors de l'exécution d'une requête Cypher.</summary>
    public const string Cypher = "MGR_CYPHER";

    /// <summary>Erreur lors d'un diagnostic.</summary>
    public const string Diag = "MGR_DIAG";

    /// <summary>Erreur liée à l'existence d'un fichier.</summary>
    public const string FileExists = "MGR_FILE_EXISTS";

    /// <summary>Erreur de format d'un fichier de journal ou d'export.</summary>
    public const string Format = "MGR_FORMAT";

    /// <summary>Erreur lors d'une opération sur l'index plein texte.</summary>
    public const string Fts = "MGR_FTS";

    /// <summary>Erreur lors d'une opération sur l'index géospatial.</summary>
    public const string Geo = "MGR_GEO";

    /// <summary>Erreur lors de l'exécution d'une requête Gremlin.</summary>
    public const string Gremlin = "MGR_GREMLIN";

    /// <summary>Erreur générique d'index.</summary>
    public const string Index = "MGR_INDEX";

    /// <summary>Erreur lors de l'hydratation d'un index persistant.</summary>
    public const string IndexHydrate = "MGR_INDEX_HYDRATE";

    /// <summary>Erreur inattendue interne au graphe.</summary>
    public const string Internal = "MGR_INTERNAL";

    /// <summary>Erreur d'entrée/sortie fichier.</summary>
    public const string Io = "MGR_IO";

    /// <summary>Erreur d'isolation transactionnelle SSI.</summary>
    public const string Isolation = "MGR_ISOLATION";

    /// <summary>Erreur de sérialisation ou désérialisation JSON.</summary>
    public const string Json = "MGR_JSON";

    /// <summary>Ressource demandée introuvable.</summary>
    public const string NotFound = "MGR_NOT_FOUND";

    /// <summary>Erreur lors de la lecture ou l'écriture de fichiers Parquet.</summary>
    public const string Parquet = "MGR_PARQUET";

    /// <summary>Erreur liée aux partitions de données.</summary>
    public const string Partition = "MGR_PARTITION";

    /// <summary>Chemin de fichier invalide ou inaccessible.</summary>
    public const string Path = "MGR_PATH";

    /// <summary>Erreur générique lors d'une exécution de requête.</summary>
    public const string Query = "MGR_QUERY";

    /// <summary>Erreur du nœud RAFT.</summary>
    public const string Raft = "MGR_RAFT";

    /// <summary>Erreur du journal d'entrées RAFT.</summary>
    public const string RaftLog = "MGR_RAFT_LOG";

    /// <summary>Erreur de communication RAFT inter-nœud.</summary>
    public const string RaftRpc = "MGR_RAFT_RPC";

    /// <summary>Erreur lors d'une restauration depuis un backup.</summary>
    public const string Restore = "MGR_RESTORE";

    /// <summary>Erreur de schéma de graphe (type de nœud ou de relation).</summary>
    public const string Schema = "MGR_SCHEMA";

    /// <summary>Erreur de sérialisation d'une instruction de log.</summary>
    public const string Serialization = "MGR_SERIALIZATION";

    /// <summary>Erreur lors de l'exécution d'une requête SPARQL.</summary>
    public const string Sparql = "MGR_SPARQL";

    /// <summary>Erreur liée à l'exécution fédérée SPARQL 1.1.</summary>
    public const string SparqlFed = "MGR_SPARQL_FED";

    /// <summary>Erreur lors de la lecture ou l'écriture d'un WAL par flux.</summary>
    public const string Stream = "MGR_STREAM";

    /// <summary>Erreur de transaction graphe.</summary>
    public const string Txn = "MGR_TXN";

    /// <summary>Conflit de commit/decide OCC.</summary>
    public const string TxnCdec = "MGR_TXN_CDEC";

    /// <summary>Erreur du coordinateur de transaction graphe.</summary>
    public const string TxnCoord = "MGR_TXN_COORD";

    /// <summary>Erreur lors de la phase de prepare du 2PC.</summary>
    public const string TxnPrep = "MGR_TXN_PREP";

    /// <summary>Violation de contrainte d'unicité.</summary>
    public const string Unique = "MGR_UNIQUE";

    /// <summary>Erreur lors d'une opération sur l'index vectoriel.</summary>
    public const string Vector = "MGR_VECTOR";

    /// <summary>Checksum CRC invalide dans une frame WAL.</summary>
    public const string WalCrc = "MGR_WAL_CRC";

    /// <summary>Frame WAL malformée ou illisible.</summary>
    public const string WalFrame = "MGR_WAL_FRAME";

    /// <summary>Entête de fichier WAL illisible ou invalide.</summary>
    public const string WalHeader = "MGR_WAL_HEADER";

    /// <summary>Erreur d'entrée/sortie sur un segment WAL.</summary>
    public const string WalIo = "MGR_WAL_IO";

    /// <summary>Magic WAL invalide en début de frame.</summary>
    public const string WalMagic = "MGR_WAL_MAGIC";

    /// <summary>Violation d'ordre séquentiel dans une frame WAL.</summary>
    public const string WalOrder = "MGR_WAL_ORDER";

    /// <summary>Payload WAL invalide ou incomplet.</summary>
    public const string WalPayload = "MGR_WAL_PAYLOAD";

    /// <summary>Taille de frame WAL invalide.</summary>
    public const string WalSize = "MGR_WAL_SIZE";

    /// <summary>WAL tronqué en milieu de frame.</summary>
    public const string WalTrunc = "MGR_WAL_TRUNC";

    /// <summary>Version de format WAL non supportée.</summary>
    public const string WalVersion = "MGR_WAL_VERSION";
}
