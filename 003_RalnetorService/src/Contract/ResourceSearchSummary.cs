/*
 * Carries one search hit, marked Serializable: id, description, capacity as a plain int, notes,
 * worker constituent Id and default confirmation text.
 */
namespace Ralnetor.Service.Contract
{
    [System.Serializable]
    public class ResourceSearchSummary
    {
        public int Id { get; set; }
        public string Description { get; set; }
        public int Capacity { get; set; }
        public string Notes { get; set; }
        public int? WorkerConstituentId { get; set; }
        public string DefaultConfirmationText { get; set; }
    }
}
