/*
 * Exercises assorted helpers: optional NHibernate criteria, credit card masking, string and Base64
 * extensions, dictionary and list operations that don't throw, a case-insensitive comparer, page
 * parameter parsing and card expiry dates. Most cases pin what happens on null, empty or invalid
 * input, where these helpers return a default value.
 */
using System;
using System.Collections.Generic;
using Moq;
using NHibernate;
using NHibernate.Criterion;
using NUnit.Framework;
using Ralnetor.Services.Common.Util.Comparers;
using Ralnetor.Services.Common.Util.Extensions;
using Ralnetor.Services.Common.Util.Helpers;

namespace Tests.Unit
{
    [TestFixture]
    public class HelperTests
    {
        [Test]
        public void ShouldAddOptionalCriteriaToTheCriteria()
        {
            // Moq records the Add call. The criterion is identified only by its ToString, so an
            // equality on Id with value 5 must render as Id = 5.
            var criteria = new Mock<ICriteria>();

            criteria.Object.AddOptionalCriteria("Id", new[] { 5 });

            criteria.Verify(c => c.Add(It.Is<ICriterion>(r => r.ToString() == "Id = 5")), Times.Once);
        }

        /// <summary>
        /// Null values add no criterion, so the joined text is empty. One value gives an equality
        /// criterion, and two or more give an in criterion.
        /// </summary>
        [TestCase(null, "")]
        [TestCase(new[] { 5 }, "Id = 5")]
        [TestCase(new[] { 1, 2 }, "Id in (1, 2)")]
        public void ShouldUseEqForOneValueAndInForMoreInOptionalCriteria(int[] values, string expected)
        {
            var criteria = new List<AbstractCriterion>();

            criteria.AddOptionalCriteria("Id", values);

            Assert.That(string.Join(";", criteria), Is.EqualTo(expected));
        }

        /// <summary>
        /// A 16-digit number keeps digits 1–6 and 13–16, with X over the six digits between. The
        /// 10-digit value comes back unchanged, and whitespace-only input becomes empty.
        /// </summary>
        [TestCase("4111111111111111", "411111XXXXXX1111")]
        [TestCase("1234567890", "1234567890")]
        [TestCase(" ", "")]
        public void ShouldMaskCreditCardNumberKeepingFirstSixAndLastFour(string value, string expected)
        {
            Assert.That(value.MaskCreditCardNumber(), Is.EqualTo(expected));
        }

        [Test]
        public void ShouldRepeatTruncateAndTrimStringsAndRoundTripBase64()
        {
            // Repeat(0) gives an empty string. Truncate only shortens a string and never pads it
            // (ab stays ab at length 4).
            Assert.That("ab".Repeat(3), Is.EqualTo("ababab"));
            Assert.That("ab".Repeat(0), Is.Empty);
            Assert.That("abcdef".Truncate(4), Is.EqualTo("abcd"));
            Assert.That("ab".Truncate(4), Is.EqualTo("ab"));
            // The non-ASCII ë checks that the Base64 round trip keeps the text encoding intact.
            Assert.That("Zoë".ToBase64().FromBase64(), Is.EqualTo("Zoë"));
            // TrimNull trims surrounding spaces and passes null through unchanged.
            Assert.That(StringUtils.TrimNull(" a "), Is.EqualTo("a"));
            Assert.That(StringUtils.TrimNull(null), Is.Null);
        }

        [Test]
        public void ShouldAddAndLookUpDictionaryEntriesWithoutThrowing()
        {
            var dictionary = new Dictionary<string, int> { { "a", 1 } };

            // SafeAdd overwrites the existing a (from 1 to 2). AddIfKeyNotPresent leaves a at 2
            // and adds only the new key b.
            dictionary.SafeAdd("a", 2);
            dictionary.AddIfKeyNotPresent("a", 3);
            dictionary.AddIfKeyNotPresent("b", 4);

            Assert.That(dictionary.SafeGet("a"), Is.EqualTo(2));
            // SafeGet returns default(int), which is 0, for a missing key. FindKeyByValue returns
            // null when no entry holds the value.
            Assert.That(dictionary.SafeGet("missing"), Is.EqualTo(0));
            Assert.That(dictionary.FindKeyByValue(4), Is.EqualTo("b"));
            Assert.That(dictionary.FindKeyByValue(9), Is.Null);
        }

        [Test]
        public void ShouldAddElementAndRunForEachOverASnapshotSkippingNullLists()
        {
            var list = new List<int> { 1, 2 };
            IList<int> nullList = null;

            // AddElement returns the element it just added.
            Assert.That(list.AddElement(3), Is.EqualTo(3));
            ((IList<int>)list).ForEach(i => list.Add(i * 10));
            // ForEach on a null list does nothing, so Assert.Fail never runs.
            nullList.ForEach(i => Assert.Fail());

            // The cast on the earlier line picks the IList extension rather than List.ForEach.
            // That extension walked a snapshot of 1, 2, 3, so adding to the list during the loop
            // neither threw nor visited 10, 20 and 30.
            Assert.That(list, Is.EqualTo(new[] { 1, 2, 3, 10, 20, 30 }));
        }

        [Test]
        public void ShouldMatchKeysRegardlessOfCaseWithCaseInsensitiveComparer()
        {
            // For the set to find aBC, the comparer has to give equal hash codes as well as
            // equality when case differs.
            var set = new HashSet<string>(new CaseInsensitiveComparer()) { "Abc" };

            Assert.That(set.Contains("aBC"), Is.True);
            Assert.That(set.Contains("abd"), Is.False);
        }

        /// <summary>
        /// Page start and page size are parsed the same way. A number is taken as it is, and null
        /// or non-numeric text gives 0.
        /// </summary>
        [TestCase("25", 25)]
        [TestCase(null, 0)]
        [TestCase("x", 0)]
        public void ShouldParsePageParametersOrDefaultToZero(string value, int expected)
        {
            Assert.That(PageParameterHelper.GetPageStart(value), Is.EqualTo(expected));
            Assert.That(PageParameterHelper.GetPageSize(value), Is.EqualTo(expected));
        }

        /// <summary>
        /// The result is the last second of the month. February 2024 ends on the 29th, year 7 is
        /// read as 2007, and month 13 or a null year gives null.
        /// </summary>
        [TestCase(2024, 2, "2024-02-29 23:59:59")]
        [TestCase(7, 12, "2007-12-31 23:59:59")]
        [TestCase(2025, 13, null)]
        [TestCase(null, 5, null)]
        public void ShouldGiveTheLastSecondOfTheMonthAsExpiry(int? year, int? month, string expected)
        {
            var result = ExpirationHelper.ToDateTime(year, month);

            Assert.That(result?.ToString("yyyy-MM-dd HH:mm:ss"), Is.EqualTo(expected));
        }
    }
}
