/*
 * Describes a message that refers to a user, a group, or both by integer ID, each value having its
 * own "specified" flag set on first assignment. The field set, last-digit dispatch and metadata
 * methods follow the same pattern as CVS3Group, and userGroupId uses the same field ID 8338863 in
 * both classes. Nothing here checks which of the two IDs is set, so either, both or neither may be
 * present.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Unlike CVS3Group, the class carries no MandatoryFields attribute, and neither property is
    /// marked with RequiredAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3UserOrGroup", Namespace="", IsNullable=false)]
    [ProtoClass(2025017374L)]
    [ProtoContract()]
    public class CVS3UserOrGroup : ProcessingInfoBase {
        
        private int userGroupIdField;
        
        /// <summary>
        /// False until the userGroupId setter runs, letting callers tell an unset group ID from an
        /// explicit 0.
        /// </summary>
        private bool userGroupIdFieldSpecified;
        
        private int userIdField;
        
        /// <summary>
        /// Same role for userId: becomes true on first assignment and no code here resets it.
        /// </summary>
        private bool userIdFieldSpecified;
        
        [LocaleMsgAttribute(messageId=39984373L)]
        [ProtoMember(8338863L)]
        [TextAttribute(text="Group ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int userGroupId {
            get {
                return this.userGroupIdField;
            }
            set {
                this.userGroupIdField = value;
                this.userGroupIdFieldSpecified = true;
            }
        }
        public bool isuserGroupIdSet {
            get {
                return this.userGroupIdFieldSpecified;
            }
            // The setter discards its value; the flag changes only when userGroupId itself is
            // assigned.
            set {
            }
        }
        [LocaleMsgAttribute(messageId=39984372L)]
        [ProtoMember(2829894L)]
        [TextAttribute(text="User ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                // Every assignment, direct or through setFieldValue, sets the flag, so even
                // assigning 0 marks userId as present.
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            // Assignments here have no effect on userIdFieldSpecified.
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            // The ID matches the class's ProtoClass value, 2025017374.
            return new Cdef("CVS3UserOrGroup", "CVModelsMsg", 2025017374);
        }
        
        /// <summary>
        /// Returns the specified flag and always fills fieldValue, so an unset ID comes back as 0
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last digit: 8338863 % 10 is 3 and 2829894 % 10 is 4, so a call with
            // 2829894 lands in case 4, passes the exact check and returns userId. An ID such as
            // 1000004 reaches case 4 but fails the check and falls through to the base class.
            switch (fieldId%10)
            {
            case 3:
                if ((fieldId == 8338863))
                {
                    fieldValue = this.userGroupId;
                    return this.userGroupIdFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 2829894))
                {
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
            case 3:
                if ((fieldId == 8338863))
                {
                    // Requires a boxed int; any other type throws InvalidCastException and null
                    // throws NullReferenceException. The property setter also marks the field as
                    // specified.
                    this.userGroupId = ((int)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 2829894))
                {
                    this.userId = ((int)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map fields here the switch has no cases and every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            // Returns null for every ID, as do the map key and value factories below, and none of
            // them consult the base class.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// The returned numbers are the same IDs that getFieldValue, setFieldValue and getFieldDef
        /// switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "userGroupId":
                return 8338863;
            case "userId":
                return 2829894;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 3:
                if ((fieldId == 8338863))
                {
                    return new Fdef("userGroupId", XmlManagedMsg.PrimitiveType._int, 8338863u, false, false);
                }
                break;
            case 4:
                if ((fieldId == 2829894))
                {
                    return new Fdef("userId", XmlManagedMsg.PrimitiveType._int, 2829894u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first, then userGroupId and userId in that order.
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("userGroupId", XmlManagedMsg.PrimitiveType._int, 8338863u, false, false));
            res.Add(new Fdef("userId", XmlManagedMsg.PrimitiveType._int, 2829894u, false, false));
            return res;
        }
        
        /// <summary>
        /// Each owned field gets four attributes rebuilt here (text, proto member, XML attribute,
        /// locale message), with no RequiredAttribute case; other attribute names return null for
        /// these IDs.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 3:
                if ((fieldId == 8338863))
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                                text="Group ID"};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember((long)(8338863));
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                                messageId=39984373L};
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 2829894))
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                                text="User ID"};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember((long)(2829894));
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                                messageId=39984372L};
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four listed class attributes are rebuilt; any other name returns null without
        /// calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass((long)(2025017374));
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3UserOrGroup") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }
        
        public CVS3UserOrGroup()
        {
        }
    }
}
