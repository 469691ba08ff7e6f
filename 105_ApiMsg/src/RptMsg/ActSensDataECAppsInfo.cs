/*
 * Carries one entry of the ActSensDataECApps report: a string name and an int count, each
 * serialized as an XML attribute and reachable through integer field ids. Each property setter
 * raises its own specified flag, and getFieldValue returns that flag, so callers can tell an
 * assigned 0 or null from one never set. Id-based lookups dispatch first on fieldId % 10 and then
 * on the exact id: 4124551 (count) ends in 1 and 1592718 (name) ends in 8. Unowned ids go to
 * ProcessingInfoBase, while the element, map-key and map-value lookups always return null because
 * neither field is a list or map.
 */
namespace RptMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// The id 1024866225 and the root name Rpt_ActSensDataECAppsInfo are repeated in getClassDef
    /// and getClassAttribute and must stay equal in all three places.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1024866225)]
    [XmlRoot("Rpt_ActSensDataECAppsInfo", Namespace="", IsNullable=false)]
    public class ActSensDataECAppsInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue passes that null through without replacing it.
        /// </summary>
        private string ActSensDataECAppsNameField;
        
        /// <summary>
        /// Defaults to 0, which is indistinguishable from an assigned 0 except through the
        /// specified flag.
        /// </summary>
        private int ActSensDataECAppsCountsField;
        
        /// <summary>
        /// XmlAttribute makes the name an attribute on the entry element rather than a child
        /// element.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1592718)]
        public string ActSensDataECAppsName
        {
            get
            {
                return this.ActSensDataECAppsNameField;
            }
            set
            {
                this.ActSensDataECAppsNameField = value;
                // Raised on every assignment, including null, so a deliberately cleared name still
                // reads as set.
                this.ActSensDataECAppsNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the empty setter means writing this property has no effect.
        /// </summary>
        public bool isActSensDataECAppsNameSet
        {
            get
            {
                return this.ActSensDataECAppsNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute; the ProtoMember number is the same value used as the field
        /// id in the overrides.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4124551)]
        public int ActSensDataECAppsCounts
        {
            get
            {
                return this.ActSensDataECAppsCountsField;
            }
            set
            {
                this.ActSensDataECAppsCountsField = value;
                // Raised even when the assigned value is 0, so an explicit zero is reported as set
                // while the default zero is not.
                this.ActSensDataECAppsCountsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in practice, since the setter body is empty; use the public flag field to
        /// reset it.
        /// </summary>
        public bool isActSensDataECAppsCountsSet
        {
            get
            {
                return this.ActSensDataECAppsCountsFieldSpecified;
            }
            set
            {
            }
        }
        
        #region XmlManagedMsg ServiceMessage Interface
        /// <summary>
        /// Both flags start false and are raised only by the property setters or by writing these
        /// public fields directly.
        /// </summary>
        public bool ActSensDataECAppsNameFieldSpecified = false;
        public bool ActSensDataECAppsCountsFieldSpecified = false;
        public override Cdef getClassDef()
        {
            return new Cdef("ActSensDataECAppsInfo", "RptMsg", 1024866225);
        }
        /// <summary>
        /// Boxes the current value into fieldValue and returns the matching flag, so before any set
        /// the caller receives 0 or null together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Example: 4124551 % 10 is 1, so the count is found in case 1. An id such as
                    // 1592718 ends in 8 and is matched further down.
                    switch (fieldId)
                    {
                        case 4124551:
                            // The int is boxed here; a caller that unboxes it must use int, not
                            // long.
                            fieldValue = this.ActSensDataECAppsCounts;
                            return ActSensDataECAppsCountsFieldSpecified;
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1592718:
                            // No null check: an unset name is handed back as null with false.
                            fieldValue = this.ActSensDataECAppsName;
                            return ActSensDataECAppsNameFieldSpecified;
                    }
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so a successful set always raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4124551:
                            // Unboxing to int throws InvalidCastException for a boxed long or
                            // other type, and NullReferenceException for null, before the flag is
                            // touched.
                            this.ActSensDataECAppsCounts = (int)fieldValue; return;
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1592718:
                            // A null fieldValue passes the string cast and sets the name to null
                            // while marking it specified; a non-string throws
                            // InvalidCastException.
                            this.ActSensDataECAppsName = (string)fieldValue; return;
                    }
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so this always defers to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields in this class, so no element object is ever created and the
        /// result is always null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as there are no map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, without consulting the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to its id; names not listed are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ActSensDataECAppsName":
                    return 1592718;
                case "ActSensDataECAppsCounts":
                    return 4124551;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        
        /// <summary>
        /// The name is described as a string and the count as int32; both pass false as the fourth
        /// Fdef argument, unlike the list fields of the container classes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4124551:
                            return new Fdef("ActSensDataECAppsCounts", PrimitiveType.int32, 4124551, false, false);
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1592718:
                            return new Fdef("ActSensDataECAppsName", PrimitiveType.stringValue, 1592718, false, false);
                    }
                    break;
                case 9:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the name before the count after the inherited fields. These entries must match
        /// what getFieldDef returns for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("ActSensDataECAppsName", PrimitiveType.stringValue, 1592718, false, false));
            list.Add(new Fdef("ActSensDataECAppsCounts", PrimitiveType.int32, 4124551, false, false));
            return list;
        }

        /// <summary>
        /// For either known id, only the XmlAttribute and ProtoMember kinds are answered and any
        /// other kind returns null; ids not matched fall through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4124551:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(4124551);
                                default: return null;
                            }
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1592718:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(1592718);
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
       
        /// <summary>
        /// Gives back new instances of the four class attributes; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1024866225);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("Rpt_ActSensDataECAppsInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
