/*
 * Carries four Oracle Cloud client settings (tenancyOCId, userOCId, regionName and
 * useInstancePrincipal), each paired with a flag set on assignment, and exposes them to
 * XmlManagedMsg through ProcessingInfoBase overrides. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute choose a case by fieldId % 10, test the exact id, and hand everything else
 * to the base class. getNameToFieldId maps names to ids, getAllFields extends the base list, and
 * getClassDef and getClassAttribute describe the class. Every id must match across its attribute
 * and all the switches.
 */
using System.Collections.Generic;

namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass id 2018232752 recurs in getClassDef and getClassAttribute and must be changed
    /// in all three places together.
    /// </summary>
    [System.Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(2018232752), System.Xml.Serialization.XmlRoot("CVModels_OracleCloudClientInfo", Namespace="", IsNullable=false)]
    public class OracleCloudClientInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a flag that only the matching property setter turns true. For the
        /// strings, assigning null also sets it.
        /// </summary>
        private string tenancyOCIdField;
        private bool tenancyOCIdFieldSpecified;
        private string userOCIdField;
        private bool userOCIdFieldSpecified;
        /// <summary>
        /// The bool's flag separates an explicit false from the default false.
        /// </summary>
        private bool useInstancePrincipalField;
        private bool useInstancePrincipalFieldSpecified;
        private string regionNameField;
        private bool regionNameFieldSpecified;
        /// <summary>
        /// Id 16750863 ends in 3, so case 3 of each switch owns it. The four ids here end in 3, 8,
        /// 2 and 5, one per case.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Tenancy OCId"), System.Xml.Serialization.XmlAttribute, XmlManagedMsg.LocaleMsgAttribute(messageId=39980557L), XmlManagedMsg.ProtoMember(16750863)]
        public string tenancyOCId
        {
            get
            {
                return this.tenancyOCIdField;
            }
            set
            {
                this.tenancyOCIdField = value;
                this.tenancyOCIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the tenancyOCId flag. The empty setter discards writes, and the other is...Set
        /// properties below work the same way.
        /// </summary>
        public bool istenancyOCIdSet
        {
            get
        {
        return this.tenancyOCIdFieldSpecified;
        }
        set
        {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="User OCId"), System.Xml.Serialization.XmlAttribute, XmlManagedMsg.LocaleMsgAttribute(messageId=39980558L), XmlManagedMsg.ProtoMember(1768538)]
        public string userOCId
        {
            get
            {
                return this.userOCIdField;
            }
            set
            {
                this.userOCIdField = value;
                this.userOCIdFieldSpecified = true;
            }
        }

        public bool isuserOCIdSet
        {
            get
        {
        return this.userOCIdFieldSpecified;
        }
        set
        {
            }
        }
        
        /// <summary>
        /// Only XmlAttribute and ProtoMember are declared here, so getFieldAttribute returns null
        /// for the text and locale-message kinds of id 1223762.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute, XmlManagedMsg.ProtoMember(1223762)]
        public bool useInstancePrincipal
        {
            get
            {
                return this.useInstancePrincipalField;
            }
            set
            {
                this.useInstancePrincipalField = value;
                // Writing false still marks the field as set, and getFieldValue then returns true
                // for it.
                this.useInstancePrincipalFieldSpecified = true;
            }
        }

        public bool isuseInstancePrincipalSet
        {
            get
                {
                return this.useInstancePrincipalFieldSpecified;
                }
            set
                {
                }
        }
        
        /// <summary>
        /// Id 5798815 ends in 5 and is handled by case 5.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Region Name"), System.Xml.Serialization.XmlAttribute, XmlManagedMsg.LocaleMsgAttribute(messageId=39980559L), XmlManagedMsg.ProtoMember(5798815)]
        public string regionName
        {
            get
            {
                return this.regionNameField;
            }
            set
            {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }

        public bool isregionNameSet
        {
            get
        {
        return this.regionNameFieldSpecified;
        }
        set
        {
            }
        }

        /// <summary>
        /// Returns a new descriptor carrying the class name, namespace and ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleCloudClientInfo", "CVModelsMsg", 2018232752);
        }
        
        /// <summary>
        /// Writes the field value into fieldValue and returns its set flag. Example: 1768538 % 10
        /// is 8, so case 8 matches userOCId. If userOCId was never assigned, fieldValue gets null
        /// and the result is false. Other ids go to the base class, including negative ones, whose
        /// remainder matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 1223762))
                    {
                        fieldValue = this.useInstancePrincipal;
                        return this.useInstancePrincipalFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16750863))
                    {
                        fieldValue = this.tenancyOCId;
                        return this.tenancyOCIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815))
                    {
                        fieldValue = this.regionName;
                        return this.regionNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 1768538))
                    {
                        fieldValue = this.userOCId;
                        return this.userOCIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, which marks the field as set. The string casts
        /// accept null and still mark the field. The bool cast for id 1223762 throws on null or on
        /// any non-bool object. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 1223762))
                    {
                        this.useInstancePrincipal = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16750863))
                    {
                        this.tenancyOCId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815))
                    {
                        this.regionName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1768538))
                    {
                        this.userOCId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so the empty switch always falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without calling the base class. The two map-instance methods
        /// below do the same, because this type has no list or map fields.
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
        /// Exact, case-sensitive name lookup; for example, "regionName" returns 5798815, while
        /// "RegionName" or null falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tenancyOCId":
                    return 16750863;
                case "userOCId":
                    return 1768538;
                case "useInstancePrincipal":
                    return 1223762;
                case "regionName":
                    return 5798815;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Creates a fresh descriptor on each call, with tenancyOCId, userOCId and regionName as
        /// STRING and useInstancePrincipal as BOOL. It finds them by the same digit bucket and
        /// exact-id test as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 1223762))
                    {
                        return new XmlManagedMsg.Fdef("useInstancePrincipal", XmlManagedMsg.PrimitiveType.BOOL, 1223762U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16750863))
                    {
                        return new XmlManagedMsg.Fdef("tenancyOCId", XmlManagedMsg.PrimitiveType.STRING, 16750863U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815))
                    {
                        return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING, 5798815U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1768538))
                    {
                        return new XmlManagedMsg.Fdef("userOCId", XmlManagedMsg.PrimitiveType.STRING, 1768538U, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four descriptors, in property order, after the base class's entries. Each
        /// must match getFieldDef for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("tenancyOCId", XmlManagedMsg.PrimitiveType.STRING, 16750863U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("userOCId", XmlManagedMsg.PrimitiveType.STRING, 1768538U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("useInstancePrincipal", XmlManagedMsg.PrimitiveType.BOOL, 1223762U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING, 5798815U, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the property for the given id. For attribute kinds
        /// that property lacks, it returns null rather than the base result. Ids not owned here go
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 1223762))
                    {
                        switch (attributeName)
                        {
                            // useInstancePrincipal answers only for ProtoMember and XmlAttribute.
                            // Every other kind breaks out to the null below.
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1223762);

                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }

                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16750863))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Tenancy OCId",
                                };

                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 39980557L,
                                };

                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(16750863);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Region Name",
                                };

                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 39980559L,
                                };

                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(5798815);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1768538))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "User OCId",
                                };

                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 39980558L,
                                };

                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1768538);
                            // Falls through to the null below, the same result the default cases
                            // above give directly.
                            default: break;
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind gives null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(2018232752);

                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleCloudClientInfo")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }

            return null;
        }
    }
}
