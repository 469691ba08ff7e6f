/*
 * A message record holding four unsigned 64-bit values (aFileId, jobId, aGroupNumber, commCellId),
 * readable and writable through typed properties or by numeric field id through the overrides on
 * ProcessingInfoBase. Each value property stores its value and raises a paired flag, so a field
 * counts as present only after its setter has run, even when the value written is zero.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id by its last decimal
 * digit, confirm the exact id, and otherwise defer to the base class. getNameToFieldId,
 * getAllFields and the attribute lookups repeat the ids, messageIds and defaults written on the
 * properties, so any change must be made in every place.
 */
#pragma warning disable CS0168, CS1591, CS8032

using System;

namespace AppMsg {
    /// <summary>
    /// The class-level ProtoClass number here is the same one returned by getClassDef and
    /// getClassAttribute, and the XmlRoot name matches the one built in getClassAttribute; changing
    /// one without the others makes the attribute-based and method-based descriptions disagree.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int32)510368689)]
    [System.Xml.Serialization.XmlRootAttribute("App_RFCAFileEntity", Namespace="", IsNullable=false)]
    public class RFCAFileEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the value of aFileId; it is zero until a setter or setFieldValue writes it.
        /// </summary>
        private UInt64 aFileIdField;
        
        /// <summary>
        /// Starts false and becomes true on the first write through aFileId; nothing in this class
        /// sets it back to false, so once present the field stays present.
        /// </summary>
        private Boolean aFileIdFieldSpecified;
        
        private UInt64 jobIdField;
        
        private Boolean jobIdFieldSpecified;
        
        private UInt64 aGroupNumberField;
        
        private Boolean aGroupNumberFieldSpecified;
        
        private UInt64 commCellIdField;
        
