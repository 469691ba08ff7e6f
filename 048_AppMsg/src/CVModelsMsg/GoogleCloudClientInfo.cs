/*
 * Carries three Google Cloud client settings (region, projectId and
 * useInstanceAttachedServiceAccount), each with a flag recording whether it was assigned, and
 * exposes them to XmlManagedMsg through ProcessingInfoBase overrides. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute pick a case by fieldId % 10, check the exact
 * id, and pass anything else to the base class. getNameToFieldId converts names to those ids,
 * getAllFields appends descriptors to the base list, and getClassDef and getClassAttribute
 * describe the type. Each id appears in its ProtoMember attribute and in every switch, and all
 * copies must agree.
 */
using System.Collections.Generic;

namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass id 2016902037 is repeated in getClassDef and getClassAttribute and must stay
    /// equal in all three places.
    /// </summary>
    [System.Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(2016902037), System.Xml.Serialization.XmlRoot("CVModels_GoogleCloudClientInfo", Namespace="", IsNullable=false)]
    public class GoogleCloudClientInfo : ProcessingInfoBase
    {
        /// <summary>
        /// A string field's flag does not depend on its value: assigning null still marks the field
        /// as set, so a null value with a true flag differs from a field that was never assigned.
        /// </summary>
        private string regionField;
        private bool regionFieldSpecified;
        /// <summary>
        /// For the bool, the flag is what separates an explicit false from the default false.
        /// </summary>
        private bool useInstanceAttachedServiceAccountField;
        private bool useInstanceAttachedServiceAccountFieldSpecified;
        private string projectIdField;
        private bool projectIdFieldSpecified;
        /// <summary>
        /// Id 4728564 ends in 4, so case 4 of each id switch handles it. The three ids here end in
        /// 2, 4 and 6, so no two share a case.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Google Cloud region associated with the client"), System.Xml.Serialization.XmlAttribute, XmlManagedMsg.LocaleMsgAttribute(messageId=39980555L), XmlManagedMsg.ProtoMember(4728564)]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the region flag. Writes to this property are ignored, so the flag can become
        /// true only through the region setter.
        /// </summary>
        public bool isregionSet
        {
            get
        	{
        		return this.regionFieldSpecified;
        	}
        	set
        	{
            }
        }
        
        /// <summary>
        /// Id 298712 falls in case 2. setFieldValue needs a boxed bool for it; any other object
        /// fails the unboxing cast.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="True if client is configured using instance attached service account"), System.Xml.Serialization.XmlAttribute, XmlManagedMsg.LocaleMsgAttribute(messageId=39980556L), XmlManagedMsg.ProtoMember(298712)]
        public bool useInstanceAttachedServiceAccount
        {
            get
            {
                return this.useInstanceAttachedServiceAccountField;
            }
            set
            {
                this.useInstanceAttachedServiceAccountField = value;
                this.useInstanceAttachedServiceAccountFieldSpecified = true;
            }
        }
        public bool isuseInstanceAttachedServiceAccountSet
        {
            get
                {
                return this.useInstanceAttachedServiceAccountFieldSpecified;
                }
            set
                {
                }
        }

        /// <summary>
        /// Id 11137556 falls in case 6, and the value is held as one string.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Google Cloud projectIds associated with the client"), System.Xml.Serialization.XmlAttribute, XmlManagedMsg.LocaleMsgAttribute(messageId=39980554L), XmlManagedMsg.ProtoMember(11137556)]
        public string projectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }

        public bool isprojectIdSet
        {
            get
                {
                return this.projectIdFieldSpecified;
                }
            set
                {
                }
        }
        
        /// <summary>
        /// Returns a new class descriptor with this type's name, namespace and ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GoogleCloudClientInfo", "CVModelsMsg", 2016902037);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its set flag. Example: 4728564 % 10
        /// is 4, so case 4 matches region and returns regionFieldSpecified. An unset string field
        /// yields null with false, and an unset bool yields false with false. Ids not owned here go
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 298712))
                    {
                        fieldValue = this.useInstanceAttachedServiceAccount;
                        return this.useInstanceAttachedServiceAccountFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11137556))
                    {
                        fieldValue = this.projectId;
                        return this.projectIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the property setters, so each write marks its field as set. The string
        /// casts accept null, which is then stored and flagged as set. The bool cast throws on null
        /// or on any non-bool object. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 298712))
                    {
                        this.useInstanceAttachedServiceAccount = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11137556))
                    {
                        this.projectId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so the empty switch sends every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without calling the base class, as do getMapKeyInstance and
        /// getMapValueInstance, because this type has no list or map fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup; for example, "projectId" returns 11137556. Any other name,
        /// or null, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "region":
                    return 4728564;
                case "useInstanceAttachedServiceAccount":
                    return 298712;
                case "projectId":
                    return 11137556;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor, with region and projectId as STRING and
        /// useInstanceAttachedServiceAccount as BOOL. The lookup follows the same bucket and
        /// exact-id test as getFieldValue, and unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 298712))
                    {
                        return new XmlManagedMsg.Fdef("useInstanceAttachedServiceAccount", XmlManagedMsg.PrimitiveType.BOOL, 298712U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11137556))
                    {
                        return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556U, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this type's three descriptors, in property order, after the entries from
        /// base.getAllFields. Each must match getFieldDef for its id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("useInstanceAttachedServiceAccount", XmlManagedMsg.PrimitiveType.BOOL, 298712U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556U, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Returns a new copy of the attribute declared on the property with this id, so the text,
        /// messageId and ProtoMember values must track those declarations. For an owned id, an
        /// attribute kind not on that property gives null instead of going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 298712))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "True if client is configured using instance attached service account",
                                };

                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 39980556L,
                                };

                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(298712);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Google Cloud region associated with the client",
                                };

                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 39980555L,
                                };

                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(4728564);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11137556))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Google Cloud projectIds associated with the client",
                                };

                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 39980554L,
                                };

                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11137556);
                            default: return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes. Other kinds give null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(2016902037);

                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudClientInfo")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }

            return null;
        }
    }
}
