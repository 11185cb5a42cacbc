/*
 * Normalizes one free-text value, such as a person's name, a street line or a city, into a
 * consistent display form. The constructor stores the raw text and its TextType, and Format runs a
 * fixed pipeline that rewrites the single mutable value field in place: title casing, punctuation
 * cleanup, Mc/Mac/O' capitalization, then either name-suffix fixing or the long street
 * abbreviation table, and a final punctuation pass. Each step reads the text the previous step
 * left, so the call order inside Format and SetAddressFormat decides which rule sees which text.
 * Neither value nor suffixDone is ever reset, so a second Format call works on the already
 * formatted text.
 */
using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.VisualBasic;

namespace Ralnetor.Service.Plugin.Samples.Helpers
{
    /// <summary>
    /// Selects which rules Format applies; every type gets title casing, the punctuation passes and
    /// the Mc/Mac/O' rules.
    /// </summary>
    public enum TextType
    {
        Name,
        Street,
        /// <summary>
        /// Shares Street's numeric value, so every comparison against TextType.Street also matches
        /// PhysicalAddress.
        /// </summary>
        PhysicalAddress = Street,
        /// <summary>
        /// Takes Street's value plus one, so it stays distinct from Street while still getting the
        /// address table and the Street2-only Apartment spelling.
        /// </summary>
        Street2,
        /// <summary>
        /// Gets no type-specific step beyond comma removal in SetGeneralPunctuation; the address
        /// table is not applied.
        /// </summary>
        City,
    }

    public class TextFormatter
    {
        /// <summary>
        /// Working text that every step reads and overwrites; between steps it holds the partly
        /// formatted result.
        /// </summary>
        private string value;
        private readonly TextType type;
        /// <summary>
        /// Set once a suffix rule matches so the remaining rules in SetSuffix are skipped; nothing
        /// clears it.
        /// </summary>
        private bool suffixDone;

        /// <summary>
        /// Does no validation; a null value only fails when Format reaches ToTitleCase, which
        /// throws ArgumentNullException.
        /// </summary>
        public TextFormatter(string value, TextType type)
        {
            this.value = value;
            this.type = type;
        }

        public string Format()
        {
            // The first punctuation pass strips periods from non-name values, so "Ave." becomes
            // "Ave" and can then match the whole-word abbreviation rules.
            SetProperCase();
            SetGeneralPunctuation();
            SetMc_Variants();

            if (type == TextType.Name)
                SetSuffix();

            // Street also covers PhysicalAddress; Name and City skip the address table.
            if (type == TextType.Street || type == TextType.Street2)
                SetAddressFormat();

            // Collapses what the earlier steps can leave: ApartmentCheck turns "Apt # 4" into "Apt
            // 4", and this pass reduces it to "Apt 4".
            SetGeneralPunctuation();

            return value;
        }

        private void SetProperCase()
        {
            // ToTitleCase capitalizes the first letter of each word and lowercases the rest, but
            // leaves words written entirely in capitals unchanged, so "MAIN st" becomes "MAIN St".
            value = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(value);

            if (value.ToLower().Contains(" and "))
                value = Strings.Replace(value, " and ", " and ", 1, -1, CompareMethod.Text);

            if (type == TextType.Name && value.ToLower().Contains("madam"))
                value = Strings.Replace(value, "madam", "Madam", 1, -1, CompareMethod.Text);

        }

        private void SetGeneralPunctuation()
        {
            // One Replace pass only shortens runs: four spaces become two and three become two,
            // which is one reason Format runs this method again at the end. ",,," likewise becomes
            // ",,".
            if (value.Contains("  "))
                value = value.Replace("  ", " ");

            if (type == TextType.City && value.Contains(","))
                value = value.Replace(",", "");

            // Names keep their periods; all other types lose them.
            if (type != TextType.Name && value.Contains("."))
                value = value.Replace(".", "");

            if (value.Contains("\""))
                value = value.Replace("\"", "");

            // Pulling the comma onto the previous word lets the " word," pattern in
            // SetAddressAbreviations match, e.g. "Ave ," becomes "Ave,".
            if (value.Contains(" ,"))
                value = value.Replace(" ,", ",");

            if (value.Contains(",,"))
                value = value.Replace(",,", ",");

        }

