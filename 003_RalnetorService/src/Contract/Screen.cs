/*
 * Describes one screen as a RowCount by ColumnCount grid, with ScreenUp, ScreenDown, ScreenLeft
 * and ScreenRight integers and its HouseMapRectangles.
 */
using System;

namespace Ralnetor.Service.Contract
{
	public class Screen
	{
		public Int32 Id { get; set; }
		public String Description { get; set; }
		public Int32 RowCount { get; set; }
		public Int32 ColumnCount { get; set; }
		public Int32 ScreenUp { get; set; }
		public Int32 ScreenDown { get; set; }
		public Int32 ScreenLeft { get; set; }
		public Int32 ScreenRight { get; set; }
		public HouseMapRectangles HouseMapRectangles { get; set;}
	}
}
