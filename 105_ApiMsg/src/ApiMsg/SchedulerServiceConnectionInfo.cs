/*
 * Packs an integer port, a ClientEntity and an AppMsg GenericEntityResponse into a message whose
 * fields are each optional and each tracked by a specified flag raised in its setter. Generic
 * access through ProcessingInfoBase routes field ids by last digit, here 3, 4 and 9, and then by
 * exact id; unmatched ids are passed to the base class. For the two object-typed fields,
 * getFieldValue never hands back null: it substitutes a new empty instance and reports false. The
 * metadata methods repeat the declared names, types and serialization attributes.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
    #region SchedulerServiceConnectionInfo Class

    /// <summary>
    /// The id 1991399654 and the root name Api_SchedulerServiceConnectionInfo are repeated in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((Int32)1991399654)]
    [XmlRootAttribute("Api_SchedulerServiceConnectionInfo", Namespace = "", IsNullable = false)]
    public class SchedulerServiceConnectionInfo : ProcessingInfoBase
    {
        public SchedulerServiceConnectionInfo()
            : base()
        {
        }

        #region cvPlatformServicePortNo Field

        /// <summary>
        /// An int defaults to 0, so only the flag below tells an unset port from an explicit 0.
        /// </summary>
        private int cvPlatformServicePortNoField;

        /// <summary>
        /// Starts false, is set to true only by the setter and is never cleared; the same rule
        /// holds for the other two flags.
        /// </summary>
        private bool cvPlatformServicePortNoFieldSpecified = false;

        [XmlAttributeAttribute()]
        [ProtoMember(11833553)]
        public int cvPlatformServicePortNo
        {
            get
            {
                return this.cvPlatformServicePortNoField;
            }
            set
            {
                this.cvPlatformServicePortNoField = value;
                this.cvPlatformServicePortNoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments are discarded and cannot change the flag, here or in
        /// isclientEntitySet and iserrorResponseSet.
        /// </summary>
        public bool iscvPlatformServicePortNoSet
        {
            get { return cvPlatformServicePortNoFieldSpecified; }
            set {}
        }

        #endregion
        #region clientEntity Field

        private CvEntitiesMsg.ClientEntity clientEntityField;

        private bool clientEntityFieldSpecified = false;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6586254)]
        public CvEntitiesMsg.ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
                // Raised even when null is assigned; getFieldValue checks for null first, so such
                // a field still reads as not set.
                this.clientEntityFieldSpecified = true;
            }
        }

        public bool isclientEntitySet
        {
            get { return clientEntityFieldSpecified; }
            set {}
        }

        #endregion
        #region errorResponse Field

        /// <summary>
        /// Serialized as a nested, unqualified child element, as clientEntity is.
        /// </summary>
        private AppMsg.GenericEntityResponse errorResponseField;

        private bool errorResponseFieldSpecified = false;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8897129)]
        public AppMsg.GenericEntityResponse errorResponse
        {
            get
            {
                return this.errorResponseField;
            }
            set
            {
                this.errorResponseField = value;
                this.errorResponseFieldSpecified = true;
            }
        }

        public bool iserrorResponseSet
        {
            get { return errorResponseFieldSpecified; }
            set {}
        }

        #endregion
        // Get the name of the class without using reflection, The custom .Net Framework attribute contains
        // the name that does not change with Obfuscation.
        public override Cdef getClassDef()
        {
            // Must match the class attributes above.
            return new Cdef("SchedulerServiceConnectionInfo", "ApiMsg", 1991399654);
        }

        /// <summary>
        /// The buckets are 11833553 % 10 = 3, 6586254 % 10 = 4 and 8897129 % 10 = 9, and the inner
        /// switch then confirms the exact id. An id in one of these buckets that matches none, or
        /// an id in any other bucket, reaches the base class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // Field: cvPlatformServicePortNo
                {
                    switch (fieldId)
                    {
                        case 11833553: // Field cvPlatformServicePortNo
                        {
                            // When the port was never set this still writes 0, and the false
                            // return marks it as absent.
                            fieldValue = this.cvPlatformServicePortNo;
                            return cvPlatformServicePortNoFieldSpecified;
                        }
                    }
                    break;
                } // Case 3
                case 4: // Field: clientEntity
                {
                    switch (fieldId)
                    {
                        case 6586254: // Field clientEntity
                        {
                            // A null clientEntity comes back as a fresh empty ClientEntity with
                            // false. Callers therefore always get a non-null object and must use
                            // the return value to know whether it carries data.
                            if (this.clientEntity == null)
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.clientEntity;
                            // When clientEntity is non-null, the stored object itself is handed
                            // out and the flag decides the return value.
                            return clientEntityFieldSpecified;
                        }
                    }
                    break;
                } // Case 4
                case 9: // Field: errorResponse
                {
                    switch (fieldId)
                    {
                        case 8897129: // Field errorResponse
                        {
                            // errorResponse gets the same substitution, a new
                            // GenericEntityResponse and false; e.g. after errorResponse = null the
                            // flag is true, but this branch still answers false.
                            if (this.errorResponse == null)
                            {
                                fieldValue = new AppMsg.GenericEntityResponse();
                                return false;
                            }
                            fieldValue = this.errorResponse;
                            return errorResponseFieldSpecified;
                        }
                    }
                    break;
                } // Case 9
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, which raises each handled field's flag; unmatched ids
        /// are passed to the base class.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // Field: cvPlatformServicePortNo
                {
                    switch (fieldId)
                    {
                        case 11833553: // Field cvPlatformServicePortNo
                        {
                            // Unboxing needs exactly a boxed int; a boxed long throws
                            // InvalidCastException even for a value that fits, and null throws
                            // NullReferenceException.
                            this.cvPlatformServicePortNo = (Int32)fieldValue;
                            return;
                        }
                    }
                    break;
                } // Case 3
                case 4: // Field: clientEntity
                {
                    switch (fieldId)
                    {
                        case 6586254: // Field clientEntity
                        {
                            // Reference casts accept null, which is stored and marks the field as
                            // set; a value of another type throws InvalidCastException.
                            this.clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                        }
                    }
                    break;
                } // Case 4
                case 9: // Field: errorResponse
                {
                    switch (fieldId)
                    {
                        case 8897129: // Field errorResponse
                        {
                            // The same cast rule applies to GenericEntityResponse: a null value is
                            // stored and later read back as an empty placeholder with false.
                            this.errorResponse = (AppMsg.GenericEntityResponse)fieldValue;
                            return;
                        }
                    }
                    break;
                } // Case 9
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // The switch is empty, so every call goes to the base class.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a clone of the instance object that can be set to a repeatable field, It can be of both list and Map type
        /// </summary>
        /// <param name="fieldId">The fieldId of field whose instance to be returned</param>
        /// <returns>The instance of object element</returns>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }

            // Returns null for every id, with no base-class fallback; the two map instance methods
            // below match this.
            return null;
        }

        public override System.Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override System.Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }



        /// <summary>
        /// Matches names exactly and case-sensitively, e.g. "clientEntity" gives 6586254; other
        /// names go to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "cvPlatformServicePortNo":
                {
                    return 11833553;
                }
                case "clientEntity":
                {
                    return 6586254;
                }
                case "errorResponse":
                {
                    return 8897129;
                }
            }

            // The base lookup runs only after all three of this class's names fail to match.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// cvPlatformServicePortNo is described as Int32 and the two object fields as XmlClass;
        /// each Fdef must equal its entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: // Field: cvPlatformServicePortNo
                {
                    switch (fieldId)
                    {
                        case 11833553: // Field cvPlatformServicePortNo
                        {
                            return new Fdef("cvPlatformServicePortNo", PrimitiveType.Int32, 11833553, false, false);
                        }
                    }
                    break;
                } // Case 3
                case 4: // Field: clientEntity
                {
                    switch (fieldId)
                    {
                        case 6586254: // Field clientEntity
                        {
                            return new Fdef("clientEntity", PrimitiveType.XmlClass, 6586254, false, false);
                        }
                    }
                    break;
                } // Case 4
                case 9: // Field: errorResponse
                {
                    switch (fieldId)
                    {
                        case 8897129: // Field errorResponse
                        {
                            return new Fdef("errorResponse", PrimitiveType.XmlClass, 8897129, false, false);
                        }
                    }
                    break;
                } // Case 9
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = base.getAllFields();
            // Appended after the base fields in declaration order, port first.
            fdefs.Add (new Fdef("cvPlatformServicePortNo", PrimitiveType.Int32, 11833553, false, false));
            fdefs.Add (new Fdef("clientEntity", PrimitiveType.XmlClass, 6586254, false, false));
            fdefs.Add (new Fdef("errorResponse", PrimitiveType.XmlClass, 8897129, false, false));
            return fdefs;
        }


        /// <summary>
        /// Matching their declarations, the port answers XmlAttribute and ProtoMember, while the
        /// two object fields answer XmlElement with unqualified form and ProtoMember. Any other
        /// kind for a known id returns null, and unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: // Field: cvPlatformServicePortNo
                {
                    switch (fieldId)
                    {
                        case 11833553: // Field cvPlatformServicePortNo
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.__XmlAttribute_FieldDesc:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.__ProtoMember_FieldDesc:
                                {
                                    return new ProtoMember(11833553);
                                }
                            }
                            // A request for XmlElement on the port lands here and yields null,
                            // because the port is declared only as an XML attribute.
                            return null;
                        }
                    }
                    break;
                } // Case 3
                case 4: // Field: clientEntity
                {
                    switch (fieldId)
                    {
                        case 6586254: // Field clientEntity
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.__XmlElement_FieldDesc:
                                {
                                    return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.__ProtoMember_FieldDesc:
                                {
                                    return new ProtoMember(6586254);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                } // Case 4
                case 9: // Field: errorResponse
                {
                    switch (fieldId)
                    {
                        case 8897129: // Field errorResponse
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.__XmlElement_FieldDesc:
                                {
                                    return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.__ProtoMember_FieldDesc:
                                {
                                    return new ProtoMember(8897129);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                } // Case 9
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            { 
                case AttributeEnum.__ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.__ProtoClass:
                {
                    return new ProtoClass((Int32)1991399654);
                }
                case AttributeEnum.__SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.__XmlRootAttribute:
                {
                    return new XmlRootAttribute("Api_SchedulerServiceConnectionInfo"){ Namespace = "", IsNullable = false};
                }
            }

           // Other attribute kinds return null without consulting the base class.
           return null;
        }

    }
    #endregion SchedulerServiceConnectionInfo
}
