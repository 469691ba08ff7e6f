/*
 * Holds a disk extent as two 64-bit values, a starting offset and a length, in a message class
 * whose fields can be reached through typed properties or generically by numeric field id. Each
 * property setter also raises a public Specified flag, and getFieldValue returns that flag so
 * callers can tell an assigned value from a default zero. The id-based methods share one dispatch:
 * they switch on the id's last decimal digit, then compare the full id, and hand any id they do
 * not own to ProcessingInfoBase. The names, ids, types and attributes of the two fields are
 * repeated across several methods and must agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SQLiDAMsg {
    /// <remarks/>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(572173173L)]
    [XmlRoot("SQLiDA_SQLDiskExtent", Namespace="", IsNullable=false)]
    public class SQLDiskExtent : ProcessingInfoBase {
        
        private long startingOffsetField;
        
        private long extentLengthField;
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(8388851L)]
        public long startingOffset {
            get {
                return this.startingOffsetField;
            }
            // Assigning any value, including 0, marks the field as specified. No setter clears the
            // flag; only writing startingOffsetFieldSpecified directly resets it.
            set {
                this.startingOffsetField = value;
                this.startingOffsetFieldSpecified = true;
            }
        }
        
        public bool isstartingOffsetSet {
            get {
                return this.startingOffsetFieldSpecified;
            }
            // The empty setter discards its value, so assigning false here leaves the flag
            // unchanged.
            set {}
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(1597104L)]
        public long extentLength {
            get {
                return this.extentLengthField;
            }
            set {
                this.extentLengthField = value;
                this.extentLengthFieldSpecified = true;
            }
        }
        
        public bool isextentLengthSet {
            get {
                return this.extentLengthFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("SQLDiskExtent", "SQLiDAMsg", 572173173);
        }

        /// <summary>
        /// Starts false and is raised by the startingOffset setter. getFieldValue returns it as its
        /// "was set" result.
        /// </summary>
        public bool startingOffsetFieldSpecified = false;

        public bool extentLengthFieldSpecified = false;

        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit is a quick pre-filter before the exact comparison: 8388851 %
            // 10 is 1 and 1597104 % 10 is 4. A new field must go under the case for its own last
            // digit here and in the other id switches.
            switch(fieldId % 10) {
                case 1:
                    if((fieldId == 8388851L)) {
                        fieldValue = this.startingOffset;
                        // Returns the flag rather than true, so an unassigned offset comes back as
                        // 0 with false.
                        return this.startingOffsetFieldSpecified;
                    }
                    break;
                case 4:
                    if((fieldId == 1597104L)) {
                        fieldValue = this.extentLength;
                        return this.extentLengthFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if((fieldId == 8388851L)) {
                        // Unboxing needs a boxed long; a boxed int or null throws instead of
                        // converting. Assigning through the property also sets the Specified flag.
                        this.startingOffset = (long)fieldValue;
                        return ;
                    }
                    break;
                case 4:
                    if((fieldId == 1597104L)) {
                        this.extentLength = (long)fieldValue;
                        return ;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list or map, so this method and the two below return null for every
        /// id without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Reverses the ids used above. Names match case-sensitively, and unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "startingOffset":
                    return 8388851;
                case "extentLength":
                    return 1597104;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if((fieldId == 8388851L)) {
                        return new Fdef("startingOffset", PrimitiveType.LONG, 8388851u,  false,  false);
                    }
                    break;
                case 4:
                    if((fieldId == 1597104L)) {
                        return new Fdef("extentLength", PrimitiveType.LONG, 1597104u,  false,  false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's two fields in declaration
            // order.
            List<Fdef> fdeflist = base.getAllFields();

            fdeflist.Add(new Fdef("startingOffset", PrimitiveType.LONG, 8388851u,  false,  false));

            fdeflist.Add(new Fdef("extentLength", PrimitiveType.LONG, 1597104u,  false,  false));

            return fdeflist;
        }

        /// <summary>
        /// Builds a fresh attribute matching the one declared on the property. For a known field,
        /// any other attribute kind gives null without consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if((fieldId == 8388851L)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(8388851L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if((fieldId == 1597104L)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(1597104L);
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recognises only the four attributes on the class declaration; any other kind returns
        /// null, and the base is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(572173173L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("SQLiDA_SQLDiskExtent") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
