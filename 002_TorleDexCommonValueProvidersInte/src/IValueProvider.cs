/*
 * Contracts that derive a TValue from one, two or three inputs, told apart by their number of
 * generic parameters.
 */
namespace TorleDex.Common.ValueProviders.Interfaces
{
    public interface IValueProvider<T,TValue>
    {
        TValue Provide(T item);
    }
    public interface IValueProvider<T, Y,TValue>
    {
        TValue Provide(T tItem, Y yItem);
    }
    public interface IValueProvider<T, Y, X, TValue>
    {
        TValue Provide(T tItem, Y yItem,X xItem);
    }
}
