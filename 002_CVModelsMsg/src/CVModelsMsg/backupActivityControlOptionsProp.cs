/*
 * Holds three optional options for enabling something after a delay: a time zone reference, a flag
 * saying whether the delay applies and the delay as text. Each option has a Specified flag, raised
 * by its property setter and exposed through a matching is...Set property. Generic serializers
 * reach these options by numeric id instead of by property. getNameToFieldId maps a name to an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute return field metadata. Every id lookup first switches on the id's last decimal
 * digit and then compares the full id, and anything not matched goes on to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace CVModelsMsg {
    /// <summary>
    /// The class id in ProtoClass also appears in getClassDef and getClassAttribute. All three
    /// copies have to be changed together or the metadata will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)2022146645)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_backupActivityControlOptionsProp", Namespace="", IsNullable=false)]
    public class backupActivityControlOptionsProp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null with an empty IdName when reporting
        /// it.
        /// </summary>
        private IdName timeZoneField;
        
        /// <summary>
        /// Defaults to false, so isenableAfterDelaySet is the only way to tell an explicit false
        /// from an unset one.
        /// </summary>
        private bool enableAfterDelayField;
        
        /// <summary>
        /// Kept as free text. Nothing in this class parses or checks it, or ties it to
        /// enableAfterDelay.
        /// </summary>
        private string delayTimeField;
        
        /// <summary>
        /// Uses the same name and id 3193881 as the timeZone field of ActivityControlTileDelayTime,
        /// and is written as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)3193881)]
        public IdName timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                // Raised even for a null value, so istimeZoneSet can be true while getFieldValue
                // reports false.
                this.timeZoneFieldSpecified = true;
            }
        }

        /// <summary>
        /// The text, locale message id and proto id are repeated in getFieldAttribute for id
        /// 7358186. Both places have to change together.
        /// </summary>
        [XmlManagedMsg.Text(text="True if the activity will be enabled after a delay time interval")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)39981142)]
        [XmlManagedMsg.ProtoMember((int)7358186)]
        public bool enableAfterDelay {
            get {
                return this.enableAfterDelayField;
            }
            set {
                this.enableAfterDelayField = value;
                // Set on every assignment, including false, so an explicit false counts as
                // specified.
                this.enableAfterDelayFieldSpecified = true;
            }
        }
        /// <summary>
        /// Both this id, 657136, and 7358186 end in 6, so they share one branch in every by-id
        /// method.
        /// </summary>
        [XmlManagedMsg.Text(text="Delayed by n Hrs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)39981143)]
        [XmlManagedMsg.ProtoMember((int)657136)]
        public string delayTime {
            get {
                return this.delayTimeField;
            }
            set {
                this.delayTimeField = value;
                // A null string still marks delayTime as specified.
                this.delayTimeFieldSpecified = true;
            }
        }

        // Get class definition in respect with the generic interface
        public override XmlManagedMsg.Cdef getClassDef() {
            // The name, namespace and class id identify this type to the generic interface, and
            // the id matches the ProtoClass attribute.
            return new XmlManagedMsg.Cdef( "backupActivityControlOptionsProp", "CVModelsMsg", 2022146645 );
        }

        // set in ref parameter the field value corresponding to a field id and return a boolean if set or not.
        public override bool getFieldValue( int fieldId, ref Object fieldValue ) {
            // The last digit picks a branch: 3193881 gives 1, while 7358186 and 657136 both give
            // 6. The full id then picks the field, and any other id goes to the base class.
            switch(fieldId%10) {
            
                case 1: {
                    if (fieldId == 3193881) { // timeZone
                        // A null timeZone gives a new empty IdName and false, so the caller never
                        // receives null for this field.
                        if (timeZone == null ) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = timeZone;
                        return timeZoneFieldSpecified;
                    }
                    break;
                }
            
                case 6: {
                    if (fieldId == 7358186) { // enableAfterDelay
                        // The bool is boxed. The return value, not fieldValue, tells whether the
                        // field was ever assigned, so an unset field gives false with false.
                        fieldValue = enableAfterDelay;
                        return enableAfterDelayFieldSpecified;
                    }
                    if (fieldId == 657136) { // delayTime
                        // For an unset delayTime, fieldValue becomes null and the method returns
                        // false.
                        fieldValue = delayTime;
                        return delayTimeFieldSpecified;
                    }
                    break;
                }
            }
            // Ids not declared here, including others ending in 1 or 6, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue( fieldId, ref fieldValue );
        }
        // set in the field the field value (fieldValue) corresponding to the field id (fieldId).
        public override void setFieldValue( int fieldId, Object fieldValue ) {
            switch(fieldId%10) {
            
                case 1: {
                    if (fieldId == 3193881) { // timeZone
                        // Assigning through the property raises the Specified flag. A value of
                        // another type throws InvalidCastException.
                        timeZone = (IdName)fieldValue;
                        return;
                    }
                    break;
                }
            
                case 6: {
                    if (fieldId == 7358186) { // enableAfterDelay
                        // Unboxing needs a boxed bool exactly. Null or any other type throws here;
                        // nothing is converted.
                        enableAfterDelay = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 657136) { // delayTime
                        // The string cast lets null through, and null is stored as a specified
                        // value.
                        delayTime = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids not matched above are stored by the base class.
            base.setFieldValue( fieldId, fieldValue );
        }

        // Add a mapEntry in the declared field Id if it exists
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // This class has no map fields, so every entry passes straight to the base class.
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Provide the element instance in respect with the generic interface
        public override Object getElementInstance(int fieldId) {
            // No list fields are declared, so every id gives null and the base class is not asked.
            switch(fieldId%10) {
            }
            return null;
        }
        // Provide the map key instance in respect with the generic interface
        public override Object getMapKeyInstance(int fieldId) {
            // Returns null for every id, with no call to the base class.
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
            // Matches property names exactly and case-sensitively. Any other name is looked up by
            // the base class.
            switch( fieldName ) {
            
                case "timeZone" : 
                    return 3193881; 
            
                case "enableAfterDelay" : 
                    return 7358186; 
            
                case "delayTime" : 
                    return 657136; 
            }
            return base.getNameToFieldId( fieldName );
        }
        
        /// <summary>
        /// Gives name, primitive type and id for each local field, using the same last-digit
        /// dispatch as getFieldValue. The two trailing false flags are the same for all three
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch(fieldId%10) {
            
                case 1: {
                    if (fieldId == 3193881) { // timeZone
                        return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.class_, 3193881, false, false);
                    }
                    break;
                }
            
                case 6: {
                    if (fieldId == 7358186) { // enableAfterDelay
                        return new XmlManagedMsg.Fdef("enableAfterDelay", XmlManagedMsg.PrimitiveType.boolean_, 7358186, false, false);
                    }
                    if (fieldId == 657136) { // delayTime
                        return new XmlManagedMsg.Fdef("delayTime", XmlManagedMsg.PrimitiveType.string_, 657136, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef( fieldId );
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited definitions come first. Local fields are then added as enableAfterDelay,
            // delayTime, timeZone, which is not their declaration order.
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add( new XmlManagedMsg.Fdef("enableAfterDelay", XmlManagedMsg.PrimitiveType.boolean_, 7358186, false, false) ); 
            l.Add( new XmlManagedMsg.Fdef("delayTime", XmlManagedMsg.PrimitiveType.string_, 657136, false, false) ); 
            l.Add( new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.class_, 3193881, false, false) ); 
            return l;
        }

        // Get attribute define for a field (actually not the one define for the field storage).
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            // Returns new attribute instances matching the declarations on each property. A known
            // field asked for an attribute it lacks gives null rather than falling back to the
            // base class.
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
                    break;
                }
            
                case 6: {
                    if (fieldId == 7358186) { // enableAfterDelay
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : 
                                return new XmlManagedMsg.TextAttribute() { text = "True if the activity will be enabled after a delay time interval" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981142 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember((long)7358186);
                            default : 
                                return null;
                        }
                    }
                    if (fieldId == 657136) { // delayTime
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : 
                                return new XmlManagedMsg.TextAttribute() { text = "Delayed by n Hrs" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981143 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember((long)657136);
                            default : 
                                return null;
                        }
                    }
                    break;
                }
            }
            // Only ids not declared in this class reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName );
        }
        
        // Get attribute define for the class (actually not the one define for the class storage).
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            // Covers the four class-level attributes. Every other kind gives null and the base
            // class is not asked.
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : 
                    return new XmlManagedMsg.ProtoClass((long)2022146645);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_backupActivityControlOptionsProp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        
        
        // trigger the specification if the field is set in mode minOccurs=0 and maxOccurs=1 or the field in mode minOccurs=0 and maxOccur=unbounded.
        private bool timeZoneFieldSpecified = false;

        /// <summary>
        /// The empty setter throws assignments away, so only the timeZone setter can raise this
        /// flag and nothing here clears it.
        /// </summary>
        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {
            }
        }
        
        // trigger the specification if the field is set in mode minOccurs=0 and maxOccurs=1 or the field in mode minOccurs=0 and maxOccur=unbounded.
        private bool enableAfterDelayFieldSpecified = false;

        /// <summary>
        /// Raised only by the enableAfterDelay setter; assigning to this property has no effect.
        /// </summary>
        public bool isenableAfterDelaySet {
            get {
                return this.enableAfterDelayFieldSpecified;
            }
            set {
            }
        }
        
        // trigger the specification if the field is set in mode minOccurs=0 and maxOccurs=1 or the field in mode minOccurs=0 and maxOccur=unbounded.
        private bool delayTimeFieldSpecified = false;

        /// <summary>
        /// Read-only in practice. The flag changes only when delayTime is assigned.
        /// </summary>
        public bool isdelayTimeSet {
            get {
                return this.delayTimeFieldSpecified;
            }
            set {
            }
        }
    }
}
