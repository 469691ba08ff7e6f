/*
 * Holds one record of eleven scalar values: eight strings, two ints and one ulong. Each value is
 * paired with a public flag that its property setter raises, so an assigned value can be told
 * apart from a default. The overrides expose the same eleven fields to the XmlManagedMsg base by
 * numeric id. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and
 * write through the properties, and getFieldDef, getAllFields and getFieldAttribute describe the
 * fields. Every id-keyed method switches on the id modulo 10 and then compares whole ids, so
 * fields whose ids share a last digit sit in one case.
 */
namespace SQLiDAMsg
{
    using XmlManagedMsg;
using System.Xml.Serialization;

    /// <summary>
    /// The class id 585523697 is repeated in getClassDef and getClassAttribute, and so are the root
    /// name and the empty namespace; change them together.
    /// </summary>
    [ProtoContract][ProtoClass(585523697)]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLLogMarkInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    public class SQLLogMarkInfo : XmlManagedMsg.ProcessingInfoBase {
            
        /// <summary>
        /// Backing fields start as null, or 0 for the numeric ones, and are written only through
        /// their properties, which also raise the matching flag.
        /// </summary>
        private string lsnField;

        private string user_nameField;

        private string dbNameField;

        private string nameField;

        private int reservedOption3Field;

        private string descriptionField;

        private int reservedOption4Field;

        private string reservedOption1Field;

        private ulong timeField;

        private string reservedOption2Field;

        private string dbGUIDField;

        /// <summary>
        /// All eleven properties follow this pattern: the getter returns the backing field, and the
        /// setter stores the value and raises the flag, so assigning null or 0 still counts as
        /// specified. The id 107463 must equal the one used for lsn in every override below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(107463)]
        public string lsn {
                get {
                return this.lsnField;
            }
            set {
                this.lsnField = value;
                this.lsnFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with every is...Set property here, the setter body is empty, so writes are dropped
        /// and presence can only be cleared through the public ...FieldSpecified field.
        /// </summary>
        public bool islsnSet {
            get {
                return this.lsnFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3796607)]
        public string user_name {
                get {
                return this.user_nameField;
            }
            set {
                this.user_nameField = value;
                this.user_nameFieldSpecified = true;
            }
        }
        public bool isuser_nameSet {
            get {
                return this.user_nameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3050537)]
        public string dbName {
                get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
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
        /// <summary>
        /// An int cannot hold null, so the flag is the only way to tell an assigned 0 from the
        /// default 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9319958)]
        public int reservedOption3 {
                get {
                return this.reservedOption3Field;
            }
            set {
                this.reservedOption3Field = value;
                this.reservedOption3FieldSpecified = true;
            }
        }
        public bool isreservedOption3Set {
            get {
                return this.reservedOption3FieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196)]
        public string description {
                get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9319959)]
        public int reservedOption4 {
                get {
                return this.reservedOption4Field;
            }
            set {
                this.reservedOption4Field = value;
                this.reservedOption4FieldSpecified = true;
            }
        }
        public bool isreservedOption4Set {
            get {
                return this.reservedOption4FieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The ids 9319956 to 9319959 run in sequence for reservedOption1 to reservedOption4, so
        /// they land in buckets 6, 7, 8 and 9 respectively.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9319956)]
        public string reservedOption1 {
                get {
                return this.reservedOption1Field;
            }
            set {
                this.reservedOption1Field = value;
                this.reservedOption1FieldSpecified = true;
            }
        }
        public bool isreservedOption1Set {
            get {
                return this.reservedOption1FieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unsigned 64-bit, so setFieldValue accepts only a boxed ulong for this field; a boxed int
        /// or long is rejected there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3560141)]
        public ulong time {
                get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9319957)]
        public string reservedOption2 {
                get {
                return this.reservedOption2Field;
            }
            set {
                this.reservedOption2Field = value;
                this.reservedOption2FieldSpecified = true;
            }
        }
        public bool isreservedOption2Set {
            get {
                return this.reservedOption2FieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2829319)]
        public string dbGUID {
                get {
                return this.dbGUIDField;
            }
            set {
                this.dbGUIDField = value;
                this.dbGUIDFieldSpecified = true;
            }
        }
        public bool isdbGUIDSet {
            get {
                return this.dbGUIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unlike the is...Set wrappers, these flags are public and writable. Each starts false, is
        /// raised by its property setter, and is returned by getFieldValue as the presence result.
        /// </summary>
        public bool lsnFieldSpecified = false;
        public bool user_nameFieldSpecified = false;
        public bool dbNameFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool reservedOption3FieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool reservedOption4FieldSpecified = false;
        public bool reservedOption1FieldSpecified = false;
        public bool timeFieldSpecified = false;
        public bool reservedOption2FieldSpecified = false;
        public bool dbGUIDFieldSpecified = false;
        /// <summary>
        /// Leaves every field at its default and every flag false.
        /// </summary>
        public SQLLogMarkInfo() {
        }
        public override Cdef getClassDef() {
            return new Cdef("SQLLogMarkInfo","SQLiDAMsg",585523697);
        }
        /// <summary>
        /// Hands the value back through the ref argument and returns the flag, so a field that was
        /// never assigned still yields its default, paired with false. For example, dbGUID's id
        /// 2829319 ends in 9, so case 9 finds it after one failed test against 9319959.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 3560141)
                    {
                        // Assigning to the object parameter boxes the ulong, so a reader must
                        // unbox it as ulong, not as long.
                        fieldValue = time;
                        return timeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 107463)
                    {
                        // A string field that was never set comes back as null with false.
                        fieldValue = lsn;
                        return lsnFieldSpecified;
                    }
                    break;
                // Two ids end in 6: description (3507196) and reservedOption1 (9319956); both are
                // tested in this case.
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    if (fieldId == 9319956)
                    {
                        fieldValue = reservedOption1;
                        return reservedOption1FieldSpecified;
                    }
                    break;
                // Four ids end in 7 and are tested in order. A new id ending in 7 must be added
                // here and in case 7 of setFieldValue, getFieldDef and getFieldAttribute.
                case 7:
                    if (fieldId == 3796607)
                    {
                        fieldValue = user_name;
                        return user_nameFieldSpecified;
                    }
                    if (fieldId == 3050537)
                    {
                        fieldValue = dbName;
                        return dbNameFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 9319957)
                    {
                        fieldValue = reservedOption2;
                        return reservedOption2FieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9319958)
                    {
                        // Boxes the int; a boxed int must be unboxed as int, not as long.
                        fieldValue = reservedOption3;
                        return reservedOption3FieldSpecified;
                    }
                    break;
                // 9319959 and 2829319 both end in 9.
                case 9:
                    if (fieldId == 9319959)
                    {
                        fieldValue = reservedOption4;
                        return reservedOption4FieldSpecified;
                    }
                    if (fieldId == 2829319)
                    {
                        fieldValue = dbGUID;
                        return dbGUIDFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including one that lands in a bucket but
            // equals none of its tests, such as 17.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts are exact. The string fields accept a string or null. The numeric fields unbox,
        /// which throws InvalidCastException for a boxed value of another type and
        /// NullReferenceException for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 3560141)
                    {
                        // Unboxing needs a boxed ulong; (object)5 holds an int and would throw
                        // here.
                        this.time = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 107463)
                    {
                        this.lsn = (string)fieldValue;
                        return;
                    }
                    break;
                // Same bucket layout as in getFieldValue; the two must stay in step or a readable
                // field becomes unwritable.
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9319956)
                    {
                        this.reservedOption1 = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3796607)
                    {
                        this.user_name = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3050537)
                    {
                        this.dbName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9319957)
                    {
                        this.reservedOption2 = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9319958)
                    {
                        // Same rule for int: a boxed long or short is rejected.
                        this.reservedOption3 = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9319959)
                    {
                        this.reservedOption4 = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2829319)
                    {
                        this.dbGUID = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Only ids not matched above reach the base.
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No map fields are declared, so every id goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// No list fields exist and the base is not consulted, so null comes back for every id; the
        /// map factories below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names match exactly and case-sensitively: "dbGUID" gives 2829319, while "dbguid" is left
        /// to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                    case "lsn":
                        return 107463;
                    case "user_name":
                        return 3796607;
                    case "dbName":
                        return 3050537;
                    case "name":
                        return 3373707;
                    case "reservedOption3":
                        return 9319958;
                    case "description":
                        return 3507196;
                    case "reservedOption4":
                        return 9319959;
                    case "reservedOption1":
                        return 9319956;
                    case "time":
                        return 3560141;
                    case "reservedOption2":
                        return 9319957;
                    case "dbGUID":
                        return 2829319;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Each definition gives the name, the primitive type and the id, and the final argument is
        /// false for all eleven. The same values are rebuilt in getAllFields, so a type or id
        /// change must be made in both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                // time is the only definition using PrimitiveType.ULONG, which must agree with the
                // ulong cast in setFieldValue.
                case 1:
                    if (fieldId == 3560141)
                    {
                        return new Fdef("time",PrimitiveType.ULONG,3560141,false);
                    }
                    break;
                case 3:
                    if (fieldId == 107463)
                    {
                        return new Fdef("lsn",PrimitiveType.STRING,107463,false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description",PrimitiveType.STRING,3507196,false);
                    }
                    if (fieldId == 9319956)
                    {
                        return new Fdef("reservedOption1",PrimitiveType.STRING,9319956,false);
                    }
                    break;
                case 7:
                    if (fieldId == 3796607)
                    {
                        return new Fdef("user_name",PrimitiveType.STRING,3796607,false);
                    }
                    if (fieldId == 3050537)
                    {
                        return new Fdef("dbName",PrimitiveType.STRING,3050537,false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name",PrimitiveType.STRING,3373707,false);
                    }
                    if (fieldId == 9319957)
                    {
                        return new Fdef("reservedOption2",PrimitiveType.STRING,9319957,false);
                    }
                    break;
                // The two reservedOption ints use PrimitiveType.INT, which must agree with their
                // int casts in setFieldValue.
                case 8:
                    if (fieldId == 9319958)
                    {
                        return new Fdef("reservedOption3",PrimitiveType.INT,9319958,false);
                    }
                    break;
                case 9:
                    if (fieldId == 9319959)
                    {
                        return new Fdef("reservedOption4",PrimitiveType.INT,9319959,false);
                    }
                    if (fieldId == 2829319)
                    {
                        return new Fdef("dbGUID",PrimitiveType.STRING,2829319,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the eleven definitions after the base's, in the order the properties are
        /// declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("lsn",PrimitiveType.STRING,107463,false));
            retVal.Add(new Fdef("user_name",PrimitiveType.STRING,3796607,false));
            retVal.Add(new Fdef("dbName",PrimitiveType.STRING,3050537,false));
            retVal.Add(new Fdef("name",PrimitiveType.STRING,3373707,false));
            retVal.Add(new Fdef("reservedOption3",PrimitiveType.INT,9319958,false));
            retVal.Add(new Fdef("description",PrimitiveType.STRING,3507196,false));
            retVal.Add(new Fdef("reservedOption4",PrimitiveType.INT,9319959,false));
            retVal.Add(new Fdef("reservedOption1",PrimitiveType.STRING,9319956,false));
            retVal.Add(new Fdef("time",PrimitiveType.ULONG,3560141,false));
            retVal.Add(new Fdef("reservedOption2",PrimitiveType.STRING,9319957,false));
            retVal.Add(new Fdef("dbGUID",PrimitiveType.STRING,2829319,false));
            return retVal;
        }
        /// <summary>
        /// Rebuilds each field's declared attributes on demand. Only XmlAttributeAttr and
        /// ProtoMemberAttr are answered, and any other kind for a known field returns null rather
        /// than the base's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 3560141)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return  new ProtoMember(3560141);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 107463)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return  new ProtoMember(107463);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return  new ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9319956)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return  new ProtoMember(9319956);
                            default:
                                return null;
                        }
                    }
                    break;
                // Each ProtoMember built here must carry the same id as the attribute on the
                // property it mirrors.
                case 7:
                    if (fieldId == 3796607)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return  new ProtoMember(3796607);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3050537)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return  new ProtoMember(3050537);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return  new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9319957)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return  new ProtoMember(9319957);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9319958)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return  new ProtoMember(9319958);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9319959)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return  new ProtoMember(9319959);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2829319)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return  new ProtoMember(2829319);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not matched above reach the base.
            return base.getFieldAttribute(fieldId,  attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null and the base is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContractAttr:
                    return  new ProtoContract();
                case AttributeEnum.ProtoClassAttr:
                    return  new ProtoClass(585523697);
                case AttributeEnum.SerializableAttr:
                    return  new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttr:
                    return  new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLLogMarkInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    } 
