/*
 * List of TemplatePrice records, used as TemplatePriceType.TemplatePrices.
 */
using System.Collections.Generic;


namespace Ralnetor.Service.Contract
{
    public class TemplatePrices : List<TemplatePrice>
    {
    }
}