        /// <summary>
        /// Runs after ToTitleCase has lowercased all but the first letter of each word, and for
        /// every TextType, so street and city text gets these rules too. The " Mc" and " Mac" rules
        /// use IndexOf, so only the first such word after a space is changed.
        /// </summary>
        private void SetMc_Variants()
        {
            // Needs at least one character after " Mc"; "Ann Mcdonald" becomes "Ann McDonald".
            if (value.Contains(" Mc") && value.IndexOf(" Mc", StringComparison.Ordinal) + 3 < value.Length)
            {
                var index = value.IndexOf(" Mc", StringComparison.Ordinal);
                var strbld = new StringBuilder();
                strbld.Append(value.Substring(0, index));
                strbld.Append(" Mc");
                strbld.Append(value.Substring(index + 3, 1).ToUpper());
                strbld.Append(value.Substring(index + 4));
                value = strbld.ToString();
            }

            // "Mcarthur" becomes "McArthur"; a bare "Mc" is skipped by the length test.
            if (value.StartsWith("Mc") && value.Length > 2)
            {
                var strbld = new StringBuilder();
                strbld.Append("Mc");
                strbld.Append(value.Substring(2, 1).ToUpper());
                strbld.Append(value.Substring(3));
                value = strbld.ToString();
            }

            // A value starting with "Mac" and longer than three characters gets its fourth
            // character uppercased, so "Macdonald" becomes "MacDonald", while a "Maco" start is
            // left as it is.
            if (((value.StartsWith("Mac") && !value.StartsWith("Maco")) || (value.StartsWith("Mack") && !string.IsNullOrEmpty(value.Substring(4, 1)))) && value.Length > 3)
            {

                var strbld = new StringBuilder();
                strbld.Append("Mac");
                strbld.Append(value.Substring(3, 1).ToUpper());
                strbld.Append(value.Substring(4));
                value = strbld.ToString();
            }

            // Case-sensitive, so it depends on the capital O produced earlier; only the first "O'"
            // is handled, turning "O'brien" into "O'Brien".
            if (value.Contains("O'"))
            {
                var index = value.IndexOf("O'", StringComparison.Ordinal);
                var strbld = new StringBuilder();
                strbld.Append(value.Substring(0, index));
                strbld.Append("O'");
                strbld.Append(value.Substring(index + 2, 1).ToUpper());
                strbld.Append(value.Substring(index + 3));
                value = strbld.ToString();
            }

            // Same rewrite as the leading "Mac" rule but for the first " Mac" after a space, so
            // "Ann Macdonald" becomes "Ann MacDonald"; the " Maco" exclusion looks at the whole
            // value.
            if (((value.Contains(" Mac") && !value.Contains(" Maco")) || (value.Contains(" Mack") && !string.IsNullOrEmpty(value.Substring(value.IndexOf(" Mack", StringComparison.Ordinal) + 5, 1))))
                && value.IndexOf(" Mac", StringComparison.Ordinal) + 4 < value.Length)
            {
                var index = value.IndexOf(" Mac", StringComparison.Ordinal);
                var strbld = new StringBuilder();
                strbld.Append(value.Substring(0, index));
                strbld.Append(" Mac");
                strbld.Append(value.Substring(index + 4, 1).ToUpper());
                strbld.Append(value.Substring(index + 5));
                value = strbld.ToString();
            }
        }

        /// <summary>
        /// Tries each suffix in turn and stops at the first one the value ends with. Trace: "john
        /// smith iii" is title-cased to "John Smith Iii", does not end with " ii" because the
        /// character before the last "ii" is "I", then matches " iii" and becomes "John Smith III".
        /// </summary>
        private void SetSuffix()
        {
            if (!suffixDone) SetSuffixValue(" md", " MD");
            if (!suffixDone) SetSuffixValue(" ii", " II");
            if (!suffixDone) SetSuffixValue(" ll", " II");
            if (!suffixDone) SetSuffixValue(" iii", " III");
            if (!suffixDone) SetSuffixValue(" lll", " III");
            if (!suffixDone) SetSuffixValue(" iv", " IV");
            if (!suffixDone) SetSuffixValue(" lv", " IV");
        }

