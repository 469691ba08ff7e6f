/*
 * Carries one content mapping made of a nested security message, a nested site message and a url
 * string. It exposes them both as typed properties and through the generic field-id interface
 * inherited from ProcessingInfoBase. Each property setter also raises a public *FieldSpecified
 * flag, and getFieldValue returns that flag, so callers can tell an assigned field from one left
 * at its default. Every id-keyed method switches first on the last decimal digit of the id, then
 * on the exact id, and passes anything unmatched to the base class. getFieldDef, getAllFields and
 * the two attribute methods rebuild at runtime the metadata that the class and property attributes
 * declare, so both places must change together when a field is added or renumbered.
 */
namespace IdaMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(374044861)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerContentMap", Namespace="", IsNullable=false)]
    public class ObjServerContentMap : IdaMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands the caller a new empty
        /// ObjServerContentSecurityInfo instead of null.
        /// </summary>
        private ObjServerContentSecurityInfo securityInfoField;
        
        private ObjServerSiteInfo siteInfoField;
        
        private string urlField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2600974)]
        public ObjServerContentSecurityInfo securityInfo {
            get {
                return this.securityInfoField;
            }
            // Any assignment, null included, sets the specified flag to true, and nothing in this
            // class sets it back to false.
            set {
                this.securityInfoField = value;
                this.securityInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning this property changes
        /// nothing and the flag can only be raised through securityInfo or setFieldValue.
        /// </summary>
        public bool issecurityInfoSet {
            get {
                return this.securityInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3783829)]
        public ObjServerSiteInfo siteInfo {
            get {
                return this.siteInfoField;
            }
            set {
                this.siteInfoField = value;
                this.siteInfoFieldSpecified = true;
            }
        }
        
        public bool issiteInfoSet {
            get {
                return this.siteInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// url is written as an XML attribute rather than an element, and it carries a display text
        /// and a locale message id that getFieldAttribute rebuilds with the same values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977139)]
        [XmlManagedMsg.ProtoMember(116079)]
        [XmlManagedMsg.TextAttribute(text = "Site Path")]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id passed here is the same number as the ProtoClass attribute on the class and the
        /// one returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjServerContentMap", "IdaMsg", 374044861);
        }

        /// <summary>
        /// Writes the field into fieldValue and returns whether it counts as set; for example
        /// 2600974 % 10 = 4 picks the outer case and the exact id the inner one, while 3783829 and
        /// 116079 both end in 9 and share one outer case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2600974:
                            // A null message yields a fresh empty instance and false, even when
                            // securityInfoFieldSpecified is true because null was assigned
                            // explicitly.
                            if (securityInfo == null)
                            {
                                fieldValue = new ObjServerContentSecurityInfo();
                                return false;
                            }
                            fieldValue = securityInfo;
                            return this.securityInfoFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3783829:
                            if (siteInfo == null)
                            {
                                fieldValue = new ObjServerSiteInfo();
                                return false;
                            }
                            fieldValue = siteInfo;
                            return this.siteInfoFieldSpecified;
                        // Unlike the two message fields, url gets no substitute, so a null string
                        // is returned as is together with its flag.
                        case 116079:
                            fieldValue = url;
                            return this.urlFieldSpecified;
                    }
                    break;
            }
            // Ids ending in any other digit, and unmatched ids ending in 4 or 9, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the specified flag is raised as a side effect; a
        /// value of the wrong type makes the cast throw InvalidCastException, while null casts
        /// cleanly and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2600974:
                            securityInfo = (ObjServerContentSecurityInfo) fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3783829:
                            siteInfo = (ObjServerSiteInfo) fieldValue;
                            return;
                        case 116079:
                            url = (System.String) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so null is returned for every id, and the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so there is never a key type to create and the result is always
        /// null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Likewise always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names, so "URL" or "Url" falls through to the
        /// base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "securityInfo":
                    return 2600974;
                case "siteInfo":
                    return 3783829;
                case "url":
                    return 116079;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each of the three fields passes false for both trailing flags, unlike the list fields in
        /// the other message classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2600974:
                            return new XmlManagedMsg.Fdef("securityInfo", XmlManagedMsg.PrimitiveType.T_MESSAGE, 2600974, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3783829:
                            return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.T_MESSAGE, 3783829, false, false);
                        case 116079:
                            return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.T_STRING, 116079, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        #region ProtoMessage methods
        /// <summary>
        /// The base class's fields come first, then this class's three, appended as url,
        /// securityInfo, siteInfo, which is not the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret_val = base.getAllFields();
            ret_val.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.T_STRING, 116079, false, false));
            ret_val.Add(new XmlManagedMsg.Fdef("securityInfo", XmlManagedMsg.PrimitiveType.T_MESSAGE, 2600974, false, false));
            ret_val.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.T_MESSAGE, 3783829, false, false));
            return ret_val;
        }

        /// <summary>
        /// Builds a new attribute equal to the one declared on the property; a known field asked
        /// for a kind it does not carry gets null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2600974:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(2600974);
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3783829:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(3783829);
                            }
                            return null;
                        case 116079:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TEXTATTRIBUTE:
                                    return new XmlManagedMsg.TextAttribute() { text = "Site Path" };
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977139 };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(116079);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind outside these four returns null; the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(374044861);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerContentMap") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion

        /// <summary>
        /// These flags are public fields that start false, so a new instance reports every field as
        /// unset until a property setter or setFieldValue runs, and code can also write them
        /// directly.
        /// </summary>
        public bool securityInfoFieldSpecified = false;

        public bool siteInfoFieldSpecified = false;

        public bool urlFieldSpecified = false;
    }
}
