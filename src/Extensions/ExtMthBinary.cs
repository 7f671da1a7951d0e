using System.Data.Linq;

namespace RenteRa.Extensions
{
    /// <summary>
    /// Extension methods for the Binary class
    /// </summary>
    internal static class ExtMthBinary
    {
    }
}
