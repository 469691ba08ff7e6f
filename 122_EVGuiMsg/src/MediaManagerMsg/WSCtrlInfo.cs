/*
 * Holds six optional string attributes for one item. They are reachable as ordinary properties and
 * also through integer field ids, so generic code can read, write and describe the object. Each
 * property setter stores the value and raises a matching Specified flag, and getFieldValue returns
 * that flag so callers can tell an assigned field from an untouched one. The id-based methods
 * narrow an id by its last decimal digit, then compare the exact id, and hand any unmatched id to
 * ProcessingInfoBase. Each field's id appears in its ProtoMember attribute and in
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all of them must change
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace MediaManagerMsg
{
    /// <summary>
    /// The number in ProtoClass is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name and settings are repeated in getClassAttribute. These attributes and those methods must
    /// stay in step.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(168050869)]
    [System.Xml.Serialization.XmlRoot("MediaManager_WSCtrlInfo", Namespace = "", IsNullable = false)]
    public class WSCtrlInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing fields for the six string values. Each one is null until its property setter, or
        /// setFieldValue through that setter, assigns it.
        /// </summary>
        private string bdfField;

        private string modelField;

        private string fwVersionField;

        private string stateField;

        private string ctrlTypeField;

        private string wwnField;

        /// <summary>
        /// Public presence flags, one per value. Only the property setters set them to true, and
        /// nothing in this class sets them back to false, so assigning null still counts as set.
        /// getFieldValue returns these flags as its result.
        /// </summary>
        public bool bdfFieldSpecified = false;
        public bool modelFieldSpecified = false;
        public bool fwVersionFieldSpecified = false;
        public bool stateFieldSpecified = false;
        public bool ctrlTypeFieldSpecified = false;
        public bool wwnFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute and as protobuf member 97380. That number is also the field
        /// id used by every id-based method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(97380)]
        public string bdf
        {
            get
            {
                return this.bdfField;
            }
            set
            {
                this.bdfField = value;
                // Raised even when value is null, so an explicit null is distinguishable from a
                // field that was never assigned.
                bdfFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of bdfFieldSpecified. The setter is empty, so assigning to this property
        /// has no effect and the flag changes only through bdf or the public field.
        /// </summary>
        public bool isbdfSet
        {
            get
            {
                return this.bdfFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3406633)]
        public string model
        {
            get
            {
                return this.modelField;
            }
            set
            {
                this.modelField = value;
                modelFieldSpecified = true;
            }
        }
        public bool ismodelSet
        {
            get
            {
                return this.modelFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(1952455)]
        public string fwVersion
        {
            get
            {
                return this.fwVersionField;
            }
            set
            {
                this.fwVersionField = value;
                fwVersionFieldSpecified = true;
            }
        }
        public bool isfwVersionSet
        {
            get
            {
                return this.fwVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9094289 ends in 9, so the id switches below find state alone under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(9094289)]
        public string state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                stateFieldSpecified = true;
            }
        }
        public bool isstateSet
        {
            get
            {
                return this.stateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 628805 ends in 5, the same digit as fwVersion's 1952455. Both fields therefore share
        /// case 5 in every switch below and are told apart by the exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(628805)]
        public string ctrlType
        {
            get
            {
                return this.ctrlTypeField;
            }
            set
            {
                this.ctrlTypeField = value;
                ctrlTypeFieldSpecified = true;
            }
        }
        public bool isctrlTypeSet
        {
            get
            {
                return this.ctrlTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(118158)]
        public string wwn
        {
            get
            {
                return this.wwnField;
            }
            set
            {
                this.wwnField = value;
                wwnFieldSpecified = true;
            }
        }
        public bool iswwnSet
        {
            get
            {
                return this.wwnFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new class descriptor on each call, carrying the name, the namespace and the
        /// same class number used in ProtoClass as an unsigned value.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("WSCtrlInfo", "MediaManagerMsg", 168050869U); }

        /// <summary>
        /// Finds a field by id in two steps: fieldId % 10 selects a case, then the exact id picks
        /// the property. Example: 3406633 % 10 is 3, so case 3 puts model into fieldValue and
        /// returns modelFieldSpecified. The return value is the presence flag, not a success code.
        /// An id ending in 1, 2, 4, 6 or 7, or a negative id whose remainder is negative, matches
        /// no case and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
            case 0:
                if 
                (fieldId == 97380) {fieldValue = bdf;return bdfFieldSpecified;}                
                break;
            case 3:
                if 
                (fieldId == 3406633) {fieldValue = model;return modelFieldSpecified;}                
                break;
            case 5:
                if 
                (fieldId == 1952455) {fieldValue = fwVersion;return fwVersionFieldSpecified;}                if 
                (fieldId == 628805) {fieldValue = ctrlType;return ctrlTypeFieldSpecified;}                
                break;
            case 8:
                if 
                (fieldId == 118158) {fieldValue = wwn;return wwnFieldSpecified;}                
                break;
            case 9:
                if 
                (fieldId == 9094289) {fieldValue = state;return stateFieldSpecified;}                
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id using the same digit cases as getFieldValue, going through the
        /// property setter so the Specified flag is raised. The cast to string accepts null and
        /// stores it; any other non-string object throws InvalidCastException. Unmatched ids go to
        /// the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
            case 0:
                if 
                (fieldId == 97380) { this.bdf = (string)fieldValue; return;}                
                break;
            case 3:
                if 
                (fieldId == 3406633) { this.model = (string)fieldValue; return;}                
                break;
            case 5:
                if 
                (fieldId == 1952455) { this.fwVersion = (string)fieldValue; return;}                if 
                (fieldId == 628805) { this.ctrlType = (string)fieldValue; return;}                
                break;
            case 8:
                if 
                (fieldId == 118158) { this.wwn = (string)fieldValue; return;}                
                break;
            case 9:
                if 
                (fieldId == 9094289) { this.state = (string)fieldValue; return;}                
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No id of this class is handled here; every call is forwarded unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNo = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id, including ids outside this class, without calling the base; the
        /// two methods that follow behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNo = fieldId % 10;
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldNo = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int fieldNo = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. A name not listed
        /// here, for example "Model", is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch(fieldName) {
                        case "bdf": return 97380;
            case "model": return 3406633;
            case "fwVersion": return 1952455;
            case "state": return 9094289;
            case "ctrlType": return 628805;
            case "wwn": return 118158;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for the matching id, carrying its name, PrimitiveType.String and the
        /// id as unsigned. The two trailing arguments are false for every field in this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
            case 0:
                if 
                (fieldId == 97380) {return new Fdef("bdf", PrimitiveType.String, 97380U, false, false);}                
                break;
            case 3:
                if 
                (fieldId == 3406633) {return new Fdef("model", PrimitiveType.String, 3406633U, false, false);}                
                break;
            case 5:
                if 
                (fieldId == 1952455) {return new Fdef("fwVersion", PrimitiveType.String, 1952455U, false, false);}                if 
                (fieldId == 628805) {return new Fdef("ctrlType", PrimitiveType.String, 628805U, false, false);}                
                break;
            case 8:
                if 
                (fieldId == 118158) {return new Fdef("wwn", PrimitiveType.String, 118158U, false, false);}                
                break;
            case 9:
                if 
                (fieldId == 9094289) {return new Fdef("state", PrimitiveType.String, 9094289U, false, false);}                
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends the six fields in declaration order, so base
        /// fields come first. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();fields.Add(new Fdef("bdf", PrimitiveType.String, 97380U, false, false));
                       fields.Add(new Fdef("model", PrimitiveType.String, 3406633U, false, false));
                       fields.Add(new Fdef("fwVersion", PrimitiveType.String, 1952455U, false, false));
                       fields.Add(new Fdef("state", PrimitiveType.String, 9094289U, false, false));
                       fields.Add(new Fdef("ctrlType", PrimitiveType.String, 628805U, false, false));
                       fields.Add(new Fdef("wwn", PrimitiveType.String, 118158U, false, false));
                       
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on a property. For a known id it returns a new
        /// XmlAttributeAttribute, or a ProtoMember with that same id; any other attribute kind
        /// returns null without asking the base. Only ids not matched here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            case 0:
                if 
                (fieldId == 97380) {		
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(97380);
                    default: return null;}}                
                break;
            case 3:
                if 
                (fieldId == 3406633) {		
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(3406633);
                    default: return null;}}                
                break;
            case 5:
                if 
                (fieldId == 1952455) {		
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(1952455);
                    default: return null;}}                if 
                (fieldId == 628805) {		
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(628805);
                    default: return null;}}                
                break;
            case 8:
                if 
                (fieldId == 118158) {		
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(118158);
                    default: return null;}}                
                break;
            case 9:
                if 
                (fieldId == 9094289) {		
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember: return new ProtoMember(9094289);
                    default: return null;}}                
                break;
            }           
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes from the declaration as new objects on each call.
        /// Kinds not listed return null, and the base is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(168050869);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.RootXmlElement: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSCtrlInfo") {Namespace="", IsNullable=false}; default: return null;}
        }
    }
}
