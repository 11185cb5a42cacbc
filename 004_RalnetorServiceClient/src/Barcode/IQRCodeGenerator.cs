/*
 * Contract for encoding text as a QR code, returned as a string.
 */
namespace Ralnetor.Service.Client.Barcode
{
	public interface IQRCodeGenerator
	{
		string GetQRCode(string textToEncode, int moduleSize = 10, string color = "#000000");
	}
}