        /// <summary>
        /// Compares lowercased text, and because each origValue and newValue pair has equal length,
        /// the cut keeps the leading space and swaps only the letters, whatever their case.
        /// </summary>
        private void SetSuffixValue(string origValue, string newValue)
        {

            if (type == TextType.Name && value.ToLower().EndsWith(origValue.ToLower()))
            {
                value = value.Substring(0, value.Length - origValue.Length) + newValue;
                suffixDone = true;
            }
        }

        /// <summary>
        /// Applies the abbreviation table in order, each entry a whole-word rewrite, with helper
        /// checks placed between entries. Order matters: "Box 5 Rr2" is first split to "Box 5 Rr 2"
        /// by SetSpaceBetweenValueAndNumber and only then matches the "rr" entry as a separate
        /// word, giving "Box 5 RR 2".
        /// </summary>
        private void SetAddressFormat()
        {
            SetAddressAbreviations("aly", "Alley");
            SetAddressAbreviations("ally", "Alley");
            SetAddressAbreviations("anex", "Annex");
            SetAddressAbreviations("annx", "Annex");
            SetAddressAbreviations("anx", "Annex");
            SetAddressAbreviations("arc", "Arcade");
            SetAddressAbreviations("av", "Avenue");
            SetAddressAbreviations("ave", "Avenue");
            SetAddressAbreviations("aven", "Avenue");
            SetAddressAbreviations("avenu", "Avenue");
            SetAddressAbreviations("avn", "Avenue");
            SetAddressAbreviations("avnue", "Avenue");
            SetAddressAbreviations("bch", "Beach");
            SetAddressAbreviations("bnd", "Bend");
            SetAddressAbreviations("blf", "Bluff");
            SetAddressAbreviations("bluf", "Bluff");
            SetAddressAbreviations("bot", "Bottem");
            SetAddressAbreviations("btm", "Bottem");
            SetAddressAbreviations("bttm", "Bottem");
            SetAddressAbreviations("bvd", "Boulevard");
            SetAddressAbreviations("blvd", "Boulevard");
            SetAddressAbreviations("boul", "Boulevard");
            SetAddressAbreviations("boulv", "Boulevard");
            SetAddressAbreviations("br", "Branch");
            SetAddressAbreviations("brnch", "Branch");
            SetAddressAbreviations("brg", "Bridge");
            SetAddressAbreviations("brdge", "Bridge");
            SetAddressAbreviations("brk", "Brook");
            SetAddressAbreviations("byp", "Bypass");
            SetAddressAbreviations("bypa", "Bypass");
            SetAddressAbreviations("bypas", "Bypass");
            SetAddressAbreviations("byps", "Bypass");
            SetAddressAbreviations("canyn", "Canyon");
            SetAddressAbreviations("cnyn", "Canyon");
            SetAddressAbreviations("causway", "Causeway");
            SetAddressAbreviations("cswy", "Causeway");
            SetAddressAbreviations("cen", "Center");
            SetAddressAbreviations("ctr", "Center");
            SetAddressAbreviations("cent", "Center");
            SetAddressAbreviations("centr", "Center");
            SetAddressAbreviations("cnter", "Center");
            SetAddressAbreviations("cntr", "Center");
            SetAddressAbreviations("cir", "Circle");
            SetAddressAbreviations("circ", "Circle");
            SetAddressAbreviations("circl", "Circle");
            SetAddressAbreviations("crcl", "Circle");
            SetAddressAbreviations("crcle", "Circle");
            SetAddressAbreviations("clf", "Cliff");
            SetAddressAbreviations("clb", "Club");
            SetAddressAbreviations("cmn", "Common");
            SetAddressAbreviations("cmns", "Common");
            SetAddressAbreviations("cor", "Corner");
            SetAddressAbreviations("cors", "Corners");
            SetAddressAbreviations("crse", "Course");
            SetAddressAbreviations("ct", "Court");
            SetAddressAbreviations("cts", "Courts");
            SetAddressAbreviations("cv", "Cove");
            SetAddressAbreviations("crk", "Creek");
            SetAddressAbreviations("cres", "Crescent");
            SetAddressAbreviations("crsent", "Crescent");
            SetAddressAbreviations("crsnt", "Crescent");
            SetAddressAbreviations("crst", "Crest");
            SetAddressAbreviations("xing", "Crossing");
            SetAddressAbreviations("crssng", "Crossing");
            SetAddressAbreviations("xrd", "Crossroad");
            SetAddressAbreviations("xrds", "Crossroads");
            SetAddressAbreviations("dr", "Drive");
            SetAddressAbreviations("driv", "Drive");
            SetAddressAbreviations("drv", "Drive");
            SetAddressAbreviations("est", "Estate");
            SetAddressAbreviations("ests", "Estates");
            SetAddressAbreviations("ext", "Extension");
            SetAddressAbreviations("extn", "Extension");
            SetAddressAbreviations("extnsn", "Extension");
            SetAddressAbreviations("fls", "Falls");
            SetAddressAbreviations("fry", "Ferry");
            SetAddressAbreviations("frry", "Ferry");
            SetAddressAbreviations("ft", "Fort");
            SetAddressAbreviations("frt", "Fort");
            SetAddressAbreviations("fwy", "Freeway");
            SetAddressAbreviations("freewy", "Freeway");
            SetAddressAbreviations("frway", "Freeway");
            SetAddressAbreviations("frwy", "Freeway");
            SetAddressAbreviations("gdn", "Garden");
            SetAddressAbreviations("gardn", "Garden");
            SetAddressAbreviations("grden", "Garden");
            SetAddressAbreviations("grdn", "Garden");
            SetAddressAbreviations("gdns", "Gardens");
            SetAddressAbreviations("grdns", "Gardens");
            SetAddressAbreviations("gln", "Glen");
            SetAddressAbreviations("hts", "Heights");
            SetAddressAbreviations("hwy", "Highway");
            SetAddressAbreviations("highwy", "Highway");
            SetAddressAbreviations("hiway", "Highway");
            SetAddressAbreviations("hiwy", "Highway");
            SetAddressAbreviations("hway", "Highway");
            SetAddressAbreviations("hl", "Hill");
            SetAddressAbreviations("hls", "Hills");
            SetAddressAbreviations("is", "Island");
            SetAddressAbreviations("islnd", "Island");
            SetAddressAbreviations("islnds", "Island");
            SetAddressAbreviations("iss", "Island");
            SetAddressAbreviations("jct", "Junction");
            SetAddressAbreviations("jction", "Junction");
            SetAddressAbreviations("jctn", "Junction");
            SetAddressAbreviations("junctn", "Junction");
            SetAddressAbreviations("juncton", "Junction");
            SetAddressAbreviations("jcts", "Junctions");
            SetAddressAbreviations("jctns", "Junctions");
            SetAddressAbreviations("lk", "Lake");
            SetAddressAbreviations("ln", "Lane");
            SetAddressAbreviations("mt", "Mount");
            SetAddressAbreviations("mtn", "Mountain");
            SetAddressAbreviations("orch", "Orchard");
            SetAddressAbreviations("prk", "Park");
            SetAddressAbreviations("prwy", "Parkway");
            SetAddressAbreviations("parkwy", "Parkway");
            SetAddressAbreviations("pkway", "Parkway");
            SetAddressAbreviations("pkwy", "Parkway");
            SetAddressAbreviations("pl", "Place");
            SetAddressAbreviations("plz", "Plaza");
            SetAddressAbreviations("plza", "Plaza");
            SetAddressAbreviations("pt", "Point");
            SetAddressAbreviations("pts", "Points");
            SetAddressAbreviations("prt", "Port");
            SetAddressAbreviations("prts", "Ports");
            SetAddressAbreviations("rnch", "Ranch");
            SetAddressAbreviations("rdg", "Ridge");
            SetAddressAbreviations("rdge", "Ridge");
            SetAddressAbreviations("riv", "River");
            SetAddressAbreviations("rd", "Road");
            SetSpaceBetweenValueAndNumber("RR");
            SetAddressAbreviations("rr", "RR");
            SetAddressAbreviations("rt", "Route");
            SetAddressAbreviations("rte", "Route");
            SetAddressAbreviations("shr", "Shore");
            SetAddressAbreviations("shrs", "Shores");
            SetAddressAbreviations("skwy", "Skyway");
            SetAddressAbreviations("spg", "Spring");
            SetAddressAbreviations("spgs", "Springs");
            SetAddressAbreviations("spngs", "Springs");
            SetAddressAbreviations("sprngs", "Springs");
            SetAddressAbreviations("sq", "Square");
            SetAddressAbreviations("sqr", "Square");
            SetAddressAbreviations("sqre", "Square");
            SetAddressAbreviations("squ", "Square");
            SetAddressAbreviations("sqrs", "Squares");
            SetAddressAbreviations("sqs", "Squares");
            SetAddressAbreviations("sta", "Station");
            SetAddressAbreviations("statn", "Station");
            SetAddressAbreviations("stn", "Station");
            SetAddressAbreviations("strm", "Stream");
            SetAddressAbreviations("streme", "Stream");
            // Handled apart from the table because whether "st" becomes Street depends on its
            // position, not only on being a whole word.
            SpecialStCheck();
            SetAddressAbreviations("strt", "Street");
            SetAddressAbreviations("stret", "Street");
            SetAddressAbreviations("str", "Street");
            SetAddressAbreviations("smt", "Summit");
            SetAddressAbreviations("sumit", "Summit");
            SetAddressAbreviations("sumitt", "Summit");
            SetAddressAbreviations("ter", "Terrace");
            SetAddressAbreviations("terr", "Terrace");
            SetAddressAbreviations("trwy", "Throughway");
            SetAddressAbreviations("tpke", "Turnpike");
            SetAddressAbreviations("trnpk", "Turnpike");
            SetAddressAbreviations("vly", "Valley");
            SetAddressAbreviations("vally", "Valley");
            SetAddressAbreviations("vlly", "Valley");
            SetAddressAbreviations("vw", "View");
            SetAddressAbreviations("vill", "Village");
            SetAddressAbreviations("villag", "Village");
            SetAddressAbreviations("villg", "Village");
            SetAddressAbreviations("villiage", "Village");
            SetAddressAbreviations("vlg", "Village");
            SetAddressAbreviations("vis", "Vista");
            SetAddressAbreviations("vist", "Vista");
            SetAddressAbreviations("vst", "Vista");
            SetAddressAbreviations("vsta", "Vista");
            SetAddressAbreviations("wy", "Way");
            SetAddressAbreviations("apt", "Apt");
            SetAddressAbreviations("apartment", "Apt");
            SetAddressAbreviations("aptment", "Apt");
            SetAddressAbreviations("aptmnt", "Apt");
            SetAddressAbreviations("aptmt", "Apt");
            // Runs after every "apt" spelling has been reduced to "Apt", so its patterns only need
            // to handle that word and the glued "apt#" form.
            ApartmentCheck();
            SetAddressAbreviations("bldg", "Building");
            SetAddressAbreviations("dept", "Department");
            SetAddressAbreviations("fl", "Floor");
            SetAddressAbreviations("lbby", "Lobby");
            SetAddressAbreviations("lowr", "Lower");
            SetAddressAbreviations("ofc", "Office");
            SetAddressAbreviations("ph", "Penthouse");
            SetAddressAbreviations("spc", "Space");
            SetAddressAbreviations("ste", "Suite");
            SetAddressAbreviations("rm", "Room");
            SetAddressAbreviations("uppr", "Upper");
            SetAddressAbreviations("nw", "NW");
            SetAddressAbreviations("sw", "SW");
            SetAddressAbreviations("ne", "NE");
            SetAddressAbreviations("se", "SE");
            // "po" is capitalized before the "pob" and "pobox" entries, so "po box 5" and "pob 5"
            // both end as "PO Box 5".
            SetAddressAbreviations("po", "PO");
            StreetNumberCheck();
            // The space-separated direction entries above cannot see a direction glued to a comma;
            // QuadrantCheck handles that ",se" form.
            QuadrantCheck("SE");
            QuadrantCheck("NE");
            QuadrantCheck("SW");
            QuadrantCheck("NW");
            SetAddressAbreviations("box", "Box");
            SetAddressAbreviations("pob", "PO Box");
            SetAddressAbreviations("pobox", "PO Box");
            SetAddressAbreviations("c/o", "C/O");
        }

