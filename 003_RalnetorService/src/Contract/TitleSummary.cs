/*
 * Short form of a title that holds only a nullable id and a description.
 */
using System;

namespace Ralnetor.Service.Contract
{
	public class TitleSummary
	{
        public Int32? Id { get; set; }
        public String Description { get; set; }
	}
}
