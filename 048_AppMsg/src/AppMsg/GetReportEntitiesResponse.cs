/*
 * Implements a response message holding an optional list of GenericEntity reports, with a flag
 * recording whether the list was assigned. A serializer reaches the list by its numeric tag:
 * getFieldValue returns it or an empty placeholder, setFieldValue replaces it whole, and
 * getElementInstance supplies a new GenericEntity to fill each time the serializer reads a list
 * item. getFieldDef and getAllFields flag the field as a list, and getFieldAttribute hands back
 * the same ListAttribute, XML element and proto attributes declared on the property. Tags this
 * class doesn't own go to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
namespace AppMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(topLevelTag = 515045196 )]
    [XmlRoot("App_GetReportEntitiesResponse", Namespace = "", IsNullable = false)]
    public class GetReportEntitiesResponse : ProcessingInfoBase {
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> reportsField;
        /// <summary>
        /// Raised only by the reports setter, so adding items to a list obtained from the getter
        /// doesn't change it; the list itself must be assigned.
        /// </summary>
        private bool reportsFieldSpecified;

        [XmlElement("reports", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        [LocaleMsgAttribute(messageId = 36317646 )]
        [ProtoMember(fieldTag = 4084159) ]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> reports {
            get {
                return this.reportsField;
            }
            set {
                // The list is stored by reference, not copied, so later changes by the caller to
                // that list show up in this message.
                this.reportsField = value;
                this.reportsFieldSpecified = true;
            }
        }
        public bool isreportsSet {
            get {
                return this.reportsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef(){
            return new Cdef("GetReportEntitiesResponse", "AppMsg", 515045196);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId%10) {
                // 4084159 % 10 is 9, which selects this case before the exact tag is matched.
                case 9:
                    switch (fieldId){
                        case 4084159:
                            // With no list assigned, the caller gets a new empty list and false,
                            // so it can iterate without a null check while still knowing the field
                            // was absent.
                            if (reports == null){
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                                return false;                            }
                            fieldValue = reports;
                            // An empty list that was assigned returns true here, unlike the
                            // placeholder above.
                            return reportsFieldSpecified;
                    }break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId%10) {
                
                case 9:
                    switch (fieldId){
                        case 4084159:
                            // The whole list is replaced and the field marked set; a value that
                            // isn't a List of GenericEntity throws InvalidCastException, while
                            // null is accepted.
                            reports = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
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
        /// Supplies a new blank GenericEntity for each list item read under this tag; any other tag
        /// gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId%10) {
                case 9:
                    switch (fieldId){
                        case 4084159:
                            return new CvEntitiesMsg.GenericEntity();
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
        /// Maps the name to the same tag used by the value, definition and attribute lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                
                case "reports":
                    return 4084159;
                
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {

                case 9:
                    switch (fieldId){
                        
                        case 4084159:
                            // The final true sets this field apart from the scalar fields, where
                            // it is false, and matches its List type.
                            return new Fdef("reports", PrimitiveType.ProtoComplexType, 4084159, true);
                        

                    }break;

            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields(){
            // Base fields come first, followed by reports.
            List<Fdef> retValue = base.getAllFields();
            
            retValue.Add(new Fdef("reports", PrimitiveType.ProtoComplexType, 4084159, true));
            
            return retValue;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId%10) {
                case 9:
                    switch (fieldId){
                        case 4084159:
                            switch (attributeName){
                                case AttributeEnum.localeMsgAttribute: return new LocaleMsgAttribute(){ messageId = 36317646 };
                                case AttributeEnum.protoMemberAttribute: return new ProtoMember(4084159);
                                case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute("reports"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // The element type name here must match the ListAttribute on the
                                // property and the type built by getElementInstance.
                                case AttributeEnum.listAttribute: return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            }
                            // Any other attribute kind gives null for this field and does not fall
                            // through to the base class.
                            return null;
                    }break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the declared class attributes; any attribute kind not listed gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName){
                case AttributeEnum.protoClassAttribute: return new ProtoClass(515045196);
                case AttributeEnum.protoContractAttribute: return new ProtoContract();
                
                case AttributeEnum.xmlRootAttribute: return new XmlRootAttribute("App_GetReportEntitiesResponse") { Namespace="", IsNullable=false };
                case AttributeEnum.serializableAttribute: return new SerializableAttribute();

            }
            return null;
        }

    }
}
