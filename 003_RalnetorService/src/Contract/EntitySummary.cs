/*
 * A serializable pair of an int Id and a Description.
 */
namespace Ralnetor.Service.Contract
{
    using System;

    [Serializable]
    public class EntitySummary
    {

        public int Id { get; set; }

        public String Description { get; set; }

    }
}
