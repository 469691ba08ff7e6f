/*
 * Holds two boolean flags and two unsigned capability values, HasReportsPermission,
 * IsMetricsVisible, ReportsCapabilities and DatasourcesCapabilities, serialisable as XML
 * attributes or by ProtoMember number. Every setter records that its field was assigned, and the
 * matching is...Set property reads that record back. The inherited id-based accessors
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all resolve the same four ids to
 * these properties. They switch on the id's last digit, confirm the exact id, and defer unknown
 * ids to ProcessingInfoBase. getNameToFieldId and getAllFields supply the lookup table and the
 * descriptor list that let generic code use those accessors by id.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.ExceptionServices;
using System.Security.Permissions;

namespace WebReportMsg
{
    /// <summary>
    /// The class number 1946093280 and the root name WebReport_ReportsUserCapabilities reappear as
    /// literals in getClassDef and getClassAttribute and have to be changed together with them.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1946093280)]
    [XmlRoot("WebReport_ReportsUserCapabilities", Namespace = "", IsNullable = false)]
    public  class ReportsUserCapabilities : ProcessingInfoBase
    {
        /// <summary>
        /// Each flag is false until the matching property setter runs, and no code here resets it,
        /// so a field counts as set from its first assignment onward.
        /// </summary>
        private bool HasReportsPermissionFieldSpecified = false;
        private bool IsMetricsVisibleFieldSpecified = false;
        private bool ReportsCapabilitiesFieldSpecified = false;
        private bool DatasourcesCapabilitiesFieldSpecified = false;

        /// <summary>
        /// The bool fields default to false and the uint fields to 0, and the getters return these
        /// defaults even when nothing was assigned; only the flags above tell a real false or 0
        /// from an unset field.
        /// </summary>
        private bool HasReportsPermissionField;
        private bool IsMetricsVisibleField;
        private uint ReportsCapabilitiesField;
        private uint DatasourcesCapabilitiesField;

        /// <summary>
        /// Assigning false still marks the field as specified, so a caller can tell "explicitly
        /// false" from "not provided". The ProtoMember number must match id 4602260, which case 0
        /// of the switches tests.
        /// </summary>
        [XmlAttribute]
		[ProtoMember(4602260)]
        public bool HasReportsPermission
        {
            get
            {
                return this.HasReportsPermissionField;
            }
            set
            {
                this.HasReportsPermissionField = value;
                HasReportsPermissionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the HasReportsPermission presence flag; its setter body is empty, so assignments
        /// to it are discarded, and the same holds for every is...Set property in this class.
        /// </summary>
        public bool isHasReportsPermissionSet
        {
            get
            {
                return this.HasReportsPermissionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// IsMetricsVisible's id 11452953 ends in 3 and is handled in case 3 throughout.
        /// </summary>
        [XmlAttribute]
		[ProtoMember(11452953)]
        public bool IsMetricsVisible
        {
            get
            {
                return this.IsMetricsVisibleField;
            }
            set
            {
                this.IsMetricsVisibleField = value;
                IsMetricsVisibleFieldSpecified = true;
            }
        }
        public bool isIsMetricsVisibleSet
        {
            get
            {
                return this.IsMetricsVisibleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ReportsCapabilities is an unsigned 32-bit value, which matches the UINT32 type its
        /// descriptor reports; its id 14866165 falls in case 5.
        /// </summary>
        [XmlAttribute]
		[ProtoMember(14866165)]
        public uint ReportsCapabilities
        {
            get
            {
                return this.ReportsCapabilitiesField;
            }
            set
            {
                this.ReportsCapabilitiesField = value;
                ReportsCapabilitiesFieldSpecified = true;
            }
        }
        public bool isReportsCapabilitiesSet
        {
            get
            {
                return this.ReportsCapabilitiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// DatasourcesCapabilities' id 3346308 ends in 8, so it alone occupies case 8 of each
        /// switch.
        /// </summary>
        [XmlAttribute]
		[ProtoMember(3346308)]
        public uint DatasourcesCapabilities
        {
            get
            {
                return this.DatasourcesCapabilitiesField;
            }
            set
            {
                this.DatasourcesCapabilitiesField = value;
                DatasourcesCapabilitiesFieldSpecified = true;
            }
        }
        public bool isDatasourcesCapabilitiesSet
        {
            get
            {
                return this.DatasourcesCapabilitiesFieldSpecified;
            }
            set
            {
            }
        }



     
        /// <summary>
        /// Builds a new descriptor each call from the class name, the namespace and the same class
        /// number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ReportsUserCapabilities", "WebReportMsg", 1946093280);
        }

        /// <summary>
        /// Writes the current value, or the type default if unassigned, into fieldValue and returns
        /// whether it was assigned. Example: 3346308 % 10 = 8 selects case 8, the exact comparison
        /// matches, and fieldValue becomes the boxed uint DatasourcesCapabilities. An id that
        /// shares a last digit but differs, such as 8, falls through.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 4602260)
                    {
                        fieldValue = HasReportsPermission;
                        return HasReportsPermissionFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11452953)
                    {
                        fieldValue = IsMetricsVisible;
                        return IsMetricsVisibleFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14866165)
                    {
                        fieldValue = ReportsCapabilities;
                        return ReportsCapabilitiesFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3346308)
                    {
                        fieldValue = DatasourcesCapabilities;
                        return DatasourcesCapabilitiesFieldSpecified;
                    }
                    break;

            }
            // Any id ending in 1, 2, 4, 6, 7 or 9, and any unmatched id in the handled cases, is
            // answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes the value through the public setter, which also raises the presence flag. The
        /// unboxing casts need the exact boxed type. Passing a plain int literal, as in
        /// setFieldValue(14866165, 5), throws InvalidCastException because 5 is boxed as int, not
        /// uint; 5u works.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 4602260)
                    {
                        // A null fieldValue throws NullReferenceException on this unboxing, and
                        // the flag stays false.
                        HasReportsPermission = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11452953)
                    {
                        IsMetricsVisible = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14866165)
                    {
                        ReportsCapabilities = (uint)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3346308)
                    {
                        DatasourcesCapabilities = (uint)fieldValue;
                        return;
                    }
                    break;

            }
            // Ids not claimed above go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every entry is forwarded
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so null is returned for any id, without falling back to
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// No map fields exist here, so the key instance is null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Likewise, the map value instance is null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps each of the four property names to its id. The match is exact and case-sensitive,
        /// and unknown names, including null, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "HasReportsPermission":
                    return 4602260;
                case "IsMetricsVisible":
                    return 11452953;
                case "ReportsCapabilities":
                    return 14866165;
                case "DatasourcesCapabilities":
                    return 3346308;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new descriptor whose PrimitiveType follows the property type: BOOL for the two
        /// flags and UINT32 for the two capability values. The trailing false, false arguments are
        /// the same for all four.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {

                case 0:
                    if (fieldId == 4602260)
                    {
                        return new Fdef("HasReportsPermission", PrimitiveType.BOOL, 4602260, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11452953)
                    {
                        return new Fdef("IsMetricsVisible", PrimitiveType.BOOL, 11452953, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14866165)
                    {
                        return new Fdef("ReportsCapabilities", PrimitiveType.UINT32, 14866165, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3346308)
                    {
                        return new Fdef("DatasourcesCapabilities", PrimitiveType.UINT32, 3346308, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four descriptors after whatever the base class returns, in
        /// declaration order. The inner braces exist only to reuse the local name fdef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldsVector = base.getAllFields();

        {
            Fdef fdef = new Fdef("HasReportsPermission", PrimitiveType.BOOL, 4602260, false, false);
            fieldsVector.Add(fdef);
        }

        {
            Fdef fdef = new Fdef("IsMetricsVisible", PrimitiveType.BOOL, 11452953, false, false);
            fieldsVector.Add(fdef);
        }

        {
            Fdef fdef = new Fdef("ReportsCapabilities", PrimitiveType.UINT32, 14866165, false, false);
            fieldsVector.Add(fdef);
        }

        {
            Fdef fdef = new Fdef("DatasourcesCapabilities", PrimitiveType.UINT32, 3346308, false, false);
            fieldsVector.Add(fdef);
        }



            return fieldsVector;
        }

        /// <summary>
        /// For each known id, returns a fresh XmlAttributeAttribute or a ProtoMember carrying that
        /// id. These mirror the attributes declared on the properties, so changing an id means
        /// updating both.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {

                case 0:
                    if (fieldId == 4602260)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4602260);
                        }
                        // Any attribute kind other than the two above yields null for this field,
                        // and the base class is not asked.
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 11452953)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11452953);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 14866165)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14866165);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3346308)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3346308);
                        }
                        return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes to match the declarations on the class; any
        /// unlisted AttributeEnum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1946093280);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("WebReport_ReportsUserCapabilities") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
