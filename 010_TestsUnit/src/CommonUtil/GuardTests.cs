/*
 * Covers the Should guard builder and the expression parsing in GuardHelper. A guard built with
 * Should.Throw<T>().WithMessage(factory) throws T when If sees true or Unless sees false. Its
 * message factory runs only when the guard actually throws. GuardHelper splits a member expression
 * into an error path, an entity name and a property name.
 */
using System.Collections.Generic;
using NUnit.Framework;
using Ralnetor.Services.Common.Domain;
using Ralnetor.Services.Common.Domain.Exceptions;
using Ralnetor.Services.Common.Util;
using Ralnetor.Services.Common.Util.Helpers;

namespace Tests.Unit
{
    [TestFixture]
    public class GuardTests
    {
        /// <summary>
        /// The four rows cover every pairing of If or Unless with a true or false condition.
        /// </summary>
        [TestCase(false, true, true)]
        [TestCase(false, false, false)]
        [TestCase(true, false, true)]
        [TestCase(true, true, false)]
        public void ShouldFireGuardOnIfTrueOrUnlessFalseAndBuildItsMessageOnlyThen(bool unless, bool condition, bool fires)
        {
            // Counts the calls to the message factory to show that it is lazy: zero calls when
            // nothing throws, exactly one when the guard fires.
            var built = 0;
            var guard = Should.Throw<BadRequestException>()
                .WithMessage(() => { built++; return new ErrorMessageEntity { Code = "C", Description = "bad" }; });

            TestDelegate check = () => { if (unless) guard.Unless(() => condition); else guard.If(() => condition); };

            if (fires)
                Assert.That(Assert.Throws<BadRequestException>(check).ErrorMessage.Code, Is.EqualTo("C"));
            else
                Assert.DoesNotThrow(check);
            Assert.That(built, Is.EqualTo(fires ? 1 : 0));
        }

        [Test]
        public void ShouldTakeErrorPathAndEntityFromTheExpression()
        {
            var values = new Dictionary<string, int> { { "Name", 1 } };
            var order = new ErrorMessageTests.Order { Customer = new ErrorMessageTests.Customer() };

            // The path starts with the captured variable's name. The entity is the next-to-last
            // member (Customer), and the property is the last one (Id).
            Assert.That(GuardHelper.ExtractErrorPath(() => order.Customer.Id), Is.EqualTo("order.Customer.Id"));
            Assert.That(GuardHelper.ExtractEntityNameFromExpression(() => order.Customer.Id), Is.EqualTo("Customer"));
            Assert.That(GuardHelper.ExtractEntityPropertyNameFromExpression(() => order.Customer.Id), Is.EqualTo("Id"));
            // For a dictionary indexer the path is the key string. There is no entity, so an empty
            // string comes back.
            Assert.That(GuardHelper.ExtractErrorPath(() => values["Name"]), Is.EqualTo("Name"));
            Assert.That(GuardHelper.ExtractEntityNameFromExpression(() => values["Name"]), Is.EqualTo(""));
        }
    }
}
