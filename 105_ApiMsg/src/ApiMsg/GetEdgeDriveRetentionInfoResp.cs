/*
 * Carries a reply made of a list of EdgeDriveRetentionInfo items and a genericerror value of type
 * GenericResp. As in the other messages, each setter raises a flag that getFieldValue returns, and
 * both fields can be read, written and described by numeric id or name through routines that
 * bucket ids by their last digit and pass unmatched ones to ProcessingInfoBase. getElementInstance
 * creates a fresh EdgeDriveRetentionInfo for each list item a reader builds.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeDriveRetentionInfoResp", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1984567397)]
    public class GetEdgeDriveRetentionInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns an empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<EdgeDriveRetentionInfo> retentionInfoListField;
        
        /// <summary>
        /// Null until assigned; getFieldValue returns a new GenericResp in its place.
        /// </summary>
        private GenericResp genericerrorField;

        /// <summary>
        /// Each list item becomes its own retentionInfoList element, with no wrapping element
        /// around them, and ListAttribute names the item type.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=39715521L)]
        [global::XmlManagedMsg.ListAttribute("ApiMsg.EdgeDriveRetentionInfo")]
        [global::XmlManagedMsg.ProtoMember(6866858)]
        [System.Xml.Serialization.XmlElementAttribute("retentionInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<EdgeDriveRetentionInfo> retentionInfoList {
            get {
                return this.retentionInfoListField;
            }
            set {
                // The caller's list object is stored as given, so changes made to it afterwards
                // are visible through this property.
                this.retentionInfoListField = value;
                this.retentionInfoListFieldSpecified = true;
            }
        }
        private bool retentionInfoListFieldSpecified = false;

        public bool isretentionInfoListSet {
            get {
                return this.retentionInfoListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single unqualified XML child element, named after the property since the attribute
        /// names none.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=39715522L)]
        [global::XmlManagedMsg.ProtoMember(11228817)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp genericerror {
            get {
                return this.genericerrorField;
            }
            set {
                this.genericerrorField = value;
                this.genericerrorFieldSpecified = true;
            }
        }
        private bool genericerrorFieldSpecified = false;
		
        /// <summary>
        /// Its empty setter discards assignments; the flag goes up only through the genericerror
        /// setter.
        /// </summary>
        public bool isgenericerrorSet {
            get {
                return this.genericerrorFieldSpecified;
            }
            set {
            }
        }

        #region Serialization routines
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetEdgeDriveRetentionInfoResp", "ApiMsg", 1984567397);
        }

        /// <summary>
        /// genericerror's id 11228817 ends in 7 and retentionInfoList's id 6866858 ends in 8, so
        /// each has its own case. For either field a null value becomes a new empty object, a
        /// GenericResp or an empty list, returned with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId == 11228817) {
                        if (this.genericerror == null) {
                            fieldValue = new ApiMsg.GenericResp();
                            return false;
                        }
                        fieldValue = this.genericerror;
                        return this.genericerrorFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6866858) {
                        if (this.retentionInfoList == null) {
                            fieldValue = new System.Collections.Generic.List<ApiMsg.EdgeDriveRetentionInfo>();
                            return false;
                        }
                        fieldValue = this.retentionInfoList;
                        return this.retentionInfoListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so both flags are raised, even for null; a value of the
        /// wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId == 11228817) {
                        this.genericerror = (ApiMsg.GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 6866858) {
                        this.retentionInfoList = (System.Collections.Generic.List<ApiMsg.EdgeDriveRetentionInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the list id 6866858 yields a new EdgeDriveRetentionInfo; every other id returns
        /// null and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 6866858) {
                        return new ApiMsg.EdgeDriveRetentionInfo();
                    }
                    return null;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup of the two property names; anything else is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "retentionInfoList":
                    return 6866858;
                case "genericerror":
                    return 11228817;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are message-typed; the fourth argument is true only for retentionInfoList,
        /// the list field.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId == 11228817) {
                        return new global::XmlManagedMsg.Fdef("genericerror", global::XmlManagedMsg.PrimitiveType.t_msg, 11228817, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6866858) {
                        return new global::XmlManagedMsg.Fdef("retentionInfoList", global::XmlManagedMsg.PrimitiveType.t_msg, 6866858, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base class fields come first, then retentionInfoList and genericerror, in the order
        /// their properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> returnValue = base.getAllFields();
            returnValue.Add(new global::XmlManagedMsg.Fdef("retentionInfoList", global::XmlManagedMsg.PrimitiveType.t_msg, 6866858, true, false));
            returnValue.Add(new global::XmlManagedMsg.Fdef("genericerror", global::XmlManagedMsg.PrimitiveType.t_msg, 11228817, false, false));
            return returnValue;
        }

        /// <summary>
        /// Returns new copies of each field's declared attributes; a known id asked for a kind it
        /// does not declare gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId == 11228817) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39715522L };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new global::XmlManagedMsg.ProtoMember(11228817);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 6866858) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("retentionInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("ApiMsg.EdgeDriveRetentionInfo");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39715521L };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new global::XmlManagedMsg.ProtoMember(6866858);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes; any other kind returns null without a call to the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
           switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new global::XmlManagedMsg.ProtoClass(1984567397);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeDriveRetentionInfoResp") { Namespace = "", IsNullable = false };
           }
           return null;
        }
        #endregion

        /// <summary>
        /// Both fields start null with their flags false, so a new reply reports neither field as
        /// set.
        /// </summary>
        public GetEdgeDriveRetentionInfoResp() {
        }
     }
}
