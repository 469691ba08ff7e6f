/*
 * Holds the settings of a syslog target: server hostname, port, forwarded log types, a TLS switch,
 * a certificate authority file name and an enabled flag. It exposes them both as ordinary
 * properties and through an id-keyed interface inherited from ProcessingInfoBase. Each property
 * setter stores the value and raises a matching specified flag that nothing here lowers again, so
 * callers can tell an explicit false, zero or null from a value that was never assigned. The
 * override methods resolve a numeric field id by first switching on its last decimal digit and
 * then on the full id; they answer for the six fields declared here and pass other ids to the base
 * class. A field's id appears in its ProtoMember attribute and again in getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing
 * one copy means changing all of them and keeping its last digit in the matching case bucket.
 */
namespace CVModelsMsg {
    using System;
    using XmlManagedMsg;
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2013579337)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SyslogStatus", Namespace="", IsNullable=false)]
    public class SyslogStatus : ProcessingInfoBase {
        private string hostnameField;
        /// <summary>
        /// Specified flags start false, and only the paired property setter raises them, so a fresh
        /// instance reports every field as unset while a port of 0 or an enabled of false counts as
        /// given once assigned.
        /// </summary>
        bool hostnameFieldSpecified = false;
        private int portField;
        bool portFieldSpecified = false;
        /// <summary>
        /// This is the only reference-typed field besides the two strings, and it may hold null;
        /// getFieldValue substitutes a new SyslogPolicies in that case.
        /// </summary>
        private SyslogPolicies forwardToSyslogField;
        bool forwardToSyslogFieldSpecified = false;
        private bool secureMessagingField;
        bool secureMessagingFieldSpecified = false;
        private string certificateAuthorityNameField;
        bool certificateAuthorityNameFieldSpecified = false;
        private bool enabledField;
        bool enabledFieldSpecified = false;
        
        /// <remarks/>
        [Text(text="The hostname or the IP address of the syslog server.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982089)]
        [ProtoMember(2186291)]
        public string hostname {
            get {
                return this.hostnameField;
            }
            // Assigning any value, including null, marks hostname as specified; getFieldValue
            // reports this flag, not a null check on the value.
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether hostname has ever been assigned, either directly or through
        /// setFieldValue, which goes through the same setter.
        /// </summary>
        public bool ishostnameSet {
            get {
                return this.hostnameFieldSpecified;
            }
            // Assignments are accepted and discarded, so the flag can only change through the
            // hostname setter.
            set {}
        }
        
        /// <remarks/>
        [Text(text="The port on which the syslog server accepts the logs.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982090)]
        [ProtoMember(3446913)]
        public int port {
            get {
                return this.portField;
            }
            set {
                // Any int is stored as given, including zero or a negative number; no range is
                // checked here.
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [Text(text="Select the log types that you want to forward to the syslog server.")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39982094)]
        [ProtoMember(13805975)]
        public SyslogPolicies forwardToSyslog {
            get {
                return this.forwardToSyslogField;
            }
            set {
                // Storing null still raises the specified flag, yet getFieldValue reports this
                // field as unset whenever the stored object is null.
                this.forwardToSyslogField = value;
                this.forwardToSyslogFieldSpecified = true;
            }
        }
        public bool isforwardToSyslogSet {
            get {
                return this.forwardToSyslogFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [Text(text="When false UDP port will be used, when true TLS encryption will be used to connect to Syslog Server. To upload Certificate Authority file it should be enabled.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982092)]
        [ProtoMember(6025549)]
        public bool secureMessaging {
            get {
                return this.secureMessagingField;
            }
            set {
                // An explicit false is recorded as a choice, distinct from never having set the
                // field: both read back as false, but only the assigned one reports as specified.
                this.secureMessagingField = value;
                this.secureMessagingFieldSpecified = true;
            }
        }
        public bool issecureMessagingSet {
            get {
                return this.secureMessagingFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [Text(text="File name of the uploaded certificate authority file")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982093)]
        [ProtoMember(1120279)]
        public string certificateAuthorityName {
            get {
                return this.certificateAuthorityNameField;
            }
            set {
                // A null or empty file name is stored as given and still counts as specified.
                this.certificateAuthorityNameField = value;
                this.certificateAuthorityNameFieldSpecified = true;
            }
        }
        public bool iscertificateAuthorityNameSet {
            get {
                return this.certificateAuthorityNameFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [Text(text="Specifies if the syslog server is enabled or disabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982091)]
        [ProtoMember(1018689)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {}
        }

        // BEGIN: XML Managed Protocol (EEF-XML) Specific Routines

        /// <remarks>To Extract the class's definition.</remarks>
        public override Cdef getClassDef()
        {
            // The numeric id here matches the ProtoClass attribute on the class and the one
            // getClassAttribute builds; the three must stay equal.
            return new Cdef("SyslogStatus", "CVModelsMsg", 2013579337);
        }

        /// <remarks>
        /// Get value of attributes in this class and its parent classes.
        ///
        /// <param name="fieldId">Identifier of the field.</param>
        /// <param name="fieldValue">Valu of the field (on return).</param>
        /// <returns> true - if the attribute is specified; otherwise, false.</returns>
        /// </remarks>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Buckets ids by their last decimal digit before the exact match: for example, 2186291
            // % 10 = 1 lands in case 1, and 6025549 % 10 = 9 in case 9. An id whose digit has no
            // bucket, or that matches no id inside its bucket, breaks out to the base call. A
            // negative id gives a negative remainder and also goes straight to the base.
            switch (fieldId % 10)
            {
                 case 1:
                     switch (fieldId)
                     {
                         case 2186291:
                             fieldValue = hostname;
                             // Returns the specified flag rather than whether hostname is
                             // non-null; fieldValue is written in both cases.
                             return hostnameFieldSpecified;
                     }
                     break;
                 case 3:
                     switch (fieldId)
                     {
                         case 3446913:
                             fieldValue = port;
                             return portFieldSpecified;
                     }
                     break;
                 case 5:
                     switch (fieldId)
                     {
                         case 13805975:
                             // With no policy object stored, the caller receives a fresh
                             // SyslogPolicies and false, even if the field was explicitly set to
                             // null. For this id, fieldValue is therefore never left null.
                             if (forwardToSyslog == null) {
                                  fieldValue = new SyslogPolicies();
                                  return false;
                             }
                             fieldValue = forwardToSyslog;
                             return forwardToSyslogFieldSpecified;
                     }
                     break;
                 case 9:
                     switch (fieldId)
                     {
                         case 6025549:
                             fieldValue = secureMessaging;
                             return secureMessagingFieldSpecified;
                         // Three ids share the last digit 9, so this bucket holds three exact
                         // cases; the bucket only narrows the search, and the full id decides.
                         case 1120279:
                             fieldValue = certificateAuthorityName;
                             return certificateAuthorityNameFieldSpecified;
                         case 1018689:
                             fieldValue = enabled;
                             return enabledFieldSpecified;
                     }
                     break;

            }
            // Ids not declared in this class, including those of parent fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remarks>
        /// Set the value of attributes
        ///
        /// <param name="fieldId">Identifier of the field.</param>
        /// <param name="fieldValue">Value of the field.</param>
        /// </remarks>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue; matched ids are assigned
            // through the public properties, so the specified flag is raised as a side effect.
            switch (fieldId % 10)
            {
                 case 1:
                     switch (fieldId)
                     {
                         case 2186291:
                             // A null string passes the cast and is stored, marking hostname as
                             // specified.
                             hostname = (string)fieldValue;
                             return;
                     }
                     break;
                 case 3:
                     switch (fieldId)
                     {
                         case 3446913:
                             // Unboxes directly, so a boxed long or a string throws
                             // InvalidCastException and a null fieldValue throws
                             // NullReferenceException; the two bool fields behave the same way.
                             port = (int)fieldValue;
                             return;
                     }
                     break;
                 case 5:
                     switch (fieldId)
                     {
                         case 13805975:
                             // A null fieldValue passes the cast and stores null while raising the
                             // specified flag; an object of another type throws
                             // InvalidCastException.
                             forwardToSyslog = (SyslogPolicies)fieldValue;
                             return;
                     }
                     break;
                 case 9:
                     switch (fieldId)
                     {
                         case 6025549:
                             secureMessaging = (bool)fieldValue;
                             return;
                         case 1120279:
                             certificateAuthorityName = (string)fieldValue;
                             return;
                         case 1018689:
                             enabled = (bool)fieldValue;
                             return;
                     }
                     break;

            }
            // Unknown ids are forwarded unchanged so the parent can set its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks>
        /// Create an entry in a field (type is dictionary) using the specified <param name="fieldKeyContent">key</param>> and value.
        ///
        /// <param name="fieldId">Identifier of the field.</param> 
        /// <param name="fieldKeyContent">Key of the entry in dictionary.</param>
        /// <param name="fieldValueContent">Value corresponding to the key.</param>
        /// </remarks>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because none of the six fields is a dictionary, so every
            // call is handed to the base class as it is.
            int fGroup = fieldId % 10;
            switch (fGroup)
            {

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <remarks>Create an (default) instance of element specified in the field.</remarks>
        public override object getElementInstance(Int32 fieldId)
        {
            // No field here is a list, so there is nothing to instantiate: every id yields null,
            // and unlike getFieldValue this method does not ask the base class.
            int fGroup = fieldId % 10;
            switch (fGroup)
            {

            }

            return null; // couldnt find fieldId     
        }


        /// <remarks>Create an (default) instance of key of a dictionary specified in the field.</remarks>
        public override object getMapKeyInstance(Int32 fieldId)
        {
            // The switch is empty as in getElementInstance: with no dictionary fields, every id
            // yields null without consulting the base.
            int fGroup = fieldId % 10;
            switch (fGroup)
            {

            }

            return null;
        }

        /// <remarks>Create an (default) instance of value of a dictionary specified in the field.</remarks>
        public override object getMapValueInstance(Int32 fieldId)
        {
            // Likewise returns null for every id, since there is no dictionary whose value type
            // could be created.
            int fGroup = fieldId % 10;
            switch (fGroup)
            {

            }

            return null;
        }

        /// <remarks>Return field if for the specified fieldName.</remarks>
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Matching is ordinal and case-sensitive on the property names, so "Hostname" is not
            // found here; a null name matches no case and goes to the base.
            switch (fieldName)
            {
                case "hostname":
                    return 2186291;
                case "port":
                    return 3446913;
                case "forwardToSyslog":
                    return 13805975;
                case "secureMessaging":
                    return 6025549;
                case "certificateAuthorityName":
                    return 1120279;
                case "enabled":
                    return 1018689;
                default:
                    break;
            }
            // Unmatched names, including those of parent fields, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <remarks>
        /// Get the definition of a field identified by FieldId
        ///1    unsigned char  B   boolean       ?       boolean
        ///2    unsigned char  B   byte*         P       byte[]
        ///3    unsigned char  B   char*         C       byte[]
        ///4    unsigned char  B   double*       D       double[]
        ///5    unsigned char  B   float*        A       float[]
        ///6    unsigned char  B   short*        H       short[]
        ///7    unsigned char  B   int*          I       int[]
        ///8    unsigned char  B   long*         X       long[]
        ///9    unsigned char  B   string*       U       String[]
        ///10   unsigned char  B   class*        L       java.lang.Class[]
        ///11   unsigned char  B   Message*      M       Message[]
        ///
        /// <param name="fieldId">Identifier of the field.</param>
        /// <returns> Field's definition </returns>
        /// </remarks>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            // Uses the same id dispatch as getFieldValue; each Fdef carries the field name, its
            // primitive kind and the id again, so name and id must agree with getNameToFieldId.
            switch (fieldId % 10)
            {
                 case 1:
                     switch (fieldId)
                     {
                         case 2186291:
                             // The two trailing false arguments are the same for all six fields of
                             // this class, so a new scalar field would follow the same pattern.
                             return new Fdef("hostname", PrimitiveType.string_, 2186291, false, false);
                     }
                     break;
                 case 3:
                     switch (fieldId)
                     {
                         case 3446913:
                             return new Fdef("port", PrimitiveType.int_, 3446913, false, false);
                     }
                     break;
                 case 5:
                     switch (fieldId)
                     {
                         case 13805975:
                             // forwardToSyslog is described as class_ because it holds a
                             // SyslogPolicies object rather than a primitive value.
                             return new Fdef("forwardToSyslog", PrimitiveType.class_, 13805975, false, false);
                     }
                     break;
                 case 9:
                     switch (fieldId)
                     {
                         case 6025549:
                             return new Fdef("secureMessaging", PrimitiveType.boolean_, 6025549, false, false);
                         case 1120279:
                             return new Fdef("certificateAuthorityName", PrimitiveType.string_, 1120279, false, false);
                         case 1018689:
                             return new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false);
                     }
                     break;

            }
            // Ids outside this class fall back to the parent's definitions.
            return base.getFieldDef(fieldId);
        }

        /// <remarks>
        /// Get all the fields in this class and the parent classes (recursively.)
        /// </remarks>
        public override System.Collections.Generic.List <Fdef> getAllFields()
        {
             // The parent's fields come first, and this class appends its own six to that same
             // list. The appended order matches neither the declaration order (forwardToSyslog
             // comes last here) nor the id order, so look a field up by id or name rather than by
             // index.
             System.Collections.Generic.List <Fdef> result = base.getAllFields();
             result.Add(new Fdef("hostname", PrimitiveType.string_, 2186291, false, false));
             result.Add(new Fdef("port", PrimitiveType.int_, 3446913, false, false));
             result.Add(new Fdef("secureMessaging", PrimitiveType.boolean_, 6025549, false, false));
             result.Add(new Fdef("certificateAuthorityName", PrimitiveType.string_, 1120279, false, false));
             result.Add(new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false));
             result.Add(new Fdef("forwardToSyslog", PrimitiveType.class_, 13805975, false, false));
             return result;
        }

        /// <remarks>
        /// Get member-level attributes associated with a field.
        ///
        /// <param name="fieldId">Identifier of the field.</param> 
        /// <param name="attributeName">Identfier of the attribute.</param>
        /// <returns>Field's attribute.</returns>
        /// </remarks>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
             // Builds the attributes declared on each property as fresh instances on every call. A
             // known id asked for an attribute it does not carry returns null from the inner
             // switch and never reaches the base.
             switch (fieldId % 10)
             {
                     case 1:
                             switch (fieldId)
                             {
                                case 2186291:
                                    switch (attributeName)
                                    {
                                           case AttributeEnum.TextAttribute:
                                                  return new TextAttribute() { text = "The hostname or the IP address of the syslog server." };
                                           case AttributeEnum.XmlAttributeAttribute:
                                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                                           case AttributeEnum.LocaleMsgAttribute:
                                                  return new LocaleMsgAttribute() { messageId = 39982089 };
                                           case AttributeEnum.ProtoMember:
                                                  return new ProtoMember(2186291);
                                           default:
                                                  return null;
                                    }
                             }
                             break;
                     case 3:
                             switch (fieldId)
                             {
                                case 3446913:
                                    switch (attributeName)
                                    {
                                           case AttributeEnum.TextAttribute:
                                                  return new TextAttribute() { text = "The port on which the syslog server accepts the logs." };
                                           case AttributeEnum.XmlAttributeAttribute:
                                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                                           case AttributeEnum.LocaleMsgAttribute:
                                                  return new LocaleMsgAttribute() { messageId = 39982090 };
                                           case AttributeEnum.ProtoMember:
                                                  return new ProtoMember(3446913);
                                           default:
                                                  return null;
                                    }
                             }
                             break;
                     case 5:
                             switch (fieldId)
                             {
                                case 13805975:
                                    switch (attributeName)
                                    {
                                           case AttributeEnum.TextAttribute:
                                                  return new TextAttribute() { text = "Select the log types that you want to forward to the syslog server." };
                                           // forwardToSyslog is serialised as an unqualified XML
                                           // element rather than an attribute. For this id, a
                                           // request for XmlAttributeAttribute falls to default
                                           // and returns null, and XmlElementAttribute likewise
                                           // returns null for the other five fields.
                                           case AttributeEnum.XmlElementAttribute:
                                                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                           case AttributeEnum.LocaleMsgAttribute:
                                                  return new LocaleMsgAttribute() { messageId = 39982094 };
                                           case AttributeEnum.ProtoMember:
                                                  return new ProtoMember(13805975);
                                           default:
                                                  return null;
                                    }
                             }
                             break;
                     case 9:
                             switch (fieldId)
                             {
                                case 6025549:
                                    switch (attributeName)
                                    {
                                           case AttributeEnum.TextAttribute:
                                                  return new TextAttribute() { text = "When false UDP port will be used, when true TLS encryption will be used to connect to Syslog Server. To upload Certificate Authority file it should be enabled." };
                                           case AttributeEnum.XmlAttributeAttribute:
                                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                                           case AttributeEnum.LocaleMsgAttribute:
                                                  return new LocaleMsgAttribute() { messageId = 39982092 };
                                           case AttributeEnum.ProtoMember:
                                                  return new ProtoMember(6025549);
                                           default:
                                                  return null;
                                    }
                                case 1120279:
                                    switch (attributeName)
                                    {
                                           case AttributeEnum.TextAttribute:
                                                  return new TextAttribute() { text = "File name of the uploaded certificate authority file" };
                                           case AttributeEnum.XmlAttributeAttribute:
                                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                                           case AttributeEnum.LocaleMsgAttribute:
                                                  return new LocaleMsgAttribute() { messageId = 39982093 };
                                           case AttributeEnum.ProtoMember:
                                                  return new ProtoMember(1120279);
                                           default:
                                                  return null;
                                    }
                                case 1018689:
                                    switch (attributeName)
                                    {
                                           case AttributeEnum.TextAttribute:
                                                  return new TextAttribute() { text = "Specifies if the syslog server is enabled or disabled" };
                                           case AttributeEnum.XmlAttributeAttribute:
                                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                                           case AttributeEnum.LocaleMsgAttribute:
                                                  return new LocaleMsgAttribute() { messageId = 39982091 };
                                           case AttributeEnum.ProtoMember:
                                                  return new ProtoMember(1018689);
                                           default:
                                                  return null;
                                    }
                             }
                             break;

             }
             // Only ids outside this class's six reach here.
             return base.getFieldAttribute(fieldId, attributeName);
        }



        /// <remarks>
        /// Get class-level attribute.
        /// <param name="attributeName">AttributeName.</param> 
        /// </remarks>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
           // Returns new instances mirroring the four attributes on the class declaration; the
           // XmlRootAttribute keeps the same element name, an empty namespace and IsNullable
           // false.
           switch (attributeName)
           {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(2013579337);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SyslogStatus") { Namespace = "" , IsNullable = false};
           }
           // Any other attribute kind yields null; class-level attributes are not looked up in the
           // base class.
           return null;
        }

        // END: XML Managed Protocol (EEF-XML) Specific Routines
    }

}