        /// <summary>
        /// Matches origValue, which must be lowercase, only as a whole word: the entire value, the
        /// last word, the first word, a middle word, or a word followed by a comma. The branches
        /// are exclusive, so "Dr Oak Dr" becomes "Dr Oak Drive": the end branch wins and the start
        /// is not revisited. The middle and comma branches replace every occurrence.
        /// </summary>
        private void SetAddressAbreviations(string origValue, string newValue)
        {
            if (value.ToLower() == origValue)
            {
                value = Strings.Replace(value, origValue, newValue, 1, -1, CompareMethod.Text);
            }
            else if (value.ToLower().EndsWith(" " + origValue))
            {
                // Keeps the preceding space, so "123 Main Ave" becomes "123 Main Avenue".
                value = value.Substring(0, value.Length - origValue.Length) + newValue;
            }
            else if (value.ToLower().StartsWith(origValue + " "))
            {
                // Drops only origValue.Length characters, so the space after the first word is
                // kept.
                value = newValue + (value.Substring(origValue.Length));
            }
            else if (value.ToLower().Contains(" " + origValue + " "))
            {
                value = Strings.Replace(value, " " + origValue + " ", " " + newValue + " ", 1, -1, CompareMethod.Text);
            }
            else if (value.ToLower().Contains(" " + origValue + ","))
            {
                value = Strings.Replace(value, " " + origValue + ",", " " + newValue + ",", 1, -1, CompareMethod.Text);
            }
        }

