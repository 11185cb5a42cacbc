/*
 * Delegate type that reads a value from a given object; ValueAccessor.GetValue uses it.
 */
namespace Ralnetor.Logger
{
    public delegate object ValueDelegate(object obj);
}
