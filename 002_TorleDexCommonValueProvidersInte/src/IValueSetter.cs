/*
 * Contract for writing a value into an item; implementers define what the Boolean result means.
 */
using System;

namespace TorleDex.Common.ValueProviders.Interfaces
{
    public interface IValueSetter<T, TValue>
    {
        Boolean SetValue(T item,TValue value);
    }
}
