/*
 * Defines a request message with three optional integer fields (jobId, dataType and commCellId)
 * that can be read and written either through typed properties or through a generic interface
 * keyed by a numeric field id. Each property setter also raises a private "specified" flag, which
 * the generic getter returns so callers can tell a field that was assigned from one that only
 * holds its default. Field-id lookups first bucket on the id's last decimal digit and then compare
 * the exact id. Ids that match none of this class's fields are passed on to ProcessingInfoBase.
 * Class-level metadata also carries a stored-procedure name.
 */
namespace JobManagerMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    ///GetOracleRACStreamInfoReq
    ///
    ///</summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(367355440L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetOracleRACStreamInfoReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GetOracleRACStreamInfoReq : ProcessingInfoBase
    {
    
        /// <summary>
        /// Backing values for the three properties. They stay 0 until assigned, and a 0 here is
        /// indistinguishable from an assigned 0 unless the matching specified flag is checked.
        /// </summary>
        private int jobIdField;
        private int dataTypeField;
        private int commCellIdField;
    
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
                // The value is stored before the flag is raised, so any assignment, even of 0,
                // marks jobId as set from then on. No member in this class clears the flag again.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether jobId has ever been assigned. The set accessor ignores its value, so
        /// this flag changes only through the jobId setter or through setFieldValue, which calls
        /// that setter.
        /// </summary>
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
		[XmlManagedMsg.ProtoMember(10685956L)]
        public int dataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
		
		public bool isdataTypeSet
        {
            get
            {
                return this.dataTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1107017L)]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this message by class name, namespace and the same number given in the
        /// ProtoClass attribute above, so the two must be kept equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetOracleRACStreamInfoReq", "JobManagerMsg", 367355440);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id picks a bucket and the exact comparison confirms the field.
            // For example, 633272 % 10 is 2, which reaches the jobId check. An id ending in 2 that
            // is not 633272 breaks out to the base class. A negative id gives a negative
            // remainder, matches no case and also goes to the base class.
            switch ((fieldId % 10) )
            {
                case 2:
                    if ((633272 == fieldId))
                    {
                        fieldValue = (System.Object)(this.jobId);
                        // The boxed value is written to fieldValue even when the field was never
                        // assigned; the returned flag is what tells the caller whether it counts.
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((10685956 == fieldId))
                    {
                        fieldValue = (System.Object)(this.dataType);
                        return this.dataTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((1107017 == fieldId))
                    {
                        fieldValue = (System.Object)(this.commCellId);
                        return this.commCellIdFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, including those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10) )
            {
                case 2:
                    if ((633272 == fieldId))
                    {
                        // The cast unboxes, so fieldValue must be a boxed System.Int32. A boxed
                        // long or a null throws instead of converting. Assigning through the
                        // property also sets jobIdFieldSpecified.
                        jobId = ((System.Int32)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((10685956 == fieldId))
                    {
                        dataType = ((System.Int32)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((1107017 == fieldId))
                    {
                        commCellId = ((System.Int32)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int checkVar;
            checkVar = (fieldId % 10);
            // None of this class's fields is a map, so every entry is handed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(int fieldId)
        {
            int checkVar;
            checkVar = (fieldId % 10);
            // None of this class's fields is a list, so there is no element type to create for any
            // id.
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
        /// The switch on the name is case-sensitive, so only these exact spellings map to local
        /// ids; any other name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId": return 633272;
                case "dataType": return 10685956;
                case "commCellId": return 1107017;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10) )
            {
                case 2:
                    if ((633272 == fieldId))
                    {
                        // Field descriptor built from the name, the primitive kind, the same id
                        // and two false flags. getAllFields repeats it, so both places must change
                        // together.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT, 633272u, false, false);
                    }
                    break;
                case 6:
                    if ((10685956 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.UINT, 10685956u, false, false);
                    }
                    break;
                case 7:
                    if ((1107017 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UINT, 1107017u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's descriptors and appends this class's three in
            // declaration order, so inherited fields come first in the returned list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT, 633272u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.UINT, 10685956u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UINT, 1107017u, false, false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10) )
            {
                case 2:
                    if ((633272 == fieldId))
                    {
                        // Rebuilds on request the attributes declared on the jobId property. Any
                        // other attribute kind yields null rather than falling back to the base
                        // class.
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
                case 6:
                    if ((10685956 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10685956L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((1107017 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1107017L);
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
            // Returns fresh copies of the class attributes declared above, plus a
            // StoredProcedureAttribute whose name appears only here. Other kinds return null
            // without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(367355440L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetOracleRACStreamInfoReq") {Namespace="", IsNullable=false};
                case AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "JMGetOracleRACStreamInfo" };
            }
            return null;
        }

        /// <summary>
        /// All three flags start false, so a newly constructed request reports every field as
        /// unset.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        private bool dataTypeFieldSpecified = false;
        private bool commCellIdFieldSpecified = false;

        public GetOracleRACStreamInfoReq()
        {
        }
    }
}
