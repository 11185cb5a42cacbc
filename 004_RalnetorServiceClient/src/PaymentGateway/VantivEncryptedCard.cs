/*
 * Maps encrypted card data to two XML shapes at once. XmlSerializer follows the Xml attributes: a
 * DvcMsg root with a Ver attribute and Dvc, Card, Addr and Tran child elements whose fields are
 * all attributes. The data contract serializer ignores those attributes and writes elements named
 * after the properties. It orders them Version, vantivAddr, vantivCard, vantivDevice, vantivTran,
 * since uppercase sorts before lowercase in ordinal order.
 */
namespace Ralnetor.Service.Client.PaymentGateway
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Vantiv Encrypted Card data
    /// </summary>
    [DataContract(Name = "VantivEncryptedCard", Namespace = "")]
    [XmlRoot("DvcMsg")]
    public class VantivEncryptedCard
    {

        [DataMember]
        [XmlAttribute("Ver")]
        public string Version { get; set; }

        /// <summary>
        /// XmlSerializer omits a null nested element, so a message without device data has no Dvc
        /// element.
        /// </summary>
        [DataMember]
        [XmlElement("Dvc")]
        public VantivDevice vantivDevice { get; set; }

        [DataMember]
        [XmlElement("Card")]
        public VantivCard vantivCard { get; set; }

        [DataMember]
        [XmlElement("Addr")]
        public VantivAddr vantivAddr { get; set; }

        [DataMember]
        [XmlElement("Tran")]
        public VantivTran vantivTran { get; set; }
    }

    /// <summary>
    /// Both values become attributes of the Addr element under XmlSerializer; a null string leaves
    /// its attribute out.
    /// </summary>
    [DataContract(Name = "VantivAddr", Namespace = "")]
    public class VantivAddr
    {
        [DataMember]
        [XmlAttribute("AVSAddr")]
        public string AvsAddr { get; set; }

        [DataMember]
        [XmlAttribute("AVSZip")]
        public string AvsZip { get; set; }
    }

    /// <summary>
    /// Vantiv Device element
    /// </summary>
    [DataContract(Name = "VantivDevice", Namespace = "")]
    public class VantivDevice
    {
        [DataMember]
        [XmlAttribute("DvcType")]
        public string DvcType { get; set; }

        [DataMember]
        [XmlAttribute("DvcSN")]
        public string DvcSN { get; set; }

        [DataMember]
        [XmlAttribute("Entry")]
        public string Entry { get; set; }
    }

    /// <summary>
    /// Vantiv Card element
    /// </summary>
    [DataContract(Name = "VantivCard", Namespace = "")]
    public class VantivCard
    {
        /// <summary>
        /// Each card field is a string attribute of Card under XmlSerializer and is carried without
        /// decoding or validation.
        /// </summary>
        [DataMember]
        [XmlAttribute("ECData")]
        public string ECData { get; set; }

        [DataMember]
        [XmlAttribute("ETrk1")]
        public string ETrk1 { get; set; }

        [DataMember]
        [XmlAttribute("ETrk2")]
        public string ETrk2 { get; set; }

        [DataMember]
        [XmlAttribute("CDataKSN")]
        public string CDataKSN { get; set; }

        [DataMember]
        [XmlAttribute("DbtKSN")]
        public string DbtKSN { get; set; }

        [DataMember]
        [XmlAttribute("DbtPINB")]
        public string DbtPINB { get; set; }

        [DataMember]
        [XmlAttribute("Exp")]
        public string Exp { get; set; }

        [DataMember]
        [XmlAttribute("MskPAN")]
        public string MskPAN { get; set; }

        [DataMember]
        [XmlAttribute("CHolder")]
        public string CHolder { get; set; }

        [DataMember]
        [XmlAttribute("EFormat")]
        public string EFormat { get; set; }
    }

    /// <summary>
    /// Vantiv Tran element
    /// </summary>
    [DataContract(Name = "VantivTran", Namespace = "")]
    public class VantivTran
    {
        /// <summary>
        /// Becomes the TranType attribute of the Tran element; the class needs no XmlRoot because
        /// its parent names the element.
        /// </summary>
        [DataMember]
        [XmlAttribute("TranType")]
        public string TranType { get; set; }
    }
}
