/*
 * Carries a request to store a description for one entity, given by its type and numeric id; all
 * three values are XML attributes. The ProcessingInfoBase field-by-id layer reads and writes them
 * through getFieldValue and setFieldValue. Each setter raises a private Specified flag, which
 * getFieldValue returns, so defaults left in place are reported as absent. Lookups narrow the id
 * by its last digit, confirm the exact id and pass unknown ids to the base class. entityType and
 * entityId use the same ids as in GetDescriptionForEntityRequest, and description uses the same id
 * as in GetDescriptionForEntityResponse.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
				
    [Serializable()]
    [ProtoContract]
    [ProtoClass(507764061)]
				[XmlRoot("App_SetDescriptionForEntityRequest", Namespace="",IsNullable=false)]
				public class SetDescriptionForEntityRequest : ProcessingInfoBase {

        /// <summary>
        /// Holds the enum's zero value until assigned; the Specified flag beside it, not the value,
        /// tells whether a type was supplied.
        /// </summary>
        private CvEntitiesMsg.EntityType entityTypeField;
        private bool entityTypeFieldSpecified;

        /// <summary>
        /// Null until assigned; once the setter has run, the field counts as set even if it holds
        /// null.
        /// </summary>
        private string descriptionField;
        private bool descriptionFieldSpecified;

        /// <summary>
        /// Holds 0 until assigned, so 0 is a valid id only when isentityIdSet is true.
        /// </summary>
        private int entityIdField;
        private bool entityIdFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(10173885)]
        public CvEntitiesMsg.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                // Raised on every assignment, including the default value, and never cleared.
                this.entityTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes, so presence can change only through the entityType
        /// property.
        /// </summary>
        public bool isentityTypeSet{ get{ return entityTypeFieldSpecified;} set{}}

        [XmlAttribute()]
        [ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                // Assigning null or empty text still marks the description as supplied.
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet{ get{ return descriptionFieldSpecified;} set{}}

        [XmlAttribute()]
        [ProtoMember(11829342)]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded, and the flag stays false until entityId is assigned.
        /// </summary>
        public bool isentityIdSet{ get{ return entityIdFieldSpecified;} set{}}

        public override Cdef getClassDef(){
            return new Cdef("SetDescriptionForEntityRequest","AppMsg",507764061);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // 10173885 % 10 is 5, 3507196 % 10 is 6 and 11829342 % 10 is 2, so all three fields
            // have distinct cases; the exact comparison inside each case rejects other ids with
            // the same last digit.
            switch(fieldId%10){
                case 5:
                    {
                        if(fieldId == 10173885){
                            // The enum is boxed even when unset; the caller must check the
                            // returned flag before trusting the value.
                            fieldValue = entityType;
                            return entityTypeFieldSpecified;
                        }

                        break;
                    }
                case 6:
                    {
                        if(fieldId == 3507196){
                            // A null description is returned as null, with no empty-string
                            // substitute.
                            fieldValue = description;
                            return descriptionFieldSpecified;
                        }

                        break;
                    }
                case 2:
                    {
                        if(fieldId == 11829342){
                            // An unset id comes back as boxed 0 with false, so callers must test
                            // the result rather than the value.
                            fieldValue = entityId;
                            return entityIdFieldSpecified;
                        }

                        break;
                    }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue){
            switch(fieldId%10){
                case 5:
                    {
                        if(fieldId == 10173885){
                            // Unboxing null throws NullReferenceException, so the type cannot be
                            // cleared through this path.
                            entityType = (CvEntitiesMsg.EntityType)fieldValue;
                            return;
                        }

                        break;
                    }
                case 6:
                    {
                        if(fieldId == 3507196){
                            // Null passes the string cast and marks the description set; any
                            // non-string object throws InvalidCastException.
                            description = (string)fieldValue;
                            return;
                        }

                        break;
                    }
                case 2:
                    {
                        if(fieldId == 11829342){
                            // Requires a boxed int exactly; a boxed long or null throws, and the
                            // field and its flag stay unchanged.
                            entityId = (int)fieldValue;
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
            // None of the three fields is a list or map, so null is returned for every id without
            // calling the base class.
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
            // Case-sensitive exact names; a misspelled or differently cased name goes to the base
            // class instead of matching here.
            switch(fieldName){
                case "entityType":
                    return 10173885;
                case "description":
                    return 3507196;
                case "entityId":
                    return 11829342;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 5:
                    {
                        if(fieldId == 10173885){
                            // The last flag is true only for entityType among this class's fields;
                            // getAllFields repeats these arguments and must be kept identical.
                            return new Fdef("entityType",PrimitiveType.ENUM_TYPE,10173885, false, true);
                        }

                        break;
                    }
                case 6:
                    {
                        if(fieldId == 3507196){
                            return new Fdef("description",PrimitiveType.STRING_TYPE,3507196, false, false);
                        }

                        break;
                    }
                case 2:
                    {
                        if(fieldId == 11829342){
                            return new Fdef("entityId",PrimitiveType.INT32_TYPE,11829342, false, false);
                        }

                        break;
                    }
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields(){
            // Inherited definitions come first, then entityType, description and entityId in that
            // order.
            List<Fdef> currList = base.getAllFields();
            currList.Add(new Fdef("entityType",PrimitiveType.ENUM_TYPE,10173885, false, true));
            currList.Add(new Fdef("description",PrimitiveType.STRING_TYPE,3507196, false, false));
            currList.Add(new Fdef("entityId",PrimitiveType.INT32_TYPE,11829342, false, false));
            return currList;
        }

        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
            switch(fieldId%10){
                case 5:
                    {
                        if(fieldId == 10173885){
                            switch(attributeName){
                                case AttributeEnum.ProtoMemberAttribute:
                                    return new ProtoMember(10173885);
                                // All three fields are XML attributes, so each case answers only
                                // the attribute kind and the ProtoMember id; other kinds return
                                // null rather than the base class's answer.
                                case AttributeEnum.XmlMemberAttributeAttribute:
                                    {
                                        var attr = new XmlAttributeAttribute();
                                        return attr;
                                    }
                                default:
                                    return null;
                            }
                        }

                        break;
                    }
                case 6:
                    {
                        if(fieldId == 3507196){
                            switch(attributeName){
                                case AttributeEnum.ProtoMemberAttribute:
                                    return new ProtoMember(3507196);
                                case AttributeEnum.XmlMemberAttributeAttribute:
                                    {
                                        var attr = new XmlAttributeAttribute();
                                        return attr;
                                    }
                                default:
                                    return null;
                            }
                        }

                        break;
                    }
                case 2:
                    {
                        if(fieldId == 11829342){
                            switch(attributeName){
                                case AttributeEnum.ProtoMemberAttribute:
                                    return new ProtoMember(11829342);
                                case AttributeEnum.XmlMemberAttributeAttribute:
                                    {
                                        var attr = new XmlAttributeAttribute();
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
                    return new ProtoClass(507764061);
                case AttributeEnum.XmlClassRootAttribute:
                    {
                        // A new object on each call, mirroring the class's XmlRoot: empty
                        // namespace and IsNullable false.
                        var attr = new XmlRootAttribute("App_SetDescriptionForEntityRequest");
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