        /// <summary>
        /// Checks only the first case-insensitive occurrence of searchValue, even inside a word,
        /// and inserts a space when a digit follows it. A match at index 0 is skipped by the index
        /// &gt; 0 test, and a match at the very end has nothing after it to test.
        /// </summary>
        private void SetSpaceBetweenValueAndNumber(string searchValue)
        {

            var index = value.IndexOf(searchValue, StringComparison.CurrentCultureIgnoreCase);
            if (index > 0 && index + searchValue.Length < value.Length)
            {
                var next = value.Substring(index + searchValue.Length, 1);

                int num;
                if (!String.IsNullOrWhiteSpace(next) && int.TryParse(next, out num))
                {
                    value = value.Substring(0, index + searchValue.Length) + " " + value.Substring(index + searchValue.Length);
                }
            }
        }

        /// <summary>
        /// Expands a trailing " St" or a " St," into Street, unless the value already contains
        /// "street". nextSpace is one less than the position of the second space, or one less than
        /// the first space when there is no second space. Trace "123 Main St": first space 3,
        /// second space 8, nextSpace 7, last " st" at 8, so the value becomes "123 Main Street".
        /// </summary>
        private void SpecialStCheck()
        {
            var current = value.ToLower();
            if (current.Contains(" st") && !current.Contains("street"))
            {
                var afterFirstSpace = current.Substring(current.IndexOf(" ") + 1);
                var stIndex = current.LastIndexOf(" st");
                var nextSpace = afterFirstSpace.IndexOf(" ") + current.IndexOf(" ");

                if (stIndex >= nextSpace)
                {
                    // Length - 2 drops only the two letters, so the space before them is kept.
                    if (current.EndsWith(" st"))
                        value = value.Substring(0, value.Length - 2) + "Street";
                    else if (current.Contains(" st,"))
                        value = Strings.Replace(value, " st,", " Street,", 1, -1, CompareMethod.Text);
                }
            }
        }

