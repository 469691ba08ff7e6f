/*
 * Carries the reply to a store-description request. Its only field is an optional nested
 * GenericResp error, written as an unqualified XML element. The ProcessingInfoBase field-by-id
 * layer reaches it through getFieldValue and setFieldValue. The setter raises a private Specified
 * flag, and getFieldValue returns that flag. A null error is replaced with an empty GenericResp,
 * so readers always get an object. Lookups narrow the id by its last digit, confirm the exact id
 * and pass any other id to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
				
    [Serializable()]
    [ProtoContract]
    [ProtoClass(509575987)]
				[XmlRoot("App_SetDescriptionForEntityResponse", Namespace="",IsNullable=false)]
				public class SetDescriptionForEntityResponse : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned; it uses the same id, 12898824, as the error field of
        /// GetDescriptionForEntityResponse.
        /// </summary>
        private GenericResp errorField;
        private bool errorFieldSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Raised even when null is assigned, so iserrorSet reports that the setter ran,
                // not that an error object exists.
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored, so the flag cannot be reset once raised.
        /// </summary>
        public bool iserrorSet{ get{ return errorFieldSpecified;} set{}}

        public override Cdef getClassDef(){
            return new Cdef("SetDescriptionForEntityResponse","AppMsg",509575987);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // 12898824 % 10 is 4, so only case 4 can match; any other id, including a negative
            // one, reaches the base class.
            switch(fieldId%10){
                case 4:
                    {
                        if(fieldId == 12898824){
                            // A null error gives a fresh empty GenericResp and false, even if null
                            // was assigned explicitly and the flag is true.
                            if(error == null){
                                fieldValue = new GenericResp();
                                return false;
                            }
				
                            fieldValue = error;
                            return errorFieldSpecified;
                        }

                        break;
                    }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue){
            switch(fieldId%10){
                case 4:
                    {
                        if(fieldId == 12898824){
                            // Null passes the cast and marks the field set; an object of another
                            // type throws InvalidCastException before anything is stored.
                            error = (GenericResp)fieldValue;
                            return;
                        }

                        break;
                    }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent){
            switch(fieldId%10){
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override Object getElementInstance(int fieldId){
            // With no list or map fields, null is returned for every id and the base class is not
            // consulted.
            switch(fieldId%10){
            }

            return null;
        }

        public override Object getMapKeyInstance(int fieldId){
            switch(fieldId%10){
            }

            return null;
        }

        public override Object getMapValueInstance(int fieldId){
            switch(fieldId%10){
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                // Exact, case-sensitive name; the id must match the ProtoMember attribute on the
                // property.
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 4:
                    {
                        if(fieldId == 12898824){
                            return new Fdef("error",PrimitiveType.MESSAGE_TYPE,12898824, false, false);
                        }

                        break;
                    }
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields(){
            List<Fdef> currList = base.getAllFields();
            // The inherited list comes first, with error appended last.
            currList.Add(new Fdef("error",PrimitiveType.MESSAGE_TYPE,12898824, false, false));
            return currList;
        }

        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
            switch(fieldId%10){
                case 4:
                    {
                        if(fieldId == 12898824){
                            switch(attributeName){
                                case AttributeEnum.ProtoMemberAttribute:
                                    return new ProtoMember(12898824);
                                // Matches the unqualified XmlElementAttribute on the property;
                                // other attribute kinds return null without consulting the base
                                // class.
                                case AttributeEnum.XmlMemberElementAttribute:
                                    {
                                        var attr = new XmlElementAttribute();
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    }
                                default:
                                    return null;
                            }
                        }

                        break;
                    }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                // No include is declared, so this case returns null.
                case AttributeEnum.ProtoIncludeAttribute: break;
                case AttributeEnum.ProtoConcreteClass:
                    return new ProtoClass(509575987);
                case AttributeEnum.XmlClassRootAttribute:
                    {
                        var attr = new XmlRootAttribute("App_SetDescriptionForEntityResponse");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                case AttributeEnum.SerializableClassAttribute:
                    return new SerializableAttribute();
                default:
                    break;
            }

            return null;
        }
    }
}
