/*
 * Holds one client's backup size, item and entity counts, health percentage, name, id, agent type
 * and two IdName references. It exposes them both as plain properties and through an integer
 * field-id interface. Each value has a private flag that only its property setter turns on, so
 * callers can tell an explicitly assigned value, even 0 or null, from one never assigned.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id first by its last
 * decimal digit, then by exact match, and pass any unmatched id to ProcessingInfoBase.
 * getNameToFieldId supplies the ids those methods expect, and getAllFields and getClassAttribute
 * return metadata matching the declared attributes.
 */
namespace CVModelsMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;

    /// <summary>
    /// The ProtoClass number here must stay equal to the id returned by getClassDef and
    /// getClassAttribute, since all three are written out separately and nothing links them.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2021095520)]
    [XmlRootAttribute("CVModels_Office365AllClientData", Namespace="", IsNullable=false)]
    public class Office365AllClientData : ProcessingInfoBase
    {
        /// <summary>
        /// Every value field is paired with a bool flag below it. The flag starts false and is set
        /// only by the matching property setter, so a value of 0 here cannot by itself show whether
        /// the client reported zero bytes or nothing at all.
        /// </summary>
        private long backupSizeField;
        /// <summary>
        /// Nothing in this class ever sets a flag back to false, so once a value is assigned it
        /// counts as set for the life of the object.
        /// </summary>
        private bool isbackupSizeSetField;

        private long associatedEntitiesField;
        private bool isassociatedEntitiesSetField;

        /// <summary>
        /// Stays null until assigned. getFieldValue reports a null here as unset even when the flag
        /// is true.
        /// </summary>
        private IdName serverPlanField;
        private bool isserverPlanSetField;

        private long itemsBackedUpField;
        private bool isitemsBackedUpSetField;

        /// <summary>
        /// Stored as given, with no clamping, so values outside 0 to 100 are kept as they are.
        /// </summary>
        private float backupHealthPercentageField;
        private bool isbackupHealthPercentageSetField;

        private string nameField;
        private bool isnameSetField;

        private IdName companyField;
        private bool iscompanySetField;

        /// <summary>
        /// The only int field. setFieldValue unboxes it with an int cast, so a boxed long for this
        /// id throws InvalidCastException.
        /// </summary>
        private int idField;
        private bool isidSetField;

        private string typeField;
        private bool istypeSetField;

        [XmlAttributeAttribute()]
        [TextAttribute(text="Backup size in bytes for this client.")]
        [ProtoMember(5445859)]
        public long backupSize {
            get {
                return this.backupSizeField;
            }
            set {
                this.backupSizeField = value;
                // The flag is raised whatever the value is, so backupSize = 0 leaves
                // isbackupSizeSet true, which separates an explicit zero from the default zero.
                this.isbackupSizeSetField = true;
            }
        }

        /// <summary>
        /// Carries no serialization attributes, unlike backupSize. The setter ignores the value
        /// given, so this flag can change only through the backupSize setter.
        /// </summary>
        public bool isbackupSizeSet {
            get {
                return this.isbackupSizeSetField;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [TextAttribute(text="Number of entities associated for this client.")]
        [ProtoMember(16128743)]
        public long associatedEntities {
            get {
                return this.associatedEntitiesField;
            }
            set {
                this.associatedEntitiesField = value;
                this.isassociatedEntitiesSetField = true;
            }
        }

        public bool isassociatedEntitiesSet {
            get {
                return this.isassociatedEntitiesSetField;
            }
            set {
            }
        }

        /// <summary>
        /// The attribute has no element name, and the unqualified form keeps the child element out
        /// of any namespace. The matching getFieldAttribute branch rebuilds exactly this attribute.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(2675980)]
        public IdName serverPlan {
            get {
                return this.serverPlanField;
            }
            set {
                this.serverPlanField = value;
                // Assigning null still raises the flag. getFieldValue then sees the null first,
                // returns a new IdName and reports false.
                this.isserverPlanSetField = true;
            }
        }

        public bool isserverPlanSet {
            get {
                return this.isserverPlanSetField;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [TextAttribute(text="Number of items backed up for this client.")]
        [ProtoMember(13054177)]
        public long itemsBackedUp {
            get {
                return this.itemsBackedUpField;
            }
            set {
                this.itemsBackedUpField = value;
                this.isitemsBackedUpSetField = true;
            }
        }

        public bool isitemsBackedUpSet {
            get {
                return this.isitemsBackedUpSetField;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other scalars this is a float, so reflective writes through setFieldValue
        /// must pass a boxed float, not a double.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="Value of backup health percentage for this client")]
        [ProtoMember(2065400)]
        public float backupHealthPercentage {
            get {
                return this.backupHealthPercentageField;
            }
            set {
                this.backupHealthPercentageField = value;
                this.isbackupHealthPercentageSetField = true;
            }
        }

        public bool isbackupHealthPercentageSet {
            get {
                return this.isbackupHealthPercentageSetField;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.isnameSetField = true;
            }
        }

        public bool isnameSet {
            get {
                return this.isnameSetField;
            }
            set {
            }
        }

        /// <summary>
        /// Handled the same way as serverPlan: an IdName element in unqualified form, whose null
        /// value getFieldValue reports as unset.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.iscompanySetField = true;
            }
        }

        public bool iscompanySet {
            get {
                return this.iscompanySetField;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.isidSetField = true;
            }
        }

        public bool isidSet {
            get {
                return this.isidSetField;
            }
            set {
            }
        }

        /// <summary>
        /// The only member with a LocaleMsgAttribute, which getFieldAttribute returns under
        /// LOCALE_MSG_ID with the same message id.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="Agent type of this client")]
        [LocaleMsgAttribute(messageId=39983540)]
        [ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.istypeSetField = true;
            }
        }

        public bool istypeSet {
            get {
                return this.istypeSetField;
            }
            set {
            }
        }
        /// <summary>
        /// Gives the class name, namespace and the same class id as the ProtoClass attribute,
        /// building a new Cdef on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365AllClientData", "CVModelsMsg", 2021095520);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set. For
        /// unset scalars the value written is still the type default, so callers must check the
        /// return value rather than the value itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last digit narrows the search before the exact match. For example, 13054177 % 10
            // is 7, so it is compared only with the three ids ending in 7. A new id must go under
            // the case for its own last digit, or it will fall through to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2675980:
                        {
                            // The null check comes before the flag, so a null serverPlan always
                            // yields a fresh, unattached IdName and false, even if null was
                            // assigned on purpose.
                            if (serverPlan == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }

                            fieldValue = serverPlan;
                            return this.isserverPlanSetField;
                        }

                        case 2065400:
                            // The float is boxed into fieldValue, so readers must unbox it as
                            // float, not double.
                            fieldValue = backupHealthPercentage;
                            return this.isbackupHealthPercentageSetField;

                        case 3575610:
                            // A null string is returned as null. Only the flag tells an unset name
                            // from one explicitly set to null.
                            fieldValue = type;
                            return this.istypeSetField;

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16128743:
                            fieldValue = associatedEntities;
                            return this.isassociatedEntitiesSetField;

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            fieldValue = id;
                            return this.isidSetField;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13054177:
                            fieldValue = itemsBackedUp;
                            return this.isitemsBackedUpSetField;

                        case 3373707:
                            fieldValue = name;
                            return this.isnameSetField;

                        case 10959997:
                        {
                            if (company == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }

                            fieldValue = company;
                            return this.iscompanySetField;
                        }

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5445859:
                            fieldValue = backupSize;
                            return this.isbackupSizeSetField;

                    }
                    break;
            }

            // Ids not declared in this class, including those ending in 1, 2, 4, 6 or 8, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful write also raises the
        /// matching set flag. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2675980:
                            // A reference cast lets null through, so passing null stores null and
                            // still marks the field as set.
                            serverPlan = (IdName)fieldValue;
                            return;
                        case 2065400:
                            // Unboxing demands the exact boxed type: a boxed double or int here
                            // throws InvalidCastException instead of converting.
                            backupHealthPercentage = (float)fieldValue;
                            return;
                        case 3575610:
                            type = (string)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16128743:
                            // Only a boxed long succeeds here. For example, a boxed int 5 throws
                            // even though the value would fit.
                            associatedEntities = (long)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            id = (int)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13054177:
                            itemsBackedUp = (long)fieldValue;
                            return;
                        case 3373707:
                            name = (string)fieldValue;
                            return;
                        case 10959997:
                            company = (IdName)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5445859:
                            backupSize = (long)fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields exist here, so this returns null for every id without asking the base
        /// class, including for ids the base declares.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Like getElementInstance, this answers null for any id because no map fields are
        /// declared.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Also returns null for every id, for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive: "backupSize" gives 5445859, but "BackupSize" falls
        /// through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "backupSize":
                    return 5445859;
                case "associatedEntities":
                    return 16128743;
                case "serverPlan":
                    return 2675980;
                case "itemsBackedUp":
                    return 13054177;
                case "backupHealthPercentage":
                    return 2065400;
                case "name":
                    return 3373707;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. The two IdName fields are typed OBJECT, and every field
        /// here passes false for both trailing flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2675980:
                            // OBJECT marks a nested message rather than a primitive. Its contents
                            // are described by IdName's own definitions.
                            return new Fdef("serverPlan", PrimitiveType.OBJECT, (uint)2675980, false, false);
                        case 2065400:
                            return new Fdef("backupHealthPercentage", PrimitiveType.FLOAT, (uint)2065400, false, false);
                        case 3575610:
                            return new Fdef("type", PrimitiveType.STRING, (uint)3575610, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16128743:
                            return new Fdef("associatedEntities", PrimitiveType.LONG, (uint)16128743, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            return new Fdef("id", PrimitiveType.INT, (uint)3355, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13054177:
                            return new Fdef("itemsBackedUp", PrimitiveType.LONG, (uint)13054177, false, false);
                        case 3373707:
                            return new Fdef("name", PrimitiveType.STRING, (uint)3373707, false, false);
                        case 10959997:
                            return new Fdef("company", PrimitiveType.OBJECT, (uint)10959997, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5445859:
                            return new Fdef("backupSize", PrimitiveType.LONG, (uint)5445859, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base fields first, then this class's nine. The order differs from the
        /// declaration order: the seven scalar and string fields come first, then the two IdName
        /// fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list comes from the base class and this class's entries are appended to it, so
            // the result depends on the base returning a list it can grow.
            List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("backupSize", PrimitiveType.LONG, (uint)5445859, false, false));
            all.Add(new Fdef("associatedEntities", PrimitiveType.LONG, (uint)16128743, false, false));
            all.Add(new Fdef("itemsBackedUp", PrimitiveType.LONG, (uint)13054177, false, false));
            all.Add(new Fdef("backupHealthPercentage", PrimitiveType.FLOAT, (uint)2065400, false, false));
            all.Add(new Fdef("name", PrimitiveType.STRING, (uint)3373707, false, false));
            all.Add(new Fdef("id", PrimitiveType.INT, (uint)3355, false, false));
            all.Add(new Fdef("type", PrimitiveType.STRING, (uint)3575610, false, false));
            all.Add(new Fdef("serverPlan", PrimitiveType.OBJECT, (uint)2675980, false, false));
            all.Add(new Fdef("company", PrimitiveType.OBJECT, (uint)10959997, false, false));

            return all;
        }

        /// <summary>
        /// Returns one attribute instance for a field and attribute kind, built fresh on every call
        /// to mirror the property's declared attributes. Within a known field, a kind the property
        /// does not carry returns null rather than being passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2675980:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTO_ID:
                                    return new ProtoMember(2675980);
                                case AttributeEnum.XML_ELEMENT:
                                    // Like the property attribute, no element name is given and
                                    // only the form is set.
                                    XmlElementAttribute xmlElementAttrTemp50 = new XmlElementAttribute();
                                    xmlElementAttrTemp50.Form = XmlSchemaForm.Unqualified;
                                    return xmlElementAttrTemp50;
                            }
                            // For example, asking serverPlan for TEXT reaches here and returns
                            // null, since that property has no TextAttribute.
                            return null;
                        }

                        case 2065400:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT:
                                    TextAttribute dTempTextAttribute516 = new TextAttribute();
                                    dTempTextAttribute516.text = "Value of backup health percentage for this client";
                                    return dTempTextAttribute516;
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.PROTO_ID:
                                    return new ProtoMember(2065400);
                            }
                            return null;
                        }

                        case 3575610:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT:
                                    TextAttribute dTempTextAttribute532 = new TextAttribute();
                                    dTempTextAttribute532.text = "Agent type of this client";
                                    return dTempTextAttribute532;
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                // type is the only field that answers LOCALE_MSG_ID. Every other
                                // field returns null for it.
                                case AttributeEnum.LOCALE_MSG_ID:
                                    LocaleMsgAttribute dTempLocaleMsgAttribute567 = new LocaleMsgAttribute();
                                    dTempLocaleMsgAttribute567.messageId = 39983540;
                                    return dTempLocaleMsgAttribute567;
                                case AttributeEnum.PROTO_ID:
                                    return new ProtoMember(3575610);
                            }
                            return null;
                        }

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16128743:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT:
                                    TextAttribute dTempTextAttribute593 = new TextAttribute();
                                    dTempTextAttribute593.text = "Number of entities associated for this client.";
                                    return dTempTextAttribute593;
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.PROTO_ID:
                                    return new ProtoMember(16128743);
                            }
                            return null;
                        }

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTO_ID:
                                    return new ProtoMember(3355);
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                            }
                            // name and id carry neither a TEXT nor a LOCALE_MSG_ID attribute, so
                            // only PROTO_ID and XML_ATTRIBUTE yield a value for them.
                            return null;
                        }

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13054177:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT:
                                    TextAttribute dTempTextAttribute636 = new TextAttribute();
                                    dTempTextAttribute636.text = "Number of items backed up for this client.";
                                    return dTempTextAttribute636;
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.PROTO_ID:
                                    return new ProtoMember(13054177);
                            }
                            return null;
                        }

                        case 3373707:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTO_ID:
                                    return new ProtoMember(3373707);
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }

                        case 10959997:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTO_ID:
                                    return new ProtoMember(10959997);
                                case AttributeEnum.XML_ELEMENT:
                                    XmlElementAttribute xmlElementAttrTemp80 = new XmlElementAttribute();
                                    xmlElementAttrTemp80.Form = XmlSchemaForm.Unqualified;
                                    return xmlElementAttrTemp80;
                            }
                            return null;
                        }

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5445859:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT:
                                    TextAttribute dTempTextAttribute680 = new TextAttribute();
                                    dTempTextAttribute680.text = "Backup size in bytes for this client.";
                                    return dTempTextAttribute680;
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.PROTO_ID:
                                    return new ProtoMember(5445859);
                            }
                            return null;
                        }

                    }
                    break;
            }

            // Reached only for ids this class does not declare.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes, with the same root name, empty namespace and
        /// IsNullable false. Any other kind yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(2021095520);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    XmlRootAttribute xmlRootAttrTemp15 = new XmlRootAttribute("CVModels_Office365AllClientData");
                    xmlRootAttrTemp15.Namespace = "";
                    xmlRootAttrTemp15.IsNullable = false;
                    return xmlRootAttrTemp15;
            }

            return null;
        }
    }
}
