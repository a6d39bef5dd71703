/*
 * Classes that System.Xml.Serialization attributes map onto the EasyLink input file, rooted at an
 * xmit element. Field names match element names unless an XmlElement attribute renames them, as
 * icn and to do. Repeated doc, policy and comln elements become arrays that stay null when no
 * element is present. Single child objects come from field initializers, so they are non-null with
 * null fields when missing. ConvertToSource relies on this: it checks the arrays for null but
 * reads the nested objects directly.
 */
namespace IxnoRio.CommissionLink.Providers.EasyLink
{
    [System.Xml.Serialization.XmlRoot("xmit")]
    public class ResponseMessage
    {
        public string senderid;
        public string userid;
        [System.Xml.Serialization.XmlElement("icn")]
        public string IntermediaryCaseNumber;
        public string apprefno;
        public string test;
        /// <summary>
        /// doc elements sit directly under xmit with no wrapping element. With none present the
        /// array is null, which ConvertToSource rejects.
        /// </summary>
        [System.Xml.Serialization.XmlElement(typeof(ResponseDocument))]
        public IxnoRio.CommissionLink.Providers.EasyLink.ResponseDocument[] doc;
        /// <summary>
        /// Initialized so that a missing dochdr still gives an object with null fields.
        /// </summary>
        public IxnoRio.CommissionLink.Providers.EasyLink.dochdr dochdr = new IxnoRio.CommissionLink.Providers.EasyLink.dochdr();
    }
    public class dochdr
    {
        public string application;
        public string userid;
        public string doctitle;
        public string tranref;
        public string trandate;
        public string trantime;
    }
    public class ResponseDocument
    {
        public string brokcode;
        public string inscode;
        /// <summary>
        /// policy elements repeat directly inside each doc. With none present the array is null,
        /// and the document is kept with no policies.
        /// </summary>
        [System.Xml.Serialization.XmlElement(typeof(policy))]
        public IxnoRio.CommissionLink.Providers.EasyLink.policy[] policy;
        /// <summary>
        /// The to element fills Recipient. The from element keeps the name of its field below.
        /// </summary>
        [System.Xml.Serialization.XmlElement("to")]
        public IxnoRio.CommissionLink.Providers.EasyLink.ResponseRecipient Recipient = new IxnoRio.CommissionLink.Providers.EasyLink.ResponseRecipient();
        public IxnoRio.CommissionLink.Providers.EasyLink.ResponseSender from = new IxnoRio.CommissionLink.Providers.EasyLink.ResponseSender();
        public IxnoRio.CommissionLink.Providers.EasyLink.ResponseInformation info = new IxnoRio.CommissionLink.Providers.EasyLink.ResponseInformation();
        public IxnoRio.CommissionLink.Providers.EasyLink.totals totals = new IxnoRio.CommissionLink.Providers.EasyLink.totals();
    }
    public class ResponseRecipient
    {
        public string brokname;
        public string brokadr1;
        public string brokadr2;
        public string brokadr3;
        public string brokcode;
        public string vatnum;
    }
    public class ResponseSender
    {
        public string insname;
        public string insadr1;
        public string insadr2;
        public string insadr3;
        public string inscode;
        public string vatnum;
    }
    public class ResponseInformation
    {
        public string paydate;
        public string agencyref;
        public string ifacode;
    }
    public class policy
    {
        public string category;
        public string seq;
        public string ifaref;
        public string polnum;
        public string schemenum;
        public string contype;
        public string polhold;
        /// <summary>
        /// Always an object, so ConvertToSource checks only its comln array for null.
        /// </summary>
        public IxnoRio.CommissionLink.Providers.EasyLink.comlines comlines = new IxnoRio.CommissionLink.Providers.EasyLink.comlines();
    }
    public class comlines
    {
        /// <summary>
        /// comln elements repeat directly inside comlines. With none present the array is null, and
        /// the policy is kept with no lines.
        /// </summary>
        [System.Xml.Serialization.XmlElement(typeof(comln))]
        public IxnoRio.CommissionLink.Providers.EasyLink.comln[] comln;
    }
    public class comln
    {
        public string comseq;
        public string commdate;
        public string freq;
        public string pamt;
        public string comtype;
        /// <summary>
        /// Later summed as an invariant-culture decimal. commdate is parsed as dd/MM/yy, and pamt
        /// stays text.
        /// </summary>
        public string camt;
        public string currency;
        public string reascd1;
        public string reascd2;
    }
    public class totals
    {
        public IxnoRio.CommissionLink.Providers.EasyLink.total1 total1 = new IxnoRio.CommissionLink.Providers.EasyLink.total1();
        public IxnoRio.CommissionLink.Providers.EasyLink.total2 total2 = new IxnoRio.CommissionLink.Providers.EasyLink.total2();
    }
    public class total1
    {
        public string tot1text;
        public string totcomm;
    }
    public class total2
    {
        public string tot2text;
        public string commcf;
    }
}
