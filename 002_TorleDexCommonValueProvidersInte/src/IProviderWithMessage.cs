/*
 * Provider of a nullable value that also exposes a settable Message string.
 */
using System;

namespace TorleDex.Common.ValueProviders.Interfaces
{
    public interface IProviderWithMessage<T>:IProvider<T?>
    {
        String Message { get; set; }
    }
}
