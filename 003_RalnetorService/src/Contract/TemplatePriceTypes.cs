/*
 * List of TemplatePriceType records with no members of its own.
 */
using System.Collections.Generic;


namespace Ralnetor.Service.Contract
{
    public class TemplatePriceTypes : List<TemplatePriceType>
    {
    }
}
