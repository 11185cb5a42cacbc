/*
 * Contract with a nullable Id and AppealId; its Documentation attributes record when each one must
 * be supplied.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "LineItemSource", Namespace = "")]
    public class LineItemSource
    {
        /// <summary>
        /// Being int?, it lets a POST leave the Id null, while a PUT must carry it.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(Required = true, FKTable = "T_APPEAL", FKColumn = "appeal_no", FKResourceName = "Appeals")]
        public int? AppealId { get; set; }
    }
}
