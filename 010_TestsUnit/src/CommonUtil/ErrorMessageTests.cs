/*
 * Pins how ErrorManager.New builds error messages: the code, an error path taken from the text of
 * a lambda expression, and a description filled in from the message template. Also checks how
 * DbConstraintErrors maps database constraint names to messages. The tests compare whole
 * description strings, so any change to the wording of a template fails here.
 */
using System.Collections.Generic;
using NUnit.Framework;
using Ralnetor.Services.Common.Domain.Exceptions;
using Ralnetor.Services.Common.Util.Managers;

namespace Tests.Unit
{
    /// <summary>
    /// Keyed messages from ApplicationMessages.xml (copied next to the test assembly by 008) and the
    /// constraint-name table built from them.
    /// </summary>
    [TestFixture]
    public class ErrorMessageTests
    {
        /// <summary>
        /// These small nested types give the expressions a member path to walk. GuardTests reuses
        /// Order and Customer.
        /// </summary>
        public class Customer { public int Id { get; set; } }
        public class Order { public Customer Customer { get; set; } }
        /// <summary>
        /// EntityDoesNotExist&lt;T&gt; strips the Entity suffix from this type name.
        /// </summary>
        public class PriceTypeEntity { }

        [Test]
        public void ShouldNameTheEntityAndIdFromTheExpressionWhenEntityDoesNotExist()
        {
            var order = new Order { Customer = new Customer { Id = 7 } };

            // The entity name comes from the member that holds Id (Customer), and the id comes
            // from evaluating the whole expression (7). The path is the expression text without
            // the lambda.
            var message = ErrorManager.New.EntityDoesNotExist(() => order.Customer.Id);

            Assert.That(message.Code, Is.EqualTo("ENTITY_DOESNOT_EXIST"));
            Assert.That(message.ErrorPath, Is.EqualTo("order.Customer.Id"));
            Assert.That(message.Description, Is.EqualTo("The Customer with Id '7' does not exist."));
        }

        [Test]
        public void ShouldTreatEntityDoesNotExistWithANullLinkAsABadRequestOnTheEntityId()
        {
            var order = new Order();

            // With Customer null, evaluating order.Customer.Id gives no id. The call therefore
            // throws BadRequestException carrying CHECK_ENTITY_ID instead of returning
            // ENTITY_DOESNOT_EXIST, and the path still comes from the expression.
            var ex = Assert.Throws<BadRequestException>(() => ErrorManager.New.EntityDoesNotExist(() => order.Customer.Id));

            Assert.That(ex.ErrorMessage.Code, Is.EqualTo("CHECK_ENTITY_ID"));
            Assert.That(ex.ErrorMessage.ErrorPath, Is.EqualTo("order.Customer.Id"));
            Assert.That(ex.Message, Is.EqualTo("The Customer Id is missing or invalid."));
        }

        [Test]
        public void ShouldDropTheEntitySuffixWhenEntityDoesNotExistByType()
        {
            // PriceTypeEntity loses its Entity suffix, while Order has none to drop. The id can be
            // a string as well as a number.
            Assert.That(ErrorManager.New.EntityDoesNotExist<PriceTypeEntity>(5).Description, Is.EqualTo("The PriceType with Id '5' does not exist."));
            Assert.That(ErrorManager.New.EntityDoesNotExist<Order>("A1").Description, Is.EqualTo("The Order with Id 'A1' does not exist."));
        }

        [Test]
        public void ShouldFillValuesWithGetMessageAndThePathWithGetFormattedMessage()
        {
            // GetMessage uses its first value after the key as the error path, and the next value
            // fills the template (Price Template). GetFormattedMessage uses its single value both
            // as the path and as the text inside the description.
            var message = ErrorManager.New.GetMessage("FOREIGN_KEY_ERROR", "Template", "Price Template");
            var formatted = ErrorManager.New.GetFormattedMessage("UNIQUE_KEY_ERROR", "Name");

            Assert.That(message.Description, Is.EqualTo("The Price Template referenced does not exist."));
            Assert.That(message.ErrorPath, Is.EqualTo("Template"));
            Assert.That(formatted.Description, Is.EqualTo("The combination of Name must be unique."));
            Assert.That(formatted.ErrorPath, Is.EqualTo("Name"));
        }

        [Test]
        public void ShouldThrowOnUnknownKey()
        {
            // An unknown key does not fall back to a default message; the lookup error is passed
            // to the caller.
            Assert.Throws<KeyNotFoundException>(() => ErrorManager.New.GetMessage("NO_SUCH_KEY"));
        }

        /// <summary>
        /// The first case maps an index name to the shared UNIQUE_KEY_ERROR, with the column names
        /// written out. The second maps a foreign key to a code that is its own name in upper case.
        /// </summary>
        [TestCase("IND_T_PERF_PRICE_TYPE_perf_no", "UNIQUE_KEY_ERROR", "The combination of Performance, Performance Price Layer and Price Type must be unique.")]
        [TestCase("FK_T_TRANSACTION_T_PERF_PRICE_TYPE_pmap_no", "FK_T_TRANSACTION_T_PERF_PRICE_TYPE_PMAP_NO", "One or more performance price types cannot be deleted because it is associated with Transactions.")]
        public void ShouldMapConstraintNameToItsMessage(string constraint, string code, string description)
        {
            var message = DbConstraintErrors.ErrorMessages[constraint];

            Assert.That(message.Code, Is.EqualTo(code));
            Assert.That(message.Description, Is.EqualTo(description));
        }
    }
}
