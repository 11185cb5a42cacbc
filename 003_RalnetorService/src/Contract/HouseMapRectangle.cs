namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Rectangle contains information defining how to draw a rectangle in the house map.
    /// </summary>
    /// <clrtype name="Ralnetor.Services.Ecommerce.Ecartes.HouseMap.Rectangle"/>
    public class HouseMapRectangle
    {
        /// <summary>
        /// XCoordinate represents the horizontal coordinate of the top left corner of the rectangle as percentage of image width.
        /// Expected value between 0 and 1.
        /// </summary>
        public int XCoordinate { get; set; }

        /// <summary>
        /// YCoordinate represents the vertical coordinate of the top left corner of the rectangle as percentage of image height.
        /// Expected value between 0 and 1.
        /// </summary>
        public int YCoordinate { get; set; }

        /// <summary>
        /// Height represents height of the rectangle as percentage of image height.
        /// Expected value between 0 and 1.
        /// </summary>
        public int Height { get; set; }

        /// <summary>
        /// Width represents width of the rectangle as percentage of image width.
        /// Expected value between 0 and 1.
        /// </summary>
        public int Width { get; set; }

        /// <summary>
        /// BrushColor represents color to fill the rectangle with.
        /// </summary>
        public uint BrushColor { get; set; }

        /// <summary>
        /// PenColor represents color of the rectangle border.
        /// </summary>
        public uint PenColor { get; set; }

        /// <summary>
        /// TextColor represents color of the text inside of the rectangle.
        /// </summary>
        public uint TextColor { get; set; }

        /// <summary>
        /// TextXCoordinate represents horizontal coordinate of the text position.
        /// Expected value between 0 and 1.
        /// </summary>
        public int TextXCoordinate { get; set; }

        /// <summary>
        /// TextYCoordinate represents vertical coordinate of the text position.
        /// Expected value between 0 and 1.
        /// </summary>
        public int TextYCoordinate { get; set; }

        /// <summary>
        /// TextText represents text that should be drawn inside of the rectangle.
        /// </summary>
        public string TextText { get; set; }
    }
}
