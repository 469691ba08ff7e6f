/*
 * Defines a request message with an optional parent entity and an integer flags value. It also
 * provides the hooks a generic message layer uses to read, write and describe those fields by
 * numeric id instead of by property. Each property setter records that its field was given, and
 * getFieldValue returns that record, so callers can tell a supplied value from a default. Id
 * lookups first branch on the id's last digit and then compare the full id. Any id not matched
 * here is passed on to the ProcessingInfoBase override. Class-level metadata repeats the declared
 * attributes and adds a stored procedure name.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The attributes declared here are rebuilt as objects by getClassAttribute, and the property
    /// attributes by getFieldAttribute, so a changed id, element name or message id has to be
    /// changed in both places for the two descriptions to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1988629967L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetAllCreatedUsersAndGroupsRequest", Namespace="", IsNullable=false)]
    public class GetAllCreatedUsersAndGroupsRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue treats a null parent as not set even when
        /// parentFieldSpecified is true, which happens if null is assigned through the property.
        /// </summary>
        private CvEntitiesMsg.GenericEntity parentField;
        
        private int flagsField;
        
        /// <summary>
        /// Turned true by the setters even when null or 0 is assigned, and nothing in this class
        /// turns it back to false.
        /// </summary>
        private bool parentFieldSpecified = false;
        
        private bool flagsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715552L)]
        [XmlManagedMsg.ProtoMember(11208874L)]
        public CvEntitiesMsg.GenericEntity parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
                this.parentFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so this flag changes only through the parent
        /// property or setFieldValue.
        /// </summary>
        public bool isparentSet {
            get {
                return this.parentFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element,
        /// unlike parent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715553L)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The class id passed here is the same number given to ProtoClass on the declaration and
        /// in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAllCreatedUsersAndGroupsRequest", "ApiMsg", 1988629967);
        }

        /// <summary>
        /// Writes the field into fieldValue and returns whether it counts as set. Example: 11208874
        /// % 10 = 4 selects case 4, then the full id is compared; an id such as 14 also reaches
        /// case 4 but fails the comparison and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11208874)) {
                        // A missing parent comes back as a new empty GenericEntity with false, so
                        // the caller gets a non-null object but knows nothing was supplied.
                        if ((this.parent == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.parent;
                        return this.parentFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // flags is a value type and is always returned; 0 with false means it was
                        // never assigned.
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the specified flags are set as well. A fieldValue of
        /// another type throws InvalidCastException, and a null fieldValue for flags throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11208874)) {
                        this.parent = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field here is a map, so every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIndex;
            int tmpId = fieldId;
            fieldIndex = (tmpId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Neither field is a list, so this returns null for every id without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex;
            int tmpId = fieldId;
            fieldIndex = (tmpId % 10);
            return null;
        }

        /// <summary>
        /// No map fields here, so there is never a key type to instantiate and null is returned for
        /// any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIndex;
            int tmpId = fieldId;
            fieldIndex = (tmpId % 10);
            return null;
        }

        /// <summary>
        /// As with map keys, null is returned for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldIndex;
            int tmpId = fieldId;
            fieldIndex = (tmpId % 10);
            return null;
        }

        /// <summary>
        /// Reverse of the ids used in getFieldDef; unknown names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "parent":
                    return 11208874;
                case "flags":
                    return 13627015;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from name, primitive type, id and two false flags; the
        /// list field in GetPendingShareInviteResp passes true as the fourth argument where these
        /// pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11208874)) {
                        return new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.T_CMessage, 11208874, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.T_CUInt32, 13627015, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two fields after the ones the base returns, flags before parent,
        /// with new Fdef objects each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.T_CUInt32, 13627015, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.T_CMessage, 11208874, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on the property. For a known field, an
        /// attribute kind it does not carry returns null at once instead of asking the base; for
        /// example, asking parent for XmlAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11208874)) {
                        switch (((uint)(attributeName))) {
                            case ((uint)(XmlManagedMsg.AttributeEnum.XmlElement)):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case ((uint)(XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)):
                                XmlManagedMsg.LocaleMsgAttribute getLocMessageIdAttributeRetValue = new XmlManagedMsg.LocaleMsgAttribute();
                                getLocMessageIdAttributeRetValue.messageId = 39715552L;
                                return getLocMessageIdAttributeRetValue;
                            case ((uint)(XmlManagedMsg.AttributeEnum.ProtoMember)):
                                return new XmlManagedMsg.ProtoMember(11208874L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (((uint)(attributeName))) {
                            // flags answers XmlAttribute and not XmlElement, matching how the
                            // property is declared.
                            case ((uint)(XmlManagedMsg.AttributeEnum.XmlAttribute)):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ((uint)(XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)):
                                XmlManagedMsg.LocaleMsgAttribute getLocMessageIdAttributeRetValue = new XmlManagedMsg.LocaleMsgAttribute();
                                getLocMessageIdAttributeRetValue.messageId = 39715553L;
                                return getLocMessageIdAttributeRetValue;
                            case ((uint)(XmlManagedMsg.AttributeEnum.ProtoMember)):
                                return new XmlManagedMsg.ProtoMember(13627015L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration and adds a StoredProcedure attribute naming
        /// sec_getAllCreatedUsersAndGroups, which appears only here. Any other kind gives null
        /// without calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (((uint)(attributeName))) {
                case ((uint)(XmlManagedMsg.AttributeEnum.ProtoContract)):
                    return new XmlManagedMsg.ProtoContract();
                case ((uint)(XmlManagedMsg.AttributeEnum.ProtoClass)):
                    return new XmlManagedMsg.ProtoClass(1988629967L);
                case ((uint)(XmlManagedMsg.AttributeEnum.Serializable)):
                    return new System.SerializableAttribute();
                case ((uint)(XmlManagedMsg.AttributeEnum.XmlRootElement)):
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetAllCreatedUsersAndGroupsRequest") { Namespace = "", IsNullable = false };
                case ((uint)(XmlManagedMsg.AttributeEnum.StoredProcedure)):
                    XmlManagedMsg.StoredProcedureAttribute getStoredProcAttributeRetValue = new XmlManagedMsg.StoredProcedureAttribute();
                    getStoredProcAttributeRetValue.name = "sec_getAllCreatedUsersAndGroups";
                    return getStoredProcAttributeRetValue;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Leaves both fields unset: parent null, flags 0, both specified flags false.
        /// </summary>
        public GetAllCreatedUsersAndGroupsRequest() {
        }
    }
}
