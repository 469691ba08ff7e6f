/*
 * Holds a message record with five string attributes: vendorType, roleArn, accountType, externalId
 * and authType. XML serialization writes them as attributes of the
 * CVModels_AmazonStsIamRoleCloudAccount root, and the proto attributes tag each one with a numeric
 * id. Each property setter stores its value and raises a matching Specified flag, which the isXSet
 * properties expose and getFieldValue returns, so callers can tell an assigned field from one left
 * at its default. The overrides of the ProcessingInfoBase hooks give generic code access by name
 * or numeric id: getNameToFieldId turns a name into an id, and the id-based methods dispatch on
 * it, handing ids they do not own to the base class. The same five ids appear in the property
 * attributes, in every dispatch method and in getAllFields, so they must be changed together.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlRoot("CVModels_AmazonStsIamRoleCloudAccount", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2025326069L)]
    [MandatoryFields(new string[] {
            "/" +
                "CVModels_AmazonStsIamRoleCloudAccount/@vendorType" +
                "",
            "/" +
                "CVModels_AmazonStsIamRoleCloudAccount/@accountType" +
                "",
            "/" +
                "CVModels_AmazonStsIamRoleCloudAccount/@authType" +
                ""})]
    public class AmazonStsIamRoleCloudAccount : XmlManagedMsg.ProcessingInfoBase
    {
        // Backing values for the five attributes; within this class they are read and written only
        // through their properties, so each stays paired with its Specified flag.
        private string vendorTypeField;
        
        private string roleArnField;
        
        private string accountTypeField;
        
        private string externalIdField;
        
        private string authTypeField;
        
        // The Specified flags start false and are raised by the property setters. No member of
        // this class clears them, so once a field is assigned, even with null, it counts as set
        // for the lifetime of the object.
        private bool vendorTypeFieldSpecified = false;

        
        private bool roleArnFieldSpecified = false;
        
        private bool accountTypeFieldSpecified = false;
        
        private bool externalIdFieldSpecified = false;
        
        private bool authTypeFieldSpecified = false;
        
        // vendorType is marked Required here, listed in MandatoryFields on the class, and answered
        // with a RequiredAttribute by getFieldAttribute. The same holds for accountType and
        // authType, while roleArn and externalId carry none of these three marks.
        [Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6472866L)]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            // Assignments are discarded, so the flag follows only the vendorType setter and never
            // a write to this property. Every isXSet property in this class has the same empty
            // setter.
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1123847L)]
        public string roleArn {
            get {
                return this.roleArnField;
            }
            set {
                this.roleArnField = value;
                this.roleArnFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isroleArnSet {
            get {
                return this.roleArnFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10530567L)]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11511366L)]
        public string externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
                this.externalIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isexternalIdSet {
            get {
                return this.externalIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6212866L)]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        // Describes this type to the base-class machinery by name, namespace and class id; the id
        // is the same one used in ProtoClass and returned by getClassAttribute.
        public override Cdef getClassDef()
        {
            return new Cdef("AmazonStsIamRoleCloudAccount","CVModelsMsg",2025326069);
        }
        
        // Returns the value through the ref parameter and the field's Specified flag as the
        // result, so a false result with a null value means the field was never assigned, not
        // assigned null. For example, after setting only roleArn, asking for 1123847 gives the
        // roleArn string and true, while asking for 11511366 gives null and false. Ids not
        // declared here go to the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id narrows the candidates before the exact comparison:
            // 6472866 % 10 is 6 and 1123847 % 10 is 7. A new field id must go under the case for
            // its own last digit, or it will fall through to the base. Negative ids give a
            // negative remainder in C#, match no case and also reach the base.
            switch ((fieldId % 10))
            {
                case 6:
                    if ((6472866 == fieldId))
                    {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    else if ((11511366 == fieldId))
                    {
                        fieldValue = this.externalId;
                        return this.externalIdFieldSpecified;
                    }
                    else if ((6212866 == fieldId))
                    {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    // An id whose last digit matches but whose value matches none of the three
                    // leaves the switch here and is passed to the base, as is any digit that has
                    // no case.
                    break;
                
                case 7:
                    if ((1123847 == fieldId))
                    {
                        fieldValue = this.roleArn;
                        return this.roleArnFieldSpecified;
                    }
                    else if ((10530567 == fieldId))
                    {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Writes through the property setters, so a successful set also raises the Specified flag.
        // The value is cast to string: null is stored and still marks the field set, while a
        // non-string object throws InvalidCastException before anything is stored.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((6472866 == fieldId))
                    {
                        this.vendorType = ((string)(fieldValue));
                        return;
                    }
                    else if ((11511366 == fieldId))
                    {
                        this.externalId = ((string)(fieldValue));
                        return;
                    }
                    else if ((6212866 == fieldId))
                    {
                        this.authType = ((string)(fieldValue));
                        return;
                    }
                    break;
                
                case 7:
                    if ((1123847 == fieldId))
                    {
                        this.roleArn = ((string)(fieldValue));
                        return;
                    }
                    else if ((10530567 == fieldId))
                    {
                        this.accountType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own reach the base implementation, including those whose
            // last digit matches a case above.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // The switch has no cases, so every id, whatever its last digit, is handed to the base.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Every field declared here is a plain string, so the empty switch matches nothing and
        // null is returned for any id. getMapKeyInstance and getMapValueInstance below behave the
        // same way.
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
        
        // Maps a property name to the id used by the other dispatch methods. Matching is on the
        // exact, case-sensitive name, so "VendorType" is not found here and goes to the base.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vendorType":
                    return 6472866;
                case "roleArn":
                    return 1123847;
                case "accountType":
                    return 10530567;
                case "externalId":
                    return 11511366;
                case "authType":
                    return 6212866;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // Builds a new Fdef on each call, with the same name, string type and id as the matching
        // entry in getAllFields. Unknown ids go to the base.
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((6472866 == fieldId))
                    {
                        return new Fdef("vendorType", PrimitiveType.string_, 6472866, false, false);
                    }
                    else if ((11511366 == fieldId))
                    {
                        return new Fdef("externalId", PrimitiveType.string_, 11511366, false, false);
                    }
                    else if ((6212866 == fieldId))
                    {
                        return new Fdef("authType", PrimitiveType.string_, 6212866, false, false);
                    }
                    break;
                
                case 7:
                    if ((1123847 == fieldId))
                    {
                        return new Fdef("roleArn", PrimitiveType.string_, 1123847, false, false);
                    }
                    else if ((10530567 == fieldId))
                    {
                        return new Fdef("accountType", PrimitiveType.string_, 10530567, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Appends this class's five fields in property declaration order to the list returned by
        // the base, so base fields come first in the result.
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("vendorType", PrimitiveType.string_, 6472866, false, false));
            fields.Add(new Fdef("roleArn", PrimitiveType.string_, 1123847, false, false));
            fields.Add(new Fdef("accountType", PrimitiveType.string_, 10530567, false, false));
            fields.Add(new Fdef("externalId", PrimitiveType.string_, 11511366, false, false));
            fields.Add(new Fdef("authType", PrimitiveType.string_, 6212866, false, false));
            return fields;
        }
        
        // Reports, per field, which attributes it carries, creating a new attribute object on each
        // call. For an id owned here, an attribute the field lacks yields null directly, without
        // asking the base. For example, requesting RequiredAttribute for roleArn (1123847) returns
        // null, while for accountType (10530567) it returns a RequiredAttribute.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((6472866 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6472866);
                            default:
                                return null;
                        }
                    }
                    else if ((11511366 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11511366);
                            default:
                                return null;
                        }
                    }
                    else if ((6212866 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6212866);
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 7:
                    if ((1123847 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1123847);
                            default:
                                return null;
                        }
                    }
                    else if ((10530567 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10530567);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that this class does not own get this far.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Mirrors the four attributes on the class declaration; the XmlRootAttribute carries the
        // same element name, an empty namespace and IsNullable false. Any other attribute name
        // yields null.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2025326069);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonStsIamRoleCloudAccount"){
                            Namespace="", 
                            IsNullable=false};
            }
            return null;
        }
    }
}
