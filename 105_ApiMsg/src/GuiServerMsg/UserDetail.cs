/*
 * Pairs a user with a ConferenceActionType, and it is the entry type of
 * CommunicationMessage.modifiedUsers, whose getElementInstance creates one UserDetail for each
 * list entry. Both fields have public Specified flags that their setters turn on, and the
 * XmlManagedMsg overrides expose the fields by id: 6387344 (last digit 4) for actionType and
 * 3599307 (last digit 7) for user. Ids that match neither are handed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace GuiServerMsg {
    /// <summary>
    /// The ProtoClass id 642549788 and the root name are repeated in getClassDef and
    /// getClassAttribute and must stay identical.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(642549788L)]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_UserDetail", Namespace="", IsNullable=false)]
    public class UserDetail : ProcessingInfoBase {
        
        /// <summary>
        /// Without an initializer this holds the enum's zero value, and actionTypeFieldSpecified
        /// stays false until the setter runs.
        /// </summary>
        private ConferenceActionType actionTypeField;

		public bool actionTypeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new, unstored UserEntity while it is
        /// null.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;

		public bool userFieldSpecified = false;
        
        /// <summary>
        /// The action is written as an XML attribute, while user below is written as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6387344)]
        public ConferenceActionType actionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
                // The flag turns on even if the value assigned is the zero default.
                this.actionTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                // Assigning null still turns the flag on.
                this.userFieldSpecified = true;
            }
        }


        /// <summary>
        /// Both isXSet setters have empty bodies, so assignments to them are discarded; only the
        /// data setters or the public fields change the flags.
        /// </summary>
        public bool isactionTypeSet {
            get {
                return this.actionTypeFieldSpecified;
            }
            set {
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///gets classDef for this class
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UserDetail","GuiServerMsg", 642549788);
        }

        /// <summary>
        /// Returns the Specified flag and passes the value out through the ref parameter; for
        /// example 6387344 % 10 = 4 selects case 4 and actionType.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId==6387344){ // actionType with order 4
                        fieldValue = actionType;
                        return actionTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==3599307){ // user with order 7
                        // A null user gives the caller a fresh UserEntity and false, even when the
                        // flag is true because null was assigned.
                        if (user == null) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        
                        fieldValue = user;
                        return userFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 4:
                    if (fieldId==6387344){ // actionType with order 4
                        // The cast needs a boxed ConferenceActionType, or a boxed value of the
                        // enum's underlying type, which unboxing also accepts; null throws
                        // NullReferenceException.
                        this.actionType = (ConferenceActionType)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId==3599307){ // user with order 7
                        // Accepts a UserEntity or null; any other type throws
                        // InvalidCastException.
                        this.user = (CvEntitiesMsg.UserEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int order = fieldId % 10;
            switch (order) {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// gets an instance to be used for element in container with this fieldId
        /// returns null if field is not a container type or element is primitive type
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Neither field is a container, so every id returns null, and the base class is not
            // consulted.
            int order = fieldId % 10;
            switch (order) {
                default:
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int order = fieldId % 10;
            switch (order) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// returns null if field is not a List<> (valuetype
        /// or the value type for the map
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int order = fieldId % 10;
            switch (order) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// gets the fieldId from the field name
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            // Case-sensitive match on the property names; unknown names go to the base class.
            switch (fieldName) {
                case "actionType":
                    return 6387344;
                case "user":
                    return 3599307;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        ///gets fieldDef from fieldId
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // The fifth argument is true only for the enum field actionType, and these definitions
            // must match the ones in getAllFields.
            switch (fieldId % 10) {
                case 4:
                    if( fieldId == 6387344) { //actionType with order 4
                        return new Fdef("actionType", PrimitiveType.ENUM, 6387344, false, true);
                    }
                    break;
                case 7:
                    if( fieldId == 3599307) { //user with order 7
                        return new Fdef("user", PrimitiveType.CLASS, 3599307, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// returns all the fieldDefs in a list
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
           // The base class's definitions come first, then actionType and user in that order.
           System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
           
           fdefList.Add(new Fdef("actionType", PrimitiveType.ENUM, 6387344, false, true));
           fdefList.Add(new Fdef("user", PrimitiveType.CLASS, 3599307, false, false));
           return fdefList;
        }
        
            /// <summary>
            /// returns the specific attribute 
            /// or null if that attribute does not exist for this field
            /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For a known field, an attribute kind it does not declare returns null; only unknown
            // ids go to the base class.
            switch (fieldId % 10) {
                case 4:
                    if( fieldId == 6387344) { // actionType with order 4
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttribute: {
                                return new ProtoMember(6387344);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if( fieldId == 3599307) { // user with order 7
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified, 
                                };
                            }
                            case AttributeEnum.ProtoMemberAttribute: {
                                return new ProtoMember(3599307);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// returns the specific attribute 
        /// or null if that attribute does not exist for this field
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Creates new class-level attribute instances on request; any other kind returns null
            // without the base class being asked.
            switch (attributeName) {
                case AttributeEnum.ClassProtoContractAttribute: {
                    return new ProtoContract();
                }
                case AttributeEnum.ClassProtoClassAttribute: {
                    return new ProtoClass(642549788);
                }
                case AttributeEnum.ClassSerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.ClassXmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_UserDetail") { Namespace = "", IsNullable = false, };
                }
                default: {
                    return null;
                }
            }
        }
    }
}
