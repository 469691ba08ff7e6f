/*
 * Declares the nine fields of a vm group delete response, five strings and four ints, each stored
 * in a backing field with a paired Specified flag. Every value setter stores the value and raises
 * its flag, the is...Set property reads the flag, and getFieldValue returns it alongside the
 * value. Attributes bind each value to an XML attribute of the
 * CVModels_vmgroupdeleteEntityResponse root element and to a protobuf member number equal to its
 * field id. Seven fields also carry a description text and a locale message id. No member lowers a
 * flag once it is raised.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_vmgroupdeleteEntityResponse", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2026713591)]
    public partial class vmgroupdeleteEntityResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the value only. Readers should check is_type_Set, since 0 is also what an unset
        /// field holds.
        /// </summary>
        private int _type_Field;
        
        /// <summary>
        /// False until the _type_ setter runs, which distinguishes an explicit 0 from an untouched
        /// field.
        /// </summary>
        private bool _type_FieldSpecified;
        
        private int subclientIdField;
        
        private bool subclientIdFieldSpecified;
        
        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private string instanceNameField;
        
        private bool instanceNameFieldSpecified;
        
        private string clientNameField;
        
        private bool clientNameFieldSpecified;
        
        private string appNameField;
        
        private bool appNameFieldSpecified;
        
        private string backupsetNameField;
        
        private bool backupsetNameFieldSpecified;

        private string subclientNameField;
        
        private bool subclientNameFieldSpecified;

        private int _SubclType_Field;
        
        private bool _SubclType_FieldSpecified;

        /// <summary>
        /// _type_ carries no text or locale attribute, which matches getFieldAttribute returning
        /// null for those kinds on id 12041062.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12041062)]
        public int _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                // Raised on every assignment, even of the value already held.
                this._type_FieldSpecified = true;
            }
        }
            
        /// <summary>
        /// Read-only in effect: the empty setter discards writes, so the flag cannot be cleared or
        /// forced from outside.
        /// </summary>
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// These text, locale and member values are repeated in getFieldAttribute for id 10794118.
        /// Changing one side alone makes them disagree.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Vmgroup id of the deleted vm group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978317)]
        [ProtoMember(10794118)]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
            
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ProtoMember 2438726 is also the id that getFieldValue, setFieldValue and
        /// getNameToFieldId use for clientId.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Client id of the deleted vm group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978323)]
        [ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
            
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Instance name of the deleted vm group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978319)]
        [ProtoMember(340160)]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                // Raised even when value is null, so isinstanceNameSet is true after instanceName
                // = null.
                this.instanceNameFieldSpecified = true;
            }
        }
            
        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.TextAttribute(text="client name of the deleted vm group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978321)]
        [ProtoMember(11732214)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // Same rule as instanceName: a null assignment still counts as specified.
                this.clientNameFieldSpecified = true;
            }
        }
            
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Locale id 39978320 here must match the one getFieldAttribute returns for appName.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Agent name of the deleted vm group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978320)]
        [ProtoMember(11169868)]
        public string appName
        {
            get
            {
                return this.appNameField;
            }
            set
            {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
            
        public bool isappNameSet
        {
            get
            {
                return this.appNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Backupset name of the deleted vm group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978322)]
        [ProtoMember(11769355)]
        public string backupsetName
        {
            get
            {
                return this.backupsetNameField;
            }
            set
            {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }
            
        public bool isbackupsetNameSet
        {
            get
            {
                return this.backupsetNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The text and locale values here are the ones getFieldAttribute returns for id 4977462.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Vmgroup name of the deleted vm group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978318)]
        [ProtoMember(4977462)]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                // Raised for any assignment, including one made through setFieldValue with id
                // 4977462.
                this.subclientNameFieldSpecified = true;
            }
        }
            
        public bool issubclientNameSet
        {
            get
            {
                return this.subclientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like _type_, only the XML attribute and protobuf member are declared, so no text or
        /// locale is available for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5546235)]
        public int _SubclType_
        {
            get
            {
                return this._SubclType_Field;
            }
            set
            {
                this._SubclType_Field = value;
                // Setting _SubclType_ through setFieldValue with id 5546235 reaches this setter
                // and raises the flag.
                this._SubclType_FieldSpecified = true;
            }
        }
            
        /// <summary>
        /// Reports only whether _SubclType_ was assigned. Like the other is...Set properties, it
        /// ignores writes.
        /// </summary>
        public bool is_SubclType_Set
        {
            get
            {
                return this._SubclType_FieldSpecified;
            }
            set
            {
            }
        }
    }
}
