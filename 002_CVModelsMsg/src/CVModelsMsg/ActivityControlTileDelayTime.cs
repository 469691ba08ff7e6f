/*
 * Holds three optional fields for a delay time: a time zone reference, an integer time and that
 * time written as a string. Each field has a flag that records whether it was ever assigned. The
 * property setters store the value and raise the flag, and the is...Set properties read the flag.
 * Serializers can reach each field by a numeric id instead of by property. getNameToFieldId turns
 * a name into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields and getFieldAttribute describe the fields. Every id lookup first switches on the
 * id's last decimal digit and then compares the full id, and anything not matched here goes on to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace CVModelsMsg {
    /// <summary>
    /// The class id in ProtoClass is written again in getClassDef and getClassAttribute. If one
    /// copy changes and the others do not, the declared attributes and the generic interface stop
    /// agreeing.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)2013413204)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ActivityControlTileDelayTime", Namespace="", IsNullable=false)]
    public class ActivityControlTileDelayTime : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned, and getFieldValue handles the null case separately.
        /// </summary>
        private IdName timeZoneField;
        
        /// <summary>
        /// Defaults to 0, so only istimeSet can tell a real 0 apart from a field that was never
        /// written.
        /// </summary>
        private int timeField;
        
        /// <summary>
        /// Free text that is kept apart from timeField; nothing in this class fills it in from time
        /// or timeZone.
        /// </summary>
        private string valueField;
        
        /// <summary>
        /// Written as an unqualified child element, not an attribute, because IdName is a class.
        /// Its id 3193881 is repeated by hand in every by-id method below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)3193881)]
        public IdName timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                // The flag is raised even when value is null. In that case istimeZoneSet is true,
                // but getFieldValue still reports the field as unset.
                this.timeZoneFieldSpecified = true;
            }
        }

        /// <summary>
        /// The text, locale message id and proto id here are repeated in getFieldAttribute for id
        /// 3560141, so edits must be made in both places.
        /// </summary>
        [XmlManagedMsg.Text(text="delay time in unix timestamp")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)39981144)]
        [XmlManagedMsg.ProtoMember((int)3560141)]
        public int time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                // Raised on every assignment, including 0, so a zero that was written on purpose
                // counts as specified.
                this.timeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Nothing here checks that this string agrees with time or timeZone; each of the three is
        /// set on its own.
        /// </summary>
        [XmlManagedMsg.Text(text="actual delay time value in string format according to the timezone")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)39981145)]
        [XmlManagedMsg.ProtoMember((int)11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        // Get class definition in respect with the generic interface
        public override XmlManagedMsg.Cdef getClassDef() {
            // Gives the name, namespace and class id that identify this type to the generic
            // interface. The id matches the ProtoClass attribute.
            return new XmlManagedMsg.Cdef( "ActivityControlTileDelayTime", "CVModelsMsg", 2013413204 );
        }

        // set in ref parameter the field value corresponding to a field id and return a boolean if set or not.
        public override bool getFieldValue( int fieldId, ref Object fieldValue ) {
            // Splits ids by their last digit before comparing the full id. For example, 3193881
            // and 3560141 both end in 1 and 11309425 ends in 5, so an id ending in 6 goes straight
            // to the base class.
            switch(fieldId%10) {
            
                case 1: {
                    if (fieldId == 3193881) { // timeZone
                        // A null timeZone gives back a new empty IdName and false. The caller
                        // therefore always receives an object, even after timeZone was set to
                        // null.
                        if (timeZone == null ) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = timeZone;
                        return timeZoneFieldSpecified;
                    }
                    if (fieldId == 3560141) { // time
                        // The int is boxed into fieldValue. The return value, not the content,
                        // says whether the field was assigned, so an unset field gives 0 and
                        // false.
                        fieldValue = time;
                        return timeFieldSpecified;
                    }
                    break;
                }
            
                case 5: {
                    if (fieldId == 11309425) { // value
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                    break;
                }
            }
            // Ids not declared here go to ProcessingInfoBase, including ones that share a last
            // digit with a local id but differ from it.
            return base.getFieldValue( fieldId, ref fieldValue );
        }
        // set in the field the field value (fieldValue) corresponding to the field id (fieldId).
        public override void setFieldValue( int fieldId, Object fieldValue ) {
            switch(fieldId%10) {
            
                case 1: {
                    if (fieldId == 3193881) { // timeZone
                        // Writes go through the properties so that the Specified flag is raised
                        // too. The cast throws InvalidCastException if fieldValue holds another
                        // type.
                        timeZone = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 3560141) { // time
                        // Unboxing needs a boxed int exactly. A boxed long or any other numeric
                        // type throws here instead of converting, and so does null.
                        time = (int)fieldValue;
                        return;
                    }
                    break;
                }
            
                case 5: {
                    if (fieldId == 11309425) { // value
                        // A null string is accepted and still marks value as specified.
                        value = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids not handled above are passed to the base class for it to store.
            base.setFieldValue( fieldId, fieldValue );
        }

        // Add a mapEntry in the declared field Id if it exists
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // No field of this class is a map, so the empty switch always hands the entry to the
            // base class.
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Provide the element instance in respect with the generic interface
        public override Object getElementInstance(int fieldId) {
            // No field here is a list, so null comes back for every id. Unlike the value and
            // definition lookups, this does not ask the base class.
            switch(fieldId%10) {
            }
            return null;
        }
        // Provide the map key instance in respect with the generic interface
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        // Provide the map value instance in respect with the generic interface
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        // Convert a field name to a field id in respect with the generic interface
        public override int getNameToFieldId( string fieldName ) {
            // Matches names against the property names, case-sensitively. Names that are not
            // recognised go on to the base class.
            switch( fieldName ) {
            
                case "timeZone" : 
                    return 3193881; 
            
                case "time" : 
                    return 3560141; 
            
                case "value" : 
                    return 11309425; 
            }
            return base.getNameToFieldId( fieldName );
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id, using the same last-digit dispatch
        /// as getFieldValue. The two trailing false flags are the same for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch(fieldId%10) {
            
                case 1: {
                    if (fieldId == 3193881) { // timeZone
                        return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.class_, 3193881, false, false);
                    }
                    if (fieldId == 3560141) { // time
                        return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.int_, 3560141, false, false);
                    }
                    break;
                }
            
                case 5: {
                    if (fieldId == 11309425) { // value
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef( fieldId );
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class list, so inherited fields come first. This class's fields
            // are then added in the order time, value, timeZone, which is not the order they are
            // declared in.
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add( new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.int_, 3560141, false, false) ); 
            l.Add( new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false) ); 
            l.Add( new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.class_, 3193881, false, false) ); 
            return l;
        }

        // Get attribute define for a field (actually not the one define for the field storage).
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            // Builds new attribute instances matching those declared on each property. If a known
            // field is asked for an attribute it does not carry, the result is null and the base
            // class is not asked.
            switch(fieldId%10) {
            
                case 1: {
                    if (fieldId == 3193881) { // timeZone
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember((long)3193881);
                            default : 
                                return null;
                        }
                    }
                    if (fieldId == 3560141) { // time
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : 
                                return new XmlManagedMsg.TextAttribute() { text = "delay time in unix timestamp" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981144 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember((long)3560141);
                            default : 
                                return null;
                        }
                    }
                    break;
                }
            
                case 5: {
                    if (fieldId == 11309425) { // value
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : 
                                return new XmlManagedMsg.TextAttribute() { text = "actual delay time value in string format according to the timezone" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981145 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember((long)11309425);
                            default : 
                                return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName );
        }
        
        // Get attribute define for the class (actually not the one define for the class storage).
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            // Matches the four class-level attributes. Any other kind gives null, and the base
            // class is not asked.
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : 
                    return new XmlManagedMsg.ProtoClass((long)2013413204);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ActivityControlTileDelayTime") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        
        
        // trigger the specification if the field is set in mode minOccurs=0 and maxOccurs=1 or the field in mode minOccurs=0 and maxOccur=unbounded.
        private bool timeZoneFieldSpecified = false;

        /// <summary>
        /// The setter ignores its value, so this flag is raised only through the timeZone setter
        /// and cannot be cleared from outside.
        /// </summary>
        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {
            }
        }
        
        // trigger the specification if the field is set in mode minOccurs=0 and maxOccurs=1 or the field in mode minOccurs=0 and maxOccur=unbounded.
        private bool timeFieldSpecified = false;

        /// <summary>
        /// Like istimeZoneSet, this is read-only in practice: assigning to it changes nothing.
        /// </summary>
        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set {
            }
        }
        
        // trigger the specification if the field is set in mode minOccurs=0 and maxOccurs=1 or the field in mode minOccurs=0 and maxOccur=unbounded.
        private bool valueFieldSpecified = false;

        /// <summary>
        /// Only the value setter raises this flag, and assigning here does nothing.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
    }
}
