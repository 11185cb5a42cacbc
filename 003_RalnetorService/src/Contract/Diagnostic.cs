/*
 * A diagnostic record with an int id, a description and audit fields; its timestamps are nullable
 * and it has no Documentation attributes.
 */
#region using

using System;

#endregion

namespace Ralnetor.Service.Contract
{
    public class Diagnostic
    {
        public string Description { get; set; }

        public int Id { get; set; }

        public DateTime? UpdatedDateTime { get; set; }

        public string UpdatedBy { get; set; }

        public DateTime? CreatedDateTime { get; set; }

        public string CreatedBy { get; set; }
    }
}
