using System.Collections.Immutable;
using LorrovexWire;
using Robotico.Result;

namespace PelraNor;

/// <summary>Opérations de transaction exposées par l'hôte du graphe.</summary>
public interface IPelraNorTxnHost
{
    /// <summary>Démarre une transaction de graphe et retourne son identifiant.</summary>
    Result<ulong> TryBeginTxn();

    /// <summary>Met en attente l'upsert d'un nœud dans la transaction avec le corps brut des propriétés.</summary>
    Result TryUpsertVertex(ulong txnId, ulong vertexId, ReadOnlySpan<uint> labelIds, ReadOnlySpan<byte> propertyRowBody);

    /// <summary>Met en attente l'upsert d'un nœud dans la transaction avec ses cellules typées.</summary>
    Result TryUpsertVertexCells(ulong txnId, ulong vertexId, ReadOnlySpan<uint> labelIds, ImmutableArray<LorrovexCellValue> cells);

    /// <summary>Met en attente l'upsert d'une arête dans la transaction, sans propriétés.</summary>
    Result TryUpsertEdge(ulong txnId, ulong source, ulong target, uint edgeTypeId);

    /// <summary>Met en attente l'upsert d'une arête dans la transaction avec des cellules typées.</summary>
    Result TryUpsertEdgeCells(ulong txnId, ulong source, ulong target, uint edgeTypeId, ImmutableArray<LorrovexCellValue> cells);

    /// <summary>Met en attente la suppression d'un nœud dans la transaction.</summary>
    Result TryDeleteVertex(ulong txnId, ulong vertexId);

    /// <summary>Met en attente la suppression d'une arête dans la transaction.</summary>
    Result TryDeleteEdge(ulong txnId, ulong source, ulong target, uint edgeTypeId);

    /// <summary>Passe la transaction en phase de préparation 2PC.</summary>
    Result TryPrepareTxn(ulong txnId);

    /// <summary>Valide la transaction.</summary>
    Result TryCommitTxn(ulong txnId);

    /// <summary>Applique la décision COMMIT à une transaction préalablement préparée.</summary>
    Result TryCommitPreparedTxn(ulong txnId);

    /// <summary>Annule la transaction et libère les ressources associées.</summary>
    Result TryAbortTxn(ulong txnId);
}
