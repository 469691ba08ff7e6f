/*
 * Represents one entity-level error as a message that carries an error string and the entity it
 * concerns, and can be serialized as XML or by ProtoMember numbering. Each property setter also
 * records that the value was assigned. The id-based methods (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) let callers read, write and describe fields by numeric id
 * instead of by property, and pass any id this class does not own to ProcessingInfoBase. Ids are
 * first grouped by their last decimal digit and then compared exactly, so 10347491 falls in case 1
 * and 9660514 in case 4. getNameToFieldId turns a field name into that id, so a caller can go from
 * name to id to value.
 */
namespace WebReportMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// The class id 1935359588 is written out here, in getClassDef and in getClassAttribute as
    /// three separate literals, so a change must be made in all three.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1935359588)]
    [XmlRootAttribute("WebReport_CellEntityErrorResponse", Namespace="", IsNullable=false)]
    public class CellEntityErrorResponse : WebReportMsg.ProcessingInfoBase {
        
        private string entityErrorMessageField;
        
        /// <summary>
        /// Starts false and is turned on only by the entityErrorMessage setter, even when null is
        /// assigned; nothing in this class turns it back off.
        /// </summary>
        private bool entityErrorMessageFieldSpecified = false;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool entityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9660514)]
        public string entityErrorMessage {
            get {
                return this.entityErrorMessageField;
            }
            set {
                this.entityErrorMessageField = value;
                this.entityErrorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the assignment flag; the setter ignores its value, so the flag changes only by
        /// assigning entityErrorMessage.
        /// </summary>
        public bool isentityErrorMessageSet {
            get {
                return this.entityErrorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("CellEntityErrorResponse", "WebReportMsg", 1935359588);
        }
    
        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether that field was
        /// assigned. For entity, a null value gives a new empty GenericEntity and false even when
        /// the flag is true, for example after entity = null, so callers never get null for this
        /// id. An id that matches neither exact comparison in its bucket goes to the base, which
        /// handles inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 1: {
                    if ((fieldId==10347491)) {
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId==9660514)) {
                        fieldValue = this.entityErrorMessage;
                        return this.entityErrorMessageFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so a value stored here also sets the matching flag. The
        /// cast throws InvalidCastException if fieldValue has the wrong type, while null passes the
        /// cast and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 1: {
                    if ((fieldId==10347491)) {
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId==9660514)) {
                        this.entityErrorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list. Unlike the other id methods, this method and the two after it
        /// return null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the methods above, by case-sensitive exact match;
        /// any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityErrorMessage":
                    return 9660514;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 1: {
                    if ((fieldId==10347491)) {
                        return new Fdef("entity", PrimitiveType.EntitySub, 10347491, false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId==9660514)) {
                        return new Fdef("entityErrorMessage", PrimitiveType.String, 9660514, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends this class's two
        /// fields as new Fdef objects on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("entityErrorMessage", PrimitiveType.String, 9660514, false, false));
            ret.Add(new Fdef("entity", PrimitiveType.EntitySub, 10347491, false, false));
            return ret;
        }
        
        
        /// <summary>
        /// Builds new instances of the attributes declared on each property. Asking a field for an
        /// attribute kind it does not carry, such as XmlAttributeAttribute for entity, returns null
        /// and does not consult the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 1: {
                    if ((fieldId==10347491)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10347491);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId==9660514)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(9660514);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Matches the attributes on the class declaration; any other kind returns null without
        /// consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(1935359588);
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CellEntityErrorResponse") {
                            Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
