/*
 * Holds one named custom data value, plus a list of them. Only Index and Value are marked
 * required. The other fields are nullable or strings, so each can be left empty.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
  [Serializable]
  public class CustomDataItem
  {
    public string Name { get; set; }
    
    [Documentation(Required = true)]
    public int? Index { get; set; }
    
    public int? KeywordId { get; set; }
    
    public bool? IsDropdown { get; set; }
    
    [Documentation(Required = true)]
    public string Value { get; set; }
    
    public string DataType { get; set; }

    public string Description { get; set; }
    
    public bool? EditIndicator { get; set; }
  }

  [Serializable]
  public class CustomDataItems : List<CustomDataItem>
  {
  }
}
