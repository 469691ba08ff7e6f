/*
 * Describes an organization by an id, a name and a list of project strings, each paired with a
 * flag that records whether it was assigned. The id and name map to XML attributes, while projects
 * maps to repeated "projects" elements. The typed properties and the id-based methods read and
 * write the same fields, and the methods select a field by its id's last digit and then by exact
 * id. The projects list needs extra care: getFieldValue substitutes an empty list for a null one,
 * and the list is held by reference.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root name and the ProtoClass id 518555207 must match what getClassDef and
    /// getClassAttribute return.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GCPOrganization", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(518555207)]
    public class GCPOrganization : ProcessingInfoBase {
        
        private string organizationIdField;
        
        private bool organizationIdFieldSpecified;
        
        /// <summary>
        /// Holds the list reference passed to the projects setter as is. Changes made to that list
        /// by the caller are therefore seen here without touching projectsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<string> projectsField;
        
        /// <summary>
        /// Set by any assignment to projects, including one of null, and never cleared in this
        /// class.
        /// </summary>
        private bool projectsFieldSpecified;
        
        private string organizationNameField;
        
        private bool organizationNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12481966)]
        public string organizationId {
            get {
                return this.organizationIdField;
            }
            set {
                // Even a null assignment marks organizationId as specified.
                this.organizationIdField = value;
                this.organizationIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded by its empty setter.
        /// </summary>
        public bool isorganizationIdSet {
            get {
                return this.organizationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The list is written as repeated "projects" elements rather than as an XML attribute. The
        /// ListAttribute("String") here is the same value returned for ATTListElementAdd.
        /// </summary>
        [System.Xml.Serialization.XmlElement("projects",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(7936122)]
        public System.Collections.Generic.List<string> projects {
            get {
                return this.projectsField;
            }
            set {
                // Stores the caller's list reference directly and marks the field set, even when
                // value is null.
                this.projectsField = value;
                this.projectsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Because its setter is empty, this flag can only change through the projects setter.
        /// </summary>
        public bool isprojectsSet {
            get {
                return this.projectsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16386654)]
        public string organizationName {
            get {
                return this.organizationNameField;
            }
            set {
                // Any value, null included, sets the specified flag.
                this.organizationNameField = value;
                this.organizationNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property does nothing.
        /// </summary>
        public bool isorganizationNameSet {
            get {
                return this.organizationNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef each call, carrying the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {   return new Cdef("GCPOrganization","AppMsg",518555207); }
        
        /// <summary>
        /// The last digit of fieldId picks a branch: 7936122 % 10 = 2 gives projects, 16386654 % 10
        /// = 4 gives organizationName, and 12481966 % 10 = 6 gives organizationId. The full id is
        /// then compared exactly. Ids that match no branch go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7936122)) {
                        // A null list is reported as a new empty list with false, even when
                        // projects was explicitly set to null. Items added to that empty list are
                        // not stored on this object.
                        if ((this.projects == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // Returns the stored list itself, not a copy, together with its specified
                        // flag.
                        fieldValue = this.projects;
                        return this.projectsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16386654)) {
                        fieldValue = this.organizationName;
                        return this.organizationNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 12481966)) {
                        fieldValue = this.organizationId;
                        return this.organizationIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the setters, so each specified flag is set. A projects value must be a
        /// List&lt;string&gt; or null; any other type, including an array, throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue ) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7936122)) {
                        this.projects = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16386654)) {
                        this.organizationName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 12481966)) {
                        this.organizationId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId,
            object fieldKeyContent, object fieldValueContent ) {
            // The switch has no cases, so map entries for any id are handled by the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,
            fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, projects included, and never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId ) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, since no field of this class is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId ) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId ) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names. Anything else
        /// is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "organizationId":
                    return 12481966;
                case "projects":
                    return 7936122;
                case "organizationName":
                    return 16386654;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Only projects passes true as the fourth Fdef argument; the two string attributes pass
        /// false there. All three are typed AString and pass false as the last argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7936122)) {
                        return new Fdef("projects",
                            PrimitiveType.AString, 7936122, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16386654)) {
                        return new Fdef("organizationName",
                            PrimitiveType.AString, 16386654, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12481966)) {
                        return new Fdef("organizationId",
                            PrimitiveType.AString, 12481966, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends organizationId, organizationName and then projects after the base entries. This
        /// order differs from the declaration order, where projects sits between the two strings.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("organizationId", PrimitiveType.AString,
                12481966, false, false));
            fields.Add(new Fdef("organizationName", PrimitiveType.AString,
                16386654, false, false));
            fields.Add(new Fdef("projects", PrimitiveType.AString, 7936122,
            true, false));
            return fields;
        }
         
        /// <summary>
        /// Returns new attributes mirroring each property's declaration. projects answers
        /// ATTListElementAdd, ATTXmlElement and ATTProtoName but not ATTEnclosingType. The two
        /// string fields answer ATTEnclosingType and ATTProtoName. For a known id any other name
        /// returns null, while unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
            AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7936122)) {
                        switch (attributeName) {
                        case AttributeEnum.ATTListElementAdd:
                            return new XmlManagedMsg.ListAttribute("String");
                        case AttributeEnum.ATTXmlElement:
                            // Rebuilds the element name and Unqualified form to match the
                            // XmlElement attribute on the projects property.
                            return new System.Xml.Serialization.XmlElementAttribute("projects") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ATTProtoName:
                            return new XmlManagedMsg.ProtoMember(7936122);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 16386654)) {
                        switch (attributeName) {
                        case AttributeEnum.ATTEnclosingType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTProtoName:
                            return new XmlManagedMsg.ProtoMember(16386654);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 12481966)) {
                        switch (attributeName) {
                        case AttributeEnum.ATTEnclosingType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTProtoName:
                            return new XmlManagedMsg.ProtoMember(12481966);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on demand. Any other kind yields null without a
        /// base-class call.
        /// </summary>
        public override System.Attribute getClassAttribute(
            AttributeEnum attributeName ) {
            switch (attributeName) {
                case AttributeEnum.ATTProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ATTProtoClass:
                    return new XmlManagedMsg.ProtoClass(518555207);
                case AttributeEnum.ATTSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.ATTXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute
                        ("App_GCPOrganization") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
