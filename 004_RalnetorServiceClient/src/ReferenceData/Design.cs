/*
 * Carries one design record as a data contract with no XML namespace, holding layout bounds,
 * design numbers and a printer summary. Unlike the Documentation-annotated records, none of its
 * properties declares whether a POST or a PUT needs it.
 */
namespace Ralnetor.Service.Client.ReferenceData
{

	using System;
	using System.Runtime.Serialization;
	using Ralnetor.Service.Client.Attributes;

	[DataContract(Name="Design",Namespace="")]
	public class Design
	{
/*Begin ReferenceData.Design*/
	[DataMember]
	public DateTime? CreatedDateTime { get; set; }

	[DataMember]
	public string CreateLocation { get; set; }

	[DataMember]
	public string CreatedBy { get; set; }

	[DataMember]
	public string Description { get; set; }

	[DataMember]
	public string DesignCategory { get; set; }

	[DataMember]
	public int? Id { get; set; }

	[DataMember]
	public string DesignType { get; set; }

	[DataMember]
	public DateTime? UpdatedDateTime { get; set; }

	[DataMember]
	public string UpdatedBy { get; set; }

	/// <summary>
	/// MaxCol, MaxRow, X2val and Y2val are short?, so each holds values up to 32767 and may be null
	/// when not sent.
	/// </summary>
	[DataMember]
	public short? MaxCol { get; set; }

	[DataMember]
	public short? MaxRow { get; set; }

	[DataMember]
	public PrinterSummary Printer { get; set; }

	[DataMember]
	public short? X2val { get; set; }

	[DataMember]
	public short? Y2val { get; set; }

	[DataMember]
	public int? ZebraDesignNumber { get; set; }

	[DataMember]
	public int? DigitalDesignNumber { get; set; }

	[DataMember]
	public int? TemplateId { get; set; }
/*End ReferenceData.Design*/
	}
}
