/*
 * Declares the four optional response values of GenericRespWithWarning, two int codes and two
 * string messages, and records for each whether it has been assigned. Every setter stores the
 * value and raises a paired Specified flag, which the is...Set properties expose and getFieldValue
 * returns. Nothing in the class lowers a flag again. The attributes map each value to an XML
 * attribute of the CVModels_GenericRespWithWarning root element and to a protobuf member number.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GenericRespWithWarning", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2016257871)]
    public partial class GenericRespWithWarning : ProcessingInfoBase {
        
        private int warningCodeField;
        
        /// <summary>
        /// Stays false until the warningCode setter runs, so a default 0 can be told apart from an
        /// explicit 0.
        /// </summary>
        private bool warningCodeFieldSpecified;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified;

        /// <summary>
        /// The ProtoMember number equals the field id, 5022633, that the accessor methods use for
        /// warningCode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5022633)]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                // Raised on every assignment, including one that stores the same value or 0.
                this.warningCodeFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// Reads only: the empty setter discards assignments, so the flag can change only through
        /// warningCode.
        /// </summary>
        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Tells about the error occured")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978315)]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // Set even when value is null, so iserrorMessageSet reports true after
                // errorMessage = null.
                this.errorMessageFieldSpecified = true;
            }
        }
            
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
            
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The text, locale id and member number here are also returned by getFieldAttribute for id
        /// 6447307, and the two must stay in step.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Tells about the warning occured")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978316)]
        [ProtoMember(6447307)]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
            
        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
            }
        }
    }
}
