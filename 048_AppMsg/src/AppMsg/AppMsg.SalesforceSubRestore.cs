namespace AppMsg
{
    using XmlManagedMsg;


    /// <summary>NON-LOCALIZABLE: specifies the table to retrieve and its parent and child column references. The parents and children are recursively defined using this structure.</summary>
    [System.Xml.Serialization.XmlRoot(ElementName = "App_SalesforceSubRestore", IsNullable = false, Namespace = "")]
    [ProtoContract]
    [ProtoClass(518542093L)]
    [System.Serializable]
    public class SalesforceSubRestore : ProcessingInfoBase
    {
        /*  BEGIN {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.isRemoved : 8740822 (Bool) -----  */
        
        /// <summary>If this element is true, then the child and parent values should be removed according to their type. if this value is false, then things should be what they currently are</summary>
        private bool isRemovedField;
        
        /// <summary>If this element is true, then the child and parent values should be removed according to their type. if this value is false, then things should be what they currently are</summary>
        private bool isRemovedFieldSpecified;
        
        /// <summary>
        /// The declared default is false, which equals the field's initial value. isisRemovedSet is
        /// the only way to tell whether false was sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(8740822)]
        [DefaultValueAttribute(defaultValue = false)]
        /// <summary>If this element is true, then the child and parent values should be removed according to their type. if this value is false, then things should be what they currently are</summary>
        public System.Boolean isRemoved {
            get {
                return isRemovedField;
            }
            set {
                isRemovedField = value;
                // Any assignment marks isRemoved as set, including false.
                isRemovedFieldSpecified = true;
            }
        }

        /// <summary>native read/write property, that indicate if the field isRemoved is set</summary>
        public System.Boolean isisRemovedSet {
            get {
                return isRemovedFieldSpecified;
            }
            set {
            }
        }
        
        /*  END {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.isRemoved (Bool) ----- */

        /*  BEGIN {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.isModified : 502291 (Bool) -----  */
        
        /// <summary>extra value to indicate if this entry was modified from the server. -- if this entry was modified from the server then nothing will be removed</summary>
        private bool isModifiedField;
        
        /// <summary>extra value to indicate if this entry was modified from the server. -- if this entry was modified from the server then nothing will be removed</summary>
        private bool isModifiedFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute with protobuf tag 502291. The declared default is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(502291)]
        [DefaultValueAttribute(defaultValue = false)]
        /// <summary>extra value to indicate if this entry was modified from the server. -- if this entry was modified from the server then nothing will be removed</summary>
        public System.Boolean isModified {
            get {
                return isModifiedField;
            }
            set {
                isModifiedField = value;
                // The set flag stays true once assigned; nothing here clears it.
                isModifiedFieldSpecified = true;
            }
        }

        /// <summary>native read/write property, that indicate if the field isModified is set</summary>
        public System.Boolean isisModifiedSet {
            get {
                return isModifiedFieldSpecified;
            }
            set {
            }
        }
        
        /*  END {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.isModified (Bool) ----- */

        /*  BEGIN {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.children : 15359487 (AppMsg.SalesforceSubRestore) * -----  */
        
        /// <summary>indicator that this element may contain child elements. -- if this element is ever empty, then it shouldnt be sent. if this element is never specified, then it shouldn't do anything... a non existant element means we should just act as if</summary>
        private System.Collections.Generic.List<SalesforceSubRestore> childrenField;
        
        /// <summary>indicator that this element may contain child elements. -- if this element is ever empty, then it shouldnt be sent. if this element is never specified, then it shouldn't do anything... a non existant element means we should just act as if</summary>
        private bool childrenFieldSpecified;
        
        /// <summary>
        /// children holds nested instances of this same class, so a tree can be of any depth. Each
        /// entry is its own unqualified children element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("children", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15359487)]
        [ListAttribute("AppMsg.SalesforceSubRestore")]
        /// <summary>indicator that this element may contain child elements. -- if this element is ever empty, then it shouldnt be sent. if this element is never specified, then it shouldn't do anything... a non existant element means we should just act as if</summary>
        public System.Collections.Generic.List<SalesforceSubRestore> children {
            get {
                return childrenField;
            }
            set {
                childrenField = value;
                // The list is stored by reference. A null assignment still marks the field as set.
                childrenFieldSpecified = true;
            }
        }

        /// <summary>native read/write property, that indicate if the field children is set</summary>
        public System.Boolean ischildrenSet {
            get {
                return childrenFieldSpecified;
            }
            set {
            }
        }
        
        /*  END {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.children (AppMsg.SalesforceSubRestore) * ----- */
        /*  BEGIN {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.name : 3373707 (String) -----  */
        
        /// <summary>name of the table to get from this folder.</summary>
        private string nameField;
        
        /// <summary>name of the table to get from this folder.</summary>
        private bool nameFieldSpecified;
        
        /// <summary>
        /// name carries no LocaleMsg attribute, unlike the fields of IndexTableColumns.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3373707)]
        /// <summary>name of the table to get from this folder.</summary>
        public System.String name {
            get {
                return nameField;
            }
            set {
                nameField = value;
                // Marks name as set, even when the value is null.
                nameFieldSpecified = true;
            }
        }

        /// <summary>native read/write property, that indicate if the field name is set</summary>
        public System.Boolean isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        /*  END {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.name (String) ----- */

        /*  BEGIN {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.numRecords : 7677916 (Int32) -----  */
        
        /// <summary>Number of records remembered by this table. This table contains a bunch of values.. its parents and children are really defining how these things match up. (generated based on get-meta call to sforce)</summary>
        private int numRecordsField;
        
        /// <summary>Number of records remembered by this table. This table contains a bunch of values.. its parents and children are really defining how these things match up. (generated based on get-meta call to sforce)</summary>
        private bool numRecordsFieldSpecified;
        
        /// <summary>
        /// The default 0 cannot be told from a sent 0 except through isnumRecordsSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(7677916)]
        /// <summary>Number of records remembered by this table. This table contains a bunch of values.. its parents and children are really defining how these things match up. (generated based on get-meta call to sforce)</summary>
        public System.Int32 numRecords {
            get {
                return numRecordsField;
            }
            set {
                numRecordsField = value;
                numRecordsFieldSpecified = true;
            }
        }

        /// <summary>native read/write property, that indicate if the field numRecords is set</summary>
        public System.Boolean isnumRecordsSet {
            get {
                return numRecordsFieldSpecified;
            }
            set {
            }
        }
        
        /*  END {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.numRecords (Int32) ----- */

        /*  BEGIN {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.relatedFieldNames : 13783289 (String) * -----  */
        
        /// <summary>relative field names from it's parent table. whether a child or what not. leave this empty if you can't figure it out, and we'll just grab the names that match up.. warning, if the names doesnt match up, then another child may need to inlcude the missing ones.</summary>
        private System.Collections.Generic.List<System.String> relatedFieldNamesField;
        
        /// <summary>relative field names from it's parent table. whether a child or what not. leave this empty if you can't figure it out, and we'll just grab the names that match up.. warning, if the names doesnt match up, then another child may need to inlcude the missing ones.</summary>
        private bool relatedFieldNamesFieldSpecified;
        
        /// <summary>
        /// Each name becomes its own unqualified relatedFieldNames element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("relatedFieldNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13783289)]
        [ListAttribute("String")]
        /// <summary>relative field names from it's parent table. whether a child or what not. leave this empty if you can't figure it out, and we'll just grab the names that match up.. warning, if the names doesnt match up, then another child may need to inlcude the missing ones.</summary>
        public System.Collections.Generic.List<System.String> relatedFieldNames {
            get {
                return relatedFieldNamesField;
            }
            set {
                relatedFieldNamesField = value;
                // An empty list assigned here counts as set; only null reads back as unset through
                // getFieldValue.
                relatedFieldNamesFieldSpecified = true;
            }
        }

        /// <summary>native read/write property, that indicate if the field relatedFieldNames is set</summary>
        public System.Boolean isrelatedFieldNamesSet {
            get {
                return relatedFieldNamesFieldSpecified;
            }
            set {
            }
        }
        
        /*  END {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.relatedFieldNames (String) * ----- */

        /*  BEGIN {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.parents : 11930889 (AppMsg.SalesforceSubRestore) * -----  */
        
        /// <summary>This salesforce table has potential parent table to find itself pointed to in different ways.</summary>
        private System.Collections.Generic.List<SalesforceSubRestore> parentsField;
        
        /// <summary>This salesforce table has potential parent table to find itself pointed to in different ways.</summary>
        private bool parentsFieldSpecified;
        
        /// <summary>
        /// parents holds nested instances of this class, in the same way as children.
        /// </summary>
        [System.Xml.Serialization.XmlElement("parents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11930889)]
        [ListAttribute("AppMsg.SalesforceSubRestore")]
        /// <summary>This salesforce table has potential parent table to find itself pointed to in different ways.</summary>
        public System.Collections.Generic.List<SalesforceSubRestore> parents {
            get {
                return parentsField;
            }
            set {
                parentsField = value;
                // Stored by reference, so cycles between parents and children are not prevented
                // here.
                parentsFieldSpecified = true;
            }
        }

        /// <summary>native read/write property, that indicate if the field parents is set</summary>
        public System.Boolean isparentsSet {
            get {
                return parentsFieldSpecified;
            }
            set {
            }
        }
        
        /*  END {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.parents (AppMsg.SalesforceSubRestore) * ----- */


        /// <summary>Get classDefinition of the current object</summary>
        /// <returns>the current class definition</returns>
        public override Cdef getClassDef() {
            // The number passed to Cdef must match ProtoClass 518542093 on this class and in
            // getClassAttribute.
            return new Cdef("SalesforceSubRestore", "AppMsg", 518542093);
        }

        /// <summary>Get a reference to fieldValue if fieldId is known</summary>
        /// <param name="fieldId">field to retrieve</param>
        /// <param name="fieldValue">reference to an object</param>
        /// <returns>true if the fieldValue is set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Same last-digit dispatch as in IndexTableColumns. Here two pairs of fields share a
            // digit, so each case checks a second id in an else branch.
            switch (fieldId % 10) {
                case 1: /* BEGIN {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.isModified : 502291 [1] (Bool) -----  */
                    // For example, 502291 % 10 is 1.
                    if (fieldId == 502291) /* END {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.isModified (Bool) ----- */
                    {
                        fieldValue = this.isModified;
                        return this.isModifiedFieldSpecified;
                    }
                    break;
                case 2: /* BEGIN {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.isRemoved : 8740822 [2] (Bool) -----  */
                    if (fieldId == 8740822) /* END {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.isRemoved (Bool) ----- */
                    {
                        fieldValue = this.isRemoved;
                        return this.isRemovedFieldSpecified;
                    }
                    break;
                case 6: /* BEGIN {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.numRecords : 7677916 [6] (Int32) -----  */
                    if (fieldId == 7677916) /* END {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.numRecords (Int32) ----- */
                    {
                        fieldValue = this.numRecords;
                        return this.numRecordsFieldSpecified;
                    }
                    break;
                case 7: /* BEGIN {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.children : 15359487 [7] (AppMsg.SalesforceSubRestore) * -----  */
                    // Both 15359487 and 3373707 end in 7. children is tested first and name in the
                    // else branch.
                    if (fieldId == 15359487) /* END {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.children (AppMsg.SalesforceSubRestore) * ----- */
                    {
                        // A null children list yields a new empty list and false, so callers never
                        // see null.
                        if (this.children == null) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.SalesforceSubRestore>();
                            return false;
                        }
                        fieldValue = this.children;
                        return this.childrenFieldSpecified;
                    }
                    else
                    {
                        /* BEGIN {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.name : 3373707 [7] (String) -----  */
                        if (fieldId == 3373707) /* END {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.name (String) ----- */
                        {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                    }
                    break;
                case 9: /* BEGIN {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.relatedFieldNames : 13783289 [9] (String) * -----  */
                    // 13783289 and 11930889 both end in 9, so parents is checked only when the id
                    // is not relatedFieldNames.
                    if (fieldId == 13783289) /* END {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.relatedFieldNames (String) * ----- */
                    {
                        if (this.relatedFieldNames == null) {
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }
                        fieldValue = this.relatedFieldNames;
                        return this.relatedFieldNamesFieldSpecified;
                    }
                    else
                    {
                        /* BEGIN {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.parents : 11930889 [9] (AppMsg.SalesforceSubRestore) * -----  */
                        if (fieldId == 11930889) /* END {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.parents (AppMsg.SalesforceSubRestore) * ----- */
                        {
                            // Same rule as for children: a null list comes back as a fresh empty
                            // list and false.
                            if (this.parents == null) {
                                fieldValue = new System.Collections.Generic.List<AppMsg.SalesforceSubRestore>();
                                return false;
                            }
                            fieldValue = this.parents;
                            return this.parentsFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that match no field here, including ones that share a digit but not the full id,
            // go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>Set the fieldValue for a given fieldId</summary>
        /// <param name="fieldId">field to set</param>
        /// <param name="fieldValue">value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The pairing must be the same as in getFieldValue: digit 7 covers children and name,
            // digit 9 covers relatedFieldNames and parents.
            switch (fieldId % 10) {
                case 1: /* BEGIN {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.isModified : 502291 [1] (Bool) -----  */
                    if (fieldId == 502291) /* END {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.isModified (Bool) ----- */
                    {
                        // Unboxing requires a boxed Boolean. A null value throws
                        // NullReferenceException.
                        this.isModified = ((System.Boolean)(fieldValue));
                        return;
                    }
                    break;
                case 2: /* BEGIN {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.isRemoved : 8740822 [2] (Bool) -----  */
                    if (fieldId == 8740822) /* END {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.isRemoved (Bool) ----- */
                    {
                        this.isRemoved = ((System.Boolean)(fieldValue));
                        return;
                    }
                    break;
                case 6: /* BEGIN {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.numRecords : 7677916 [6] (Int32) -----  */
                    if (fieldId == 7677916) /* END {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.numRecords (Int32) ----- */
                    {
                        // Only a boxed Int32 is accepted; any other boxed numeric type throws
                        // InvalidCastException.
                        this.numRecords = ((System.Int32)(fieldValue));
                        return;
                    }
                    break;
                case 7: /* BEGIN {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.children : 15359487 [7] (AppMsg.SalesforceSubRestore) * -----  */
                    if (fieldId == 15359487) /* END {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.children (AppMsg.SalesforceSubRestore) * ----- */
                    {
                        // A list of any other element type fails the cast with
                        // InvalidCastException.
                        this.children = ((System.Collections.Generic.List<AppMsg.SalesforceSubRestore>)(fieldValue));
                        return;
                    }
                    else
                    {
                        /* BEGIN {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.name : 3373707 [7] (String) -----  */
                        if (fieldId == 3373707) /* END {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.name (String) ----- */
                        {
                            // A name that is not a string fails the cast. A null name is stored
                            // and marked as set.
                            this.name = ((System.String)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 9: /* BEGIN {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.relatedFieldNames : 13783289 [9] (String) * -----  */
                    if (fieldId == 13783289) /* END {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.relatedFieldNames (String) * ----- */
                    {
                        this.relatedFieldNames = ((System.Collections.Generic.List<System.String>)(fieldValue));
                        return;
                    }
                    else
                    {
                        /* BEGIN {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.parents : 11930889 [9] (AppMsg.SalesforceSubRestore) * -----  */
                        if (fieldId == 11930889) /* END {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.parents (AppMsg.SalesforceSubRestore) * ----- */
                        {
                            // The parents list is stored by reference, not copied.
                            this.parents = ((System.Collections.Generic.List<AppMsg.SalesforceSubRestore>)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>add the map entry when the field is a map.</summary>
        /// <param name="fieldId">field to set</param>
        /// <param name="fieldKeyContent">a valid map key class instance for the field map</param>
        /// <param name="fieldValueContent">a valid map value for the field map</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared, so everything is passed to the base class.
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>Retreive a new instance of an object given a fieldId, in order to add it in the fieldId defined list, or to set it in the non repeatedField.</summary>
        /// <param name="fieldId">field to retreive for value or for key/value in a list</param>
        /// <returns>the new instance to set</returns>
        public override object getElementInstance(int fieldId) {
            // Supplies the blank element for the two nested lists, children and parents. Every
            // other id gets null, and the base class is not asked.
            switch (fieldId % 10) {
                case 7:
                    // The id must be the full children id, because name also ends in 7 and is not
                    // a list.
                    if (fieldId == 15359487) {
                        return new AppMsg.SalesforceSubRestore();
                    }
                    break;
                case 9:
                    // The id must be the full parents id, because relatedFieldNames also ends in 9
                    // and holds strings.
                    if (fieldId == 11930889) {
                        return new AppMsg.SalesforceSubRestore();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>used in setting field value, key, value in map in case of map.</summary>
        /// <param name="fieldId">field to retreive for value or for key/value in a list</param>
        /// <returns>the new instance to set</returns>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>used in setting field value, key, value in map in case of map.</summary>
        /// <param name="fieldId">field to retreive for value or for key/value in a list</param>
        /// <returns>the new instance to set</returns>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>Get equivalence between a field name and a fieldID. fieldId are calculated as length(fieldName)*512 + sumof(ascii(fieldName))</summary>
        /// <param name="fieldname">name of a field</param>
        /// <returns>the fieldId of the field</returns>
        public override int getNameToFieldId(string fieldName) {
            // Each name must map to the same id as its ProtoMember and the field switches. Unknown
            // names go to the base class.
            switch (fieldName) {
                case "isRemoved":
                    return 8740822;
                case "isModified":
                    return 502291;
                case "children":
                    return 15359487;
                case "name":
                    return 3373707;
                case "numRecords":
                    return 7677916;
                case "relatedFieldNames":
                    return 13783289;
                case "parents":
                    return 11930889;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>Get equivalence between a field name and a fieldID. fieldId are calculated as length(fieldName)*512 + sumof(ascii(fieldName))</summary>
        /// <param name="fieldId">the fieldId of a field</param>
        /// <returns>the fieldName of the field</returns>
        public override Fdef getFieldDef(int fieldId) {
            // Dispatch is by the last digit, with the same shared-digit pairs as in getFieldValue.
            switch (fieldId % 10) {
                case 1: /* BEGIN {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.isModified : 502291 [1] (Bool) -----  */
                    if (fieldId == 502291) /* END {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.isModified (Bool) ----- */
                    {
                        return new Fdef("isModified", PrimitiveType.XsBool, 502291, false, false);
                    }
                    break;
                case 2: /* BEGIN {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.isRemoved : 8740822 [2] (Bool) -----  */
                    if (fieldId == 8740822) /* END {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.isRemoved (Bool) ----- */
                    {
                        return new Fdef("isRemoved", PrimitiveType.XsBool, 8740822, false, false);
                    }
                    break;
                case 6: /* BEGIN {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.numRecords : 7677916 [6] (Int32) -----  */
                    if (fieldId == 7677916) /* END {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.numRecords (Int32) ----- */
                    {
                        return new Fdef("numRecords", PrimitiveType.XsInteger, 7677916, false, false);
                    }
                    break;
                case 7: /* BEGIN {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.children : 15359487 [7] (AppMsg.SalesforceSubRestore) * -----  */
                    if (fieldId == 15359487) /* END {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.children (AppMsg.SalesforceSubRestore) * ----- */
                    {
                        // ComplexType with the repeated flag true marks a list of nested objects.
                        // name, which shares the digit, is a plain string.
                        return new Fdef("children", PrimitiveType.ComplexType, 15359487, true, false);
                    }
                    else
                    {
                        /* BEGIN {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.name : 3373707 [7] (String) -----  */
                        if (fieldId == 3373707) /* END {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.name (String) ----- */
                        {
                            return new Fdef("name", PrimitiveType.XsString, 3373707, false, false);
                        }
                    }
                    break;
                case 9: /* BEGIN {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.relatedFieldNames : 13783289 [9] (String) * -----  */
                    if (fieldId == 13783289) /* END {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.relatedFieldNames (String) * ----- */
                    {
                        // relatedFieldNames is a repeated string field, while parents, which
                        // shares the digit, is repeated ComplexType.
                        return new Fdef("relatedFieldNames", PrimitiveType.XsString, 13783289, true, false);
                    }
                    else
                    {
                        /* BEGIN {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.parents : 11930889 [9] (AppMsg.SalesforceSubRestore) * -----  */
                        if (fieldId == 11930889) /* END {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.parents (AppMsg.SalesforceSubRestore) * ----- */
                        {
                            return new Fdef("parents", PrimitiveType.ComplexType, 11930889, true, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>Retreive all fields definition in order to be serialized.</summary>
        /// <returns>list of all fields</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // This class's fields are appended after the base class fields, in the order listed
            // here rather than declaration order.
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("isRemoved", PrimitiveType.XsBool, 8740822, false, false));
            all.Add(new Fdef("isModified", PrimitiveType.XsBool, 502291, false, false));
            all.Add(new Fdef("name", PrimitiveType.XsString, 3373707, false, false));
            all.Add(new Fdef("numRecords", PrimitiveType.XsInteger, 7677916, false, false));
            all.Add(new Fdef("children", PrimitiveType.ComplexType, 15359487, true, false));
            all.Add(new Fdef("relatedFieldNames", PrimitiveType.XsString, 13783289, true, false));
            all.Add(new Fdef("parents", PrimitiveType.ComplexType, 11930889, true, false));
            return all;
        }
        
        /// <summary>Get metatag attribute for a specified field</summary>
        /// <param name="fieldId">fieldId of the field to retrieve attribute</param>
        /// <param name="attributeName">name of the attribute to retrieve</param>
        /// <returns>the attribute value for this class</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Each case returns the attributes declared on the matching property and no others.
            switch (fieldId % 10) {
                case 1: /* BEGIN {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.isModified : 502291 [1] (Bool) -----  */
                    if (fieldId == 502291) /* END {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.isModified (Bool) ----- */
                    {
                        switch (attributeName) {
                            // Only isModified and isRemoved declare a default value, and both
                            // defaults are false.
                            case AttributeEnum.DefaultValue:
                                var defaultAttr = new DefaultValueAttribute();
                                defaultAttr.defaultValue = false;
                                return defaultAttr;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(502291);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known field asked for an attribute it lacks returns null, not the base
                        // answer.
                        return null;
                    }
                    break;
                case 2: /* BEGIN {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.isRemoved : 8740822 [2] (Bool) -----  */
                    if (fieldId == 8740822) /* END {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.isRemoved (Bool) ----- */
                    {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValue:
                                var defaultAttr = new DefaultValueAttribute();
                                defaultAttr.defaultValue = false;
                                return defaultAttr;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8740822);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6: /* BEGIN {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.numRecords : 7677916 [6] (Int32) -----  */
                    if (fieldId == 7677916) /* END {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.numRecords (Int32) ----- */
                    {
                        switch (attributeName) {
                            // numRecords has no DefaultValue or LocaleMsg attribute, so only these
                            // two kinds are answered.
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7677916);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7: /* BEGIN {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.children : 15359487 [7] (AppMsg.SalesforceSubRestore) * -----  */
                    if (fieldId == 15359487) /* END {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.children (AppMsg.SalesforceSubRestore) * ----- */
                    {
                        switch (attributeName) {
                            // Nested lists are serialized as elements, not attributes.
                            case AttributeEnum.XmlElement:
                                var xmlElement = new System.Xml.Serialization.XmlElementAttribute("children");
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case AttributeEnum.List:
                                var list = new ListAttribute("AppMsg.SalesforceSubRestore");
                                return list;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15359487);
                        }
                        return null;
                    }
                    else
                    {
                        /* BEGIN {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.name : 3373707 [7] (String) -----  */
                        if (fieldId == 3373707) /* END {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.name (String) ----- */
                        {
                            // name answers only ProtoMember and XmlAttribute; every other kind
                            // gives null.
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case 9: /* BEGIN {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.relatedFieldNames : 13783289 [9] (String) * -----  */
                    if (fieldId == 13783289) /* END {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.relatedFieldNames (String) * ----- */
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                var xmlElement = new System.Xml.Serialization.XmlElementAttribute("relatedFieldNames");
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case AttributeEnum.List:
                                var list = new ListAttribute("String");
                                return list;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13783289);
                        }
                        return null;
                    }
                    else
                    {
                        /* BEGIN {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.parents : 11930889 [9] (AppMsg.SalesforceSubRestore) * -----  */
                        if (fieldId == 11930889) /* END {AppMsg}SalesforceSubRestore: {AppMsg}SalesforceSubRestore.parents (AppMsg.SalesforceSubRestore) * ----- */
                        {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    var xmlElement = new System.Xml.Serialization.XmlElementAttribute("parents");
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;
                                case AttributeEnum.List:
                                    var list = new ListAttribute("AppMsg.SalesforceSubRestore");
                                    return list;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11930889);
                            }
                            return null;
                        }
                    }
                    break;
            }
            // Ids not handled above are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>Get metatag for current classname.</summary>
        /// <param name="attributeName">name of the attribute to retrieve</param>
        /// <returns>the attribute value for this class</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // The root element name and empty namespace must match the XmlRoot attribute on the
            // class. Unlisted attribute kinds return null.
            switch (attributeName) {
                case AttributeEnum.XmlRoot:
                    var xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_SalesforceSubRestore");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518542093);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
