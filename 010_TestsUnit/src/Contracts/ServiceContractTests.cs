/*
 * Checks two contract behaviours: PerformancePriceResponse.Update turning price strings back into
 * PerformancePriceSummary objects, and BatchErrorMessages.ToString. The price string is written
 * under the current culture and parsed under fr-FR, which puts the day first. The test expects the
 * same date and price back, with Id and ZoneId still null because they were never set.
 */
using System;
using System.Globalization;
using System.Threading;
using NUnit.Framework;
using Ralnetor.Service.Contract;

namespace Tests.Unit
{
    [TestFixture]
    public class ServiceContractTests
    {
        [Test]
        public void ShouldReadBackPricesWithEmptyIdsAndTheirDateUnderADayFirstCulture()
        {
            // Day 31 cannot be read as a month, so a day-first or month-first mix-up cannot go
            // through unnoticed.
            var price = new PerformancePriceSummary { EffectiveDateTime = new DateTime(2026, 12, 31), Price = 25.5m };
            var type = new PerformancePriceTypeSummary { Prices = new PerformancePriceStrings { price.ToString() } };
            var layer = new PerformancePriceLayerSummary { PerformancePriceTypes = new PerformancePriceTypeSummaries { type } };
            var response = new PerformancePriceResponse { PerformancePriceLayers = new PerformancePriceLayerSummaries { layer } };

            // CurrentCulture belongs to the thread, so it is restored in finally to keep fr-FR out
            // of later tests on this thread.
            var culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("fr-FR");
            try
            {
                response.Update();
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }

            var back = type.PerformancePrices[0];
            Assert.That(back.Id, Is.Null);
            Assert.That(back.ZoneId, Is.Null);
            Assert.That(back.EffectiveDateTime, Is.EqualTo(price.EffectiveDateTime));
            Assert.That(back.Price, Is.EqualTo(25.5m));
        }

        [Test]
        public void ShouldSkipBatchErrorsWithoutMessagesInToString()
        {
            var errors = new BatchErrorMessages { new BatchErrorMessage(), new BatchErrorMessage { ErrorMessages = new ErrorMessages { new ErrorMessage { Description = "Bad seat" } } } };

            // The first entry has no ErrorMessages and adds nothing. Each description is followed
            // by a newline.
            Assert.That(errors.ToString(), Is.EqualTo("Bad seat" + Environment.NewLine));
        }
    }
}
