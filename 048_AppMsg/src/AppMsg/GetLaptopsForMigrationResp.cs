/*
 * A response message holding three optional message-typed members: two
 * LaptopActivatedByUserOrUserGroupResp values and one GenericResp, each paired with a flag that
 * records whether its setter ran. Besides the attributes read by the XML and proto serializers,
 * the class answers the same questions through ProcessingInfoBase overrides keyed by numeric field
 * ids: name-to-id lookup, field definitions, reading and writing values by id, and rebuilding
 * attributes. Each id-based method switches on the id's last decimal digit, then checks the exact
 * id, and falls back to the base class when nothing matches, so inherited fields still resolve.
 * The names, ids and attribute values repeated across these methods must stay in step with the
 * property attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    /// The ProtoClass id and XmlRoot settings here are repeated by hand in getClassDef and
    /// getClassAttribute, so a change must be made in all three places.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(511449688)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetLaptopsForMigrationResp", Namespace="", IsNullable=false)]
    public class GetLaptopsForMigrationResp : ProcessingInfoBase {
        /// <summary>
        /// Each backing field pairs with a flag that starts false. Only the matching property
        /// setter turns the flag true, so it records whether a value was ever assigned, even an
        /// assignment of null.
        /// </summary>
        private LaptopActivatedByUserOrUserGroupResp associatedUsersOrUserGroupsLaptopsField = default(LaptopActivatedByUserOrUserGroupResp);
        private bool associatedUsersOrUserGroupsLaptopsFieldSpecified = false;
        private GenericResp errorField = default(GenericResp);
        private bool errorFieldSpecified = false;
        private LaptopActivatedByUserOrUserGroupResp deassociatedUsersOrUserGroupsLaptopsField = default(LaptopActivatedByUserOrUserGroupResp);
        private bool deassociatedUsersOrUserGroupsLaptopsFieldSpecified = false;
        /// <summary>
        /// The LocaleMsg id and ProtoMember id on this property reappear in getFieldAttribute,
        /// getFieldDef, getNameToFieldId and the value switches, and must match there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317334)]
        [ProtoMember(5626805)]
        public LaptopActivatedByUserOrUserGroupResp associatedUsersOrUserGroupsLaptops {
            get {
                return this.associatedUsersOrUserGroupsLaptopsField;
            }
            // Marks the field as specified even when value is null. getFieldValue still reports
            // false for a null value, because it checks for null before it reads the flag.
            set {
                this.associatedUsersOrUserGroupsLaptopsField = value;
                this.associatedUsersOrUserGroupsLaptopsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the specified flag. The setter body is empty, so assigning to this property
        /// changes nothing; the flag moves only through the associatedUsersOrUserGroupsLaptops
        /// setter.
        /// </summary>
        public bool isassociatedUsersOrUserGroupsLaptopsSet {
            get {
                return this.associatedUsersOrUserGroupsLaptopsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317336)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Same pattern as the other setters: any assignment, including null, sets
            // errorFieldSpecified to true.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; only the error setter changes this flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317335)]
        [ProtoMember(9144310)]
        public LaptopActivatedByUserOrUserGroupResp deassociatedUsersOrUserGroupsLaptops {
            get {
                return this.deassociatedUsersOrUserGroupsLaptopsField;
            }
            // Any assignment, including null, sets
            // deassociatedUsersOrUserGroupsLaptopsFieldSpecified to true.
            set {
                this.deassociatedUsersOrUserGroupsLaptopsField = value;
                this.deassociatedUsersOrUserGroupsLaptopsFieldSpecified = true;
            }
        }
        public bool isdeassociatedUsersOrUserGroupsLaptopsSet {
            get {
                return this.deassociatedUsersOrUserGroupsLaptopsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the same id
        /// given in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetLaptopsForMigrationResp", "AppMsg", 511449688);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set. A
        /// null member yields a fresh empty instance and false, so callers always receive a
        /// non-null object for these three ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit before the exact comparison. For example,
            // 9144310 % 10 = 0, 12898824 % 10 = 4 and 5626805 % 10 = 5, so each id lands in its
            // own case.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9144310)) {
                        if ((this.deassociatedUsersOrUserGroupsLaptops == null)) {
                            // The empty instance is handed out only and is not stored, so the
                            // member stays null and its flag is unchanged.
                            fieldValue = new LaptopActivatedByUserOrUserGroupResp();
                            return false;
                        }
                        else {
                            fieldValue = this.deassociatedUsersOrUserGroupsLaptops;
                            // A non-null value returns its flag. That is false only if the backing
                            // field was filled without going through the property setter.
                            return deassociatedUsersOrUserGroupsLaptopsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5626805)) {
                        if ((this.associatedUsersOrUserGroupsLaptops == null)) {
                            fieldValue = new LaptopActivatedByUserOrUserGroupResp();
                            return false;
                        }
                        else {
                            fieldValue = this.associatedUsersOrUserGroupsLaptops;
                            return associatedUsersOrUserGroupsLaptopsFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any id not matched above, including the members defined by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores a value by field id through the property setter, which also marks the field as
        /// specified. A null fieldValue casts without error; an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9144310)) {
                        this.deassociatedUsersOrUserGroupsLaptops = ((LaptopActivatedByUserOrUserGroupResp)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5626805)) {
                        this.associatedUsersOrUserGroupsLaptops = ((LaptopActivatedByUserOrUserGroupResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No member of this class is a map, so the empty switch matches nothing and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No member here is a list, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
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
        /// Maps a member name to its field id by exact, case-sensitive string match. Unknown names
        /// are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "associatedUsersOrUserGroupsLaptops":
                    return 5626805;
                case "error":
                    return 12898824;
                case "deassociatedUsersOrUserGroupsLaptops":
                    return 9144310;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new definition for each call. All three members are declared as
        /// PrimitiveType.Message with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9144310)) {
                        return new XmlManagedMsg.Fdef("deassociatedUsersOrUserGroupsLaptops", XmlManagedMsg.PrimitiveType.Message, 9144310, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5626805)) {
                        return new XmlManagedMsg.Fdef("associatedUsersOrUserGroupsLaptops", XmlManagedMsg.PrimitiveType.Message, 5626805, false, false);
                    }
                    break;
            }
           return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's members in declaration order,
        /// so inherited fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("associatedUsersOrUserGroupsLaptops", XmlManagedMsg.PrimitiveType.Message, 5626805, false, false));
            result.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));
            result.Add(new XmlManagedMsg.Fdef("deassociatedUsersOrUserGroupsLaptops", XmlManagedMsg.PrimitiveType.Message, 9144310, false, false));
            return result;

        }
        /// <summary>
        /// Rebuilds, on demand, the attribute objects declared on each property. For a known id,
        /// any attribute kind not handled here returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9144310)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36317335;
                                return localeMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9144310);
                        }
                        // No ElementName is set, which matches the declared XmlElement attribute
                        // that gives only Form.
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36317336;
                                return localeMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                        }
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 5626805)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36317334;
                                return localeMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5626805);
                        }
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes. Unknown kinds return null; the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511449688);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute();
                    xmlRootAttribute.ElementName="App_GetLaptopsForMigrationResp";
                    xmlRootAttribute.Namespace="";
                    xmlRootAttribute.IsNullable=false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
