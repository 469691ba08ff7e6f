/*
 * Describes one node of a tree of views: a name, a GUID, a VSObjType, and a list of child nodes of
 * this same class. Each property setter stores its value and raises a flag that the is...Set
 * getters and getFieldValue use to report whether the field was assigned. A generic message layer
 * reaches the fields by integer ID: the ID methods switch on the ID's last decimal digit, compare
 * exact IDs within that digit, and pass unknown IDs to ProcessingInfoBase. getElementInstance lets
 * that layer build child nodes while filling children, so nesting goes as deep as the data does.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using VirtualServerMsg;
    using XmlManagedMsg;


    /// <summary>
    /// Set of attributes for AlternateViewsFetchResponse.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(1996396359)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AlternateViewsFetchResponse", Namespace="", IsNullable=false)]
    public class AlternateViewsFetchResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Child nodes of the same type; null until assigned, in which case getFieldValue
        /// substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<AlternateViewsFetchResponse> childrenField;

        /// <summary>
        /// Raised by the children setter and never lowered in this class, so even an assigned null
        /// counts as set here.
        /// </summary>
        private bool childrenFieldSpecified = false;

        private string nameField;

        private bool nameFieldSpecified = false;

        private string guidField;

        private bool guidFieldSpecified = false;

        /// <summary>
        /// Enum value of the node's type; before assignment it holds the enum's default and
        /// typeFieldSpecified stays false.
        /// </summary>
        private VirtualServerMsg.VSObjType typeField;

        private bool typeFieldSpecified = false;
        
        /// <summary>
        ///Recurssive AlternateViewsFetchResponse list
        ///</summary>
        [ProtoMember(15359487)]
        [ListAttribute("ApiMsg.AlternateViewsFetchResponse")]
        [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AlternateViewsFetchResponse> children {
            get {
                return this.childrenField;
            }
            set {
                // The assigned list is kept by reference; every element is itself a full node with
                // its own flags.
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check if children is set.
        ///</summary>
        public bool ischildrenSet {
            get {
                return this.childrenFieldSpecified;
            }
            // The setter discards the value, so assigning ischildrenSet changes nothing; only the
            // children setter raises the flag.
            set {
            }
        }
        
        /// <summary>
        ///View name
        ///</summary>
        [ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Assigning null or an empty string still marks the name as set.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check if name is set.
        ///</summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///View Guid
        ///</summary>
        [ProtoMember(3184265)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check if guid is set.
        ///</summary>
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///View object Type.
        ///</summary>
        [ProtoMember(3575610)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VirtualServerMsg.VSObjType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // Any assignment, including the enum's default value, marks the type as present.
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check if type is set.
        ///</summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The numeric ID matches the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlternateViewsFetchResponse", "ApiMsg", 1996396359);
        }

        /// <summary>
        /// Writes a field's value into fieldValue and returns its assigned flag. Two IDs share a
        /// last digit here: 15359487 % 10 and 3373707 % 10 are both 7, so case 7 tests children
        /// first and then name. 3575610 % 10 is 0, giving the type field its own case; an ID ending
        /// in 7 that is neither goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                if ((fieldId == 15359487)) {
                    // A null children list is returned as a new empty list and reported as unset,
                    // even if null was assigned explicitly.
                    if ((this.children == null)) {
                        fieldValue = new System.Collections.Generic.List<AlternateViewsFetchResponse>();
                        return false;
                    }
                    fieldValue = this.children;
                    return this.childrenFieldSpecified;
                }
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 3184265)) {
                    fieldValue = this.guid;
                    return this.guidFieldSpecified;
                }
                break;
            case 0:
                if ((fieldId == 3575610)) {
                    // The enum is boxed into fieldValue; the caller must unbox it as VSObjType.
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. For case 7, an ID
        /// other than children or name falls through to the base call after both tests. The cast
        /// for type unboxes, so null there throws NullReferenceException; the string casts accept
        /// null but throw InvalidCastException for non-string objects.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                if ((fieldId == 15359487)) {
                    // The list is stored by reference, not copied.
                    this.children = ((System.Collections.Generic.List<AlternateViewsFetchResponse>)(fieldValue));
                    break;
                }
                if ((fieldId == 3373707)) {
                    this.name = ((string)(fieldValue));
                    break;
                }
                base.setFieldValue(fieldId, fieldValue);
                break;
            case 5:
                if ((fieldId == 3184265)) {
                    this.guid = ((string)(fieldValue));
                    break;
                }
                base.setFieldValue(fieldId, fieldValue);
                break;
            case 0:
                if ((fieldId == 3575610)) {
                    this.type = ((VirtualServerMsg.VSObjType)(fieldValue));
                    break;
                }
                base.setFieldValue(fieldId, fieldValue);
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }

        /// <summary>
        /// No field here is a map, so all IDs pass to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            var tmpVar = (fieldId % 10); switch (tmpVar) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Gives the message layer a fresh, empty node for each child it reads into children; each
        /// such node can in turn receive its own children. Any other ID returns null without asking
        /// the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            var tmpVar = (fieldId % 10); switch (tmpVar) {
            case 7:
                if ((fieldId == 15359487)) {
                    return new AlternateViewsFetchResponse();
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// No map fields exist here, so no key object is ever made.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            var tmpVar = (fieldId % 10); switch (tmpVar) {
            default:
                return null;
            }
        }

        /// <summary>
        /// No map fields exist here, so no value object is ever made.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            var tmpVar = (fieldId % 10); switch (tmpVar) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Translates property names into the same IDs the other methods switch on; unknown names
        /// go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "children":
                    return 15359487;
                case "name":
                    return 3373707;
                case "guid":
                    return 3184265;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a field description from name, type and ID. The fourth flag is true only for the
        /// list field children and the fifth only for the enum field type. Unknown IDs go to the
        /// base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 7:
                if ((fieldId == 15359487)) {
                    return new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(15359487)), true, false);
                }
                if ((fieldId == 3373707)) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3373707)), false, false);
                }
                break;
            case 5:
                if ((fieldId == 3184265)) {
                    return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3184265)), false, false);
                }
                break;
            case 0:
                if ((fieldId == 3575610)) {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(3575610)), false, true);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then name, guid, type and children in that order, which differs
        /// from declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3373707)), false, false));
            list.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3184265)), false, false));
            list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(3575610)), false, true));
            list.Add(new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(15359487)), true, false));
            return list;
        }

        /// <summary>
        /// Rebuilds the attribute the property carries for the requested kind, for example
        /// XMLELEMENT with the unqualified name children for the list field. A known field asked
        /// for a kind it does not carry returns null, while unknown IDs go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 7:
                if ((fieldId == 15359487)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("ApiMsg.AlternateViewsFetchResponse");
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(15359487);
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("children") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                    }
                }
                // Reached only for IDs ending in 7 that are not the children ID.
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(3373707);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 3184265)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(3184265);
                    default:
                        return null;
                    }
                }
                break;
            case 0:
                if ((fieldId == 3575610)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(3575610);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, with the same ProtoClass ID as getClassDef; other
        /// kinds return null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("Api_AlternateViewsFetchResponse") { Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                return new XmlManagedMsg.ProtoClass(1996396359);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            default:
                return null;
            }
        }
    }
}
