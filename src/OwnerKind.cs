namespace Briraria.Delo.Platform.Storage.Model
{
	/// <summary>
	/// Вид владельца записи (OwnerKind настроек печати)
	/// </summary>
	public enum OwnerKind : long
	{
		/// <summary>Организация</summary>
		Organization = 106,
	}
}
