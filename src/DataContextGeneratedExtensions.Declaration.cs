
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;

using System.Linq.Expressions;

namespace Briraria.Delo.Platform.Storage.Model;

[Shared]
[Static]
public static partial class DataContextGeneratedExtensions
{

}
