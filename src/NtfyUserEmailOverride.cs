using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Common;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

namespace Briraria.Delo.Platform.Storage.Model
{
}
