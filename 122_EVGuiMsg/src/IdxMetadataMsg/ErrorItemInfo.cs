/*
 * Holds one string, itemMetadata, written as an XML attribute and addressable by field id
 * 10655586. ErrorReason nests it as its additionlInfo element, and when that element is missing,
 * ErrorReason hands out a fresh empty instance of this class. As in the sibling classes, the
 * setter raises a specified flag, getFieldValue returns that flag, and other ids and names are
 * delegated to ProcessingInfoBase.
 */
namespace IdxMetadataMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    using System.Collections.Generic;
    
    using XmlManagedMsg;

    
    /// <summary>
    /// The class number appears again in getClassDef and getClassAttribute and must match in all
    /// three places.
    /// </summary>
    [Serializable()]
    [ProtoContract, ProtoClass(1704620137)]
    [XmlRootAttribute("IdxMetadata_ErrorItemInfo", Namespace="", IsNullable=false)]
    public class ErrorItemInfo : ProcessingInfoBase {
        
        private string itemMetadataField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10655586)]
        public string itemMetadata {
            get {
                return this.itemMetadataField;
            }
            // Assigning null still marks itemMetadata as set.
            set {
                this.itemMetadataField = value;
                this.itemMetadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are ignored, so the flag is driven only by the itemMetadata
        /// setter.
        /// </summary>
        public bool isitemMetadataSet {
            get {
                return this.itemMetadataFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ErrorItemInfo", "IdxMetadataMsg", 1704620137);
        }
        
        /// <summary>
        /// There is a single case because the only owned id ends in 6 (10655586 % 10 = 6). Other
        /// ids ending in 6 fail the full comparison and reach the base. On a fresh instance the
        /// call returns null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldToken = fieldId%10;
            switch (fieldToken)
            {
                case 6: {
                  if ((fieldId == 10655586))
                  {
                      fieldValue = this.itemMetadata;
                      return this.itemMetadataFieldSpecified;    
                  }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Going through the property setter keeps the flag consistent with id-based writes. A
        /// non-string value throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldToken = fieldId%10;
            switch (fieldToken)
            {
                case 6: {
                    if ((fieldId == 10655586))
                    {
                        this.itemMetadata = (string)fieldValue;
                        return;
                    }
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no maps, so the base handles every entry.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent )
        {
            int fieldToken = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Every id returns null, and the base is never asked; the same holds for the two
        /// map-instance methods.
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
        /// Only the exact name "itemMetadata" maps here, and every other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "itemMetadata":
                    return 10655586;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldToken = fieldId%10;
            switch (fieldToken)
            {
                case 6: {
                    if ((fieldId == 10655586))
                      return new Fdef("itemMetadata", XmlManagedMsg.PrimitiveType.STRING, 10655586U, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The single field is appended after whatever the base lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> superList = base.getAllFields();
            superList.Add(new Fdef("itemMetadata", XmlManagedMsg.PrimitiveType.STRING, 10655586U, false, false));
            return superList;
        }
        
        /// <summary>
        /// For the owned id, only XmlAttributeAttribute and ProtoMember are answered, and any other
        /// name returns null without base fallback.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldToken = fieldId%10;
            switch (fieldToken)
            {
                case 6: {
                    if ((fieldId == 10655586))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10655586L);
                        }
                        
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Other attribute names return null, and the base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1704620137);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ErrorItemInfo") {Namespace = "", IsNullable = false};
            }
            
            return null;
        }

        /// <summary>
        /// This flag starts false and is raised only by the itemMetadata setter.
        /// </summary>
        private bool itemMetadataFieldSpecified = false;
    }
}
