/*
 * Response contract wrapping a list of strings under the PrintStrings member.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name = nameof(PrintOrderResponse), Namespace = "")]
    public class PrintOrderResponse
    {
        [DataMember]
        public PrintStrings PrintStrings { get; set; }
    }

    /// <summary>
    /// ItemName makes each string serialize as a PrintString element instead of the default item
    /// name.
    /// </summary>
    [CollectionDataContract(Name = nameof(PrintStrings), ItemName = "PrintString", Namespace = "")]
    public class PrintStrings : List<string>
    {
    }
}
