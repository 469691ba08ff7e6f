/*
 * Defines a serializable option message with three bool switches for client write, media read and
 * pipeline transmit speed, plus an int dataSize that starts at 500. Each property setter stores
 * the value and raises a private Specified flag. The is...Set properties and getFieldValue report
 * that flag, so a value still in its initial state comes back alongside false. The override
 * methods give id- and name-based access to the four fields, describe them as Fdef entries and
 * rebuild their declared attributes on demand. Anything unrecognised is passed to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using TMMsgUtility;

namespace EvveTix
{
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(204156926L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RstPerformanceJobOptions", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class RstPerformanceJobOptions
        : ProcessingInfoBase
    {
        /// <summary>
        /// The three bool backing fields start false; dataSizeField and all Specified flags are
        /// declared at the end of the class.
        /// </summary>
        private bool clientDataWriteSpeedField;
        
        private bool mediaReadSpeedField;
        
        private bool pipelineTransmittingSpeedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = 1744833461L)]
        [XmlManagedMsg.ProtoMember(6114205L)]
        public bool clientDataWriteSpeed
        {
            get
            {
                return this.clientDataWriteSpeedField;
            }
            set
            {
                this.clientDataWriteSpeedField = value;
                // Set on every assignment, so an explicitly assigned false is distinguishable from
                // a field never assigned.
                this.clientDataWriteSpeedFieldSpecified = true;
            }
        }

        #region Specified value accessor

        /// <summary>
        /// Reports clientDataWriteSpeedFieldSpecified. Assignments are ignored, so only the
        /// property setter, directly or through setFieldValue, can raise it.
        /// </summary>
        public bool isclientDataWriteSpeedSet
        {
            get { return clientDataWriteSpeedFieldSpecified; }
            set { /* no-op to prevent datapackage deserializer complaining*/ }
        }
        #endregion Specified value accessor
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = 1744833459L)]
        [XmlManagedMsg.ProtoMember(9409741L)]
        public bool mediaReadSpeed
        {
            get
            {
                return this.mediaReadSpeedField;
            }
            set
            {
                this.mediaReadSpeedField = value;
                this.mediaReadSpeedFieldSpecified = true;
            }
        }
        
        #region Specified value accessor

        public bool ismediaReadSpeedSet
        {
            get { return mediaReadSpeedFieldSpecified; }
            set { /* no-op to prevent datapackage deserializer complaining*/ }
        }
        #endregion Specified value accessor
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = 1744833460L)]
        [XmlManagedMsg.ProtoMember(7439047L)]
        public bool pipelineTransmittingSpeed
        {
            get
            {
                return this.pipelineTransmittingSpeedField;
            }
            set
            {
                this.pipelineTransmittingSpeedField = value;
                this.pipelineTransmittingSpeedFieldSpecified = true;
            }
        }
        
        #region Specified value accessor

        public bool ispipelineTransmittingSpeedSet
        {
            get { return pipelineTransmittingSpeedFieldSpecified; }
            set { /* no-op to prevent datapackage deserializer complaining*/ }
        }
        #endregion Specified value accessor
        /// <summary>
        /// The DefaultValue of 500 here matches the initializer on dataSizeField and the value
        /// getFieldAttribute builds; changing one without the others leaves them out of step.
        /// </summary>
        [XmlManagedMsg.TextAttribute(  text="Data Size (MB)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(  defaultValue=(int) 500)]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = 1744833462L)]
        [XmlManagedMsg.ProtoMember(10641099L)]
        public int dataSize
        {
            get
            {
                return this.dataSizeField;
            }
            set
            {
                this.dataSizeField = value;
                // Assigning 500 still marks dataSize as specified, although the stored value is
                // unchanged.
                this.dataSizeFieldSpecified = true;
            }
        }
        
        #region Specified value accessor

        public bool isdataSizeSet
        {
            get { return dataSizeFieldSpecified; }
            set { /* no-op to prevent datapackage deserializer complaining*/ }
        }
        #endregion Specified value accessor
        
        /// <summary>
        /// The id repeats the ProtoClass attribute on the class, so changing one without the other
        /// leaves them disagreeing.
        /// </summary>
        public override        XmlManagedMsg.Cdef getClassDef() 
        {
             return   new XmlManagedMsg.Cdef("RstPerformanceJobOptions", "EvveTix", 204156926);
        }
        
        
        
        public override          bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Selects a case by the id's last decimal digit, then checks the exact id: 9409741 %
            // 10 = 1, 6114205 % 10 = 5, 7439047 % 10 = 7 and 10641099 % 10 = 9. Ids ending in 0,
            // 2, 3, 4, 6 or 8, or matching a digit but not the value, go to the base class.
            switch (fieldId % 10) {
            case 1: 
                if ( fieldId == 9409741 ) {
                    // Bool and int values are boxed. None of these fields can be null, so there is
                    // no empty-instance branch like the one used for message-typed fields.
                    fieldValue = this.mediaReadSpeed;
                    return this.mediaReadSpeedFieldSpecified;
                }
                break;
            case 5: 
                if ( fieldId == 6114205 ) {
                    fieldValue = this.clientDataWriteSpeed;
                    return this.clientDataWriteSpeedFieldSpecified;
                }
                break;
            case 7: 
                if ( fieldId == 7439047 ) {
                    fieldValue = this.pipelineTransmittingSpeed;
                    return this.pipelineTransmittingSpeedFieldSpecified;
                }
                break;
            case 9: 
                if ( fieldId == 10641099 ) {
                    // An unassigned dataSize returns 500, from the field initializer, together
                    // with false.
                    fieldValue = this.dataSize;
                    return this.dataSizeFieldSpecified;
                }
                break;
            }
            return  base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override          void setFieldValue(int fieldId, object fieldValue) 
        {
            // Uses the setters so that each recognised id raises its Specified flag.
            switch (fieldId % 10) {
            case 1: 
                if ( fieldId == 9409741 ) {
                    // The casts unbox: fieldValue must be a boxed bool here, and a null throws
                    // rather than resetting the flag.
                    this.mediaReadSpeed = ((bool) fieldValue);
                    return ;
                }
                break;
            case 5: 
                if ( fieldId == 6114205 ) {
                    this.clientDataWriteSpeed = ((bool) fieldValue);
                    return ;
                }
                break;
            case 7: 
                if ( fieldId == 7439047 ) {
                    this.pipelineTransmittingSpeed = ((bool) fieldValue);
                    return ;
                }
                break;
            case 9: 
                if ( fieldId == 10641099 ) {
                    // fieldValue must be a boxed int; a boxed long or short throws
                    // InvalidCastException even when the number fits.
                    this.dataSize = ((int) fieldValue);
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call is handed to the base class.
        /// </summary>
        public override          void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        
        /// <summary>
        /// Returns null for every id without consulting the base class; the map variants below do
        /// the same.
        /// </summary>
        public override          object getElementInstance(int fieldId) 
        {
            return  null;
        }
        
        
        
        public override          object getMapKeyInstance(int fieldId) 
        {
            return  null;
        }
        
        
        
        public override          object getMapValueInstance(int fieldId) 
        {
            return  null;
        }
        
        
        
        /// <summary>
        /// Case-sensitive name match; any other spelling is resolved by the base class.
        /// </summary>
        public override          int getNameToFieldId(String fieldName) 
        {
			switch (fieldName) {
			case "clientDataWriteSpeed": return 6114205;
			case "mediaReadSpeed": return 9409741;
			case "pipelineTransmittingSpeed": return 7439047;
			case "dataSize": return 10641099;
			}
            return base.getNameToFieldId(fieldName);
        }
        
        
        
        /// <summary>
        /// The three switches are PT_BOOL and dataSize is PT_INT32; the ids match the ProtoMember
        /// attributes.
        /// </summary>
        public override          XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) {
            case 1: 
                if ( fieldId == 9409741 ) {
                    return new XmlManagedMsg.Fdef("mediaReadSpeed", XmlManagedMsg.PrimitiveType.PT_BOOL, 9409741u, false, false);
                }
                break;
            case 5: 
                if ( fieldId == 6114205 ) {
                    return new XmlManagedMsg.Fdef("clientDataWriteSpeed", XmlManagedMsg.PrimitiveType.PT_BOOL, 6114205u, false, false);
                }
                break;
            case 7: 
                if ( fieldId == 7439047 ) {
                    return new XmlManagedMsg.Fdef("pipelineTransmittingSpeed", XmlManagedMsg.PrimitiveType.PT_BOOL, 7439047u, false, false);
                }
                break;
            case 9: 
                if ( fieldId == 10641099 ) {
                    return new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.PT_INT32, 10641099u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        
        
        public override          System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // Base definitions come first, then these four in declaration order, which differs
            // from the digit order used by the switch-based methods.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("clientDataWriteSpeed", XmlManagedMsg.PrimitiveType.PT_BOOL, 6114205u, false, false));
            list.Add(new XmlManagedMsg.Fdef("mediaReadSpeed", XmlManagedMsg.PrimitiveType.PT_BOOL, 9409741u, false, false));
            list.Add(new XmlManagedMsg.Fdef("pipelineTransmittingSpeed", XmlManagedMsg.PrimitiveType.PT_BOOL, 7439047u, false, false));
            list.Add(new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.PT_INT32, 10641099u, false, false));
            return list;
        }
        
        
        
        public override          System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Each recognised id answers only the attribute kinds declared on its property and
            // returns null for others without asking the base class.
            switch (fieldId % 10) {
            case 1: 
                if ( fieldId == 9409741 ) {
                    switch (attributeName) {
                    // All four fields are XML attributes, so XmlElement requests return null for
                    // each of them.
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                        localeMsgAttr.messageId = 1744833459L;
                        return localeMsgAttr;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttr = new ProtoMember(9409741L);
                        return protoMemberAttr;
                    default:
                        return null;
                    }
                }
                break;
            case 5: 
                if ( fieldId == 6114205 ) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                        localeMsgAttr.messageId = 1744833461L;
                        return localeMsgAttr;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttr = new ProtoMember(6114205L);
                        return protoMemberAttr;
                    default:
                        return null;
                    }
                }
                break;
            case 7: 
                if ( fieldId == 7439047 ) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                        localeMsgAttr.messageId = 1744833460L;
                        return localeMsgAttr;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttr = new ProtoMember(7439047L);
                        return protoMemberAttr;
                    default:
                        return null;
                    }
                }
                break;
            case 9: 
                if ( fieldId == 10641099 ) {
                    switch (attributeName) {
                    // dataSize is the only field here with Text and DefaultValue attributes; the
                    // default is built as 500 to match its declaration.
                    case XmlManagedMsg.AttributeEnum.Text:
                        XmlManagedMsg.TextAttribute textAttr = new TextAttribute();
                        textAttr.text = "Data Size (MB)";
                        return textAttr;
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValue:
                        XmlManagedMsg.DefaultValueAttribute defaultValueAttr = new DefaultValueAttribute();
                        defaultValueAttr.defaultValue = 500;
                        return defaultValueAttr;
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                        localeMsgAttr.messageId = 1744833462L;
                        return localeMsgAttr;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        XmlManagedMsg.ProtoMember protoMemberAttr = new ProtoMember(10641099L);
                        return protoMemberAttr;
                    default:
                        return null;
                    }
                }
                break;
            }
            return  base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        
        public override          System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Answers the four class-level attribute kinds and returns null for any other, never
            // asking the base class.
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(204156926L);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                System.Xml.Serialization.XmlRootAttribute xmldAttr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_RstPerformanceJobOptions");
                xmldAttr.Namespace = "";
                xmldAttr.IsNullable = false;
                return xmldAttr;
            }
            return null;
        }
        private bool clientDataWriteSpeedFieldSpecified = false;
        
        private bool mediaReadSpeedFieldSpecified = false;
        
        private bool pipelineTransmittingSpeedFieldSpecified = false;
        
        /// <summary>
        /// Initialized to 500 while dataSizeFieldSpecified stays false, so an unassigned message
        /// reads 500 but reports the field as unset.
        /// </summary>
        private int dataSizeField = 500;
        
        private bool dataSizeFieldSpecified = false;
    }
}
