/*
 * Defines a request message with two settings: an instance-principal flag and a region name
 * string. Both are serialized as XML attributes and also reachable by numeric field id. Each
 * setter stores its value and raises a companion flag, and getFieldValue returns that flag
 * alongside the value. The other overrides map field names to ids, ids to definitions and ids to
 * attributes for these two fields, and pass any other id to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Request message to update the OCI cloud configuration
    /// </summary>
    #region Class Annotations
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2013919033)]
    #endregion
    #region XML Annotations
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateOCICloudConfigClientRequest", Namespace = "", IsNullable = false)]
    #endregion
    public class UpdateOCICloudConfigClientRequest : ProcessingInfoBase
    {
        #region Fields

        #region Field: useInstancePrincipal
        /// <summary>
        /// An unassigned false is indistinguishable from an explicit false without
        /// useInstancePrincipalFieldSpecified.
        /// </summary>
        private bool useInstancePrincipalField;
        private bool useInstancePrincipalFieldSpecified = false;
        #endregion
        #region Field: regionName
        /// <summary>
        /// Null until assigned; its flag below records whether regionName was ever set, including
        /// to null.
        /// </summary>
        private string regionNameField;
        private bool regionNameFieldSpecified = false;
        #endregion
        #endregion
        #region Properties

        #region Property: useInstancePrincipal
        #region Class Annotations
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1223762)]
        #endregion
        public bool useInstancePrincipal
        {
            get
            {
                return this.useInstancePrincipalField;
            }
            set
            {
                this.useInstancePrincipalField = value;
                // The flag is raised on every assignment, so useInstancePrincipal = false still
                // makes isuseInstancePrincipalSet true.
                this.useInstancePrincipalFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property has no effect on the reported flag.
        /// </summary>
        public bool isuseInstancePrincipalSet
        {
            get
            {
                return useInstancePrincipalFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        #region Property: regionName
        #region Class Annotations
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5798815)]
        #endregion
        public string regionName
        {
            get
            {
                return this.regionNameField;
            }
            set
            {
                this.regionNameField = value;
                // Assigning null still raises the flag, so a null regionName can be reported as
                // set.
                this.regionNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored; only the regionName setter changes the flag.
        /// </summary>
        public bool isregionNameSet
        {
            get
            {
                return regionNameFieldSpecified;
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
            // These values must stay equal to the ProtoClass annotation and the result of
            // getClassAttribute.
            return new Cdef("UpdateOCICloudConfigClientRequest", "DraveMex", 2013919033);
        }
        #endregion

        #region Method: getFieldValue

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch by last digit: 1223762 % 10 is 2 and 5798815 % 10 is 5, so each field has
            // its own case, and the inner equality test rejects other ids with the same digit.
            int aField = fieldId % 10;
            switch (aField)
            {
                case 2:
                    if (fieldId == 1223762)
                    {
                        // The current value is always written; on a fresh request this is false
                        // and the method also returns false.
                        fieldValue = useInstancePrincipal;
                        return this.useInstancePrincipalFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 5798815)
                    {
                        fieldValue = regionName;
                        // Before any assignment this writes null and returns false; after
                        // regionName = null it writes null and returns true.
                        return this.regionNameFieldSpecified;
                    }
                    break;
            }
            // Ids not matched exactly above are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #endregion

        #region Method: setFieldValue

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit grouping as getFieldValue; a field added here must go under the same
            // case in every switch.
            int aField = fieldId % 10;
            switch (aField)
            {
                case 2:
                    if (fieldId == 1223762)
                    {
                        // Unboxing null throws NullReferenceException and a non-bool throws
                        // InvalidCastException, so the field and flag stay unchanged.
                        useInstancePrincipal = (bool) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 5798815)
                    {
                        // The string cast accepts null and still marks regionName as set; a
                        // non-string object throws InvalidCastException.
                        regionName = (string) fieldValue;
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
            // The switch has no cases because this class has no map fields, so every call is
            // handled by the base class.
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
            // Neither field is a list or map, so every id returns null without reaching the base
            // class.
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
            // Names are compared exactly and case-sensitively; an unmatched name goes to the base
            // class.
            switch (fieldName)
            {
                case "useInstancePrincipal":
                    return 1223762;
                case "regionName":
                    return 5798815;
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
                case 2:
                    if (fieldId == 1223762)
                    {
                        // The arguments here must match the entry for the same field in
                        // getAllFields.
                        return new Fdef("useInstancePrincipal", PrimitiveType.boolean_, 1223762, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 5798815)
                    {
                        return new Fdef("regionName", PrimitiveType.string_, 5798815, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        #endregion

        #region Method: getAllFields
        public override List<Fdef> getAllFields()
        {
            // The base fields come first, then useInstancePrincipal and regionName in declaration
            // order.
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("useInstancePrincipal", PrimitiveType.boolean_, 1223762, false, false));
            fdefList.Add(new Fdef("regionName", PrimitiveType.string_, 5798815, false, false));
            return fdefList;
        }
        #endregion

        #region Method: getFieldAttribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int aField = fieldId % 10;
            switch (aField)
            {
                case 2:
                    if (fieldId == 1223762)
                    {
                        // Fresh attribute instances mirror the property annotations; other
                        // attribute kinds give null instead of falling back to the base.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1223762);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 5798815)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5798815);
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
            // Mirrors the class annotations; other attribute kinds return null, and the base class
            // is not asked.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2013919033);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Must match the XmlRoot annotation on the class: the same element name, an
                    // empty namespace and IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateOCICloudConfigClientRequest"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion
        #endregion
    }

}
