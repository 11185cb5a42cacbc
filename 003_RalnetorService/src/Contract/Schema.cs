/*
 * Lists table metadata, pairing each table name with a singular name.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
  [Serializable]
  public class TableMetadata
  {
    public string Name { get; set; }
    public string SingularName { get; set; }
  }

  [Serializable]
  public class TablesMetadata : List<TableMetadata>
  {
  }
}
