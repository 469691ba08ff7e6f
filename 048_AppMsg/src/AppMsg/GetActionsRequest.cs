/*
 * A request message holding two optional entity fields, commcell and action, each paired with a
 * flag that records whether its setter has run. The properties carry XML and proto attributes, and
 * the overrides below restate the same names, numeric field ids and attributes. This lets generic
 * XmlManagedMsg code read, write and describe fields by id or by name. Lookups route first on the
 * id's last decimal digit and then on the full id, and anything not matched here goes to
 * ProcessingInfoBase. Ids, names and attribute values must agree across the property attributes
 * and every override.
 */
using XmlManagedMsg;

namespace AppMsg
{
  
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass((uint)508274600)]
    [System.Xml.Serialization.XmlRoot("App_GetActionsRequest", Namespace="", IsNullable=false)]
    public class GetActionsRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; when read by id, a null value is replaced with an empty
        /// CommCellEntity.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity commcellField;

        /// <summary>
        /// Set to true by the commcell setter and never cleared in this class, so assigning null
        /// later still leaves it true.
        /// </summary>
        private bool commcellFieldSpecified;
        
        private IdName actionField;

        private bool actionFieldSpecified;

        [LocaleMsg(messageId = 36317682)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1495662)]
        public CvEntitiesMsg.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments are ignored and the flag changes only through
        /// commcell.
        /// </summary>
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [LocaleMsg(messageId = 36317683)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3112502)]
        public IdName action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }
        
        public bool isactionSet {
            get {
                return this.actionFieldSpecified;
            }
            set {
                ;
            }
        }
        

        #region ManagedClass/Writable : XmlManagedMsg interface implementation
        public override Cdef getClassDef()
        {
            // The third argument repeats the ProtoClass id on the class; the two must stay equal.
            return new Cdef("GetActionsRequest","AppMsg",508274600);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch on the last decimal digit narrows the search: 1495662 % 10 and
            // 3112502 % 10 are both 2, so both fields sit under case 2 and are then matched by
            // their full ids.
            switch ((int)(fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1495662:
                            // A null field yields a fresh empty CommCellEntity and false, so
                            // callers get a non-null object but learn the field is unset; this
                            // also covers a setter call that stored null while raising the flag.
                            if (commcell is null)
                            {
                                fieldValue = new CvEntitiesMsg.CommCellEntity();
                                return false;
                            }
                            fieldValue = commcell;
                            // Within this class only the setter stores a value and it also raises
                            // the flag, so a non-null commcell returns true here.
                            return commcellFieldSpecified;
                        case 3112502:
                            if (action is null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = action;
                            return actionFieldSpecified;
                    }
                    // An id ending in 2 that matches neither field drops out here and is looked up
                    // in the base class.
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public setters, so setting a field by id also raises its flag. A
        /// value of another type makes the cast throw InvalidCastException, while null passes the
        /// cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((int)(fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1495662:
                            commcell = (CvEntitiesMsg.CommCellEntity)fieldValue;
                            break;
                        case 3112502:
                            action = (IdName)fieldValue;
                            break;
                        // An unknown id ending in 2 is passed to the base class, as is every id
                        // with another last digit below.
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
        /// No map-typed fields here, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
             switch ((int)(fieldId % 10))
            {
                    
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so null is returned for every id; unlike the other lookups,
        /// this one does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
                    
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
        /// Matching is exact and case-sensitive, so a name such as "Commcell" falls through to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
            case "commcell":
                return 1495662;
            case "action":
                return 3112502;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both fields are TEntity and pass false for both flags; names and ids must equal those in
        /// getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1495662:
                            return new Fdef("commcell", PrimitiveType.TEntity, 1495662, false, false);
                        case 3112502:
                            return new Fdef("action", PrimitiveType.TEntity, 3112502, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's two fields after it, commcell
        /// first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var result = base.getAllFields();
            result.Add(new Fdef("commcell",PrimitiveType.TEntity,1495662,false,false));
            result.Add(new Fdef("action",PrimitiveType.TEntity,3112502,false,false));
            return result;
       }

        /// <summary>
        /// Builds new attribute objects on each call. LocaleMsg ids 36317682 and 36317683 and the
        /// proto ids must match those on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((int)(fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1495662:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36317682};
                                case AttributeEnum.ProtoMember: return new ProtoMember(1495662);
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            // A known field asked for any other attribute kind gets null here
                            // rather than the base class answer.
                            return null;
                        case 3112502:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36317683};
                                case AttributeEnum.ProtoMember: return new ProtoMember(3112502);
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes; any other kind yields null without asking the base class,
        /// and the XmlRoot name and ProtoClass id must match the declarations.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(508274600);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetActionsRequest") {Namespace="",IsNullable=false};
                default: return null;
            }                
        }

        #endregion
    }
}
