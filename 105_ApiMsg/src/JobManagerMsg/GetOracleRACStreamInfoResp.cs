/*
 * Defines the response message paired with the stream-info request: an optional error object and
 * an optional list of OracleRACStreamInfo entries. Typed property setters store a value and raise
 * a matching specified flag. The generic field-id interface returns that flag alongside the value
 * and supplies empty placeholders when a field is null. Ids are first grouped by their last digit
 * and then matched exactly, and unknown ids go to ProcessingInfoBase. getElementInstance lets a
 * generic reader create one list element at a time when filling racStreamInfo.
 */
namespace JobManagerMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    ///GetOracleRACStreamInfoResp
    ///
    ///</summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(365387902L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetOracleRACStreamInfoResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GetOracleRACStreamInfoResp : ProcessingInfoBase
    {
    
        /// <summary>
        /// Both fields are references and start null. A null field is reported as unset by
        /// getFieldValue, whatever its specified flag says.
        /// </summary>
        private GenericResp errorField;
        private System.Collections.Generic.List<OracleRACStreamInfo> racStreamInfoField;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null still raises the flag, but getFieldValue tests for null first and
                // then reports the field as unset.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("racStreamInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("JobManagerMsg.OracleRACStreamInfo")]
		[XmlManagedMsg.ProtoMember(11531138L)]
        public System.Collections.Generic.List<OracleRACStreamInfo> racStreamInfo
        {
            get
            {
                return this.racStreamInfoField;
            }
            set
            {
                this.racStreamInfoField = value;
                this.racStreamInfoFieldSpecified = true;
            }
        }

        public bool isracStreamInfoSet
        {
            get
            {
                return this.racStreamInfoFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetOracleRACStreamInfoResp", "JobManagerMsg", 365387902);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 is 4 and 11531138 % 10 is 8, so each field has a bucket to itself. Any
            // other id falls through to the base class.
            switch ((fieldId % 10) )
            {
                case 4:
                    if ((12898824 == fieldId))
                    {
                        // When error is null the caller receives a new empty GenericResp and
                        // false, so fieldValue is never left null for this field. For example,
                        // after error = null, isErrorSet is true, yet this path returns false with
                        // a fresh object.
                        if (((object)this.error) == null) { fieldValue = new JobManagerMsg.GenericResp(); return false; }
                        fieldValue = (System.Object)(this.error);
                        return this.errorFieldSpecified;
                    }
                    break;
                case 8:
                    if ((11531138 == fieldId))
                    {
                        // A null list is presented as a new empty list with false, so the caller
                        // can enumerate it without a null check. The empty list is not stored back
                        // into the field.
                        if (this.racStreamInfo == null) { fieldValue = new System.Collections.Generic.List<JobManagerMsg.OracleRACStreamInfo>(); return false; }
                        fieldValue = (System.Object)(this.racStreamInfo);
                        return this.racStreamInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10) )
            {
                case 4:
                    if ((12898824 == fieldId))
                    {
                        // Reference casts accept null, which stores null and marks the field set.
                        // An object of another type throws InvalidCastException.
                        error = ((JobManagerMsg.GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((11531138 == fieldId))
                    {
                        racStreamInfo = ((System.Collections.Generic.List<JobManagerMsg.OracleRACStreamInfo>)(fieldValue));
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
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(int fieldId)
        {
            int checkVar;
            checkVar = (fieldId % 10);
            // Only id 11531138, whose remainder is 8, produces an object: a new empty
            // OracleRACStreamInfo for a reader to fill and add to the list. Any other id in bucket
            // 8, and every other bucket, returns null.
            if ((checkVar != 8)) {  } else {
            if ((11531138 == fieldId))
            {
                return new JobManagerMsg.OracleRACStreamInfo();
            }
            return null;
            }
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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error": return 12898824;
                case "racStreamInfo": return 11531138;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10) )
            {
                case 4:
                    if ((12898824 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824u, false, false);
                    }
                    break;
                case 8:
                    if ((11531138 == fieldId))
                    {
                        // The racStreamInfo descriptor differs from error's only in its fourth
                        // argument, true here. It is also the one field that carries a
                        // ListAttribute.
                        return new XmlManagedMsg.Fdef("racStreamInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11531138u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited descriptors come first, then error and racStreamInfo in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("racStreamInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11531138u, true, false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10) )
            {
                case 4:
                    if ((12898824 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((11531138 == fieldId))
                    {
                        // Mirrors the three attributes on the racStreamInfo property, including
                        // the element type name "JobManagerMsg.OracleRACStreamInfo".
                        // getElementInstance must keep creating that same type.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("racStreamInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.OracleRACStreamInfo");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11531138L);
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
            // Unlike the request, this class has no StoredProcedureAttribute. Any kind not listed,
            // that one included, yields null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(365387902L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetOracleRACStreamInfoResp") {Namespace="", IsNullable=false};
            }
            return null;
        }

        private bool errorFieldSpecified = false;
        private bool racStreamInfoFieldSpecified = false;

        public GetOracleRACStreamInfoResp()
        {
        }
    }
}
