/*
 * Holds an optional list of UserGroupEntity values on top of ProcessingInfoBase and exposes it by
 * numeric field id to the XmlManagedMsg layer. The accessors match fieldId % 10, 5 for 2363485,
 * then the exact id, and forward anything else to the base class. Unlike the single-valued fields
 * in the neighbouring classes, this one also answers getElementInstance with a new
 * UserGroupEntity, its descriptor passes true as the fourth Fdef argument, and getFieldAttribute
 * returns a ListAttribute naming the element type. Replacing the whole list marks it as set;
 * adding items to the list returned by the getter leaves the flag alone.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507984914)]
    [System.Xml.Serialization.XmlRootAttribute("App_UserGroupList", Namespace="", IsNullable=false)]
    public class UserGroupList : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null; getFieldValue then reports the field as unset and hands out a new empty
        /// list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> availableSecurityGroupsField;
        
        /// <summary>
        /// Tracks assignment of the whole list, not its contents.
        /// </summary>
        private bool availableSecurityGroupsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("availableSecurityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309674)]
        [XmlManagedMsg.ProtoMember(2363485)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> availableSecurityGroups {
            get {
                return this.availableSecurityGroupsField;
            }
            set {
                this.availableSecurityGroupsField = value;
                // Assigning any list, empty or null, marks the field present; later Add or Remove
                // calls on that list do not pass through here.
                this.availableSecurityGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag; assigning to it has no effect.
        /// </summary>
        public bool isavailableSecurityGroupsSet {
            get {
                return this.availableSecurityGroupsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The number repeats the ProtoClass argument on the class; keep the two equal.
            return new XmlManagedMsg.Cdef("UserGroupList", "AppMsg", 507984914);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2363485)) {
                        // Null gives a new empty list and false; an empty list that was assigned
                        // is returned as is with true, so empty and absent stay distinct.
                        if ((this.availableSecurityGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.availableSecurityGroups;
                            return this.availableSecurityGroupsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2363485)) {
                        // The cast needs exactly List<UserGroupEntity>; an array or a list of
                        // another element type throws InvalidCastException, while null is stored
                        // and flagged as set.
                        this.availableSecurityGroups = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The list is not a map, so every call is passed on to the base class.
            switch ((fieldId % 10)) {
                case 5:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    // Supplies a blank element for the list field only; every other id, inherited
                    // ones included, gets null because the base class is not consulted.
                    if ((fieldId == 2363485)) {
                        return new CvEntitiesMsg.UserGroupEntity();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            // No map field here, so null for every id.
            switch ((fieldId % 10)) {
                case 5:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match; other names, null included, go to the base class.
            if ((fieldName == "availableSecurityGroups")) {
                return 2363485;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2363485)) {
                        // The fourth argument is true here and false in every other Fdef in this
                        // document; getAllFields passes the same value.
                        return new XmlManagedMsg.Fdef("availableSecurityGroups"
                                    , XmlManagedMsg.PrimitiveType.Class, 2363485, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited descriptors first, then this class's single list entry.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("availableSecurityGroups", XmlManagedMsg.PrimitiveType.Class, 2363485, true, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on availableSecurityGroups with the same
        /// arguments, so declaration and switch must be edited together.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2363485)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309674};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2363485);
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("availableSecurityGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // The type name in ListAttribute must match the element type
                            // getElementInstance creates.
                            case XmlManagedMsg.AttributeEnum.XmlList:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Covers only this class's four attributes; any other kind returns null rather than
            // going to the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507984914);
                case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserGroupList"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
