/*
 * Checks the serialization helpers: DataContract round trips through XElement and through string,
 * Serialize output that XmlSerializer can read back, CheckIfSerializable, the length-prefixed
 * format of CompressionHelper, and how StreamHelper treats the stream's current position.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Xml.Serialization;
using NUnit.Framework;
using Ralnetor.Services.Common.Util.Extensions;
using Ralnetor.Services.Common.Util.Helpers;

namespace Tests.Unit
{
    [TestFixture]
    public class SerializationTests
    {
        /// <summary>
        /// NotSerializable below carries neither attribute, and that difference is what
        /// CheckIfSerializable is tested on.
        /// </summary>
        [DataContract(Namespace = ""), Serializable]
        public class Item
        {
            [DataMember] public int Id { get; set; }
            [DataMember] public string Name { get; set; }
        }

        public class NotSerializable { }

        [Test]
        public void ShouldRoundTripDataContractThroughXElementAndString()
        {
            var item = new Item { Id = 3, Name = "Zoë" };

            var xml = SerializationHelper.SerializeToXml(item);

            // Deserialize accepts both an XElement and a string, and both inputs come from the
            // same item.
            Assert.That(SerializationHelper.Deserialize<Item>(xml).Name, Is.EqualTo("Zoë"));
            Assert.That(SerializationHelper.Deserialize<Item>(SerializationHelper.SerializeToXmlString(item)).Id, Is.EqualTo(3));
            // A null object serializes to an empty string instead of throwing.
            Assert.That(SerializationHelper.SerializeToXmlString(null), Is.Empty);
        }

        [Test]
        public void ShouldWriteXmlThatXmlSerializerReadsBackWithSerialize()
        {
            var text = new Item { Id = 4, Name = "x" }.Serialize();

            var back = (Item)new XmlSerializer(typeof(Item)).Deserialize(new StringReader(text));

            Assert.That(back.Id, Is.EqualTo(4));
        }

        [Test]
        public void ShouldThrowOnlyForNonSerializableTypesInCheckIfSerializable()
        {
            Assert.DoesNotThrow(() => new Item().CheckIfSerializable());
            Assert.Throws<SerializationException>(() => new NotSerializable().CheckIfSerializable());
        }

        [TestCase("Zoë – ünïcode")]
        public void ShouldRoundTripCompressionAndPrefixTheUtf8Length(string text)
        {
            var helper = new CompressionHelper();

            var compressed = helper.Compress(text);

            // The first four bytes hold the UTF-8 byte count of the text, not its character count.
            // The dash and the accented letters make those two numbers differ.
            Assert.That(BitConverter.ToInt32(compressed, 0), Is.EqualTo(Encoding.UTF8.GetByteCount(text)));
            Assert.That(helper.Decompress(compressed), Is.EqualTo(text));
        }

        [Test]
        public void ShouldRewindForTextButReadBytesFromThePositionInStreamHelper()
        {
            var stream = new MemoryStream(Encoding.UTF8.GetBytes("<a>1</a>"));
            // Position 3 is just past <a>.
            stream.Position = 3;

            // ReadAsXml rewinds before parsing, so it reads the whole <a>1</a> whatever the
            // position.
            Assert.That(StreamHelper.ReadAsXml(stream).Value, Is.EqualTo("1"));
            stream.Position = 3;
            // ReadBytes reads from the current position instead, so only the last five bytes,
            // 1</a>, come back.
            Assert.That(Encoding.UTF8.GetString(StreamHelper.ReadBytes(stream)), Is.EqualTo("1</a>"));
        }
    }
}
