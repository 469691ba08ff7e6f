/*
 * Holds two optional expiration settings as strings, one in minutes and one in days, and records
 * for each whether it was ever assigned, so a caller can tell an explicit value from one never
 * supplied. Each property setter stores the value and raises its companion flag, and getFieldValue
 * returns that flag as its result. The overrides on the final line let generic code reach the same
 * fields by numeric id or by name, describe them, and rebuild their declared attributes, passing
 * any other id on to ProcessingInfoBase.
 */
namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ExpirationTime", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((int)2020666940)]
    public class ExpirationTime : ProcessingInfoBase {
        
        /// <summary>
        /// Kept as a string, so no numeric format or range is checked here.
        /// </summary>
        private string minutesRetainUntilField;
        
        /// <summary>
        /// Becomes true on the first assignment through minutesRetainUntil, even when null is
        /// assigned, and nothing here resets it to false.
        /// </summary>
        private bool minutesRetainUntilFieldSpecified;
        
        private string daysRetainUntilField;
        
        private bool daysRetainUntilFieldSpecified;
        
        /// <summary>
        /// getFieldAttribute on the final line returns these same Text, XmlAttribute, LocaleMsg and
        /// ProtoMember values by hand, so a change here must be repeated there or the id-based
        /// lookup will disagree with reflection.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Expiration Time if in minutes")]
        [LocaleMsgAttribute(messageId = 39982060)]
        [ProtoMember((int)5280506)]
        public string minutesRetainUntil {
            get {
                return this.minutesRetainUntilField;
            }
            // Only this setter marks the field present; writing the backing field directly would
            // leave isminutesRetainUntilSet and getFieldValue reporting it as never assigned.
            set {
                this.minutesRetainUntilField = value;
                this.minutesRetainUntilFieldSpecified = true;
            }
        }
        
        public bool isminutesRetainUntilSet {
            get {
                return this.minutesRetainUntilFieldSpecified;
            }
            // Assignments are ignored, so the flag can be raised only by setting the value itself.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Expiration Time if in days")]
        [LocaleMsgAttribute(messageId = 39982061)]
        [ProtoMember((int)943234)]
        public string daysRetainUntil {
            get {
                return this.daysRetainUntilField;
            }
            set {
                this.daysRetainUntilField = value;
                this.daysRetainUntilFieldSpecified = true;
            }
        }
        
        public bool isdaysRetainUntilSet {
            get {
                return this.daysRetainUntilFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Each id lookup switches on fieldId % 10 and then compares the full id, so an unknown id
        /// falls through to the base class: 943234 % 10 is 4 and selects daysRetainUntil, while
        /// 5280506 % 10 is 6 and selects minutesRetainUntil. getFieldValue puts the current value
        /// in fieldValue and returns the set flag, so null with false means never assigned.
        /// setFieldValue assigns through the properties, raising the flags, and casts to string, so
        /// a non-string value throws InvalidCastException. With no list or map fields, the element
        /// and map instance methods return null.
        /// </summary>
        public override Cdef getClassDef() {return new Cdef("ExpirationTime", "CVModelsMsg", 2020666940);}public override bool getFieldValue(int fieldId, ref object fieldValue) { switch(fieldId % 10) {case 4: if(fieldId == 943234) {fieldValue = daysRetainUntil; return daysRetainUntilFieldSpecified;}break;case 6: if(fieldId == 5280506) {fieldValue = minutesRetainUntil; return minutesRetainUntilFieldSpecified;}break;}return base.getFieldValue(fieldId, ref fieldValue);}public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId % 10) {case 4: if(fieldId == 943234) {daysRetainUntil = (string)fieldValue; return;}break;case 6: if(fieldId == 5280506) {minutesRetainUntil = (string)fieldValue; return;}break;}base.setFieldValue(fieldId, fieldValue);}public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch(fieldId % 10) {}base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}public override object getElementInstance(int fieldId) { switch(fieldId % 10) {}return null;}public override object getMapKeyInstance(int fieldId) { switch(fieldId % 10) {}return null; }public override object getMapValueInstance(int fieldId) { switch(fieldId % 10) {}return null; }public override int getNameToFieldId(string fieldName) { switch(fieldName) {case "minutesRetainUntil": return 5280506;case "daysRetainUntil": return 943234;default:return base.getNameToFieldId(fieldName);}}public override Fdef getFieldDef(int fieldId) { switch(fieldId % 10) {case 4: if(fieldId == 943234) {return new Fdef("daysRetainUntil", PrimitiveType.STRING, (uint)943234, false, false);}break;case 6: if(fieldId == 5280506) {return new Fdef("minutesRetainUntil", PrimitiveType.STRING, (uint)5280506, false, false);}break;}return base.getFieldDef(fieldId);}public override List<Fdef> getAllFields() {List<Fdef> fieldDefList =  base.getAllFields();fieldDefList.Add(new Fdef("minutesRetainUntil", PrimitiveType.STRING, (uint)5280506, false, false));fieldDefList.Add(new Fdef("daysRetainUntil", PrimitiveType.STRING, (uint)943234, false, false));return fieldDefList;}public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch(fieldId % 10) {case 4: if(fieldId == 943234) {switch(attributeName) {case AttributeEnum.Text:return new TextAttribute { text = "Expiration Time if in days" };case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.LocaleMsg:return new LocaleMsgAttribute { messageId = (int)39982061 };case AttributeEnum.ProtoMember:return new ProtoMember((int)943234);}return null;}break;case 6: if(fieldId == 5280506) {switch(attributeName) {case AttributeEnum.Text:return new TextAttribute { text = "Expiration Time if in minutes" };case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.LocaleMsg:return new LocaleMsgAttribute { messageId = (int)39982060 };case AttributeEnum.ProtoMember:return new ProtoMember((int)5280506);}return null;}break;}return base.getFieldAttribute(fieldId, attributeName);}public override System.Attribute getClassAttribute(AttributeEnum attributeName) { switch(attributeName) {case AttributeEnum.ProtoContract:return new ProtoContract();case AttributeEnum.ProtoClass:return new ProtoClass((int)2020666940);case AttributeEnum.Serializable:return new System.SerializableAttribute();case AttributeEnum.XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("CVModels_ExpirationTime") { Namespace="", IsNullable=false };}return null;}
    }
}