        private void ApartmentCheck()
        {
            // "Apt#4" becomes "Apt4", which the glued-number rule below then splits into "Apt 4".
            if (value.ToLower().Contains("apt#"))
                value = Strings.Replace(value, "apt#", "Apt", 1, -1, CompareMethod.Text);

            // "Apt #4" becomes "Apt 4"; any " #" in the value is rewritten as long as "apt"
            // appears somewhere in it.
            if (value.Contains(" #") && value.ToLower().Contains("apt"))
                value = value.Replace(" #", " ");

            // Puts a comma before a mid-value Apt, so "12 Oak Road Apt 4" becomes "12 Oak Road,
            // Apt 4"; an existing ", apt " blocks the rewrite.
            if (value.ToLower().Contains(" apt ") && !value.ToLower().Contains(", apt "))
                value = Strings.Replace(value, " apt ", ", Apt ", 1, -1, CompareMethod.Text);

            // Separates a number glued to Apt. The EndsWith test comes first, so the Substring
            // always has a character to read after the first " apt".
            if (value.ToLower().Contains(" apt") && !value.ToLower().EndsWith(" apt") && value.Substring(value.ToLower().IndexOf(" apt") + 4, 1) != " ")
                value = Strings.Replace(value, " apt", " Apt ", 1, -1, CompareMethod.Text);

            // A value that began with " Apt " got a leading comma from the rule above; this strips
            // it, so ", Apt 4" becomes "Apt 4".
            if (value.ToLower().StartsWith(", apt"))
                value = "Apt" + value.Substring(5);

            // For Street2 lines only, "Apt 4" becomes "Apartment 4"; the "apartment" table entry
            // has already run, so nothing turns it back.
            if (value.ToLower().StartsWith("apt ") && type == TextType.Street2)
                value = "Apartment " + value.Substring(4);
        }

