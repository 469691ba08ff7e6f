/*
 * Describes how a plan's storage is categorised. PlanStorageCategory carries a required category
 * type and an optional BundledStorageProperties, which lists media agents and names a workload and
 * its location. Both classes follow the same pattern: property setters store the value and set a
 * private "specified" flag, and the is...Set properties expose that flag. The field-id methods
 * inherited from ProcessingInfoBase let generic code read, write and describe fields by number,
 * routing first on the id's last digit and then on the full id; unknown ids go to the base class.
 * Reading bundledStorageProperties by id returns an object whose own fields can then be read by
 * id, which is how nested data is walked.
 */
using IdName = AppMsg.IdName;
using WorkloadLocation = CVModelsMsg.WorkloadLocation;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace DraveMex {
    /// <summary>
    /// The MandatoryFields path names the type XML attribute, and type is the only member marked
    /// Required. getClassAttribute rebuilds only the proto, Serializable and XmlRoot attributes,
    /// not MandatoryFields.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass (2020857360L)]
    [XmlRoot ("TorlaTia_PlanStorageCategory", Namespace="", IsNullable=false)]
    [MandatoryFields (new string[]{"/TorlaTia_PlanStorageCategory/@type"})]
    public class PlanStorageCategory : ProcessingInfoBase {

        // Serialised as an XML attribute rather than an element, which matches the MandatoryFields
        // path on the class.
        [Required]
        [Text (text="Category type of plan storage")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39978649L)]
        [ProtoMember(3575610L)]
        public PlanStorageCategoryType type {
            get {
                return this.typeField;
            }
            // getFieldDef describes this field as an enum, so its default value looks like a real
            // choice. Only typeFieldSpecified tells a value that was deliberately set from one
            // that was never touched.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        [Text (text="Properties for bundled storage configuration")]
        [XmlElement (Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39978650L)]
        [ProtoMember(30220L)]
        public BundledStorageProperties bundledStorageProperties {
            get {
                return this.bundledStoragePropertiesField;
            }
            // Marks the properties as supplied even when null is assigned. getFieldValue checks
            // for null first, so it still reports false in that case.
            set {
                this.bundledStoragePropertiesField = value;
                this.bundledStoragePropertiesFieldSpecified = true;
            }
        }

        private PlanStorageCategoryType typeField;

        private BundledStorageProperties bundledStoragePropertiesField;

        private bool typeFieldSpecified;

        private bool bundledStoragePropertiesFieldSpecified;

        public PlanStorageCategory() {
        }

        // Returns the flag set by the type setter. The setter here discards its argument, so
        // assigning false does not clear the flag.
        public bool istypeSet {
            get { return typeFieldSpecified; }
            set {  }
        }

        public bool isbundledStoragePropertiesSet {
            get { return bundledStoragePropertiesFieldSpecified; }
            set {  }
        }

        // The numeric id matches the ProtoClass value 2020857360 on the class and in
        // getClassAttribute.
        public override Cdef getClassDef()
        {
            return new Cdef ("PlanStorageCategory","DraveMex",2020857360);
        }

        // Both ids end in 0 (3575610 % 10 == 0 and 30220 % 10 == 0), so they share case 0 and are
        // then matched exactly; any other id goes to the base class. The type value is returned as
        // stored, even before it has been set, and the returned flag tells the caller whether it
        // counts. For bundledStorageProperties, a null field produces a new empty
        // BundledStorageProperties and false, so a caller walking nested fields always gets an
        // object to descend into.
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            int fc = fieldId % 10;
            switch (fc) {
                case (0) : {
                    switch (fieldId) {
                        case 3575610: {
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        }
                        case 30220: {
                            if ( null == this.bundledStorageProperties) {
                                fieldValue = new BundledStorageProperties();
                                return false;
                            } else {
                                fieldValue = this.bundledStorageProperties;
                                return this.bundledStoragePropertiesFieldSpecified;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        // Writes through the properties so the specified flags get set. An object of the wrong
        // type, or null for the enum field, makes the cast throw.
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            int fc = fieldId % 10;
            switch (fc) {
                case (0) : {
                    switch (fieldId) {
                        case 3575610: {
                            this.type = (PlanStorageCategoryType)fieldValue;
                            return ;
                        }
                        case 30220: {
                            this.bundledStorageProperties = (BundledStorageProperties)fieldValue;
                            return ;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        // No field here is a map, so every call is forwarded unchanged to the base class.
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fc = fieldId % 10;
            switch (fc) {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        // Neither field is a list, so this returns null for every id without consulting the base
        // class.
        public override object getElementInstance (int fieldId)
        {
            int fc = fieldId % 10;
            switch (fc) {
            }
            return null;
        }

        public override object getMapKeyInstance (int fieldId)
        {
            int fc = fieldId % 10;
            switch (fc) {
            }
            return null;
        } 

        public override object getMapValueInstance (int fieldId)
        {
            int fc = fieldId % 10;
            switch (fc) {
            }
            return null;
        }

        // Maps names to the ids used by getFieldValue and setFieldValue; a name not listed goes to
        // the base class.
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "type":
                    return 3575610;
                case "bundledStorageProperties":
                    return 30220;
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        // type is the only enum field here and the only one whose last flag is true.
        // bundledStorageProperties is class-typed with both flags false. getAllFields appends the
        // same two definitions.
        public override Fdef getFieldDef (int fieldId)
        {
            int fc = fieldId % 10;
            switch (fc) {
                case (0) : {
                    switch (fieldId) {
                        case 3575610: {
                            return new Fdef ("type",PrimitiveType.enum_,3575610, false, true);
                        }
                        case 30220: {
                            return new Fdef ("bundledStorageProperties",PrimitiveType.class_,30220, false, false);
                        }
                  }
                  break;
                }
            }
            return base.getFieldDef (fieldId);
        }
        // Appends this class's fields after the base class's, in declaration order.
        public override List<Fdef> getAllFields ()
        {
            List<Fdef> lFdefs = base.getAllFields ();
            lFdefs.Add (new Fdef ("type",PrimitiveType.enum_,3575610, false, true));
            lFdefs.Add (new Fdef ("bundledStorageProperties",PrimitiveType.class_,30220, false, false));
            return lFdefs;
        }

        // Mirrors the attributes on each property. For type it also returns RequiredAttribute and
        // an XmlAttributeAttribute; for bundledStorageProperties it returns an unqualified
        // XmlElementAttribute. If the id belongs to this class but the property lacks the
        // requested attribute kind, null is returned directly instead of deferring to the base
        // class.
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            int fc = fieldId % 10;
            switch (fc) {
                case (0) : {
                    switch (fieldId) {
                        case 3575610: {
                            switch (attributeName) {
                                case AttributeEnum.RequiredAttribute: {
                                    RequiredAttribute rattr = new RequiredAttribute();
                                    return rattr;
                                }
                                case AttributeEnum.TextAttribute: {
                                    TextAttribute tattr = new TextAttribute ();
                                    tattr.text = "Category type of plan storage";
                                    return tattr;
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    XmlAttributeAttribute xattr = new XmlAttributeAttribute ();
                                    return xattr;
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                    LocaleMsgAttribute lattr = new LocaleMsgAttribute();
                                    lattr.messageId = 39978649L;
                                    return lattr;
                                }
                                case AttributeEnum.ProtoMember: {
                                    ProtoMember pattr = new ProtoMember(3575610);
                                    return pattr;
                                }
                            }
                            return null;
                        }
                        case 30220: {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: {
                                    TextAttribute tattr = new TextAttribute ();
                                    tattr.text = "Properties for bundled storage configuration";
                                    return tattr;
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                    XmlElementAttribute xattr = new XmlElementAttribute ();
                                    xattr.Form = XmlSchemaForm.Unqualified;
                                    return xattr;
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                    LocaleMsgAttribute lattr = new LocaleMsgAttribute();
                                    lattr.messageId = 39978650L;
                                    return lattr;
                                }
                                case AttributeEnum.ProtoMember: {
                                    ProtoMember pattr = new ProtoMember(30220);
                                    return pattr;
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        // Matches the class declaration except for MandatoryFields, which has no case here and so
        // yields null like any other unlisted kind.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    ProtoContract pattr = new ProtoContract ();
                    return pattr;
                }
                case AttributeEnum.ProtoClass:
                {
                    ProtoClass pattr = new ProtoClass (2020857360);
                    return pattr;
                }
                case AttributeEnum.SerializableAttribute:
                {
                    SerializableAttribute sattr = new SerializableAttribute ();
                    return sattr;
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute xattr = new XmlRootAttribute ("TorlaTia_PlanStorageCategory");
                    xattr.Namespace = "";
                    xattr.IsNullable = false;
                    return xattr;
                }
            }
            return null;
        }
    } // End of class PlanStorageCategory

    /// <summary>
    /// Groups the settings of a bundled storage category. Its three ids end in different digits
    /// (7536402 gives 2, 5060684 gives 4, 2005879 gives 9), so every id-based method below has one
    /// digit case per field.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass (2026805804L)]
    [XmlRoot ("TorlaTia_BundledStorageProperties", Namespace="", IsNullable=false)]
    public class BundledStorageProperties : ProcessingInfoBase {

        /// <summary>
        /// This is the only list field. Each IdName item is written as its own mediaAgents element,
        /// and getElementInstance supplies the item type when items are built by id.
        /// </summary>
        [Text (text="List of media agents to use for bundled storage")]
        [XmlElement ("mediaAgents", Form=XmlSchemaForm.Unqualified)]
        [List ("DraveMex.IdName")]
        [LocaleMsg(messageId = 39978652L)]
        [ProtoMember(7536402L)]
        public List<IdName> mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            set {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Serialised as an XML attribute on the bundled properties element, unlike the other two
        /// fields.
        /// </summary>
        [Text (text="Location of the workload")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39978651L)]
        [ProtoMember(5060684L)]
        public WorkloadLocation workloadLocation {
            get {
                return this.workloadLocationField;
            }
            set {
                this.workloadLocationField = value;
                this.workloadLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Carries only XML and protobuf attributes, with no descriptive text or message id.
        /// getFieldAttribute therefore returns null when asked for TextAttribute or
        /// LocaleMsgAttribute on this field.
        /// </summary>
        [XmlElement (Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(2005879L)]
        public IdName workload {
            get {
                return this.workloadField;
            }
            set {
                this.workloadField = value;
                this.workloadFieldSpecified = true;
            }
        }

        /// <summary>
        /// All three fields start unset with their flags false.
        /// </summary>
        private List<IdName> mediaAgentsField;

        private WorkloadLocation workloadLocationField;

        private IdName workloadField;

        private bool mediaAgentsFieldSpecified;

        private bool workloadLocationFieldSpecified;

        private bool workloadFieldSpecified;

        public BundledStorageProperties() {
        }

        /// <summary>
        /// Like the other is...Set properties, this reports the flag written by the data property's
        /// setter and ignores any assignment.
        /// </summary>
        public bool ismediaAgentsSet {
            get { return mediaAgentsFieldSpecified; }
            set {  }
        }

        public bool isworkloadLocationSet {
            get { return workloadLocationFieldSpecified; }
            set {  }
        }

        public bool isworkloadSet {
            get { return workloadFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// The numeric id matches the ProtoClass value 2026805804 on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef ("BundledStorageProperties","DraveMex",2026805804);
        }

        /// <summary>
        /// Dispatches on the id's last digit, with one field per case. When mediaAgents or workload
        /// is null, a new empty list or IdName is returned with false, so callers never receive
        /// null for them. workloadLocation, an enum, is returned as stored along with its flag. An
        /// id whose last digit matches a case but whose full value does not breaks out to the base
        /// class.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            int fc = fieldId % 10;
            switch (fc) {
                case (2) : {
                    switch (fieldId) {
                        case 7536402: {
                            if ( null == this.mediaAgents) {
                                fieldValue = new List<IdName>();
                                return false;
                            } else {
                                fieldValue = this.mediaAgents;
                                return this.mediaAgentsFieldSpecified;
                            }
                        }
                    }
                    break;
                }
                case (4) : {
                    switch (fieldId) {
                        case 5060684: {
                            fieldValue = this.workloadLocation;
                            return this.workloadLocationFieldSpecified;
                        }
                    }
                    break;
                }
                case (9) : {
                    switch (fieldId) {
                        case 2005879: {
                            if ( null == this.workload) {
                                fieldValue = new IdName();
                                return false;
                            } else {
                                fieldValue = this.workload;
                                return this.workloadFieldSpecified;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties so the specified flags get set. Writing mediaAgents by id
        /// replaces the whole list rather than merging into it, and a wrong-typed object makes the
        /// cast throw.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            int fc = fieldId % 10;
            switch (fc) {
                case (2) : {
                    switch (fieldId) {
                        case 7536402: {
                            this.mediaAgents = (List<IdName>)fieldValue;
                            return ;
                        }
                    }
                    break;
                }
                case (4) : {
                    switch (fieldId) {
                        case 5060684: {
                            this.workloadLocation = (WorkloadLocation)fieldValue;
                            return ;
                        }
                    }
                    break;
                }
                case (9) : {
                    switch (fieldId) {
                        case 2005879: {
                            this.workload = (IdName)fieldValue;
                            return ;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fc = fieldId % 10;
            switch (fc) {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank IdName for building items of the mediaAgents list. Every other id
        /// yields null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            int fc = fieldId % 10;
            switch (fc) {
                case (2) : {
                    switch (fieldId) {
                        case 7536402: {
                            return new IdName();
                        }
                    }
                    break;
                }
            }
            return null;
        }

        public override object getMapKeyInstance (int fieldId)
        {
            int fc = fieldId % 10;
            switch (fc) {
            }
            return null;
        } 

        public override object getMapValueInstance (int fieldId)
        {
            int fc = fieldId % 10;
            switch (fc) {
            }
            return null;
        }

        /// <summary>
        /// Maps the three property names to their ids; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "mediaAgents":
                    return 7536402;
                case "workloadLocation":
                    return 5060684;
                case "workload":
                    return 2005879;
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// mediaAgents, the only list, is the only definition with the fourth argument true.
        /// workloadLocation, an enum, is the only one with the fifth argument true.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            int fc = fieldId % 10;
            switch (fc) {
                case (2) : {
                    switch (fieldId) {
                        case 7536402: {
                            return new Fdef ("mediaAgents",PrimitiveType.class_,7536402, true, false);
                        }
                  }
                  break;
                }
                case (4) : {
                    switch (fieldId) {
                        case 5060684: {
                            return new Fdef ("workloadLocation",PrimitiveType.enum_,5060684, false, true);
                        }
                  }
                  break;
                }
                case (9) : {
                    switch (fieldId) {
                        case 2005879: {
                            return new Fdef ("workload",PrimitiveType.class_,2005879, false, false);
                        }
                  }
                  break;
                }
            }
            return base.getFieldDef (fieldId);
        }
        /// <summary>
        /// Appends workloadLocation first, then mediaAgents and workload. This is not the
        /// declaration order, so any code that relies on list position sees this order.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
            List<Fdef> lFdefs = base.getAllFields ();
            lFdefs.Add (new Fdef ("workloadLocation",PrimitiveType.enum_,5060684, false, true));
            lFdefs.Add (new Fdef ("mediaAgents",PrimitiveType.class_,7536402, true, false));
            lFdefs.Add (new Fdef ("workload",PrimitiveType.class_,2005879, false, false));
            return lFdefs;
        }

        /// <summary>
        /// For mediaAgents, the XmlElementAttribute carries the explicit element name, and a
        /// ListAttribute naming the item type is also available. workload offers only XmlElement
        /// and ProtoMember. If the id belongs to this class but the attribute kind is not matched,
        /// this returns null rather than the base class's answer.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            int fc = fieldId % 10;
            switch (fc) {
                case (2) : {
                    switch (fieldId) {
                        case 7536402: {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: {
                                    TextAttribute tattr = new TextAttribute ();
                                    tattr.text = "List of media agents to use for bundled storage";
                                    return tattr;
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                    XmlElementAttribute xattr = new XmlElementAttribute ("mediaAgents");
                                    xattr.Form = XmlSchemaForm.Unqualified;
                                    return xattr;
                                }
                                case AttributeEnum.ListAttribute: {
                                    ListAttribute lattr = new ListAttribute ("DraveMex.IdName");
                                    return lattr;
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                    LocaleMsgAttribute lattr = new LocaleMsgAttribute();
                                    lattr.messageId = 39978652L;
                                    return lattr;
                                }
                                case AttributeEnum.ProtoMember: {
                                    ProtoMember pattr = new ProtoMember(7536402);
                                    return pattr;
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case (4) : {
                    switch (fieldId) {
                        case 5060684: {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: {
                                    TextAttribute tattr = new TextAttribute ();
                                    tattr.text = "Location of the workload";
                                    return tattr;
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    XmlAttributeAttribute xattr = new XmlAttributeAttribute ();
                                    return xattr;
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                    LocaleMsgAttribute lattr = new LocaleMsgAttribute();
                                    lattr.messageId = 39978651L;
                                    return lattr;
                                }
                                case AttributeEnum.ProtoMember: {
                                    ProtoMember pattr = new ProtoMember(5060684);
                                    return pattr;
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case (9) : {
                    switch (fieldId) {
                        case 2005879: {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                    XmlElementAttribute xattr = new XmlElementAttribute ();
                                    xattr.Form = XmlSchemaForm.Unqualified;
                                    return xattr;
                                }
                                case AttributeEnum.ProtoMember: {
                                    ProtoMember pattr = new ProtoMember(2005879);
                                    return pattr;
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes declared on BundledStorageProperties; any other
        /// kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    ProtoContract pattr = new ProtoContract ();
                    return pattr;
                }
                case AttributeEnum.ProtoClass:
                {
                    ProtoClass pattr = new ProtoClass (2026805804);
                    return pattr;
                }
                case AttributeEnum.SerializableAttribute:
                {
                    SerializableAttribute sattr = new SerializableAttribute ();
                    return sattr;
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute xattr = new XmlRootAttribute ("TorlaTia_BundledStorageProperties");
                    xattr.Namespace = "";
                    xattr.IsNullable = false;
                    return xattr;
                }
            }
            return null;
        }
    } // End of class BundledStorageProperties

} // End of namespace DraveMex
