/*
 * Holds one storage-array record as twelve properties and exposes them to the XmlManagedMsg
 * framework by numeric field id, by name, and through XML and proto attributes. Every property has
 * a companion flag that its setter raises, so callers can tell an assigned value from a default,
 * and getFieldValue returns that flag alongside the value. The id-based overrides first dispatch
 * on the id's last decimal digit and then on the full id, and anything unmatched goes to
 * ProcessingInfoBase. A field's number appears in its ProtoMember attribute and again in
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all of these must change
 * together.
 */
namespace CVModelsMsg
{
    using TransformationsLib;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;

    /// <summary>
    /// The ProtoClass number must equal the one passed to Cdef in getClassDef and the one returned
    /// by getClassAttribute. The XmlRoot element name, empty namespace and IsNullable setting are
    /// also rebuilt by hand in getClassAttribute, so both places must be kept the same.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021303499)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayLevel", Namespace="", IsNullable=false)]
    public class ArrayLevel : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for assocFlag. It defaults to false, and getFieldValue reports that false
        /// together with a false specified flag until something is assigned.
        /// </summary>
        private bool assocFlagField;

        /// <summary>
        /// Only the assocFlag setter raises this flag, and nothing in this class lowers it. It
        /// therefore records whether a value was ever assigned, even when the assigned value was
        /// false.
        /// </summary>
        private bool assocFlagFieldSpecified;

        /// <summary>
        /// Stays null until vendor is assigned. Reading vendor before then returns null.
        /// </summary>
        private string vendorField;

        /// <summary>
        /// The vendor setter raises this flag even when null is assigned. In that case
        /// getFieldValue reports a null vendor as specified.
        /// </summary>
        private bool vendorFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        /// <summary>
        /// Backing reference for commcell. It is null until assigned, and getFieldValue replaces
        /// that null with a fresh empty object.
        /// </summary>
        private MgalviVanmCell commcellField;

        /// <summary>
        /// This flag can be true while commcellField is null, because assigning null raises it.
        /// getFieldValue still returns false in that case, since it tests for null before it looks
        /// at this flag.
        /// </summary>
        private bool commcellFieldSpecified;

        /// <summary>
        /// Holds the combined bit pattern described on the flags property. A stored 0 looks the
        /// same whether it was assigned or never set, so only flagsFieldSpecified tells the two
        /// apart.
        /// </summary>
        private int flagsField;

        private bool flagsFieldSpecified;

        private string controlHostField;

        private bool controlHostFieldSpecified;

        /// <summary>
        /// Backing value for VSVendor. It is read and written only through the VSVendor property
        /// and the id-based overrides.
        /// </summary>
        private VSVendor VSVendorField;

        private bool VSVendorFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        /// <summary>
        /// Backing reference for company. A null here is handled in getFieldValue the same way as
        /// commcellField.
        /// </summary>
        private IdName companyField;

        private bool companyFieldSpecified;

        /// <summary>
        /// Backing value for id. It defaults to 0, so isidSet is the only way to know whether 0 was
        /// actually assigned.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;

        private string userNameField;

        private bool userNameFieldSpecified;

        /// <summary>
        /// Backing value for type. Like the other int fields, an unset value reads as 0.
        /// </summary>
        private int typeField;

        private bool typeFieldSpecified;

