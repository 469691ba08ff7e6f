/*
 * Defines serializable message classes derived from ProcessingInfoBase, each of which pairs every
 * data field with a flag recording whether that field has been assigned. Alongside the public
 * properties, each class overrides a set of accessor methods keyed by numeric field ids, so
 * callers can read, write and describe fields without using reflection. Those methods first switch
 * on fieldId % 10 and then on the exact id. Any id a class does not own falls through to the base
 * implementation, except in the element and map instance factories, which return null.
 * getNameToFieldId turns a member name into the id that the other accessors expect. The three
 * enums at the end are plain XML-serializable value lists.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
namespace CVModelsMsg
{
    [ProtoContract]
    [ProtoClass(2028680113)]
    [Serializable]
    [XmlRoot("CVModels_VMendTime", Namespace = "", IsNullable = false)]
    public partial class VMendTime : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for time; it stays null until the property setter or setFieldValue assigns
        /// it.
        /// </summary>
        private string timeField;
        /// <summary>
        /// Becomes true on the first assignment through the time setter and is never cleared by any
        /// code shown here.
        /// </summary>
        private bool timeFieldSpecified = false;
        /// <summary>
        /// End time of the VM group's last job - time
        /// </summary>
        [XmlManagedMsg.ProtoMember(3560141L)]
        [XmlAttribute()]
        [Text(text = @"end time for the VMGroup last Job")]
        [LocaleMsg(messageId = 39978864)]
        public string time
        {
            get
            {
                return this.timeField;
            }
            set
            {
                this.timeField = value;
                // The flag is raised even when the assigned value is null, so istimeSet can be
                // true while time is null.
                this.timeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether time was ever assigned, which lets a caller tell an unset field from one
        /// explicitly given a value.
        /// </summary>
        public bool istimeSet
        {
            get
            {
                return this.timeFieldSpecified;
            }
            // The setter discards its value, so the flag can change only through the time
            // property.
            set
            {
            }
        }

        /// <summary>
        /// The returned class definition carries the same name and numeric id as the ProtoClass
        /// attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMendTime", "CVModelsMsg", 2028680113);
        }

        /// <summary>
        /// Returns the current value through fieldValue and returns the field's assigned flag as
        /// the result. For example, id 3560141 gives 3560141 % 10 = 1, which selects the first
        /// branch and then matches the exact id. A caller sees null plus false when time was never
        /// set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search to a small group of ids; the inner switch
            // still has to match the full id.
            switch (fieldId % 10)
            {
                case 1:
                    switch ((fieldId))
                    {
                        case 3560141:
                            fieldValue = time;
                            // The value is handed out even when unset, so callers should check the
                            // returned flag rather than test for null.
                            return timeFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, including any that share the remainder 1, are resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

 

        /// <summary>
        /// Writes through the public property, so the assigned flag is raised exactly as a direct
        /// assignment would raise it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch ((fieldId))
                    {
                        case 3560141:
                            // A non-string fieldValue throws InvalidCastException here, while null
                            // is accepted and still marks the field as set.
                            time = (string)fieldValue; return;
                    }
                    break;
            }
            // Ids this class does not own go to the base class, which may hold inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

 

        /// <summary>
        /// This class has no map-typed fields, so the empty switch never matches and every call is
        /// passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
        }

        /// <summary>
        /// No field here is a list, so no element type exists; the method returns null for every id
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch ((fieldId))
                    {
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id because this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch ((fieldId))
                    {
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch ((fieldId))
                    {
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the property name to its numeric id; the match is case-sensitive, so "Time" is not
        /// found here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "time":
                    return 3560141;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh field definition on each call; its name, type and id must agree with
        /// getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch ((fieldId))
                    {
                        case 3560141:
                            return new XmlManagedMsg.Fdef("time", PrimitiveType.string_, 3560141, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's field, so inherited fields
        /// come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("time", PrimitiveType.string_, 3560141, false, false));
            return ret;
        }
        /// <summary>
        /// Rebuilds, on demand, the attribute objects that decorate the time property, with the
        /// same text, message id and member id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch ((fieldId))
                    {
                        case 3560141:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "end time for the VMGroup last Job" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978864 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3560141);
                                // When the field is known but has no attribute of the requested
                                // kind, the result is null and the base class is not consulted.
                                default: return null;
                            }
                    }
                    break;
            }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; the root element name here must
        /// stay in step with the XmlRoot attribute above.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2028680113);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMendTime") { Namespace = "", IsNullable = false };
            }
            // Other attribute kinds yield null; class attributes are never looked up in the base
            // class.
            return null;
        }
        /// <summary>
        /// Leaves every assigned flag false, so a new instance reports no fields as set.
        /// </summary>
        public VMendTime()
        {
            return;
        }
    }
    [ProtoContract]
    [ProtoClass(2019902641)]
    [Serializable]
    [XmlRoot("CVModels_storageDevice", Namespace = "", IsNullable = false)]
    public partial class storageDevice : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the deduplication switch; it reads false until assigned, which matches its unset
        /// state.
        /// </summary>
        private bool enableDeduplicationField;
        /// <summary>
        /// Separates an explicit false from a value that was never given, since both read false
        /// from enableDeduplication.
        /// </summary>
        private bool enableDeduplicationFieldSpecified = false;
        /// <summary>
        /// Nested reference to a storage policy, stored as given and null until assigned.
        /// </summary>
        private IdName StoragePolicyField;
        /// <summary>
        /// Raised by the StoragePolicy setter, including when null is assigned.
        /// </summary>
        private bool StoragePolicyFieldSpecified = false;
        /// <summary>
        /// true if Deduplication enabled - enableDeduplication
        /// </summary>
        [XmlManagedMsg.ProtoMember(13792074L)]
        [XmlAttribute()]
        [Text(text = @" True if Deduplication enabled ")]
        [LocaleMsg(messageId = 39978865)]
        public bool enableDeduplication
        {
            get
            {
                return this.enableDeduplicationField;
            }
            set
            {
                this.enableDeduplicationField = value;
                // After this line isenableDeduplicationSet reports true, whether the stored value
                // is true or false.
                this.enableDeduplicationFieldSpecified = true;
            }
        }
        /// <summary>
        /// The only way to learn whether false was set on purpose, because the bool value itself
        /// cannot show it.
        /// </summary>
        public bool isenableDeduplicationSet
        {
            get
            {
                return this.enableDeduplicationFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as a child element named after the property, not as an attribute, because it
        /// holds an object rather than a single value.
        /// </summary>
        [XmlManagedMsg.ProtoMember(457581L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public IdName StoragePolicy
        {
            get
            {
                return this.StoragePolicyField;
            }
            set
            {
                this.StoragePolicyField = value;
                this.StoragePolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so the flag follows only from assignments to StoragePolicy.
        /// </summary>
        public bool isStoragePolicySet
        {
            get
            {
                return this.StoragePolicyFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("storageDevice", "CVModelsMsg", 2019902641);
        }

        /// <summary>
        /// Two ids are handled in two buckets: 457581 % 10 = 1 and 13792074 % 10 = 4. Each bucket
        /// matches the exact id before it returns.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch ((fieldId))
                    {
                        case 457581:
                            // A null policy is reported as not set even if null was assigned on
                            // purpose, and the caller receives a new empty IdName instead of null.
                            if (StoragePolicy == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = StoragePolicy;
                                // With a non-null policy the result is simply the assigned flag.
                                return StoragePolicyFieldSpecified;
                            }
                    }
                    break;
                case 4:
                    switch ((fieldId))
                    {
                        case 13792074:
                            // Boxes the bool, so the caller gets false with a false result when it
                            // was never assigned.
                            fieldValue = enableDeduplication;
                            return enableDeduplicationFieldSpecified;
                    }
                    break;


            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

 

        /// <summary>
        /// Routes by the same remainder buckets as getFieldValue and writes through the properties,
        /// so the assigned flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch ((fieldId))
                    {
                        case 457581:
                            // A value that is not an IdName throws InvalidCastException; null is
                            // accepted and marks the policy as set.
                            StoragePolicy = (IdName)fieldValue; return;
                    }
                    break;
                case 4:
                    switch ((fieldId))
                    {
                        case 13792074:
                            // Unboxing needs a boxed bool, so null throws NullReferenceException
                            // and any other type throws InvalidCastException.
                            enableDeduplication = (bool)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

 

        /// <summary>
        /// No map fields exist here, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
        }

        /// <summary>
        /// Neither field is a list, so this returns null for all ids, including 457581.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch ((fieldId))
                    {
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch ((fieldId))
                    {
                    }
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch ((fieldId))
                    {
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Two names are recognised; any other name, or a different letter case, goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enableDeduplication":
                    return 13792074;
                case "StoragePolicy":
                    return 457581;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same two buckets as getFieldValue; a new id must be placed under its own
        /// remainder to be found.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch ((fieldId))
                    {
                        case 457581:
                            // Marked as a class-typed field, matching the IdName property type.
                            return new XmlManagedMsg.Fdef("StoragePolicy", PrimitiveType.class_, 457581, false, false);
                    }
                    break;
                case 4:
                    switch ((fieldId))
                    {
                        case 13792074:
                            // Marked as boolean, matching the bool property.
                            return new XmlManagedMsg.Fdef("enableDeduplication", PrimitiveType.boolean_, 13792074, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends enableDeduplication before StoragePolicy, after all inherited definitions.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("enableDeduplication", PrimitiveType.boolean_, 13792074, false, false));
            ret.Add(new XmlManagedMsg.Fdef("StoragePolicy", PrimitiveType.class_, 457581, false, false));
            return ret;
        }
        /// <summary>
        /// Rebuilds, for each field, the attributes found on its property declaration.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch ((fieldId))
                    {
                        case 457581:
                            switch (attributeName)
                            {
                                // No element name is passed, which matches the declaration, where
                                // XmlElement is also given no name.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(457581);
                                default: return null;
                            }
                    }
                    break;
                case 4:
                    switch ((fieldId))
                    {
                        case 13792074:
                            switch (attributeName)
                            {
                                // Repeats the property's Text attribute verbatim, including its
                                // leading and trailing spaces.
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = " True if Deduplication enabled " };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978865 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(13792074);
                                // Asking a boolean field for, say, XmlElementAttribute returns
                                // null, because it is declared as an XML attribute instead.
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes; changing the ProtoClass id in one place without the
        /// other would make them disagree.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2019902641);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_storageDevice") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Both flags start false.
        /// </summary>
        public storageDevice()
        {
            return;
        }
    }
    [ProtoContract]
    [ProtoClass(2029554923)]
    [Serializable]
    [XmlRoot("CVModels_VMGroupSecurityProp", Namespace = "", IsNullable = false)]
    public partial class VMGroupSecurityProp : ProcessingInfoBase
    {

        /// <summary>
        /// Client owners text, kept as one string attribute rather than a list.
        /// </summary>
        private string clientOwnersField;
        /// <summary>
        /// Becomes true once clientOwners is assigned, even with null.
        /// </summary>
        private bool clientOwnersFieldSpecified = false;
        /// <summary>
        /// List of user group references; no list is created until one is assigned.
        /// </summary>
        private List<IdName> associatedUserGroupsField;
        /// <summary>
        /// Becomes true once a list, or null, is assigned to associatedUserGroups.
        /// </summary>
        private bool associatedUserGroupsFieldSpecified = false;
        /// <summary>
        /// Client owners for the group of hypervisors. - clientOwners
        /// </summary>
        [XmlManagedMsg.ProtoMember(15794123L)]
        [XmlAttribute()]
        [Text(text = @"Client owners for the VMGroup")]
        [LocaleMsg(messageId = 39978870)]
        public string clientOwners
        {
            get
            {
                return this.clientOwnersField;
            }
            set
            {
                this.clientOwnersField = value;
                // Nothing shown resets this flag, so a field once set stays reported as set.
                this.clientOwnersFieldSpecified = true;
            }
        }
        public bool isclientOwnersSet
        {
            get
            {
                return this.clientOwnersFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Each IdName in the list is written as its own repeated associatedUserGroups element,
        /// with no wrapping element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6819621L)]
        [XmlElement("associatedUserGroups", Form = XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.IdName")]
        public List<IdName> associatedUserGroups
        {
            get
            {
                return this.associatedUserGroupsField;
            }
            set
            {
                this.associatedUserGroupsField = value;
                // The caller's list reference is stored as is, so later changes to that list
                // appear here without another assignment.
                this.associatedUserGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty; only the associatedUserGroups setter changes this flag.
        /// </summary>
        public bool isassociatedUserGroupsSet
        {
            get
            {
                return this.associatedUserGroupsFieldSpecified;
            }
            set
            {
            }
        }

       

        #region ICDScloneable Members

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMGroupSecurityProp", "CVModelsMsg", 2029554923);
        }

        /// <summary>
        /// Buckets: 6819621 % 10 = 1 for the list and 15794123 % 10 = 3 for clientOwners.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch ((fieldId))
                    {
                        case 6819621:
                            // A null list is reported as unset, and the caller receives a new
                            // empty list so it can iterate without checking for null.
                            if (associatedUserGroups == null)
                            {
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            else
                            {
                                fieldValue = associatedUserGroups;
                                return associatedUserGroupsFieldSpecified;
                            }
                    }
                    break;
                case 3:
                    switch ((fieldId))
                    {
                        case 15794123:
                            fieldValue = clientOwners;
                            // Returns the string even when unset; the result flag says whether it
                            // was assigned.
                            return clientOwnersFieldSpecified;
                    }
                    break;


            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch ((fieldId))
                    {
                        case 6819621:
                            // Only a List<IdName> is accepted; an array or another list type
                            // throws InvalidCastException.
                            associatedUserGroups = (List<IdName>)fieldValue; return;
                    }
                    break;
                case 3:
                    switch ((fieldId))
                    {
                        case 15794123:
                            clientOwners = (string)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// With no map fields the switch is empty, and all map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
        }

        /// <summary>
        /// Supplies a fresh IdName for the list field so a caller filling associatedUserGroups one
        /// item at a time has an element to populate; other ids yield null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch ((fieldId))
                    {
                        case 6819621:
                            return new IdName();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id because no map fields are declared.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {


            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; there are no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {


            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientOwners":
                    return 15794123;
                case "associatedUserGroups":
                    return 6819621;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch ((fieldId))
                    {
                        case 6819621:
                            // The fourth argument is true here and for the other List<IdName>
                            // field in this file, while every single-valued field passes false.
                            return new XmlManagedMsg.Fdef("associatedUserGroups", PrimitiveType.class_, 6819621, true, false);
                    }
                    break;
                case 3:
                    switch ((fieldId))
                    {
                        case 15794123:
                            return new XmlManagedMsg.Fdef("clientOwners", PrimitiveType.string_, 15794123, false, false);
                    }
                    break;


            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// clientOwners is listed before associatedUserGroups, after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("clientOwners", PrimitiveType.string_, 15794123, false, false));
            ret.Add(new XmlManagedMsg.Fdef("associatedUserGroups", PrimitiveType.class_, 6819621, true, false));
            return ret;
        }
        /// <summary>
        /// The list field reports element, list and member attributes but no Text or LocaleMsg
        /// attribute, matching its declaration.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch ((fieldId))
                    {
                        case 6819621:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("associatedUserGroups") { Form = XmlSchemaForm.Unqualified };
                                // Names the element type of the list as a full type name string,
                                // the same text as on the property.
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.IdName");
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(6819621);
                                default: return null;
                            }
                    }
                    break;
                case 3:
                    switch ((fieldId))
                    {
                        case 15794123:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Client owners for the VMGroup" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978870 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(15794123);
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attributes as new instances on each call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2029554923);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMGroupSecurityProp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion
        /// <summary>
        /// Leaves both fields null and both flags false.
        /// </summary>
        public VMGroupSecurityProp()
        {

        }
    }
    [ProtoContract]
    [ProtoClass(2015331734)]
    [Serializable]
    [XmlRoot("CVModels_memberServers", Namespace = "", IsNullable = false)]
    public partial class memberServers : ProcessingInfoBase
    {

        /// <summary>
        /// List of client references; it stays null until assigned.
        /// </summary>
        private List<IdName> clientField;
        /// <summary>
        /// Becomes true when a list or null is assigned to client.
        /// </summary>
        private bool clientFieldSpecified = false;
        /// <summary>
        /// Client - client
        /// </summary>
        [XmlManagedMsg.ProtoMember(1242059L)]
        [XmlElement("client", Form = XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.IdName")]
        public List<IdName> client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Assigning null still raises the flag, but getFieldValue then reports the field
                // as unset.
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty; this flag changes only through client.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        #region ICDScloneable Members

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("memberServers", "CVModelsMsg", 2015331734);
        }

        /// <summary>
        /// The only field id, 1242059, has remainder 9, so this class uses just the ninth bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch ((fieldId))
                    {
                        case 1242059:
                            // An empty list is handed out in place of null, and the false result
                            // tells the caller nothing was assigned.
                            if (client == null)
                            {
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            else
                            {
                                fieldValue = client;
                                return clientFieldSpecified;
                            }
                    }
                    break;


            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch ((fieldId))
                    {
                        case 1242059:
                            // Expects a List<IdName>; any other non-null type throws
                            // InvalidCastException.
                            client = (List<IdName>)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No map fields exist, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {



            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch ((fieldId))
                    {
                        case 1242059:
                            // Creates one list element for client; every other id returns null
                            // without consulting the base class.
                            return new IdName();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {


            }
            return null;
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {



            }
            return null;
        }

        /// <summary>
        /// Only the exact name "client" is mapped here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "client":
                    return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch ((fieldId))
                    {
                        case 1242059:
                            // The fourth argument is true, as for the other List<IdName> field
                            // above.
                            return new XmlManagedMsg.Fdef("client", PrimitiveType.class_, 1242059, true, false);
                    }
                    break;


            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the single client definition after the inherited definitions.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("client", PrimitiveType.class_, 1242059, true, false));
            return ret;
        }
        /// <summary>
        /// Rebuilds the three attributes declared on client; any other kind gives null for this id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch ((fieldId))
                    {
                        case 1242059:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("client") { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.IdName");
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1242059);
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new attribute instances that match the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2015331734);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_memberServers") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion
        /// <summary>
        /// Starts with client null and unset.
        /// </summary>
        public memberServers()
        {

        }
    }
    [ProtoContract]
    [ProtoClass(2020699261)]
    [Serializable]
    [XmlRoot("CVModels_getHypervisorResp", Namespace = "", IsNullable = false)]
    public partial class getHypervisorResp : ProcessingInfoBase
    {

        /// <summary>
        /// Nested properties object; null until assigned.
        /// </summary>
        private HypervisorPropertiesResp HypervisorPropertiesField;
        /// <summary>
        /// Becomes true when HypervisorProperties is assigned, even with null.
        /// </summary>
        private bool HypervisorPropertiesFieldSpecified = false;
        /// <summary>
        /// Written as a child element named after the property, using the unqualified form.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5054410L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public HypervisorPropertiesResp HypervisorProperties
        {
            get
            {
                return this.HypervisorPropertiesField;
            }
            set
            {
                this.HypervisorPropertiesField = value;
                this.HypervisorPropertiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assignments here have no effect.
        /// </summary>
        public bool isHypervisorPropertiesSet
        {
            get
            {
                return this.HypervisorPropertiesFieldSpecified;
            }
            set
            {
            }
        }


        #region ICDScloneable Members

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("getHypervisorResp", "CVModelsMsg", 2020699261);
        }

        /// <summary>
        /// 5054410 % 10 = 0, so the field sits in bucket 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch ((fieldId))
                    {
                        case 5054410:
                            // A null value is reported as unset, and the caller gets a new empty
                            // HypervisorPropertiesResp instead.
                            if (HypervisorProperties == null)
                            {
                                fieldValue = new HypervisorPropertiesResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = HypervisorProperties;
                                return HypervisorPropertiesFieldSpecified;
                            }
                    }
                    break;


            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch ((fieldId))
                    {
                        case 5054410:
                            // The cast requires a HypervisorPropertiesResp; any other non-null
                            // type throws InvalidCastException.
                            HypervisorProperties = (HypervisorPropertiesResp)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No map fields exist, so all calls go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
        }

        /// <summary>
        /// The inner switch for bucket 0 is empty because the only field is not a list, so the
        /// result is null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch ((fieldId))
                    {
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {


            }
            return null;
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {


            }
            return null;
        }

        /// <summary>
        /// The name must match the property's exact letter case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "HypervisorProperties":
                    return 5054410;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes the nested object as a class-typed, single-valued field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch ((fieldId))
                    {
                        case 5054410:
                            return new XmlManagedMsg.Fdef("HypervisorProperties", PrimitiveType.class_, 5054410, false, false);
                    }
                    break;


            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds one definition after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("HypervisorProperties", PrimitiveType.class_, 5054410, false, false));
            return ret;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch ((fieldId))
                    {
                        case 5054410:
                            switch (attributeName)
                            {
                                // Carries no element name, as on the property declaration.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(5054410);
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes of getHypervisorResp.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2020699261);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_getHypervisorResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion
        /// <summary>
        /// Starts with the properties unset.
        /// </summary>
        public getHypervisorResp()
        {

        }
    }
    /// <summary>
    /// Enumerates user group types
    /// </summary>
    [XmlTypeAttribute()]
    public enum UserGroupTypes
    {
        /// <summary>
        /// With no explicit values, LOCAL is 0 and ACTIVE_DIRECTORY is 1; XmlSerializer writes the
        /// member names, so renaming or reordering members changes serialized data.
        /// </summary>
        LOCAL,
        ACTIVE_DIRECTORY,
    }
    /// <summary>
    /// Enumerates user operations
    /// </summary>
    [XmlTypeAttribute()]
    public enum UserOperations
    {
        /// <summary>
        /// ADD is 0 and DELETE is 1 by declaration order.
        /// </summary>
        ADD,
        DELETE,
    }
    /// <summary>
    /// Enumerates user types
    /// </summary>
    [XmlTypeAttribute()]
    public enum UserTypes
    {
        /// <summary>
        /// COMPANY is 0, LOCAL is 1 and EXTERNAL is 2; this LOCAL is a separate member from
        /// UserGroupTypes.LOCAL, which is 0.
        /// </summary>
        COMPANY,
        LOCAL,
        EXTERNAL,
    }
}
