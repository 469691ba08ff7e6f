#pragma warning disable 1591

namespace EVGuiMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_statusOfSubStore", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(225690378L)]
    public class statusOfSubStore : ProcessingInfoBase {

        
        /// <summary>
        /// Defaults to 0, so an unset jobId and an assigned 0 can only be told apart by
        /// jobIdFieldSpecified.
        /// </summary>
        private int jobIdField;
        
        /// <summary>
        /// Like jobIdField, this starts at 0, and its flag alone shows whether it was set.
        /// </summary>
        private int statusIdField;
        
        /// <summary>
        /// Null until assigned; the flag separates a null that was never set from one that was
        /// assigned.
        /// </summary>
        private string dataInterfaceField;
        
        private string targetPathField;
        
        /// <summary>
        /// Starts at 0; subStoreIdFieldSpecified records whether a value was actually assigned.
        /// </summary>
        private int subStoreIdField;
        
        /// <summary>
        /// Starts at 0, so an unset target id reads the same as an assigned 0 except through its
        /// flag.
        /// </summary>
        private int targetMaIdField;
        
        /// <summary>
        /// Null until assigned, like the other two string fields.
        /// </summary>
        private string targetMaNameField;










        /// <summary>
        /// XmlAttributeAttribute makes jobId an attribute of the statusOfSubStore element rather
        /// than a child element; the other six properties are declared the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492233L)]
        [XmlManagedMsg.ProtoMember(633272L)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Every assignment marks jobId present, including 0; no member of this class
                // lowers the flag.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so false cannot be written here; clear
        /// jobIdFieldSpecified to mark jobId absent.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492232L)]
        [XmlManagedMsg.ProtoMember(10069165L)]
        public int statusId {
            get {
                return this.statusIdField;
            }
            set {
                this.statusIdField = value;
                // Assigning any value, 0 included, marks statusId as present.
                this.statusIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; presence follows only statusIdFieldSpecified.
        /// </summary>
        public bool isstatusIdSet {
            get {
                return this.statusIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492237L)]
        [XmlManagedMsg.ProtoMember(5938351L)]
        public string dataInterface {
            get {
                return this.dataInterfaceField;
            }
            set {
                this.dataInterfaceField = value;
                // Assigning null still counts as set, so getFieldValue then returns null with
                // true.
                this.dataInterfaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing, so this cannot be used to clear dataInterface.
        /// </summary>
        public bool isdataInterfaceSet {
            get {
                return this.dataInterfaceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492236L)]
        [XmlManagedMsg.ProtoMember(16718166L)]
        public string targetPath {
            get {
                return this.targetPathField;
            }
            set {
                this.targetPathField = value;
                // Raised on every assignment, null included, just as for dataInterface.
                this.targetPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect; the setter ignores the value it is given.
        /// </summary>
        public bool istargetPathSet {
            get {
                return this.targetPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492231L)]
        [XmlManagedMsg.ProtoMember(6332284L)]
        public int subStoreId {
            get {
                return this.subStoreIdField;
            }
            set {
                this.subStoreIdField = value;
                // Raised for any assigned value, so a stored 0 is reported as present.
                this.subStoreIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; use subStoreIdFieldSpecified.
        /// </summary>
        public bool issubStoreIdSet {
            get {
                return this.subStoreIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The text given here is also returned by getFieldAttribute when a TextAttribute is
        /// requested for targetMaId.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Target MediaAgent Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492234L)]
        [XmlManagedMsg.ProtoMember(16627456L)]
        public int targetMaId {
            get {
                return this.targetMaIdField;
            }
            set {
                this.targetMaIdField = value;
                // Marks the target id as present for any value assigned, 0 included.
                this.targetMaIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, as for every is...Set property in this class.
        /// </summary>
        public bool istargetMaIdSet {
            get {
                return this.targetMaIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldAttribute returns this same text and this message id for targetMaName.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Target MediaAgent Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492235L)]
        [XmlManagedMsg.ProtoMember(7225136L)]
        public string targetMaName {
            get {
                return this.targetMaNameField;
            }
            set {
                this.targetMaNameField = value;
                // A null assignment is still recorded as set.
                this.targetMaNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes here do nothing; presence follows only targetMaNameFieldSpecified.
        /// </summary>
        public bool istargetMaNameSet {
            get {
                return this.targetMaNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The seven flags are public and start false, and each flag is independent of the others.
        /// Clearing a flag does not reset its backing value, so getFieldValue still returns the old
        /// value, paired with false.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool statusIdFieldSpecified = false;
        
        public bool dataInterfaceFieldSpecified = false;
        
        public bool targetPathFieldSpecified = false;
        
        public bool subStoreIdFieldSpecified = false;
        
        public bool targetMaIdFieldSpecified = false;
        
        /// <summary>
        /// Only the targetMaName setter raises this flag by itself.
        /// </summary>
        public bool targetMaNameFieldSpecified = false;
    
        #region Protogen.NET serialization code


        public override Cdef getClassDef() 
        {
            // The id matches the ProtoClass attribute on the class.
            return new Cdef("statusOfSubStore", "EVGuiMsg", 225690378);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes by the last decimal digit before the exact id; for example 633272 % 10 is 2,
            // so jobId is found in bucket 2.
            int number = fieldId % 10;
            switch(number) {
                case 1:  {
                    switch (fieldId) {
                        case 5938351:  { // field name: dataInterface
                            // String fields return their current value, null if unset, and no
                            // placeholder is made as it is for message fields.
                            fieldValue = this.dataInterface;
                            return this.dataInterfaceFieldSpecified;
                        }
                    }
                    break;
                }
                case 2:  {
                    switch (fieldId) {
                        case 633272:  { // field name: jobId
                            // The int is boxed; if unset, the caller gets 0 paired with false.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        }
                    }
                    break;
                }
                case 4:  {
                    switch (fieldId) {
                        case 6332284:  { // field name: subStoreId
                            fieldValue = this.subStoreId;
                            // Bucket 4 holds only subStoreId, since 6332284 ends in 4.
                            return this.subStoreIdFieldSpecified;
                        }
                    }
                    break;
                }
                case 5:  {
                    switch (fieldId) {
                        case 10069165:  { // field name: statusId
                            fieldValue = this.statusId;
                            // 10069165 ends in 5, so statusId is the only field in bucket 5.
                            return this.statusIdFieldSpecified;
                        }
                    }
                    break;
                }
                case 6:  {
                    // 16718166, 16627456 and 7225136 all end in 6, so this inner switch alone
                    // separates the three fields of bucket 6.
                    switch (fieldId) {
                        case 16718166:  { // field name: targetPath
                            fieldValue = this.targetPath;
                            return this.targetPathFieldSpecified;
                        }
                        case 16627456:  { // field name: targetMaId
                            fieldValue = this.targetMaId;
                            return this.targetMaIdFieldSpecified;
                        }
                        case 7225136:  { // field name: targetMaName
                            fieldValue = this.targetMaName;
                            return this.targetMaNameFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Reached for buckets 0, 3, 7, 8 and 9, and for unmatched ids in the other buckets.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same id % 10 buckets as getFieldValue, so a new field must be added to both
            // switches under the same digit.
            int number = fieldId % 10;
            switch(number) {
                case 1:  {
                    switch (fieldId) {
                        case 5938351:  { // field name: dataInterface
                            // A null string is accepted, stored, and marks the field as set.
                            this.dataInterface = (string)fieldValue;
                            return;                            }
                    }
                    break;
                }
                case 2:  {
                    switch (fieldId) {
                        case 633272:  { // field name: jobId
                            // Unboxing needs a boxed int: a boxed long or other type throws
                            // InvalidCastException and null throws NullReferenceException, and
                            // then the flag is not raised.
                            this.jobId = (int)fieldValue;
                            return;                            }
                    }
                    break;
                }
                case 4:  {
                    switch (fieldId) {
                        case 6332284:  { // field name: subStoreId
                            this.subStoreId = (int)fieldValue;
                            return;                            }
                    }
                    break;
                }
                case 5:  {
                    switch (fieldId) {
                        case 10069165:  { // field name: statusId
                            this.statusId = (int)fieldValue;
                            return;                            }
                    }
                    break;
                }
                case 6:  {
                    switch (fieldId) {
                        case 16718166:  { // field name: targetPath
                            // The three bucket-6 cases are matched by exact id, so their order
                            // inside the switch does not matter.
                            this.targetPath = (string)fieldValue;
                            return;                            }
                        case 16627456:  { // field name: targetMaId
                            this.targetMaId = (int)fieldValue;
                            return;                            }
                        case 7225136:  { // field name: targetMaName
                            this.targetMaName = (string)fieldValue;
                            return;                            }
                    }
                    break;
                }
            }
            // Ids this class does not match are written by the base class instead.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so every entry goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int number = fieldId % 10;
            switch(number) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// No list fields, so every id gets null and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int number = fieldId % 10;
            switch (number) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int number = fieldId % 10;
            switch(number) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int number = fieldId % 10;
            switch(number) {
            }
            return null;
        }


        /// <summary>
        /// Maps each exact, case-sensitive property name to its id; any other name goes to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "jobId":
                    return 633272;
                case "statusId":
                    return 10069165;
                case "dataInterface":
                    return 5938351;
                case "targetPath":
                    return 16718166;
                case "subStoreId":
                    return 6332284;
                case "targetMaId":
                    return 16627456;
                case "targetMaName":
                    return 7225136;
            }
            return base.getNameToFieldId(fieldName);
        }



        /// <summary>
        /// Repeats the same buckets as getFieldValue, so the digit for each id must agree across
        /// all these switches.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int number = fieldId % 10;
            switch(number) {
                case 1: {
                    switch (fieldId) {
                        case 5938351:  { // field name: dataInterface

                            // Type_StringType is used for the three string fields, and Type_Int32
                            // for the four ints.
                            return new Fdef("dataInterface", PrimitiveType.Type_StringType, 5938351, false, false); 
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 633272:  { // field name: jobId

                            return new Fdef("jobId", PrimitiveType.Type_Int32, 633272, false, false); 
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 6332284:  { // field name: subStoreId

                            return new Fdef("subStoreId", PrimitiveType.Type_Int32, 6332284, false, false); 
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 10069165:  { // field name: statusId

                            return new Fdef("statusId", PrimitiveType.Type_Int32, 10069165, false, false); 
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 16718166:  { // field name: targetPath

                            return new Fdef("targetPath", PrimitiveType.Type_StringType, 16718166, false, false); 
                        }
                        case 16627456:  { // field name: targetMaId

                            return new Fdef("targetMaId", PrimitiveType.Type_Int32, 16627456, false, false); 
                        }
                        case 7225136:  { // field name: targetMaName

                            return new Fdef("targetMaName", PrimitiveType.Type_StringType, 7225136, false, false); 
                        }
                    }
                    break;
                }
            }
            // Unmatched ids get the base's definition.
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base's fields come first; the seven below follow in property order, not in id or
            // bucket order.
            System.Collections.Generic.List<Fdef> fieldAndBaseFields = base.getAllFields();
            fieldAndBaseFields.Add(new Fdef("jobId", PrimitiveType.Type_Int32, 633272, false, false));
            fieldAndBaseFields.Add(new Fdef("statusId", PrimitiveType.Type_Int32, 10069165, false, false));
            fieldAndBaseFields.Add(new Fdef("dataInterface", PrimitiveType.Type_StringType, 5938351, false, false));
            fieldAndBaseFields.Add(new Fdef("targetPath", PrimitiveType.Type_StringType, 16718166, false, false));
            fieldAndBaseFields.Add(new Fdef("subStoreId", PrimitiveType.Type_Int32, 6332284, false, false));
            fieldAndBaseFields.Add(new Fdef("targetMaId", PrimitiveType.Type_Int32, 16627456, false, false));
            fieldAndBaseFields.Add(new Fdef("targetMaName", PrimitiveType.Type_StringType, 7225136, false, false));
            return fieldAndBaseFields;
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int number = fieldId % 10;
            switch(number) {
                case 1: {
                    switch (fieldId) {
                        case 5938351:  { // field name: dataInterface
                            // For dataInterface only the XML attribute and proto member kinds are
                            // answered; any other kind returns null.
                            if (attributeName == AttributeEnum.XmlAttribute) { 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            if (attributeName == AttributeEnum.ProtoMember) { 
                                return new ProtoMember(5938351); 
                            }

                            return null;                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 633272:  { // field name: jobId
                            if (attributeName == AttributeEnum.XmlAttribute) { 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            if (attributeName == AttributeEnum.ProtoMember) { 
                                return new ProtoMember(633272); 
                            }

                            // jobId answers the same two kinds; any other kind, LocaleMsgAttribute
                            // included, returns null.
                            return null;                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 6332284:  { // field name: subStoreId
                            if (attributeName == AttributeEnum.XmlAttribute) { 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            if (attributeName == AttributeEnum.ProtoMember) { 
                                return new ProtoMember(6332284); 
                            }

                            return null;                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 10069165:  { // field name: statusId
                            if (attributeName == AttributeEnum.XmlAttribute) { 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            if (attributeName == AttributeEnum.ProtoMember) { 
                                return new ProtoMember(10069165); 
                            }

                            return null;                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 16627456:  { // field name: targetMaId
                            // targetMaId answers four kinds: text, XML attribute, locale message
                            // and proto member. The message id returned matches the
                            // LocaleMsgAttribute on the property.
                            if (attributeName == AttributeEnum.TextAttribute) { 
                                return new XmlManagedMsg.TextAttribute() {text = "Target MediaAgent Id"}; 
                            }
                            if (attributeName == AttributeEnum.XmlAttribute) { 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }

                            if (attributeName == AttributeEnum.LocaleMsgAttribute) { 
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1996492234}; 
                            }
                            if (attributeName == AttributeEnum.ProtoMember) { 
                                return new ProtoMember(16627456); 
                            }

                            return null;                        }
                        case 7225136:  { // field name: targetMaName
                            // Like targetMaId, targetMaName also answers the text and locale
                            // message kinds, using the values from its own property attributes.
                            if (attributeName == AttributeEnum.TextAttribute) { 
                                return new XmlManagedMsg.TextAttribute() {text = "Target MediaAgent Name"}; 
                            }
                            if (attributeName == AttributeEnum.XmlAttribute) { 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }

                            if (attributeName == AttributeEnum.LocaleMsgAttribute) { 
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1996492235}; 
                            }
                            if (attributeName == AttributeEnum.ProtoMember) { 
                                return new ProtoMember(7225136); 
                            }

                            return null;                        }
                        case 16718166:  { // field name: targetPath
                            if (attributeName == AttributeEnum.XmlAttribute) { 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            if (attributeName == AttributeEnum.ProtoMember) { 
                                return new ProtoMember(16718166); 
                            }

                            // Any kind other than the two above returns null for targetPath, and
                            // the base is not asked.
                            return null;                        }
                    }
                    break;
                }
            }
            // Ids this class does not own get their attributes from the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Only the four class-level kinds below are answered; others return null and the base is
        /// not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.ProtoContract) { 
                return new ProtoContract(); 
            }
            if (attributeName == AttributeEnum.XmlRoot) { 
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_statusOfSubStore") { Namespace = "", IsNullable = false}; 
            }
            if (attributeName == AttributeEnum.Serializable) { 
                return new System.SerializableAttribute(); 
            }
            if (attributeName == AttributeEnum.ProtoClass) { 
                return new ProtoClass(225690378); 
            }
            return null;
        }

        #endregion
    }
}
#pragma warning restore 1591
