/*
 * Interface with no members, so it adds no behavior to types that implement it.
 */
namespace IxleNor.Models.Interfaces
{
    public interface ISacraScriptProduct
    {
    }
}
