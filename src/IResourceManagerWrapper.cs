using System.Resources;

namespace Briraria.Delo.Platform.Storage.Model
{
    /// <summary>
    /// Обертка для доступа к объекту Resources конкретной сборке, по идее ресурсы должны быть к текущей сборке,
    /// это нужно для переопределения в тестах
    /// </summary>
    public interface IResourceManagerWrapper
    {
        /// <summary>
        /// Ресурсы
        /// </summary>
        ResourceManager ResourceManager { get; }
    }
}
