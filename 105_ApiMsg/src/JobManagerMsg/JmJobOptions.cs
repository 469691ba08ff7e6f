/*
 * Defines a job-option message carrying an attribute id, job id, commcell id, a string value, a
 * 64-bit integer value and an attribute name, each of them optional. Property setters store the
 * value and raise a private specified flag. The generic accessors getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute locate a field by taking its numeric id modulo 10 and then
 * comparing the exact id. Two string fields share one bucket, and ids nothing here owns fall back
 * to ProcessingInfoBase. getNameToFieldId, getAllFields and the attributes on the properties
 * repeat the same ids, so all of them must agree.
 */
namespace JobManagerMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    ///JmJobOptions
    ///
    ///</summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(361957860L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JmJobOptions", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class JmJobOptions : ProcessingInfoBase
    {
    
        /// <summary>
        /// Backing values default to 0 or null until assigned. Only the specified flags at the end
        /// of the class tell an assigned default from an untouched one.
        /// </summary>
        private int attributeIdField;
        private int jobIdField;
        private int commcellIdField;
        private string attributeValueField;
        /// <summary>
        /// The one 64-bit field, which is why the generic setter must unbox it as Int64 and its
        /// descriptor uses INT instead of UINT.
        /// </summary>
        private long attributeValueIntField;
        private string attributeNameField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8879319L)]
        public int attributeId
        {
            get
            {
                return this.attributeIdField;
            }
            set
            {
                // Storing the value and raising the flag happen together in every setter of this
                // class, so assigning a property is the only way a flag becomes true.
                this.attributeIdField = value;
                this.attributeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The set accessor discards its value. Reading the flag works, but setting it does
        /// nothing, and this is the same for all six is...Set properties.
        /// </summary>
        public bool isattributeIdSet
        {
            get
            {
                return this.attributeIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(633272L)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11270185L)]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
		
		public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9451573L)]
        public string attributeValue
        {
            get
            {
                return this.attributeValueField;
            }
            set
            {
                this.attributeValueField = value;
                this.attributeValueFieldSpecified = true;
            }
        }
		
		public bool isattributeValueSet
        {
            get
            {
                return this.attributeValueFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16646010L)]
        public long attributeValueInt
        {
            get
            {
                return this.attributeValueIntField;
            }
            set
            {
                this.attributeValueIntField = value;
                this.attributeValueIntFieldSpecified = true;
            }
        }

        public bool isattributeValueIntSet
        {
            get
            {
                return this.attributeValueIntFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10349383L)]
        public string attributeName
        {
            get
            {
                return this.attributeNameField;
            }
            set
            {
                this.attributeNameField = value;
                this.attributeNameFieldSpecified = true;
            }
        }
		
		public bool isattributeNameSet
        {
            get
            {
                return this.attributeNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The number must match the ProtoClass attribute and getClassAttribute, which both use
        /// 361957860.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JmJobOptions", "JobManagerMsg", 361957860);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 16646010 goes to 0, 633272 to 2, 9451573 and 10349383 to 3,
            // 11270185 to 5 and 8879319 to 9. For example, 11270185 % 10 is 5, so it is checked
            // against commcellId. Remainders 6, 7 and 8 have no case and negative ids give
            // negative remainders, so both go straight to the base class.
            switch ((fieldId % 10) )
            {
                case 0:
                    if ((16646010 == fieldId))
                    {
                        // The long is boxed as Int64, so a caller reading fieldValue must unbox it
                        // as long, not int.
                        fieldValue = (System.Object)(this.attributeValueInt);
                        return this.attributeValueIntFieldSpecified;
                    }
                    break;
                case 2:
                    if ((633272 == fieldId))
                    {
                        fieldValue = (System.Object)(this.jobId);
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    // Bucket 3 holds two fields, so the ids are compared one after the other. An
                    // id ending in 3 that matches neither falls to the base class.
                    if ((9451573 == fieldId))
                    {
                        // A null string is returned as null together with its flag. Unlike
                        // message-typed fields elsewhere, no placeholder is substituted.
                        fieldValue = (System.Object)(this.attributeValue);
                        return this.attributeValueFieldSpecified;
                    }
                    if ((10349383 == fieldId))
                    {
                        fieldValue = (System.Object)(this.attributeName);
                        return this.attributeNameFieldSpecified;
                    }
                    break;
                // Buckets 1 and 4 own no field here and only break, so those ids reach the base
                // class exactly as an unlisted remainder would.
                case 1:
                    break;
                case 4:
                    break;
                case 5:
                    if ((11270185 == fieldId))
                    {
                        fieldValue = (System.Object)(this.commcellId);
                        return this.commcellIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((8879319 == fieldId))
                    {
                        fieldValue = (System.Object)(this.attributeId);
                        return this.attributeIdFieldSpecified;
                    }
                    break;
            }
            // Handles inherited fields and any id that no bucket claimed.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10) )
            {
                case 0:
                    if ((16646010 == fieldId))
                    {
                        // Unboxing requires a boxed System.Int64. A boxed int for this id throws
                        // InvalidCastException, while the int fields below require a boxed Int32.
                        attributeValueInt = ((System.Int64)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((633272 == fieldId))
                    {
                        jobId = ((System.Int32)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((9451573 == fieldId))
                    {
                        // A null string is accepted and still marks the field as set.
                        attributeValue = ((System.String)(fieldValue));
                        return;
                    }
                    if ((10349383 == fieldId))
                    {
                        attributeName = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((11270185 == fieldId))
                    {
                        commcellId = ((System.Int32)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((8879319 == fieldId))
                    {
                        attributeId = ((System.Int32)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not claimed above, including those ending in 1, 4, 6, 7 or 8, are stored by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int checkVar;
            checkVar = (fieldId % 10);
            // No field in this class is a map, so entries always go to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(int fieldId)
        {
            int checkVar;
            checkVar = (fieldId % 10);
            // No field in this class is a list, so no element instance is ever created here.
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            int checkVar;
            checkVar = (fieldId % 10);
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            int checkVar;
            checkVar = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive, so this class spells the name "commcellId". A lookup using
        /// another casing falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "attributeId": return 8879319;
                case "jobId": return 633272;
                case "commcellId": return 11270185;
                case "attributeValue": return 9451573;
                case "attributeValueInt": return 16646010;
                case "attributeName": return 10349383;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10) )
            {
                case 0:
                    if ((16646010 == fieldId))
                    {
                        // attributeValueInt is described as INT, while the three int fields are
                        // described as UINT. Code that reads descriptors sees that difference even
                        // though the int properties themselves are signed.
                        return new XmlManagedMsg.Fdef("attributeValueInt", XmlManagedMsg.PrimitiveType.INT, 16646010u, false, false);
                    }
                    break;
                case 2:
                    if ((633272 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT, 633272u, false, false);
                    }
                    break;
                case 3:
                    if ((9451573 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("attributeValue", XmlManagedMsg.PrimitiveType.STRING, 9451573u, false, false);
                    }
                    if ((10349383 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("attributeName", XmlManagedMsg.PrimitiveType.STRING, 10349383u, false, false);
                    }
                    break;
                case 1:
                    break;
                case 4:
                    break;
                case 5:
                    if ((11270185 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UINT, 11270185u, false, false);
                    }
                    break;
                case 9:
                    if ((8879319 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("attributeId", XmlManagedMsg.PrimitiveType.UINT, 8879319u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited descriptors come first, then the six local ones in the order the
            // properties are declared, not in bucket order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("attributeId", XmlManagedMsg.PrimitiveType.UINT, 8879319u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT, 633272u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UINT, 11270185u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("attributeValue", XmlManagedMsg.PrimitiveType.STRING, 9451573u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("attributeValueInt", XmlManagedMsg.PrimitiveType.INT, 16646010u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("attributeName", XmlManagedMsg.PrimitiveType.STRING, 10349383u, false, false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same buckets as getFieldValue. Each owned id can yield an
            // XmlAttributeAttribute or a ProtoMember carrying its id, any other kind for an owned
            // id returns null, and unowned ids go to the base class.
            switch ((fieldId % 10) )
            {
                case 0:
                    if ((16646010 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16646010L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((633272 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((9451573 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9451573L);
                            default:
                                return null;
                        }
                    }
                    if ((10349383 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10349383L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    break;
                case 4:
                    break;
                case 5:
                    if ((11270185 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11270185L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((8879319 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8879319L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The four kinds returned here match the attributes on the class. This class has no
            // stored-procedure attribute, so that kind and any other unlisted kind return null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(361957860L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JmJobOptions") {Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// All six flags start false, so a new options object reports every field as unset until
        /// its property is assigned.
        /// </summary>
        private bool attributeIdFieldSpecified = false;
        private bool jobIdFieldSpecified = false;
        private bool commcellIdFieldSpecified = false;
        private bool attributeValueFieldSpecified = false;
        private bool attributeValueIntFieldSpecified = false;
        private bool attributeNameFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its default and every flag false; fields are filled through the
        /// properties or setFieldValue.
        /// </summary>
        public JmJobOptions()
        {
        }
    }
}
