/*
 * One named dependency result with a success flag and a description.
 */
#region using


#endregion

namespace Ralnetor.Service.Contract
{
    public class Dependency
    {
        public bool Success { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
    }

}
