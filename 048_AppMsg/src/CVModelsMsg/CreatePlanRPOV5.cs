/*
 * Holds two optional Frequency values, one for backups and one for snapshots, and exposes them to
 * the XmlManagedMsg layer through attributed properties and numeric field ids. Each setter records
 * that its field was assigned, and getFieldValue and the is...Set properties report that record
 * rather than testing for null. Both field ids end in 2, so the id-based methods that handle them
 * send both through the same case and tell them apart by comparing the full id; most other ids go
 * to ProcessingInfoBase. Field names, ids, Fdef entries and attributes are repeated across several
 * methods and must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CVModels_CreatePlanRPOV5")]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64)2026418411)]
    public class CreatePlanRPOV5 : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then returns a new Frequency instead of null.
        /// </summary>
        private Frequency backupFrequencyField;
        
        /// <summary>
        /// Set by the backupFrequency setter, also when null is assigned, and not cleared anywhere
        /// here.
        /// </summary>
        private bool backupFrequencyFieldSpecified;
        
        private Frequency snapFrequencyField;
        
        private bool snapFrequencyFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Frequency configuration for schedules")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(UInt64)39978653)]
        [XmlManagedMsg.ProtoMember((Int64)14715322)]
        public Frequency backupFrequency {
            get {
                return this.backupFrequencyField;
            }
            set {
                this.backupFrequencyField = value;
                this.backupFrequencyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the assignment flag only; writes are ignored, so deserializing or copying this
        /// property cannot mark the field as set.
        /// </summary>
        public bool isbackupFrequencySet {
            get {
                return this.backupFrequencyFieldSpecified;
            }
            set {
                /* Ignore set operation for bool property established only to indicate that a field was set */
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Frequency configuration for schedules")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(UInt64)39978654)]
        [XmlManagedMsg.ProtoMember((Int64)4184242)]
        public Frequency snapFrequency {
            get {
                return this.snapFrequencyField;
            }
            set {
                this.snapFrequencyField = value;
                this.snapFrequencyFieldSpecified = true;
            }
        }

        public bool issnapFrequencySet {
            get {
                return this.snapFrequencyFieldSpecified;
            }
            set {
                /* Ignore set operation for bool property established only to indicate that a field was set */
            }
        }
        /// <summary>
        /// The id here must match the one in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("CreatePlanRPOV5", "CVModelsMsg", 2026418411);}
        /// <summary>
        /// Returns through fieldValue the current or substituted value and returns whether the
        /// field counts as set. For 14715322 and 4184242 alike the id modulo 10 is 2, so both land
        /// in case 2 and are then matched in turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 2: 
                if (fieldId == 14715322) {
                    // An unset or null-assigned field yields a fresh Frequency with false, so
                    // callers never receive null here; after setFieldValue(14715322, null) the
                    // result is a new Frequency and false.
                    if (this.backupFrequency == null) { fieldValue = new Frequency(); return false; } else fieldValue = this.backupFrequency; 
                    return this.backupFrequencyFieldSpecified;
                }
                if (fieldId == 4184242) {
                    if (this.snapFrequency == null) { fieldValue = new Frequency(); return false; } else fieldValue = this.snapFrequency; 
                    return this.snapFrequencyFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties so the Specified flag is raised; a value that is not a
        /// Frequency makes the cast throw InvalidCastException, while null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
            case 2: 
                if (fieldId == 14715322) {this.backupFrequency = (Frequency)fieldValue; return;}
                if (fieldId == 4184242) {this.snapFrequency = (Frequency)fieldValue; return;}
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so all map entries are handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        /// <summary>
        /// Neither field is a list or map, so no element, key or value instance is created here,
        /// and these methods return null without consulting the base class for inherited ids.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10) {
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
        /// Returns the same ids used in the ProtoMember attributes; names not listed are resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case  "backupFrequency":
                return 14715322;
            case  "snapFrequency":
                return 4184242;
            default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both fields are described as MESSAGE with identical flags; getAllFields repeats the same
        /// definitions and must stay consistent with them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
            case 2: 
                if (fieldId == 14715322) {
                    {return new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.MESSAGE, 14715322, false, false);}
                }
                if (fieldId == 4184242) {
                    {return new XmlManagedMsg.Fdef("snapFrequency", XmlManagedMsg.PrimitiveType.MESSAGE, 4184242, false, false);}
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields come first in the returned list, followed by backupFrequency and
        /// snapFrequency.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            
            fields.Add(new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.MESSAGE, 14715322, false, false));
            fields.Add(new XmlManagedMsg.Fdef("snapFrequency", XmlManagedMsg.PrimitiveType.MESSAGE, 4184242, false, false));
            return fields;
        }
        /// <summary>
        /// Each call creates new attribute objects matching the property declarations; both fields
        /// share the same text and differ only in locale message id and ProtoMember id. Kinds a
        /// field does not carry return null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 2: 
                if (fieldId == 14715322) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.cnnr: {return new XmlManagedMsg.TextAttribute{text="Frequency configuration for schedules"};}
                    case XmlManagedMsg.AttributeEnum.xe: {return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                    case XmlManagedMsg.AttributeEnum.localeMsg: {return new XmlManagedMsg.LocaleMsgAttribute{messageId=(UInt64)39978653};}
                    case XmlManagedMsg.AttributeEnum.protom: {return new XmlManagedMsg.ProtoMember((Int64)14715322);}
                    default: return null;
                    }
                }
                if (fieldId == 4184242) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.cnnr: {return new XmlManagedMsg.TextAttribute{text="Frequency configuration for schedules"};}
                    case XmlManagedMsg.AttributeEnum.xe: {return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                    case XmlManagedMsg.AttributeEnum.localeMsg: {return new XmlManagedMsg.LocaleMsgAttribute{messageId=(UInt64)39978654};}
                    case XmlManagedMsg.AttributeEnum.protom: {return new XmlManagedMsg.ProtoMember((Int64)4184242);}
                    default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attributes as declared; unrecognized kinds give null, and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.protoc: {return new XmlManagedMsg.ProtoContract();}
            case XmlManagedMsg.AttributeEnum.protocl: {return new XmlManagedMsg.ProtoClass((Int64)2026418411);}
            case XmlManagedMsg.AttributeEnum.serial: {return new System.SerializableAttribute();}
            case XmlManagedMsg.AttributeEnum.xrt: {return new System.Xml.Serialization.XmlRootAttribute{Namespace="", IsNullable=false, ElementName="CVModels_CreatePlanRPOV5"};}
            default: return null;
            }
        }
    }
}
