/*
 * Defines a request message with two settings: a region endpoint string and an IAM-role flag. Both
 * can be serialized as XML attributes, and both can be read and written by numeric field id. Each
 * property setter stores the value and raises a companion flag, so a value that was explicitly
 * assigned can be told apart from a default. The override methods form a lookup layer: name to id,
 * id to value, id to definition and id to attribute. Each handles this class's two ids and passes
 * any other id on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Request message to update the Amazon cloud configuration
    /// </summary>
    #region Class Annotations
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2029334810)]
    #endregion
    #region XML Annotations
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateAmazonCloudConfigClientRequest", Namespace = "", IsNullable = false)]
    #endregion
    public class UpdateAmazonCloudConfigClientRequest : ProcessingInfoBase
    {
        #region Fields

        #region Field: regionEndPoints
        /// <summary>
        /// Backing value for regionEndPoints; it stays null until something assigns it.
        /// </summary>
        private string regionEndPointsField;
        /// <summary>
        /// Becomes true the first time the regionEndPoints setter runs, even with null, and nothing
        /// in this class sets it back to false.
        /// </summary>
        private bool regionEndPointsFieldSpecified = false;
        #endregion
        #region Field: useIamRole
        /// <summary>
        /// An unassigned false looks the same as an explicit false here, so the companion flag
        /// below is what tells the two apart.
        /// </summary>
        private bool useIamRoleField;
        private bool useIamRoleFieldSpecified = false;
        #endregion
        #endregion
        #region Properties

        #region Property: regionEndPoints
        #region Class Annotations
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7736586)]
        #endregion
        public string regionEndPoints
        {
            get
            {
                return this.regionEndPointsField;
            }
            set
            {
                this.regionEndPointsField = value;
                // Assigning null still raises the flag, so getFieldValue will then report the
                // field as set with a null value.
                this.regionEndPointsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property changes nothing; the flag moves only
        /// through the regionEndPoints setter.
        /// </summary>
        public bool isregionEndPointsSet
        {
            get
            {
                return regionEndPointsFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        #region Property: useIamRole
        #region Class Annotations
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7943396)]
        #endregion
        public bool useIamRole
        {
            get
            {
                return this.useIamRoleField;
            }
            set
            {
                this.useIamRoleField = value;
                // Example: setting useIamRole = false leaves the stored value at false but turns
                // isuseIamRoleSet from false to true.
                this.useIamRoleFieldSpecified = true;
            }
        }

        public bool isuseIamRoleSet
        {
            get
            {
                return useIamRoleFieldSpecified;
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
            // The name, namespace and id here must stay equal to the ProtoClass annotation and the
            // values in getClassAttribute.
            return new Cdef("UpdateAmazonCloudConfigClientRequest", "DraveMex", 2029334810);
        }
        #endregion

        #region Method: getFieldValue

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch narrows by last digit before the exact test: 7736586 % 10 and 7943396 %
            // 10 are both 6, so both fields share one case and each needs its own equality check.
            int aField = fieldId % 10;
            switch (aField)
            {
                case 6:
                    if (fieldId == 7736586)
                    {
                        // The current value is always written out, even when unset: on an
                        // untouched request this yields null and returns false.
                        fieldValue = regionEndPoints;
                        return this.regionEndPointsFieldSpecified;
                    }
                    if (fieldId == 7943396)
                    {
                        fieldValue = useIamRole;
                        return this.useIamRoleFieldSpecified;
                    }
                    break;
            }
            // Any id not listed above, including other ids ending in 6, is resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #endregion

        #region Method: setFieldValue

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int aField = fieldId % 10;
            switch (aField)
            {
                case 6:
                    if (fieldId == 7736586)
                    {
                        // Goes through the property so the set flag is raised; a non-string object
                        // throws InvalidCastException, while null is accepted and marks the field
                        // as set.
                        regionEndPoints = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 7943396)
                    {
                        // Unboxing a null throws NullReferenceException and a non-bool throws
                        // InvalidCastException; in both cases neither value nor flag changes.
                        useIamRole = (bool) fieldValue;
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
            // This class has no map fields, so the empty switch matches nothing and every call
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
            // This class has no list or map fields, so null is returned for every id without
            // asking the base class.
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
            // Names are matched exactly and case-sensitively; any unknown name is looked up by the
            // base class.
            switch (fieldName)
            {
                case "regionEndPoints":
                    return 7736586;
                case "useIamRole":
                    return 7943396;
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
                case 6:
                    if (fieldId == 7736586)
                    {
                        // The name, type and id here must stay identical to the entry built for
                        // the same field in getAllFields.
                        return new Fdef("regionEndPoints", PrimitiveType.string_, 7736586, false, false);
                    }
                    if (fieldId == 7943396)
                    {
                        return new Fdef("useIamRole", PrimitiveType.boolean_, 7943396, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        #endregion

        #region Method: getAllFields
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then these two in declaration order; the list the base
            // returns is appended to directly.
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("regionEndPoints", PrimitiveType.string_, 7736586, false, false));
            fdefList.Add(new Fdef("useIamRole", PrimitiveType.boolean_, 7943396, false, false));
            return fdefList;
        }
        #endregion

        #region Method: getFieldAttribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int aField = fieldId % 10;
            switch (aField)
            {
                case 6:
                    if (fieldId == 7736586)
                    {
                        // Each call builds new attribute instances that mirror the property's
                        // annotations. An attribute kind not listed gives null for a known field
                        // rather than falling back to the base.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7736586);
                        }
                        return null;
                    }
                    if (fieldId == 7943396)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7943396);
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
            // Mirrors the class annotations; any other attribute kind returns null without
            // consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2029334810);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The element name and empty namespace must match the XmlRoot annotation on
                    // the class, or the two views of the root disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateAmazonCloudConfigClientRequest"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion
        #endregion
    }

}
