/*
 * Handles an item into a result; CanHandle tells whether it applies to that item.
 */
namespace Enterprise.Common.Patterns
{
    public interface IHandler<TItem, TResult>
    {
        bool CanHandle(TItem item);
        TResult Handle(TItem item);
    }
}
