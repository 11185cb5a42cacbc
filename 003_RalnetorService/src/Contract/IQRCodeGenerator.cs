using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// QR Code Generator
    /// </summary>
    public interface IQRCodeGenerator {

        /// <summary>
        /// Generate a QR code graphic from text
        /// </summary>
        /// <param name="textToEncode">Text to encode</param>
        /// <param name="moduleSize">Pixel size of a single module</param>
        /// <param name="color">Color of the QR code</param>
        /// <returns>Returns a text string (Data URL) containing the Base 64 encoded PNG image generated from the text.</returns>
        string GetQRCode(string textToEncode, int moduleSize = 10, string color = "#000000");
    }
}
