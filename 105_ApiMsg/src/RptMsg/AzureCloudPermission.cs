/*
 * Holds one Azure cloud permission record as three optional strings and one optional int, each
 * with a public "specified" flag that its setter turns on. The class exposes the same values by
 * integer field id for generic access from ProcessingInfoBase. To find a field, it buckets the id
 * by id % 10, compares the exact id, and passes anything it does not recognise to the base class.
 * There are no list or map fields, so the element and map factory methods return null for every
 * id.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace RptMsg
{
    [Serializable, ProtoContract, ProtoClass(1030978421L), XmlRoot("Rpt_AzureCloudPermission", Namespace = "", IsNullable = false)]
    public class AzureCloudPermission : ProcessingInfoBase
    {
        /// <summary>
        /// Each flag starts false and only the matching property setter sets it to true, including
        /// when null is assigned. This class never resets it.
        /// </summary>
        public bool resultFieldSpecified = false;

        public bool scopeFieldSpecified = false;

        public bool actionFieldSpecified = false;

        public bool idFieldSpecified = false;

        private string resultField;

        private string scopeField;

        private string actionField;

        /// <summary>
        /// The int defaults to 0, so only idFieldSpecified can tell an explicit 0 from an id that
        /// was never assigned.
        /// </summary>
        private int idField;

        [XmlAttribute, ProtoMember(5097501L)]
        public string result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }

        public bool isresultSet
        {
            get
            {
                return this.resultFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute, ProtoMember(8601172L)]
        public string scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }

        public bool isscopeSet
        {
            get
            {
                return this.scopeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute, ProtoMember(3112502L)]
        public string action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }

        public bool isactionSet
        {
            get
            {
                return this.actionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The ProtoMember number is also the field id used by every id-based method below. Because
        /// 3355 % 10 = 5, this field is handled by case 5 in each switch.
        /// </summary>
        [XmlAttribute, ProtoMember(3355L)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("AzureCloudPermission", "RptMsg", 1030978421);
        }

        /// <summary>
        /// Writes the value into fieldValue whether or not the field is set, and returns the
        /// "specified" flag. Trace for id 3112502: 3112502 % 10 = 2 selects case 2; it is not
        /// 8601172 but equals 3112502, so action is returned with actionFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5097501)
                    {
                        fieldValue = this.result;
                        return this.resultFieldSpecified;
                    }
                    break;
                // scope (8601172) and action (3112502) both end in 2, so this case tells them
                // apart by exact comparison. Any further field ending in 2 needs its own check
                // here.
                case 2:
                    if (fieldId == 8601172)
                    {
                        fieldValue = this.scope;
                        return this.scopeFieldSpecified;
                    }
                    if (fieldId == 3112502)
                    {
                        fieldValue = this.action;
                        return this.actionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // The int is boxed, so readers must unbox it as int.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores each value through its property, so the flag becomes true. Assigning null to a
        /// string field still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5097501)
                    {
                        result = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 8601172)
                    {
                        scope = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3112502)
                    {
                        action = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        id = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, because this class has no list
        /// fields. The map-key and map-value methods below behave the same way.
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
        /// Names are matched exactly and with case. Each id returned here must match the one in the
        /// property's ProtoMember and in getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "result":
                    return 5097501;
                case "scope":
                    return 8601172;
                case "action":
                    return 3112502;
                case "id":
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call; only id uses PrimitiveType.Int, and all trailing
        /// flags are false. Unknown ids fall through to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5097501)
                    {
                        return new Fdef("result", PrimitiveType.String, 5097501u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 8601172)
                    {
                        return new Fdef("scope", PrimitiveType.String, 8601172u, false, false);
                    }
                    if (fieldId == 3112502)
                    {
                        return new Fdef("action", PrimitiveType.String, 3112502u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.Int, 3355u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Puts the base class's descriptors first, then adds these four in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("result", PrimitiveType.String, 5097501u, false, false));
            allFields.Add(new Fdef("scope", PrimitiveType.String, 8601172u, false, false));
            allFields.Add(new Fdef("action", PrimitiveType.String, 3112502u, false, false));
            allFields.Add(new Fdef("id", PrimitiveType.Int, 3355u, false, false));
            return allFields;
        }

        /// <summary>
        /// Only the Xml and Proto kinds are answered for known ids, rebuilt to match each
        /// property's attributes. Other kinds return null without going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5097501)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Proto:
                                return new ProtoMember(5097501L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 8601172)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Proto:
                                return new ProtoMember(8601172L);
                        }
                        return null;
                    }
                    if (fieldId == 3112502)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Proto:
                                return new ProtoMember(3112502L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Proto:
                                return new ProtoMember(3355L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes. The ProtoClass id must match both the declaration
        /// and getClassDef, and unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1030978421L);
                case AttributeEnum.Serialize:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Rpt_AzureCloudPermission")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
