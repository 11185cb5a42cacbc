/*
 * Delegate type that maps an object value to a replacement object.
 */
namespace Ralnetor.Logger
{
    public delegate object ReplacementDelegate(object value);
}
