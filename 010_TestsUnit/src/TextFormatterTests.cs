/*
 * Checks the exact output of TextFormatter.Format for three kinds of input: names, cities and
 * physical addresses. Each test builds a new formatter from one raw string and a TextType, calls
 * Format once, and compares the whole result to an exact expected string. Any change in spacing,
 * punctuation or case anywhere in the output therefore fails the test. The fixture has no fields,
 * so the tests share nothing of their own. Name cases cover proper case, Mc, Mac and O' prefixes,
 * a lower-case "and" and upper-case suffixes; address cases cover expanded abbreviations,
 * direction and box codes, unit words, and spacing around numbers and commas.
 */
using NUnit.Framework;
using Ralnetor.Service.Plugin.Samples.Helpers;

namespace Tests.Unit
{
    [TestFixture]
    public class TextFormatterTests
    {
        /// <summary>
        /// Mixed case within each word is reset, so "joE" becomes "Joe", and the double space
        /// collapses to one.
        /// </summary>
        [Test]
        public void ShouldSetProperCaseAndRemoveExtraSpaceOnSimpleName()
        {
            // Arrange
            const string name = "joE  bloGs";
            // Act
            var output = new TextFormatter(name, TextType.Name).Format();
            // Assert
            Assert.That(output, Is.EqualTo("Joe Blogs"));
        }

        /// <summary>
        /// For TextType.City the comma is dropped rather than kept, so "fort, wayne" becomes "Fort
        /// Wayne". In the address tests below, commas stay in the output.
        /// </summary>
        [Test]
        public void ShouldSetProperCaseAndRemoveCommaOnCity()
        {
            // Arrange
            const string city = "fort, wayne";
            // Act
            var output = new TextFormatter(city, TextType.City).Format();
            // Assert
            Assert.That(output, Is.EqualTo("Fort Wayne"));
        }

        /// <summary>
        /// The letter after the Mc prefix is also upper-cased, giving "McDuff" rather than
        /// "Mcduff".
        /// </summary>
        [Test]
        public void ShouldSetProperCaseOnMcSingleName()
        {
            // Arrange
            const string name = "mcduff";
            // Act
            var output = new TextFormatter(name, TextType.Name).Format();
            // Assert
            Assert.That(output, Is.EqualTo("McDuff"));
        }

        /// <summary>
        /// The Mc rule must also apply to a later word, not only to the first word of the input.
        /// </summary>
        [Test]
        public void ShouldSetProperCaseOnMcDoubleName()
        {
            // Arrange
            const string name = "joe mcduff";
            // Act
            var output = new TextFormatter(name, TextType.Name).Format();
            // Assert
            Assert.That(output, Is.EqualTo("Joe McDuff"));
        }

        /// <summary>
        /// Mac is handled the same way as Mc: "macarthur" becomes "MacArthur".
        /// </summary>
        [Test]
        public void ShouldSetProperCaseOnMacSingleName()
        {
            // Arrange
            const string name = "macarthur";
            // Act
            var output = new TextFormatter(name, TextType.Name).Format();
            // Assert
            Assert.That(output, Is.EqualTo("MacArthur"));
        }

        [Test]
        public void ShouldSetProperCaseOnMacDoubleName()
        {
            // Arrange
            const string name = "joe macarthur";
            // Act
            var output = new TextFormatter(name, TextType.Name).Format();
            // Assert
            Assert.That(output, Is.EqualTo("Joe MacArthur"));
        }

        /// <summary>
        /// The letter after the apostrophe is upper-cased, so "o'donnell" becomes "O'Donnell".
        /// </summary>
        [Test]
        public void ShouldSetProperCaseOnOSingleName()
        {
            // Arrange
            const string name = "o'donnell";
            // Act
            var output = new TextFormatter(name, TextType.Name).Format();
            // Assert
            Assert.That(output, Is.EqualTo("O'Donnell"));
        }

        [Test]
        public void ShouldSetProperCaseOnODoubleName()
        {
            // Arrange
            const string name = "joe o'donnell";
            // Act
            var output = new TextFormatter(name, TextType.Name).Format();
            // Assert
            Assert.That(output, Is.EqualTo("Joe O'Donnell"));
        }

        /// <summary>
        /// The connective "and" is forced to lower case even when the input is upper case, while
        /// the names on either side of it still get proper case.
        /// </summary>
        [Test]
        public void ShouldSetAndToLowerCase()
        {
            // Arrange
            const string name = "joe AND jane";
            // Act
            var output = new TextFormatter(name, TextType.Name).Format();
            // Assert
            Assert.That(output, Is.EqualTo("Joe and Jane"));
        }

