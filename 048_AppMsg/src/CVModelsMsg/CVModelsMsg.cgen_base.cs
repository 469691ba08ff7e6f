/*
 * Holds one restore request for a group of Kubernetes namespaces as eight optional fields. Each
 * field has a companion flag that its setter raises, so readers can tell a value that was assigned
 * from a default. Besides the XML and proto attributes on the properties, the class exposes the
 * same schema through overrides keyed by numeric field id: getNameToFieldId turns a name into an
 * id, and that id drives getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance. Each id-keyed method switches on fieldId % 10 and then compares the full id,
 * and most pass ids they don't match to ProcessingInfoBase.
 */
namespace CVModelsMsg {
    using System;

    /// <summary>
    /// The ProtoClass number 2019451703 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute; a change here must be made in all three
    /// places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2019451703)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesAppGroupNamespaceRestore", Namespace="", IsNullable=false)]
    public class KubernetesAppGroupNamespaceRestore : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false and is set to
        /// true only by the matching property setter, and nothing here sets it back to false.
        /// Assigning false to restoreApplications still marks the field as specified.
        /// </summary>
        private bool restoreApplicationsField;
        
        private bool restoreApplicationsFieldSpecified;
        
        private IdName destinationClusterField;
        
        private bool destinationClusterFieldSpecified;
        
        private string modifierField;
        
        private bool modifierFieldSpecified;
        
        private IdName accessNodeField;
        
        private bool accessNodeFieldSpecified;
        
        private bool overwriteField;
        
        private bool overwriteFieldSpecified;
        
        private bool inPlaceField;
        
        private bool inPlaceFieldSpecified;
        
        private TimeRange timeRangeField;
        
        private bool timeRangeFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned; the setter keeps the reference it is given, so
        /// later changes to that list show through this property.
        /// </summary>
        private System.Collections.Generic.List<KubernetesNamespaceRestoreItem> namespacesField;
        
