/*
 * A response message carrying one list field, torbeTecs, made of TorbeTecDetails entries, with a
 * flag raised by its setter. The overrides expose that field to generic XmlManagedMsg code by id
 * 4703134 and by name. They also supply a blank TorbeTecDetails for each list element being filled
 * in, and pass unmatched ids and names to ProcessingInfoBase. The element type is named both by
 * the generic list type and by the ListAttribute string, and the two must agree.
 */
using XmlManagedMsg;

namespace AppMsg
{
  
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass((uint)505197673)]
    [System.Xml.Serialization.XmlRoot("App_GetTorbeTecsResponse", Namespace="", IsNullable=false)]
    public class GetTorbeTecsResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; holds the caller's list object itself.
        /// </summary>
        private System.Collections.Generic.List<TorbeTecDetails> torbeTecsField;

        /// <summary>
        /// Raised by every torbeTecs assignment, null included, and never reset here.
        /// </summary>
        private bool torbeTecsFieldSpecified;

        [LocaleMsg(messageId = 36317689)]
        [ListAttribute("AppMsg.TorbeTecDetails")]
        [System.Xml.Serialization.XmlElementAttribute("torbeTecs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4703134)]
        public System.Collections.Generic.List<TorbeTecDetails> torbeTecs {
            get {
                return this.torbeTecsField;
            }
            set {
                this.torbeTecsField = value;
                this.torbeTecsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property does nothing; the flag follows assignments to torbeTecs.
        /// </summary>
        public bool istorbeTecsSet {
            get {
                return this.torbeTecsFieldSpecified;
            }
            set {
                ;
            }
        }
        

        #region ManagedClass/Writable : XmlManagedMsg interface implementation
        public override Cdef getClassDef()
        {
            // 505197673 must stay equal to the ProtoClass id on the class.
            return new Cdef("GetTorbeTecsResponse","AppMsg",505197673);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4703134 % 10 is 4, so the field lives under case 4.
            switch ((int)(fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4703134:
                            // Null gives a new empty list and false; that list is not stored, so
                            // filling it does not change the message.
                            if (torbeTecs is null)
                            {
                                fieldValue = new System.Collections.Generic.List<TorbeTecDetails>();
                                return false;
                            }
                            fieldValue = torbeTecs;
                            // The stored list is returned itself, so changes made through it alter
                            // this message.
                            return torbeTecsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((int)(fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4703134:
                            // Writing by id uses the setter and raises the flag; a value that is
                            // not a List<TorbeTecDetails> makes the cast throw.
                            torbeTecs = (System.Collections.Generic.List<TorbeTecDetails>)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                // Ids ending in any digit but 4 are left to the base class.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No map fields, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
             switch ((int)(fieldId % 10))
            {
                    
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4703134:
                            // Supplies a blank TorbeTecDetails for each list element the
                            // reader fills in.
                            return new TorbeTecDetails();
                    }
                    break;
            }
            // Any other id yields null; the base class is not asked.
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
        /// Exact, case-sensitive match; the name must equal the XmlElement name "torbeTecs".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
            case "torbeTecs":
                return 4703134;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The list field passes true for the first flag, as actions does in GetActionsResponse.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4703134:
                            return new Fdef("torbeTecs", PrimitiveType.TEntity, 4703134, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base class fields come first, then torbeTecs.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var result = base.getAllFields();
            result.Add(new Fdef("torbeTecs",PrimitiveType.TEntity,4703134,true,false));
            return result;
       }

        /// <summary>
        /// Builds new attributes on each call, including the List attribute naming
        /// AppMsg.TorbeTecDetails; LocaleMsg id 36317689 matches the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((int)(fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4703134:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=36317689};
                                case AttributeEnum.ProtoMember: return new ProtoMember(4703134);
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("torbeTecs") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List: return new ListAttribute("AppMsg.TorbeTecDetails");
                            }
                            // Any other kind asked for this id returns null rather than the base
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
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(505197673);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetTorbeTecsResponse") {Namespace="",IsNullable=false};
                default: return null;
            }                
        }

        #endregion
    }
}
