/*
 * Defines two message types for project lists: RMProjectsList holds a list of RMProjectInfo
 * entries, and each entry carries a name, an integer id and a status. Both extend
 * ProcessingInfoBase and expose every field in two ways: as a typed property, and through numeric
 * field-id accessors that read, write, create and describe fields by number. Every property setter
 * also raises a matching Specified flag, and getFieldValue returns that flag so callers can tell
 * an assigned field from a default one. Each id-based accessor first groups the id by its last
 * decimal digit, then matches the exact id, and hands ids it does not own to the base class.
 */
using RMProjectStatus = DraveMex.RMProjectStatus;
using System;
using System.Collections.Generic;
using CVModelsMsg;
namespace CVModelsMsg {
    /// <summary>
    /// The class id 2017938963 appears here, in getClassDef and in getClassAttribute. The XmlRoot
    /// settings are also repeated in getClassAttribute, so a change to any one of these must be
    /// made in all of them.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((Int64)2017938963)]
    [System.Xml.Serialization.XmlRoot("CVModels_RMProjectsList", Namespace="", IsNullable=false)]
    public class RMProjectsList : ProcessingInfoBase {
        /// <summary>
        /// Backing list for projects. It stays null until it is assigned, and getFieldValue
        /// substitutes a new empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<RMProjectInfo> projectsField;
        /// <summary>
        /// Becomes true the first time the projects setter runs, even when that assignment is null.
        /// Nothing in this class sets it back to false.
        /// </summary>
        private bool projectsFieldSpecified;
        [System.Xml.Serialization.XmlElement("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.RMProjectInfo")]
        [XmlManagedMsg.ProtoMember((Int64)7936122)]
        public System.Collections.Generic.List<RMProjectInfo> projects {
            get {
                return this.projectsField;
            }

            // Any assignment marks the field as specified. The value itself is not checked, so an
            // empty list or null still counts as set.
            set {
                this.projectsField = value;
                this.projectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the specified flag. The empty setter discards whatever is assigned, so the flag
        /// can only change through the projects property.
        /// </summary>
        public bool isprojectsSet {
            get {
                return this.projectsFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef with the class name, the namespace and the same numeric class id that
        /// the ProtoClass attribute declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("RMProjectsList", "CVModelsMsg", 2017938963);
            return cdef;
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field was set. Ids are
        /// first grouped by their last digit: 7936122 % 10 = 2, so only bucket 2 can hold projects.
        /// Any other id, including another id ending in 2, falls through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int localProtoIndex = fieldId % 10;
            switch (localProtoIndex) {
            case 2:
                switch (fieldId) {
                case 7936122:
                    // While the list is null, the caller gets a new empty list and false, whatever
                    // the flag holds. For example, after projects = null the flag is true, yet
                    // this branch still returns false.
                    if ((this.projects == default(Object))) {
                        fieldValue = (new System.Collections.Generic.List<RMProjectInfo>());
                        return false;
                    }
                    // Otherwise the stored list object itself is handed out, so additions made by
                    // the caller show up in this message.
                    fieldValue = (this.projects as Object);
                    return this.projectsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by field id through the property, so the specified flag is raised just as
        /// with direct assignment. The cast throws InvalidCastException if the object is not a List
        /// of RMProjectInfo. A null value passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int localProtoIndex = fieldId % 10;
            switch (localProtoIndex) {
            case 2:
                switch (fieldId) {
                case 7936122:
                    this.projects = ((System.Collections.Generic.List<RMProjectInfo>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every entry
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int localProtoIndex = fieldId % 10;
            switch (localProtoIndex) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies one new empty element for a repeated field, so a reader can fill it before
        /// adding it to the list. Only the projects id yields an object. Unlike most accessors
        /// here, this method never asks the base class, so every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localProtoIndex = fieldId % 10;
            switch (localProtoIndex) {
            case 2:
                switch (fieldId) {
                case 7936122:
                    return new RMProjectInfo();
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// There are no map fields, so this always returns null without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int localProtoIndex = fieldId % 10;
            switch (localProtoIndex) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: always null, and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int localProtoIndex = fieldId % 10;
            switch (localProtoIndex) {
            }
            return null;
        }

        /// <summary>
        /// Maps the field name used in the XML and proto attributes to its numeric id. The string
        /// match is case-sensitive, so "Projects" is not found and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "projects":
                return 7936122;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes projects as a message-typed field with id 7936122. In these classes the fourth
        /// Fdef argument is true only for list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int localProtoIndex = fieldId % 10;
            switch (localProtoIndex) {
            case 2:
                switch (fieldId) {
                case 7936122:
                    return new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.PTYPE_MESSAGE, (uint)7936122, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's field after the base fields. The list returned by the base call is
        /// extended in place and then returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFdef = base.getAllFields();
            listFdef.Add(new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.PTYPE_MESSAGE, (uint)7936122, true, false));
            return listFdef;
        }

        /// <summary>
        /// Builds a new attribute on every call, matching the one declared on the projects
        /// property. structType gives the ListAttribute naming the element type, indexInUnion gives
        /// the ProtoMember holding the field id, and xmlelement gives the unqualified XmlElement.
        /// Any other kind requested for this id returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int localProtoIndex = fieldId % 10;
            switch (localProtoIndex) {
            case 2:
                switch (fieldId) {
                case 7936122:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.structType:
                        return (new XmlManagedMsg.ListAttribute("CVModelsMsg.RMProjectInfo") as System.Attribute);
                    case XmlManagedMsg.AttributeEnum.indexInUnion:
                        return ((System.Attribute)new XmlManagedMsg.ProtoMember((Int64)7936122));
                    case XmlManagedMsg.AttributeEnum.xmlelement:
                        System.Xml.Serialization.XmlElementAttribute tmpAttributeXmlELement = new System.Xml.Serialization.XmlElementAttribute("projects");
                        tmpAttributeXmlELement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tmpAttributeXmlELement;
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of the requested class-level attribute, matching the declarations on
        /// the class. Kinds not handled here return null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.protoContract:
                return ((System.Attribute)new XmlManagedMsg.ProtoContract());
            case XmlManagedMsg.AttributeEnum.protoClass:
                return ((System.Attribute)new XmlManagedMsg.ProtoClass((Int64)2017938963));
            case XmlManagedMsg.AttributeEnum.serializable:
                System.SerializableAttribute tmpNewXmlRoot2 = new System.SerializableAttribute();
                return tmpNewXmlRoot2;
            case XmlManagedMsg.AttributeEnum.xmlroot:
                // The element name, the empty namespace and IsNullable = false must stay identical
                // to the XmlRoot attribute on the class.
                System.Xml.Serialization.XmlRootAttribute tmpSetInAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_RMProjectsList");
                tmpSetInAttribute.Namespace = "";
                tmpSetInAttribute.IsNullable = false;
                return tmpSetInAttribute;
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// One project entry. Its class id 2026269228 must agree across this attribute, getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((Int64)2026269228)]
    [System.Xml.Serialization.XmlRoot("CVModels_RMProjectInfo", Namespace="", IsNullable=false)]
    public class RMProjectInfo : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a Specified flag that only its property setter raises.
        /// getFieldValue reports these flags.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified;
        /// <summary>
        /// A plain int, so an unset id reads as 0. Only idFieldSpecified separates that from an
        /// assigned 0.
        /// </summary>
        private int idField;
        private bool idFieldSpecified;
        /// <summary>
        /// Uses the enum aliased at the top of the file. While unset it holds the enum's default
        /// value, which only statusFieldSpecified can tell apart from an assigned one.
        /// </summary>
        private RMProjectStatus statusField;
        private bool statusFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)3373707)]
        public string name {
            get {
                return this.nameField;
            }

            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)3355)]
        public int id {
            get {
                return this.idField;
            }

            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// The text and message id 39982196 declared here are rebuilt by getFieldAttribute for
        /// field 13488114, so any edit must be made in both places.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="INVALID_PLAN_ENTITIES signifies the plan configuration associated to project does not contain at least one entity that is configured for the request in consideration. DATASOURCE_UNAVAILABLE signifies no data sources associated to the project.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982196)]
        [XmlManagedMsg.ProtoMember((Int64)13488114)]
        public RMProjectStatus status {
            get {
                return this.statusField;
            }

            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }

            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("RMProjectInfo", "CVModelsMsg", 2026269228);
            return cdef;
        }

        /// <summary>
        /// Groups ids by their last digit: status 13488114 goes to bucket 4, id 3355 to bucket 5,
        /// and name 3373707 to bucket 7. Each case boxes the current value, so an unset id comes
        /// back as a boxed 0 with false, and an unset name comes back as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int localProtoIndex = fieldId % 10;
            switch (localProtoIndex) {
            case 4:
                switch (fieldId) {
                case 13488114:
                    fieldValue = (this.status as Object);
                    return this.statusFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                case 3355:
                    fieldValue = (this.id as Object);
                    return this.idFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    fieldValue = (this.name as Object);
                    return this.nameFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// These casts unbox. Passing null for id or status throws NullReferenceException, and a
        /// value of another type throws InvalidCastException. A null name is accepted and still
        /// marks name as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int localProtoIndex = fieldId % 10;
            switch (localProtoIndex) {
            case 4:
                switch (fieldId) {
                case 13488114:
                    this.status = ((RMProjectStatus)(fieldValue));
                    return;
                }
                break;
            case 5:
                switch (fieldId) {
                case 3355:
                    this.id = ((int)(fieldValue));
                    return;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    this.name = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int localProtoIndex = fieldId % 10;
            switch (localProtoIndex) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This type has no repeated field, so every id yields null and the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localProtoIndex = fieldId % 10;
            switch (localProtoIndex) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int localProtoIndex = fieldId % 10;
            switch (localProtoIndex) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int localProtoIndex = fieldId % 10;
            switch (localProtoIndex) {
            }
            return null;
        }

        /// <summary>
        /// The same name maps to the same id in other classes: name is 3373707 and id is 3355 in
        /// accessNodeInfo as well.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "name":
                return 3373707;
            case "id":
                return 3355;
            case "status":
                return 13488114;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Status is described as an enum, and it is the only field in this class whose fifth Fdef
        /// argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int localProtoIndex = fieldId % 10;
            switch (localProtoIndex) {
            case 4:
                switch (fieldId) {
                case 13488114:
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PTYPE_ENUM, (uint)13488114, false, true);
                }
                break;
            case 5:
                switch (fieldId) {
                case 3355:
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PTYPE_INT32, (uint)3355, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PTYPE_STRING, (uint)3373707, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Entries are appended after the base fields, in property declaration order: name, id,
        /// status.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFdef = base.getAllFields();
            listFdef.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PTYPE_STRING, (uint)3373707, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PTYPE_INT32, (uint)3355, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PTYPE_ENUM, (uint)13488114, false, true));
            return listFdef;
        }

        /// <summary>
        /// Only status has text and messageId attributes. For name and id, only indexInUnion and
        /// xmlattribute return a value, and any other kind returns null for a known id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int localProtoIndex = fieldId % 10;
            switch (localProtoIndex) {
            case 4:
                switch (fieldId) {
                case 13488114:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        XmlManagedMsg.TextAttribute tmpAttributeText = new XmlManagedMsg.TextAttribute();
                        tmpAttributeText.text = "INVALID_PLAN_ENTITIES signifies the plan configuration associated to project does not contain at least one entity that is configured for the request in consideration. DATASOURCE_UNAVAILABLE signifies no data sources associated to the project.";
                        return tmpAttributeText;
                    case XmlManagedMsg.AttributeEnum.xmlattribute:
                        System.Xml.Serialization.XmlAttributeAttribute tmpAttributeXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return tmpAttributeXmlAttribute;
                    case XmlManagedMsg.AttributeEnum.messageId:
                        XmlManagedMsg.LocaleMsgAttribute tmpAttributeLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                        tmpAttributeLocaleMsgAttribute.messageId = (Int64)39982196;
                        return tmpAttributeLocaleMsgAttribute;
                    case XmlManagedMsg.AttributeEnum.indexInUnion:
                        return ((System.Attribute)new XmlManagedMsg.ProtoMember((Int64)13488114));
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                switch (fieldId) {
                case 3355:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.indexInUnion:
                        return ((System.Attribute)new XmlManagedMsg.ProtoMember((Int64)3355));
                    case XmlManagedMsg.AttributeEnum.xmlattribute:
                        System.Xml.Serialization.XmlAttributeAttribute tmpAttributeXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return tmpAttributeXmlAttribute;
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.indexInUnion:
                        return ((System.Attribute)new XmlManagedMsg.ProtoMember((Int64)3373707));
                    case XmlManagedMsg.AttributeEnum.xmlattribute:
                        System.Xml.Serialization.XmlAttributeAttribute tmpAttributeXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return tmpAttributeXmlAttribute;
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new class-level attribute for the requested kind. Kinds not handled here
        /// return null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.protoContract:
                return ((System.Attribute)new XmlManagedMsg.ProtoContract());
            case XmlManagedMsg.AttributeEnum.protoClass:
                return ((System.Attribute)new XmlManagedMsg.ProtoClass((Int64)2026269228));
            case XmlManagedMsg.AttributeEnum.serializable:
                System.SerializableAttribute tmpAttributeSerializable = new System.SerializableAttribute();
                return tmpAttributeSerializable;
            case XmlManagedMsg.AttributeEnum.xmlroot:
                System.Xml.Serialization.XmlRootAttribute tmpSetInAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_RMProjectInfo");
                tmpSetInAttribute.Namespace = "";
                tmpSetInAttribute.IsNullable = false;
                return tmpSetInAttribute;
            default:
                return null;
            }
        }
    }
}
