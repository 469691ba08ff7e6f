/*
 * Holds three optional values describing bundled storage (a list of IdName entries, a
 * WorkloadLocation and a single IdName) and exposes them to the XmlManagedMsg layer both through
 * attributed properties and through numeric field ids. Each property setter records that its value
 * was assigned, and that flag, not a null check, is what the is...Set properties and getFieldValue
 * report. The id-based methods pick a branch by the id's last decimal digit, then confirm the full
 * id, and hand most ids they do not own to ProcessingInfoBase. Names, ids, Fdef entries and
 * attributes are repeated by hand across getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so a change to a field must be made in each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CVModels_BundledStorageProperties")]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64)2026805804)]
    public class BundledStorageProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for mediaAgents; it starts as null, and getFieldValue then hands back a
        /// fresh empty list rather than null.
        /// </summary>
        private System.Collections.Generic.List<IdName> mediaAgentsField;
        
        /// <summary>
        /// Becomes true on any assignment through the mediaAgents setter, including an assignment
        /// of null, and nothing here clears it.
        /// </summary>
        private bool mediaAgentsFieldSpecified;
        
        private WorkloadLocation workloadLocationField;
        
        private bool workloadLocationFieldSpecified;
        
        private IdName workloadField;
        
        private bool workloadFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="List of media agents to use for bundled storage")]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(UInt64)39978652)]
        [XmlManagedMsg.ProtoMember((Int64)7536402)]
        public System.Collections.Generic.List<IdName> mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            set {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether mediaAgents was ever assigned; because the setter does nothing, a
        /// serializer or caller writing this property cannot change the flag.
        /// </summary>
        public bool ismediaAgentsSet {
            get {
                return this.mediaAgentsFieldSpecified;
            }
            set {
                /* Ignore set operation for bool property established only to indicate that a field was set */
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Location of the workload")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(UInt64)39978651)]
        [XmlManagedMsg.ProtoMember((Int64)5060684)]
        public WorkloadLocation workloadLocation {
            get {
                return this.workloadLocationField;
            }
            set {
                this.workloadLocationField = value;
                this.workloadLocationFieldSpecified = true;
            }
        }

        public bool isworkloadLocationSet {
            get {
                return this.workloadLocationFieldSpecified;
            }
            set {
                /* Ignore set operation for bool property established only to indicate that a field was set */
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((Int64)2005879)]
        public IdName workload {
            get {
                return this.workloadField;
            }
            set {
                this.workloadField = value;
                this.workloadFieldSpecified = true;
            }
        }

        public bool isworkloadSet {
            get {
                return this.workloadFieldSpecified;
            }
            set {
                /* Ignore set operation for bool property established only to indicate that a field was set */
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same numeric id used in the ProtoClass
        /// attribute and in getClassAttribute; these must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("BundledStorageProperties", "CVModelsMsg", 2026805804);}
        /// <summary>
        /// Fills fieldValue and returns whether that field was explicitly set; ids not matched here
        /// fall through to the base class. For example, 7536402 % 10 is 2, so the mediaAgents
        /// branch is tried, while 2005879 % 10 is 9 and reaches the workload branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 2: 
                if (fieldId == 7536402) {
                    // A null list is replaced by a new empty list and false is returned even if
                    // the flag is true, so setFieldValue(7536402, null) followed by this call
                    // yields an empty list and false.
                    if (this.mediaAgents == null) { fieldValue = new List<IdName>(); return false; } else fieldValue = this.mediaAgents; 
                    return this.mediaAgentsFieldSpecified;
                }
                
                break;
            case 4: 
                // No null substitution is needed for the enum; an unset field returns the enum's
                // default value with false.
                if (fieldId == 5060684) {fieldValue = this.workloadLocation; return this.workloadLocationFieldSpecified;}
                break;
            case 9: 
                if (fieldId == 2005879) {
                    if (this.workload == null) { fieldValue = new IdName(); return false; } else fieldValue = this.workload; 
                    return this.workloadFieldSpecified;
                }
                
                break;
            }
            // Reached both for ids whose last digit has no case and for ids that share a last
            // digit with a field here but differ in full.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties so each write also raises the matching Specified
        /// flag; a value of the wrong runtime type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
            case 2: 
                if (fieldId == 7536402) {this.mediaAgents = (List<IdName>)fieldValue; return;}
                break;
            case 4: 
                // Unboxing null to the enum type throws, so this field cannot be cleared through
                // this method, unlike the two reference-typed fields.
                if (fieldId == 5060684) {this.workloadLocation = (WorkloadLocation) fieldValue; return;}
                break;
            case 9: 
                if (fieldId == 2005879) {this.workload = (IdName)fieldValue; return;}
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so every request is passed on to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        /// <summary>
        /// Supplies a new, empty item for a list field so a reader can fill it before adding it to
        /// the list; only mediaAgents is a list here. Unlike getFieldValue and setFieldValue,
        /// unmatched ids return null instead of reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10) {
            case 2: 
                if (fieldId == 7536402) {return new IdName();}
                return null;
            default:
                return null;
            }
        }
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId % 10) {
            default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId){
            switch(fieldId % 10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Maps the member names to the same ids used in the ProtoMember attributes; unknown names
        /// are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case  "mediaAgents":
                return 7536402;
            case  "workloadLocation":
                return 5060684;
            case  "workload":
                return 2005879;
            default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The Fdef for mediaAgents differs from the others in its fourth argument and
        /// workloadLocation in its fifth; getAllFields must repeat these exact values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
            case 2: 
                if (fieldId == 7536402) {
                    {return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.MESSAGE, 7536402, true, false);}
                }
                break;
            case 4: 
                if (fieldId == 5060684) {
                    {return new XmlManagedMsg.Fdef("workloadLocation", XmlManagedMsg.PrimitiveType.ENUM, 5060684, false, true);}
                }
                break;
            case 9: 
                if (fieldId == 2005879) {
                    {return new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.MESSAGE, 2005879, false, false);}
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's three definitions after the base list, so inherited fields come
        /// first; the order here differs from declaration order, and getFieldDef lookups by id do
        /// not depend on it.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            
            fields.Add(new XmlManagedMsg.Fdef("workloadLocation", XmlManagedMsg.PrimitiveType.ENUM, 5060684, false, true));
            fields.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.MESSAGE, 7536402, true, false));
            fields.Add(new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.MESSAGE, 2005879, false, false));
            return fields;
        }
        /// <summary>
        /// Builds on each call a new instance of an attribute declared on the property, picked by
        /// attributeName; a kind the property does not carry returns null and is not passed to the
        /// base class. workload carries only ProtoMember and XmlElement, with no text or locale
        /// message.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 2: 
                if (fieldId == 7536402) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.cnnr: {return new XmlManagedMsg.TextAttribute{text="List of media agents to use for bundled storage"};}
                    case XmlManagedMsg.AttributeEnum.xe: {return new System.Xml.Serialization.XmlElementAttribute("mediaAgents"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                    case XmlManagedMsg.AttributeEnum.listAttr: {return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");}
                    case XmlManagedMsg.AttributeEnum.localeMsg: {return new XmlManagedMsg.LocaleMsgAttribute{messageId=(UInt64)39978652};}
                    case XmlManagedMsg.AttributeEnum.protom: {return new XmlManagedMsg.ProtoMember((Int64)7536402);}
                    default: return null;
                    }
                }
                break;
            case 4: 
                if (fieldId == 5060684) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.cnnr: {return new XmlManagedMsg.TextAttribute{text="Location of the workload"};}
                    case XmlManagedMsg.AttributeEnum.xa: {return new System.Xml.Serialization.XmlAttributeAttribute();}
                    case XmlManagedMsg.AttributeEnum.localeMsg: {return new XmlManagedMsg.LocaleMsgAttribute{messageId=(UInt64)39978651};}
                    case XmlManagedMsg.AttributeEnum.protom: {return new XmlManagedMsg.ProtoMember((Int64)5060684);}
                    default: return null;
                    }
                }
                break;
            case 9: 
                if (fieldId == 2005879) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.protom: {return new XmlManagedMsg.ProtoMember((Int64)2005879);}
                    case XmlManagedMsg.AttributeEnum.xe: {return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                    default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.protoc: {return new XmlManagedMsg.ProtoContract();}
            case XmlManagedMsg.AttributeEnum.protocl: {return new XmlManagedMsg.ProtoClass((Int64)2026805804);}
            case XmlManagedMsg.AttributeEnum.serial: {return new System.SerializableAttribute();}
            case XmlManagedMsg.AttributeEnum.xrt: {return new System.Xml.Serialization.XmlRootAttribute{Namespace="", IsNullable=false, ElementName="CVModels_BundledStorageProperties"};}
            default: return null;
            }
        }
    }
}
