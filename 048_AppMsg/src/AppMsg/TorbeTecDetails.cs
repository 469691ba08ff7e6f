/*
 * One entry of the torbeTecs list, holding an entity torbeTec and a string description, each with
 * a flag raised by its setter. GetTorbeTecsResponse creates blank instances of this class for list
 * elements. Their fields are then filled through the overrides below, which route on the id's last
 * digit and then the full id and pass unmatched ids to ProcessingInfoBase. description is written
 * as an XML attribute rather than an element, and getFieldAttribute reports XmlAttribute for it to
 * match. torbeTec reuses id 7187317 from GetTorbeTecsRequest.
 */
using XmlManagedMsg;

namespace AppMsg
{
  
    using System.Xml.Serialization;

    /// <summary>
    /// One vault entry in a GetTorbeTecsResponse list; ProtoClass id 513460461 must stay unique
    /// and consistent with getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass((uint)513460461)]
    [System.Xml.Serialization.XmlRoot("App_TorbeTecDetails", Namespace="", IsNullable=false)]
    public class TorbeTecDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue turns null into an empty IdName.
        /// </summary>
        private IdName torbeTecField;

        /// <summary>
        /// Raised by the torbeTec setter even when null is assigned.
        /// </summary>
        private bool torbeTecFieldSpecified;

        /// <summary>
        /// May hold null or an empty string; getFieldValue returns it as stored, with no
        /// substitution.
        /// </summary>
        private string descriptionField;

        /// <summary>
        /// Raised by the description setter, null included, and never reset in this class.
        /// </summary>
        private bool descriptionFieldSpecified;

        [LocaleMsg(messageId = 36317685)]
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
        /// Empty setter, so assignments are ignored.
        /// </summary>
        public bool istorbeTecSet {
            get {
                return this.torbeTecFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [LocaleMsg(messageId = 36317686)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// The setter is empty; only the description setter changes this flag.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
                ;
            }
        }
        

        #region ManagedClass/Writable : XmlManagedMsg interface implementation
        public override Cdef getClassDef()
        {
            // The id must equal the ProtoClass attribute value.
            return new Cdef("TorbeTecDetails","AppMsg",513460461);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The two fields use different last digits: description 3507196 under 6, torbeTec
            // 7187317 under 7.
            switch ((int)(fieldId % 10))
            {
                case 6:
                    switch (fieldId)
                    {
                        // Unlike the entity field, the string gets no default: null is returned as
                        // null along with the flag, so setting description to null reads back as
                        // null with true.
                        case 3507196:
                            fieldValue = description;
                            return descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7187317:
                            // Null gives an empty IdName and false even when the flag is true.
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
            // Ids ending in other digits, and unmatched ids under 6 and 7, go to the base class.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Routes by the same digits; each branch uses the property setter and so raises its flag.
        /// A non-string value for 3507196 or a non-IdName value for 7187317 makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((int)(fieldId % 10))
            {
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            description = (string)fieldValue;
                            break;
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
        /// No map fields, so every call goes to the base class.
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
        /// Exact, case-sensitive match: "torbeTec" must keep its capital T, and "description" must
        /// stay lower case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
            case "torbeTec":
                return 7187317;
            case "description":
                return 3507196;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// description is a TString and torbeTec a TEntity; both pass false for both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            return new Fdef("description", PrimitiveType.TString, 3507196, false, false);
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
        /// description is listed before torbeTec, the reverse of declaration order; code
        /// relying on list position sees that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var result = base.getAllFields();
            result.Add(new Fdef("description",PrimitiveType.TString,3507196,false,false));
            result.Add(new Fdef("torbeTec",PrimitiveType.TEntity,7187317,false,false));
            return result;
       }

        /// <summary>
        /// The attribute kinds differ by field: description answers XmlAttribute and torbeTec
        /// answers XmlElement, so asking description for XmlElement gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((int)(fieldId % 10))
            {
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36317686};
                                case AttributeEnum.ProtoMember: return new ProtoMember(3507196);
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // Any other kind for a known id returns null rather than the base
                            // class result.
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7187317:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36317685};
                                case AttributeEnum.ProtoMember: return new ProtoMember(7187317);
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            // torbeTec likewise gets null for XmlAttribute or any kind not listed.
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Only the four class-level kinds are answered; the XmlRoot name App_TorbeTecDetails must
        /// match the class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(513460461);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_TorbeTecDetails") {Namespace="",IsNullable=false};
                default: return null;
            }                
        }

        #endregion
    }
}
