/*
 * Declares an empty interface; list scripts are assigned to it as controllers.
 */
namespace BelmeZa
{
    public interface IVirtualScrollListController
    {
    }
}
