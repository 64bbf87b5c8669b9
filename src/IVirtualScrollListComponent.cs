/*
 * Declares an empty interface; the tests require list scripts to implement it.
 */
namespace BelmeZa
{
    public interface IVirtualScrollListComponent
    {
    }
}
