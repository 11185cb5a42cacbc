/*
 * Serializable summary with Description, Id and a nullable Inactive flag.
 */
namespace Ralnetor.Service.Contract
{
	using System;
	[Serializable]
	public class OriginalSourceSummary
    {
		public string Description
		{
			get;
			set;
		}
        public int? Id
		{
			get;
			set;
		}
		public bool? Inactive
		{
			get;
			set;
		}
    }
}