        /// <summary>
        /// ProtoMember 8408353 is the field id used by every id-based override below. Its last
        /// digit is 3, so in all of them it is found under case 3 of the outer switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Flag to check if the array is associated to the given client or subclient")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982954)]
        [XmlManagedMsg.ProtoMember(8408353)]
        public bool assocFlag
        {
            get
            {
                return this.assocFlagField;
            }
            set
            {
                this.assocFlagField = value;
                // The flag is raised after the store on every assignment. Assigning the same value
                // again leaves the field specified.
                this.assocFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect, because the setter body is empty. The flag
        /// changes only through the assocFlag setter.
        /// </summary>
        public bool isassocFlagSet
        {
            get
            {
                return this.assocFlagFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// getFieldAttribute rebuilds this Text string and LocaleMsg id for field 2008392. A change
        /// to either one here must be copied there.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Vendor Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982950)]
        [XmlManagedMsg.ProtoMember(2008392)]
        public string vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                // The flag is raised even when value is null, so an explicit null counts as set.
                this.vendorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; the flag follows only the vendor setter.
        /// </summary>
        public bool isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike vendor, name carries no Text or LocaleMsg attribute. getFieldAttribute therefore
        /// returns null when asked for either of those on field 3373707.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// commcell is written as an unqualified child element, not as an XML attribute like the
        /// string and number properties. getFieldAttribute answers XmlElement for it and returns
        /// null when asked for XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662)]
        public MgalviVanmCell commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                // Assigning null also raises this flag. getFieldValue nevertheless reports the
                // field as unset while the reference is null.
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter stores any int and does no bit checking. As a worked value from the Text, a
        /// system-created, REST-enabled array would be 4 | 64 = 68. The same text is repeated in
        /// getFieldAttribute and must match this one.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Bit flags for the array (multiple flags can be combined using bitwise OR). The value of each i" +
            "s as follows: 0: default, 1: Use only selected array controllers, " +
            "2: Disable automatic cleanup, 4: System-created array, " +
            "8: Auto-created array, 16: User-created array, " +
            "32: Array marked for deletion, 64: REST-enabled array, " +
            "128: Multi-tenant array, 256: Access node required for array")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982951)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // The flag is raised after the store, so even assigning 0 marks flags as
                // specified.
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; only the flags setter changes the flag.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The Text and LocaleMsg id 39982953 here are rebuilt under case 5 of getFieldAttribute
        /// for id 12441765.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Control host of the storage array")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982953)]
        [XmlManagedMsg.ProtoMember(12441765)]
        public string controlHost
        {
            get
            {
                return this.controlHostField;
            }
            set
            {
                this.controlHostField = value;
                // The flag is raised even for a null or empty host string.
                this.controlHostFieldSpecified = true;
            }
        }

        public bool iscontrolHostSet
        {
            get
            {
                return this.controlHostFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// VSVendor has no Text or LocaleMsg attribute. It is the only field whose last Fdef
        /// argument is true, both in getFieldDef and in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13490789)]
        public VSVendor VSVendor
        {
            get
            {
                return this.VSVendorField;
            }
            set
            {
                this.VSVendorField = value;
                // Assigning any VSVendor value marks the field specified; the setter does no other
                // check.
                this.VSVendorFieldSpecified = true;
            }
        }

        public bool isVSVendorSet
        {
            get
            {
                return this.VSVendorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The Text and LocaleMsg id 39982952 are rebuilt under case 6 of getFieldAttribute for id
        /// 3507196.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="description about the Storage Array")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982952)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like commcell, company is written as an unqualified child element. getFieldValue
        /// substitutes a new IdName when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ProtoMember 3355 is the smallest id in this class. Since 3355 % 10 is 5, it shares case
        /// 5 of every dispatch with flags and controlHost.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Assigning 0 still raises the flag, so an explicit 0 can be told apart from an
                // unset id.
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The Text and LocaleMsg id 39982949 are rebuilt under case 4 of getFieldAttribute for id
        /// 1768694.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="User name for array")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982949)]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getFieldAttribute splits this Text across two string literals. The joined result must
        /// stay identical to the text here.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Determines the type of the entry - array, OCUM/AIQUM, NAS Cluster, NAS VServer etc")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982955)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // The setter stores any int without a range check and raises the specified flag.
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; only the type setter raises the flag.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// get the class def of the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call from the class name, the namespace and the
            // ProtoClass number on the class.
            Cdef cd = new Cdef("ArrayLevel", "CVModelsMsg", 2021303499);
            return cd;

        }

        /// <summary>
        /// get the value of a field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Dispatch happens in two steps: the last decimal digit of fieldId picks a bucket, and
            // then the exact id picks the field. For example, 12441765 % 10 is 5, so it lands in
            // case 5 and matches controlHost. A negative id gives a negative remainder, matches no
            // bucket and goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            //object of type FieldDef
                            case 3575610:
                                {
                                    // Value-typed fields are boxed here. An unset type comes back
                                    // as a boxed 0 with false.
                                    fieldValue = (System.Object) type;
                                    return typeFieldSpecified;
                                }

                        }
                        // An id whose last digit matches a bucket but whose full value matches no
                        // case breaks out here. It then reaches the base-class call at the end.
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            //object of type FieldDef
                            case 2008392:
                                {
                                    // A null vendor is handed back as null. The return value is
                                    // vendorFieldSpecified, so it is true if null was assigned
                                    // explicitly.
                                    fieldValue = vendor;
                                    return vendorFieldSpecified;
                                }

                            //object of type FieldDef
                            case 1495662:
                                {
                                    // Class-typed fields never hand back null. An empty
                                    // MgalviVanmCell is returned with false.
                                    if (this.commcell == null)
                                    {
                                        fieldValue = new MgalviVanmCell();
                                        return false;
                                    }
                                    
                                    fieldValue = commcell;
                                    return commcellFieldSpecified;
                                }

                        }
                        break;
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            //object of type FieldDef
                            case 8408353:
                                {
                                    // An unset assocFlag is returned as a boxed false together
                                    // with false.
                                    fieldValue = (System.Object) assocFlag;
                                    return assocFlagFieldSpecified;
                                }

                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            //object of type FieldDef
                            case 1768694:
                                {
                                    fieldValue = userName;
                                    return userNameFieldSpecified;
                                }

                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            //object of type FieldDef
                            case 13627015:
                                {
                                    // flags, controlHost and id all share bucket 5, because
                                    // 13627015, 12441765 and 3355 each end in 5.
                                    fieldValue = (System.Object) flags;
                                    return flagsFieldSpecified;
                                }

                            //object of type FieldDef
                            case 12441765:
                                {
                                    fieldValue = controlHost;
                                    return controlHostFieldSpecified;
                                }

                            //object of type FieldDef
                            case 3355:
                                {
                                    fieldValue = (System.Object) id;
                                    return idFieldSpecified;
                                }

                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            //object of type FieldDef
                            case 3507196:
                                {
                                    fieldValue = description;
                                    return descriptionFieldSpecified;
                                }

                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            //object of type FieldDef
                            case 3373707:
                                {
                                    fieldValue = name;
                                    return nameFieldSpecified;
                                }

                            //object of type FieldDef
                            case 10959997:
                                {
                                    // The same substitution as for commcell applies: a null
                                    // company yields a new IdName and false. This happens even
                                    // when companyFieldSpecified is true because null was
                                    // assigned.
                                    if (this.company == null)
                                    {
                                        fieldValue = new IdName();
                                        return false;
                                    }
                                    
                                    fieldValue = company;
                                    return companyFieldSpecified;
                                }

                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            //object of type FieldDef
                            case 13490789:
                                {
                                    // 13490789 ends in 9, so VSVendor is the only field in bucket
                                    // 9.
                                    fieldValue = (System.Object) VSVendor;
                                    return VSVendorFieldSpecified;
                                }

                        }
                        break;
                    }

            }
            // This line is reached for any id that ArrayLevel does not declare, so fields
            // inherited from ProcessingInfoBase are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // ArrayLevel declares no map fields, so this switch has no cases. Null is returned for
            // every id without asking the base class.
            switch (fieldId % 10)
            {

            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // As with map keys, this class has no map fields, so null is returned for every id.
            switch (fieldId % 10)
            {

            }
            return null;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each case goes through the public setter, so a successful assignment also raises the
            // matching specified flag. The casts are unchecked: a boxed long for type throws
            // InvalidCastException, and null for an int or bool field throws
            // NullReferenceException on unboxing. Null is accepted for the string and class
            // fields.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            //object of type FieldDef
                            case 3575610:
                                {
                                    this.type = (int) fieldValue;
                                    return;
                                }

                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            //object of type FieldDef
                            case 2008392:
                                {
                                    this.vendor = (string) fieldValue;
                                    return;
                                }

                            //object of type FieldDef
                            case 1495662:
                                {
                                    // Assigning null here marks commcell as specified, yet
                                    // getFieldValue will still report false for it.
                                    this.commcell = (MgalviVanmCell) fieldValue;
                                    return;
                                }

                        }
                        break;
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            //object of type FieldDef
                            case 8408353:
                                {
                                    this.assocFlag = (bool) fieldValue;
                                    return;
                                }

                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            //object of type FieldDef
                            case 1768694:
                                {
                                    this.userName = (string) fieldValue;
                                    return;
                                }

                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            //object of type FieldDef
                            case 13627015:
                                {
                                    this.flags = (int) fieldValue;
                                    return;
                                }

