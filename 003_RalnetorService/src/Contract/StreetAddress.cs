/*
 * Holds a street address as a number and a street name, both kept as strings.
 */
using System;

namespace Ralnetor.Service.Contract
{
  [Serializable]
  public class StreetAddress
  {
    public string Number { get; set; }
    public string Street { get; set; }
  }
}
