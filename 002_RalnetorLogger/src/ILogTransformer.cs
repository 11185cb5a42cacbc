/*
 * Declares a conversion of objects of the reported Type into another value.
 */
using System;

namespace Ralnetor.Logger
{
    public interface ILogTransformer
    {
        Type Type { get; }
        object Transform(object obj);
    }
}
