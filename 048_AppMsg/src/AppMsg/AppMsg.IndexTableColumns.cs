namespace AppMsg
{
    using XmlManagedMsg;


    /// <summary>NON-LOCALIZABLE: specifies the indexName and the table and optionally the columns.</summary>
    [System.Xml.Serialization.XmlRoot(ElementName = "App_IndexTableColumns", IsNullable = false, Namespace = "")]
    [ProtoContract]
    [ProtoClass(509067777L)]
    [System.Serializable]
    public class IndexTableColumns : ProcessingInfoBase
    {
        /*  BEGIN {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.res1 : 3496849 (String) -----  */
        
        /// <summary>NON-LOCALIZABLE: name of the index.</summary>
        private string res1Field;
        
        /// <summary>NON-LOCALIZABLE: name of the index.</summary>
        private bool res1FieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, with protobuf tag 3496849. The tag is the same id used in
        /// every field switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3496849)]
        [LocaleMsgAttribute(messageId = (36311417))]
        /// <summary>NON-LOCALIZABLE: name of the index.</summary>
        public System.String res1 {
            // Returns the stored value even when it was never assigned. Check isres1Set to tell an
            // unset field from a null one.
            get {
                return res1Field;
            }
            set {
                res1Field = value;
                // Any assignment marks the field as set, including null. Nothing in this class
                // resets the flag.
                res1FieldSpecified = true;
            }
        }

        /// <summary>native read/write property, that indicate if the field res1 is set</summary>
        public System.Boolean isres1Set {
            // Read-only in effect: the setter below discards the value. Only assigning res1
            // changes the flag.
            get {
                return res1FieldSpecified;
            }
            set {
            }
        }
        
        /*  END {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.res1 (String) ----- */

        /*  BEGIN {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.columns : 10196957 (String) * -----  */
        
        /// <summary>NON-LOCALIZABLE: column list.</summary>
        private System.Collections.Generic.List<System.String> columnsField;
        
        /// <summary>NON-LOCALIZABLE: column list.</summary>
        private bool columnsFieldSpecified;
        
        /// <summary>
        /// Each entry becomes its own unqualified columns element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("columns", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10196957)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId = (36311415))]
        /// <summary>NON-LOCALIZABLE: column list.</summary>
        public System.Collections.Generic.List<System.String> columns {
            get {
                return columnsField;
            }
            set {
                columnsField = value;
                // Assigning null still sets the flag, but getFieldValue reports an unset result
                // for a null list.
                columnsFieldSpecified = true;
            }
        }

        /// <summary>native read/write property, that indicate if the field columns is set</summary>
        public System.Boolean iscolumnsSet {
            // True once columns has been assigned, whatever the list holds.
            get {
                return columnsFieldSpecified;
            }
            set {
            }
        }
        
        /*  END {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.columns (String) * ----- */
        /*  BEGIN {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.indexName : 14376573 (String) -----  */
        
        /// <summary>NON-LOCALIZABLE: name of the index.</summary>
        private string indexNameField;
        
        /// <summary>NON-LOCALIZABLE: name of the index.</summary>
        private bool indexNameFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute with protobuf tag 14376573.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(14376573)]
        [LocaleMsgAttribute(messageId = (36311416))]
        /// <summary>NON-LOCALIZABLE: name of the index.</summary>
        public System.String indexName {
            get {
                return indexNameField;
            }
            set {
                indexNameField = value;
                // Marks indexName as set on every assignment, null included.
                indexNameFieldSpecified = true;
            }
        }

        /// <summary>native read/write property, that indicate if the field indexName is set</summary>
        public System.Boolean isindexNameSet {
            // The setter of this flag ignores its value.
            get {
                return indexNameFieldSpecified;
            }
            set {
            }
        }
        
        /*  END {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.indexName (String) ----- */
        /*  BEGIN {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.res2 : 3496850 (Int32) -----  */
        
        /// <summary>NON-LOCALIZABLE: name of the missing table.</summary>
        private int res2Field;
        
        /// <summary>NON-LOCALIZABLE: name of the missing table.</summary>
        private bool res2FieldSpecified;
        
        /// <summary>
        /// The default 0 cannot be told from an assigned 0 except through isres2Set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3496850)]
        [LocaleMsgAttribute(messageId = (36311418))]
        /// <summary>NON-LOCALIZABLE: name of the missing table.</summary>
        public System.Int32 res2 {
            get {
                return res2Field;
            }
            set {
                res2Field = value;
                // Assignment is the only way to turn on the set flag for res2.
                res2FieldSpecified = true;
            }
        }

        /// <summary>native read/write property, that indicate if the field res2 is set</summary>
        public System.Boolean isres2Set {
            get {
                return res2FieldSpecified;
            }
            set {
            }
        }
        
        /*  END {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.res2 (Int32) ----- */
        /*  BEGIN {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.table : 9452494 (String) -----  */
        
        /// <summary>NON-LOCALIZABLE: name of the missing table.</summary>
        private string tableField;
        
        /// <summary>NON-LOCALIZABLE: name of the missing table.</summary>
        private bool tableFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute with protobuf tag 9452494.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(9452494)]
        [LocaleMsgAttribute(messageId = (36311414))]
        /// <summary>NON-LOCALIZABLE: name of the missing table.</summary>
        public System.String table {
            get {
                return tableField;
            }
            set {
                tableField = value;
                // Marks table as set, even for null.
                tableFieldSpecified = true;
            }
        }

        /// <summary>native read/write property, that indicate if the field table is set</summary>
        public System.Boolean istableSet {
            // Only assigning table changes this flag; assignments to the flag itself are dropped.
            get {
                return tableFieldSpecified;
            }
            set {
            }
        }
        
        /*  END {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.table (String) ----- */


        /// <summary>Get classDefinition of the current object</summary>
        /// <returns>the current class definition</returns>
        public override Cdef getClassDef() {
            // The number passed to Cdef must match the ProtoClass value on this class, 509067777,
            // and the one returned by getClassAttribute, so keep all three the same.
            return new Cdef("IndexTableColumns", "AppMsg", 509067777);
        }

        /// <summary>Get a reference to fieldValue if fieldId is known</summary>
        /// <param name="fieldId">field to retrieve</param>
        /// <param name="fieldValue">reference to an object</param>
        /// <returns>true if the fieldValue is set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch first on the last decimal digit of the id, then confirm the full id. For
            // example, 3496850 % 10 is 0, so it goes to the res2 branch. A negative id gives a
            // negative remainder in C#, matches no case and falls through to the base class.
            switch (fieldId % 10) {
                case 0: /* BEGIN {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.res2 : 3496850 [0] (Int32) -----  */
                    // The full comparison is required because other ids can share the last digit.
                    // An id that shares the digit but does not match breaks out to the base
                    // lookup.
                    if (fieldId == 3496850) /* END {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.res2 (Int32) ----- */
                    {
                        fieldValue = this.res2;
                        // The value is copied out even when the field was never assigned. The
                        // return value tells the caller whether it counts; for an unset res2 that
                        // means 0 comes back with false.
                        return this.res2FieldSpecified;
                    }
                    break;
                case 3: /* BEGIN {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.indexName : 14376573 [3] (String) -----  */
                    if (fieldId == 14376573) /* END {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.indexName (String) ----- */
                    {
                        fieldValue = this.indexName;
                        return this.indexNameFieldSpecified;
                    }
                    break;
                case 4: /* BEGIN {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.table : 9452494 [4] (String) -----  */
                    if (fieldId == 9452494) /* END {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.table (String) ----- */
                    {
                        fieldValue = this.table;
                        return this.tableFieldSpecified;
                    }
                    break;
                case 7: /* BEGIN {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.columns : 10196957 [7] (String) * -----  */
                    if (fieldId == 10196957) /* END {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.columns (String) * ----- */
                    {
                        // A null list is never handed out. The caller gets a fresh empty list and
                        // false instead. Items added to that list are not stored on this object.
                        if (this.columns == null) {
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }
                        fieldValue = this.columns;
                        // An assigned list reports true even when it is empty. An assigned null is
                        // caught above and reports false.
                        return this.columnsFieldSpecified;
                    }
                    break;
                case 9: /* BEGIN {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.res1 : 3496849 [9] (String) -----  */
                    if (fieldId == 3496849) /* END {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.res1 (String) ----- */
                    {
                        fieldValue = this.res1;
                        return this.res1FieldSpecified;
                    }
                    break;
            }
            // Ids that this class does not declare are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>Set the fieldValue for a given fieldId</summary>
        /// <param name="fieldId">field to set</param>
        /// <param name="fieldValue">value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue, so a new field must be added to
            // both switches under the same digit.
            switch (fieldId % 10) {
                case 0: /* BEGIN {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.res2 : 3496850 [0] (Int32) -----  */
                    if (fieldId == 3496850) /* END {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.res2 (Int32) ----- */
                    {
                        // Unboxing requires a boxed Int32. A null value throws
                        // NullReferenceException, and another numeric type such as a long throws
                        // InvalidCastException.
                        this.res2 = ((System.Int32)(fieldValue));
                        return;
                    }
                    break;
                case 3: /* BEGIN {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.indexName : 14376573 [3] (String) -----  */
                    if (fieldId == 14376573) /* END {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.indexName (String) ----- */
                    {
                        // This goes through the property setter, so the field is marked as set
                        // even when the value is null.
                        this.indexName = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 4: /* BEGIN {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.table : 9452494 [4] (String) -----  */
                    if (fieldId == 9452494) /* END {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.table (String) ----- */
                    {
                        this.table = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 7: /* BEGIN {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.columns : 10196957 [7] (String) * -----  */
                    if (fieldId == 10196957) /* END {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.columns (String) * ----- */
                    {
                        // The list is stored by reference, not copied. Later changes by the caller
                        // show through this object.
                        this.columns = ((System.Collections.Generic.List<System.String>)(fieldValue));
                        return;
                    }
                    break;
                case 9: /* BEGIN {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.res1 : 3496849 [9] (String) -----  */
                    if (fieldId == 3496849) /* END {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.res1 (String) ----- */
                    {
                        this.res1 = ((System.String)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including ones that share a digit but not the full id, are handed to
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>add the map entry when the field is a map.</summary>
        /// <param name="fieldId">field to set</param>
        /// <param name="fieldKeyContent">a valid map key class instance for the field map</param>
        /// <param name="fieldValueContent">a valid map value for the field map</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class declares no map fields, so every id is passed to the base class.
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
            // None of these fields needs a created element: the list holds strings and the rest
            // are primitives. The base class is not consulted here.
            switch (fieldId % 10) {
                default:
                    return null;
            }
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
            // Each name here must return the same id as the ProtoMember on its property and the id
            // used in the field switches. Unknown names go to the base class.
            switch (fieldName) {
                case "res1":
                    return 3496849;
                case "columns":
                    return 10196957;
                case "indexName":
                    return 14376573;
                case "res2":
                    return 3496850;
                case "table":
                    return 9452494;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>Get equivalence between a field name and a fieldID. fieldId are calculated as length(fieldName)*512 + sumof(ascii(fieldName))</summary>
        /// <param name="fieldId">the fieldId of a field</param>
        /// <returns>the fieldName of the field</returns>
        public override Fdef getFieldDef(int fieldId) {
            // The Fdef flags are true for columns only. That matches the list-valued field here,
            // so the fourth argument marks repeated fields.
            switch (fieldId % 10) {
                case 0: /* BEGIN {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.res2 : 3496850 [0] (Int32) -----  */
                    if (fieldId == 3496850) /* END {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.res2 (Int32) ----- */
                    {
                        // Type XsInteger corresponds to the Int32 property res2.
                        return new Fdef("res2", PrimitiveType.XsInteger, 3496850, false, false);
                    }
                    break;
                case 3: /* BEGIN {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.indexName : 14376573 [3] (String) -----  */
                    if (fieldId == 14376573) /* END {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.indexName (String) ----- */
                    {
                        return new Fdef("indexName", PrimitiveType.XsString, 14376573, false, false);
                    }
                    break;
                case 4: /* BEGIN {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.table : 9452494 [4] (String) -----  */
                    if (fieldId == 9452494) /* END {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.table (String) ----- */
                    {
                        return new Fdef("table", PrimitiveType.XsString, 9452494, false, false);
                    }
                    break;
                case 7: /* BEGIN {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.columns : 10196957 [7] (String) * -----  */
                    if (fieldId == 10196957) /* END {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.columns (String) * ----- */
                    {
                        return new Fdef("columns", PrimitiveType.XsString, 10196957, true, false);
                    }
                    break;
                case 9: /* BEGIN {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.res1 : 3496849 [9] (String) -----  */
                    if (fieldId == 3496849) /* END {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.res1 (String) ----- */
                    {
                        return new Fdef("res1", PrimitiveType.XsString, 3496849, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>Retreive all fields definition in order to be serialized.</summary>
        /// <returns>list of all fields</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // This field's entries come after the base class fields. The order here differs from
            // declaration order, so keep it if serialized output depends on it.
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("res1", PrimitiveType.XsString, 3496849, false, false));
            all.Add(new Fdef("indexName", PrimitiveType.XsString, 14376573, false, false));
            all.Add(new Fdef("res2", PrimitiveType.XsInteger, 3496850, false, false));
            all.Add(new Fdef("table", PrimitiveType.XsString, 9452494, false, false));
            // Repeated string field; the true flag agrees with getFieldDef.
            all.Add(new Fdef("columns", PrimitiveType.XsString, 10196957, true, false));
            return all;
        }
        
        /// <summary>Get metatag attribute for a specified field</summary>
        /// <param name="fieldId">fieldId of the field to retrieve attribute</param>
        /// <param name="attributeName">name of the attribute to retrieve</param>
        /// <returns>the attribute value for this class</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // The attribute objects returned here mirror the attributes declared on each property.
            // When a property attribute changes, this switch has to change with it.
            switch (fieldId % 10) {
                case 0: /* BEGIN {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.res2 : 3496850 [0] (Int32) -----  */
                    if (fieldId == 3496850) /* END {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.res2 (Int32) ----- */
                    {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                var localeMsg = new LocaleMsgAttribute();
                                localeMsg.messageId = 36311418;
                                return localeMsg;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3496850);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known field asked for an attribute it does not carry returns null, not
                        // the base answer.
                        return null;
                    }
                    break;
                case 3: /* BEGIN {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.indexName : 14376573 [3] (String) -----  */
                    if (fieldId == 14376573) /* END {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.indexName (String) ----- */
                    {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                var localeMsg = new LocaleMsgAttribute();
                                localeMsg.messageId = 36311416;
                                return localeMsg;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14376573);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4: /* BEGIN {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.table : 9452494 [4] (String) -----  */
                    if (fieldId == 9452494) /* END {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.table (String) ----- */
                    {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                var localeMsg = new LocaleMsgAttribute();
                                localeMsg.messageId = 36311414;
                                return localeMsg;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9452494);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7: /* BEGIN {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.columns : 10196957 [7] (String) * -----  */
                    if (fieldId == 10196957) /* END {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.columns (String) * ----- */
                    {
                        switch (attributeName) {
                            // columns is serialized as repeated child elements, not as an
                            // attribute, so XmlElement is used here instead of XmlAttribute.
                            case AttributeEnum.XmlElement:
                                var xmlElement = new System.Xml.Serialization.XmlElementAttribute("columns");
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case AttributeEnum.LocaleMsg:
                                var localeMsg = new LocaleMsgAttribute();
                                localeMsg.messageId = 36311415;
                                return localeMsg;
                            case AttributeEnum.List:
                                var list = new ListAttribute("String");
                                return list;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10196957);
                        }
                        return null;
                    }
                    break;
                case 9: /* BEGIN {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.res1 : 3496849 [9] (String) -----  */
                    if (fieldId == 3496849) /* END {AppMsg}IndexTableColumns: {AppMsg}IndexTableColumns.res1 (String) ----- */
                    {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                var localeMsg = new LocaleMsgAttribute();
                                localeMsg.messageId = 36311417;
                                return localeMsg;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3496849);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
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
            // class.
            switch (attributeName) {
                case AttributeEnum.XmlRoot:
                    var xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_IndexTableColumns");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509067777);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
            }
            // Any attribute kind not listed returns null; the base class is not consulted.
            return null;
        }
    }
}
