/*
 * A named list type that holds AttendanceHistory records.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
	public class AttendanceHistories : List<AttendanceHistory> { }
}
