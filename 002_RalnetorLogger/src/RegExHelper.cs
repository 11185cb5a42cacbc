/*
 * Holds the regular expressions that RalnetorLogger.Sanitize uses to find card numbers, CVVs,
 * expiry fields, track data, tokens, keys and shopper references in both XML-tag and JSON forms.
 * Each property builds its Regex on first use, with RegexOptions.Compiled, and caches it in its
 * own static field.
 */
using System.Text.RegularExpressions;

namespace Ralnetor.Logger
{
    /// <summary>
    /// Lazily built patterns used by RalnetorLogger.Sanitize. The ??= initialisation has no lock,
    /// so two threads may each build a Regex once; either result is usable.
    /// </summary>
    public static class RegExHelper
    {
        /// <summary>
        /// Each field starts as null and is filled by its property on first access; after that, the
        /// same Regex instance is returned each time.
        /// </summary>
        static Regex regex,
            regexCvv,
            regexExpiryDate,
            regexExpirationDate,
            regexMonth,
            regexYear,
            regexTrack1Data,
            regexTrack2Data,
            regexToken,
            regexApiKey,
            regexClientKey,
            regexShopperReference,
            regexJsonCvv,
            regexJsonExpirationDate,
            regexJsonTrack1Data,
            regexJsonTrack2Data,
            regexJsonToken,
            regexJsonApiKey,
            regexJsonClientKey,
            regexJsonShopperReference,
            regexJsonStoredPaymentMethodId;

        /// <summary>
        /// Matches 13 to 19 digits or whitespace, first and last a digit, optionally after letters, between word
        /// boundaries. Any run of that length matches, not only card numbers.
        /// </summary>
        public static Regex Sanitizer => regex ??= new Regex(@"\b[a-z]*[A-Z]*\d[\d\s]{11,17}\d\b", RegexOptions.Compiled);

        /// <summary>
        /// \d* also accepts an empty element, such as "&lt;Cvv2&gt;&lt;/Cvv2&gt;".
        /// </summary>
        public static Regex SanitizeCvv2 => regexCvv ??= new Regex(@"<Cvv2>\d*</Cvv2>", RegexOptions.Compiled);
        public static Regex SanitizeJsonCvv2 => regexJsonCvv ??= new Regex(@"""Cvv2"":""\d*""", RegexOptions.Compiled);

        /// <summary>
        /// The XML patterns use greedy .*, so on a single line a match runs from the first opening
        /// tag to the last closing tag. Because . does not match a newline, tags split across lines
        /// are not matched.
        /// </summary>
        public static Regex SanitizeExpirationDate =>
            regexExpirationDate ??=
                new Regex(@"<ExpirationDate>.*</ExpirationDate>", RegexOptions.Compiled);

        public static Regex SanitizeDateExpiry =>
            regexExpiryDate ??=
                new Regex(@"<dateExpiry>.*</dateExpiry>", RegexOptions.Compiled);

        public static Regex SanitizeMonth =>
            regexMonth ??=
                new Regex(@"<month>.*</month>", RegexOptions.Compiled);

        public static Regex SanitizeYear =>
            regexYear ??=
                new Regex(@"<year>.*</year>", RegexOptions.Compiled);

        /// <summary>
        /// The JSON patterns use lazy .*?, so a match stops at the first quote after the opening
        /// one. This requires no spaces around the colon.
        /// </summary>
        public static Regex SanitizeJsonExpirationDate =>
            regexJsonExpirationDate ??=
                new Regex(@"""ExpirationDate"":"".*?""", RegexOptions.Compiled);

        public static Regex SanitizeTrack1Data =>
            regexTrack1Data ??= new Regex(@"<Track1>.*</Track1>", RegexOptions.Compiled);

        public static Regex SanitizeJsonTrack1Data =>
            regexJsonTrack1Data ??= new Regex(@"""Track1"":"".*?""", RegexOptions.Compiled);

        public static Regex SanitizeTrack2Data =>
            regexTrack2Data ??= new Regex(@"<Track2>.*</Track2>", RegexOptions.Compiled);

        public static Regex SanitizeJsonTrack2Data =>
            regexJsonTrack2Data ??= new Regex(@"""Track2"":"".*?""", RegexOptions.Compiled);

        public static Regex SanitizeToken =>
            regexToken ??= new Regex(@"<Token>.*</Token>", RegexOptions.Compiled);

        public static Regex SanitizeJsonToken =>
            regexJsonToken ??= new Regex(@"""Token"":"".*?""", RegexOptions.Compiled);

        public static Regex SanitizeApiKey =>
            regexApiKey ??= new Regex(@"<ApiKey>.*</ApiKey>", RegexOptions.Compiled);

        public static Regex SanitizeJsonApiKey =>
            regexJsonApiKey ??= new Regex(@"""ApiKey"":"".*?""", RegexOptions.Compiled);

        public static Regex SanitizeClientKey =>
            regexClientKey ??= new Regex(@"<ClientKey>.*</ClientKey>", RegexOptions.Compiled);

        public static Regex SanitizeJsonClientKey =>
            regexJsonClientKey ??= new Regex(@"""ClientKey"":"".*?""", RegexOptions.Compiled);

        /// <summary>
        /// I?d? accepts both the ShopperReference and the ShopperReferenceId tags. Sanitize always
        /// writes ShopperReferenceId tags in the replacement.
        /// </summary>
        public static Regex SanitizeShopperReference =>
            regexShopperReference ??= new Regex(@"<ShopperReferenceI?d?>.*</ShopperReferenceI?d?>", RegexOptions.Compiled);

        /// <summary>
        /// Matches any JSON key that ends in shopperReference or ShopperReferenceId, whatever its
        /// prefix. For example, "merchantShopperReference":"x" becomes "ShopperReferenceId":"***",
        /// so the key name is rewritten as well.
        /// </summary>
        public static Regex SanitizeJsonShopperReference =>
            regexJsonShopperReference ??= new Regex(@"("")[^""]*?[Ss]hopperReferenceI?d?"":"".*?""", RegexOptions.Compiled);

        /// <summary>
        /// Only the exact lowercase-first key storedPaymentMethodId is matched.
        /// </summary>
        public static Regex SanitizeJsonStorePaymentMethodId => regexJsonStoredPaymentMethodId ??= new Regex(@"""storedPaymentMethodId"":"".*?""", RegexOptions.Compiled);
    }
}