        private Boolean commCellIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315898)]
        [XmlManagedMsg.ProtoMember((Int32)11136888)]
        public UInt64 aFileId {
            get {
                return this.aFileIdField;
            }
            set {
                this.aFileIdField = value;
                // The flag is raised on every write, including a write of 0, which is how a
                // deliberately stored zero is told apart from a field never written.
                this.aFileIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether aFileId has been written. The setter discards its value, so assigning
        /// false here does not clear the flag.
        /// </summary>
        public Boolean isaFileIdSet {
            get {
                return this.aFileIdFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315901)]
        [XmlManagedMsg.ProtoMember((Int32)633272)]
        public UInt64 jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Same pattern as aFileId: any write, even of 0, marks jobId as present.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property have no effect; only writing jobId changes the flag.
        /// </summary>
        public Boolean isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315899)]
        [XmlManagedMsg.ProtoMember((Int32)8319879)]
        public UInt64 aGroupNumber {
            get {
                return this.aGroupNumberField;
            }
            set {
                this.aGroupNumberField = value;
                // Marks aGroupNumber as present on any write.
                this.aGroupNumberFieldSpecified = true;
            }
        }
        
        public Boolean isaGroupNumberSet {
            get {
                return this.aGroupNumberFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315900)]
        [XmlManagedMsg.ProtoMember((Int32)1107017)]
        public UInt64 commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                // Marks commCellId as present on any write.
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public Boolean iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Describes the class to XmlManagedMsg by name, namespace and the same class number used
        /// in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RFCAFileEntity", "AppMsg",  510368689);
        }
        
        /// <summary>
        /// Looks up one field by id, puts its current value in fieldValue and returns its presence
        /// flag. The value is written out even when the flag is false, so a caller must check the
        /// return value before trusting a 0. The switch on the last digit narrows the check: 633272
        /// % 10 is 2, so it goes to case 2 and matches jobId.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 2:
                    if( fieldId == 633272)
                    { 
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 7:
                    if( fieldId == 1107017)
                    { 
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    break;
                case 8:
                    if( fieldId == 11136888)
                    { 
                        fieldValue = this.aFileId;
                        return this.aFileIdFieldSpecified;
                    }
                    break;
                case 9:
                    if( fieldId == 8319879)
                    { 
                        fieldValue = this.aGroupNumber;
                        return this.aGroupNumberFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not own, including an id that shares a last digit
            // but differs, such as 12, which enters case 2, fails the exact check and breaks out
            // to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through the typed property, so the presence flag is raised just as
        /// with a direct assignment. The cast is an unboxing conversion: fieldValue must be a boxed
        /// UInt64, and a boxed Int32 or other type throws InvalidCastException, while null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch( fieldId % 10) {
                case 2:
                    if( fieldId == 633272) {
                        this.jobId = (System.UInt64)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if( fieldId == 1107017) {
                        this.commCellId = (System.UInt64)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if( fieldId == 11136888){
                        this.aFileId = (System.UInt64)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if( fieldId == 8319879) {
                        this.aGroupNumber = (System.UInt64)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned here are passed on to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map-typed field, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch( fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id; this class has no list or map fields whose element instances
        /// it would create.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch( fieldId % 10) {
            }
            return null;
        }
        public override System.Object getMapKeyInstance(Int32 fieldId)
        {
            switch( fieldId % 10) {
            }
            return null;
        }
        public override System.Object getMapValueInstance(Int32 fieldId)
        {
            switch( fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id; the string switch is case-sensitive, so "JobId" is
        /// not matched here and is handed to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "aFileId":
                    return 11136888;
                case "jobId":
                    return 633272;
                case "aGroupNumber":
                    return 8319879;
                case "commCellId":
                    return 1107017;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh field definition for an owned id, each typed as kUint64 with the same id
        /// as its ProtoMember attribute; other ids get the base class's definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch( fieldId % 10)
            {
                case 2:
                    if( fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.kUint64, 633272, false, false);
                    }
                    break;
                case 7:
                    if( fieldId == 1107017)
                    {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.kUint64, 1107017, false, false);
                    }
                    break;
                case 8:
                    if( fieldId == 11136888)
                    {
                        return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.kUint64, 11136888, false, false);
                    }
                    break;
                case 9:
                    if( fieldId == 8319879)
                    {
                        return new XmlManagedMsg.Fdef("aGroupNumber", XmlManagedMsg.PrimitiveType.kUint64, 8319879, false, false);
                    }
                    break;
            }
            return base.getFieldDef( fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends the four fields of this class after it, in
        /// property declaration order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.kUint64, 11136888, false, false));
            ret.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.kUint64, 633272, false, false));
            ret.Add(new XmlManagedMsg.Fdef("aGroupNumber", XmlManagedMsg.PrimitiveType.kUint64, 8319879, false, false));
            ret.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.kUint64, 1107017, false, false));
            return ret;
        }
        
        /// <summary>
        /// Recreates, on demand, the attributes written on each property. For an owned id, an
        /// attribute kind not listed in its inner switch returns null instead of falling through to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10) {
                case 2:
                    if( fieldId == 633272) {
                    switch( attributeName) {
                        case XmlManagedMsg.AttributeEnum.kAttrProto:
                            return new XmlManagedMsg.ProtoMember(633272);
                        case XmlManagedMsg.AttributeEnum.kAttrLocale:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36315901};
                        case XmlManagedMsg.AttributeEnum.kAttrDefault:
                            return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0};
                        case XmlManagedMsg.AttributeEnum.kAttrXmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                        // An owned field with an unlisted attribute kind ends here, not at the
                        // base-class call.
                        return null;
                    }
                    break;
                case 7:
                    if( fieldId == 1107017) {
                    switch( attributeName) {
                        case XmlManagedMsg.AttributeEnum.kAttrProto:
                            return new XmlManagedMsg.ProtoMember(1107017);
                        case XmlManagedMsg.AttributeEnum.kAttrLocale:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36315900};
                        case XmlManagedMsg.AttributeEnum.kAttrDefault:
                            return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0};
                        case XmlManagedMsg.AttributeEnum.kAttrXmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                        return null;
                    }
                    break;
                case 8:
                    if( fieldId == 11136888) {
                    switch( attributeName) {
                        case XmlManagedMsg.AttributeEnum.kAttrProto:
                            return new XmlManagedMsg.ProtoMember(11136888);
                        case XmlManagedMsg.AttributeEnum.kAttrLocale:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36315898};
                        case XmlManagedMsg.AttributeEnum.kAttrDefault:
                            return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0};
                        case XmlManagedMsg.AttributeEnum.kAttrXmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                        return null;
                    }
                    break;
                case 9:
                    if( fieldId == 8319879) {
                    switch( attributeName) {
                        case XmlManagedMsg.AttributeEnum.kAttrProto:
                            return new XmlManagedMsg.ProtoMember(8319879);
                        case XmlManagedMsg.AttributeEnum.kAttrLocale:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36315899};
                        case XmlManagedMsg.AttributeEnum.kAttrDefault:
                            return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0};
                        case XmlManagedMsg.AttributeEnum.kAttrXmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the attributes on the class declaration; any other kind
        /// yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kAttrProtoClass:
                    return new XmlManagedMsg.ProtoClass(510368689);
                case XmlManagedMsg.AttributeEnum.kAttrProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.kAttrXmlRootAttr:
                    // Matches the XmlRoot attribute on the declaration: element name
                    // App_RFCAFileEntity, empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RFCAFileEntity") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.kAttrBuiltin:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
