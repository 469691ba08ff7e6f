/*
 * Implements a response message that carries an optional GenericResp error and an integer
 * retention-day count, and describes itself to a serializer that reaches fields by numeric tag
 * rather than by reflection. Each value is stored alongside a flag that its property setter
 * raises, so readers can tell a field that was assigned from one left at its default. The
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute overrides look up a tag by its
 * last digit and then by its exact value, and pass any tag they don't own to ProcessingInfoBase.
 * The attribute methods return at run time the same attributes declared on the class and its
 * properties.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace AppMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(topLevelTag = 503654273 )]
    [XmlRoot("App_GetHonorArchiverRetentionDaysResp", Namespace = "", IsNullable = false)]
    public class GetHonorArchiverRetentionDaysResp : ProcessingInfoBase {
        private GenericResp genericErrorField;
        /// <summary>
        /// Set only by the genericError setter and never cleared here, so once any value has been
        /// assigned (even null) the field counts as present.
        /// </summary>
        private bool genericErrorFieldSpecified;
        private int honorArchiverRetentionDaysField;
        /// <summary>
        /// Needed because an int has no null: until the setter runs the value reads 0, and this
        /// flag is what tells an explicit 0 apart from no value at all.
        /// </summary>
        private bool honorArchiverRetentionDaysFieldSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36317643)]
        [ProtoMember(fieldTag = 15230577) ]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            // Every assignment marks the field as present, including assigning null, so writing
            // the property is the only way to turn isgenericErrorSet on.
            set {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }
        public bool isgenericErrorSet {
            get {
                return this.genericErrorFieldSpecified;
            }
            // Assignments are ignored, so the flag can't be set or reset through this property; it
            // follows the value setter alone.
            set {
            }
        }

        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36317642)]
        [ProtoMember(fieldTag = 6376507)]
        public int honorArchiverRetentionDays {
            get {
                return this.honorArchiverRetentionDaysField;
            }
            set {
                this.honorArchiverRetentionDaysField = value;
                this.honorArchiverRetentionDaysFieldSpecified = true;
            }
        }
        public bool ishonorArchiverRetentionDaysSet {
            get {
                return this.honorArchiverRetentionDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The tag passed here is the same number as topLevelTag in the ProtoClass attribute, and
        /// the two must stay equal.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("GetHonorArchiverRetentionDaysResp", "AppMsg", 503654273);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Tags are grouped by their last digit before the exact match: 15230577 % 10 and
            // 6376507 % 10 are both 7, so both fields share case 7. A new field must go under the
            // case for its own last digit, or the lookup falls through to the base class.
            switch (fieldId%10) {
                case 7:
                    switch (fieldId){
                        case 15230577:
                            // A missing error gives the caller a new empty GenericResp rather than
                            // null, and false tells it the value is only a placeholder.
                            if (genericError == null){
                                fieldValue = new GenericResp();
                                return false;                            }
                            fieldValue = genericError;
                            // When the error was assigned, the result is the stored flag rather
                            // than plain true.
                            return genericErrorFieldSpecified;
                        case 6376507:
                            fieldValue = honorArchiverRetentionDays;
                            // An unassigned count yields 0 and false; a count explicitly set to 0
                            // yields 0 and true.
                            return honorArchiverRetentionDaysFieldSpecified;
                    }break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId%10) {
                
                case 7:
                    switch (fieldId){
                        case 15230577:
                            // The value goes through the property setter, so the field is marked
                            // present. A value that isn't a GenericResp throws
                            // InvalidCastException.
                            genericError = (GenericResp)fieldValue;
                            return;
                        case 6376507:
                            // Unboxing requires a boxed int: null throws NullReferenceException,
                            // and a boxed long or short throws InvalidCastException.
                            honorArchiverRetentionDays = (int)fieldValue;
                            return;

                        
                    }break;
                
            }
            // Tags this class doesn't own, including those with a matching last digit but a
            // different exact value, are handled by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId%10) {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so no element instance is ever made here and the result is
        /// always null, without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId%10) {
                
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId){
            switch (fieldId%10) {
                
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId){
            switch (fieldId%10) {
                
            }
            return null;
        }

        /// <summary>
        /// Maps the property names to the tags used by the other lookups; unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                
                case "genericError":
                    return 15230577;
                case "honorArchiverRetentionDays":
                    return 6376507;
                
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {

                case 7:
                    switch (fieldId){
                        
                        case 15230577:
                            return new Fdef("genericError", PrimitiveType.ProtoComplexType, 15230577, false);
                        case 6376507:
                            // The last argument is false for both fields here, as neither is a
                            // list.
                            return new Fdef("honorArchiverRetentionDays", PrimitiveType.ProtoInt, 6376507, false);
                        

                    }break;

            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields(){
            // Fields from the base class come first, then this class adds the count before the
            // error, which is the reverse of their declaration order.
            List<Fdef> retValue = base.getAllFields();
            
            retValue.Add(new Fdef("honorArchiverRetentionDays", PrimitiveType.ProtoInt, 6376507, false));
            retValue.Add(new Fdef("genericError", PrimitiveType.ProtoComplexType, 15230577, false));
            
            return retValue;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId%10) {
                case 7:
                    switch (fieldId){
                        case 15230577:
                            // The attributes offered for each tag mirror those on its property:
                            // the error is an XML element, while the count is an XML attribute.
                            switch (attributeName){
                                case AttributeEnum.localeMsgAttribute: return new LocaleMsgAttribute(){ messageId = 36317643 };
                                case AttributeEnum.protoMemberAttribute: return new ProtoMember(15230577);
                                case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            // An attribute kind the error field doesn't carry gives null here and
                            // is not passed to the base class.
                            return null;
                        case 6376507:
                            switch (attributeName){
                                case AttributeEnum.localeMsgAttribute: return new LocaleMsgAttribute(){ messageId = 36317642 };
                                case AttributeEnum.protoMemberAttribute: return new ProtoMember(6376507);
                                case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();

                            }
                            return null;
                    }break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes at run time; the XML root name and proto tag must
        /// match the declarations on the class. Any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName){
                case AttributeEnum.protoClassAttribute: return new ProtoClass(503654273);
                case AttributeEnum.protoContractAttribute: return new ProtoContract();
                
                case AttributeEnum.xmlRootAttribute: return new XmlRootAttribute("App_GetHonorArchiverRetentionDaysResp") { Namespace="", IsNullable=false };
                case AttributeEnum.serializableAttribute: return new SerializableAttribute();

            }
            return null;
        }

    }
}
