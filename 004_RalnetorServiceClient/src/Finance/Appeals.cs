/*
 * Serializes a list of Appeal as an Appeals element; the explicit empty constructor behaves like
 * the default one.
 */
namespace Ralnetor.Service.Client.Finance
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [CollectionDataContract(Name = "Appeals", Namespace = "")]
    public class Appeals : List<Appeal>
    {
        public Appeals()
        {
        }
    }
}