        /// <summary>
        /// A trailing "md" becomes "MD" rather than "Md".
        /// </summary>
        [Test]
        public void ShouldSetSuffixToUpperCase()
        {
            // Arrange
            const string name = "joe blogs md";
            // Act
            var output = new TextFormatter(name, TextType.Name).Format();
            // Assert
            Assert.That(output, Is.EqualTo("Joe Blogs MD"));
        }

        /// <summary>
        /// Only the separate word "iv" becomes "IV"; the same two letters at the start of "ivan"
        /// give "Ivan", so the match must be on a whole word.
        /// </summary>
        [Test]
        public void ShouldSetOnlySuffixToUpperCase()
        {
            // Arrange
            const string name = "ivan bloggs iv";
            // Act
            var output = new TextFormatter(name, TextType.Name).Format();
            // Assert
            Assert.That(output, Is.EqualTo("Ivan Bloggs IV"));
        }

        /// <summary>
        /// Periods and double quotes are removed, so "p.o." becomes "PO", "n.w." becomes "NW" and
        /// "\"123\"" becomes "123".
        /// </summary>
        [Test]
        public void ShouldRemoveAdditionalPunctuation()
        {
            // Arrange
            const string address = "p.o. box \"123\" n.w.";
            // Act
            var output = new TextFormatter(address, TextType.PhysicalAddress).Format();
            // Assert
            Assert.That(output, Is.EqualTo("PO Box 123 NW"));
        }

        /// <summary>
        /// Matching "aLy" ignores case, and it expands to "Alley"; "Backalley" contains the same
        /// letters but is not changed.
        /// </summary>
        [Test]
        public void ShouldChangeStreetTypetoAlley()
        {
            // Arrange
            const string address = "123 Backalley aLy";
            // Act
            var output = new TextFormatter(address, TextType.PhysicalAddress).Format();
            // Assert
            Assert.That(output, Is.EqualTo("123 Backalley Alley"));
        }

        /// <summary>
        /// The comma and the unit part are kept, and the single letter "a" after "suite" is
        /// upper-cased rather than treated like the word "and".
        /// </summary>
        [Test]
        public void ShouldChangeStreetTypetoAlley2()
        {
            // Arrange
            const string address = "123 Backalley aLy, suite a";
            // Act
            var output = new TextFormatter(address, TextType.PhysicalAddress).Format();
            // Assert
            Assert.That(output, Is.EqualTo("123 Backalley Alley, Suite A"));
        }


        /// <summary>
        /// "aly" is expanded even when it is followed by another word, and the single letter "q" is
        /// upper-cased.
        /// </summary>
        [Test]
        public void ShouldChangeStreetTypetoAlley3()
        {
            // Arrange
            const string address = "123 aly q";
            // Act
            var output = new TextFormatter(address, TextType.PhysicalAddress).Format();
            // Assert
            Assert.That(output, Is.EqualTo("123 Alley Q"));
        }

        /// <summary>
        /// Expansion also applies when the abbreviation is the first word, with no house number
        /// before it.
        /// </summary>
        [Test]
        public void ShouldChangeStreetTypetoAlley4()
        {
            // Arrange
            const string address = "aly q";
            // Act
            var output = new TextFormatter(address, TextType.PhysicalAddress).Format();
            // Assert
            Assert.That(output, Is.EqualTo("Alley Q"));
        }

        /// <summary>
        /// "rr" joined to digits is split and upper-cased: "rr444" becomes "RR 444".
        /// </summary>
        [Test]
        public void ShouldAddSpaceAfterRuralRoute()
        {
            // Arrange
            const string address = "123 rr444 south";
            // Act
            var output = new TextFormatter(address, TextType.PhysicalAddress).Format();
            // Assert
            Assert.That(output, Is.EqualTo("123 RR 444 South"));
        }

        /// <summary>
        /// The trailing period is removed and "st" becomes "Street" at the end of the input.
        /// </summary>
        [Test]
        public void ShouldChangeSTToStreet()
        {
            // Arrange
            const string address = "123 main st.";
            // Act
            var output = new TextFormatter(address, TextType.PhysicalAddress).Format();
            // Assert
            Assert.That(output, Is.EqualTo("123 Main Street"));
        }

