using System;
using System.Linq;
using System.Xml.Linq;
using NUnit.Framework;
using Ralnetor.Service.Client.CRM;
using Ralnetor.Services.Common.Util.Helpers;

namespace Tests.Unit.Contracts
{
    [TestFixture]
    public class ContractXmlTests
    {
        [TestCase(typeof(Ralnetor.Service.Client.CRM.Attribute), "<Attribute><Constituent><Id>7</Id></Constituent><Id>3</Id><Keyword><Id>13</Id></Keyword><Value>Yes</Value></Attribute>")]
        [TestCase(typeof(Attributes), "<Attributes><Attribute><Id>1</Id><Value>Yes</Value></Attribute><Attribute><Id>2</Id><Value>No</Value></Attribute></Attributes>")]
        [TestCase(typeof(Address), "<Address><AddressType><Id>3</Id></AddressType><City>Oslo</City><Constituent><Id>7</Id></Constituent><Id>11</Id><PostalCode>0150</PostalCode><PrimaryIndicator>true</PrimaryIndicator><Street1>Karl Johans gate 1</Street1></Address>")]
        [TestCase(typeof(Constituency), "<Constituency><ConstituencyType><Id>4</Id></ConstituencyType><Constituent><Id>7</Id></Constituent><EditIndicator>true</EditIndicator><Id>2</Id><StartDate>2024-01-02T00:00:00</StartDate></Constituency>")]
        [TestCase(typeof(Issue), "<Issue><ActivityType><Id>5</Id></ActivityType><Constituent><Id>7</Id></Constituent><Id>9</Id><Notes>Call back</Notes><UrgentIndicator>true</UrgentIndicator></Issue>")]
        [TestCase(typeof(ConstituentSnapshot), "<ConstituentSnapshot><ConstituentType><Id>1</Id></ConstituentType><FirstName>Ann</FirstName><Id>7</Id><LastName>Berg</LastName></ConstituentSnapshot>")]
        public void ContractReadFromServiceXmlWritesTheSameValuesBack(Type contract, string serviceXml)
        {
            var input = XElement.Parse(serviceXml);

            var output = SerializationHelper.SerializeToXml(SerializationHelper.SerializeFromXml(input, contract));

            var inputLeaves = Leaves(input);
            var inputPaths = inputLeaves.Select(l => l.Split('=')[0]).ToList();
            Assert.That(output.Name, Is.EqualTo(input.Name));
            Assert.That(Leaves(output).Where(l => inputPaths.Contains(l.Split('=')[0])), Is.EqualTo(inputLeaves));
        }

        [Test]
        public void ContactPointCategoriesAreNegativeIds()
        {
            // AddPurposeExample inserts a purpose only for a negative category.
            Assert.That(Enum.GetValues(typeof(EContactPointCategory)).Cast<int>(), Is.All.Negative);
        }

        private static string[] Leaves(XElement xml)
        {
            return xml.DescendantsAndSelf().Where(e => !e.HasElements && e.Attributes().All(a => a.Name.LocalName != "nil"))
                .Select(e => string.Join("/", e.AncestorsAndSelf().Reverse().Select(a => a.Name.LocalName)) + "=" + e.Value).ToArray();
        }
    }
}
