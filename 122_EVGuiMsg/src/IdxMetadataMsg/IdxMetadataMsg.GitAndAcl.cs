/*
 * Four message classes carry Git project, Git repository-link and access-control owner/grantee
 * data as typed properties, and the same data is also reachable by number through a
 * reflection-free accessor layer. Each property setter stores its value and raises a private
 * "specified" flag; getFieldValue reports that flag, so callers can tell an assigned value from an
 * untouched default. The generic accessors (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getNameToFieldId) first switch on fieldId % 10 and then compare the exact id,
 * handing anything unmatched to the ProcessingInfoBase overrides. Every field id is repeated in
 * its ProtoMember attribute and in each accessor, so all copies must change together.
 */
using System.Xml.Schema;
using System.Xml.Serialization;

namespace IdxMetadataMsg {

	/// <summary>
	/// Holds four string descriptors of a Git project, all written as XML attributes by
	/// XmlSerializer. The class id 1704527702 in ProtoClass must match the one getClassDef and
	/// getClassAttribute return.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GitProjectMetadata", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1704527702L)]
    public class GitProjectMetadata : ProcessingInfoBase {
        /// <summary>
        /// Backing stores for the four string properties; each is paired with a *FieldSpecified
        /// flag declared at the end of the class.
        /// </summary>
        private string strDescriptionField;
        private string strOrgNameField;
        private string strVisibilityField;
        private string strProjectNameField;

        [XmlManagedMsg.ProtoMember(12277003L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strDescription {
            get {
                return this.strDescriptionField;
            }
            set {
                this.strDescriptionField = value;
                this.strDescriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether strDescription has ever been assigned; the setter discards its value, so
        /// the flag changes only through the strDescription setter.
        /// </summary>
        public bool isstrDescriptionSet { 
            get {
                return this.strDescriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like the other properties here, the ProtoMember number (11222046) is the id that
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute compare against.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11222046L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strOrgName {
            get {
                return this.strOrgNameField;
            }
            set {
                this.strOrgNameField = value;
                this.strOrgNameFieldSpecified = true;
            }
        }
        
        public bool isstrOrgNameSet { 
            get {
                return this.strOrgNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds visibility as free text; nothing in this class restricts which strings are
        /// accepted.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12235811L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strVisibility {
            get {
                return this.strVisibilityField;
            }
            set {
                this.strVisibilityField = value;
                this.strVisibilityFieldSpecified = true;
            }
        }
        
        public bool isstrVisibilitySet { 
            get {
                return this.strVisibilityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 8246867 is the only one in this class ending in 7, so it alone fills the case 7
        /// branch of each accessor switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8246867L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strProjectName {
            get {
                return this.strProjectNameField;
            }
            set {
                this.strProjectNameField = value;
                this.strProjectNameFieldSpecified = true;
            }
        }
        
        public bool isstrProjectNameSet { 
            get {
                return this.strProjectNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class to the message layer by its name, the namespace string
        /// "IdxMetadataMsg" and the same class id that the ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GitProjectMetadata", "IdxMetadataMsg", 1704527702);
        }

        /// <summary>
        /// Returns the flag showing whether the field was assigned, and writes the current value
        /// into fieldValue either way, so a false return can still come with a null or stale value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison, e.g. 12235811
            // % 10 = 1 selects case 1; an id such as 12235821 also lands in case 1, fails the
            // equality test and falls through to the base class. A negative id gives a negative
            // remainder, matches no case and goes straight to the base.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12235811)) {
                        fieldValue = this.strVisibility;
                        return this.strVisibilityFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 12277003)) {
                        fieldValue = this.strDescription;
                        return this.strDescriptionFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11222046)) {
                        fieldValue = this.strOrgName;
                        return this.strOrgNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8246867)) {
                        fieldValue = this.strProjectName;
                        return this.strProjectNameFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here, including any defined by ProcessingInfoBase, are resolved by
            // the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes a generic write through the typed property setters, so the matching specified
        /// flag is raised exactly as a direct assignment would raise it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12235811)) {
                        // The explicit string cast throws InvalidCastException for a non-string
                        // value; a null passes the cast and stores null while still marking the
                        // field as set.
                        this.strVisibility = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 12277003)) {
                        this.strDescription = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11222046)) {
                        this.strOrgName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8246867)) {
                        this.strProjectName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are forwarded rather than ignored, so the base class decides what
            // happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every map entry is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, since none of the four fields is a repeated element that
        /// needs a fresh item instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Returns null for every id; no field here has a map key type.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int index = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Returns null for every id; no field here has a map value type.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int index = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its id, e.g. "strOrgName" gives
        /// 11222046; any other name, including "strorgname", is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "strDescription":
                    return 12277003;
                case "strOrgName":
                    return 11222046;
                case "strVisibility":
                    return 12235811;
                case "strProjectName":
                    return 8246867;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field name, cString type and id; for 12277003,
        /// 12277003 % 10 = 3 selects the strDescription entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12235811)) {
                        return new XmlManagedMsg.Fdef("strVisibility", XmlManagedMsg.PrimitiveType.cString, 12235811, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 12277003)) {
                        return new XmlManagedMsg.Fdef("strDescription", XmlManagedMsg.PrimitiveType.cString, 12277003, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11222046)) {
                        return new XmlManagedMsg.Fdef("strOrgName", XmlManagedMsg.PrimitiveType.cString, 11222046, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8246867)) {
                        return new XmlManagedMsg.Fdef("strProjectName", XmlManagedMsg.PrimitiveType.cString, 8246867, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's four fields in property
        /// declaration order, so base fields always come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("strDescription", XmlManagedMsg.PrimitiveType.cString, 12277003, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("strOrgName", XmlManagedMsg.PrimitiveType.cString, 11222046, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("strVisibility", XmlManagedMsg.PrimitiveType.cString, 12235811, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("strProjectName", XmlManagedMsg.PrimitiveType.cString, 8246867, false, false));
            return allFields;
        }

        /// <summary>
        /// Recreates at run time the attribute declared on the matching property, so generic code
        /// can query attributes without reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12235811)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12235811);
                            // For a known field, an attribute kind it does not carry yields null
                            // here without asking the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 12277003)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12277003);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11222046)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11222046);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8246867)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8246867);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind yields null and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1704527702);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilt with the same element name, empty namespace and IsNullable false as
                    // the declared XmlRoot, so both paths describe the same root element.
                    XmlRootAttribute xmlRootAtt = new XmlRootAttribute("IdxMetadata_GitProjectMetadata");
                    xmlRootAtt.Namespace = "";
                    xmlRootAtt.IsNullable = false;
                    return xmlRootAtt;
            }
            return null;
        }

        /// <summary>
        /// Every flag starts false and is set to true only by its property setter; no code here
        /// resets one to false.
        /// </summary>
        private bool strDescriptionFieldSpecified = false;
        private bool strOrgNameFieldSpecified = false;
        private bool strVisibilityFieldSpecified = false;
        private bool strProjectNameFieldSpecified = false;
    }

