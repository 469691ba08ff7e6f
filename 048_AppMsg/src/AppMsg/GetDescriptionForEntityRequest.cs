/*
 * Carries a request naming one entity by its type and numeric id, both serialized as XML
 * attributes. It exposes them to the field-by-id access layer of ProcessingInfoBase. Each property
 * setter raises a private Specified flag. getFieldValue returns that flag beside the value, so an
 * unset field is reported as absent even though it still holds its default. Lookups dispatch on
 * the id's last digit, confirm the exact id and pass everything else to the base class. Ids, names
 * and attributes are repeated in several methods and must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
				
    [Serializable()]
    [ProtoContract]
    [ProtoClass(506188265)]
				[XmlRoot("App_GetDescriptionForEntityRequest", Namespace="",IsNullable=false)]
				public class GetDescriptionForEntityRequest : ProcessingInfoBase {

        /// <summary>
        /// Unset, this holds the enum's zero value and entityIdField holds 0; only the Specified
        /// flags distinguish these defaults from assigned values.
        /// </summary>
        private CvEntitiesMsg.EntityType entityTypeField;
        private bool entityTypeFieldSpecified;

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
                // Assigning any value, including the default, marks the field as set.
                this.entityTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded, so the flag can be raised only by the entityType setter and never
        /// cleared.
        /// </summary>
        public bool isentityTypeSet{ get{ return entityTypeFieldSpecified;} set{}}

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
        public bool isentityIdSet{ get{ return entityIdFieldSpecified;} set{}}

        public override Cdef getClassDef(){
            return new Cdef("GetDescriptionForEntityRequest","AppMsg",506188265);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // 10173885 % 10 is 5 and 11829342 % 10 is 2, so each field has its own case; an id
            // with a matching last digit that fails the exact check breaks out to the base class.
            switch(fieldId%10){
                case 5:
                    {
                        if(fieldId == 10173885){
                            // The enum is boxed into fieldValue even when unset; the returned flag
                            // is what tells the caller whether it counts.
                            fieldValue = entityType;
                            return entityTypeFieldSpecified;
                        }

                        break;
                    }
                case 2:
                    {
                        if(fieldId == 11829342){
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
                            // Unboxing a null object throws NullReferenceException, so a value
                            // field cannot be cleared through this path.
                            entityType = (CvEntitiesMsg.EntityType)fieldValue;
                            return;
                        }

                        break;
                    }
                case 2:
                    {
                        if(fieldId == 11829342){
                            // Only a boxed int unboxes here; a boxed long throws
                            // InvalidCastException, null throws NullReferenceException, and
                            // nothing is stored in either case.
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
            // Returns null for every id without consulting the base class, since neither field is
            // a list or map.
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
            // Case-sensitive exact names; an unknown or differently cased name is resolved by the
            // base class.
            switch(fieldName){
                case "entityType":
                    return 10173885;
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
                            // The arguments here must match those appended in getAllFields; the
                            // two definitions differ in type and in the last flag, which is true
                            // only for entityType.
                            return new Fdef("entityType",PrimitiveType.ENUM_TYPE,10173885, false, true);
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
            // Inherited definitions come first, then entityType and entityId in that order.
            List<Fdef> currList = base.getAllFields();
            currList.Add(new Fdef("entityType",PrimitiveType.ENUM_TYPE,10173885, false, true));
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
                                // Both fields are XML attributes, so only the attribute kind
                                // returns an object; asking for an element attribute returns null
                                // instead of falling back to the base class.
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
                // No include is declared, so this case returns null like any unlisted kind.
                case AttributeEnum.ProtoIncludeAttribute: break;
                case AttributeEnum.ProtoConcreteClass:
                    return new ProtoClass(506188265);
                case AttributeEnum.XmlClassRootAttribute:
                    {
                        // A new object is built on each call, mirroring the XmlRoot attribute on
                        // the class: empty namespace and IsNullable false.
                        var attr = new XmlRootAttribute("App_GetDescriptionForEntityRequest");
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
