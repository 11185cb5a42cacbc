/*
 * Namespace-free data contract of column and dropdown fields plus an embedded
 * ReferenceTableSummary; ReferenceColumnSummaries writes each instance as a ReferenceColumn
 * element.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
  [DataContract(Name = "ReferenceColumnSummary", Namespace="")]
  public partial class ReferenceColumnSummary
  {
    /// <summary>
    /// Declared first but serialized last, since members are ordered alphabetically by ordinal
    /// comparison.
    /// </summary>
    [DataMember]
    public ReferenceTableSummary ReferenceTable { get; set; }
    [DataMember]
    public string Checkbox { get; set; }
    /// <summary>
    /// Ordinal ordering puts ColValid before ColumnName because uppercase V sorts before lowercase
    /// u.
    /// </summary>
    [DataMember]
    public string ColValid { get; set; }
    [DataMember]
    public string ColumnName { get; set; }
    [DataMember]
    public string ColumnType { get; set; }
    [DataMember]
    public string DropDownDescription { get; set; }
    [DataMember]
    public bool IsDropDownNullable { get; set; }
    [DataMember]
    public string DropDownTable { get; set; }
    [DataMember]
    public string DropDownValue { get; set; }
    [DataMember]
    public string DropDownWhereClause { get; set; }
    [DataMember]
    public System.Nullable<int> Id { get; set; }
    [DataMember]
    public System.Nullable<bool> Inactive { get; set; }
    /// <summary>
    /// Non-nullable short, so an absent element reads as 0.
    /// </summary>
    [DataMember]
    public short OrderAcross { get; set; }
  }
}
