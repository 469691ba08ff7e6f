/*
 * Holds a request carrying a storage device, a list of subclient entities and three boolean
 * switches, readable and writable both as typed properties and by numeric field id through
 * overrides of ProcessingInfoBase. Each property setter also raises a private specified flag, and
 * the matching is…Set property reports it, so an explicit false or null can be told apart from a
 * value never assigned. The overrides route reads, writes, field metadata and attribute lookups by
 * a field id that also serves as the field's ProtoMember tag. Ids or names not declared here go to
 * the base class. getFieldValue and setFieldValue work through the public properties, so a write
 * by id marks a field as specified just as direct assignment does.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SetStorageDevicesRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1986879275)]
    public partial class SetStorageDevicesRequest : ProcessingInfoBase 
    {
        /// <summary>
        /// Backing value for considerAuxiliaryCopyAlertErrorParam; it reads false until assigned,
        /// and only the paired specified flag shows whether that false was set on purpose.
        /// </summary>
        private bool considerAuxiliaryCopyAlertErrorParamField;
        
        /// <summary>
        /// Backing reference for storageDevice; it stays null until assigned, and while it is null
        /// getFieldValue hands out an empty StorageDevice instead.
        /// </summary>
        private AppMsg.StorageDevice storageDeviceField;
        
        /// <summary>
        /// Backing list for subclients; it is null until assigned, and nothing in this class stores
        /// a list here by itself, so a caller must assign a list before adding elements through
        /// this property.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclientsField;
        
        private bool ignoreRunningJobCheckField;
        
        private bool ignoreAuxiliaryCopyAlertErrorField;
        
        /// <summary>
        /// Serialized as an XML attribute and as ProtoMember 13383007, the same number used as this
        /// field's id in every override below, so the two must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13383007)]
        public bool considerAuxiliaryCopyAlertErrorParam
        {
            get
            {
                return this.considerAuxiliaryCopyAlertErrorParamField;
            }
            set
            {
                this.considerAuxiliaryCopyAlertErrorParamField = value;
                // Raising the flag here is what makes getFieldValue report the field as set;
                // without it every assigned value would look unset. No shown code lowers the flag
                // again.
                this.considerAuxiliaryCopyAlertErrorParamFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isconsiderAuxiliaryCopyAlertErrorParamSet
        {
            // Reports only whether a value was ever assigned, not the value itself.
            get
            {
                return this.considerAuxiliaryCopyAlertErrorParamFieldSpecified;
            }
            // The setter is empty, so assigning this property is silently ignored; the flag can be
            // raised only by assigning considerAuxiliaryCopyAlertErrorParam.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6636721)]
        public AppMsg.StorageDevice storageDevice
        {
            get
            {
                return this.storageDeviceField;
            }
            set
            {
                this.storageDeviceField = value;
                // Assigning null still marks the field as specified, but getFieldValue checks for
                // null first and reports false in that case.
                this.storageDeviceFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstorageDeviceSet
        {
            get
            {
                return this.storageDeviceFieldSpecified;
            }
            // Ignored on assignment; the flag follows storageDevice only.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.SubClientEntity")]
        [ProtoMember(12795848)]
        public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclients
        {
            get
            {
                return this.subclientsField;
            }
            set
            {
                // The reference is stored as given, so later changes to the same list show up here
                // without touching the specified flag.
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issubclientsSet
        {
            get
            {
                return this.subclientsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11832824)]
        public bool ignoreRunningJobCheck
        {
            get
            {
                return this.ignoreRunningJobCheckField;
            }
            set
            {
                this.ignoreRunningJobCheckField = value;
                // Marks the field specified even when the assigned value is false.
                this.ignoreRunningJobCheckFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isignoreRunningJobCheckSet
        {
            get
            {
                return this.ignoreRunningJobCheckFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1640341)]
        public bool ignoreAuxiliaryCopyAlertError
        {
            get
            {
                return this.ignoreAuxiliaryCopyAlertErrorField;
            }
            set
            {
                this.ignoreAuxiliaryCopyAlertErrorField = value;
                // Marks the field specified even when the assigned value is false.
                this.ignoreAuxiliaryCopyAlertErrorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isignoreAuxiliaryCopyAlertErrorSet
        {
            get
            {
                return this.ignoreAuxiliaryCopyAlertErrorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        private bool considerAuxiliaryCopyAlertErrorParamFieldSpecified = false;
        
        /// <remarks/>
        private bool storageDeviceFieldSpecified = false;
        
        /// <remarks/>
        private bool subclientsFieldSpecified = false;
        
        /// <remarks/>
        private bool ignoreRunningJobCheckFieldSpecified = false;
        
        /// <remarks/>
        private bool ignoreAuxiliaryCopyAlertErrorFieldSpecified = false;
        
        
        /// <summary>
        /// Describes the type by name, namespace and class id; the id equals the one in the
        /// ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetStorageDevicesRequest","ApiMsg", 1986879275);
        }
        
        /// <summary>
        /// Writes a field's current value into fieldValue and returns whether the field counts as
        /// set. The outer switch on fieldId % 10 narrows the search to ids with the same last digit
        /// before the exact match: 6636721 and 1640341 both end in 1 and share the first bucket,
        /// while 13383007 ends in 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 6636721:
                            // A null storageDevice yields a new empty StorageDevice and false,
                            // even if null was assigned explicitly, so callers get a non-null
                            // object for this id.
                            if(this.storageDevice==null)
                            {
                                fieldValue = new AppMsg.StorageDevice();
                                return false;
                            }
                            fieldValue = this.storageDevice;
                            return this.storageDeviceFieldSpecified;
                        case 1640341:
                            // The bool is boxed into fieldValue. A never-assigned field still
                            // produces false here, and only the return value separates that from
                            // an explicit false.
                            fieldValue = this.ignoreAuxiliaryCopyAlertError;
                            return this.ignoreAuxiliaryCopyAlertErrorFieldSpecified;
                    }
                    break;
                    
                case 4:
                    switch(fieldId)
                    {
                        case 11832824:
                            // 11832824 % 10 is 4, which is why this id sits alone in this bucket.
                            fieldValue = this.ignoreRunningJobCheck;
                            return this.ignoreRunningJobCheckFieldSpecified;
                    }
                    break;
                    
                case 7:
                    switch(fieldId)
                    {
                        case 13383007:
                            fieldValue = this.considerAuxiliaryCopyAlertErrorParam;
                            return this.considerAuxiliaryCopyAlertErrorParamFieldSpecified;
                    }
                    break;
                    
                case 8:
                    switch(fieldId)
                    {
                        case 12795848:
                            if(this.subclients==null)
                            {
                                // The empty list is handed out without being stored, so adding to
                                // it leaves subclients null.
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>();
                                return false;
                            }
                            fieldValue = this.subclients;
                            return this.subclientsFieldSpecified;
                    }
                    break;
            }
            // Reached by any id not declared here, including ids that share a last digit with a
            // local field.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its public property, so the specified flag is raised as
        /// with direct assignment. The value must match the field type: a boxed int for a bool
        /// field throws InvalidCastException and null for a bool field throws
        /// NullReferenceException on unboxing, while null is accepted for storageDevice and
        /// subclients.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 6636721:
                            this.storageDevice = (AppMsg.StorageDevice)fieldValue;
                            return;
                        case 1640341:
                            this.ignoreAuxiliaryCopyAlertError = (bool)fieldValue;
                            return;
                    }
                    break;
                    
                case 4:
                    switch(fieldId)
                    {
                        case 11832824:
                            this.ignoreRunningJobCheck = (bool)fieldValue;
                            return;
                    }
                    break;
                    
                case 7:
                    switch(fieldId)
                    {
                        case 13383007:
                            this.considerAuxiliaryCopyAlertErrorParam = (bool)fieldValue;
                            return;
                    }
                    break;
                    
                case 8:
                    switch(fieldId)
                    {
                        case 12795848:
                            this.subclients = (System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not declared here are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every id, whatever its last digit, is passed to the base
        /// class.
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
        /// Supplies a new empty element for a list field so a reader can fill it and append it.
        /// Only subclients (12795848, last digit 8) is a list here; every other id returns null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 8:
                    switch(fieldId)
                    {
                        case 12795848:
                            return new CvEntitiesMsg.SubClientEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id because no field here is a map; the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Translates a property name into the field id the other overrides use. Matching is exact
        /// and case-sensitive, so a name spelled with different casing falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "considerAuxiliaryCopyAlertErrorParam":
                    return 13383007;
                case "storageDevice":
                    return 6636721;
                case "subclients":
                    return 12795848;
                case "ignoreRunningJobCheck":
                    return 11832824;
                case "ignoreAuxiliaryCopyAlertError":
                    return 1640341;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef holding the field's name, a type code, its id and two flags. The first
        /// flag is true only for subclients, the one list field. Each entry must stay identical to
        /// its counterpart in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 6636721:
                            return new Fdef("storageDevice", (PrimitiveType)13, 6636721, false, false);
                        case 1640341:
                            return new Fdef("ignoreAuxiliaryCopyAlertError", (PrimitiveType)11, 1640341, false, false);
                    }
                    break;
                    
                case 4:
                    switch(fieldId)
                    {
                        case 11832824:
                            return new Fdef("ignoreRunningJobCheck", (PrimitiveType)11, 11832824, false, false);
                    }
                    break;
                    
                case 7:
                    switch(fieldId)
                    {
                        case 13383007:
                            return new Fdef("considerAuxiliaryCopyAlertErrorParam", (PrimitiveType)11, 13383007, false, false);
                    }
                    break;
                    
                case 8:
                    switch(fieldId)
                    {
                        case 12795848:
                            return new Fdef("subclients", (PrimitiveType)13, 12795848, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's five fields, so inherited
        /// fields come first. The appended order puts the three booleans before storageDevice and
        /// subclients, which differs from the order the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ls = base.getAllFields();
            ls.Add(new Fdef("considerAuxiliaryCopyAlertErrorParam", (PrimitiveType)11, 13383007, false, false));
            ls.Add(new Fdef("ignoreRunningJobCheck", (PrimitiveType)11, 11832824, false, false));
            ls.Add(new Fdef("ignoreAuxiliaryCopyAlertError", (PrimitiveType)11, 1640341, false, false));
            ls.Add(new Fdef("storageDevice", (PrimitiveType)13, 6636721, false, false));
            ls.Add(new Fdef("subclients", (PrimitiveType)13, 12795848, true, false));
            return ls;
        }
        
        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute the field's property carries for
        /// the requested kind: XmlElementAttribute or XmlAttributeAttribute, a ProtoMember with the
        /// field id, and for subclients a ListAttribute. For a known field, a kind it does not
        /// carry returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 6636721:
                            switch(attributeName)
                            {
                                case (AttributeEnum)37:
                                    // Form stays Unqualified to match the attribute on the
                                    // storageDevice property.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (AttributeEnum)13:
                                    return new ProtoMember(6636721);
                                default:
                                    return null;
                            }
                        case 1640341:
                            switch(attributeName)
                            {
                                case (AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum)13:
                                    return new ProtoMember(1640341);
                                default:
                                    return null;
                            }
                    }
                    break;
                    
                case 4:
                    switch(fieldId)
                    {
                        case 11832824:
                            switch(attributeName)
                            {
                                case (AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum)13:
                                    return new ProtoMember(11832824);
                                default:
                                    return null;
                            }
                    }
                    break;
                    
                case 7:
                    switch(fieldId)
                    {
                        case 13383007:
                            switch(attributeName)
                            {
                                case (AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum)13:
                                    return new ProtoMember(13383007);
                                default:
                                    return null;
                            }
                    }
                    break;
                    
                case 8:
                    switch(fieldId)
                    {
                        case 12795848:
                            switch(attributeName)
                            {
                                case (AttributeEnum)37:
                                    // Unlike storageDevice, the element name is passed explicitly,
                                    // as on the subclients property.
                                    return new System.Xml.Serialization.XmlElementAttribute("subclients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (AttributeEnum)25:
                                    return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                                case (AttributeEnum)13:
                                    return new ProtoMember(12795848);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Unknown ids are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes. The XML root name is
        /// Api_SetStorageDevicesRequest rather than the class name, and any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case (AttributeEnum)15:
                    return new ProtoContract();
                case (AttributeEnum)14:
                    return new ProtoClass(1986879275);
                case (AttributeEnum)34:
                    return new System.SerializableAttribute();
                case (AttributeEnum)35:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SetStorageDevicesRequest"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
