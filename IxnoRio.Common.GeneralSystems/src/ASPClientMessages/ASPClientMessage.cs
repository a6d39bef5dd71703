/*
 * Holds one request to open a file, print a file, open a web address or send email, and writes it
 * to a uniquely named XML file. Setting MessageTypeRequest also fills the string MessageType, so
 * both forms are serialized together.
 */
namespace IxnoRio.Common.GeneralSystems.ASPClientMessages
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using IxnoRio.Library.Util;

    public class AspClientMessage
    {


        /// <summary>
        /// Copied into MessageType by the MessageTypeRequest setter; OpenWebPage maps to the
        /// OpenWebAddress text.
        /// </summary>
        public const string MessageType_OpenFile = "OpenFile";
        public const string MessageType_OpenWebAddress = "OpenWebAddress";
        public const string MessageType_PrintFile = "PrintFile";
        public const string MessageType_SendEmail = "SendEmail";

        [Serializable]
        public enum MessageTypeId
        {
            /// <summary>
            /// Each member has a case in the MessageTypeRequest switch; a member added without one
            /// makes the setter throw.
            /// </summary>
            OpenFile
          , PrintFile
          , OpenWebPage
          , SendEmail
        }

        /// <summary>
        /// Lists start empty, never null, so FullEmailList and Add work on a new message.
        /// </summary>
        public AspClientMessage()
        {
            this.FileItemListA = new FileItemList();
            this.EmailList = new EmailItemList();
        }


        /// <summary>
        /// Within this class only the MessageTypeRequest setter writes it; assigning it directly
        /// leaves the enum unchanged.
        /// </summary>
        [Obsolete("Reminder v213 would be good to remove this and just rely on enum - as desktop link will have to be updated")]
        public string MessageType { get; set; }


        private MessageTypeId _messageIdType;

        public MessageTypeId MessageTypeRequest
        {
            get {return _messageIdType;}
            // Stores the value, then mirrors it, e.g. PrintFile sets "PrintFile"; a cast value
            // such as (MessageTypeId)9 reaches default and throws ArgumentOutOfRangeException.
            set
            {
                _messageIdType = value;

                switch (_messageIdType)
                {
                    case MessageTypeId.OpenFile:
                        this.MessageType = MessageType_OpenFile;
                        break;

                    case MessageTypeId.PrintFile:
                        this.MessageType = MessageType_PrintFile;
                        break;

                    case MessageTypeId.OpenWebPage:
                        this.MessageType = MessageType_OpenWebAddress;
                        break;

                    case MessageTypeId.SendEmail:
                        this.MessageType = MessageType_SendEmail;
                        break;

                    default:
                        throw new ArgumentOutOfRangeException();

                }

            }
        }


        //open web page settings...
        public string WebAddress { get; set; }

      
        /// <summary>
        /// Serialized under the element name FileItemList, not FileItemListA.
        /// </summary>
        [XmlArray("FileItemList")]
        public FileItemList FileItemListA { get; set; }

        public class FileItem
        {
            public FileItem()
            {
                
            }
            public FileItem(string wid, string name)
            {
                this.Wid = wid;
                this.Name = name;
            }

            public string Wid { get; set; }
            public string Name { get; set; }
        }

        //email settings
        public EmailItemList EmailList { get; set; }

        public class EmailItem
        {
            /// <summary>
            /// The email constructor chains here, so Recipiant exists before its address is set.
            /// </summary>
            public EmailItem() { this.Recipiant = new RecipiantInfo(); }
            public EmailItem(string email) : this() {this.Recipiant.EmailAddress = email;}

            public RecipiantInfo Recipiant { get; set; }
            public string Subject { get; set; }

            public class RecipiantInfo
            {
                public string EmailAddress { get; set; }
                public string Name { get; set; }
            }
        }

        public class FileItemList : List<FileItem> { }
        public class EmailItemList : List<EmailItem>
        {
            /// <summary>
            /// Joins addresses with semicolons in list order, e.g. a and b give "a;b"; an empty
            /// list gives an empty string, and a null Recipiant throws NullReferenceException.
            /// </summary>
            public string FullEmailList()
            {
                var toA = new List<string>();

                foreach (var i in this)
                    toA.Add(i.Recipiant.EmailAddress);

                return string.Join(";", toA);
            }
        }

        /// <summary>file path is still passed in, as when saving from windows client - can't read the asp.net user.temps folder due to security settings and folder doesn't exist on DB so decided to request for the folder as part of response message.</summary>
        public void SaveToFile(string folderPath)
        {
            //setup file...
            var uniqueFileName = Guid.NewGuid().ToString("N");
            // Guid format "N" gives 32 hex digits without hyphens; a backslash is always added, so
            // folderPath needs none at its end.
            var filePath = folderPath + @"\AspFactFindClient_" + uniqueFileName + ".xml";
            
            //generate xml string...
            var xs = new XMLSerialiser();

            var fileXml = xs.ToXML(this);

            //save file...
            xs.SaveXML(fileXml, filePath, true);

        }


    }

}
