using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.ReferenceData
{
  [CollectionDataContract(Name = "ReceiptSettings", Namespace = "")]
  public partial class ReceiptSettings : List<ReceiptSetting>
  {
  }
}
