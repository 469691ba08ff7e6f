/*
 * Describes one volume: its name, total size in bytes, an enabled switch and a list of disk
 * configurations, shaped for XmlSerializer and the XmlManagedMsg field-id protocol. The three
 * scalars serialize as XML attributes and the disks as repeated elements. Every value has a
 * Specified flag raised by its setter and never cleared here. The generic accessors route a field
 * id by its last decimal digit and then by exact match, and fall back to ProcessingInfoBase. The
 * descriptor, name-lookup and attribute methods copy the same ids, types and texts, so a change to
 * one field must be made in each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using XmlManagedMsg;

namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass id must agree with getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint)2022793180)]
    [XmlRootAttribute("CVModels_VolumeConfiguration", Namespace="", IsNullable=false)]
    public class VolumeConfiguration : ProcessingInfoBase {
        
        /// <summary>
        /// Byte count per its text attribute; reads 0 when unset, and only totalSizeFieldSpecified
        /// distinguishes the two.
        /// </summary>
        private long totalSizeField;
        
        private bool totalSizeFieldSpecified;
        
        private List<DiskConfiguration> disksField;
        
        private bool disksFieldSpecified;
        
        /// <summary>
        /// May be null; unlike the list field, getFieldValue returns null here without any
        /// placeholder.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Reads false when never assigned, so an unset volume looks disabled unless isenabledSet
        /// is checked.
        /// </summary>
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        /// <remarks/>
        [TextAttribute(text="Size for volume in bytes")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=(uint)39983838)]
        [XmlManagedMsg.ProtoMember((uint)9891173)]
        public long totalSize {
            get {
                return this.totalSizeField;
            }
            // Any assignment marks the size as specified, including 0.
            set {
                this.totalSizeField = value;
                this.totalSizeFieldSpecified = true;
            }
        }
        
        public bool istotalSizeSet {
            get { 
                return this.totalSizeFieldSpecified; 
            }
            // Assignments are discarded; the flag follows the totalSize setter alone.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.DiskConfiguration")]
        [XmlManagedMsg.ProtoMember((uint)11708022)]
        public List<DiskConfiguration> disks {
            get {
                return this.disksField;
            }
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        
        public bool isdisksSet {
            get { 
                return this.disksFieldSpecified; 
            }
            set { }
        }
        
        /// <remarks/>
        [TextAttribute(text="Name of the volume")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=(uint)39983837)]
        [XmlManagedMsg.ProtoMember((uint)3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get { 
                return this.nameFieldSpecified; 
            }
            set { }
        }
        
        /// <remarks/>
        [TextAttribute(text="Determine if volume is enabled or not")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=(uint)39983839)]
        [XmlManagedMsg.ProtoMember((uint)1018689)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get { 
                return this.enabledFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// Identifies the type by name, namespace and the class id from the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("VolumeConfiguration", "CVModelsMsg", 2022793180);
            return cDef;
        }
        
        /// <summary>
        /// Dispatch by fieldId % 10: 11708022 gives 2, 9891173 gives 3, 3373707 gives 7 and 1018689
        /// gives 9, and an exact compare then confirms the id. The return value is the Specified
        /// flag, so it can be false while a default value is handed back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int index = fieldId % 10;
            switch (index)
            {
                case 2:
                    if ((11708022 == fieldId)) {
                        // A null disks list returns a new empty list and false even if null was
                        // set explicitly; the placeholder is not stored.
                        if ((null == disks)) {
                            fieldValue = new List<DiskConfiguration>();
                            return false;        
                        }
                        fieldValue = disks;
                        return this.disksFieldSpecified;
                    }
                    break;
                case 3:
                    // totalSize, name and enabled return their current value, default or not, with
                    // no placeholder; a null name comes back as null.
                    if ((9891173 == fieldId)) {
                        fieldValue = totalSize;
                        return this.totalSizeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((3373707 == fieldId)) {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((1018689 == fieldId)) {
                        fieldValue = enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets through the properties so the Specified flags are raised. Unboxing needs the exact
        /// type: a boxed int for totalSize throws InvalidCastException, and null for totalSize or
        /// enabled throws NullReferenceException, while disks and name accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int index = fieldId % 10;
            switch (index)
            {
                case 2:
                    if ((11708022 == fieldId)) {
                        disks = ((List<DiskConfiguration>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((9891173 == fieldId)) {
                        totalSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((3373707 == fieldId)) {
                        name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((1018689 == fieldId)) {
                        enabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the base class receives every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int index = fieldId % 10;
            switch(index)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only disks has elements, so only 11708022 yields a new DiskConfiguration; every other id
        /// returns null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch(index)
            {
                case 2:
                    if ((11708022 == fieldId)) {
                        return new DiskConfiguration();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so this and getMapValueInstance return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            switch(index)
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            switch(index)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup from property name to ProtoMember id; unknown names fall back to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "totalSize":
                    return (int)(9891173);
                case "disks":
                    return (int)(11708022);
                case "name":
                    return (int)(3373707);
                case "enabled":
                    return (int)(1018689);
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each descriptor's primitive type matches the property: longType for totalSize,
        /// stringType for name, boolType for enabled, and objectType with the fourth argument true
        /// for the disks list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index)
            {
                case 2:
                    if ((11708022 == fieldId)) {
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.objectType, 11708022, true, false);
                        return fDef;
                    }
                    break;
                case 3:
                    if ((9891173 == fieldId)) {
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.longType, 9891173, false, false);
                        return fDef;
                    }
                    break;
                case 7:
                    if ((3373707 == fieldId)) {
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false);
                        return fDef;
                    }
                    break;
                case 9:
                    if ((1018689 == fieldId)) {
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolType, 1018689, false, false);
                        return fDef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four descriptors after the base class's, listing the scalars first
        /// and disks last, unlike the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.longType, 9891173, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolType, 1018689, false, false));
            fields.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.objectType, 11708022, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns fresh copies of each property's attributes. The three scalars carry
        /// TextAttribute, XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember, and disks
        /// carries ListAttribute, ProtoMember and XmlElement. An attribute kind a known field lacks
        /// returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch (index)
            {
                case 2:
                    if ((11708022 == fieldId)) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.DiskConfiguration");
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember((uint)11708022);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((9891173 == fieldId)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Size for volume in bytes" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983838 };
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember((uint)9891173);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((3373707 == fieldId)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Name of the volume" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983837 };
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember((uint)3373707);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((1018689 == fieldId)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Determine if volume is enabled or not" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983839 };
                            case AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember((uint)1018689);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; other kinds return null and the base class is
        /// not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass((uint)2022793180);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VolumeConfiguration") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
