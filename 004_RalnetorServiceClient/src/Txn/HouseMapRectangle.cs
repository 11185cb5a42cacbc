using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Rectangle object for House Map rendering. For a rectangle or square use this object with <see cref="ObjectName" /> set to 'ZoneMapRectangleLayout'
    /// Contains all necessary data to render a rectangle or square on the HouseMap.
    /// </summary>
    /// <remarks>
    /// No properties are required for RectangleLayoutObject.  If none of these properties are given, then the pen and brush colors revert to black.
    /// </remarks>
    [DataContract(Name = "HouseMapRectangle", Namespace = "")]
    public class HouseMapRectangle
    {
        /// <summary>
        /// Rectangle x coordinate.  This is the top left of the rectangle.
        /// </summary>
        [DataMember]
        public int XCoordinate { get; set; }

        /// <summary>
        /// Rectangle y coordinate.  This is the top left of the rectangle.
        /// </summary>
        [DataMember]
        public int YCoordinate { get; set; }

        /// <summary>
        /// Rectangle height.
        /// </summary>
        [DataMember]
        public int Height { get; set; }

        /// <summary>
        /// Rectangle width.
        /// </summary>
        [DataMember]
        public int Width { get; set; }

        /// <summary>
        /// RGB value for brush fill color.
        /// If not given, or given brush color is too difficult to see versus the pen color or text color, we will automatically select a color.
        /// Between BrushColor and PenColor, at least one of them must be given.
        /// </summary>
        [DataMember]
        public uint BrushColor { get; set; }

        /// <summary>
        /// RGB value for pen color - the rectangle border around the brush fill color.  
        /// If not given, or given pen color is too difficult to see, we will automatically select a color.
        /// Between BrushColor and PenColor, at least one of them must be given.
        /// </summary>
        [DataMember]
        public uint PenColor { get; set; }

        /// <summary>
        /// RGB value for text color if an override is desired.
        /// </summary>
        [DataMember]
        public uint TextColor { get; set; }

        /// <summary>
        /// Rectangle text x coordinate relative to rectangle.  Default is top left of Rectangle.
        /// </summary>
        [DataMember]
        public int TextXCoordinate { get; set; }

        /// <summary>
        /// Rectangle text y coordinate relative to rectangle. Default is top left of Rectangle.
        /// </summary>
        [DataMember]
        public int TextYCoordinate { get; set; }

        /// <summary>
        /// Rectangle text text message, eg, 'SEAT CHART COMING SOON!'  Text can be rotated arbitrarily per orientation of the text coordinate
        /// to accomodate visual appearance.
        /// </summary>
        [DataMember]
        public string TextText { get; set; }
    }
}
