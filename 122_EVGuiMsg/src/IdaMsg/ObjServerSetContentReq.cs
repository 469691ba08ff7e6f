/*
 * Carries a sub-client entity together with a list of ObjServerContentMap entries, combining the
 * single field of ObjServerGetContentReq with the list field of ObjServerGetContentResp under the
 * same ids. Both fields are exposed as typed properties and through the field-id interface
 * inherited from ProcessingInfoBase. Each setter raises its own specified flag, which
 * getFieldValue returns. The id-keyed methods branch on the last digit of the id, 3 for 1816953
 * and 5 for 8143955, then on the exact id, and send everything else to the base class.
 */
namespace IdaMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(379573901)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerSetContentReq", Namespace="", IsNullable=false)]
    public class ObjServerSetContentReq : IdaMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then substitutes a new empty SubClientEntity.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subClientInfoField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then substitutes a new empty list that is not
        /// stored back into this object.
        /// </summary>
        private System.Collections.Generic.List<ObjServerContentMap> contentMappingListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1816953)]
        public CvEntitiesMsg.SubClientEntity subClientInfo {
            get {
                return this.subClientInfoField;
            }
            // Setting null still marks the field as specified.
            set {
                this.subClientInfoField = value;
                this.subClientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores the value, so this only reports subClientInfoFieldSpecified.
        /// </summary>
        public bool issubClientInfoSet {
            get {
                return this.subClientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list entry becomes its own contentMappingList element, and the entry type named in
        /// ListAttribute matches what getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentMappingList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.ObjServerContentMap")]
        [XmlManagedMsg.ProtoMember(8143955)]
        public System.Collections.Generic.List<ObjServerContentMap> contentMappingList {
            get {
                return this.contentMappingListField;
            }
            // Only replacing the whole list raises the flag; adding items to the current list
            // leaves it as it was.
            set {
                this.contentMappingListField = value;
                this.contentMappingListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; the value always mirrors contentMappingListFieldSpecified.
        /// </summary>
        public bool iscontentMappingListSet {
            get {
                return this.contentMappingListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjServerSetContentReq", "IdaMsg", 379573901);
        }

        /// <summary>
        /// For example 1816953 % 10 = 3 and 8143955 % 10 = 5 land in different outer cases, so each
        /// field costs one exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1816953:
                            // A null entity yields a new empty instance and false, even after an
                            // explicit null assignment set the flag.
                            if (subClientInfo == null)
                            {
                                fieldValue = new CvEntitiesMsg.SubClientEntity();
                                return false;
                            }
                            fieldValue = subClientInfo;
                            return this.subClientInfoFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8143955:
                            // A null list yields a new empty list and false, so callers can
                            // iterate without a null check.
                            if (contentMappingList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ObjServerContentMap>();
                                return false;
                            }
                            // The stored list itself is returned, so changes the caller makes to
                            // it are seen by this message.
                            fieldValue = contentMappingList;
                            return this.contentMappingListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both branches assign through the properties and so raise the matching flag; a value of
        /// the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1816953:
                            subClientInfo = (CvEntitiesMsg.SubClientEntity) fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8143955:
                            contentMappingList = (System.Collections.Generic.List<ObjServerContentMap>) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives generic readers a blank ObjServerContentMap to fill in for each list entry; any
        /// other id, subClientInfo's included, gets null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 8143955:
                            return new ObjServerContentMap();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so there is no key instance to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so there is no value instance to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; others go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subClientInfo":
                    return 1816953;
                case "contentMappingList":
                    return 8143955;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Only the list field passes true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1816953:
                            return new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.T_MESSAGE, 1816953, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8143955:
                            return new XmlManagedMsg.Fdef("contentMappingList", XmlManagedMsg.PrimitiveType.T_MESSAGE, 8143955, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        #region ProtoMessage methods
        /// <summary>
        /// Adds subClientInfo and then contentMappingList after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret_val = base.getAllFields();
            ret_val.Add(new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.T_MESSAGE, 1816953, false, false));
            ret_val.Add(new XmlManagedMsg.Fdef("contentMappingList", XmlManagedMsg.PrimitiveType.T_MESSAGE, 8143955, true, false));
            return ret_val;
        }

        /// <summary>
        /// For either known id, an attribute kind its property does not declare returns null rather
        /// than the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1816953:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(1816953);
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8143955:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("contentMappingList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.ObjServerContentMap");
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(8143955);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Kinds other than these four return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(379573901);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerSetContentReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion

        /// <summary>
        /// Public and initially false, so a fresh instance reports both fields as unset.
        /// </summary>
        public bool subClientInfoFieldSpecified = false;

        public bool contentMappingListFieldSpecified = false;
    }
}