        /// <summary>
        /// Uppercases a letter that follows a digit, e.g. "12-b" becomes "12-B" and "12b" becomes
        /// "12B", while an ordinal suffix, which ToTitleCase has made "49St", goes back to "49st".
        /// The regex runs on a lower-case copy, while the Replace is case-insensitive, so the
        /// match is still found in the original value.
        /// </summary>
        private void StreetNumberCheck()
        {
            // Only the first match is found, but Strings.Replace then rewrites every
            // case-insensitive occurrence of that same text.
            var m = Regex.Match(value.ToLower(), "[0-9]-[a-z]");
            if (m.Success)
                value = Strings.Replace(value, m.Value, m.Value.Substring(0, 2) + m.Value.Substring(2, 1).ToUpper(), 1, -1, CompareMethod.Text);

            m = Regex.Match(value.ToLower(), "[0-9][a-z]");
            if (m.Success)
                value = Strings.Replace(value, m.Value, m.Value.Substring(0, 1) + m.Value.Substring(1, 1).ToUpper(), 1, -1, CompareMethod.Text);
            // The lookbehind needs a digit right before the suffix and \b needs a word end after
            // it, so "49Street" is left for the next step.
            value = Regex.Replace(value, @"(?<=[0-9])(st|nd|rd|th)\b", ordinal => ordinal.Value.ToLower(), RegexOptions.IgnoreCase);

            // Trace "49street": the steps above leave "49Street", the match is "9str", and the
            // case-insensitive Replace turns "9Str" into "9 Str", giving "49 Street". Ordinals
            // such as "49th" have only two letters and do not match.
            m = Regex.Match(value.ToLower(), "[0-9][a-z]{3}");
            if (m.Success)
                value = Strings.Replace(value, m.Value, m.Value.Substring(0, 1) + " " + m.Value.Substring(1, 1).ToUpper() + m.Value.Substring(2, 2), 1, -1, CompareMethod.Text);


        }

        /// <summary>
        /// Spaces out a direction glued to a comma, so "Oak Road,Se" becomes "Oak Road, SE". The
        /// direction must end the value or be followed by a space or comma, so ",sea" is untouched,
        /// and a doubled comma before it blocks the rewrite. EndsWith is tested first, so when the
        /// first match sits at the end, the Substring is not reached.
        /// </summary>
        private void QuadrantCheck(string quadrant)
        {
            var current = value.ToLower();
            var quadrantString = "," + quadrant.ToLower();

            if (current.Contains(quadrantString) && (current.EndsWith(quadrantString) || current.Substring(current.IndexOf(quadrantString) + 3, 1) == " " || current.Substring(current.IndexOf(quadrantString) + 3, 1) == ",")
                && !current.Contains("," + quadrantString))
            {
                // Replaces every case-insensitive occurrence, not just the one that was checked.
                value = Strings.Replace(value, quadrantString, ", " + quadrant, 1, -1, CompareMethod.Text);
            }
        }
    }
}
