/*
 * Holds one described product as a serializable record.
 */
using Ralnetor.Service.Client.Attributes;
using System;
using System.Net.Http;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
  [DataContract(Name = "ProductDescribeResponse", Namespace = "")]
  public class ProductDescribeResponse
  {
    /// <summary>
    /// Every numeric field here is non-nullable, so an element missing on read leaves 0.
    /// </summary>
    [DataMember]
    public int ProductTypeId { get; set; }

    [DataMember]
    public int SeasonId { get; set; }

    [DataMember]
    public string SeasonDescription { get; set; }

    [DataMember]
    public int ProductId { get; set; }

    [DataMember]
    public string ProductDescription { get; set; }

    /// <summary>
    /// Non-nullable; an absent value leaves DateTime.MinValue rather than null.
    /// </summary>
    [DataMember]
    public DateTime ProductDate { get; set; }

    [DataMember]
    public string ProductCode { get; set; }
  }
}
