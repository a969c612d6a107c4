/*
 * Generic interface exposing one read-only value of its type argument.
 */
namespace TorleDex.Utilities.Interfaces
{
    public interface IArgument<T>
    {
        T Value { get; }
    }
}
