/*
 * SlotInfo is a message type that extends ProcessingInfoBase with five optional fields: a
 * SlotTypes filter, a library id, a slot IdName, a media id and a MediaDetails block. Each
 * property setter also raises a matching "specified" flag, so readers can tell a value that was
 * assigned from one left at its default. A generic interface lets callers reach the same
 * properties by numeric field ids, which are the ProtoMember numbers on the attributes.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on fieldId % 10,
 * then compare the full id, and hand any id they do not own to the base class. getNameToFieldId
 * turns property names into those ids, and getAllFields appends this class's five definitions to
 * the base list.
 */
using SlotTypes = DraveMex.SlotTypes;
namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The class id 2014443500 and the root name CVModels_SlotInfo are repeated by hand in
    /// getClassDef and getClassAttribute, so a change here must be made there too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SlotInfo", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2014443500L)]
	[System.Serializable]
	public class SlotInfo : ProcessingInfoBase {

        /// <summary>
        /// Each flag starts false and only the matching property setter sets it to true; nothing in
        /// this class ever clears it again.
        /// </summary>
        private SlotTypes slotTypeField;
        private bool slotTypeFieldSpecified;
        private int libraryIdField;
        private bool libraryIdFieldSpecified;
        private IdName slotField;
        private bool slotFieldSpecified;
        private int mediaIdField;
        private bool mediaIdFieldSpecified;
        private MediaDetails mediaDetailsField;
        private bool mediaDetailsFieldSpecified;
  
        [XmlManagedMsg.TextAttribute(text = "Enum to filter the slot list based on given type")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983936)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3980888)]
        public SlotTypes slotType
        {
            // The getter returns the stored value whether or not it was ever set, so an unset
            // slotType reads as the enum's default.
            get { return this.slotTypeField; }
            set
            {
                this.slotTypeField = value;
                // Assigning the default value still marks the field as specified, so after
                // slotType is assigned, isslotTypeSet reads true whatever the value.
                this.slotTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its argument, so the flag can only be raised by assigning slotType
        /// itself.
        /// </summary>
        public bool isslotTypeSet
        {
            get { return this.slotTypeFieldSpecified; }
            set { }
        }
  
        [XmlManagedMsg.TextAttribute(text = "Id of Library")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983937)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7465782)]
        public int libraryId
        {
            // An unset libraryId reads as 0; use islibraryIdSet to tell that apart from an
            // explicit 0.
            get { return this.libraryIdField; }
            set
            {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        public bool islibraryIdSet
        {
            get { return this.libraryIdFieldSpecified; }
            set { }
        }
  
        /// <summary>
        /// Unlike the other fields, slot carries no Text or LocaleMsg attribute, and
        /// getFieldAttribute mirrors that by answering only PROTO_MEMBER and XML_ELEMENT for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3533310)]
        public IdName slot
        {
            get { return this.slotField; }
            set
            {
                // Assigning null still raises the flag, but getFieldValue then reports the field
                // as unset because it checks for null first.
                this.slotField = value;
                this.slotFieldSpecified = true;
            }
        }
        public bool isslotSet
        {
            get { return this.slotFieldSpecified; }
            set { }
        }
  
        [XmlManagedMsg.TextAttribute(text = "Id of Media")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983938)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1249311)]
        public int mediaId
        {
            get { return this.mediaIdField; }
            set
            {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }
        public bool ismediaIdSet
        {
            get { return this.mediaIdFieldSpecified; }
            set { }
        }
  
        [XmlManagedMsg.TextAttribute(text = "Details of Media")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983939)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(209342)]
        public MediaDetails mediaDetails
        {
            get { return this.mediaDetailsField; }
            set
            {
                // Like slot, a null assignment leaves ismediaDetailsSet true while getFieldValue
                // reports false.
                this.mediaDetailsField = value;
                this.mediaDetailsFieldSpecified = true;
            }
        }
        public bool ismediaDetailsSet
        {
            get { return this.mediaDetailsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Must stay in step with the ProtoClass id and class name used in the attributes
            // above.
            return new XmlManagedMsg.Cdef("SlotInfo", "CVModelsMsg", 2014443500);
        }
        /// <summary>
        /// This method returns the value through fieldValue and reports in its result whether that
        /// value was explicitly set. The last digit picks the bucket: 7465782 % 10 = 2, so
        /// libraryId is found under case 2 next to 209342, which is why that case tests two ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3533310)
                    {
                        // For a null class field the caller gets a fresh empty instance that is
                        // not stored back, plus false, so fieldValue is never left null for this
                        // id.
                        if(this.slot == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        } else
                        {
                            fieldValue = this.slot;
                            return this.isslotSet;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 1249311)
                    {
                        // The int is boxed into fieldValue; if mediaId was never assigned, this
                        // yields 0 with a false result.
                        fieldValue = this.mediaId;
                        return this.ismediaIdSet;
                    }
                    break;
                case 2:
                    if(fieldId == 7465782)
                    {
                        fieldValue = this.libraryId;
                        return this.islibraryIdSet;
                    }
                    if(fieldId == 209342)
                    {
                        if(this.mediaDetails == null)
                        {
                            fieldValue = new MediaDetails();
                            return false;
                        } else
                        {
                            fieldValue = this.mediaDetails;
                            return this.ismediaDetailsSet;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 3980888)
                    {
                        // The enum is boxed as SlotTypes, not as its underlying number.
                        fieldValue = this.slotType;
                        return this.isslotTypeSet;
                    }
                    break;
            }
            // This point is reached both by ids whose last digit has no case here and by ids that
            // share a bucket but match no id in it, for example 1249301 under case 1.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
		/// <summary>
		/// Assignment goes through the property setters, so every value stored here also raises its
		/// specified flag. A fieldValue of the wrong runtime type fails the cast with an
		/// InvalidCastException. A null for mediaId, libraryId or slotType fails the unboxing,
		/// while null for slot or mediaDetails is stored as null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3533310)
                    {
                        this.slot = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 1249311)
                    {
                        this.mediaId = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 7465782)
                    {
                        this.libraryId = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 209342)
                    {
                        this.mediaDetails = (MediaDetails)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 3980888)
                    {
                        // The boxed value must be unboxable to SlotTypes for this cast to succeed.
                        this.slotType = (SlotTypes)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// SlotInfo has no map fields, so every id is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// No field here is a list, so every id returns null, and unlike the other lookups this one
        /// does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// As with getElementInstance, every id yields null without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive on the property names; any other name is looked up
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "slotType": return 3980888;
                case "libraryId": return 7465782;
                case "slot": return 3533310;
                case "mediaId": return 1249311;
                case "mediaDetails": return 209342;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Each definition gives the name, primitive kind, id and two flags. Only slotType passes
        /// true as the last flag, and getAllFields repeats these same arguments, so edits must be
        /// made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3533310)
                    {
                        return new XmlManagedMsg.Fdef("slot", XmlManagedMsg.PrimitiveType.CLASS, 3533310, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 1249311)
                    {
                        return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.INT, 1249311, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 7465782)
                    {
                        return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.INT, 7465782, false, false);
                    }
                    if(fieldId == 209342)
                    {
                        return new XmlManagedMsg.Fdef("mediaDetails", XmlManagedMsg.PrimitiveType.CLASS, 209342, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 3980888)
                    {
                        // ENUM is the kind reported for the SlotTypes field; the two class-typed
                        // fields report CLASS.
                        return new XmlManagedMsg.Fdef("slotType", XmlManagedMsg.PrimitiveType.ENUM, 3980888, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first and this class's five follow, in an order different from
            // their declaration order.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("slotType", XmlManagedMsg.PrimitiveType.ENUM, 3980888, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.INT, 7465782, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.INT, 1249311, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("slot", XmlManagedMsg.PrimitiveType.CLASS, 3533310, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mediaDetails", XmlManagedMsg.PrimitiveType.CLASS, 209342, false, false));
            return allFields;
        }
        /// <summary>
        /// This method rebuilds, on demand, the attributes declared on the properties, so each case
        /// must be kept in step with the attributes above. An attribute kind a field does not carry
        /// returns null at once, without reaching the base class. For example, asking for TEXT on
        /// 3533310 gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3533310)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(3533310);
                            // The slot field is written as an XML element rather than an
                            // attribute, matching the XmlElementAttribute on the slot property.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute{ Form =  System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 1249311)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute{ text = "Id of Media"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39983938};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(1249311);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 7465782)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute{ text = "Id of Library"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39983937};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(7465782);
                            default: return null;
                        }
                    }
                    if(fieldId == 209342)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute{ text = "Details of Media"};
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute{ Form =  System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39983939};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(209342);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 3980888)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute{ text = "Enum to filter the slot list based on given type"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39983936};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(3980888);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Kinds other than the four listed here return null; the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(2014443500);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                // Mirrors the XmlRoot attribute on the class, with an empty namespace and
                // IsNullable set to false.
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_SlotInfo"){ Namespace="", IsNullable=false};
                default: return null;
            }
        }

	}; // SlotInfo
} // CVModelsMsg
