/*
 * Maps the EasyLink2 XML message for XmlSerializer. The root "xmit" carries a document header,
 * sender fields and repeated doc elements. Each doc holds info, repeated policy elements and
 * totals, and each policy holds a comlines wrapper with repeated comln elements. Element names
 * match the lower-case field names because [XmlElement] is used without a name. Every value is
 * kept as text; ConvertToStatement and EasyLink2StatementItem parse the dates and amounts later.
 */
using System.Collections.Generic;
using System.Xml.Serialization;


namespace IxnoRio.CommissionLink.Providers.EasyLink2
{
    [XmlRoot(IsNullable = false, ElementName = "xmit")]
    public class EasyLinkMessageType2
    {

        [XmlElement]
        public dochdr dochdr;
        [XmlElement]
        public string senderid;
        [XmlElement]
        public string userid;
        [XmlElement]
        public string icn;
        [XmlElement]
        public string apprefno;
        [XmlElement]
        public string test;
        /// <summary>
        /// A list marked [XmlElement] maps to doc elements repeated directly under xmit, with no
        /// wrapper element. ConvertToSource rejects a null list.
        /// </summary>
        [XmlElement]
        public List<doc> doc;
    }

    public class dochdr
    {
        [XmlElement]
        public string application;
        [XmlElement]
        public string userid;
        [XmlElement]
        public string doctitle;
        [XmlElement]
        public string tranref;
        /// <summary>
        /// ConvertToStatement parses this as dd/MM/yyyy to get the statement date.
        /// </summary>
        [XmlElement]
        public string trandate;
        [XmlElement]
        public string trantime;

   }

    public class doc
    {
        [XmlElement]
        public string brokcode;
        [XmlElement]
        public string inscode;
        [XmlElement]
        public info info;
        /// <summary>
        /// Repeated policy elements sit directly inside doc.
        /// </summary>
        [XmlElement]
        public List<policy> policy;
        [XmlElement]
        public totals totals;

      }

    public class info
    {
        [XmlElement]
        public string paydate;
        [XmlElement]
        public string agencyref;
        [XmlElement]
        public string ifacode;

   }

    public class policy
    {
        [XmlElement]
        public string category;
        [XmlElement]
        public string seq;
        [XmlElement]
        public string ifaref;
        [XmlElement]
        public string polnum;
        [XmlElement]
        public string schemenum;
        [XmlElement]
        public string memberref;
        [XmlElement]
        public string schemename;
        [XmlElement]
        public string contype;
        [XmlElement]
        public string polhold;
        [XmlElement]
        public comlines comlines;
   }

    public class comlines
    {

        /// <summary>
        /// Unlike policies, commission lines sit inside the comlines wrapper element.
        /// </summary>
        [XmlElement]
        public List<comln> comln;
    }

    public class comln
    {
        [XmlElement]
        public string comseq;
        /// <summary>
        /// EasyLink2StatementItem parses this as dd/MM/yy.
        /// </summary>
        [XmlElement]
        public string commdate;
        [XmlElement]
        public string charge_type;
        [XmlElement]
        public string desc_code;
        [XmlElement]
        public string premtype;
        [XmlElement]
        public string premval;
        [XmlElement]
        public string comtype;
        /// <summary>
        /// The commission amount as text, parsed with invariant culture both for the statement
        /// total and by GetAmount.
        /// </summary>
        [XmlElement]
        public string camt;
        [XmlElement]
        public string currency;
        [XmlElement]
        public string freq;
        [XmlElement]
        public string paytype;
        [XmlElement]
        public string chargecat;
   }

    public class totals
    {
        [XmlElement]
        public total1 total1;
        [XmlElement]
        public total2 total2;
    }


    public class total1
    {
        [XmlElement]
        public string totcomm;
    }


    public class total2
    {
        [XmlElement]
        public string commcf;
    }
}
