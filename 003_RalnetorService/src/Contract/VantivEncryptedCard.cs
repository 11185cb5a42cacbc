/*
 * XML shape of an encrypted card-reader message with root element DvcMsg. It holds a version
 * attribute and child elements for the device, card, address and transaction, each of which
 * carries its data only as XML attributes. XmlSerializer maps each property to the element or
 * attribute name in its attribute, so those names have to match the message exactly.
 */
using System;
using System.Xml.Serialization;

namespace Ralnetor.Service.Contract
{
    [XmlRoot("DvcMsg")]
    public class VantivEncryptedCard
    {
        [XmlAttribute("Ver")]
        public string Version { get; set; }

        /// <summary>
        /// The property names are lower camel case, but the XML names come from the attributes, so
        /// renaming a property leaves the XML unchanged.
        /// </summary>
        [XmlElement("Dvc")]
        public VantivDevice vantivDevice { get; set; }

        [XmlElement("Card")]
        public VantivCard vantivCard { get; set; }

        [XmlElement("Addr")]
        public VantivAddr vantivAddr { get; set; }

        [XmlElement("Tran")]
        public VantivTran vantivTran { get; set; }
    }

    public class VantivAddr
    {
        [XmlAttribute("AVSAddr")]
        public string AvsAddr { get; set; }

        [XmlAttribute("AVSZip")]
        public string AvsZip { get; set; }
    }

    public class VantivDevice
    {
        [XmlAttribute("DvcType")]
        public string DvcType { get; set; }

        [XmlAttribute("DvcSN")]
        public string DvcSN { get; set; }

        [XmlAttribute("Entry")]
        public string Entry { get; set; }
    }

    public class VantivCard
    {
        /// <summary>
        /// Every card attribute is a plain string, so values pass through without parsing or
        /// validation here.
        /// </summary>
        [XmlAttribute("ECData")]
        public string ECData { get; set; }

        [XmlAttribute("ETrk1")]
        public string ETrk1 { get; set; }

        [XmlAttribute("ETrk2")]
        public string ETrk2 { get; set; }

        [XmlAttribute("CDataKSN")]
        public string CDataKSN { get; set; }

        [XmlAttribute("DbtKSN")]
        public string DbtKSN { get; set; }

        [XmlAttribute("DbtPINB")]
        public string DbtPINB { get; set; }

        [XmlAttribute("Exp")]
        public string Exp { get; set; }

        [XmlAttribute("MskPAN")]
        public string MskPAN { get; set; }

        [XmlAttribute("CHolder")]
        public string CHolder { get; set; }

        [XmlAttribute("EFormat")]
        public string EFormat { get; set; }
    }

    public class VantivTran
    {
        /// <summary>
        /// The only attribute on the Tran element.
        /// </summary>
        [XmlAttribute("TranType")]
        public string TranType { get; set; }
    }
}
