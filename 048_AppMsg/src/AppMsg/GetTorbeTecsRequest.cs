/*
 * A request message with two optional entity fields, commcell and torbeTec, each with a flag
 * raised by its setter. Generic XmlManagedMsg code reads, writes and describes the fields through
 * the overrides below. These find a field by the last decimal digit of its id and then by the full
 * id, and pass anything unmatched to ProcessingInfoBase. commcell reuses id 1495662 from
 * GetActionsRequest, so a field id alone does not identify the message; getClassDef and the
 * ProtoClass id do. Names, ids and attribute values must agree between the properties and every
 * override.
 */
using XmlManagedMsg;

namespace AppMsg
{
  
    using System.Xml.Serialization;

    /// <summary>
    /// Request for vault locations, optionally narrowed by torbeTec; ProtoClass id 505458023
    /// identifies it.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass((uint)505458023)]
    [System.Xml.Serialization.XmlRoot("App_GetTorbeTecsRequest", Namespace="", IsNullable=false)]
    public class GetTorbeTecsRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; when read by id, null is turned into an empty CommCellEntity.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity commcellField;

        /// <summary>
        /// Becomes true on any commcell assignment, null included, and nothing in this class sets
        /// it back to false.
        /// </summary>
        private bool commcellFieldSpecified;
        
        /// <summary>
        /// Shares id 7187317 with TorbeTecDetails.torbeTec.
        /// </summary>
        private IdName torbeTecField;

        /// <summary>
        /// Follows the same rule for torbeTec: raised by its setter and never reset here.
        /// </summary>
        private bool torbeTecFieldSpecified;

        [LocaleMsg(messageId = 36317687)]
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
        /// The setter body is empty, so this flag cannot be set or cleared by assignment.
        /// </summary>
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [LocaleMsg(messageId = 36317688)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7187317)]
        public IdName torbeTec {
            get {
                return this.torbeTecField;
            }
            set {
                this.torbeTecField = value;
                this.torbeTecFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag can only be raised through the torbeTec setter; assigning this property has no
        /// effect.
        /// </summary>
        public bool istorbeTecSet {
            get {
                return this.torbeTecFieldSpecified;
            }
            set {
                ;
            }
        }
        

        #region ManagedClass/Writable : XmlManagedMsg interface implementation
        public override Cdef getClassDef()
        {
            // The numeric id repeats the ProtoClass attribute value and must be changed together
            // with it.
            return new Cdef("GetTorbeTecsRequest","AppMsg",505458023);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // commcell ends in 2 and torbeTec in 7, so each is found under its own outer case.
            switch ((int)(fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1495662:
                            // Null yields a new empty CommCellEntity and false, whatever the flag
                            // says.
                            if (commcell is null)
                            {
                                fieldValue = new CvEntitiesMsg.CommCellEntity();
                                return false;
                            }
                            fieldValue = commcell;
                            // A non-null value means the setter ran, so this returns true in
                            // practice.
                            return commcellFieldSpecified;
                    }
                    // An id ending in 2 other than 1495662 leaves the switch here and reaches the
                    // base class; the same applies to unmatched ids under case 7.
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7187317:
                            // Unset torbeTec comes back as an empty IdName with false instead
                            // of null.
                            if (torbeTec is null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = torbeTec;
                            return torbeTecFieldSpecified;
                    }
                    break;
            }
            // Ids ending in any other digit, such as 0 or 5, go straight to the base class.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Each branch writes through the public property, which raises the matching flag; a
        /// wrong-typed value makes the cast throw, while null is stored with the flag raised. For
        /// example, setFieldValue(7187317, null) leaves torbeTec null but istorbeTecSet true, and
        /// getFieldValue then reports false with an empty IdName.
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
                        // Unmatched ids under 2 and 7, and ids with any other last digit, are
                        // handed to the base class.
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7187317:
                            torbeTec = (IdName)fieldValue;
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
        /// No map fields here, so the base class handles every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
             switch ((int)(fieldId % 10))
            {
                    
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so null is returned for any id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
                    
            }
            return null;
        }

        /// <summary>
        /// There are no map keys, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
                    
            }
            return null;
        }

        /// <summary>
        /// There are no map values, so this returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
                    
            }
            return null;
        }

        /// <summary>
        /// Field names must match getFieldDef exactly, including the camel-case torbeTec.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
            case "commcell":
                return 1495662;
            case "torbeTec":
                return 7187317;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both fields are TEntity with both flags false, the form used for single non-list
        /// entities in these messages.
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
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7187317:
                            return new Fdef("torbeTec", PrimitiveType.TEntity, 7187317, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base class fields come first, then commcell and torbeTec in that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var result = base.getAllFields();
            result.Add(new Fdef("commcell",PrimitiveType.TEntity,1495662,false,false));
            result.Add(new Fdef("torbeTec",PrimitiveType.TEntity,7187317,false,false));
            return result;
       }

        /// <summary>
        /// Builds new attribute objects on each call, carrying LocaleMsg ids 36317687 and 36317688
        /// and the same proto ids as the properties.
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
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36317687};
                                case AttributeEnum.ProtoMember: return new ProtoMember(1495662);
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            // A known field asked for another attribute kind gets null, not the
                            // base class result.
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7187317:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36317688};
                                case AttributeEnum.ProtoMember: return new ProtoMember(7187317);
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            // The same null answer applies to torbeTec for any kind other than
                            // these three.
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Answers only the four class-level kinds; the XmlRoot name App_GetTorbeTecsRequest must
        /// match the class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(505458023);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetTorbeTecsRequest") {Namespace="",IsNullable=false};
                default: return null;
            }                
        }

        #endregion
    }
}
