/*
 * Holds one entry of a Kubernetes application-group namespace browse result: the application's
 * browse path, resource kind, name, GUID, backup size and modification time as XML attributes,
 * plus a nested JobIdTime for the backup job as an XML element. Every property setter also raises
 * a companion "specified" flag, and the matching is...Set property reports that flag, so callers
 * can tell an assigned value from a type default. Generic code reads and writes fields by numeric
 * id through getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Each of these
 * buckets the id by its last decimal digit, confirms the exact id, and hands any id it does not
 * own to ProcessingInfoBase. The declared attributes are repeated as code in getFieldAttribute and
 * getClassAttribute, so a change to one needs the same change in the other.
 */
using System;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    /// <summary>
    /// These four class attributes are rebuilt one by one in getClassAttribute, and the ProtoClass
    /// number is repeated in getClassDef, so all three places must stay in step.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(2013323168L)]
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_KubernetesAppGroupBrowseNamespaceItem", Namespace = "", IsNullable = false)]
    public class KubernetesAppGroupBrowseNamespaceItem : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a bool flag that only its property setter raises; no
        /// code shown ever lowers a flag again.
        /// </summary>
        private string pathField;
        private bool pathFieldSpecified;
        /// <summary>
        /// Reference-typed and possibly null; getFieldValue substitutes an empty JobIdTime when it
        /// is null.
        /// </summary>
        private JobIdTime backupJobField;
        private bool backupJobFieldSpecified;
        private string kindField;
        private bool kindFieldSpecified;
        /// <summary>
        /// Being an int, an unset value reads as 0 and looks the same as an assigned 0; only
        /// modificationTimeFieldSpecified tells them apart.
        /// </summary>
        private int modificationTimeField;
        private bool modificationTimeFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private string GUIDField;
        private bool GUIDFieldSpecified;
        /// <summary>
        /// As with modificationTimeField, the default 0 is told apart from an assigned 0 only by
        /// the flag that follows.
        /// </summary>
        private int applicationSizeField;
        private bool applicationSizeFieldSpecified;

        /// <summary>
        /// The ProtoMember number doubles as the field id used by every reflective method below and
        /// by getNameToFieldId, so it must be changed everywhere at once.
        /// </summary>
        [TextAttribute(text = "Browse path of the Application")]
        [LocaleMsgAttribute(messageId = 39983419L)]
        [ProtoMember(3433509L)]
        [XmlAttributeAttribute()]
        public string path
        {
            // Any assignment marks the field as set, including null or an empty string.
            set
            {
                pathField = value;
                pathFieldSpecified = true;
            }
            get
            {
                return this.pathField;
            }
        }
        /// <summary>
        /// The setter has an empty body, so assigning to this property does nothing; the flag can
        /// be raised only by assigning path.
        /// </summary>
        public bool ispathSet
        {
            set
            {
            }
            get
            {
                return this.pathFieldSpecified;
            }
        }
        /// <summary>
        /// This is the only member serialized as an XML element rather than an attribute, because
        /// it is a nested object; Unqualified keeps it out of any namespace.
        /// </summary>
        [TextAttribute(text = "Job ID and Time")]
        [LocaleMsgAttribute(messageId = 39983420L)]
        [ProtoMember(13155995L)]
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public JobIdTime backupJob
        {
            // Assigning null still raises the flag, so isbackupJobSet can be true while backupJob
            // is null.
            set
            {
                backupJobField = value;
                backupJobFieldSpecified = true;
            }
            get
            {
                return this.backupJobField;
            }
        }
        /// <summary>
        /// True only means backupJob was assigned at some point, not that it holds an object.
        /// </summary>
        public bool isbackupJobSet
        {
            set
            {
            }
            get
            {
                return this.backupJobFieldSpecified;
            }
        }
        /// <summary>
        /// Serialized as an XML attribute; it has the same set-flag behaviour as path.
        /// </summary>
        [TextAttribute(text = "Kubernetes resource Kind of the Application")]
        [LocaleMsgAttribute(messageId = 39983416L)]
        [ProtoMember(3292052L)]
        [XmlAttributeAttribute()]
        public string kind
        {
            set
            {
                kindField = value;
                kindFieldSpecified = true;
            }
            get
            {
                return this.kindField;
            }
        }
        /// <summary>
        /// As with ispathSet, writes are ignored; only the kind setter raises this flag.
        /// </summary>
        public bool iskindSet
        {
            set
            {
            }
            get
            {
                return this.kindFieldSpecified;
            }
        }
        /// <summary>
        /// The text attribute describes the value as epoch time, but it is stored in a signed
        /// 32-bit int, so it is limited to that range.
        /// </summary>
        [TextAttribute(text = "Modification time of the Application in epochs")]
        [LocaleMsgAttribute(messageId = 39983418L)]
        [ProtoMember(10447497L)]
        [XmlAttributeAttribute()]
        public int modificationTime
        {
            set
            {
                modificationTimeField = value;
                modificationTimeFieldSpecified = true;
            }
            get
            {
                return this.modificationTimeField;
            }
        }
        /// <summary>
        /// Writes are ignored; the flag reflects whether modificationTime has ever been assigned.
        /// </summary>
        public bool ismodificationTimeSet
        {
            set
            {
            }
            get
            {
                return this.modificationTimeFieldSpecified;
            }
        }
        /// <summary>
        /// Serialized as an XML attribute; it uses the same set-flag pattern as the other text
        /// fields.
        /// </summary>
        [TextAttribute(text = "Name of the Application")]
        [LocaleMsgAttribute(messageId = 39983414L)]
        [ProtoMember(3373707L)]
        [XmlAttributeAttribute()]
        public string name
        {
            set
            {
                nameField = value;
                nameFieldSpecified = true;
            }
            get
            {
                return this.nameField;
            }
        }
        /// <summary>
        /// Writes are ignored; only the name setter raises this flag.
        /// </summary>
        public bool isnameSet
        {
            set
            {
            }
            get
            {
                return this.nameFieldSpecified;
            }
        }
        /// <summary>
        /// Kept as a plain string, so this class checks neither its format nor its uniqueness.
        /// </summary>
        [TextAttribute(text = "GUID of the Application")]
        [LocaleMsgAttribute(messageId = 39983415L)]
        [ProtoMember(2199177L)]
        [XmlAttributeAttribute()]
        public string GUID
        {
            set
            {
                GUIDField = value;
                GUIDFieldSpecified = true;
            }
            get
            {
                return this.GUIDField;
            }
        }
        /// <summary>
        /// Writes are ignored; only the GUID setter raises this flag.
        /// </summary>
        public bool isGUIDSet
        {
            set
            {
            }
            get
            {
                return this.GUIDFieldSpecified;
            }
        }
        /// <summary>
        /// Backup size held in a signed 32-bit int; as with modificationTime, 0 is ambiguous
        /// without its flag.
        /// </summary>
        [TextAttribute(text = "Backup size of the Application")]
        [LocaleMsgAttribute(messageId = 39983417L)]
        [ProtoMember(11022705L)]
        [XmlAttributeAttribute()]
        public int applicationSize
        {
            set
            {
                applicationSizeField = value;
                applicationSizeFieldSpecified = true;
            }
            get
            {
                return this.applicationSizeField;
            }
        }
        /// <summary>
        /// Writes are ignored; only the applicationSize setter raises this flag.
        /// </summary>
        public bool isapplicationSizeSet
        {
            set
            {
            }
            get
            {
                return this.applicationSizeFieldSpecified;
            }
        }
        /// <summary>
        /// Returns the class name, namespace and the same numeric id given in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("KubernetesAppGroupBrowseNamespaceItem", "CVModelsMsg", 2013323168);
        }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was
        /// explicitly set, so a false return still hands back a default value the caller can use.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search, because several ids share one; the exact
            // comparisons inside each case pick the field. For example, 10447497, 3373707 and
            // 2199177 all give 7. A negative id gives a negative remainder in C#, matches no case,
            // and goes to the base class.
            switch (fieldId % 10)
            {
                case 2: // kind
                    {
                        if (fieldId == 3292052)
                        {
                            fieldValue = kind;
                            return this.iskindSet;
                        }
                        break;
                    }
                // Both 13155995 and 11022705 end in 5, so this bucket holds two fields.
                case 5: // backupJob / applicationSize
                    {
                        if (fieldId == 13155995)
                        {
                            // A null backupJob yields a fresh JobIdTime and false, even when
                            // isbackupJobSet is true because null was assigned explicitly, so
                            // callers never receive null here.
                            if (ReferenceEquals(this.backupJob, null))
                            {
                                fieldValue = new JobIdTime();
                                return false;
                            }
                            fieldValue = backupJob;
                            return this.isbackupJobSet;
                        }
                        if (fieldId == 11022705)
                        {
                            fieldValue = applicationSize;
                            return this.isapplicationSizeSet;
                        }
                        break;
                    }
                case 7: // modificationTime / name / GUID
                    {
                        if (fieldId == 10447497)
                        {
                            fieldValue = modificationTime;
                            return this.ismodificationTimeSet;
                        }
                        if (fieldId == 3373707)
                        {
                            fieldValue = name;
                            return this.isnameSet;
                        }
                        if (fieldId == 2199177)
                        {
                            fieldValue = GUID;
                            return this.isGUIDSet;
                        }
                        break;
                    }
                case 9: // path
                    {
                        if (fieldId == 3433509)
                        {
                            fieldValue = path;
                            return this.ispathSet;
                        }
                        break;
                    }
            }
            // Reached for ids whose bucket matched but whose exact id did not, and for digits with
            // no case, such as 3 or 0.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores the value through the public property, so the set flag is raised as well. Each
        /// cast is exact: a boxed long or a string passed for an int field throws
        /// InvalidCastException, and null passed for an int field throws NullReferenceException
        /// when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: // kind
                    {
                        if (fieldId == 3292052) {
                            kind = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                case 5: // backupJob / applicationSize
                    {
                        if (fieldId == 13155995) {
                            // A null fieldValue casts without error, stores null and still marks
                            // backupJob as set.
                            backupJob = (JobIdTime)fieldValue;
                            return;
                        }
                        if (fieldId == 11022705) {
                            // The value must be a boxed int exactly; for example, a boxed 5L fails
                            // here instead of converting.
                            applicationSize = (int)fieldValue;
                            return;
                        }
                        break;
                    }
                case 7: // modificationTime / name / GUID
                    {
                        if (fieldId == 10447497) { 
                            modificationTime = (int)fieldValue;
                            return;
                        }
                        if (fieldId == 3373707) {
                            name = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 2199177) {
                            GUID = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                case 9: // path
                    {
                        if (fieldId == 3433509) {
                            path = (string)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            // Ids this class does not own are passed on to ProcessingInfoBase, which owns the
            // inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so every entry goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of this class's fields is a collection, so the switch has only a default case and
        /// returns null for every id, including inherited ones.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Like getElementInstance, this returns null for any id because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for any id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so "Path" or "guid" are not recognised here and go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path":
                    {
                        return 3433509;
                    }
                case "backupJob":
                    {
                        return 13155995;
                    }
                case "kind":
                    {
                        return 3292052;
                    }
                case "modificationTime":
                    {
                        return 10447497;
                    }
                case "name":
                    {
                        return 3373707;
                    }
                case "GUID":
                    {
                        return 2199177;
                    }
                case "applicationSize":
                    {
                        return 11022705;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }
        /// <summary>
        /// Strings are described as Text, ints as Number and backupJob as Object; both trailing
        /// flags are false for every field this class owns.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: // kind
                    {
                        if (fieldId == 3292052) {
                            return new Fdef("kind", PrimitiveType.Text, 3292052U, false, false);
                        }
                        break;
                    }
                // Same two-field bucket as in getFieldValue; a definition is only built once the
                // exact id matches.
                case 5: // backupJob / applicationSize
                    {
                        if (fieldId == 13155995) {
                            return new Fdef("backupJob", PrimitiveType.Object, 13155995U, false, false);
                        }
                        if (fieldId == 11022705) {
                            return new Fdef("applicationSize", PrimitiveType.Number, 11022705U, false, false);
                        }
                        break;
                    }
                case 7: // modificationTime / name / GUID
                    {
                        if (fieldId == 10447497) {
                            return new Fdef("modificationTime", PrimitiveType.Number, 10447497U, false, false);
                        }
                        if (fieldId == 3373707) {
                            return new Fdef("name", PrimitiveType.Text, 3373707U, false, false);
                        }
                        if (fieldId == 2199177) {
                            return new Fdef("GUID", PrimitiveType.Text, 2199177U, false, false);
                        }
                        break;
                    }
                case 9: // path
                    {
                        if (fieldId == 3433509) {
                            return new Fdef("path", PrimitiveType.Text, 3433509U, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's seven definitions to the list returned by the base class, in a
        /// fixed order that differs from declaration order, and builds new Fdef objects on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("path", PrimitiveType.Text, 3433509U, false, false));
            result.Add(new Fdef("kind", PrimitiveType.Text, 3292052U, false, false));
            result.Add(new Fdef("modificationTime", PrimitiveType.Number, 10447497U, false, false));
            result.Add(new Fdef("name", PrimitiveType.Text, 3373707U, false, false));
            result.Add(new Fdef("GUID", PrimitiveType.Text, 2199177U, false, false));
            result.Add(new Fdef("applicationSize", PrimitiveType.Number, 11022705U, false, false));
            result.Add(new Fdef("backupJob", PrimitiveType.Object, 13155995U, false, false));
            return result;
        }
        /// <summary>
        /// Builds a new attribute instance on each call, matching the attribute declared on the
        /// property. For an id this class owns, asking for an attribute kind it does not declare
        /// returns null rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: // kind
                    {
                        if (fieldId == 3292052) {
                            // kind answers text, xmlAttribute, localeMsg and protoMember;
                            // xmlElement falls to the default null.
                            switch (attributeName)
                            {
                                case AttributeEnum.text:
                                    {
                                        return new TextAttribute() { text = "Kubernetes resource Kind of the Application" };
                                    }
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute() { };
                                    }
                                case AttributeEnum.localeMsg:
                                    {
                                        return new LocaleMsgAttribute() { messageId = 39983416L };
                                    }
                                case AttributeEnum.protoMember:
                                    {
                                        return new ProtoMember(3292052L);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        // Reached only when the id ends in 2 but is not kind's id; the base class
                        // is then consulted.
                        break;
                    }
                case 5: // backupJob / applicationSize
                    {
                        if (fieldId == 13155995) {
                            // backupJob is the one field answering xmlElement rather than
                            // xmlAttribute, so a request for xmlAttribute here returns null.
                            switch (attributeName)
                            {
                                case AttributeEnum.text:
                                    {
                                        return new TextAttribute() { text = "Job ID and Time" };
                                    }
                                case AttributeEnum.xmlElement:
                                    {
                                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.localeMsg:
                                    {
                                        return new LocaleMsgAttribute() { messageId = 39983420L };
                                    }
                                case AttributeEnum.protoMember:
                                    {
                                        return new ProtoMember(13155995L);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        if (fieldId == 11022705) {
                            // applicationSize returns xmlAttribute like the text fields, with its
                            // own localeMsg id.
                            switch (attributeName)
                            {
                                case AttributeEnum.text:
                                    {
                                        return new TextAttribute() { text = "Backup size of the Application" };
                                    }
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute() { };
                                    }
                                case AttributeEnum.localeMsg:
                                    {
                                        return new LocaleMsgAttribute() { messageId = 39983417L };
                                    }
                                case AttributeEnum.protoMember:
                                    {
                                        return new ProtoMember(11022705L);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        // Reached when the id ends in 5 but is neither backupJob's nor
                        // applicationSize's.
                        break;
                    }
                case 7: // modificationTime / name / GUID
                    {
                        if (fieldId == 10447497) {
                            // modificationTime is the first of the three fields whose ids end in
                            // 7; each gets its own exact check.
                            switch (attributeName)
                            {
                                case AttributeEnum.text:
                                    {
                                        return new TextAttribute() { text = "Modification time of the Application in epochs" };
                                    }
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute() { };
                                    }
                                case AttributeEnum.localeMsg:
                                    {
                                        return new LocaleMsgAttribute() { messageId = 39983418L };
                                    }
                                case AttributeEnum.protoMember:
                                    {
                                        return new ProtoMember(10447497L);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        if (fieldId == 3373707) {
                            switch (attributeName)
                            {
                                case AttributeEnum.text:
                                    {
                                        return new TextAttribute() { text = "Name of the Application" };
                                    }
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute() { };
                                    }
                                case AttributeEnum.localeMsg:
                                    {
                                        return new LocaleMsgAttribute() { messageId = 39983414L };
                                    }
                                case AttributeEnum.protoMember:
                                    {
                                        return new ProtoMember(3373707L);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        if (fieldId == 2199177) {
                            switch (attributeName)
                            {
                                case AttributeEnum.text:
                                    {
                                        return new TextAttribute() { text = "GUID of the Application" };
                                    }
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute() { };
                                    }
                                case AttributeEnum.localeMsg:
                                    {
                                        return new LocaleMsgAttribute() { messageId = 39983415L };
                                    }
                                case AttributeEnum.protoMember:
                                    {
                                        return new ProtoMember(2199177L);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        // Reached when the id ends in 7 but matches none of the three fields
                        // above.
                        break;
                    }
                case 9: // path
                    {
                        if (fieldId == 3433509) {
                            switch (attributeName)
                            {
                                case AttributeEnum.text:
                                    {
                                        return new TextAttribute() { text = "Browse path of the Application" };
                                    }
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute() { };
                                    }
                                case AttributeEnum.localeMsg:
                                    {
                                        return new LocaleMsgAttribute() { messageId = 39983419L };
                                    }
                                case AttributeEnum.protoMember:
                                    {
                                        return new ProtoMember(3433509L);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        // Reached when the id ends in 9 but is not path's.
                        break;
                    }
            }
            // Ids this class does not own go to ProcessingInfoBase for their attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes are answered here alone, with no fallback to the base class, so
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    {
                        return new ProtoContract() { };
                    }
                case AttributeEnum.protoClass:
                    {
                        return new ProtoClass(2013323168L);
                    }
                case AttributeEnum.serializable:
                    {
                        return new SerializableAttribute() { };
                    }
                case AttributeEnum.xmlRoot:
                    {
                        // Repeats the declared root name with an empty Namespace and IsNullable
                        // false, so code reading attributes through this method sees the same
                        // settings as the serializer.
                        return new XmlRootAttribute("CVModels_KubernetesAppGroupBrowseNamespaceItem") { Namespace = "", IsNullable = false };
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
