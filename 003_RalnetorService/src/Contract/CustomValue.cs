/*
 * Pairs an integer Id with a free-form string value.
 */
namespace Ralnetor.Service.Contract
{
    public class CustomValue
    {
        public int Id { get; set; }
        public string Value { get; set; }
    }
}
