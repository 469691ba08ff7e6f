/*
 * Defines a message record with four values: an int flag, an entity type, an int entity id and a
 * list of CloudResourceInfo. Each can be read and written either through its typed property or by
 * numeric field id. Each value has a Specified flag that its property setter raises, and
 * getFieldValue returns that flag with the value so callers can tell an assigned value from a
 * default. Methods that take a field id bucket it by its last decimal digit and then match it
 * exactly, and most of them pass anything unmatched to ProcessingInfoBase. getFieldDef,
 * getAllFields and the two attribute methods rebuild at run time the same names, ids and
 * attributes that the declarations carry.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesMsg;

    /// <summary>
    /// The ProtoClass id and XmlRoot name here are repeated verbatim in getClassDef and
    /// getClassAttribute, so a change to one must be made in all three places.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass((long)507437194)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_ProtectedResourceInfo", Namespace="", IsNullable=false)]
    public class ProtectedResourceInfo : ProcessingInfoBase {

        private int flagField;

        /// <summary>
        /// Raised by the flag setter and never lowered in this class; getFieldValue returns it for
        /// flag, so an int left at 0 reads as not set.
        /// </summary>
        private bool flagFieldSpecified;

        private CvEntitiesMsg.EntityType entityTypeField;

        private bool entityTypeFieldSpecified;

        private System.Collections.Generic.List<CloudResourceInfo> cloudResourcesField;

        /// <summary>
        /// Assigning null to cloudResources still raises this flag, but getFieldValue checks for
        /// null first and reports false in that case.
        /// </summary>
        private bool cloudResourcesFieldSpecified;

        private int entityIdField;

        private bool entityIdFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id 3145580 must match the id used in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)3145580)]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                // Any assignment, including 0, marks the value as set.
                this.flagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag; assignments to this property are ignored, so within this
        /// class the flag is raised only through flag itself.
        /// </summary>
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)10173885)]
        public CvEntitiesMsg.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each list item is serialized as its own unqualified cloudResources element; the
        /// ListAttribute names the element type that getElementInstance creates for id 8858480.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("cloudResources", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute((string)"AppMsg.CloudResourceInfo")]
        [global::XmlManagedMsg.ProtoMember((long)8858480)]
        public System.Collections.Generic.List<CloudResourceInfo> cloudResources {
            get {
                return this.cloudResourcesField;
            }
            set {
                this.cloudResourcesField = value;
                this.cloudResourcesFieldSpecified = true;
            }
        }

        public bool iscloudResourcesSet {
            get {
                return this.cloudResourcesFieldSpecified;
            }
            set {
            }
        }



        /// <summary>
        /// Declared after cloudResources, but getAllFields lists it before cloudResources.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)11829342)]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Write the function getClassDef
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            // The name, namespace and id match the class attributes, with the ProtoClass long
            // value cast to int.
            return new global::XmlManagedMsg.Cdef("ProtectedResourceInfo", "AppMsg", (int)507437194);
        }
     
        /// <summary>
        /// Write the function getFieldValue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Bucketing by the last digit keeps each exact comparison small: for example, 8858480
            // % 10 is 0, so it is compared only against 3145580 and 8858480 before reaching
            // cloudResources.
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 3145580:
                            fieldValue = this.flag;
                            return this.flagFieldSpecified;
                        case 8858480:
                            // An unset list is handed back as a new empty list rather than null so
                            // callers can iterate it, but the new list is not stored and the false
                            // result marks it as absent.
                            if ((this.cloudResources == null)) {
                                fieldValue = new global::System.Collections.Generic.List<CloudResourceInfo>();
                                return false;
                            }
                            fieldValue = this.cloudResources;
                            return this.cloudResourcesFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11829342)) {
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        // The enum is boxed as CvEntitiesMsg.EntityType, not as its underlying
                        // number.
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    break;
            }
            // Ids that fall in none of the buckets, or that have a matching digit but no exact
            // match, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
 
        /// <summary>
        /// Write the function setFieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Writes go through the properties rather than the fields, so every successful set
            // also raises the matching Specified flag.
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 3145580:
                            // The object must be a boxed int; a null or another boxed type makes
                            // the unboxing cast throw before anything is stored.
                            this.flag = ((int)(fieldValue));
                            return;
                        case 8858480:
                            // The caller's list is stored by reference, so later changes to that
                            // list show through this message.
                            this.cloudResources = ((System.Collections.Generic.List<CloudResourceInfo>)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11829342)) {
                        this.entityId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        this.entityType = ((CvEntitiesMsg.EntityType)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed on unchanged to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
 
        /// <summary>
        /// Write the function addMapEntryInField
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field here is a map, so the empty switch handles nothing and every entry goes to
            // the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Write the function getElementInstance
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            // Supplies a fresh CloudResourceInfo for id 8858480 so an item of cloudResources can
            // be filled in; every other id yields null.
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 8858480:
                            return new CloudResourceInfo();
                    }
                    break;
            }
            return null;
        }
 
        /// <summary>
        /// Write the function getMapKeyInstance
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            // No field here is a map, so there is never a key instance to create.
            switch ((fieldId % 10)) {
            }
            return null;
        }
 
        /// <summary>
        /// Write the function getMapValueInstance
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            // Likewise always null, because no field holds a map.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Write the function getNameToFieldId
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A null name is turned into an empty string so it matches no case; the base class
            // then receives the original, possibly null, name.
            switch ((fieldName ?? "")) {
                case "flag":
                    return 3145580;
                case "entityType":
                    return 10173885;
                case "cloudResources":
                    return 8858480;
                case "entityId":
                    return 11829342;
            }
            return base.getNameToFieldId(fieldName);
        }
 
        /// <summary>
        /// Write the function getFieldDef
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on every call from the same literals as getAllFields, so the two
            // must be changed together.
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 3145580:
                            // In this class only cloudResources, the list, passes true in the
                            // first flag, and only entityType, the enum, passes true in the
                            // second.
                            return new global::XmlManagedMsg.Fdef("flag", global::XmlManagedMsg.PrimitiveType.INT, 3145580, false, false);
                        case 8858480:
                            return new global::XmlManagedMsg.Fdef("cloudResources", global::XmlManagedMsg.PrimitiveType.LIST, 8858480, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11829342)) {
                        return new global::XmlManagedMsg.Fdef("entityId", global::XmlManagedMsg.PrimitiveType.INT, 11829342, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        return new global::XmlManagedMsg.Fdef("entityType", global::XmlManagedMsg.PrimitiveType.ENUM, 10173885, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
 
        /// <summary>
        /// Write the function getAllFields
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's definitions and appends these four in the order flag,
            // entityType, entityId, cloudResources, which differs from the declaration order.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new global::XmlManagedMsg.Fdef("flag", global::XmlManagedMsg.PrimitiveType.INT, 3145580, false, false));
            lst.Add(new global::XmlManagedMsg.Fdef("entityType", global::XmlManagedMsg.PrimitiveType.ENUM, 10173885, false, true));
            lst.Add(new global::XmlManagedMsg.Fdef("entityId", global::XmlManagedMsg.PrimitiveType.INT, 11829342, false, false));
            lst.Add(new global::XmlManagedMsg.Fdef("cloudResources", global::XmlManagedMsg.PrimitiveType.LIST, 8858480, true, false));
            return lst;
        }
 
        /// <summary>
        /// Write the function getFieldAttribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new attribute objects equal to those declared on the property; a known id
            // asked for an attribute it lacks gets null, while an unknown id goes to the base
            // class.
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 3145580:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTR_ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember((long)3145580);
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 8858480:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTR_List:
                                    return new global::XmlManagedMsg.ListAttribute("AppMsg.CloudResourceInfo");
                                case XmlManagedMsg.AttributeEnum.ATTR_ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember((long)8858480);
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlElement:
                                    // The element name is given explicitly here, matching the
                                    // declared XmlElement on cloudResources.
                                    return new global::System.Xml.Serialization.XmlElementAttribute("cloudResources") {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                            return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11829342)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)11829342);
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)10173885);
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
 
        /// <summary>
        /// Write the function getClassAttribute
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class; any other attribute name yields null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTR_ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ATTR_ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass((long)507437194);
                case XmlManagedMsg.AttributeEnum.ATTR_Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_ProtectedResourceInfo") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
