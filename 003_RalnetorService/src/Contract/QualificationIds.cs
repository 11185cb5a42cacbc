/*
 * A serializable List of int values that adds no members.
 */
using System.Collections.Generic;
namespace Ralnetor.Service.Contract
{
    [System.Serializable]
    public class QualificationIds : List<int>
    {
    }
}
