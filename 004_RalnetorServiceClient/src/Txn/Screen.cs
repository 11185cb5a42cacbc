/*
 * Data contract for one screen within a screen map. It holds a row and column count, four ints
 * named for the up, down, left and right directions, and its house map rectangles.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "Screen", Namespace = "")]
    public class Screen
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// The grid size is stored as plain ints and the contract does not check them, so zero or
        /// negative values pass through unchanged.
        /// </summary>
        [DataMember]
        public int RowCount { get; set; }

        [DataMember]
        public int ColumnCount { get; set; }

        [DataMember]
        public int ScreenUp { get; set; }

        [DataMember]
        public int ScreenDown { get; set; }

        [DataMember]
        public int ScreenLeft { get; set; }

        [DataMember]
        public int ScreenRight { get; set; }

        [DataMember]
        public HouseMapRectangles HouseMapRectangles { get; set; }
    }
}