                            //object of type FieldDef
                            case 12441765:
                                {
                                    this.controlHost = (string) fieldValue;
                                    return;
                                }

                            //object of type FieldDef
                            case 3355:
                                {
                                    this.id = (int) fieldValue;
                                    return;
                                }

                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            //object of type FieldDef
                            case 3507196:
                                {
                                    this.description = (string) fieldValue;
                                    return;
                                }

                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            //object of type FieldDef
                            case 3373707:
                                {
                                    this.name = (string) fieldValue;
                                    return;
                                }

                            //object of type FieldDef
                            case 10959997:
                                {
                                    this.company = (IdName) fieldValue;
                                    return;
                                }

                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            //object of type FieldDef
                            case 13490789:
                                {
                                    this.VSVendor = (VSVendor) fieldValue;
                                    return;
                                }

                        }
                        break;
                    }

            }

            // Ids this class does not declare go to the base class. So does a matching digit with
            // a non-matching id, which arrives here through the break.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override object getElementInstance(int fieldId)
        {
            // There are no list fields here, so null is returned for every id and the base class
            // is not asked.
            switch (fieldId % 10)
            {

            }
            return null;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Unlike getMapKeyInstance, this method passes every call on to the base class,
            // because the empty switch handles nothing.
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get the name to field id for this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Name matching is exact and case-sensitive: "VSVendor" gives 13490789, but "vsvendor"
            // falls through to the base class. Each id returned must equal the ProtoMember number
            // on the property of the same name.
            switch (fieldName)
            {
                case "assocFlag":
                    return 8408353;
                case "vendor":
                    return 2008392;
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "flags":
                    return 13627015;
                case "controlHost":
                    return 12441765;
                case "VSVendor":
                    return 13490789;
                case "description":
                    return 3507196;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "userName":
                    return 1768694;
                case "type":
                    return 3575610;
                default:
                    // Names this class does not declare, including inherited ones, are resolved by
                    // ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Get the field defenition of a field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each call returns a new Fdef built from the name, a PrimitiveType code, the id as
            // uint and two booleans. The code and booleans for a field must be the same here and
            // in getAllFields.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {

                            // type, flags and id all use PrimitiveType code 1 here and in
                            // getAllFields.
                            case 3575610: { return new Fdef("type", (XmlManagedMsg.PrimitiveType)(1), (uint)(3575610), false, false);
                            }
                        }
                        break;

                    }
                case 2:
                    {
                        switch (fieldId)
                        {

                            case 2008392: { return new Fdef("vendor", (XmlManagedMsg.PrimitiveType)(8), (uint)(2008392), false, false);
                            }
                            // commcell and company both use PrimitiveType code 13, and both are
                            // the fields that getFieldValue never returns as null.
                            case 1495662: { return new Fdef("commcell", (XmlManagedMsg.PrimitiveType)(13), (uint)(1495662), false, false);
                            }
                        }
                        break;

                    }
                case 3:
                    {
                        switch (fieldId)
                        {

                            case 8408353: { return new Fdef("assocFlag", (XmlManagedMsg.PrimitiveType)(11), (uint)(8408353), false, false);
                            }
                        }
                        break;

                    }
                case 4:
                    {
                        switch (fieldId)
                        {

                            case 1768694: { return new Fdef("userName", (XmlManagedMsg.PrimitiveType)(8), (uint)(1768694), false, false);
                            }
                        }
                        break;

                    }
                case 5:
                    {
                        switch (fieldId)
                        {

                            case 13627015: { return new Fdef("flags", (XmlManagedMsg.PrimitiveType)(1), (uint)(13627015), false, false);
                            }
                            case 12441765: { return new Fdef("controlHost", (XmlManagedMsg.PrimitiveType)(8), (uint)(12441765), false, false);
                            }
                            case 3355: { return new Fdef("id", (XmlManagedMsg.PrimitiveType)(1), (uint)(3355), false, false);
                            }
                        }
                        break;

                    }
                case 6:
                    {
                        switch (fieldId)
                        {

                            case 3507196: { return new Fdef("description", (XmlManagedMsg.PrimitiveType)(8), (uint)(3507196), false, false);
                            }
                        }
                        break;

                    }
                case 7:
                    {
                        switch (fieldId)
                        {

                            case 3373707: { return new Fdef("name", (XmlManagedMsg.PrimitiveType)(8), (uint)(3373707), false, false);
                            }
                            case 10959997: { return new Fdef("company", (XmlManagedMsg.PrimitiveType)(13), (uint)(10959997), false, false);
                            }
                        }
                        break;

                    }
                case 9:
                    {
                        switch (fieldId)
                        {

                            // VSVendor is the only Fdef in this class whose last argument is true.
                            case 13490789: { return new Fdef("VSVendor", (XmlManagedMsg.PrimitiveType)(17), (uint)(13490789), false, true);
                            }
                        }
                        break;

                    }

            }
            // Unmatched ids, including negative ones, fall through to the base class definition.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get the list of fields for the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list starts from the base class, so inherited fields come first and this class's
            // twelve entries are appended after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldnames = base.getAllFields();

            // The order here differs from the declaration order: the two class-typed fields,
            // commcell and company, are added last. Each entry must match what getFieldDef returns
            // for the same id.
            fieldnames.Add(new Fdef("assocFlag", (XmlManagedMsg.PrimitiveType)(11), (uint)(8408353), false, false));
            fieldnames.Add(new Fdef("vendor", (XmlManagedMsg.PrimitiveType)(8), (uint)(2008392), false, false));
            fieldnames.Add(new Fdef("name", (XmlManagedMsg.PrimitiveType)(8), (uint)(3373707), false, false));
            fieldnames.Add(new Fdef("flags", (XmlManagedMsg.PrimitiveType)(1), (uint)(13627015), false, false));
            fieldnames.Add(new Fdef("controlHost", (XmlManagedMsg.PrimitiveType)(8), (uint)(12441765), false, false));
            fieldnames.Add(new Fdef("VSVendor", (XmlManagedMsg.PrimitiveType)(17), (uint)(13490789), false, true));
            fieldnames.Add(new Fdef("description", (XmlManagedMsg.PrimitiveType)(8), (uint)(3507196), false, false));
            fieldnames.Add(new Fdef("id", (XmlManagedMsg.PrimitiveType)(1), (uint)(3355), false, false));
            fieldnames.Add(new Fdef("userName", (XmlManagedMsg.PrimitiveType)(8), (uint)(1768694), false, false));
            fieldnames.Add(new Fdef("type", (XmlManagedMsg.PrimitiveType)(1), (uint)(3575610), false, false));
            fieldnames.Add(new Fdef("commcell", (XmlManagedMsg.PrimitiveType)(13), (uint)(1495662), false, false));
            fieldnames.Add(new Fdef("company", (XmlManagedMsg.PrimitiveType)(13), (uint)(10959997), false, false));
            return fieldnames;
        }

        /// <summary>
        /// Get the attributes of a field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // A new attribute object is built on each call. For a known field, any attribute kind
            // the property does not carry hits the inner default and returns null without asking
            // the base class. For example, id 3355 asked for Text returns null.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {

                            case 3575610:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.Text:
                                        {
                                            // The two literals join into exactly the Text on the
                                            // type property; a change to one must be mirrored in
                                            // the other.
                                            return new XmlManagedMsg.TextAttribute() {text = "Determines the type of the entry - array, OCUM/AIQUM, NAS Cluster, NAS VServer" +
                                                    " etc"};
                                        }

                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        {
                                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982955};
                                        }

                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(3575610);
                                        }

                                        default:
                                        {
                                            return null;
                                        }
                                    }
                                    
                                }
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {

                            case 2008392:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.Text:
                                        {
                                            return new XmlManagedMsg.TextAttribute() {text = "Vendor Name"};
                                        }

                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        {
                                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982950};
                                        }

                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(2008392);
                                        }

                                        default:
                                        {
                                            return null;
                                        }
                                    }
                                    
                                }

                            case 1495662:
                                {
                                    switch (attributeName)
                                    {
                                        // commcell answers only XmlElement and ProtoMember. Asking
                                        // it for XmlAttribute, Text or LocaleMsg gives null.
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        }

                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(1495662);
                                        }

                                        default:
                                        {
                                            return null;
                                        }
                                    }
                                    
                                }
                        }
                        break;
                    }
                case 3:
                    {
                        switch (fieldId)
                        {

                            case 8408353:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.Text:
                                        {
                                            return new XmlManagedMsg.TextAttribute() {text = "Flag to check if the array is associated to the given client or subclient"};
                                        }

                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        {
                                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982954};
                                        }

                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(8408353);
                                        }

                                        default:
                                        {
                                            return null;
                                        }
                                    }
                                    
                                }
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {

                            case 1768694:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.Text:
                                        {
                                            return new XmlManagedMsg.TextAttribute() {text = "User name for array"};
                                        }

                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        {
                                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982949};
                                        }

                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(1768694);
                                        }

                                        default:
                                        {
                                            return null;
                                        }
                                    }
                                    
                                }
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {

                            case 13627015:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.Text:
                                        {
                                            // These seven literals join into the flags Text
                                            // declared on the property, so the bit list must be
                                            // edited in both places.
                                            return new XmlManagedMsg.TextAttribute() {text = "Bit flags for the array (multiple flags can be combined using bitwise OR" +
                                                    "). The value of each is as follows: 0: default, 1: Use only selected" +
                                                    " array controllers, 2: Disable automatic cleanup, 4:" +
                                                    " System-created array, 8: Auto-created array, 16:" +
                                                    " User-created array, 32: Array marked for deletion, " +
                                                    "64: REST-enabled array, 128: Multi-tenant array, " +
                                                    "256: Access node required for array"};
                                        }

                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        {
                                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982951};
                                        }

                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(13627015);
                                        }

                                        default:
                                        {
                                            return null;
                                        }
                                    }
                                    
                                }

                            case 12441765:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.Text:
                                        {
                                            return new XmlManagedMsg.TextAttribute() {text = "Control host of the storage array"};
                                        }

                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        {
                                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982953};
                                        }

                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(12441765);
                                        }

                                        default:
                                        {
                                            return null;
                                        }
                                    }
                                    
                                }

                            // id carries neither Text nor LocaleMsg, so only XmlAttribute and
                            // ProtoMember give a non-null result.
                            case 3355:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(3355);
                                        }

                                        default:
                                        {
                                            return null;
                                        }
                                    }
                                    
                                }
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {

                            case 3507196:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.Text:
                                        {
                                            return new XmlManagedMsg.TextAttribute() {text = "description about the Storage Array"};
                                        }

                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                        {
                                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982952};
                                        }

                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(3507196);
                                        }

                                        default:
                                        {
                                            return null;
                                        }
                                    }
                                    
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {

                            // name, like id and VSVendor, has only the XmlAttribute and
                            // ProtoMember attributes.
                            case 3373707:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(3373707);
                                        }

                                        default:
                                        {
                                            return null;
                                        }
                                    }
                                    
                                }

                            case 10959997:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        }

                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(10959997);
                                        }

                                        default:
                                        {
                                            return null;
                                        }
                                    }
                                    
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {

                            case 13490789:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(13490789);
                                        }

                                        default:
                                        {
                                            return null;
                                        }
                                    }
                                    
                                }
                        }
                        break;
                    }

            }
            // Only ids this class does not handle reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get the class attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each case rebuilds one of the four attributes declared on the class. Any other kind
            // of attribute gets null, and the base class is not consulted.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(2021303499);
                }

                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    // XmlRoot is rebuilt with the same element name, empty namespace and
                    // IsNullable false as on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayLevel") {Namespace = "", IsNullable = false};
                }

                default:
                {
                    return null;
                }
            }
            
        }
    }
}
