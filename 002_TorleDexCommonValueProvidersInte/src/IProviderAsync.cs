/*
 * Asynchronous form of the parameterless provider, whose task may yield null.
 */
using System.Threading.Tasks;

namespace TorleDex.Common.ValueProviders.Interfaces
{
    public interface IProviderAsync<T>
    {
        Task<T?> Provide();
    }
}
