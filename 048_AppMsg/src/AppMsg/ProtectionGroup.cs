/*
 * Carries two ListOperationType enum values and two nested ProtectionGroupContentEntity messages.
 * Each is paired with a private flag that its property setter raises, and all four are exposed
 * through id-keyed overrides of ProcessingInfoBase. Lookups switch on fieldId % 10 and then
 * compare the exact id: 12006521 gives 1 (content), 9501552 gives 2 (contentFilterOperationType),
 * 9213256 gives 6 (contentOperationType), and 12578129 gives 9 (contentFilter). Ids with no match
 * fall through to the base class. The names, ids, kinds and attributes of each field appear in
 * several methods and must be kept identical across all of them.
 */
using ListOperationType = DraveMex.ListOperationType;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 508134150 is repeated in getClassDef and getClassAttribute and must be
    /// changed in all three places together.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508134150L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroup", Namespace="", IsNullable=false)]
    public class ProtectionGroup : ProcessingInfoBase
    {
        /// <summary>
        /// The enum fields start at default(ListOperationType), which is the value 0. Only their
        /// flags show whether a value was ever assigned.
        /// </summary>
        private ListOperationType contentFilterOperationTypeField;
        private ListOperationType contentOperationTypeField;
        private ProtectionGroupContentEntity contentField;
        private ProtectionGroupContentEntity contentFilterField;
	
        /// <summary>
        /// Each flag is set to true by its property setter and never cleared in this class, so once
        /// a field is marked set it cannot be marked unset here.
        /// </summary>
        private bool contentFilterOperationTypeFieldSpecified;
        private bool contentOperationTypeFieldSpecified;
        private bool contentFieldSpecified;
        private bool contentFilterFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than an element. getFieldAttribute repeats this by
        /// answering AttributeEnum.xmlAttribute for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9501552L)]
        public ListOperationType contentFilterOperationType
        {
            get
            {
                return this.contentFilterOperationTypeField;
            }
            set
            {
                this.contentFilterOperationTypeField = value;
                // An enum cannot be null, so every assignment, including the value 0, marks the
                // field as set.
                this.contentFilterOperationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so writing to this property leaves the flag unchanged; the
        /// same holds for the other is...Set properties below.
        /// </summary>
        public bool iscontentFilterOperationTypeSet
        {
            get
            {
                return this.contentFilterOperationTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9213256L)]
        public ListOperationType contentOperationType
        {
            get
            {
                return this.contentOperationTypeField;
            }
            set
            {
                this.contentOperationTypeField = value;
                this.contentOperationTypeFieldSpecified = true;
            }
        }
        public bool iscontentOperationTypeSet
        {
            get
            {
                return this.contentOperationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A nested message written as an unqualified child element; getFieldAttribute returns the
        /// same XmlElementAttribute for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12006521L)]
        public ProtectionGroupContentEntity content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                // The flag becomes true even when null is assigned. getFieldValue tests for null
                // first, so a null content still reports false.
                this.contentFieldSpecified = true;
            }
        }
        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12578129L)]
        public ProtectionGroupContentEntity contentFilter
        {
            get
            {
                return this.contentFilterField;
            }
            set
            {
                this.contentFilterField = value;
                this.contentFilterFieldSpecified = true;
            }
        }
        public bool iscontentFilterSet
        {
            get
            {
                return this.contentFilterFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProtectionGroup", "AppMsg", 508134150);
        }

        /// <summary>
        /// The enum fields return their current value and flag directly, which can be the default 0
        /// paired with false. A message field that is null yields a new empty
        /// ProtectionGroupContentEntity and false; otherwise the stored instance is returned along
        /// with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 12578129 % 10 = 9, so case 9 compares the id against 12578129 and returns
            // contentFilter. 9213256 % 10 = 6 selects contentOperationType, and an unmatched id
            // breaks out to the base call.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                    {
                        if (content == null)
                        {
                            fieldValue = new ProtectionGroupContentEntity();
                            return false;
                        }
                        fieldValue = content;
                        return contentFieldSpecified;

                    }
                    break;

                case 2:
                    if (fieldId == 9501552)
                    {
                        // The enum is boxed into fieldValue, so the caller gets a copy, and
                        // changing it does not affect this object.
                        fieldValue = contentFilterOperationType;
                        return contentFilterOperationTypeFieldSpecified;

                    }
                    break;

                case 6:
                    if (fieldId == 9213256)
                    {
                        fieldValue = contentOperationType;
                        return contentOperationTypeFieldSpecified;

                    }
                    break;

                case 9:
                    if (fieldId == 12578129)
                    {
                        if (contentFilter == null)
                        {
                            fieldValue = new ProtectionGroupContentEntity();
                            return false;
                        }
                        fieldValue = contentFilter;
                        return contentFilterFieldSpecified;

                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every branch assigns through the property, so the matching flag turns true. The enum
        /// branches unbox fieldValue, so a null there throws NullReferenceException. The message
        /// branches accept null and store it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                    {
                    	content = (ProtectionGroupContentEntity) fieldValue;
                    	return;
                    }
                    break;

                case 2:
                    if (fieldId == 9501552)
                    {
                    	contentFilterOperationType = (ListOperationType) fieldValue;
                    	return;
                    }
                    break;

                case 6:
                    if (fieldId == 9213256)
                    {
                    	contentOperationType = (ListOperationType) fieldValue;
                    	return;
                    }
                    break;

                case 9:
                    if (fieldId == 12578129)
                    {
                    	contentFilter = (ProtectionGroupContentEntity) fieldValue;
                    	return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so the empty switch always falls to the base call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of these four fields is a list, so this returns null for every id and does not call
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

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
        /// Exact, case-sensitive property names map to the same ids used in the switches above; any
        /// other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "contentFilterOperationType":
                    return 9501552;
                case "contentOperationType":
                    return 9213256;
                case "content":
                    return 12006521;
                case "contentFilter":
                    return 12578129;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The enum entries use PrimitiveType.ENUM with the last flag true, and the message entries
        /// use E_MESSAGE with both flags false. Each entry must match its counterpart in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                    {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.E_MESSAGE, 12006521, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 9501552)
                    {
                        return new XmlManagedMsg.Fdef("contentFilterOperationType", XmlManagedMsg.PrimitiveType.ENUM, 9501552, false, true);
                    }
                    break;

                case 6:
                    if (fieldId == 9213256)
                    {
                        return new XmlManagedMsg.Fdef("contentOperationType", XmlManagedMsg.PrimitiveType.ENUM, 9213256, false, true);
                    }
                    break;

                case 9:
                    if (fieldId == 12578129)
                    {
                        return new XmlManagedMsg.Fdef("contentFilter", XmlManagedMsg.PrimitiveType.E_MESSAGE, 12578129, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the inherited fields in declaration order: the two enum fields first, then
        /// content, then contentFilter.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var renVal = base.getAllFields();
            renVal.Add(new XmlManagedMsg.Fdef("contentFilterOperationType", XmlManagedMsg.PrimitiveType.ENUM, 9501552, false, true));
            renVal.Add(new XmlManagedMsg.Fdef("contentOperationType", XmlManagedMsg.PrimitiveType.ENUM, 9213256, false, true));
            renVal.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.E_MESSAGE, 12006521, false, false));
            renVal.Add(new XmlManagedMsg.Fdef("contentFilter", XmlManagedMsg.PrimitiveType.E_MESSAGE, 12578129, false, false));
            return renVal;
        }

        /// <summary>
        /// The message fields answer proto and xmlElement, and the enum fields answer proto and
        /// xmlAttribute. A known id asked for any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                    {
                    	switch (attributeName)
                    	{
	                        case XmlManagedMsg.AttributeEnum.proto:
	                            return new XmlManagedMsg.ProtoMember(12006521L);
	                        case XmlManagedMsg.AttributeEnum.xmlElement:
	                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    	}
                        return null;

                    }
                    break;

                // Because this field is an XML attribute, an xmlElement request for it falls out
                // of the inner switch and returns null.
                case 2:
                    if (fieldId == 9501552)
                    {
                    	switch (attributeName)
                    	{
	                        case XmlManagedMsg.AttributeEnum.proto:
	                            return new XmlManagedMsg.ProtoMember(9501552L);
	                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    	}
                        return null;

                    }
                    break;

                case 6:
                    if (fieldId == 9213256)
                    {
                    	switch (attributeName)
                    	{
	                        case XmlManagedMsg.AttributeEnum.proto:
	                            return new XmlManagedMsg.ProtoMember(9213256L);
	                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    	}
                        return null;

                    }
                    break;

                case 9:
                    if (fieldId == 12578129)
                    {
                    	switch (attributeName)
                    	{
	                        case XmlManagedMsg.AttributeEnum.proto:
	                            return new XmlManagedMsg.ProtoMember(12578129L);
	                        case XmlManagedMsg.AttributeEnum.xmlElement:
	                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    	}
                        return null;

                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes, with the same root name and ProtoClass id as
        /// declared on the class; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(508134150L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroup") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