        private bool namespacesFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 1402577 is the field id used by every id-keyed method below, so
        /// renumbering it means editing each switch as well as getAllFields.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1402577)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983428)]
        [XmlManagedMsg.TextAttribute(text="Restore Applications of the Namespace")]
        public bool restoreApplications {
            get {
                return this.restoreApplicationsField;
            }
            set {
                this.restoreApplicationsField = value;
                // The flag is raised on every assignment, whatever the value, so it records that
                // the field was assigned rather than that it holds a non-default value.
                this.restoreApplicationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether restoreApplications has been assigned. The setter ignores its value, so
        /// the flag can only be raised by assigning the data property.
        /// </summary>
        public bool isrestoreApplicationsSet {
            get {
                return this.restoreApplicationsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as a child element, not an XML attribute, because IdName is a composite type;
        /// Unqualified form writes the element name without a namespace prefix.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15292940)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName destinationCluster {
            get {
                return this.destinationClusterField;
            }
            set {
                this.destinationClusterField = value;
                // Assigning null still sets the flag to true; getFieldValue checks for null before
                // it looks at the flag.
                this.destinationClusterFieldSpecified = true;
            }
        }
        
        public bool isdestinationClusterSet {
            get {
                return this.destinationClusterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Plain string written as an XML attribute; unlike the object-typed fields, getFieldValue
        /// hands back null as it is.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5243607)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Specify list of resource modifier YAML as a string")]
        public string modifier {
            get {
                return this.modifierField;
            }
            set {
                this.modifierField = value;
                this.modifierFieldSpecified = true;
            }
        }
        
        public bool ismodifierSet {
            get {
                return this.modifierFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern as destinationCluster: an IdName element with its own proto id and
        /// Specified flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15435142)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName accessNode {
            get {
                return this.accessNodeField;
            }
            set {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }
        
        public bool isaccessNodeSet {
            get {
                return this.accessNodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The Boolean properties overwrite, inPlace and restoreApplications are written as XML
        /// attributes, so each appears at most once on the root element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9895819)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Overwrite if already present")]
        public bool overwrite {
            get {
                return this.overwriteField;
            }
            set {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
        }
        
        public bool isoverwriteSet {
            get {
                return this.overwriteFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The bool defaults to false, and getFieldValue reports it as unset until a setter runs.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12405474)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Run In-Place restore job")]
        public bool inPlace {
            get {
                return this.inPlaceField;
            }
            set {
                this.inPlaceField = value;
                this.inPlaceFieldSpecified = true;
            }
        }
        
        public bool isinPlaceSet {
            get {
                return this.inPlaceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The composite TimeRange value is written as an unqualified child element; its
        /// descriptive text is repeated in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7319152)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Time range is for time related token rule values to specify from and to time in unix timestamp format.")]
        public TimeRange timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        
        public bool istimeRangeSet {
            get {
                return this.timeRangeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The ListAttribute names the element type, and getElementInstance builds instances of it.
        /// The named XmlElement makes each item a repeated "namespaces" element with no wrapper.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13063800)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.KubernetesNamespaceRestoreItem")]
        [System.Xml.Serialization.XmlElementAttribute("namespaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<KubernetesNamespaceRestoreItem> namespaces {
            get {
                return this.namespacesField;
            }
            set {
                this.namespacesField = value;
                this.namespacesFieldSpecified = true;
            }
        }
        
        public bool isnamespacesSet {
            get {
                return this.namespacesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same 2019451703 number used by the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("KubernetesAppGroupNamespaceRestore", "CVModelsMsg", 2019451703);
        }
        
        /// <summary>
        /// Writes the current value of the field with that id into fieldValue and returns its
        /// Specified flag. For a null object-typed field it writes a fresh empty instance and
        /// returns false, whatever the flag says. For example, 15292940 % 10 is 0, so case 0 is
        /// taken, destinationCluster matches, and a null cluster gives a new IdName and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ids are grouped by last digit: 0 for destinationCluster and namespaces, 2 for
            // accessNode and timeRange, 4 for inPlace, 7 for restoreApplications and modifier, 9
            // for overwrite. A new field has to go under the case for its own last digit.
            switch (fieldId % 10)
            {
                case 0: 
                {
                    if ((fieldId == 15292940)) {
                        // A null IdName is replaced by an empty one so the caller never receives
                        // null for this field, and false tells it that the value means nothing.
                        if ((this.destinationCluster == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.destinationCluster;
                        return this.destinationClusterFieldSpecified;
                    }
                    if ((fieldId == 13063800)) {
                        if ((this.namespaces == null)) {
                            // An empty list rather than null is handed back for an unassigned
                            // namespaces field, again with false.
                            fieldValue = new System.Collections.Generic.List<KubernetesNamespaceRestoreItem>();
                            return false;
                        }
                        fieldValue = this.namespaces;
                        return this.namespacesFieldSpecified;
                    }
                    break;
                }
                case 2: 
                {
                    if ((fieldId == 15435142)) {
                        if ((this.accessNode == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.accessNode;
                        return this.accessNodeFieldSpecified;
                    }
                    if ((fieldId == 7319152)) {
                        if ((this.timeRange == null)) {
                            fieldValue = new TimeRange();
                            return false;
                        }
                        fieldValue = this.timeRange;
                        return this.timeRangeFieldSpecified;
                    }
                    break;
                }
                case 4: 
                {
                    if ((fieldId == 12405474)) {
                        // The Boolean is boxed. When inPlace was never set, the caller gets false
                        // together with a false result, which separates "unset" from "set to
                        // false".
                        fieldValue = this.inPlace;
                        return this.inPlaceFieldSpecified;
                    }
                    break;
                }
                case 7: 
                {
                    if ((fieldId == 1402577)) {
                        fieldValue = this.restoreApplications;
                        return this.restoreApplicationsFieldSpecified;
                    }
                    if ((fieldId == 5243607)) {
                        // A null modifier is returned unchanged, with whatever its flag says.
                        fieldValue = this.modifier;
                        return this.modifierFieldSpecified;
                    }
                    break;
                }
                case 9: 
                {
                    if ((fieldId == 9895819)) {
                        fieldValue = this.overwrite;
                        return this.overwriteFieldSpecified;
                    }
                    break;
                }
            }
            // Ids in a matched bucket that equal none of its ids, and ids whose last digit has no
            // case, are looked up by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the field's
        /// Specified flag. The value must already have the exact field type: a wrong type throws
        /// InvalidCastException, and unboxing null into a bool field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0: 
                {
                    if ((fieldId == 15292940)) {
                        this.destinationCluster = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13063800)) {
                        // The list object is stored as given, not copied, so the caller and this
                        // message share it afterwards.
                        this.namespaces = ((System.Collections.Generic.List<KubernetesNamespaceRestoreItem>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: 
                {
                    if ((fieldId == 15435142)) {
                        this.accessNode = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7319152)) {
                        this.timeRange = ((TimeRange)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: 
                {
                    if ((fieldId == 12405474)) {
                        this.inPlace = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: 
                {
                    if ((fieldId == 1402577)) {
                        this.restoreApplications = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5243607)) {
                        this.modifier = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: 
                {
                    if ((fieldId == 9895819)) {
                        this.overwrite = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not matched here are handed to ProcessingInfoBase, so base-class fields can be
            // set through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty item for a list field, presumably so a reader can fill it while
        /// building the namespaces list. Only 13063800 gives an instance; every other id returns
        /// null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 0: 
                {
                    if ((fieldId == 13063800)) {
                        return new KubernetesNamespaceRestoreItem();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so there is no key type to create and the result is always
        /// null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise always null, because there are no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its numeric id. The match is exact and case-sensitive, so "InPlace"
        /// would not match; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "restoreApplications": 
                {
                    return 1402577;
                }
                case "destinationCluster": 
                {
                    return 15292940;
                }
                case "modifier": 
                {
                    return 5243607;
                }
                case "accessNode": 
                {
                    return 15435142;
                }
                case "overwrite": 
                {
                    return 9895819;
                }
                case "inPlace": 
                {
                    return 12405474;
                }
                case "timeRange": 
                {
                    return 7319152;
                }
                case "namespaces": 
                {
                    return 13063800;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field as its name, primitive type, id as an unsigned number and two flags.
        /// The first flag is true only for namespaces, the single List field, and false for the
        /// others. Unknown ids fall back to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0: 
                {
                    if ((fieldId == 15292940)) {
                        return new XmlManagedMsg.Fdef("destinationCluster", XmlManagedMsg.PrimitiveType.CustomType, 15292940U, false, false);
                    }
                    if ((fieldId == 13063800)) {
                        return new XmlManagedMsg.Fdef("namespaces", XmlManagedMsg.PrimitiveType.CustomType, 13063800U, true, false);
                    }
                    break;
                }
                case 2: 
                {
                    if ((fieldId == 15435142)) {
                        return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.CustomType, 15435142U, false, false);
                    }
                    if ((fieldId == 7319152)) {
                        return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.CustomType, 7319152U, false, false);
                    }
                    break;
                }
                case 4: 
                {
                    if ((fieldId == 12405474)) {
                        return new XmlManagedMsg.Fdef("inPlace", XmlManagedMsg.PrimitiveType.BooleanType, 12405474U, false, false);
                    }
                    break;
                }
                case 7: 
                {
                    if ((fieldId == 1402577)) {
                        return new XmlManagedMsg.Fdef("restoreApplications", XmlManagedMsg.PrimitiveType.BooleanType, 1402577U, false, false);
                    }
                    if ((fieldId == 5243607)) {
                        return new XmlManagedMsg.Fdef("modifier", XmlManagedMsg.PrimitiveType.StringType, 5243607U, false, false);
                    }
                    break;
                }
                case 9: 
                {
                    if ((fieldId == 9895819)) {
                        return new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.BooleanType, 9895819U, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list, so inherited fields come first, then appends this
        /// class's fields: the Boolean and string ones first, then the composite ones. Each entry
        /// must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> currentList = base.getAllFields();
            currentList.Add(new XmlManagedMsg.Fdef("restoreApplications", XmlManagedMsg.PrimitiveType.BooleanType, 1402577U, false, false));
            currentList.Add(new XmlManagedMsg.Fdef("modifier", XmlManagedMsg.PrimitiveType.StringType, 5243607U, false, false));
            currentList.Add(new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.BooleanType, 9895819U, false, false));
            currentList.Add(new XmlManagedMsg.Fdef("inPlace", XmlManagedMsg.PrimitiveType.BooleanType, 12405474U, false, false));
            currentList.Add(new XmlManagedMsg.Fdef("destinationCluster", XmlManagedMsg.PrimitiveType.CustomType, 15292940U, false, false));
            currentList.Add(new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.CustomType, 15435142U, false, false));
            currentList.Add(new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.CustomType, 7319152U, false, false));
            currentList.Add(new XmlManagedMsg.Fdef("namespaces", XmlManagedMsg.PrimitiveType.CustomType, 13063800U, true, false));
            return currentList;
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes placed on each property, keyed by field id and
        /// attribute kind. For a known id asked about a kind it doesn't carry, the result is null
        /// without asking the base class. For example, XmlAttribute for destinationCluster gives
        /// null because that field is an element. Unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0: 
                {
                    if ((fieldId == 15292940)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(15292940);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                            {
                                // Mirrors the attribute on the destinationCluster property: no
                                // explicit element name, unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 13063800)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.List: 
                            {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.KubernetesNamespaceRestoreItem");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(13063800);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                            {
                                // The explicit element name "namespaces" matches the property
                                // attribute, so items serialize as repeated elements of that name.
                                return new System.Xml.Serialization.XmlElementAttribute("namespaces") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 2: 
                {
                    if ((fieldId == 15435142)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(15435142);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 7319152)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text: 
                            {
                                // This text must stay identical to the TextAttribute on the
                                // timeRange property, because the two are kept separately.
                                return new XmlManagedMsg.TextAttribute() { text="Time range is for time related token rule values to specify from and to time in unix timestamp format."};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(7319152);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4: 
                {
                    if ((fieldId == 12405474)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text: 
                            {
                                return new XmlManagedMsg.TextAttribute() { text="Run In-Place restore job"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            {
                                // inPlace is an XML attribute, not an element, so XmlAttribute is
                                // answered here and XmlElement returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(12405474);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: 
                {
                    if ((fieldId == 1402577)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text: 
                            {
                                return new XmlManagedMsg.TextAttribute() { text="Restore Applications of the Namespace"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // restoreApplications is the only field that carries a LocaleMsg
                            // attribute, with the same messageId as on the property.
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: 
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983428};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(1402577);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 5243607)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text: 
                            {
                                // The modifier field has Text, XmlAttribute and ProtoMember
                                // attributes and no LocaleMsg, so that kind returns null here.
                                return new XmlManagedMsg.TextAttribute() { text="Specify list of resource modifier YAML as a string"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(5243607);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9: 
                {
                    if ((fieldId == 9895819)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text: 
                            {
                                // overwrite answers the same three kinds as inPlace; any other
                                // kind gives null.
                                return new XmlManagedMsg.TextAttribute() { text="Overwrite if already present"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(9895819);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes declared on the type. Any other kind gives null,
        /// and the base class is never asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                {
                    return new XmlManagedMsg.ProtoClass(2019451703);
                }
                case XmlManagedMsg.AttributeEnum.Serializable: 
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                {
                    // Root element name with an empty namespace and IsNullable false, matching the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesAppGroupNamespaceRestore") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
    }
}
