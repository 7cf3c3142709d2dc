/*
 * Holds three string fields: an Id, a Name and a RefName.
 */
namespace Briraria.Delo.Platform.Storage.Model.Classes
{
    public class FileInfoFromFdulz
    {
        public string Id { get; set; }

        public string Name { get; set; }

        public string RefName { get; set; }
    }
}
