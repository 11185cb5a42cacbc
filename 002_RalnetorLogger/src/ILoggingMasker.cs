/*
 * Declares masking of card numbers, CVVs, expiry dates, track data, passwords, tokens and general
 * values, mostly with object and string overloads. NoMask is the only member that returns an
 * object instead of a string.
 */
namespace Ralnetor.Logger
{
    public interface ILoggingMasker
    {
        string MaskCreditCardNumber(object cardNumber);
        string MaskCreditCardNumber(string cardNumber);
        string MaskCvv(object cvv);
        string MaskCvv(string cvv);
        string MaskCardExpiryDate(object cardExpiryDate);
        string MaskCardExpiryDate(string cardExpiryDate);
        string MaskGeneral(object value);
        string MaskTrackData(object track2);
        string MaskTrackData(string track2);
        string MaskPassword(object password);
        string MaskPassword(string password);
        string MaskToken(object token);
        string MaskToken(string token);
        object NoMask(object value);
    }
}
