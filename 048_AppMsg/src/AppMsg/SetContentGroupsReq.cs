/*
 * Holds a request carrying a list of ExtensionListForFileType objects, serialized as repeated
 * contentGroupsList elements and reachable by numeric id 11108843 through the ProcessingInfoBase
 * overrides. Assignment through the property or setFieldValue raises the flag that getFieldValue
 * returns, and a null list is reported as a fresh empty list with false. Because the elements are
 * objects, getElementInstance supplies a new ExtensionListForFileType for that id and null for any
 * other. The descriptor and attribute methods restate the metadata declared on the class and the
 * property.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;


namespace AppMsg
{
    /// <summary>
    /// 511561235 recurs in getClassDef and getClassAttribute; the three occurrences must stay
    /// equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511561235L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetContentGroupsReq", Namespace="", IsNullable=false)]
    public class SetContentGroupsReq : ProcessingInfoBase
    
    
    {

        /// <summary>
        /// Null until assigned, and the class never creates it, so direct readers of
        /// contentGroupsList must handle null.
        /// </summary>
        private List<ExtensionListForFileType> contentGroupsListField;

        /// <summary>
        /// Becomes true on the first assignment through the setter, including an assignment of
        /// null, and is never reset here.
        /// </summary>
        private bool contentGroupsListFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer emit one contentGroupsList element per
        /// item with no wrapper. The element type name string must match the one returned by
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppMsg.ExtensionListForFileType")]
        [System.Xml.Serialization.XmlElementAttribute("contentGroupsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11108843L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310026L)]
        public List<ExtensionListForFileType> contentGroupsList
        {
            get
            {
                return this.contentGroupsListField;
            }
            set
            {
                this.contentGroupsListField = value;
                this.contentGroupsListFieldSpecified = true;
            }
        }

        public bool iscontentGroupsListSet
        {
            get
            {
			return this.contentGroupsListFieldSpecified;
            }
            // Assignments are dropped; the flag changes only through the contentGroupsList setter.
            set
            {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetContentGroupsReq", @"AppMsg", 511561235);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11108843 % 10 is 3, so the id is matched only inside case 3. Any other id, or
            // another id ending in 3, reaches the base call.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11108843:
                            // The empty list returned for null is not stored, so each call while
                            // the field is null yields a different empty list.
                            if (this.contentGroupsList == null)
                            {
                                fieldValue = new List<ExtensionListForFileType>();
                                return false;
                            }
                            fieldValue = this.contentGroupsList;
                            return this.iscontentGroupsListSet;
                    }
                    break;
            }

            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11108843:
                            // Routed through the setter so the flag is raised. A List<T> with any
                            // other T throws InvalidCastException.
                            this.contentGroupsList = (List<ExtensionListForFileType>) fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields exist here, so every call forwards to the base.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Returns a new ExtensionListForFileType on each call for the list id. Unknown ids
                // get null rather than a base lookup.
                case 3:
                    switch (fieldId)
                    {
                        case 11108843:
                            return new ExtensionListForFileType();
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// This method and getMapValueInstance always return null.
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

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; other names fall through to the base.
            switch (fieldName)
            {
                case "contentGroupsList":
                    return 11108843;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11108843:
                            // A Complex element type with the list flag true, matching the
                            // ListAttribute on the property.
                            return new XmlManagedMsg.Fdef("contentGroupsList", XmlManagedMsg.PrimitiveType.Complex, 11108843, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base's fields come first, and contentGroupsList is appended last.
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("contentGroupsList", XmlManagedMsg.PrimitiveType.Complex, 11108843, true, false));
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11108843:
                            // Mirrors the list, protoMember, xmlElement and localeMessage
                            // attributes on the property. Any other kind yields null for this id.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ExtensionListForFileType");
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(11108843L);
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new XmlElementAttribute("contentGroupsList") { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.localeMessage:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId = 36310026L
                                    };
                            }
                            return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId,attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only the four class-level kinds, with no base call, so any other kind
            // returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(511561235L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_SetContentGroupsReq") {
                                            Namespace = "",
                                            IsNullable = false
                                        };
            }

            return null;
        }
    }
}
