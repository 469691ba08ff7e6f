/*
 * Defines two indexing message classes, DbComponent and DbView, and each records, per value,
 * whether that value has been assigned. A DbView carries a list of DbComponent objects in its
 * dbComponents field. Besides the typed properties, each class exposes the same values through
 * integer field ids. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute look that id up, first by its last digit and then by exact
 * value, passing any id they don't know to ProcessingInfoBase. getAllFields, getClassDef and
 * getClassAttribute repeat the ids and attributes placed on the declarations, so each id must
 * match in all these places.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using SharedXmlMsgsApp;
using XmlManagedMsg;

namespace IndexingMsg
{
    // ------------------------------------ Indexing_DbComponent -------------------------
    /// <summary>
    /// Contains data for a DB component.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(819856895)]
    [XmlRoot("Indexing_DbComponent", Namespace = "", IsNullable = false)]
    [Serializable()]
    public partial class DbComponent : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for lastUpdatedFolderSizeVersionId. It starts at 0, and only
        /// lastUpdatedFolderSizeVersionIdFieldSpecified tells an assigned 0 apart from the default.
        /// </summary>
        private System.Int64 lastUpdatedFolderSizeVersionIdField;
        private System.String componentIdField;
        /// <summary>
        /// Backing value for lastUpdatedDirectoryId, an unsigned 32-bit value, so setFieldValue has
        /// to receive it boxed as uint.
        /// </summary>
        private System.UInt32 lastUpdatedDirectoryIdField;
        private System.String startingPathField;

        /// <summary>
        /// A new instance has all four fields unset: every Specified flag starts false, so each
        /// is...Set getter reports false until the matching property setter runs.
        /// </summary>
        public DbComponent() { }

        /// <summary>
        /// The Folder size version id.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5060031)]
        public System.Int64 lastUpdatedFolderSizeVersionId
        {
            get { return this.lastUpdatedFolderSizeVersionIdField; }

            set
            {
                this.lastUpdatedFolderSizeVersionIdField = value;
                // Any assignment marks the field as set, even of 0 or of the value already held,
                // and nothing in this class clears the flag again.
                this.lastUpdatedFolderSizeVersionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Check if this field is Set
        /// </summary>
        public bool islastUpdatedFolderSizeVersionIdSet
        {
            get { return this.lastUpdatedFolderSizeVersionIdFieldSpecified; }
            // Assignments to this property are ignored, so the flag can only be turned on by
            // assigning the value property.
            set { }
        }
        /// <summary>
        /// Written only by the lastUpdatedFolderSizeVersionId setter, and returned by getFieldValue
        /// alongside the value.
        /// </summary>
        private bool lastUpdatedFolderSizeVersionIdFieldSpecified = false;

        /// <summary>
        /// An unique ID for the component.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3922680)]
        public System.String componentId
        {
            get { return this.componentIdField; }

            set
            {
                this.componentIdField = value;
                // Assigning null still marks componentId as set, so a null componentId with
                // iscomponentIdSet true is possible.
                this.componentIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Check if this field is Set
        /// </summary>
        public bool iscomponentIdSet
        {
            get { return this.componentIdFieldSpecified; }
            set { }
        }
        private bool componentIdFieldSpecified = false;

        /// <summary>
        /// Last updated directory id.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3664355)]
        public System.UInt32 lastUpdatedDirectoryId
        {
            get { return this.lastUpdatedDirectoryIdField; }

            set
            {
                this.lastUpdatedDirectoryIdField = value;
                this.lastUpdatedDirectoryIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Check if this field is Set
        /// </summary>
        public bool islastUpdatedDirectoryIdSet
        {
            get { return this.lastUpdatedDirectoryIdFieldSpecified; }
            set { }
        }
        private bool lastUpdatedDirectoryIdFieldSpecified = false;

        /// <summary>
        /// Starting path for the component.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12097669)]
        public System.String startingPath
        {
            get { return this.startingPathField; }

            set
            {
                this.startingPathField = value;
                this.startingPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Check if this field is Set
        /// </summary>
        public bool isstartingPathSet
        {
            get { return this.startingPathFieldSpecified; }
            set { }
        }
        private bool startingPathFieldSpecified = false;
        /// <summary>
        /// Returns the Cdef for this message class
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("DbComponent", "IndexingMsg", 819856895); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first split by their last digit and then matched exactly. For example,
            // 3664355 % 10 is 5, so that id reaches the inner switch that names 3664355. An id
            // whose digit matches but whose value doesn't breaks out to the base call.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // The return value is the Specified flag, not a null check: a componentId
                        // that was never set yields null in fieldValue and returns false.
                        case 3922680: fieldValue = this.componentId; return this.componentIdFieldSpecified;
                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        // fieldValue receives the long boxed as object; the flag tells whether it
                        // was ever assigned.
                        case 5060031: fieldValue = this.lastUpdatedFolderSizeVersionId; return this.lastUpdatedFolderSizeVersionIdFieldSpecified;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 3664355: fieldValue = this.lastUpdatedDirectoryId; return this.lastUpdatedDirectoryIdFieldSpecified;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 12097669: fieldValue = this.startingPath; return this.startingPathFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here, including those of the base class, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast is an unboxing or reference cast, so fieldValue must already have the field's
        /// exact type. An Int32 passed for lastUpdatedFolderSizeVersionId throws
        /// InvalidCastException, and null for either numeric field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Goes through the property setter, so the field is marked set even when
                        // fieldValue is null.
                        case 3922680: this.componentId = (string)fieldValue; return;
                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        // Requires a boxed long: (object)7L works, while (object)7 is a boxed int
                        // and throws InvalidCastException.
                        case 5060031: this.lastUpdatedFolderSizeVersionId = (long)fieldValue; return;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        // Needs a boxed uint such as (object)5u; (object)5 is a boxed int and
                        // fails the cast.
                        case 3664355: this.lastUpdatedDirectoryId = (uint)fieldValue; return;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 12097669: this.startingPath = (string)fieldValue; return;
                    }
                    break;
            }
            // Unknown ids go to the base setter, which decides what happens with them.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int FieldType = fieldId % 10;

            // none of these are map fields, so call the parent validator
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns null for every id, including base ids, because none of these fields is a list
        /// and the method does not defer to ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int FieldType = fieldId % 10;

            switch (FieldType)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base, since none of the fields here is
        /// a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int FieldType = fieldId % 10;

            // no map fields
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int FieldType = fieldId % 10;

            // no map fields
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "ComponentId" falls through to the base lookup.
        /// Each id returned must be the one used in every other switch of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastUpdatedFolderSizeVersionId":
                    return 5060031;

                case "componentId":
                    return 3922680;

                case "lastUpdatedDirectoryId":
                    return 3664355;

                case "startingPath":
                    return 12097669;
            }
            // none of these field names found above, let our super base handle it.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each Fdef holds the field name, its primitive type, its id and two flags, which are
        /// false for all four DbComponent fields. The same values are repeated in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3922680:
                            return new Fdef("componentId", PrimitiveType.STRING, 3922680, false, false);
                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 5060031:
                            return new Fdef("lastUpdatedFolderSizeVersionId", PrimitiveType.SIGNED_INT64, 5060031, false, false);
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 3664355:
                            return new Fdef("lastUpdatedDirectoryId", PrimitiveType.UNSIGNED_INT32, 3664355, false, false);
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 12097669:
                            return new Fdef("startingPath", PrimitiveType.STRING, 12097669, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Adds to the list the base returned rather than to a copy, so the result lists the
            // base fields first and then these four in declaration order.
            var fields = base.getAllFields();
            fields.Add(new Fdef("lastUpdatedFolderSizeVersionId", PrimitiveType.SIGNED_INT64, 5060031, false, false));
            fields.Add(new Fdef("componentId", PrimitiveType.STRING, 3922680, false, false));
            fields.Add(new Fdef("lastUpdatedDirectoryId", PrimitiveType.UNSIGNED_INT32, 3664355, false, false));
            fields.Add(new Fdef("startingPath", PrimitiveType.STRING, 12097669, false, false));
            return fields;
        }

        /// <summary>
        /// Recreates the attributes placed on each property as new instances: XmlAttribute and
        /// ProtoMember for all four fields. Any other attribute kind asked of a known id gives
        /// null, and unknown ids go to the base lookup.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3922680:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                // The ProtoMember number equals the field id, matching the
                                // attribute on componentId.
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3922680);
                                default: return null;
                            }
                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 5060031:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5060031);
                                default: return null;
                            }
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 3664355:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3664355);
                                default: return null;
                            }
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 12097669:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12097669);
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind gives null, and
        /// unlike the field lookups, the base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(819856895);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                // The root element name is Indexing_DbComponent, not the class name, with an empty
                // namespace and nulls not allowed, as on the declaration.
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("Indexing_DbComponent") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    // ------------------------------------ Indexing_DbView -------------------------
    /// <summary>
    /// The DB View definition, holding a list of DbComponent entries.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(815216739)]
    [XmlRoot("Indexing_DbView", Namespace = "", IsNullable = false)]
    [Serializable()]
    public partial class DbView : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for viewId, null until assigned.
        /// </summary>
        private System.String viewIdField;
        /// <summary>
        /// Element list for dbComponents. It stays null until assigned, and getFieldValue
        /// substitutes an empty list for null.
        /// </summary>
        private List<DbComponent> dbComponentsField;
        /// <summary>
        /// Holds the default DbViewType value until viewType is assigned.
        /// </summary>
        private DbViewType viewTypeField;

        /// <summary>
        /// Starts with viewId, dbComponents and viewType all unset.
        /// </summary>
        public DbView() { }

        /// <summary>
        /// The VIEW id.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5451424)]
        public System.String viewId
        {
            get { return this.viewIdField; }

            set
            {
                this.viewIdField = value;
                this.viewIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Check if this field is Set
        /// </summary>
        public bool isviewIdSet
        {
            get { return this.viewIdFieldSpecified; }
            set { }
        }
        private bool viewIdFieldSpecified = false;

        /// <summary>
        /// List of dbComponents
        /// </summary>
        [XmlElement("dbComponents", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingMsg.DbComponent")]
        [XmlManagedMsg.ProtoMember(1533492)]
        public List<DbComponent> dbComponents
        {
            get { return this.dbComponentsField; }

            set
            {
                this.dbComponentsField = value;
                // Assigning null still marks the list as set, though getFieldValue then reports it
                // as unset.
                this.dbComponentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Check if this field is Set
        /// </summary>
        public bool isdbComponentsSet
        {
            get { return this.dbComponentsFieldSpecified; }
            set { }
        }
        private bool dbComponentsFieldSpecified = false;

        /// <summary>
        /// Type of the View
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4678527)]
        public DbViewType viewType
        {
            get { return this.viewTypeField; }

            set
            {
                this.viewTypeField = value;
                this.viewTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Check if this field is Set
        /// </summary>
        public bool isviewTypeSet
        {
            get { return this.viewTypeFieldSpecified; }
            set { }
        }
        private bool viewTypeFieldSpecified = false;
        /// <summary>
        /// Returns the Cdef for this message class
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("DbView", "IndexingMsg", 815216739); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last digits 2, 4 and 7 select the buckets for 1533492, 5451424 and 4678527.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1533492:
                            // For a null list the caller gets a new empty List<DbComponent> and
                            // false, even if dbComponents was assigned null and isdbComponentsSet
                            // is true. The new list isn't stored, so adding to it leaves this
                            // object unchanged unless the list is passed back through
                            // setFieldValue.
                            if (this.dbComponents == null) { fieldValue = new List<DbComponent>(); return false; }
                            // A non-null list can only come from the setter, so the flag here is
                            // true. The list is handed out by reference, and edits to it show on
                            // this object.
                            fieldValue = this.dbComponents; return this.dbComponentsFieldSpecified;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 5451424: fieldValue = this.viewId; return this.viewIdFieldSpecified;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        // fieldValue gets the enum boxed as DbViewType, which getFieldDef
                        // describes as UNSIGNED_INT8.
                        case 4678527: fieldValue = this.viewType; return this.viewTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        // The cast needs a List<DbComponent> or null; a list of another element
                        // type throws InvalidCastException.
                        case 1533492: this.dbComponents = (List<DbComponent>)fieldValue; return;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 5451424: this.viewId = (string)fieldValue; return;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        // A null fieldValue throws NullReferenceException on unboxing. Otherwise
                        // the setter marks viewType as set.
                        case 4678527: this.viewType = (DbViewType)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int FieldType = fieldId % 10;
            // none of these are map fields, so call the parent validator
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Gives a new empty DbComponent for id 1533492, whose list holds DbComponent elements.
        /// Every other id, including base ids, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int FieldType = fieldId % 10;

            switch (FieldType)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1533492: return new DbComponent();
                        default: return null;
                    }

                default: return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int FieldType = fieldId % 10;

            // no map fields
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int FieldType = fieldId % 10;

            // no map fields
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; unknown names go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "viewId":
                    return 5451424;

                case "dbComponents":
                    return 1533492;

                case "viewType":
                    return 4678527;
            }
            // none of these field names found above, let our super base handle it.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// dbComponents is the only field with type SCOPE and with its first flag true, and
        /// viewType is the only one with its last flag true and type UNSIGNED_INT8. The same Fdefs
        /// appear in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1533492:
                            return new Fdef("dbComponents", PrimitiveType.SCOPE, 1533492, true, false);
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 5451424:
                            return new Fdef("viewId", PrimitiveType.STRING, 5451424, false, false);
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 4678527:
                            return new Fdef("viewType", PrimitiveType.UNSIGNED_INT8, 4678527, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Appends viewId, viewType and dbComponents after the base fields, an order that
            // differs from the property declarations.
            var fields = base.getAllFields();
            fields.Add(new Fdef("viewId", PrimitiveType.STRING, 5451424, false, false));
            fields.Add(new Fdef("viewType", PrimitiveType.UNSIGNED_INT8, 4678527, false, true));
            fields.Add(new Fdef("dbComponents", PrimitiveType.SCOPE, 1533492, true, false));
            return fields;
        }

        /// <summary>
        /// dbComponents is the only field answering XmlElement and List, while the other two answer
        /// XmlAttribute. Each answers ProtoMember with its own id, and unlisted attribute kinds
        /// give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1533492:
                            switch (attributeName)
                            {
                                // Element name dbComponents, unqualified, as on the property. With
                                // XmlSerializer this writes each list entry as its own
                                // dbComponents element, with no wrapper element.
                                case AttributeEnum.XmlElement: return new XmlElementAttribute("dbComponents") { Form = XmlSchemaForm.Unqualified };
                                // The list attribute names the element class as
                                // IndexingMsg.DbComponent, which matches the name and namespace
                                // that DbComponent's getClassDef reports.
                                case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("IndexingMsg.DbComponent");
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1533492);
                                default: return null;
                            }
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 5451424:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5451424);
                                default: return null;
                            }
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 4678527:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4678527);
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the same four class attributes as the declaration, with root element
        /// Indexing_DbView. Other kinds give null without a base lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(815216739);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("Indexing_DbView") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
