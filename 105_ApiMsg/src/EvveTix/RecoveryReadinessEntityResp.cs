/*
 * Describes the recovery-readiness result for one entity. It holds two nested messages
 * (additionalInfo and resourceInfo), an integer category, a status and a reason string, each with
 * a private flag raised on assignment. The nested messages serialize as XML elements, the other
 * three as XML attributes, and all five carry proto member ids. The id-keyed overrides bucket an
 * id by its last decimal digit, confirm the exact id, then read, write or describe the field, and
 * pass any unknown id to ProcessingInfoBase. additionalInfo holds a
 * RecoveryReadinessAdditionalInfo, so one response can carry copy, child-entity and backup details
 * beneath it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using EvveTix;

namespace EvveTix 
{
    /// <summary>
    /// The ProtoClass id 213279336 and the XmlRoot settings here are repeated in getClassDef and
    /// getClassAttribute and must stay equal to them.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(213279336)]
    [Serializable()]
    [XmlRootAttribute("TMMsg_RecoveryReadinessEntityResp", Namespace="", IsNullable=false)]
    public class  RecoveryReadinessEntityResp : ProcessingInfoBase
    {
        /// <summary>
        /// The references and the string start null and the category starts 0; the Specified flags
        /// below are what tell an unset member from one holding a default value.
        /// </summary>
        private RecoveryReadinessAdditionalInfo _additionalInfo;
        private System.Int32 _recoveryReadinessCategory;
        private RecoveryReadinessResourceInfo _resourceInfo;
        private RecoveryReadinessStatus _status;
        private System.String _recoveryReadinessReason;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15558005)]
        public RecoveryReadinessAdditionalInfo additionalInfo
        {
            get {return this._additionalInfo;}
            // Any assignment sets the flag, null included, and nothing in this class resets it.
            set {this._additionalInfo = value; this.additionalInfoSpecified = true;}
        }
        
        /// returns true if member additionalInfo is set (has been assigned a value) and false otherwise
        public bool isadditionalInfoSet {
            get { return this.additionalInfoSpecified; }
            // Writes are ignored; only assigning additionalInfo changes the flag.
            set { }
        }
        
        private bool additionalInfoSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1685107)]
        public System.Int32 recoveryReadinessCategory
        {
            get {return this._recoveryReadinessCategory;}
            // Assigning 0 still marks the category as set, which is how a real 0 is told apart
            // from no value.
            set {this._recoveryReadinessCategory = value; this.recoveryReadinessCategorySpecified = true;}
        }
        
        /// returns true if member recoveryReadinessCategory is set (has been assigned a value) and false otherwise
        public bool isrecoveryReadinessCategorySet {
            get { return this.recoveryReadinessCategorySpecified; }
            set { }
        }
        
        private bool recoveryReadinessCategorySpecified = false;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1172956)]
        public RecoveryReadinessResourceInfo resourceInfo
        {
            get {return this._resourceInfo;}
            // Same rule as additionalInfo: once assigned, resourceInfo reports as set even if the
            // value is null.
            set {this._resourceInfo = value; this.resourceInfoSpecified = true;}
        }
        
        /// returns true if member resourceInfo is set (has been assigned a value) and false otherwise
        public bool isresourceInfoSet {
            get { return this.resourceInfoSpecified; }
            set { }
        }
        
        private bool resourceInfoSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public RecoveryReadinessStatus status
        {
            get {return this._status;}
            // The status flag is raised on every assignment, including one that stores the type's
            // default.
            set {this._status = value; this.statusSpecified = true;}
        }
        
        /// returns true if member status is set (has been assigned a value) and false otherwise
        public bool isstatusSet {
            get { return this.statusSpecified; }
            set { }
        }
        
        private bool statusSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4613369)]
        public System.String recoveryReadinessReason
        {
            get {return this._recoveryReadinessReason;}
            // A null or empty string both count as set once assigned; only a reason that was never
            // assigned reports false.
            set {this._recoveryReadinessReason = value; this.recoveryReadinessReasonSpecified = true;}
        }
        
        /// returns true if member recoveryReadinessReason is set (has been assigned a value) and false otherwise
        public bool isrecoveryReadinessReasonSet {
            get { return this.recoveryReadinessReasonSpecified; }
            set { }
        }
        
        private bool recoveryReadinessReasonSpecified = false;

        /// <summary>
        /// Reports the class name, namespace string and the 213279336 id that the ProtoClass
        /// attribute also carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            
            return new XmlManagedMsg.Cdef("RecoveryReadinessEntityResp",
                    "EvveTix",
                    213279336);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its flag. The owned ids fall into
        /// buckets 13488114 → 4, 15558005 → 5, 1172956 → 6, 1685107 → 7 and 4613369 → 9. An id
        /// ending in 0, 1, 2, 3 or 8 matches no case and goes straight to the base class, as does
        /// any negative id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                    
                case 4:
                    if (fieldId==13488114) {
                        // Status is returned as stored together with its flag, with no null check
                        // or placeholder.
                        fieldValue = this.status;
                        return this.statusSpecified;
                    }
                    break;
                    
                case 5:
                    if (fieldId==15558005) {
                        // A null additionalInfo is replaced by a new empty
                        // RecoveryReadinessAdditionalInfo and reported as unset, even when it was
                        // explicitly assigned null.
                        if (this.additionalInfo == null) {
                            fieldValue = new RecoveryReadinessAdditionalInfo();
                            return false;
                        }
                        fieldValue = this.additionalInfo;
                        return this.additionalInfoSpecified;
                    }
                    break;
                
                case 6:
                    if (fieldId==1172956) {
                        // The same placeholder rule applies to resourceInfo: the caller gets a
                        // fresh empty instance and false.
                        if (this.resourceInfo == null) {
                            fieldValue = new RecoveryReadinessResourceInfo();
                            return false;
                        }
                        fieldValue = this.resourceInfo;
                        return this.resourceInfoSpecified;
                    }
                    break;
                    
                case 7:
                    if (fieldId==1685107) {
                        // An unset category comes back as a boxed 0 with false, and a category
                        // explicitly set to 0 as a boxed 0 with true.
                        fieldValue = this.recoveryReadinessCategory;
                        return this.recoveryReadinessCategorySpecified;
                    }
                    break;
                    
                case 9:
                    if (fieldId==4613369) {
                        // Strings get no placeholder: an unset reason returns null with false, and
                        // one set to null returns null with true, unlike the message fields above.
                        fieldValue = this.recoveryReadinessReason;
                        return this.recoveryReadinessReasonSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the field's declared type and stores through the property, so the
        /// flag is raised. A mismatched type throws InvalidCastException. For the category, a null
        /// throws NullReferenceException and a boxed long is not converted. For the two message
        /// types and the string, a null is accepted, stored and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId %10) {
                case 4:
                    if (fieldId==13488114) {
                        this.status = (RecoveryReadinessStatus)fieldValue;
                        return;
                    }
                    break;
                
                case 5:
                    if (fieldId==15558005) {
                        this.additionalInfo = (RecoveryReadinessAdditionalInfo)fieldValue;
                        return;
                    }
                    break;
                
                case 6:
                    if (fieldId==1172956) {
                        this.resourceInfo = (RecoveryReadinessResourceInfo)fieldValue;
                        return;
                    }
                    break;
                
                case 7:
                    if (fieldId==1685107) {
                        this.recoveryReadinessCategory = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                
                case 9:
                    if (fieldId==4613369) {
                        this.recoveryReadinessReason = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object 
fieldValueContent) {
            switch (fieldId %10) {
                        
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No collection fields here, so null is returned for every id and the base class is not
        /// consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId %10) {
                    
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Returns null for every id, like getElementInstance.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId %10) {
                        
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Returns null for every id; no map value type exists here.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId %10) {
                        
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Maps each exact, case-sensitive property name to the id used throughout this class;
        /// anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                
                case "additionalInfo":
                    return 15558005;
                
                case "recoveryReadinessCategory":
                    return 1685107;
                
                case "resourceInfo":
                    return 1172956;
                
                case "status":
                    return 13488114;
                
                case "recoveryReadinessReason":
                    return 4613369;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a fresh Fdef for an owned id. status is the only field typed Enum and the only
        /// one whose last argument is true; the other four pass false for both booleans.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 4:
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", 
                                              XmlManagedMsg.PrimitiveType.Enum, 
                                              13488114,
                                              false, true);
                    }
                    break;
                
                case 5:
                    if (fieldId == 15558005) {
                        return new XmlManagedMsg.Fdef("additionalInfo", 
                                              XmlManagedMsg.PrimitiveType.Message, 
                                              15558005,
                                              false, false);
                    }
                    break;
                
                case 6:
                    if (fieldId == 1172956) {
                        return new XmlManagedMsg.Fdef("resourceInfo", 
                                              XmlManagedMsg.PrimitiveType.Message, 
                                              1172956,
                                              false, false);
                    }
                    break;
                
                case 7:
                    if (fieldId == 1685107) {
                        return new XmlManagedMsg.Fdef("recoveryReadinessCategory", 
                                              XmlManagedMsg.PrimitiveType.Int32, 
                                              1685107,
                                              false, false);
                    }
                    break;
                
                case 9:
                    if (fieldId == 4613369) {
                        return new XmlManagedMsg.Fdef("recoveryReadinessReason", 
                                              XmlManagedMsg.PrimitiveType.String, 
                                              4613369,
                                              false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base class's entries in an order that differs from the property
        /// declarations: the three XML-attribute fields (category, status, reason) come first, then
        /// the two element fields. Callers iterating the list see this order, and each entry must
        /// match getFieldDef for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l__list = base.getAllFields();
                l__list.Add(new XmlManagedMsg.Fdef("recoveryReadinessCategory",
                                           XmlManagedMsg.PrimitiveType.Int32,
                                           1685107,
                                           false,false));

                l__list.Add(new XmlManagedMsg.Fdef("status",
                                           XmlManagedMsg.PrimitiveType.Enum,
                                           13488114,
                                           false,true));

                l__list.Add(new XmlManagedMsg.Fdef("recoveryReadinessReason",
                                           XmlManagedMsg.PrimitiveType.String,
                                           4613369,
                                           false,false));

                l__list.Add(new XmlManagedMsg.Fdef("additionalInfo",
                                           XmlManagedMsg.PrimitiveType.Message,
                                           15558005,
                                           false,false));

                l__list.Add(new XmlManagedMsg.Fdef("resourceInfo",
                                           XmlManagedMsg.PrimitiveType.Message,
                                           1172956,
                                           false,false));
            return l__list;
        }

        /// <summary>
        /// The attribute kind must match how the property is declared. status, category and reason
        /// answer XmlAttribute, while the two messages answer XmlElement with Unqualified form, and
        /// every owned field answers ProtoMember with its id. Asking an owned field for any other
        /// kind returns null rather than a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {
                case 4:
                    if (fieldId==13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute __xmlAttribute = 
                                new System.Xml.Serialization.XmlAttributeAttribute();
                                return __xmlAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                 XmlManagedMsg.ProtoMember __protoMember=
                                 new XmlManagedMsg.ProtoMember(13488114);
                                 return __protoMember;
                            }
                            default: return null;
                        }

                    } 
                    break;
                
                case 5:
                    if (fieldId==15558005) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute __xmlElement = 
                                new System.Xml.Serialization.XmlElementAttribute();
                                __xmlElement.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return __xmlElement;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                 XmlManagedMsg.ProtoMember __protoMember=
                                 new XmlManagedMsg.ProtoMember(15558005);
                                 return __protoMember;
                            }
                            default: return null;
                        }

                    } 
                    break;
                
                case 6:
                    if (fieldId==1172956) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute __xmlElement = 
                                new System.Xml.Serialization.XmlElementAttribute();
                                __xmlElement.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return __xmlElement;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                 XmlManagedMsg.ProtoMember __protoMember=
                                 new XmlManagedMsg.ProtoMember(1172956);
                                 return __protoMember;
                            }
                            default: return null;
                        }

                    } 
                    break;
                
                case 7:
                    if (fieldId==1685107) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute __xmlAttribute = 
                                new System.Xml.Serialization.XmlAttributeAttribute();
                                return __xmlAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                 XmlManagedMsg.ProtoMember __protoMember=
                                 new XmlManagedMsg.ProtoMember(1685107);
                                 return __protoMember;
                            }
                            default: return null;
                        }

                    } 
                    break;
                
                case 9:
                    if (fieldId==4613369) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute __xmlAttribute = 
                                new System.Xml.Serialization.XmlAttributeAttribute();
                                return __xmlAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                 XmlManagedMsg.ProtoMember __protoMember=
                                 new XmlManagedMsg.ProtoMember(4613369);
                                 return __protoMember;
                            }
                            default: return null;
                        }

                    } 
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes: ProtoContract, ProtoClass with 213279336,
        /// Serializable, and XmlRoot with an empty namespace and IsNullable false. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        ProtoContract __protoContract = new ProtoContract();
                        return __protoContract;
                    }
                    
                    case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        ProtoClass __protoClass = new ProtoClass(213279336);
                        return __protoClass;
                    }
                    
                    case XmlManagedMsg.AttributeEnum.Serializable: {
                        SerializableAttribute __serializableAttr = new SerializableAttribute();
                        return __serializableAttr;
                    }
                    
                    case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        System.Xml.Serialization.XmlRootAttribute __xmlRootAttr = 
                        new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessEntityResp");
                        __xmlRootAttr.Namespace="";
                        __xmlRootAttr.IsNullable=false;
                        return __xmlRootAttr;
                    }
                    
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// All five Specified flags start false, so a new response reports every field as
        /// unassigned.
        /// </summary>
        public RecoveryReadinessEntityResp() {
        }
    }
}