        /// <summary>
        /// When another word follows "st", here "martin", it is kept as "St" and not expanded.
        /// Compare the next tests, where "st" before a comma or at the end becomes "Street".
        /// </summary>
        [Test]
        public void ShouldNotChangeSTToStreetIfAbbreviatingSaint()
        {
            // Arrange
            const string address = "123 north st martin";
            // Act
            var output = new TextFormatter(address, TextType.PhysicalAddress).Format();
            // Assert
            Assert.That(output, Is.EqualTo("123 North St Martin"));
        }

        /// <summary>
        /// "apartment" is shortened to "Apt", and the comma already in the input is kept. In the
        /// ordinal test above, a comma is added before "Apt" when the input has none.
        /// </summary>
        [Test]
        public void ShouldChangeApartment()
        {
            // Arrange
            const string address = "123 north st, apartment 5";
            // Act
            var output = new TextFormatter(address, TextType.PhysicalAddress).Format();
            // Assert
            Assert.That(output, Is.EqualTo("123 North Street, Apt 5"));
        }

        /// <summary>
        /// The "#" is removed and a space is put between "apt" and the number: "apt#5" becomes "Apt
        /// 5".
        /// </summary>
        [Test]
        public void ShouldChangeApartment2()
        {
            // Arrange
            const string address = "123 north st, apt#5";
            // Act
            var output = new TextFormatter(address, TextType.PhysicalAddress).Format();
            // Assert
            Assert.That(output, Is.EqualTo("123 North Street, Apt 5"));
        }

        /// <summary>
        /// The direction code "nw" is upper-cased as a unit, while the word "north" gets proper
        /// case.
        /// </summary>
        [Test]
        public void ShouldChangeNWCase()
        {
            // Arrange
            const string address = "123 nw north st";
            // Act
            var output = new TextFormatter(address, TextType.PhysicalAddress).Format();
            // Assert
            Assert.That(output, Is.EqualTo("123 NW North Street"));
        }

        /// <summary>
        /// Without periods, "po" still becomes "PO", the same result as the "p.o." case.
        /// </summary>
        [Test]
        public void ShouldChangePOCase()
        {
            // Arrange
            const string address = "po box 123";
            // Act
            var output = new TextFormatter(address, TextType.PhysicalAddress).Format();
            // Assert
            Assert.That(output, Is.EqualTo("PO Box 123"));
        }

        /// <summary>
        /// A letter after a dash is upper-cased: "123-a" becomes "123-A".
        /// </summary>
        [Test]
        public void ShouldSetUpperCaseLetterAfterDash()
        {
            // Arrange
            const string address = "123-a main st.";
            // Act
            var output = new TextFormatter(address, TextType.PhysicalAddress).Format();
            // Assert
            Assert.That(output, Is.EqualTo("123-A Main Street"));
        }

        /// <summary>
        /// A single letter joined to a number stays joined and is upper-cased: "123a" becomes
        /// "123A". No space is added.
        /// </summary>
        [Test]
        public void ShouldSetUpperCaseLetterAfterNumber()
        {
            // Arrange
            const string address = "123a main st.";
            // Act
            var output = new TextFormatter(address, TextType.PhysicalAddress).Format();
            // Assert
            Assert.That(output, Is.EqualTo("123A Main Street"));
        }

        /// <summary>
        /// An ordinal suffix stays in lower case, "1st", and the letter after a later number is
        /// still upper-cased.
        /// </summary>
        [Test]
        public void ShouldKeepOrdinalSuffixLowerCase()
        {
            // Arrange
            const string address = "1st ave apt 2b";
            // Act
            var output = new TextFormatter(address, TextType.PhysicalAddress).Format();
            // Assert
            Assert.That(output, Is.EqualTo("1st Avenue, Apt 2B"));
        }

        /// <summary>
        /// Unlike "123a" above, the word "main" joined to "123" is split off with a space and given
        /// proper case.
        /// </summary>
        [Test]
        public void ShouldAddSpaceAfterNumberWhenAtLeastThreeCharacters()
        {
            // Arrange
            const string address = "123main st.";
            // Act
            var output = new TextFormatter(address, TextType.PhysicalAddress).Format();
            // Assert
            Assert.That(output, Is.EqualTo("123 Main Street"));
        }

        /// <summary>
        /// The period after "ave" is removed, a space is added after the comma, and "se" is
        /// upper-cased, giving "Avenue, SE".
        /// </summary>
        [Test]
        public void ShouldAddSpaceBetweenCommaAndQuadrant()
        {
            // Arrange
            const string address = "123 some ave.,se";
            // Act
            var output = new TextFormatter(address, TextType.PhysicalAddress).Format();
            // Assert
            Assert.That(output, Is.EqualTo("123 Some Avenue, SE"));
        }
    }
}
