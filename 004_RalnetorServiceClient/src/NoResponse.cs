/*
 * Empty data contract with no members, so it serializes as a bare NoResponse element.
 */
namespace Ralnetor.Service.Client
{
    using System.Runtime.Serialization;

    [DataContract(Name = nameof(NoResponse), Namespace = "")]
    public class NoResponse
    {
    }
}
