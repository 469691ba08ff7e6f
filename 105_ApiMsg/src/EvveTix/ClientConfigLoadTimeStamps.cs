/*
 * Defines a message with three integer values, each paired with a flag that records whether it was
 * ever assigned, so an unset value can be told apart from an explicit zero. The values are read
 * and written either through the XML-attribute properties or through a generic layer keyed by
 * numeric field ids. That layer dispatches first on fieldId % 10 and then checks the exact id; any
 * id not owned here is handed to ProcessingInfoBase. The same ids, names and attributes are
 * repeated in the property attributes, getFieldDef, getAllFields and getFieldAttribute, so
 * changing a field means editing every one of them together.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientConfigLoadTimeStamps", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoClass((long)206603312)]
    [XmlManagedMsg.ProtoContract()]
    public class ClientConfigLoadTimeStamps : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for csStartLoadTime; it stays 0 until assigned, and the matching flag
        /// below tells whether that 0 is real.
        /// </summary>
        private int csStartLoadTimeField;
        
        private int clientSkewTimeField;
        
        private int csEndLoadTimeField;

        /// <summary>
        /// The three Specified flags start false and are set true only by the property setters;
        /// nothing in this class clears them again.
        /// </summary>
        private bool csStartLoadTimeFieldSpecified = false;

        private bool clientSkewTimeFieldSpecified = false;

        private bool csEndLoadTimeFieldSpecified = false;
        
        public ClientConfigLoadTimeStamps() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744835213)]
        [XmlManagedMsg.ProtoMember((long)11544773)]
        public int csStartLoadTime {
            // Returns the stored value even when it was never set, so callers that care must check
            // iscsStartLoadTimeSet.
            get {
                return this.csStartLoadTimeField;
            }
            set {
                this.csStartLoadTimeField = value;
                // Marking the flag here is what makes getFieldValue report the field as present,
                // and assigning 0 still counts as set.
                this.csStartLoadTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: getFieldValue returns this same flag as its result.
        /// </summary>
        public bool iscsStartLoadTimeSet {
            get {
                return csStartLoadTimeFieldSpecified;
            }
            // Assignments to this property are discarded, so the flag can only change through the
            // csStartLoadTime setter.
            set {
                //no-op
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744835215)]
        [XmlManagedMsg.ProtoMember((long)16675810)]
        public int clientSkewTime {
            get {
                return this.clientSkewTimeField;
            }
            set {
                this.clientSkewTimeField = value;
                this.clientSkewTimeFieldSpecified = true;
            }
        }

        public bool isclientSkewTimeSet {
            get {
                return clientSkewTimeFieldSpecified;
            }
            // Discards the assigned value, as in iscsStartLoadTimeSet.
            set {
                //no-op
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744835214)]
        [XmlManagedMsg.ProtoMember((long)4390974)]
        public int csEndLoadTime {
            get {
                return this.csEndLoadTimeField;
            }
            set {
                this.csEndLoadTimeField = value;
                this.csEndLoadTimeFieldSpecified = true;
            }
        }

        public bool iscsEndLoadTimeSet {
            get {
                return csEndLoadTimeFieldSpecified;
            }
            // Discards the assigned value, as in iscsStartLoadTimeSet.
            set {
                //no-op
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, carrying the same class id as the ProtoClass
        /// attribute on the type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ClientConfigLoadTimeStamps","EvveTix",206603312);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether that field was set, so a true
        /// result means the value is meaningful. For example, 16675810 % 10 is 0, which selects the
        /// clientSkewTime branch. A negative id gives a negative remainder in C#, matches no case,
        /// and goes to the base class.
        /// </summary>
        public override Boolean getFieldValue( int fieldId, ref object fieldValue ) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16675810) {
                        fieldValue = this.clientSkewTime;
                    
                        return this.clientSkewTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11544773) {
                        fieldValue = this.csStartLoadTime;
                    
                        return this.csStartLoadTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4390974) {
                        fieldValue = this.csEndLoadTime;
                    
                        return this.csEndLoadTimeFieldSpecified;
                    }
                    break;
            }
            // Reached when the remainder matches but the exact id differs, or when no case matches
            // at all.
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Assigning through the properties also sets each Specified flag. The (int) cast unboxes,
        /// so fieldValue must be a boxed int: a null or another boxed type throws instead of
        /// falling through to the base class.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16675810) {
                        this.clientSkewTime = ((int)(fieldValue));
                    
                        return ;
                    }
                    break;
                case 3:
                    if (fieldId == 11544773) {
                        this.csStartLoadTime = ((int)(fieldValue));
                    
                        return ;
                    }
                    break;
                case 4:
                    if (fieldId == 4390974) {
                        this.csEndLoadTime = ((int)(fieldValue));
                    
                        return ;
                    }
                    break;
            }
            base.setFieldValue( fieldId, fieldValue );
        }

        /// <summary>
        /// Declares no map fields of its own, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <summary>
        /// Returns null for every id without asking the base class, because all of this class's
        /// fields are plain INT32 values with no element type.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            return null;
        }

        public override object getMapKeyInstance( int fieldId ) {
            return null;
        }

        public override object getMapValueInstance( int fieldId ) {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names, and it returns the same ids
        /// that getFieldValue and setFieldValue accept.
        /// </summary>
        public override int getNameToFieldId( String fieldName ) {
            switch (fieldName) {
                case "csStartLoadTime":
                    return 11544773;
                case "clientSkewTime":
                    return 16675810;
                case "csEndLoadTime":
                    return 4390974;
            }
            return base.getNameToFieldId( fieldName );
        }

        /// <summary>
        /// Builds a new Fdef on each call. Each one matches the entry that getAllFields adds for
        /// the same id.
        /// </summary>
        public override Fdef getFieldDef( int fieldId ) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16675810) {
                        return new Fdef("clientSkewTime",PrimitiveType.INT32_TYPE,(uint)16675810,false,false);
                    }
                    break;
                case 3:
                    if (fieldId == 11544773) {
                        return new Fdef("csStartLoadTime",PrimitiveType.INT32_TYPE,(uint)11544773,false,false);
                    }
                    break;
                case 4:
                    if (fieldId == 4390974) {
                        return new Fdef("csEndLoadTime",PrimitiveType.INT32_TYPE,(uint)4390974,false,false);
                    }
                    break;
            }
            return base.getFieldDef( fieldId );
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three fields, so inherited
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("csStartLoadTime",PrimitiveType.INT32_TYPE,(uint)11544773,false,false));
            list.Add(new Fdef("clientSkewTime",PrimitiveType.INT32_TYPE,(uint)16675810,false,false));
            list.Add(new Fdef("csEndLoadTime",PrimitiveType.INT32_TYPE,(uint)4390974,false,false));
            return list;
        }

        /// <summary>
        /// Recreates the attributes declared on each property. For a known id, an attribute kind
        /// other than the three listed returns null and is not passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16675810) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744835215};
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((long)16675810);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11544773) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744835213};
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((long)11544773);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4390974) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744835214};
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((long)4390974);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base class, unlike the field-level lookups above.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass((long)206603312);
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT_ATTRIBUTE:
                    // Must stay in step with the XmlRoot attribute on the class so that the
                    // reflected and declared root element names agree.
                    return new XmlRootAttribute{ElementName = "TMMsg_ClientConfigLoadTimeStamps" , Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
