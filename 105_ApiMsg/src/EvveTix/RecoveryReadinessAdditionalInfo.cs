/*
 * Holds three optional nested messages: copy information, child-entity information and backup
 * information. It exposes them as ordinary properties carrying XML and proto member attributes,
 * and also through id-keyed overrides of ProcessingInfoBase. Each property setter stores the value
 * and raises a private flag that records the field was assigned, and that flag is what
 * getFieldValue reports. Every override dispatches on the numeric field id, first by its last
 * decimal digit and then by exact match, and hands any id it does not own to the base class. The
 * same three ids appear in the member attributes, the lookup switches, the field definitions and
 * the attribute builders, so a changed id must be changed in all of them.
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
    /// The ProtoClass id 205892362 and the XmlRoot name and settings here are repeated by
    /// getClassDef and getClassAttribute. Changing one without the others makes the runtime
    /// description disagree with the declared attributes.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(205892362)]
    [Serializable()]
    [XmlRootAttribute("TMMsg_RecoveryReadinessAdditionalInfo", Namespace="", IsNullable=false)]
    public class  RecoveryReadinessAdditionalInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields start null. Within this class only the property setters write them, and
        /// each setter also raises the matching Specified flag.
        /// </summary>
        private RecoveryReadinessCopyInfo _copyInfo;
        private RecoveryReadinessChildEntitiesInfo _childEntitiesInfo;
        private RecoveryReadinessBackupInfo _backupInfo;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13813187)]
        public RecoveryReadinessCopyInfo copyInfo
        {
            get {return this._copyInfo;}
            // Assigning any value, null included, marks the field as set. Nothing in this class
            // clears the flag again, so a copyInfo set back to null still reports true through
            // iscopyInfoSet.
            set {this._copyInfo = value; this.copyInfoSpecified = true;}
        }
        
        /// returns true if member copyInfo is set (has been assigned a value) and false otherwise
        public bool iscopyInfoSet {
            get { return this.copyInfoSpecified; }
            // Writes to this property are discarded, so the flag changes only by assigning
            // copyInfo itself.
            set { }
        }
        
        /// <summary>
        /// Starts false, so a freshly constructed message reports copyInfo as never assigned.
        /// </summary>
        private bool copyInfoSpecified = false;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7853899)]
        public RecoveryReadinessChildEntitiesInfo childEntitiesInfo
        {
            get {return this._childEntitiesInfo;}
            // Same rule as copyInfo: any assignment, null included, raises the flag for good.
            set {this._childEntitiesInfo = value; this.childEntitiesInfoSpecified = true;}
        }
        
        /// returns true if member childEntitiesInfo is set (has been assigned a value) and false otherwise
        public bool ischildEntitiesInfoSet {
            get { return this.childEntitiesInfoSpecified; }
            set { }
        }
        
        private bool childEntitiesInfoSpecified = false;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5152144)]
        public RecoveryReadinessBackupInfo backupInfo
        {
            get {return this._backupInfo;}
            // Same rule again: once backupInfo has been assigned, isbackupInfoSet stays true even
            // if the value is later set to null.
            set {this._backupInfo = value; this.backupInfoSpecified = true;}
        }
        
        /// returns true if member backupInfo is set (has been assigned a value) and false otherwise
        public bool isbackupInfoSet {
            get { return this.backupInfoSpecified; }
            set { }
        }
        
        private bool backupInfoSpecified = false;

        /// <summary>
        /// Describes the class by its name, its namespace string and the same 205892362 id used in
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            
            return new XmlManagedMsg.Cdef("RecoveryReadinessAdditionalInfo",
                    "EvveTix",
                    205892362);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// Ids are first bucketed by their last decimal digit: 5152144 % 10 is 4, so it lands in
        /// case 4. An id such as 14 also lands there but fails the exact check, breaks out and goes
        /// to the base class. A negative id gives a negative remainder, matches no case and also
        /// goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                        
                case 4:
                    if (fieldId==5152144) {
                        // A null message is never handed out. The caller gets a new empty
                        // RecoveryReadinessBackupInfo and false, even when backupInfo was
                        // explicitly set to null and its flag is true.
                        if (this.backupInfo == null) {
                            fieldValue = new RecoveryReadinessBackupInfo();
                            return false;
                        }
                        // RecoveryReadinessBackupInfo is a class, so this hands out the stored
                        // instance itself, and changes the caller makes to it show up in this
                        // message.
                        fieldValue = this.backupInfo;
                        return this.backupInfoSpecified;
                    }
                    break;
                
                case 7:
                    if (fieldId==13813187) {
                        // Same placeholder rule: 13813187 % 10 is 7, and a null copyInfo yields a
                        // new empty RecoveryReadinessCopyInfo with false.
                        if (this.copyInfo == null) {
                            fieldValue = new RecoveryReadinessCopyInfo();
                            return false;
                        }
                        fieldValue = this.copyInfo;
                        return this.copyInfoSpecified;
                    }
                    break;
                
                case 9:
                    if (fieldId==7853899) {
                        // 7853899 % 10 is 9. A null childEntitiesInfo yields a fresh empty
                        // instance with false, whatever its flag says.
                        if (this.childEntitiesInfo == null) {
                            fieldValue = new RecoveryReadinessChildEntitiesInfo();
                            return false;
                        }
                        fieldValue = this.childEntitiesInfo;
                        return this.childEntitiesInfoSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the public properties, so every successful store also raises the field's
        /// Specified flag. The cast throws InvalidCastException if fieldValue is of another type. A
        /// null is accepted, stores null and still marks the field set. Unmatched ids, including
        /// those that share a last digit with an owned id, go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId %10) {
                
                case 4:
                    if (fieldId==5152144) {
                        this.backupInfo = (RecoveryReadinessBackupInfo)fieldValue;
                        return;
                    }
                    break;
                
                case 7:
                    if (fieldId==13813187) {
                        this.copyInfo = (RecoveryReadinessCopyInfo)fieldValue;
                        return;
                    }
                    break;
                
                case 9:
                    if (fieldId==7853899) {
                        this.childEntitiesInfo = (RecoveryReadinessChildEntitiesInfo)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch always falls through and every
        /// map entry is handled by the base class.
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
        /// There are no collection fields here, so this returns null for every id without
        /// consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId %10) {
                    
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id and never reaches the base
        /// implementation.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId %10) {
                        
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Returns null for every id; the base class is not asked.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId %10) {
                        
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its field id. Any other name, including
        /// a differently cased one, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                
                case "copyInfo":
                    return 13813187;
                
                case "childEntitiesInfo":
                    return 7853899;
                
                case "backupInfo":
                    return 5152144;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call that names the field and types it as a nested Message;
        /// the two trailing booleans are false for all three fields. The same digit-then-exact
        /// dispatch as getFieldValue picks the entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 4:
                    if (fieldId == 5152144) {
                        return new XmlManagedMsg.Fdef("backupInfo", 
                                              XmlManagedMsg.PrimitiveType.Message, 
                                              5152144,
                                              false, false);
                    }
                    break;
                
                case 7:
                    if (fieldId == 13813187) {
                        return new XmlManagedMsg.Fdef("copyInfo", 
                                              XmlManagedMsg.PrimitiveType.Message, 
                                              13813187,
                                              false, false);
                    }
                    break;
                
                case 9:
                    if (fieldId == 7853899) {
                        return new XmlManagedMsg.Fdef("childEntitiesInfo", 
                                              XmlManagedMsg.PrimitiveType.Message, 
                                              7853899,
                                              false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three definitions after those the base class returns, in
        /// declaration order. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l__list = base.getAllFields();
                l__list.Add(new XmlManagedMsg.Fdef("copyInfo",
                                           XmlManagedMsg.PrimitiveType.Message,
                                           13813187,
                                           false,false));

                l__list.Add(new XmlManagedMsg.Fdef("childEntitiesInfo",
                                           XmlManagedMsg.PrimitiveType.Message,
                                           7853899,
                                           false,false));

                l__list.Add(new XmlManagedMsg.Fdef("backupInfo",
                                           XmlManagedMsg.PrimitiveType.Message,
                                           5152144,
                                           false,false));
            return l__list;
        }

        /// <summary>
        /// Rebuilds, on each request, the attribute the property declares: an XmlElement with
        /// Unqualified form, or a ProtoMember carrying the field's id. For an owned id, any other
        /// attribute kind returns null rather than falling back to the base class; only ids this
        /// class does not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {
                case 4:
                    if (fieldId==5152144) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute __xmlElement = 
                                new System.Xml.Serialization.XmlElementAttribute();
                                __xmlElement.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return __xmlElement;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                 XmlManagedMsg.ProtoMember __protoMember=
                                 new XmlManagedMsg.ProtoMember(5152144);
                                 return __protoMember;
                            }
                            default: return null;
                        }

                    } 
                    break;
                
                case 7:
                    if (fieldId==13813187) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute __xmlElement = 
                                new System.Xml.Serialization.XmlElementAttribute();
                                __xmlElement.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return __xmlElement;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                 XmlManagedMsg.ProtoMember __protoMember=
                                 new XmlManagedMsg.ProtoMember(13813187);
                                 return __protoMember;
                            }
                            default: return null;
                        }

                    } 
                    break;
                
                case 9:
                    if (fieldId==7853899) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute __xmlElement = 
                                new System.Xml.Serialization.XmlElementAttribute();
                                __xmlElement.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return __xmlElement;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                 XmlManagedMsg.ProtoMember __protoMember=
                                 new XmlManagedMsg.ProtoMember(7853899);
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
        /// Recreates the four class-level attributes from the declaration: ProtoContract,
        /// ProtoClass with 205892362, Serializable, and XmlRoot with an empty namespace and
        /// IsNullable false. Any other attribute kind returns null without a base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        ProtoContract __protoContract = new ProtoContract();
                        return __protoContract;
                    }
                    
                    case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        ProtoClass __protoClass = new ProtoClass(205892362);
                        return __protoClass;
                    }
                    
                    case XmlManagedMsg.AttributeEnum.Serializable: {
                        SerializableAttribute __serializableAttr = new SerializableAttribute();
                        return __serializableAttr;
                    }
                    
                    case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        System.Xml.Serialization.XmlRootAttribute __xmlRootAttr = 
                        new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessAdditionalInfo");
                        __xmlRootAttr.Namespace="";
                        __xmlRootAttr.IsNullable=false;
                        return __xmlRootAttr;
                    }
                    
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Leaves every member at its default: all three references null and every Specified flag
        /// false.
        /// </summary>
        public RecoveryReadinessAdditionalInfo() {
        }
    }
}
