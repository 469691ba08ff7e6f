/*
 * Defines a request message with one string setting, region. It is serialized as an XML attribute
 * and also reachable by numeric field id. Its setter stores the value and raises a flag, which
 * getFieldValue returns so callers can tell an assigned region from one never sent. The other
 * overrides answer name, definition and attribute lookups for this one id and pass every other id
 * to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Request message to update the Google cloud configuration
    /// </summary>
    #region Class Annotations
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2026666575)]
    #endregion
    #region XML Annotations
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateGoogleCloudConfigClientRequest", Namespace = "", IsNullable = false)]
    #endregion
    public class UpdateGoogleCloudConfigClientRequest : ProcessingInfoBase
    {
        #region Fields

        #region Field: region
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string regionField;
        /// <summary>
        /// Raised by the region setter, even for null, and never lowered by this class.
        /// </summary>
        private bool regionFieldSpecified = false;
        #endregion
        #endregion
        #region Properties

        #region Property: region
        #region Class Annotations
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4728564)]
        #endregion
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                // Every assignment marks the field as set, so region = null still makes
                // isregionSet true.
                this.regionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes; only the region setter changes the reported flag.
        /// </summary>
        public bool isregionSet
        {
            get
            {
                return regionFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        #endregion
        #region Methods
        /// <summary>
        /// Enum-Classname Mapping
        /// </summary>
        #region Method: getClassDef
        public override Cdef getClassDef()
        {
            // Name, namespace and id must agree with the ProtoClass annotation and
            // getClassAttribute.
            return new Cdef("UpdateGoogleCloudConfigClientRequest", "DraveMex", 2026666575);
        }
        #endregion

        #region Method: getFieldValue

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4728564 % 10 is 4, so only case 4 can hold this field; the equality test inside
            // keeps other ids ending in 4 out.
            int aField = fieldId % 10;
            switch (aField)
            {
                case 4:
                    if (fieldId == 4728564)
                    {
                        // On a fresh request this writes null and returns false; after region =
                        // "x" it writes "x" and returns true.
                        fieldValue = region;
                        return this.regionFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #endregion

        #region Method: setFieldValue

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int aField = fieldId % 10;
            switch (aField)
            {
                case 4:
                    if (fieldId == 4728564)
                    {
                        // The cast accepts null, which marks the field as set; any non-string
                        // object throws InvalidCastException before the setter runs.
                        region = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion

        #region Method: addMapEntryInField

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int aField = fieldId % 10;
            switch (aField)
            {
            }
            // There are no map fields, so the empty switch matches nothing and the call always
            // goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #endregion

        #region Method: getElementInstance

        public override object getElementInstance(int fieldId)
        {
            int aField = fieldId % 10;
            switch (aField)
            {
            }
            // The only field is a plain string, so every id gives null here without a call to the
            // base class.
            return null;
        }
        #endregion

        #region Method: getMapKeyInstance

        public override object getMapKeyInstance(int fieldId)
        {
            int aField = fieldId % 10;
            switch (aField)
            {
            }
            return null;
        }
        #endregion

        #region Method: getMapValueInstance

        public override object getMapValueInstance(int fieldId)
        {
            int aField = fieldId % 10;
            switch (aField)
            {
            }
            return null;
        }
        #endregion

        #region Method: getNameToFieldId
        public override int getNameToFieldId(String fieldName)
        {
            // The name must match exactly, including case; anything else is looked up by the base
            // class.
            switch (fieldName)
            {
                case "region":
                    return 4728564;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        #endregion

        #region Method: getFieldDef
        public override Fdef getFieldDef(int fieldId)
        {
            int aField = fieldId % 10;
            switch (aField)
            {
                case 4:
                    if (fieldId == 4728564)
                    {
                        // Must stay identical to the entry added for region in getAllFields.
                        return new Fdef("region", PrimitiveType.string_, 4728564, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        #endregion

        #region Method: getAllFields
        public override List<Fdef> getAllFields()
        {
            // The list the base returns is extended with region as its last entry.
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("region", PrimitiveType.string_, 4728564, false, false));
            return fdefList;
        }
        #endregion

        #region Method: getFieldAttribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int aField = fieldId % 10;
            switch (aField)
            {
                case 4:
                    if (fieldId == 4728564)
                    {
                        // For this id, an attribute kind other than the two listed returns null
                        // rather than asking the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4728564);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #endregion

        #region Method: getClassAttribute
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class annotations; any other attribute kind returns null, and the base
            // class is not consulted.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2026666575);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateGoogleCloudConfigClientRequest"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion
        #endregion
    }

}
