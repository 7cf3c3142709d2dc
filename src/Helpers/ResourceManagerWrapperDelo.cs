/*
 * Gives ResourceHelper access to the Properties.Resources of this assembly through
 * IResourceManagerWrapper.
 */
using System.Reflection;
using System.Resources;

namespace Briraria.Delo.Platform.Storage.Model.Helpers
{
    /// <summary>
    /// Обертка для Properties.Resources этого проекта (сборки)
    /// </summary>
    public class ResourceManagerWrapperDelo : IResourceManagerWrapper
    {
        /// <summary>
        /// The field is static, so every wrapper instance shares one manager, including the one
        /// each ResourceHelper&lt;TRW&gt; creates with new().
        /// </summary>
        private static readonly ResourceManager _resourceManager = new ResourceManager("Briraria.Delo.Platform.Storage.Model.Properties.Resources", Assembly.GetExecutingAssembly());

        public ResourceManager ResourceManager
        {
            get { return _resourceManager; }
        }
    }
}
