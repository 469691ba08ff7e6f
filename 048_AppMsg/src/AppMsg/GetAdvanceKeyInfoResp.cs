/*
 * Holds a response carrying a list of AdvanceKeyInfo objects. The list is serialized as repeated
 * KeyInfoList elements and is also reachable by numeric id 12869067 through the ProcessingInfoBase
 * overrides. Assigning the list through the property or through setFieldValue raises the flag that
 * getFieldValue returns, and a null list is reported as an empty list with false. Because the
 * elements are objects rather than primitives, getElementInstance supplies a new AdvanceKeyInfo
 * for that id. The descriptor and attribute methods repeat the metadata declared on the class and
 * the property.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;


namespace AppMsg
{
    /// <summary>
    /// The number 504630545 also appears in getClassDef and getClassAttribute; keep all three
    /// identical.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504630545L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAdvanceKeyInfoResp", Namespace="", IsNullable=false)]
    public class GetAdvanceKeyInfoResp : ProcessingInfoBase
    
    
    {

        /// <summary>
        /// Null until assigned, and nothing in this class creates the list, so code that reads
        /// KeyInfoList directly must handle null.
        /// </summary>
        private List<AdvanceKeyInfo> KeyInfoListField;

        /// <summary>
        /// Raised by the KeyInfoList setter and never lowered here, so it stays true even if null
        /// is later assigned.
        /// </summary>
        private bool KeyInfoListFieldSpecified;

        /// <summary>
        /// The element type is named as a full type-name string, which getFieldAttribute repeats
        /// verbatim. Both strings must be updated together if AdvanceKeyInfo is renamed or moved.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppMsg.AdvanceKeyInfo")]
        [System.Xml.Serialization.XmlElementAttribute("KeyInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12869067L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310018L)]
        public List<AdvanceKeyInfo> KeyInfoList
        {
            get
            {
                return this.KeyInfoListField;
            }
            set
            {
                this.KeyInfoListField = value;
                this.KeyInfoListFieldSpecified = true;
            }
        }

        public bool isKeyInfoListSet
        {
            get
            {
			return this.KeyInfoListFieldSpecified;
            }
            // Writes to this flag are discarded; only the KeyInfoList setter changes it.
            set
            {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAdvanceKeyInfoResp", @"AppMsg", 504630545);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12869067 % 10 is 7, which selects the outer case; the inner switch then checks the
            // exact id before falling through to the base.
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 12869067:
                            // A null list yields a new empty list and false. That empty list is
                            // not stored back, so the property still reads null afterwards.
                            if (this.KeyInfoList == null)
                            {
                                fieldValue = new List<AdvanceKeyInfo>();
                                return false;
                            }
                            fieldValue = this.KeyInfoList;
                            return this.isKeyInfoListSet;
                    }
                    break;
            }

            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 12869067:
                            // Goes through the setter so the flag is raised. A list of a different
                            // element type, for example List<object>, throws InvalidCastException.
                            this.KeyInfoList = (List<AdvanceKeyInfo>) fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so this always forwards to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Each call returns a separate new AdvanceKeyInfo. Every other id gets null, with
                // no base lookup.
                case 7:
                    switch (fieldId)
                    {
                        case 12869067:
                            return new AdvanceKeyInfo();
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

        /// <summary>
        /// The match is case-sensitive, so only "KeyInfoList" with a capital K resolves to
        /// 12869067.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "KeyInfoList":
                    return 12869067;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 12869067:
                            // Declared as Complex rather than a primitive type, with the list flag
                            // true.
                            return new XmlManagedMsg.Fdef("KeyInfoList", XmlManagedMsg.PrimitiveType.Complex, 12869067, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            // Appended after the base fields in the list the base returned.
            fieldList.Add(new XmlManagedMsg.Fdef("KeyInfoList", XmlManagedMsg.PrimitiveType.Complex, 12869067, true, false));
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 12869067:
                            // Mirrors the four attributes on the KeyInfoList property. An
                            // undeclared kind for this id returns null without consulting the
                            // base.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.AdvanceKeyInfo");
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(12869067L);
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new XmlElementAttribute("KeyInfoList") { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.localeMessage:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId = 36310018L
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
            // Only the four class-level kinds are answered; there is no stored-procedure entry
            // here, so that kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(504630545L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_GetAdvanceKeyInfoResp") {
                                            Namespace = "",
                                            IsNullable = false
                                        };
            }

            return null;
        }
    }
}