	/// <summary>
	/// Groups a repository description and a project description as two nested child elements; both
	/// are reference fields that stay null until assigned.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GitMetadata", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1704404225L)]
    public class GitMetadata : ProcessingInfoBase {
        /// <summary>
        /// Nested message objects; GitRepositoryMetadata's members sit outside this file and are
        /// reached only through these references.
        /// </summary>
        private GitRepositoryMetadata repositoryMetadataField;
        private GitProjectMetadata projectMetadataField;

        /// <summary>
        /// XmlElement with Form Unqualified makes XmlSerializer write this child element without a
        /// namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(774297L)]
        public GitRepositoryMetadata repositoryMetadata {
            get {
                return this.repositoryMetadataField;
            }
            // Storing the reference does not copy the nested object, so later changes made through
            // the caller's reference show up in this message too.
            set {
                this.repositoryMetadataField = value;
                this.repositoryMetadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once repositoryMetadata has been assigned, even if null was assigned; the setter
        /// ignores its value.
        /// </summary>
        public bool isrepositoryMetadataSet { 
            get {
                return this.repositoryMetadataFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13369704L)]
        public GitProjectMetadata projectMetadata {
            get {
                return this.projectMetadataField;
            }
            set {
                this.projectMetadataField = value;
                this.projectMetadataFieldSpecified = true;
            }
        }
        
        public bool isprojectMetadataSet { 
            get {
                return this.projectMetadataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 1704404225 matches the ProtoClass attribute above and the value
        /// getClassAttribute returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GitMetadata", "IdxMetadataMsg", 1704404225);
        }

        /// <summary>
        /// For the two nested fields, a null reference is replaced in the output by an empty
        /// instance, so callers descending into the result get a usable object rather than null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13369704)) {
                        // Only the null case is caught here; a non-null reference is returned as
                        // stored together with its specified flag.
                        if (((this.projectMetadata == null) 
                                    == true)) {
                            // The fresh GitProjectMetadata goes only into fieldValue and is not
                            // stored in this object, so projectMetadata stays null and the call
                            // reports false even if null had been assigned explicitly.
                            fieldValue = new GitProjectMetadata();
                            return false;
                        }
                        fieldValue = this.projectMetadata;
                        return this.projectMetadataFieldSpecified;
                    }
                    break;
                case 7:
                    // 774297 % 10 = 7 routes repositoryMetadata requests here; it is the only id
                    // in this class ending in 7.
                    if ((fieldId == 774297)) {
                        if (((this.repositoryMetadata == null) 
                                    == true)) {
                            fieldValue = new GitRepositoryMetadata();
                            return false;
                        }
                        fieldValue = this.repositoryMetadata;
                        return this.repositoryMetadataFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casting to the nested type throws InvalidCastException for an object of another type,
        /// while a null reference is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13369704)) {
                        this.projectMetadata = ((GitProjectMetadata)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 774297)) {
                        this.repositoryMetadata = ((GitRepositoryMetadata)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; neither nested field is a repeated list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int index = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int index = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Only the exact names "repositoryMetadata" and "projectMetadata" resolve here; other
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "repositoryMetadata":
                    return 774297;
                case "projectMetadata":
                    return 13369704;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as Complex, the kind used here for nested message types rather
        /// than primitive strings.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13369704)) {
                        return new XmlManagedMsg.Fdef("projectMetadata", XmlManagedMsg.PrimitiveType.Complex, 13369704, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 774297)) {
                        return new XmlManagedMsg.Fdef("repositoryMetadata", XmlManagedMsg.PrimitiveType.Complex, 774297, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends repositoryMetadata then projectMetadata after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("repositoryMetadata", XmlManagedMsg.PrimitiveType.Complex, 774297, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("projectMetadata", XmlManagedMsg.PrimitiveType.Complex, 13369704, false, false));
            return allFields;
        }

        /// <summary>
        /// For these nested fields the XML attribute kind is XmlElement, not XMLAttributeAttribute,
        /// matching the property declarations; asking for XMLAttributeAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13369704)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Form is set to Unqualified so the runtime attribute equals the
                                // declared one; leaving it at its default would describe different
                                // XML.
                                XmlElementAttribute xmlElementAttJ = new XmlElementAttribute();
                                xmlElementAttJ.Form = XmlSchemaForm.Unqualified;
                                return xmlElementAttJ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13369704);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 774297)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute xmlElementAttF = new XmlElementAttribute();
                                xmlElementAttF.Form = XmlSchemaForm.Unqualified;
                                return xmlElementAttF;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(774297);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same pattern as the other classes, keyed to class id 1704404225 and root name
        /// "IdxMetadata_GitMetadata".
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1704404225);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAtt = new XmlRootAttribute("IdxMetadata_GitMetadata");
                    xmlRootAtt.Namespace = "";
                    xmlRootAtt.IsNullable = false;
                    return xmlRootAtt;
            }
            return null;
        }

