/*
 * Names a screen map and holds its screens as a Screens list.
 */
using System;

namespace Ralnetor.Service.Contract
{
	public class ScreenMap
	{
		public Int32 Id { get; set; }
		public String Description { get; set; }
		public Screens Screens { get; set; }
	}
}
