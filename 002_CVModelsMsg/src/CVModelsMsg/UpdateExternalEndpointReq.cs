/*
 * Request message with four optional string fields, name, thumbprint, description and url, each
 * serialized as an XML attribute and paired with a flag that is set when the property is assigned.
 * The flags let a receiver tell a field that was never assigned from one explicitly set, even to
 * null or an empty string. Overrides of ProcessingInfoBase expose the fields by numeric ID.
 * getNameToFieldId maps names to IDs, and the value, definition and attribute methods dispatch on
 * the ID's last digit, then the exact ID, passing unknown IDs to the base class. Each field also
 * carries a Text and a LocaleMsg attribute, which getFieldAttribute rebuilds with the same values.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg { 
    // Update external endpoint request
    [Serializable]
    [ProtoContract]
    [ProtoClass(2014283349)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateExternalEndpointReq", Namespace="", IsNullable=false)]
    public class UpdateExternalEndpointReq : ProcessingInfoBase
    {
        /// <summary>
        /// Written only by the matching property setters, so each field's value and its specified
        /// flag change together.
        /// </summary>
        private string nameField;
        private string thumbprintField;
        private string descriptionField;
        private string urlField;
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element; the Text, LocaleMsg and
        /// ProtoMember values here are repeated in getFieldAttribute and must be changed in both
        /// places.
        /// </summary>
        [Text(text = "External endpoint new name. Default to old name")]
        [XmlAttribute]
        [LocaleMsg(messageId=39984456)]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Any assignment, null included, marks the name as supplied.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once name has been assigned; assigning to this property does not change it.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Its ID, 10466967, shares the last digit 7 with name's 3373707, so both sit in the same
        /// case 7 branch of every dispatch method.
        /// </summary>
        [Text(text = "External endpoint new thumbprint. Default to old thumbprint")]
        [XmlAttribute]
        [LocaleMsg(messageId=39984459)]
        [ProtoMember(10466967)]
        public string thumbprint {
            get {
                return this.thumbprintField;
            }
            set {
                this.thumbprintField = value;
                this.thumbprintFieldSpecified = true;
            }
        }
        
        public bool isthumbprintSet {
            get {
                return this.thumbprintFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// ID 3507196 ends in 6, so description alone occupies case 6 in the dispatch methods.
        /// </summary>
        [Text(text = "External endpoint new description. Default to old description")]
        [XmlAttribute]
        [LocaleMsg(messageId=39984457)]
        [ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// ID 116079 ends in 9, so url is the only field in the case 9 branches.
        /// </summary>
        [Text(text = "External endpoint new URL. Default to old endpoint URL")]
        [XmlAttribute]
        [LocaleMsg(messageId=39984458)]
        [ProtoMember(116079)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                // Like the other setters, this raises the flag even for null, so isurlSet reports
                // assignment rather than the presence of a value.
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// All four start false, so a new request reports no field as supplied until its setter
        /// runs.
        /// </summary>
        private bool nameFieldSpecified = false;
        private bool thumbprintFieldSpecified = false;
        private bool descriptionFieldSpecified = false;
        private bool urlFieldSpecified = false;
        
        /// <summary>
        /// The class ID here matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("UpdateExternalEndpointReq", "CVModelsMsg", 2014283349) ; 
        }
        
        
        /// <summary>
        /// Unlike class-valued fields, a null string is passed through as is. The return value is
        /// just the flag, so a field assigned null comes back as null with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 10466967 % 10 = 7 enters case 7 and matches the thumbprint label;
            // 10466977 would also enter case 7 but match nothing and reach the base call.
            switch (fieldId%10) {
                case 6:
                    switch(fieldId) {
                        case 3507196:
                            fieldValue = description;
                            return descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                        case 10466967:
                            fieldValue = thumbprint;
                            return thumbprintFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 116079:
                            fieldValue = url;
                            return urlFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch assigns through the property, so the flag is raised; fieldValue must be a
        /// string or null, otherwise the cast throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    switch(fieldId) {
                        case 3507196:
                            description = (string) fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3373707:
                            name = (string) fieldValue;
                            return;
                        case 10466967:
                            thumbprint = (string) fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 116079:
                            url = (string) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the four fields is a map, so every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields here, so null is returned for every ID and the base class is
        /// not asked.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
            }
            
            return null;
        }
        
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId%10) {
            }
            
            return null;
        }
        
        public override object getMapValueInstance (int fieldId) {
            switch (fieldId%10) {
            }
            
            return null;
        }

        /// <summary>
        /// Case-sensitive; the four names must match the Fdef names below, and any other name is
        /// looked up in the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch(fieldName){
                case "name":
                    return 3373707;
                case "thumbprint":
                    return 10466967;
                case "description":
                    return 3507196;
                case "url":
                    return 116079;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// All four fields are declared as string_ with both flags false; the arguments must be
        /// identical to the ones added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
                case 6:
                    switch(fieldId) {
                        case 3507196:
                            return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3373707:
                            return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                        case 10466967:
                            return new Fdef("thumbprint", PrimitiveType.string_, 10466967, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 116079:
                            return new Fdef("url", PrimitiveType.string_, 116079, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends in property declaration order after the base class's fields, which differs from
        /// the digit-grouped order used by the dispatch methods.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields () {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fieldDefs.Add(new Fdef("thumbprint", PrimitiveType.string_, 10466967, false, false));
            fieldDefs.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
            fieldDefs.Add(new Fdef("url", PrimitiveType.string_, 116079, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Returns a new attribute object on each call. For a known field, an attribute kind not
        /// declared on its property yields null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 6:
                    switch(fieldId) {
                        case 3507196:
                            switch(attributeName) { 
                                case AttributeEnum.TextAttribute:
                                    // Each field's LocaleMsg messageId is distinct: 39984456 for
                                    // name, 39984457 for description, 39984458 for url and
                                    // 39984459 for thumbprint, matching the property attributes.
                                    return (Attribute) new TextAttribute{text = "External endpoint new description. Default to old description"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (Attribute) new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return (Attribute) new LocaleMsgAttribute{messageId = 39984457};
                                case AttributeEnum.ProtoMember:
                                    return (Attribute) new ProtoMember(3507196);
                                default :
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3373707:
                            switch(attributeName) { 
                                case AttributeEnum.TextAttribute:
                                    return (Attribute) new TextAttribute{text = "External endpoint new name. Default to old name"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (Attribute) new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return (Attribute) new LocaleMsgAttribute{messageId = 39984456};
                                case AttributeEnum.ProtoMember:
                                    return (Attribute) new ProtoMember(3373707);
                                default :
                                    return null;
                            }
                        case 10466967:
                            switch(attributeName) { 
                                case AttributeEnum.TextAttribute:
                                    return (Attribute) new TextAttribute{text = "External endpoint new thumbprint. Default to old thumbprint"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (Attribute) new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return (Attribute) new LocaleMsgAttribute{messageId = 39984459};
                                case AttributeEnum.ProtoMember:
                                    return (Attribute) new ProtoMember(10466967);
                                default :
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 116079:
                            switch(attributeName) { 
                                case AttributeEnum.TextAttribute:
                                    return (Attribute) new TextAttribute{text = "External endpoint new URL. Default to old endpoint URL"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (Attribute) new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return (Attribute) new LocaleMsgAttribute{messageId = 39984458};
                                case AttributeEnum.ProtoMember:
                                    return (Attribute) new ProtoMember(116079);
                                default :
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Four class-level kinds map to the attributes on the declaration; any other kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) { 
                case AttributeEnum.ProtoContract:
                    return (Attribute) new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return (Attribute) new ProtoClass(2014283349);
                case AttributeEnum.SerializableAttribute:
                    return (Attribute) new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return (Attribute) new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateExternalEndpointReq"){Namespace="", IsNullable=false};
                default :
                    return null;
            }
        }
    }
}
