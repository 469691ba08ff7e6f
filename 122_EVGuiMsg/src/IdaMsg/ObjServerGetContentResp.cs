/*
 * Carries a list of ObjServerContentMap entries and exposes it through a typed property and
 * through the field-id interface inherited from ProcessingInfoBase. Assigning the list raises
 * contentMappingListFieldSpecified, which getFieldValue returns. getElementInstance creates a new
 * ObjServerContentMap for the list's id, so generic code can build entries one at a time. All
 * id-keyed methods look for 8143955, whose last digit is 5, and pass other ids to the base class.
 */
namespace IdaMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(385189965)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerGetContentResp", Namespace="", IsNullable=false)]
    public class ObjServerGetContentResp : IdaMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then returns a new empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<ObjServerContentMap> contentMappingListField;
        
        /// <summary>
        /// Each entry is written as its own contentMappingList element; the ListAttribute names the
        /// entry type, and getFieldAttribute rebuilds the same type string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentMappingList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.ObjServerContentMap")]
        [XmlManagedMsg.ProtoMember(8143955)]
        public System.Collections.Generic.List<ObjServerContentMap> contentMappingList {
            get {
                return this.contentMappingListField;
            }
            // The flag is raised by replacing the whole list, not by adding to it, and assigning
            // null also raises it.
            set {
                this.contentMappingListField = value;
                this.contentMappingListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only the list setter or setFieldValue can mark the
        /// field as set.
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
            return new XmlManagedMsg.Cdef("ObjServerGetContentResp", "IdaMsg", 385189965);
        }

        /// <summary>
        /// 8143955 % 10 = 5 picks the outer case before the exact id is compared.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 8143955:
                            // A missing list comes back as a new empty list with false, so callers
                            // can iterate it without a null check, but items added to it are not
                            // stored in this object.
                            if (contentMappingList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ObjServerContentMap>();
                                return false;
                            }
                            // The stored list itself is handed out, so changes the caller makes to
                            // it show up in this message.
                            fieldValue = contentMappingList;
                            return this.contentMappingListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Replaces the list through the property, raising its flag; anything other than a
        /// List&lt;ObjServerContentMap&gt; makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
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
        /// The list is not a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank entry for the list field so a generic reader can fill it in and add it;
        /// every other id gets null, and the base class is not asked.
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
        /// There are no map fields, so this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name "contentMappingList" is resolved here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "contentMappingList":
                    return 8143955;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true only for this list field, whereas the single-message fields
        /// in the other classes pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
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
        /// Appends the list field after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret_val = base.getAllFields();
            ret_val.Add(new XmlManagedMsg.Fdef("contentMappingList", XmlManagedMsg.PrimitiveType.T_MESSAGE, 8143955, true, false));
            return ret_val;
        }

        /// <summary>
        /// Returns the three attributes the property declares; any other kind for 8143955 gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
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
        /// Kinds other than these four return null and are not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(385189965);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerGetContentResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion

        /// <summary>
        /// Starts false until the list is assigned.
        /// </summary>
        public bool contentMappingListFieldSpecified = false;
    }
}
