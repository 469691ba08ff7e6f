/*
 * Wraps the details of one cloud connection as a serializable response message with a single
 * field. Generic message code can read, write and describe that field by the numeric id 5749491
 * instead of by property name. Assigning the field raises a "specified" flag, which getFieldValue
 * reports back to the caller. Unknown ids and names are handed to ProcessingInfoBase, and the
 * field's name, id, type and attributes are repeated in several methods, which must stay in step.
 */
namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XML root
    /// name in getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026242566)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetCloudConnectionDetailsResponse", Namespace="", IsNullable=false)]
    public class GetCloudConnectionDetailsResponse : ProcessingInfoBase
    {
        /// <summary>
        /// The flag below stays false until the property setter runs.
        /// </summary>
        private CloudConnectionDetails cloudConnectionField;
        
        private bool cloudConnectionFieldSpecified;
        
        [XmlManagedMsg.Text(text = "Details of a cloud connection entity.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39984311)]
        [XmlManagedMsg.ProtoMember(5749491)]
        public CloudConnectionDetails cloudConnection {
            get {
                return this.cloudConnectionField;
            }
            // Raises the flag even when null is assigned.
            set {
                this.cloudConnectionField = value;
                this.cloudConnectionFieldSpecified = true;
            }
        }
        
        public bool iscloudConnectionSet {
            get {
                return this.cloudConnectionFieldSpecified;
            }
            // Empty setter: assigning to iscloudConnectionSet has no effect.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("GetCloudConnectionDetailsResponse", "CVModelsMsg", 2026242566);
        }
        
        /// <summary>
        /// 5749491 % 10 = 1, so only case 1 can match; any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId%10){
                case 1:{ 
                    if(fieldId == 5749491) {
                        // A null field yields a new empty CloudConnectionDetails with false, so
                        // the caller never receives null for this id.
                        if(this.cloudConnection == null){
                            fieldValue = new CloudConnectionDetails();
                            return false;
                        } else {
                            fieldValue = this.cloudConnection;
                            return this.cloudConnectionFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to CloudConnectionDetails and assigns through the property, marking the field
        /// specified; a wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10){
                case 1:{ 
                    if(fieldId == 5749491) {
                        this.cloudConnection = ((CloudConnectionDetails)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The single field is not a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map field exists here, so null is returned without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId){
            switch(fieldId%10){
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId){
            switch(fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Unknown names are resolved by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "cloudConnection" : return 5749491;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 1:{ 
                    if(fieldId == 5749491) {
                        return new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.class_, 5749491, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's one field after the inherited definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list =  base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.class_, 5749491, false, false));
            return list;
        }
        
        /// <summary>
        /// Mirrors the four attributes declared on cloudConnection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10){
                case 1:{ 
                    if(fieldId == 5749491) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute(){text="Details of a cloud connection entity."};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984311};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5749491);
                            }
                        }
                        // Other attribute kinds for this field return null rather than going to
                        // the base class.
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind not listed returns null; the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract();}
                case XmlManagedMsg.AttributeEnum.ProtoClass: {return new XmlManagedMsg.ProtoClass(2026242566);}
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetCloudConnectionDetailsResponse"){Namespace="", IsNullable=false};}
            }
            return null;
        }
    }
}
