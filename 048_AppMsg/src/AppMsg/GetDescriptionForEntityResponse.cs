/*
 * Carries the reply to a description lookup: a description string, serialized as an XML attribute,
 * and an optional nested GenericResp error, serialized as an unqualified element. Both are exposed
 * to the field-by-id access layer of ProcessingInfoBase. Each setter raises a private Specified
 * flag, which getFieldValue returns. Lookups dispatch on the id's last digit, confirm the exact id
 * and hand other ids to the base class. The two fields behave differently when null: description
 * is handed back as null, while error is replaced with an empty GenericResp.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
				
    [Serializable()]
    [ProtoContract]
    [ProtoClass(511057959)]
				[XmlRoot("App_GetDescriptionForEntityResponse", Namespace="",IsNullable=false)]
				public class GetDescriptionForEntityResponse : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned; a null description can still count as set if null was assigned
        /// explicitly.
        /// </summary>
        private string descriptionField;
        private bool descriptionFieldSpecified;

        private GenericResp errorField;
        private bool errorFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                // The flag is raised even for null or empty text, so isdescriptionSet reports
                // assignment only.
                this.descriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored, so the flag stays true once the description setter has run.
        /// </summary>
        public bool isdescriptionSet{ get{ return descriptionFieldSpecified;} set{}}

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet{ get{ return errorFieldSpecified;} set{}}

        public override Cdef getClassDef(){
            return new Cdef("GetDescriptionForEntityResponse","AppMsg",511057959);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // 3507196 % 10 is 6 and 12898824 % 10 is 4, so the two fields sit in separate cases;
            // any other id, including a negative one, falls through to the base class.
            switch(fieldId%10){
                case 6:
                    {
                        if(fieldId == 3507196){
                            // No substitution happens here, so a null description reaches the
                            // caller as null together with its flag.
                            fieldValue = description;
                            return descriptionFieldSpecified;
                        }

                        break;
                    }
                case 4:
                    {
                        if(fieldId == 12898824){
                            // A null error yields a fresh empty GenericResp and false, so the
                            // caller always gets an object; an error explicitly set to null is
                            // still reported as not set.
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
                case 6:
                    {
                        if(fieldId == 3507196){
                            // (string)null is allowed, so passing null stores null and marks the
                            // field set; any other object type throws InvalidCastException.
                            description = (string)fieldValue;
                            return;
                        }

                        break;
                    }
                case 4:
                    {
                        if(fieldId == 12898824){
                            // The cast accepts null and any GenericResp; a different object type
                            // throws before anything is stored.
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
            // Neither field is a list or map, so null is returned for every id without calling the
            // base class.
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
            // Case-sensitive exact names; each id must match the ProtoMember attribute on the
            // property and the ids in getFieldDef.
            switch(fieldName){
                case "description":
                    return 3507196;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 6:
                    {
                        if(fieldId == 3507196){
                            // These arguments are repeated in getAllFields; a change to the name,
                            // type or id must be made in both places.
                            return new Fdef("description",PrimitiveType.STRING_TYPE,3507196, false, false);
                        }

                        break;
                    }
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
            // Inherited definitions come first, then description and error in that order.
            List<Fdef> currList = base.getAllFields();
            currList.Add(new Fdef("description",PrimitiveType.STRING_TYPE,3507196, false, false));
            currList.Add(new Fdef("error",PrimitiveType.MESSAGE_TYPE,12898824, false, false));
            return currList;
        }

        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
            switch(fieldId%10){
                case 6:
                    {
                        if(fieldId == 3507196){
                            switch(attributeName){
                                case AttributeEnum.ProtoMemberAttribute:
                                    return new ProtoMember(3507196);
                                case AttributeEnum.XmlMemberAttributeAttribute:
                                    {
                                        // description is an XML attribute, so only the attribute
                                        // kind is answered; an element request returns null.
                                        var attr = new XmlAttributeAttribute();
                                        return attr;
                                    }
                                default:
                                    return null;
                            }
                        }

                        break;
                    }
                case 4:
                    {
                        if(fieldId == 12898824){
                            switch(attributeName){
                                case AttributeEnum.ProtoMemberAttribute:
                                    return new ProtoMember(12898824);
                                // error is an unqualified XML element, matching the
                                // XmlElementAttribute on the property; other kinds return null
                                // without asking the base class.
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
                    return new ProtoClass(511057959);
                case AttributeEnum.XmlClassRootAttribute:
                    {
                        // Built fresh on every call to match the class's own XmlRoot: empty
                        // namespace and IsNullable false.
                        var attr = new XmlRootAttribute("App_GetDescriptionForEntityResponse");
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
