using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Колонки обзора, их ширина и расположение в окне.
/// </summary>
public partial interface ISrchViewDesc : IKeyedEntity
{
    /// <summary>
    /// Id строки обзора.
    /// </summary>
    long? IsnViewDesc { get; set; }

    /// <summary>
    /// Id обзора.
    /// </summary>
    long IsnView { get; set; }

    /// <summary>
    /// Номер колонки, в которой расположен реквизит.
    /// </summary>
    long ColumnNum { get; set; }

    /// <summary>
    /// Строка колонки, в котором расположен реквизит.
    /// </summary>
    long RowNum { get; set; }

    /// <summary>
    /// Порядок колонок в результирующем окне поиска (номер).
    /// </summary>
    long? Ordernum { get; set; }

    /// <summary>
    /// Id реквизита в колонке.
    /// </summary>
    string BlockId { get; set; }

    /// <summary>
    /// Подпись на колонке.
    /// </summary>
    string Label { get; set; }

    /// <summary>
    /// Прочие параметры реквизита в окне результатов.
    /// </summary>
    string Params { get; set; }

    /// <summary>
    /// Обзор.
    /// </summary>
    ISrchView SrchView { get; set; }
}
