/*
 * Holds one AWS cloud permission entry as seven optional scalar values: six strings and one bool.
 * Each value has its own "specified" flag. The class also exposes the same values through integer
 * field ids so that generic code in ProcessingInfoBase can read, write and describe them without
 * reflection. Every id-based method first buckets the id by its last decimal digit, then compares
 * the exact id, and passes any id it does not recognise to the base class. A value counts as
 * present only after its property setter has run, whether that setter was called directly or
 * through setFieldValue.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace RptMsg
{
    /// <summary>
    /// The ProtoClass number here must equal the id passed to Cdef in getClassDef and to ProtoClass
    /// in getClassAttribute, and the XmlRoot name must equal the one in getClassAttribute. All
    /// three places are kept by hand, so a change to one must be made in all of them.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(1029408071L), XmlRoot("Rpt_AWSCloudPermission", Namespace = "", IsNullable = false)]
    public class AWSCloudPermission : ProcessingInfoBase
    {
        /// <summary>
        /// Each of these public flags starts false. Only the matching property setter sets it to
        /// true, and nothing in this class sets it back to false. Because the flags are public
        /// fields, outside code can still clear or force them directly, and getFieldValue returns
        /// whatever they hold at that moment.
        /// </summary>
        public bool resourceFieldSpecified = false;

        public bool resourceStrFieldSpecified = false;

        public bool allowedFieldSpecified = false;

        public bool allow_strFieldSpecified = false;

        public bool actionStrFieldSpecified = false;

        public bool policyGroupFieldSpecified = false;

        public bool actionsFieldSpecified = false;

        private string resourceField;

        private string resourceStrField;

        /// <summary>
        /// This bool defaults to false, so its value alone cannot tell an explicit false from a
        /// field that was never set; only allowedFieldSpecified makes that distinction.
        /// </summary>
        private bool allowedField;

        private string allow_strField;

        private string actionStrField;

        private string policyGroupField;

        private string actionsField;

        /// <summary>
        /// The ProtoMember number doubles as the field id. It appears again in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
        /// renumbering a field means changing every one of those. Its last digit (6 here) also
        /// picks the switch case that handles it.
        /// </summary>
        [XmlAttribute, ProtoMember(11256846L)]
        public string resource
        {
            get
            {
                return this.resourceField;
            }
            set
            {
                // The flag is set even when the value is null, so assigning null still marks the
                // field as present.
                this.resourceField = value;
                this.resourceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter throws away whatever is assigned to it. The only ways to change the flag are
        /// the resource setter or a direct write to resourceFieldSpecified.
        /// </summary>
        public bool isresourceSet
        {
            get
            {
                return this.resourceFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute, ProtoMember(9789251L)]
        public string resourceStr
        {
            get
            {
                return this.resourceStrField;
            }
            set
            {
                this.resourceStrField = value;
                this.resourceStrFieldSpecified = true;
            }
        }

        public bool isresourceStrSet
        {
            get
            {
                return this.resourceStrFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute, ProtoMember(11403688L)]
        public bool allowed
        {
            get
            {
                return this.allowedField;
            }
            set
            {
                // Assigning false still sets allowedFieldSpecified, so an explicit false is kept
                // apart from the unset default.
                this.allowedField = value;
                this.allowedFieldSpecified = true;
            }
        }

        public bool isallowedSet
        {
            get
            {
                return this.allowedFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute, ProtoMember(3261499L)]
        public string allow_str
        {
            get
            {
                return this.allow_strField;
            }
            set
            {
                this.allow_strField = value;
                this.allow_strFieldSpecified = true;
            }
        }

        public bool isallow_strSet
        {
            get
            {
                return this.allow_strFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute, ProtoMember(13734939L)]
        public string actionStr
        {
            get
            {
                return this.actionStrField;
            }
            set
            {
                this.actionStrField = value;
                this.actionStrFieldSpecified = true;
            }
        }

        public bool isactionStrSet
        {
            get
            {
                return this.actionStrFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute, ProtoMember(12701805L)]
        public string policyGroup
        {
            get
            {
                return this.policyGroupField;
            }
            set
            {
                this.policyGroupField = value;
                this.policyGroupFieldSpecified = true;
            }
        }

        public bool ispolicyGroupSet
        {
            get
            {
                return this.policyGroupFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute, ProtoMember(12601597L)]
        public string actions
        {
            get
            {
                return this.actionsField;
            }
            set
            {
                this.actionsField = value;
                this.actionsFieldSpecified = true;
            }
        }

        public bool isactionsSet
        {
            get
            {
                return this.actionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, giving the class name, the namespace and the
        /// same numeric class id that appears in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AWSCloudPermission", "RptMsg", 1029408071);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's "specified" flag, so
        /// the caller receives the value even when the method returns false. Trace for id 13734939:
        /// 13734939 % 10 = 9 selects case 9; the id is not 3261499, it equals 13734939, so
        /// actionStr is returned together with actionStrFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Taking the remainder first narrows the search to one bucket before any exact
            // comparison. In C# a negative id gives a remainder of zero or less, which matches no
            // case, so such an id goes straight to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9789251)
                    {
                        fieldValue = this.resourceStr;
                        return this.resourceStrFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12701805)
                    {
                        fieldValue = this.policyGroup;
                        return this.policyGroupFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11256846)
                    {
                        fieldValue = this.resource;
                        return this.resourceFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12601597)
                    {
                        fieldValue = this.actions;
                        return this.actionsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11403688)
                    {
                        // The bool is boxed into the object reference, so a caller that reads it
                        // must unbox it as bool.
                        fieldValue = this.allowed;
                        return this.allowedFieldSpecified;
                    }
                    break;
                // Two ids end in 9, so this bucket checks both. A new field whose id ends in 9 has
                // to be added as another exact check inside this case.
                case 9:
                    if (fieldId == 3261499)
                    {
                        fieldValue = this.allow_str;
                        return this.allow_strFieldSpecified;
                    }
                    if (fieldId == 13734939)
                    {
                        fieldValue = this.actionStr;
                        return this.actionStrFieldSpecified;
                    }
                    break;
            }
            // An id whose bucket matched but whose exact value did not also ends up here. For
            // example, 11256856 % 10 = 6, but 11256856 is not 11256846, so the base class handles
            // it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores the value through the property setter, so the matching "specified" flag becomes
        /// true even when the value is null. The casts are unchecked: for a string field, a value
        /// of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9789251)
                    {
                        resourceStr = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12701805)
                    {
                        policyGroup = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11256846)
                    {
                        resource = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12601597)
                    {
                        actions = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11403688)
                    {
                        // Unboxing requires a boxed bool exactly. A null value throws
                        // NullReferenceException, and any other boxed type throws
                        // InvalidCastException.
                        allowed = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3261499)
                    {
                        allow_str = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13734939)
                    {
                        actionStr = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch never handles anything and
        /// every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so this method returns null for every id without asking
        /// the base class. The two map-instance methods below follow the same rule.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// C# string switches compare exactly and with case, so "Resource" or "allowStr" does not
        /// match here and goes to the base class. Each name must map to the same id its property
        /// carries in ProtoMember.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resource":
                    return 11256846;
                case "resourceStr":
                    return 9789251;
                case "allowed":
                    return 11403688;
                case "allow_str":
                    return 3261499;
                case "actionStr":
                    return 13734939;
                case "policyGroup":
                    return 12701805;
                case "actions":
                    return 12601597;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the name, the primitive type and the id.
        /// Both trailing flags are false for every field in this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9789251)
                    {
                        return new Fdef("resourceStr", PrimitiveType.String, 9789251u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12701805)
                    {
                        return new Fdef("policyGroup", PrimitiveType.String, 12701805u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11256846)
                    {
                        return new Fdef("resource", PrimitiveType.String, 11256846u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12601597)
                    {
                        return new Fdef("actions", PrimitiveType.String, 12601597u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11403688)
                    {
                        return new Fdef("allowed", PrimitiveType.Bool, 11403688u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3261499)
                    {
                        return new Fdef("allow_str", PrimitiveType.String, 3261499u, false, false);
                    }
                    if (fieldId == 13734939)
                    {
                        return new Fdef("actionStr", PrimitiveType.String, 13734939u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's seven descriptors after the base class's entries, in property
        /// declaration order, so base fields always come first in the list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("resource", PrimitiveType.String, 11256846u, false, false));
            allFields.Add(new Fdef("resourceStr", PrimitiveType.String, 9789251u, false, false));
            allFields.Add(new Fdef("allowed", PrimitiveType.Bool, 11403688u, false, false));
            allFields.Add(new Fdef("allow_str", PrimitiveType.String, 3261499u, false, false));
            allFields.Add(new Fdef("actionStr", PrimitiveType.String, 13734939u, false, false));
            allFields.Add(new Fdef("policyGroup", PrimitiveType.String, 12701805u, false, false));
            allFields.Add(new Fdef("actions", PrimitiveType.String, 12601597u, false, false));
            return allFields;
        }

        /// <summary>
        /// For a known id, only the Xml and Proto attribute kinds give a result, rebuilt to match
        /// the property's attributes. Any other kind returns null at once rather than falling back
        /// to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9789251)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Proto:
                                return new ProtoMember(9789251L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 12701805)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Proto:
                                return new ProtoMember(12701805L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 11256846)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Proto:
                                return new ProtoMember(11256846L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12601597)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Proto:
                                return new ProtoMember(12601597L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11403688)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Proto:
                                return new ProtoMember(11403688L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3261499)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Proto:
                                return new ProtoMember(3261499L);
                        }
                        return null;
                    }
                    if (fieldId == 13734939)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Proto:
                                return new ProtoMember(13734939L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes to match the declaration above. Any attribute kind
        /// not listed returns null and is never passed to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1029408071L);
                case AttributeEnum.Serialize:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Rpt_AWSCloudPermission")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
