/*
 * Holds two optional integers, startTime and endTime, that TeamsAdvanceSettings embeds as nested
 * messages. Each setter records that its value was assigned, so an explicit 0 can be told apart
 * from an untouched field. The ProcessingInfoBase overrides let generic code read, write and
 * describe both fields by numeric id, bucketing ids by last digit and deferring anything else to
 * the base class. The two values are stored independently, and no ordering between them is checked
 * here.
 */
using System.Xml;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppMsg {
    /// <summary>
    /// The ProtoClass number 508082812 must match the one in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TeamsPaidExportStartEndTime", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(508082812)]
    public class TeamsPaidExportStartEndTime : ProcessingInfoBase {
        /// <summary>
        /// Both integers default to 0 with their flags false, so the flag rather than the value
        /// shows whether a time was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1411663)]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded; only the startTime setter changes the flag.
        /// </summary>
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3369544)]
        public int endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {}
        }
        private int startTimeField;
        private bool startTimeFieldSpecified;
        private int endTimeField;
        private bool endTimeFieldSpecified;

        public override Cdef getClassDef() {
            return new Cdef("TeamsPaidExportStartEndTime", "AppMsg", 508082812);
        }

        /// <summary>
        /// startTime's id 1411663 ends in 3 and endTime's id 3369544 ends in 4, so each bucket
        /// holds one field. The boxed int is returned together with its set flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 3: //startTime
                    if (fieldId == 1411663) {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    break;
                case 4: //endTime
                    if (fieldId == 3369544) {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The unboxing needs a boxed int exactly: a boxed long or short throws
        /// InvalidCastException and null throws NullReferenceException. On success, the setter
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3: //startTime
                    if (fieldId == 1411663) {
                        this.startTime = (int)fieldValue;
                        return;
                    }
                    break;
                case 4: //endTime
                    if (fieldId == 3369544) {
                        this.endTime = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a list or map, so this call always goes to the base class, and the
        /// three methods below return null for every id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, including case; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "startTime": return 1411663;
                case "endTime": return 3369544;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: //startTime
                    if (fieldId == 1411663) {
                        return new Fdef("startTime",PrimitiveType.INT_TYPE,1411663, false, false);
                    }
                    break;
                case 4: //endTime
                    if (fieldId == 3369544) {
                        return new Fdef("endTime",PrimitiveType.INT_TYPE,3369544, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Both INT_TYPE definitions are appended after whatever the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("startTime",PrimitiveType.INT_TYPE,1411663, false, false));
            fdefList.Add(new Fdef("endTime",PrimitiveType.INT_TYPE,3369544, false, false));
            return fdefList;
        }

        /// <summary>
        /// Each field declares only ProtoMember and XmlAttributeAttribute, so any other attribute
        /// kind on a matched id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: //startTime
                    if (fieldId == 1411663) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1411663);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 4: //endTime
                    if (fieldId == 3369544) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3369544);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Other class-level attribute kinds return null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(508082812);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_TeamsPaidExportStartEndTime") {
                    Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}
