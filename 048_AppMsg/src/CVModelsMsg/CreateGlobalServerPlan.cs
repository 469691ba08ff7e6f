/*
 * Defines a message that pairs global configuration details with a server plan. Each is held as a
 * nested message with a flag that records whether it was ever assigned. The ProcessingInfoBase
 * overrides let generic code read, write and describe both fields by numeric id or by name. Ids
 * are first bucketed by their last decimal digit and then matched exactly, and any id or name not
 * handled here falls through to the base class. The metadata returned by getFieldDef, getAllFields
 * and getFieldAttribute repeats the attributes declared on the properties, so the two must be
 * edited together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg
{
    /// <summary>
    /// The class-level attributes give the type the id 2026036811 and its XML root name;
    /// getClassDef and getClassAttribute return the same values, so a change here has to be copied
    /// there.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2026036811L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateGlobalServerPlan", Namespace = "", IsNullable = false)]
    public class CreateGlobalServerPlan : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value and assignment flag for globalConfigInfo; the flag starts false, is raised
        /// only by the property setter and no code here clears it.
        /// </summary>
        private CreateGlobalConfigInfo globalConfigInfoField;
        private bool globalConfigInfoFieldSpecified;
        /// <summary>
        /// Backing value and assignment flag for plan, following the same rule as the pair above.
        /// </summary>
        private CreateServerPlan planField;
        private bool planFieldSpecified;
        /// <summary>
        /// Assigning through this setter marks the field as set, including an assignment of null;
        /// reading the value does not touch the flag.
        /// </summary>
        [TextAttribute(text = "Only applicable to Global CommCells. Not applicable for SaaS.")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39978265L)]
        [ProtoMember(12311315L)]
        public CreateGlobalConfigInfo globalConfigInfo
        {
            get
            {
                return globalConfigInfoField;
            }
            set
            {
                globalConfigInfoField = value;
                globalConfigInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the assignment flag; the setter discards its value, so the flag can only be
        /// raised by assigning globalConfigInfo.
        /// </summary>
        public bool isglobalConfigInfoSet
        {
            get
            {
                return globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like globalConfigInfo, any assignment here, null included, raises the plan flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497L)]
        public CreateServerPlan plan
        {
            get
            {
                return planField;
            }
            set
            {
                planField = value;
                planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get
            {
                return planFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, namespace and the same
        /// id given to ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateGlobalServerPlan", "CVModelsMsg", 2026036811);
        }

        /// <summary>
        /// Finds a field in two steps: fieldId % 10 picks a bucket, and an exact comparison
        /// confirms the id. For example, 12311315 % 10 = 5 lands in case 5, and 3443497 % 10 = 7
        /// lands in case 7. The return value says whether the field counts as set. Ids that match
        /// no case go to the base class; this includes negative ids, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 12311315L)
                    {
                        // A null value yields a fresh empty CreateGlobalConfigInfo and false, so
                        // callers always receive an object. This happens even when the flag is
                        // true because null was assigned explicitly, and the fresh instance is not
                        // stored back.
                        if (globalConfigInfo == null)
                        {
                            fieldValue = new CreateGlobalConfigInfo();
                            return false;
                        }
                        fieldValue = globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    
                    break;
                case 7:
                    if (fieldId == 3443497L)
                    {
                        if (plan == null)
                        {
                            fieldValue = new CreateServerPlan();
                            return false;
                        }
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                    
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so a value stored here also raises the matching
        /// flag. A value of the wrong type makes the cast throw InvalidCastException, while null is
        /// accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 12311315L)
                    {
                        globalConfigInfo = (CreateGlobalConfigInfo)fieldValue;
                        return;
                    }
                    
                    break;
                case 7:
                    if (fieldId == 3443497L)
                    {
                        plan = (CreateServerPlan)fieldValue;
                        return;
                    }
                    
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so the empty switch always falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field of this class needs element instances, and neither has map keys or values. So
        /// this method and the two below return null for every id, without consulting the base
        /// class.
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
        /// Maps exact, case-sensitive property names to the same ids used above; any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "globalConfigInfo":
                    return 12311315;
                case "plan":
                    return 3443497;
                default:
                    return base.getNameToFieldId(fieldName);
            }

        }

        /// <summary>
        /// Both fields are described as FTGSingleMsg, and these entries must match the ones built
        /// in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)

        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 12311315L)
                        return new XmlManagedMsg.Fdef("globalConfigInfo", PrimitiveType.FTGSingleMsg, 12311315u, false, false);
                    
                    break;
                case 7:
                    if (fieldId == 3443497L)
                        return new XmlManagedMsg.Fdef("plan", PrimitiveType.FTGSingleMsg, 3443497u, false, false);
                    
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list, so inherited fields come first, then appends the two
        /// fields of this class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> toReturn = base.getAllFields();
            toReturn.Add(new XmlManagedMsg.Fdef("globalConfigInfo", PrimitiveType.FTGSingleMsg, 12311315u, false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("plan", PrimitiveType.FTGSingleMsg, 3443497u, false, false));
            return toReturn;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. For a known field,
        /// an attribute kind it does not carry yields null rather than a base-class lookup, while
        /// unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 12311315L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Only applicable to Global CommCells. Not applicable for SaaS." };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39978265L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12311315L);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 7:
                    if (fieldId == 3443497L)
                    {
                        // plan carries only ProtoMember and XmlElement, so every other attribute
                        // kind returns null.
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(3443497L);
                        }
                        else if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes; any other kind yields null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2026036811L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateGlobalServerPlan") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
