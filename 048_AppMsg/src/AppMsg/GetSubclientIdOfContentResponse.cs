/*
 * Implements a response message holding an optional list of SubClientEntity items, with a flag
 * recording whether the list was assigned. A serializer works with it by numeric tag:
 * getFieldValue returns the list or an empty placeholder, setFieldValue replaces the list, and
 * getElementInstance makes a new SubClientEntity for each list item it reads. The field and
 * attribute descriptions mark it as a list of that type, and tags this class doesn't own are
 * handed to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
namespace AppMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(topLevelTag = 507628403 )]
    [XmlRoot("App_GetSubclientIdOfContentResponse", Namespace = "", IsNullable = false)]
    public class GetSubclientIdOfContentResponse : ProcessingInfoBase {
        private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclientField;
        /// <summary>
        /// Raised only when the list itself is assigned; adding entries to a list obtained from the
        /// getter leaves it unchanged.
        /// </summary>
        private bool subclientFieldSpecified;

        [XmlElement("subclient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.SubClientEntity")]
        [LocaleMsgAttribute(messageId = 36317645 )]
        [ProtoMember(fieldTag = 14483979) ]
        public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclient {
            get {
                return this.subclientField;
            }
            set {
                // The caller's list is kept by reference, so later changes to it show up in this
                // message.
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef(){
            return new Cdef("GetSubclientIdOfContentResponse", "AppMsg", 507628403);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId%10) {
                // 14483979 % 10 is 9, so the field is found under this case and then by its exact
                // tag.
                case 9:
                    switch (fieldId){
                        case 14483979:
                            // With no list assigned, the caller gets a new empty list and false
                            // instead of null, so an absent field can still be iterated.
                            if (subclient == null){
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>();
                                return false;                            }
                            fieldValue = subclient;
                            // An assigned list returns its flag, true even if the list is empty.
                            return subclientFieldSpecified;
                    }break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId%10) {
                
                case 9:
                    switch (fieldId){
                        case 14483979:
                            // Replaces the list and marks it set; null is accepted, but any other
                            // type throws InvalidCastException.
                            subclient = (System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>)fieldValue;
                            return;

                        
                    }break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId%10) {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives a new blank SubClientEntity for each list item under this tag, and null for every
        /// other tag.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId%10) {
                case 9:
                    switch (fieldId){
                        case 14483979:
                            return new CvEntitiesMsg.SubClientEntity();
                    }break;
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
        /// Maps the name to the tag shared by all the per-field lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                
                case "subclient":
                    return 14483979;
                
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {

                case 9:
                    switch (fieldId){
                        
                        case 14483979:
                            // True here, where scalar fields pass false, matching the List type of
                            // the property.
                            return new Fdef("subclient", PrimitiveType.ProtoComplexType, 14483979, true);
                        

                    }break;

            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields(){
            // Base fields come first, then subclient.
            List<Fdef> retValue = base.getAllFields();
            
            retValue.Add(new Fdef("subclient", PrimitiveType.ProtoComplexType, 14483979, true));
            
            return retValue;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId%10) {
                case 9:
                    switch (fieldId){
                        case 14483979:
                            switch (attributeName){
                                case AttributeEnum.localeMsgAttribute: return new LocaleMsgAttribute(){ messageId = 36317645 };
                                case AttributeEnum.protoMemberAttribute: return new ProtoMember(14483979);
                                case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute("subclient"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // The type name must agree with the ListAttribute on the property
                                // and with the type made in getElementInstance.
                                case AttributeEnum.listAttribute: return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                            }
                            // Attribute kinds not listed give null for this field and do not reach
                            // the base class.
                            return null;
                    }break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the declared class attributes; unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName){
                case AttributeEnum.protoClassAttribute: return new ProtoClass(507628403);
                case AttributeEnum.protoContractAttribute: return new ProtoContract();
                
                case AttributeEnum.xmlRootAttribute: return new XmlRootAttribute("App_GetSubclientIdOfContentResponse") { Namespace="", IsNullable=false };
                case AttributeEnum.serializableAttribute: return new SerializableAttribute();

            }
            return null;
        }

    }
}
