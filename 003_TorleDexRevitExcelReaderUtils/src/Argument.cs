/*
 * Holds one value given at construction and exposes it read-only through the IArgument interface.
 */
using TorleDex.Utilities.Interfaces;

namespace TorleDex.Revit.ExcelReader.Utils
{
    internal class Argument<T> : IArgument<T>
    {
        public Argument(T value)
        {
            _value = value;
        }

        #region IArgument Implementation
        /// <summary>
        /// Because this is an explicit implementation, Value is reachable only through an
        /// IArgument&lt;T&gt; reference.
        /// </summary>
        T IArgument<T>.Value => _value;
        #endregion

        private T _value;
    }
}
