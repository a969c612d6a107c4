/*
 * Contract for a parameterless synchronous source whose result may be null.
 */
namespace TorleDex.Common.ValueProviders.Interfaces
{
    public interface IProvider<T>
    {
        public T? Provide();
    }
}
