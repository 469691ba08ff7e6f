/*
 * Holds a flat description of one view object: its name, its VSObjType and its GUID, each
 * reachable as a property or by integer field ID. Property setters store the value and raise a
 * flag, and getFieldValue returns that flag so callers can tell an assigned field from an
 * untouched one. The ID methods switch on the ID's last decimal digit, compare exact IDs inside
 * that digit, and forward anything unmatched to ProcessingInfoBase. With no list or map fields,
 * the element, key and value instance methods always return null.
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
    /// Set of attributes for VSViewEntity.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(1987058053)]
    [System.Xml.Serialization.XmlRootAttribute("Api_VSViewEntity", Namespace="", IsNullable=false)]
    public class VSViewEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; a null here with viewNameFieldSpecified true means null was
        /// assigned explicitly.
        /// </summary>
        private string viewNameField;

        /// <summary>
        /// Raised by the viewName setter and never lowered in this class.
        /// </summary>
        private bool viewNameFieldSpecified = false;

        /// <summary>
        /// Holds the enum's default until assigned; viewObjTypeFieldSpecified tells the two apart.
        /// </summary>
        private VirtualServerMsg.VSObjType viewObjTypeField;

        private bool viewObjTypeFieldSpecified = false;

        private string viewGuidField;

        private bool viewGuidFieldSpecified = false;
        
        /// <summary>
        ///Name of view object.
        ///</summary>
        [ProtoMember(4476624)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string viewName {
            get {
                return this.viewNameField;
            }
            set {
                this.viewNameField = value;
                // Assigning null still marks the name as set.
                this.viewNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check if viewName is set.
        ///</summary>
        public bool isviewNameSet {
            get {
                return this.viewNameFieldSpecified;
            }
            // The setter ignores the value, so isviewNameSet cannot be forced true or false from
            // outside.
            set {
            }
        }

        /// <summary>
        ///Type of view object.
        ///</summary>
        [ProtoMember(8021612)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VirtualServerMsg.VSObjType viewObjType {
            get {
                return this.viewObjTypeField;
            }
            set {
                this.viewObjTypeField = value;
                // Even assigning the enum's default value marks the type as present.
                this.viewObjTypeFieldSpecified = true;
            }
        }

        /// <summary>
        ///Check if viewObjType is set.
        ///</summary>
        public bool isviewObjTypeSet {
            get {
                return this.viewObjTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Guid of view object.
        ///</summary>
        [ProtoMember(4287182)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string viewGuid {
            get {
                return this.viewGuidField;
            }
            set {
                this.viewGuidField = value;
                // Assigning null or an empty string still marks the GUID as set.
                this.viewGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check if viewGuid is set.
        ///</summary>
        public bool isviewGuidSet {
            get {
                return this.viewGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The numeric ID is the same as the ProtoClass attribute's value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSViewEntity", "ApiMsg", 1987058053);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its assigned flag. 4476624 % 10 is
        /// 4, while 8021612 and 4287182 both end in 2, so case 2 tests viewObjType and then
        /// viewGuid. Any ID ending in 2 or 4 that matches neither, and any negative ID, goes to the
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 4476624)) {
                    fieldValue = this.viewName;
                    return this.viewNameFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 8021612)) {
                    // The enum is boxed into fieldValue and must be unboxed as VSObjType.
                    fieldValue = this.viewObjType;
                    return this.viewObjTypeFieldSpecified;
                }
                if ((fieldId == 4287182)) {
                    fieldValue = this.viewGuid;
                    return this.viewGuidFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. Passing null for
        /// viewObjType throws NullReferenceException on unboxing; the string fields accept null but
        /// throw InvalidCastException for non-string objects. Unmatched IDs are forwarded to the
        /// base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 4476624)) {
                    this.viewName = ((string)(fieldValue));
                    break;
                }
                base.setFieldValue(fieldId, fieldValue);
                break;
            case 2:
                if ((fieldId == 8021612)) {
                    this.viewObjType = ((VirtualServerMsg.VSObjType)(fieldValue));
                    break;
                }
                if ((fieldId == 4287182)) {
                    this.viewGuid = ((string)(fieldValue));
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
        /// No map fields exist here, so every ID is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            var tmpVar = (fieldId % 10); switch (tmpVar) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// No field here holds a list, so no element instance is ever created, whatever the ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            var tmpVar = (fieldId % 10); switch (tmpVar) {
            default:
                return null;
            }
        }

        /// <summary>
        /// No field here is a map, so there is never a key instance to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            var tmpVar = (fieldId % 10); switch (tmpVar) {
            default:
                return null;
            }
        }

        /// <summary>
        /// No field here is a map, so there is never a value instance to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            var tmpVar = (fieldId % 10); switch (tmpVar) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Converts property names to the IDs used by the attributes and the ID methods; unknown
        /// names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "viewName":
                    return 4476624;
                case "viewObjType":
                    return 8021612;
                case "viewGuid":
                    return 4287182;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes a field by name, type and ID; the fifth flag is true only for the enum field
        /// viewObjType. Unknown IDs go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 4476624)) {
                    return new XmlManagedMsg.Fdef("viewName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4476624)), false, false);
                }
                break;
            case 2:
                if ((fieldId == 8021612)) {
                    return new XmlManagedMsg.Fdef("viewObjType", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(8021612)), false, true);
                }
                if ((fieldId == 4287182)) {
                    return new XmlManagedMsg.Fdef("viewGuid", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4287182)), false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, followed by viewName, viewObjType and viewGuid.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("viewName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4476624)), false, false));
            list.Add(new XmlManagedMsg.Fdef("viewObjType", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(8021612)), false, true));
            list.Add(new XmlManagedMsg.Fdef("viewGuid", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4287182)), false, false));
            return list;
        }

        /// <summary>
        /// Each field here carries only XMLATTRIBUTE and PROTOMEMBER, so any other kind asked for a
        /// known field returns null; unknown IDs go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 4476624)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(4476624);
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 8021612)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(8021612);
                    default:
                        return null;
                    }
                }
                // Reached only for IDs ending in 2 that are not viewObjType's.
                if ((fieldId == 4287182)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(4287182);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes, including the root name Api_VSViewEntity; other kinds
        /// return null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("Api_VSViewEntity") { Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                return new XmlManagedMsg.ProtoClass(1987058053);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            default:
                return null;
            }
        }
    }
}
