/*
 * Defines a status response with two optional uint attributes and an optional repeated element
 * holding LocaleArg messages. Like its sibling messages, each value has a presence flag set by its
 * property setter, and id-based overrides give generic code access by number. The list field
 * differs from the plain fields in three places. Reading it substitutes an empty list when it is
 * null. getElementInstance supplies a new LocaleArg for it. It is described with xml_element and
 * xmllist attributes instead of xml_attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DataCMsg
{
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(285212673L)]
    [Serializable]
    [XmlRootAttribute("DataC_StatusResp", Namespace="", IsNullable=false)]
    public class StatusResp : XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Null until a list is assigned. A list passed to the setter or setFieldValue is stored by
        /// reference, so later changes to it by the caller show up in this message.
        /// </summary>
        private System.Collections.Generic.List<LocaleArg> listOfArgsField;
        
        private uint errorStringField;
        
        private uint successField;
        
        [XmlManagedMsg.ListAttribute("DataCMsg.LocaleArg")]
        [System.Xml.Serialization.XmlElementAttribute("listOfArgs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1228178L)]
        public System.Collections.Generic.List<LocaleArg> listOfArgs
        {
            get
            {
                return this.listOfArgsField;
            }
            set
            {
                this.listOfArgsField = value;
                // Assigning null still sets the flag; getFieldValue then replaces the null with an
                // empty list and reports false.
                this.listOfArgsFieldSpecified = true;
            }
        }

        public bool islistOfArgsSet
        {
            get
            {
                return this.listOfArgsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public, false at construction, and changed only by the listOfArgs setter or direct
        /// writes.
        /// </summary>
        public bool listOfArgsFieldSpecified = false;
        
        [ProtoMember(13334585L)]
        [XmlAttributeAttribute()]
        public uint errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                // Marks the attribute as present even when 0 is assigned.
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }

        public bool errorStringFieldSpecified = false;
        
        [ProtoMember(11878403L)]
        [XmlAttributeAttribute()]
        public uint success
        {
            get
            {
                return this.successField;
            }
            set
            {
                this.successField = value;
                // Marks success as present for any value, including 0.
                this.successFieldSpecified = true;
            }
        }

        public bool issuccessSet
        {
            get
            {
                return this.successFieldSpecified;
            }
            set
            {
            }
        }

        public bool successFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StatusResp", "DataCMsg", 285212673);
        }
        
        /// <summary>
        /// Routes on the last digit of the id: 11878403 % 10 = 3 for success, 13334585 % 10 = 5 for
        /// errorString, and 1228178 % 10 = 8 for listOfArgs. The full id must then match, otherwise
        /// the base class answers.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 3:
                    if (fieldId == 11878403)
                    {
                        fieldValue = this.success;
                        return this.successFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1228178)
                    {
                        // A null list is never handed out. The caller receives a new empty list
                        // and false, even if listOfArgsFieldSpecified is true because null was
                        // assigned.
                        if (this.listOfArgs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<LocaleArg>();
                            return false;
                        }
                        else
                        {
                            // Returns the stored list itself, so anything the caller adds to it
                            // changes this message.
                            fieldValue = this.listOfArgs;
                            return this.listOfArgsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each branch also raises that field's presence flag.
        /// The uint casts unbox and throw on a boxed int or on null. The list cast throws if
        /// fieldValue is a different collection type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 3:
                    if (fieldId == 11878403)
                    {
                        this.success = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        this.errorString = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1228178)
                    {
                        this.listOfArgs = ((System.Collections.Generic.List<LocaleArg>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so all calls go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the list id, returns a new empty LocaleArg for a caller to fill and add to
        /// listOfArgs. Every other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 8:
                    if (fieldId == 1228178)
                    {
                        return new LocaleArg();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for all ids and does not call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without a base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup of the property name; null or unknown names are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "listOfArgs":
                    return 1228178;
                case "errorString":
                    return 13334585;
                case "success":
                    return 11878403;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// listOfArgs is the only descriptor here typed MESSAGE and built with the first flag true.
        /// The two uint fields use false for both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 3:
                    if (fieldId == 11878403)
                    {
                        return new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.UINT32, 11878403u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.UINT32, 13334585u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1228178)
                    {
                        return new XmlManagedMsg.Fdef("listOfArgs", XmlManagedMsg.PrimitiveType.MESSAGE, 1228178u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends errorString, success and listOfArgs after the base entries, in that order rather
        /// than declaration order. Each descriptor matches what getFieldDef returns for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = base.getAllFields();
            tmpList.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.UINT32, 13334585u, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.UINT32, 11878403u, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("listOfArgs", XmlManagedMsg.PrimitiveType.MESSAGE, 1228178u, true, false));
            return tmpList;
        }
        
        /// <summary>
        /// For the two uint ids, only xml_attribute and proto_member yield an attribute. For the
        /// list id, only xml_element, xmllist and proto_member do, so asking the list for
        /// xml_attribute returns null. Unknown ids fall back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 3:
                    if (fieldId == 11878403)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.proto_member:
                                return new XmlManagedMsg.ProtoMember(11878403L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.proto_member:
                                return new XmlManagedMsg.ProtoMember(13334585L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1228178)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_element:
                                // Rebuilds the element attribute with an unqualified form,
                                // matching the one declared on the listOfArgs property.
                                return new System.Xml.Serialization.XmlElementAttribute("listOfArgs") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.xmllist:
                                return new XmlManagedMsg.ListAttribute("DataCMsg.LocaleArg");
                            case AttributeEnum.proto_member:
                                return new XmlManagedMsg.ProtoMember(1228178L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the class-level attributes; unlisted kinds return null and the base class is
        /// not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.proto:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.protoclass:
                    return new XmlManagedMsg.ProtoClass(285212673L);
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.proto_xml:
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_StatusResp") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
