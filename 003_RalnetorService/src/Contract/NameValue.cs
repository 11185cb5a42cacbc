/*
 * A serializable pair of a name string and a value string.
 */
namespace Ralnetor.Service.Contract
{
    using System;

    [Serializable]
    public class NameValue
    {
        public String Name { get; set; }

        public String Value { get; set; }
    }
}
