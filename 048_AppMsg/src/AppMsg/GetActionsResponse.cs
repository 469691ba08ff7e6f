/*
 * A response message whose single field, actions, is a list of ActionDetails with a flag that
 * records whether the list setter has run. The overrides restate the field's name, id 12601597 and
 * attributes so generic XmlManagedMsg code can handle the field by id or by name. Unmatched ids
 * and names go to ProcessingInfoBase. Because the field is a list, getElementInstance supplies a
 * new ActionDetails for each element, and the ListAttribute names that element type as a string.
 */
using XmlManagedMsg;

namespace AppMsg
{
  
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass((uint)508625480)]
    [System.Xml.Serialization.XmlRoot("App_GetActionsResponse", Namespace="", IsNullable=false)]
    public class GetActionsResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the setter stores the caller's list object itself, so later changes
        /// the caller makes to it show through.
        /// </summary>
        private System.Collections.Generic.List<ActionDetails> actionsField;

        /// <summary>
        /// Raised by every actions assignment, null included, and never reset in this class.
        /// </summary>
        private bool actionsFieldSpecified;

        [LocaleMsg(messageId = 36317684)]
        [ListAttribute("AppMsg.ActionDetails")]
        [System.Xml.Serialization.XmlElementAttribute("actions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12601597)]
        public System.Collections.Generic.List<ActionDetails> actions {
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
                this.actionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored because the setter body is empty; the flag follows the actions
        /// setter only.
        /// </summary>
        public bool isactionsSet {
            get {
                return this.actionsFieldSpecified;
            }
            set {
                ;
            }
        }
        

        #region ManagedClass/Writable : XmlManagedMsg interface implementation
        public override Cdef getClassDef()
        {
            // The id 508625480 matches the ProtoClass attribute and getClassAttribute.
            return new Cdef("GetActionsResponse","AppMsg",508625480);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12601597 % 10 is 7, so the field is found under case 7 and then by its full id.
            switch ((int)(fieldId % 10))
            {
                case 7:
                    switch (fieldId)
                    {
                        case 12601597:
                            // An unset or null list comes back as a new empty List<ActionDetails>
                            // with false, so callers can iterate without a null check; that list
                            // is not stored, so adding to it does not change this message.
                            if (actions is null)
                            {
                                fieldValue = new System.Collections.Generic.List<ActionDetails>();
                                return false;
                            }
                            fieldValue = actions;
                            // Otherwise the stored list itself is returned, so changes made
                            // through it alter this message.
                            return actionsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((int)(fieldId % 10))
            {
                case 7:
                    switch (fieldId)
                    {
                        case 12601597:
                            // Writing by id goes through the setter and raises the flag; any
                            // object that is not a List<ActionDetails> makes the cast throw.
                            actions = (System.Collections.Generic.List<ActionDetails>)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No map fields, so every call falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
             switch ((int)(fieldId % 10))
            {
                    
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Only id 12601597 gets an element object; other ids get null, with no call to the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
                case 7:
                    switch (fieldId)
                    {
                        case 12601597:
                            return new ActionDetails();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
                    
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
                    
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; "actions" must equal the XmlElement name and the name in
        /// getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
            case "actions":
                return 12601597;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The list field passes true for the first flag, where the single-entity fields of the
        /// request messages pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
                case 7:
                    switch (fieldId)
                    {
                        case 12601597:
                            return new Fdef("actions", PrimitiveType.TEntity, 12601597, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base class fields come first, then actions.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var result = base.getAllFields();
            result.Add(new Fdef("actions",PrimitiveType.TEntity,12601597,true,false));
            return result;
       }

        /// <summary>
        /// Answers the List attribute besides LocaleMsg, ProtoMember and XmlElement, building new
        /// objects on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((int)(fieldId % 10))
            {
                case 7:
                    switch (fieldId)
                    {
                        case 12601597:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36317684};
                                case AttributeEnum.ProtoMember: return new ProtoMember(12601597);
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("actions") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List: return new ListAttribute("AppMsg.ActionDetails");
                            }
                            // Any other kind asked for this id returns null instead of the base
                            // class result.
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Only the four class-level kinds are answered; any other kind yields null without asking
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(508625480);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetActionsResponse") {Namespace="",IsNullable=false};
                default: return null;
            }                
        }

        #endregion
    }
}
