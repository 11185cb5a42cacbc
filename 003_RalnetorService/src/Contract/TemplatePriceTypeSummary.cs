/*
 * Refers to a template price type by a nullable id alone, in the form
 * TemplatePrice.TemplatePriceType uses.
 */
using System;


namespace Ralnetor.Service.Contract
{
    public class TemplatePriceTypeSummary
    {
        public Int32? Id { get; set; }
    }
}
