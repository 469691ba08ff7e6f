/*
 * Defines a message carrying an alert-detection criterion's id, name, notification options and
 * parameter list, plus a numeric field-id layer that code working through ProcessingInfoBase can
 * call. Each property setter stores its value and raises a matching specified flag, which the
 * isXSet properties expose. getNameToFieldId turns a field name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on that id, passing ids they do not
 * recognise to the base class. The ids match the ProtoMember values on the properties, and the
 * class id 2019101409 matches ProtoClass.
 */
namespace CVModelsMsg
{
    #pragma warning disable 1591

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertCriteriaIdName", Namespace="", IsNullable=false)]
    [System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2019101409L)]
    public partial class AlertCriteriaIdName: ProcessingInfoBase {

        /// <summary>
        /// Each data field is paired with a Specified flag that starts false, is raised only by the
        /// property setter, and is never lowered again by anything in this class.
        /// </summary>
        private NotificationCriteriaOptions notificationCriteriaField;

        private bool notificationCriteriaFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        /// <summary>
        /// An unset id reads as 0, the same as an explicit 0, so only idFieldSpecified tells the
        /// two apart.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in that case rather
        /// than null.
        /// </summary>
        private System.Collections.Generic.List<AlertDefinitionsCriteriaParams> paramsListField;

        private bool paramsListFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(7909738L)]
        public NotificationCriteriaOptions notificationCriteria {
            get {
                return this.notificationCriteriaField;
            }
            set {
                this.notificationCriteriaField = value;
                // Any assignment raises the flag, including null or a value equal to the current
                // one.
                this.notificationCriteriaFieldSpecified = true;
            }
        }

        public bool isnotificationCriteriaSet
        {
            get
            {
                return notificationCriteriaFieldSpecified;
            }
            // Assignments here are discarded, so the flag can change only by assigning
            // notificationCriteria itself.
            set
            {
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.TextAttribute(text="criteria of detection for the alert definition")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39982728L)]
        [global::XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.TextAttribute(text="id of the criteria of detection for the alert definition")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39982727L)]
        [global::XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("paramsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CVModelsMsg.AlertDefinitionsCriteriaParams")]
        [global::XmlManagedMsg.ProtoMember(715588L)]
        public System.Collections.Generic.List<AlertDefinitionsCriteriaParams> paramsList {
            get {
                return this.paramsListField;
            }
            set {
                this.paramsListField = value;
                this.paramsListFieldSpecified = true;
            }
        }

        public bool isparamsListSet
        {
            get
            {
                return paramsListFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same
        /// 2019101409 used by the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {return new global::XmlManagedMsg.Cdef("AlertCriteriaIdName", "CVModelsMsg", 2019101409);}



        /// <summary>
        /// Copies the field's value into fieldValue and returns whether that field was specified;
        /// ids not handled here fall through to the base class, so inherited fields resolve through
        /// the same call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 3355:
                // An id that was never set yields 0 and false.
                if (fieldId == 3355) { fieldValue = this.id; return idFieldSpecified; }
                break;

                case 3373707:
                if (fieldId == 3373707) { fieldValue = this.name; return nameFieldSpecified; }
                break;

                case 715588:
                // A null list is replaced by a fresh empty list and false is returned, even when
                // the flag is up. For example, after paramsList = null the flag is true, yet this
                // returns an empty list and false. Callers therefore never receive null for this
                // field.
                if (fieldId == 715588){if (paramsList==null){ fieldValue=new System.Collections.Generic.List<AlertDefinitionsCriteriaParams>(); return false;}else{  fieldValue=this.paramsList; return paramsListFieldSpecified;} }
                break;

                case 7909738:
                // Same substitution as for paramsList: a null value yields a new
                // NotificationCriteriaOptions and false.
                if (fieldId == 7909738){if (notificationCriteria==null){ fieldValue=new NotificationCriteriaOptions(); return false;}else{  fieldValue=this.notificationCriteria; return notificationCriteriaFieldSpecified;} }
                break;

                default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the properties, so every accepted value also raises the field's
        /// specified flag. A value of the wrong type throws InvalidCastException, and a null value
        /// for id throws NullReferenceException when it is unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 3355:
                if (fieldId == 3355) { id = (int)fieldValue; return; }
                break;

                case 3373707:
                if (fieldId == 3373707) { name = (string)fieldValue; return; }
                break;

                case 715588:
                if (fieldId == 715588) { paramsList = (System.Collections.Generic.List<AlertDefinitionsCriteriaParams>)fieldValue; return; }
                break;

                case 7909738:
                if (fieldId == 7909738) { notificationCriteria = (NotificationCriteriaOptions)fieldValue; return; }
                break;

                default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No field of this class is a map, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }


        /// <summary>
        /// Only paramsList has an element factory. It returns a new, empty
        /// AlertDefinitionsCriteriaParams for a caller to fill and add to the list. Any other id,
        /// including one the base class might own, gets null without the base being consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 715588:
                if (fieldId == 715588) return new AlertDefinitionsCriteriaParams();
                break;

                default:
                break;
            }
            return null;
        }


        /// <summary>
        /// This class declares no map fields, so no key instance is ever produced.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Likewise always null, since this class has no map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// String switches compare ordinally, so the names must match the property spelling and
        /// case exactly; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "id":
            return 3355;

            case "name":
            return 3373707;

            case "paramsList":
            return 715588;

            case "notificationCriteria":
            return 7909738;

            default:
            return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Each Fdef takes the property name, its primitive type, the id as an unsigned value and
        /// two flags. The first flag is true only for paramsList, the one List-typed field. Both
        /// nested-message fields use PT_MSG.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId)
        {
            case 3355:
            if (fieldId == 3355) { return new global::XmlManagedMsg.Fdef("id",global::XmlManagedMsg.PrimitiveType.PT_INT,3355u,false,false); }
            break;

            case 3373707:
            if (fieldId == 3373707) { return new global::XmlManagedMsg.Fdef("name",global::XmlManagedMsg.PrimitiveType.PT_STRING,3373707u,false,false); }
            break;

            case 715588:
            if (fieldId == 715588) { return new global::XmlManagedMsg.Fdef("paramsList",global::XmlManagedMsg.PrimitiveType.PT_MSG,715588u,true,false); }
            break;

            case 7909738:
            if (fieldId == 7909738) { return new global::XmlManagedMsg.Fdef("notificationCriteria",global::XmlManagedMsg.PrimitiveType.PT_MSG,7909738u,false,false); }
            break;

            default:
            break;
        }
        return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list returned by the base, so inherited fields come first. This class
        /// adds name, id, notificationCriteria, paramsList in that order, which is not the
        /// ascending id order of the switches, so callers should not assume the list is sorted by
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() 
        {
        System.Collections.Generic.List<global::XmlManagedMsg.Fdef> thisClassFieldDefinitions = base.getAllFields();
        thisClassFieldDefinitions.Add(new global::XmlManagedMsg.Fdef("name",global::XmlManagedMsg.PrimitiveType.PT_STRING,3373707u,false,false));
        thisClassFieldDefinitions.Add(new global::XmlManagedMsg.Fdef("id",global::XmlManagedMsg.PrimitiveType.PT_INT,3355u,false,false));
        thisClassFieldDefinitions.Add(new global::XmlManagedMsg.Fdef("notificationCriteria",global::XmlManagedMsg.PrimitiveType.PT_MSG,7909738u,false,false));
        thisClassFieldDefinitions.Add(new global::XmlManagedMsg.Fdef("paramsList",global::XmlManagedMsg.PrimitiveType.PT_MSG,715588u,true,false));
        return thisClassFieldDefinitions;
        }

        /// <summary>
        /// Returns new attribute instances that mirror those declared on the matching property. An
        /// attribute kind not declared on a known field returns null directly, for example asking
        /// for text on 715588; only unknown field ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) 
        {
        switch (fieldId)
        {
            case 3355:
            if (fieldId == 3355) { switch (attributeName)
            {
            case  global::XmlManagedMsg.AttributeEnum.text:
             return new global::XmlManagedMsg.TextAttribute{text = "id of the criteria of detection for the alert definition"};
            case  global::XmlManagedMsg.AttributeEnum.xmlAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
            case  global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
             return new global::XmlManagedMsg.LocaleMsgAttribute{ messageId = 39982727L};
            case  global::XmlManagedMsg.AttributeEnum.protoMember:
             return new global::XmlManagedMsg.ProtoMember( 3355L);
            default:
             return null;
            }}
            break;

            case 3373707:
            if (fieldId == 3373707) { switch (attributeName)
            {
            case  global::XmlManagedMsg.AttributeEnum.text:
             return new global::XmlManagedMsg.TextAttribute{text = "criteria of detection for the alert definition"};
            case  global::XmlManagedMsg.AttributeEnum.xmlAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
            case  global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
             return new global::XmlManagedMsg.LocaleMsgAttribute{ messageId = 39982728L};
            case  global::XmlManagedMsg.AttributeEnum.protoMember:
             return new global::XmlManagedMsg.ProtoMember( 3373707L);
            default:
             return null;
            }}
            break;

            case 715588:
            if (fieldId == 715588) { switch (attributeName)
            {
            case  global::XmlManagedMsg.AttributeEnum.multiple:
             return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.AlertDefinitionsCriteriaParams");
            case  global::XmlManagedMsg.AttributeEnum.protoMember:
             return new global::XmlManagedMsg.ProtoMember( 715588L);
            case  global::XmlManagedMsg.AttributeEnum.inputOutput:
             // paramsList's element attribute carries the explicit name paramsList, while
             // notificationCriteria's below leaves the name empty, matching the attributes
             // declared on the two properties.
             return new System.Xml.Serialization.XmlElementAttribute("paramsList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            default:
             return null;
            }}
            break;

            case 7909738:
            if (fieldId == 7909738) { switch (attributeName)
            {
            case  global::XmlManagedMsg.AttributeEnum.protoMember:
             return new global::XmlManagedMsg.ProtoMember( 7909738L);
            case  global::XmlManagedMsg.AttributeEnum.inputOutput:
             return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            default:
             return null;
            }}
            break;

            default:
            break;
        }
        return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration as fresh instances; any other kind
        /// returns null and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName)
        {
        case  global::XmlManagedMsg.AttributeEnum.protoContract:
         return new global::XmlManagedMsg.ProtoContract();
        case  global::XmlManagedMsg.AttributeEnum.protoClass:
         return new global::XmlManagedMsg.ProtoClass( 2019101409L );
        case  global::XmlManagedMsg.AttributeEnum.serializable:
         return new System.SerializableAttribute();
        case  global::XmlManagedMsg.AttributeEnum.xmlRoot:
         return new System.Xml.Serialization.XmlRootAttribute{ElementName="CVModels_AlertCriteriaIdName", Namespace="", IsNullable=false};
        default:
         return null;
        }
        }



    }
    #pragma warning restore 1591
}