        /// <summary>
        /// Set true by the property setters only; a field never assigned keeps false, which
        /// getFieldValue returns.
        /// </summary>
        private bool repositoryMetadataFieldSpecified = false;
        private bool projectMetadataFieldSpecified = false;
    }

	/// <summary>
	/// Carries an owner's display name and identifier as two XML attributes.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ACLOwner", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1705982057L)]
    public class ACLOwner : ProcessingInfoBase {
        private string DisplayNameField;
        private string IDField;

        /// <summary>
        /// Id 9797197 is reused for DisplayName in ACLGrantee, so the same number means the same
        /// field name in both classes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9797197L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
                this.DisplayNameFieldSpecified = true;
            }
        }
        
        public bool isDisplayNameSet { 
            get {
                return this.DisplayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The short id 2331 still follows the digit rule: 2331 % 10 = 1 selects case 1 in every
        /// accessor switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2331L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
                this.IDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag set by the ID setter; assigning to this property has no effect.
        /// </summary>
        public bool isIDSet { 
            get {
                return this.IDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 1705982057 must stay equal to the ProtoClass attribute value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ACLOwner", "IdxMetadataMsg", 1705982057);
        }

        /// <summary>
        /// Returns the stored string and whether it was assigned; an unassigned ID gives null with
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2331)) {
                        fieldValue = this.ID;
                        return this.IDFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9797197)) {
                        fieldValue = this.DisplayName;
                        return this.DisplayNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the typed setters, so generic and direct assignment raise the same flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2331)) {
                        this.ID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9797197)) {
                        this.DisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields in this class; entries pass to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, since both fields are single strings.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = (fieldId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int index = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int index = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// "DisplayName" maps to 9797197 and "ID" to 2331; matching is exact and case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "DisplayName":
                    return 9797197;
                case "ID":
                    return 2331;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Creates a new cString Fdef per call; 9797197 % 10 = 7 selects DisplayName.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2331)) {
                        return new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.cString, 2331, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9797197)) {
                        return new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.cString, 9797197, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists DisplayName before ID, after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.cString, 9797197, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.cString, 2331, false, false));
            return allFields;
        }

        /// <summary>
        /// Both fields are XML attributes, so XMLAttributeAttribute and ProtoMember are the only
        /// kinds that return non-null here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2331)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2331);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9797197)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9797197);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Root element name is "IdxMetadata_ACLOwner"; unlisted attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1705982057);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAtt = new XmlRootAttribute("IdxMetadata_ACLOwner");
                    xmlRootAtt.Namespace = "";
                    xmlRootAtt.IsNullable = false;
                    return xmlRootAtt;
            }
            return null;
        }

        /// <summary>
        /// Both flags start false and only the property setters raise them.
        /// </summary>
        private bool DisplayNameFieldSpecified = false;
        private bool IDFieldSpecified = false;
    }

	/// <summary>
	/// Extends the owner's fields with an email address; DisplayName and ID keep the same ids as in
	/// ACLOwner, while EmailAddress adds 16135384.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ACLGrantee", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1700112114L)]
    public class ACLGrantee : ProcessingInfoBase {
        private string DisplayNameField;
        private string IDField;
        private string EmailAddressField;

        [XmlManagedMsg.ProtoMember(9797197L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
                this.DisplayNameFieldSpecified = true;
            }
        }
        
        public bool isDisplayNameSet { 
            get {
                return this.DisplayNameFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(2331L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
                this.IDFieldSpecified = true;
            }
        }
        
        public bool isIDSet { 
            get {
                return this.IDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as given; no format check is applied to the address.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16135384L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EmailAddress {
            get {
                return this.EmailAddressField;
            }
            set {
                this.EmailAddressField = value;
                this.EmailAddressFieldSpecified = true;
            }
        }
        
        public bool isEmailAddressSet { 
            get {
                return this.EmailAddressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 1700112114, shared with the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ACLGrantee", "IdxMetadataMsg", 1700112114);
        }

        /// <summary>
        /// Three fields spread over cases 1, 4 and 7, so no two ids in this class share a last
        /// digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2331)) {
                        fieldValue = this.ID;
                        return this.IDFieldSpecified;
                    }
                    break;
                case 4:
                    // 16135384 % 10 = 4, so EmailAddress is the only field reached through case 4.
                    if ((fieldId == 16135384)) {
                        fieldValue = this.EmailAddress;
                        return this.EmailAddressFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9797197)) {
                        fieldValue = this.DisplayName;
                        return this.DisplayNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A non-string value for any of the three ids throws on the cast; null is stored and
        /// counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2331)) {
                        this.ID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16135384)) {
                        this.EmailAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9797197)) {
                        this.DisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; none of the strings is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = (fieldId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int index = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int index = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Adds "EmailAddress" to the two names shared with ACLOwner; unknown names fall to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "DisplayName":
                    return 9797197;
                case "ID":
                    return 2331;
                case "EmailAddress":
                    return 16135384;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each branch rebuilds the Fdef that getAllFields also emits, so name, type and id must
        /// stay identical in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2331)) {
                        return new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.cString, 2331, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16135384)) {
                        return new XmlManagedMsg.Fdef("EmailAddress", XmlManagedMsg.PrimitiveType.cString, 16135384, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9797197)) {
                        return new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.cString, 9797197, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Order is DisplayName, ID, EmailAddress after the base fields, following property
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.cString, 9797197, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.cString, 2331, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("EmailAddress", XmlManagedMsg.PrimitiveType.cString, 16135384, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns a fresh attribute per call; a kind other than XMLAttributeAttribute or
        /// ProtoMember gives null for a known field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2331)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2331);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16135384)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16135384);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9797197)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9797197);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Root element "IdxMetadata_ACLGrantee" with empty namespace and IsNullable false, as on
        /// the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1700112114);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAtt = new XmlRootAttribute("IdxMetadata_ACLGrantee");
                    xmlRootAtt.Namespace = "";
                    xmlRootAtt.IsNullable = false;
                    return xmlRootAtt;
            }
            return null;
        }

        /// <summary>
        /// Flags start false; only the three property setters set them to true.
        /// </summary>
        private bool DisplayNameFieldSpecified = false;
        private bool IDFieldSpecified = false;
        private bool EmailAddressFieldSpecified = false;
    }
}
