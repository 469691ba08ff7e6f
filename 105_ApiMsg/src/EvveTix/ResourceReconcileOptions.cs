/*
 * Defines a message type that carries three optional boolean flags on top of ProcessingInfoBase.
 * The flags can be reached through ordinary properties, through XML attribute serialization, or
 * through a numeric field-id API that reads, writes and describes fields and their attributes.
 * Each flag is paired with a private "specified" marker that its property setter turns on, so
 * callers can tell an explicitly assigned false from a flag that was never set. The id-based
 * methods first branch on the last decimal digit of the id and then compare the exact id. Any id
 * not defined here is passed on to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using XmlManagedMsgApp;

namespace EvveTix
{
    /// <summary>
    /// These class attributes are also returned, as new instances, by getClassAttribute, and the
    /// ProtoClass id 217386942 appears again in getClassDef, so all three places must stay in
    /// agreement.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(217386942)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ResourceReconcileOptions", Namespace = "", IsNullable = false)]
    public class ResourceReconcileOptions: ProcessingInfoBase
    {

        /// <summary>
        /// The backing value defaults to false, which looks the same as an explicit false unless
        /// supportUpdationFieldSpecified is also checked.
        /// </summary>
        private bool supportUpdationField;

        private bool ignoreOrphanResourcesField;

        private bool reuseConflictedResourceField;

        /// <summary>
        /// Id 8973403 is repeated as a literal in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute, so changing it here alone would
        /// desynchronize the id-based API.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8973403)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool supportUpdation
        {
            get
            {
                return this.supportUpdationField;
            }
            set
            {
                supportUpdationField = value;
                // Any assignment marks the field as specified, including assigning false, and
                // nothing in this class ever clears the marker once it is set.
                supportUpdationFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned, so this property only reports whether
        /// supportUpdation was ever set and cannot change that state.
        /// </summary>
        public bool issupportUpdationSet
        {
            get
            {
                return supportUpdationFieldSpecified;
            }
            set
            {
            }
        }
            /// <summary>
            /// Starting at false means a freshly constructed instance reports all three flags as
            /// unset.
            /// </summary>
            private bool supportUpdationFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(15675979)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ignoreOrphanResources
        {
            get
            {
                return this.ignoreOrphanResourcesField;
            }
            set
            {
                ignoreOrphanResourcesField = value;
                ignoreOrphanResourcesFieldSpecified = true;
            }
        }
        public bool isignoreOrphanResourcesSet
        {
            get
            {
                return ignoreOrphanResourcesFieldSpecified;
            }
            set
            {
            }
        }
            private bool ignoreOrphanResourcesFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(7987379)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool reuseConflictedResource
        {
            get
            {
                return this.reuseConflictedResourceField;
            }
            set
            {
                reuseConflictedResourceField = value;
                reuseConflictedResourceFieldSpecified = true;
            }
        }
        public bool isreuseConflictedResourceSet
        {
            get
            {
                return reuseConflictedResourceFieldSpecified;
            }
            set
            {
            }
        }
            private bool reuseConflictedResourceFieldSpecified = false;

        /// <summary>
        /// Name, namespace and id describe this class to the message framework; the id must match
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("ResourceReconcileOptions", "EvveTix", 217386942);

        }

        /// <summary>
        /// The bool result is the field's "specified" state, not its value; fieldValue is written
        /// for a known id even when the field was never set, in which case it receives false and
        /// the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch on the last digit narrows the search before exact comparison: 8973403 %
            // 10 is 3, while both 15675979 and 7987379 end in 9 and share one case, so a new field
            // whose id ends in another digit needs its own case.
            switch (fieldId % 10)
            {
                case 3:
                    {
                        // Check if fieldId = 8973403, i.e. field "supportUpdation" (optional field)
                        if (fieldId == 8973403)
                        {
                            fieldValue = supportUpdation;
                            return supportUpdationFieldSpecified;
                        }
                        break;
                    }

                case 9:
                    {
                        // Check if fieldId = 15675979, i.e. field "ignoreOrphanResources" (optional field)
                        if (fieldId == 15675979)
                        {
                            fieldValue = ignoreOrphanResources;
                            return ignoreOrphanResourcesFieldSpecified;
                        }
                        // Check if fieldId = 7987379, i.e. field "reuseConflictedResource" (optional field)
                        if (fieldId == 7987379)
                        {
                            fieldValue = reuseConflictedResource;
                            return reuseConflictedResourceFieldSpecified;
                        }
                        break;
                    }

            }
            // Ids with no match here reach the base class, including ids that share a last digit
            // with one of these fields but differ elsewhere, such as 13 or 29.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Values are assigned through the properties rather than the backing fields so that the
        /// specified markers get set; the (bool) unboxing throws InvalidCastException for a
        /// non-bool object and NullReferenceException for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        // Check if fieldId = 8973403, i.e. field "supportUpdation" (optional field)
                        if (fieldId == 8973403)
                        {
                            supportUpdation = (bool)fieldValue;
                            return;
                        }
                        break;
                    }

                case 9:
                    {
                        // Check if fieldId = 15675979, i.e. field "ignoreOrphanResources" (optional field)
                        if (fieldId == 15675979)
                        {
                            ignoreOrphanResources = (bool)fieldValue;
                            return;
                        }
                        // Check if fieldId = 7987379, i.e. field "reuseConflictedResource" (optional field)
                        if (fieldId == 7987379)
                        {
                            reuseConflictedResource = (bool)fieldValue;
                            return;
                        }
                        break;
                    }

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map-typed fields are declared here, so every map entry is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since none of this class's
        /// fields are collections.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "SupportUpdation" would fall through to the
        /// base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "supportUpdation":
                    {
                        return 8973403;
                    }
                case "ignoreOrphanResources":
                    {
                        return 15675979;
                    }
                case "reuseConflictedResource":
                    {
                        return 7987379;
                    }
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call with the same arguments that getAllFields uses, and ids
        /// not matched here are delegated to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 8973403)
                        {
                            return new Fdef("supportUpdation",PrimitiveType.BOOL , 8973403, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 15675979)
                        {
                            return new Fdef("ignoreOrphanResources",PrimitiveType.BOOL , 15675979, false, false);
                        }
                        if (fieldId == 7987379)
                        {
                            return new Fdef("reuseConflictedResource",PrimitiveType.BOOL , 7987379, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Base fields come first and this class's three fields are appended in declaration
            // order, each as a new Fdef.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("supportUpdation",PrimitiveType.BOOL , 8973403, false, false));
            allFields.Add(new Fdef("ignoreOrphanResources",PrimitiveType.BOOL , 15675979, false, false));
            allFields.Add(new Fdef("reuseConflictedResource",PrimitiveType.BOOL , 7987379, false, false));
            return allFields;
        }
    /// <summary>
    /// Rebuilds, as fresh instances, the attributes declared on each property: XmlAttribute and
    /// ProtoMember with the matching id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
                {
                    // Check if fieldId = 8973403, i.e. field "supportUpdation"
                    if (fieldId == 8973403)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(8973403);
                                }
                        }
                        // A known field asked for any other attribute kind yields null, not the
                        // base class's answer.
                        return null;
                    }
                    break;
                }
            case 9:
                {
                    // Check if fieldId = 15675979, i.e. field "ignoreOrphanResources"
                    if (fieldId == 15675979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(15675979);
                                }
                        }
                        return null;
                    }
                    // Check if fieldId = 7987379, i.e. field "reuseConflictedResource"
                    if (fieldId == 7987379)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(7987379);
                                }
                        }
                        return null;
                    }
                    break;
                }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Unlike the field methods, this one never falls back to the base class, so any attribute kind
    /// other than the four listed yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
            {
                return new XmlManagedMsg.ProtoContract();
            }
            case AttributeEnum.ProtoClass:
            {
                return new XmlManagedMsg.ProtoClass(217386942);
            }
            case AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRoot:
            {
                // The root element name and its settings mirror the XmlRoot attribute on the class
                // declaration.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ResourceReconcileOptions") { Namespace = "", IsNullable = false };
            }
        }
        return null;
    }
    }
}
