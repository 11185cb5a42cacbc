/*
 * A named list type that holds Attendance records.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class Attendances : List<Attendance> { }
}
