/*
 * Holds a type/value string pair that can be written as XML attributes and also read and written
 * by numeric field id. Each property setter stores its value and raises a matching specified flag,
 * so a field that was never assigned can be told apart from one assigned null. The id-based
 * methods all agree on two ids, 3575610 for type and 11309425 for value. Any other id or name goes
 * to ProcessingInfoBase, so base fields are handled through the same calls.
 */
namespace IdxMetadataMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    using System.Collections.Generic;
    
    using XmlManagedMsg;

    
    /// <summary>
    /// The number in ProtoClass is repeated in getClassDef and getClassAttribute, and all three
    /// copies must stay equal.
    /// </summary>
    [Serializable()]
    [ProtoContract, ProtoClass(1698567729)]
    [XmlRootAttribute("IdxMetadata_ActiveDirectoryData", Namespace="", IsNullable=false)]
    public class ActiveDirectoryData : ProcessingInfoBase {
        
        private string typeField;
        
        private string valueField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            // A null assignment still raises the flag, so istypeSet means "assigned", not
            // "non-null".
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag starts false, and nothing shown clears it once set. Assigning to this property
        /// has no effect, so the flag changes only through the type setter.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActiveDirectoryData", "IdxMetadataMsg", 1698567729);
        }
        
        /// <summary>
        /// The switch on the last decimal digit narrows the search before the full id is compared.
        /// 3575610 % 10 = 0 selects the type case, and 11309425 % 10 = 5 selects the value case. An
        /// id that ends in the same digit but differs elsewhere breaks out to the base. The bool
        /// returned is the specified flag, not whether the id was found, so a known field can yield
        /// null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldToken = fieldId%10;
            switch (fieldToken)
            {
                case 0: {
                  if ((fieldId == 3575610))
                  {
                      fieldValue = this.type;
                      return this.typeFieldSpecified;    
                  }
                }
                break;
                case 5: {
                  if ((fieldId == 11309425))
                  {
                      fieldValue = this.value;
                      return this.valueFieldSpecified;    
                  }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writing by id goes through the public setters, so it raises the same flags as a property
        /// write. A non-string fieldValue throws InvalidCastException, while null is stored and
        /// still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldToken = fieldId%10;
            switch (fieldToken)
            {
                case 0: {
                    if ((fieldId == 3575610))
                    {
                        this.type = (string)fieldValue;
                        return;
                    }
                }
                break;
                case 5: {
                    if ((fieldId == 11309425))
                    {
                        this.value = (string)fieldValue;
                        return;
                    }
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field here is a map, so every entry is handed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent )
        {
            int fieldToken = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This returns null for every id, including base ids, because the base is not consulted;
        /// the two map-instance methods below do the same.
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
        /// Matching is exact and case-sensitive, so "Type" is not matched here and goes to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldToken = fieldId%10;
            switch (fieldToken)
            {
                case 0: {
                    if ((fieldId == 3575610))
                      return new Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610U, false, false);
                }
                break;
                case 5: {
                    if ((fieldId == 11309425))
                      return new Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425U, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base list comes first and type then value are appended, so callers see this class's
        /// fields at the end.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> superList = base.getAllFields();
            superList.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610U, false, false));
            superList.Add(new Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425U, false, false));
            return superList;
        }
        
        /// <summary>
        /// For an id owned here, only XmlAttributeAttribute and ProtoMember are answered, mirroring
        /// the property attributes. Any other attribute name returns null without asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldToken = fieldId%10;
            switch (fieldToken)
            {
                case 0: {
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610L);
                        }
                        
                        return null;
                    }
                }
                break;
                case 5: {
                    if ((fieldId == 11309425))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11309425L);
                        }
                        
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Unlisted attribute names return null rather than falling back to the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1698567729);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ActiveDirectoryData") {Namespace = "", IsNullable = false};
            }
            
            return null;
        }

        /// <summary>
        /// These flags are the only record of assignment that getFieldValue reports.
        /// </summary>
        private bool typeFieldSpecified = false;
        private bool valueFieldSpecified = false;
    }
}
