/*
 * Describes an error as a string attribute, an integer code attribute and a nested ErrorItemInfo
 * element named additionlInfo. Each field can be reached by property or by numeric id: 423382 for
 * errString, 8029630 for additionlInfo and 12873970 for errCode. Setters raise per-field specified
 * flags, which getFieldValue returns. Because errCode is an int that defaults to 0, only its flag
 * tells an unset code from an assigned 0. Ids and names not handled here go to ProcessingInfoBase.
 */
namespace IdxMetadataMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    using System.Collections.Generic;
    
    using XmlManagedMsg;

    
    /// <summary>
    /// The class number must stay identical here, in getClassDef and in getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract, ProtoClass(1705333324)]
    [XmlRootAttribute("IdxMetadata_ErrorReason", Namespace="", IsNullable=false)]
    public class ErrorReason : ProcessingInfoBase {
        
        private string errStringField;
        
        /// <summary>
        /// This field can be null on a new instance. getFieldValue covers that case by returning a
        /// placeholder without storing it.
        /// </summary>
        private ErrorItemInfo additionlInfoField;
        
        private int errCodeField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(423382)]
        public string errString {
            get {
                return this.errStringField;
            }
            set {
                this.errStringField = value;
                this.errStringFieldSpecified = true;
            }
        }
        
        public bool iserrStringSet {
            get {
                return this.errStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This field is written as an unqualified child element rather than an attribute, because
        /// its type is composite. getFieldAttribute reports XmlElementAttribute for it to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8029630)]
        public ErrorItemInfo additionlInfo {
            get {
                return this.additionlInfoField;
            }
            set {
                this.additionlInfoField = value;
                this.additionlInfoFieldSpecified = true;
            }
        }
        
        public bool isadditionlInfoSet {
            get {
                return this.additionlInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12873970)]
        public int errCode {
            get {
                return this.errCodeField;
            }
            // Assigning 0 still raises the flag, so iserrCodeSet separates an explicit 0 from the
            // default.
            set {
                this.errCodeField = value;
                this.errCodeFieldSpecified = true;
            }
        }
        
        public bool iserrCodeSet {
            get {
                return this.errCodeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ErrorReason", "IdxMetadataMsg", 1705333324);
        }
        
        /// <summary>
        /// Both additionlInfo (8029630 % 10 = 0) and errCode (12873970 % 10 = 0) end in 0, so that
        /// case compares both ids in turn. errString (423382 % 10 = 2) has its own case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldToken = fieldId%10;
            switch (fieldToken)
            {
                case 0: {
                  if ((fieldId == 8029630))
                  {
                      //*** This happens when ErrorReason was instanced, but the nested item (i.e. additionlInfo) not
                      if (this.additionlInfo == null)
                      {
                        // The placeholder is not kept, so additionlInfo stays null. A later call
                        // builds another new instance, and the false result marks it as unset.
                        // This happens even if null was assigned through the setter, which had
                        // raised the flag.
                        fieldValue = new ErrorItemInfo();
                        return false;
                      }
                      fieldValue = this.additionlInfo;
                      return this.additionlInfoFieldSpecified;    
                  }
                  if ((fieldId == 12873970))
                  {
                      // errCode is boxed as an int, so the caller receives an object wrapping the
                      // number.
                      fieldValue = this.errCode;
                      return this.errCodeFieldSpecified;    
                  }
                }
                break;
                case 2: {
                  if ((fieldId == 423382))
                  {
                      fieldValue = this.errString;
                      return this.errStringFieldSpecified;    
                  }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each write goes through its property, so the matching flag is raised. The casts require
        /// exact types. A boxed long or a null for errCode throws, because unboxing to int fails; a
        /// null additionlInfo or errString is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldToken = fieldId%10;
            switch (fieldToken)
            {
                case 0: {
                    if ((fieldId == 8029630))
                    {
                        this.additionlInfo = (ErrorItemInfo)fieldValue;
                        return;
                    }
                    if ((fieldId == 12873970))
                    {
                        this.errCode = (int)fieldValue;
                        return;
                    }
                }
                break;
                case 2: {
                    if ((fieldId == 423382))
                    {
                        this.errString = (string)fieldValue;
                        return;
                    }
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the three fields is a map, so the base receives every entry.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent )
        {
            int fieldToken = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The nested ErrorItemInfo is a single element rather than a list, so nothing is
        /// instantiated here. Null comes back for any id, and the map-instance methods below do the
        /// same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldToken = fieldId%10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldToken = fieldId%10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldToken = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// The names accepted are the property names exactly as spelled, including "additionlInfo";
        /// the correctly spelled form falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "errString":
                    return 423382;
                case "additionlInfo":
                    return 8029630;
                case "errCode":
                    return 12873970;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The descriptor types differ per field: COMPOSITE for the nested record, INTEGER for the
        /// code and STRING for the text.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldToken = fieldId%10;
            switch (fieldToken)
            {
                case 0: {
                    if ((fieldId == 8029630))
                      return new Fdef("additionlInfo", XmlManagedMsg.PrimitiveType.COMPOSITE, 8029630U, false, false);
                    if ((fieldId == 12873970))
                      return new Fdef("errCode", XmlManagedMsg.PrimitiveType.INTEGER, 12873970U, false, false);
                }
                break;
                case 2: {
                    if ((fieldId == 423382))
                      return new Fdef("errString", XmlManagedMsg.PrimitiveType.STRING, 423382U, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Fields are appended as errString, errCode, additionlInfo, which is not the declaration
        /// order. Code that indexes this list should rely on that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> superList = base.getAllFields();
            superList.Add(new Fdef("errString", XmlManagedMsg.PrimitiveType.STRING, 423382U, false, false));
            superList.Add(new Fdef("errCode", XmlManagedMsg.PrimitiveType.INTEGER, 12873970U, false, false));
            superList.Add(new Fdef("additionlInfo", XmlManagedMsg.PrimitiveType.COMPOSITE, 8029630U, false, false));
            return superList;
        }
        
        /// <summary>
        /// For each owned id, only the attributes on its property are answered, and unlisted names
        /// return null without asking the base. For example, asking additionlInfo for
        /// XmlAttributeAttribute returns null, because it is an element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldToken = fieldId%10;
            switch (fieldToken)
            {
                case 0: {
                    if ((fieldId == 8029630))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8029630L);
                        }
                        
                        return null;
                    }
                    if ((fieldId == 12873970))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12873970L);
                        }
                        
                        return null;
                    }
                }
                break;
                case 2: {
                    if ((fieldId == 423382))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(423382L);
                        }
                        
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute name not listed yields null rather than base behaviour.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1705333324);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ErrorReason") {Namespace = "", IsNullable = false};
            }
            
            return null;
        }

        /// <summary>
        /// The three flags are independent, and each is raised only by its own setter.
        /// </summary>
        private bool errStringFieldSpecified = false;
        private bool additionlInfoFieldSpecified = false;
        private bool errCodeFieldSpecified = false;
    }
}
