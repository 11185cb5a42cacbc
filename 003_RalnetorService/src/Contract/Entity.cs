/*
 * A serializable record holding only an int Id.
 */
namespace Ralnetor.Service.Contract
{
    using System;

    [Serializable]
    public class Entity
    {
        public int Id { get; set; }
    }
}
