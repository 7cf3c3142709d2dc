using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>Маршрут:</summary>
public interface IForward : IKeyedEntity
{
    /// <summary>Уникальный номер в таблице</summary>
    [Column("ISN_FORWARD")]
    long? IsnForward { get; set; }

    /// <summary>Ссылка на основной реквизит</summary>
    [Column("ISN_DOC")]
    long? IsnDoc { get; set; }

    /// <summary>Вид основного реквизита документа: ?</summary>
    [Column("KIND_DOC")]
    long? KindDoc { get; set; }

    /// <summary>Фамилия и инициалы сотрудника. Ссылка на таблицу IUser</summary>
    [Column("ISN_USER")]
    long? IsnUser { get; set; }

    /// <summary>Код подразделения в таблице Корреспондент:подразделение</summary>
    [Column("DUE_CORRESP")]
    string DueCorresp { get; set; }

    /// <summary>Ссылка на таблицу Карточка документа:</summary>
    [Column("ISN_CABINET")]
    long? IsnCabinet { get; set; }

    /// <summary>Дата отправления исполнителю</summary>
    [Column("SEND_DATE")]
    System.DateTime? SendDate { get; set; }

    /// <summary>Отправить только Карточку</summary>
    [Column("SEND_CARD_ONLY")]
    long? SendCardOnly { get; set; }

    /// <summary>Код подразделения (для OChG)</summary>
    [Column("DUE_ADRESAT")]
    string DueAdresat { get; set; }

    /// <summary>Ссылка на основной реквизит документа:</summary>
    IDocRc DocRc { get; set; }

    /// <summary>Кому:</summary>
    IDepartment Adresat { get; set; }
}
