/*
 * Declares an empty interface that item metadata classes implement.
 */
namespace BelmeZa
{
    public interface IVirtualScrollItemMetaData
    {
    }
}
