/*
 * Checks that client contract types read service XML and write back every value they read. Each
 * sample is deserialized into the contract type and serialized again. Both documents are then
 * reduced to leaf paths with their values. Output leaves are filtered to the paths present in the
 * input, so extra members written by the contract pass. Values that are missing, renamed,
 * reordered or changed fail the test.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using NUnit.Framework;
using Ralnetor.Service.Client.CRM;
using Ralnetor.Services.Common.Util.Helpers;

namespace Tests.Unit
{
    [TestFixture]
    public class ContractXmlTests
    {
        /// <summary>
        /// Elements in each sample are listed alphabetically at every level, because the leaf
        /// comparison depends on order.
        /// </summary>
        [TestCase(typeof(Ralnetor.Service.Client.CRM.Attribute), "<Attribute><Constituent><Id>7</Id></Constituent><Id>3</Id><Keyword><Id>13</Id></Keyword><Value>Yes</Value></Attribute>")]
        [TestCase(typeof(Attributes), "<Attributes><Attribute><Id>1</Id><Value>Yes</Value></Attribute><Attribute><Id>2</Id><Value>No</Value></Attribute></Attributes>")]
        [TestCase(typeof(Ralnetor.Service.Client.Txn.SeatFeeSummary), "<SeatFeeSummary><Category><Description>Booking</Description><Id>2</Id></Category><Description>Fee</Description><Id>4</Id></SeatFeeSummary>")]
        public void ShouldWriteTheSameValuesBackFromContractReadFromServiceXml(Type contract, string serviceXml)
        {
            var input = XElement.Parse(serviceXml);

            var output = SerializationHelper.SerializeToXml(SerializationHelper.SerializeFromXml(input, contract));

            var inputLeaves = Leaves(input);
            var inputPaths = inputLeaves.Select(l => l.Split('=')[0]).ToList();
            Assert.That(output.Name, Is.EqualTo(input.Name));
            Assert.That(Leaves(output).Where(l => inputPaths.Contains(l.Split('=')[0])), Is.EqualTo(inputLeaves));
        }

        private static string[] Leaves(XElement xml)
        {
            // A leaf is an element with no child elements and no attribute named nil in any
            // namespace. Each leaf becomes its local-name path from the root followed by =value,
            // for example Attribute/Keyword/Id=13.
            return xml.DescendantsAndSelf().Where(e => !e.HasElements && e.Attributes().All(a => a.Name.LocalName != "nil"))
                .Select(e => string.Join("/", e.AncestorsAndSelf().Reverse().Select(a => a.Name.LocalName)) + "=" + e.Value).ToArray();
        }
    }
}
