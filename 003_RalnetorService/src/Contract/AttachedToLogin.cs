/*
 * Holds a single flag, IsAttachedToLogin, which defaults to false.
 */
namespace Ralnetor.Service.Contract
{
    public class AttachedToLogin
    {
        public bool IsAttachedToLogin { get; set; }
    }
}
