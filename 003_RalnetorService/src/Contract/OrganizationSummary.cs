/*
 * Serializable Id-and-Description summary, followed by its named list type, which has no
 * Serializable attribute.
 */
namespace Ralnetor.Service.Contract
{
	using System;
	using System.Collections.Generic;    
	[Serializable]
    public class OrganizationSummary
    {
        public int? Id
		{
			get;
			set;
		}
		public string Description
		{
			get;
			set;
		}
    }
    
    public class OrganizationSummaries : List<OrganizationSummary>
    {
    }
}
