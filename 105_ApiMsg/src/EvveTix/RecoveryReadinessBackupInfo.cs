/*
 * Carries two optional 32-bit integers, lastBackupStartTime and lastFullBackupStartTime, each
 * paired with a private flag that records whether it was ever assigned. Both serialize as XML
 * attributes and as proto members. The id-keyed overrides read, write and describe them by numeric
 * field id, first by last digit and then by exact match, and defer to ProcessingInfoBase for any
 * other id. Because an Int32 cannot be null, the flag is the only way to tell an unset field from
 * one explicitly set to zero.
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
    /// The ProtoClass id 208336293 and the XmlRoot settings here are repeated in getClassDef and
    /// getClassAttribute and must stay equal to them.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(208336293)]
    [Serializable()]
    [XmlRootAttribute("TMMsg_RecoveryReadinessBackupInfo", Namespace="", IsNullable=false)]
    public class  RecoveryReadinessBackupInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Both values are 0 until assigned, so read the Specified flags, not the values, to know
        /// whether they hold data.
        /// </summary>
        private System.Int32 _lastBackupStartTime;
        private System.Int32 _lastFullBackupStartTime;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4486455)]
        public System.Int32 lastBackupStartTime
        {
            get {return this._lastBackupStartTime;}
            // Any assignment, 0 included, marks the field as set, and nothing in this class resets
            // the flag.
            set {this._lastBackupStartTime = value; this.lastBackupStartTimeSpecified = true;}
        }
        
        /// returns true if member lastBackupStartTime is set (has been assigned a value) and false otherwise
        public bool islastBackupStartTimeSet {
            get { return this.lastBackupStartTimeSpecified; }
            // Assignments here are discarded; only setting lastBackupStartTime changes the flag.
            set { }
        }
        
        private bool lastBackupStartTimeSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13591976)]
        public System.Int32 lastFullBackupStartTime
        {
            get {return this._lastFullBackupStartTime;}
            // Same rule for the full-backup value: once assigned, its flag stays true.
            set {this._lastFullBackupStartTime = value; this.lastFullBackupStartTimeSpecified = true;}
        }
        
        /// returns true if member lastFullBackupStartTime is set (has been assigned a value) and false otherwise
        public bool islastFullBackupStartTimeSet {
            get { return this.lastFullBackupStartTimeSpecified; }
            // Writes are ignored, as for islastBackupStartTimeSet.
            set { }
        }
        
        private bool lastFullBackupStartTimeSpecified = false;

        /// <summary>
        /// Reports the class name, namespace string and the 208336293 id that the ProtoClass
        /// attribute also uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            
            return new XmlManagedMsg.Cdef("RecoveryReadinessBackupInfo",
                    "EvveTix",
                    208336293);
        }

        /// <summary>
        /// Boxes the integer into fieldValue and returns its flag. For example, a new instance
        /// asked for 4486455 (4486455 % 10 is 5) yields a boxed 0 and false; after
        /// lastBackupStartTime = 0 it yields 0 and true. There is no placeholder path as for nested
        /// messages, because an Int32 value is never null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                    
                case 5:
                    if (fieldId==4486455) {
                        fieldValue = this.lastBackupStartTime;
                        return this.lastBackupStartTimeSpecified;
                    }
                    break;
                    
                case 6:
                    // 13591976 % 10 is 6, so the full-backup value is found in case 6.
                    if (fieldId==13591976) {
                        fieldValue = this.lastFullBackupStartTime;
                        return this.lastFullBackupStartTimeSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes into System.Int32 and stores through the property, which sets the flag. A null
        /// fieldValue throws NullReferenceException, and a boxed value of any other numeric type,
        /// such as a long, throws InvalidCastException rather than being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId %10) {
                case 5:
                    if (fieldId==4486455) {
                        this.lastBackupStartTime = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                
                case 6:
                    if (fieldId==13591976) {
                        this.lastFullBackupStartTime = (System.Int32)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so every call passes straight through to the base class.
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
        /// No list fields exist here, so null is returned for every id without asking the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId %10) {
                    
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Returns null for every id, as getElementInstance does.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId %10) {
                        
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Returns null for every id; there is no map value type to create.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId %10) {
                        
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                
                case "lastBackupStartTime":
                    return 4486455;
                
                case "lastFullBackupStartTime":
                    return 13591976;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef typed Int32 for either owned id, with both trailing booleans false,
        /// and otherwise defers to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 5:
                    if (fieldId == 4486455) {
                        return new XmlManagedMsg.Fdef("lastBackupStartTime", 
                                              XmlManagedMsg.PrimitiveType.Int32, 
                                              4486455,
                                              false, false);
                    }
                    break;
                
                case 6:
                    if (fieldId == 13591976) {
                        return new XmlManagedMsg.Fdef("lastFullBackupStartTime", 
                                              XmlManagedMsg.PrimitiveType.Int32, 
                                              13591976,
                                              false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two integer definitions after the base class's list, in declaration order;
        /// they must agree with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l__list = base.getAllFields();
                l__list.Add(new XmlManagedMsg.Fdef("lastBackupStartTime",
                                           XmlManagedMsg.PrimitiveType.Int32,
                                           4486455,
                                           false,false));

                l__list.Add(new XmlManagedMsg.Fdef("lastFullBackupStartTime",
                                           XmlManagedMsg.PrimitiveType.Int32,
                                           13591976,
                                           false,false));
            return l__list;
        }

        /// <summary>
        /// Both fields are declared as XML attributes, so only XmlAttribute and ProtoMember return
        /// an object. Asking an owned id for XmlElement or any other kind returns null, not a base
        /// lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {
                case 5:
                    if (fieldId==4486455) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute __xmlAttribute = 
                                new System.Xml.Serialization.XmlAttributeAttribute();
                                return __xmlAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                 XmlManagedMsg.ProtoMember __protoMember=
                                 new XmlManagedMsg.ProtoMember(4486455);
                                 return __protoMember;
                            }
                            default: return null;
                        }

                    } 
                    break;
                
                case 6:
                    if (fieldId==13591976) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute __xmlAttribute = 
                                new System.Xml.Serialization.XmlAttributeAttribute();
                                return __xmlAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                 XmlManagedMsg.ProtoMember __protoMember=
                                 new XmlManagedMsg.ProtoMember(13591976);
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
        /// Mirrors the class declaration's four attributes; any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        ProtoContract __protoContract = new ProtoContract();
                        return __protoContract;
                    }
                    
                    case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        ProtoClass __protoClass = new ProtoClass(208336293);
                        return __protoClass;
                    }
                    
                    case XmlManagedMsg.AttributeEnum.Serializable: {
                        SerializableAttribute __serializableAttr = new SerializableAttribute();
                        return __serializableAttr;
                    }
                    
                    case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        System.Xml.Serialization.XmlRootAttribute __xmlRootAttr = 
                        new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessBackupInfo");
                        __xmlRootAttr.Namespace="";
                        __xmlRootAttr.IsNullable=false;
                        return __xmlRootAttr;
                    }
                    
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Starts with both values 0 and both flags false, so neither field reports as set.
        /// </summary>
        public RecoveryReadinessBackupInfo() {
        }
    }
}
