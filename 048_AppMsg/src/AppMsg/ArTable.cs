/*
 * Holds the description of one table (a name, a query, several column lists, foreign-key and index
 * lists, nested dependent tables and four boolean flags) as a message class that carries XML
 * serialization attributes and numbered member attributes. Each property setter also raises a
 * private "specified" flag, and the is...Set properties expose these flags so callers can tell an
 * unassigned value from a default one. The methods in the boilerplate region give the same
 * properties an id-based interface: getNameToFieldId turns a name into an id, and the other
 * methods describe, read, write and build those fields. Unknown ids go to ProcessingInfoBase in
 * most methods, but getElementInstance, the map-instance methods and getClassAttribute return null
 * instead.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The dependentTables list holds further ArTable objects, so one value can form a tree of
    /// tables; getElementInstance builds new ArTable elements for that list. The class id 516607485
    /// appears in ProtoClass here, in getClassDef and in getClassAttribute, and all three copies
    /// have to stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionField(functionName="GetIdForArTable")]
    [ProtoClass(516607485)]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_ArTable", Namespace="", IsNullable=false)]
    public class ArTable : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for dependentTables. It stays null until it is assigned; while it is null,
        /// getFieldValue hands out a fresh empty list and reports false.
        /// </summary>
        private System.Collections.Generic.List<ArTable> dependentTablesField;
        
        /// <summary>
        /// Set to true by the dependentTables setter and never cleared anywhere in this class, so
        /// assigning null still counts as set. Every other *FieldSpecified flag below follows the
        /// same rule for its own property.
        /// </summary>
        private bool dependentTablesFieldSpecified;
        
        /// <summary>
        /// Starts as false, the same value the DefaultValue attribute declares, so only
        /// isParentFieldSpecified tells an explicit false apart from an untouched field.
        /// </summary>
        private bool isParentField;
        
        private bool isParentFieldSpecified;
        
        /// <summary>
        /// Element type TableColumn is shared with columnsField and primaryKeyColumnsField;
        /// getElementInstance returns a new TableColumn for all three list ids.
        /// </summary>
        private System.Collections.Generic.List<TableColumn> referencedColumnsField;
        
        private bool referencedColumnsFieldSpecified;
        
        private System.Collections.Generic.List<TableColumn> columnsField;
        
        private bool columnsFieldSpecified;
        
        /// <summary>
        /// Like nameField and parentTableField, this string starts as null, and getFieldValue
        /// returns it unchanged, null included, together with its flag. It gets no empty-value
        /// substitution the way the list fields do.
        /// </summary>
        private string queryField;
        
        private bool queryFieldSpecified;
        
        /// <summary>
        /// Backs deleteRows. That is the only property in the class that carries a Text attribute,
        /// and getFieldAttribute rebuilds that attribute on request.
        /// </summary>
        private bool deleteRowsField;
        
        private bool deleteRowsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getElementInstance creates FKTableConstraint objects for this list.
        /// </summary>
        private System.Collections.Generic.List<FKTableConstraint> fkConstraintsField;
        
        private bool fkConstraintsFieldSpecified;
        
        /// <summary>
        /// Despite the name this is a List and is described as PrimitiveType.LIST.
        /// addMapEntryInField, getMapKeyInstance and getMapValueInstance do nothing for it.
        /// </summary>
        private System.Collections.Generic.List<IndexTableColumns> indexTableColumnsMapField;
        
        private bool indexTableColumnsMapFieldSpecified;
        
        /// <summary>
        /// Plain bool that defaults to false; only drivingFieldSpecified shows whether false was
        /// ever assigned on purpose.
        /// </summary>
        private bool drivingField;
        
        private bool drivingFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue treats a null value here as "not set" even after an
        /// explicit assignment of null.
        /// </summary>
        private System.Collections.Generic.List<TableColumn> primaryKeyColumnsField;
        
        private bool primaryKeyColumnsFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// A table name held as a string. Nothing in this class relates it to the ArTable objects
        /// held in dependentTables.
        /// </summary>
        private string parentTableField;
        
        private bool parentTableFieldSpecified;
        
        private bool isChildField;
        
        private bool isChildFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated unqualified "dependentTables" elements. The getter returns the
        /// stored list itself, so adding items to it changes this instance without touching the
        /// specified flag; only the setter raises that flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dependentTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ArTable")]
        [LocaleMsg(messageId=36310785)]
        [ProtoMember(8665668)]
        public System.Collections.Generic.List<ArTable> dependentTables {
            get {
                return this.dependentTablesField;
            }
            set {
                this.dependentTablesField = value;
                this.dependentTablesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the dependentTables setter has run. The setter body is empty, so any
        /// assignment to this property is discarded; every is...Set property below behaves the same
        /// way.
        /// </summary>
        public bool isdependentTablesSet {
            get {
                return this.dependentTablesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, as are all the scalar properties
        /// of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=36310782)]
        [ProtoMember(14154356)]
        public bool isParent {
            get {
                return this.isParentField;
            }
            // Assigning false here still sets isParentFieldSpecified to true. getFieldValue then
            // returns that true for id 14154356.
            set {
                this.isParentField = value;
                this.isParentFieldSpecified = true;
            }
        }
        
        public bool isisParentSet {
            get {
                return this.isParentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored by reference: the setter keeps the caller's list object, so later changes the
        /// caller makes to that list show up here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("referencedColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.TableColumn")]
        [LocaleMsg(messageId=36310787)]
        [ProtoMember(162596)]
        public System.Collections.Generic.List<TableColumn> referencedColumns {
            get {
                return this.referencedColumnsField;
            }
            set {
                this.referencedColumnsField = value;
                this.referencedColumnsFieldSpecified = true;
            }
        }
        
        public bool isreferencedColumnsSet {
            get {
                return this.referencedColumnsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as referencedColumns; the ProtoMember number 10196957 is the id that
        /// getFieldValue, setFieldValue and getFieldDef match on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.TableColumn")]
        [LocaleMsg(messageId=36310788)]
        [ProtoMember(10196957)]
        public System.Collections.Generic.List<TableColumn> columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
                this.columnsFieldSpecified = true;
            }
        }
        
        public bool iscolumnsSet {
            get {
                return this.columnsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the bool properties, query declares no DefaultValue, so getFieldAttribute has no
        /// Default case for id 7280840.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310779)]
        [ProtoMember(7280840)]
        public string query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
                this.queryFieldSpecified = true;
            }
        }
        
        public bool isquerySet {
            get {
                return this.queryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Text attribute carries the display string "Delete Rows", which getFieldAttribute
        /// reproduces for AttributeEnum.Text.
        /// </summary>
        [Text(text="Delete Rows")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=36310781)]
        [ProtoMember(2928164)]
        public bool deleteRows {
            get {
                return this.deleteRowsField;
            }
            set {
                this.deleteRowsField = value;
                this.deleteRowsFieldSpecified = true;
            }
        }
        
        public bool isdeleteRowsSet {
            get {
                return this.deleteRowsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned; through getFieldValue a null list reads as an empty list with a
        /// false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fkConstraints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.FKTableConstraint")]
        [LocaleMsg(messageId=36310789)]
        [ProtoMember(1705009)]
        public System.Collections.Generic.List<FKTableConstraint> fkConstraints {
            get {
                return this.fkConstraintsField;
            }
            set {
                this.fkConstraintsField = value;
                this.fkConstraintsFieldSpecified = true;
            }
        }
        
        public bool isfkConstraintsSet {
            get {
                return this.fkConstraintsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated "indexTableColumnsMap" elements, each an IndexTableColumns object
        /// created through getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("indexTableColumnsMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.IndexTableColumns")]
        [LocaleMsg(messageId=36311413)]
        [ProtoMember(11889531)]
        public System.Collections.Generic.List<IndexTableColumns> indexTableColumnsMap {
            get {
                return this.indexTableColumnsMapField;
            }
            set {
                this.indexTableColumnsMapField = value;
                this.indexTableColumnsMapFieldSpecified = true;
            }
        }
        
        public bool isindexTableColumnsMapSet {
            get {
                return this.indexTableColumnsMapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Defaults to false, and the setter marks the field as specified whatever value is passed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=36310780)]
        [ProtoMember(7764935)]
        public bool driving {
            get {
                return this.drivingField;
            }
            set {
                this.drivingField = value;
                this.drivingFieldSpecified = true;
            }
        }
        
        public bool isdrivingSet {
            get {
                return this.drivingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds TableColumn objects as the columns list does; this class does not check that these
        /// objects also appear in columns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("primaryKeyColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.TableColumn")]
        [LocaleMsg(messageId=36310786)]
        [ProtoMember(5457952)]
        public System.Collections.Generic.List<TableColumn> primaryKeyColumns {
            get {
                return this.primaryKeyColumnsField;
            }
            set {
                this.primaryKeyColumnsField = value;
                this.primaryKeyColumnsFieldSpecified = true;
            }
        }
        
        public bool isprimaryKeyColumnsSet {
            get {
                return this.primaryKeyColumnsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with no default; getFieldValue returns it under id 3373707, which
        /// shares case 7 of the id switch with columns.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310778)]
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
        /// Id 14622020 ends in 0, so getFieldValue and setFieldValue find it under case 0 together
        /// with query and isChild.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310784)]
        [ProtoMember(14622020)]
        public string parentTable {
            get {
                return this.parentTableField;
            }
            set {
                this.parentTableField = value;
                this.parentTableFieldSpecified = true;
            }
        }
        
        public bool isparentTableSet {
            get {
                return this.parentTableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The last of the four bool flags; like the others it declares DefaultValue false, and
        /// getFieldAttribute answers Default for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=36310783)]
        [ProtoMember(9216530)]
        public bool isChild {
            get {
                return this.isChildField;
            }
            set {
                this.isChildField = value;
                this.isChildFieldSpecified = true;
            }
        }
        
        public bool isisChildSet {
            get {
                return this.isChildFieldSpecified;
            }
            set {
            }
        }
        #region boilerplate
       /// <summary>
       /// Returns a new Cdef on every call, with the class name, the namespace and the same id as
       /// the ProtoClass attribute.
       /// </summary>
       public override Cdef getClassDef() { return new Cdef("ArTable", "AppMsg", 516607485);}        
    
        /// <summary>
        /// Finds a field by numeric id, writes its current value into fieldValue and returns that
        /// field's specified flag. The switch on fieldId % 10 narrows the search to ids ending in
        /// that digit before the exact comparisons. For example, 7280840 % 10 is 0, so the id is
        /// checked under case 0 and matches query. Ids that match nothing here fall through to
        /// ProcessingInfoBase, and so does every id ending in 3, because there is no case 3.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
                    case 0:
                        
                        // A scalar field that was never set still returns its value (null or
                        // false) with a false result, so callers must check the return value to
                        // tell "unset" from false or null.
                        if (fieldId == 7280840) {
                               fieldValue=query ;
                                   return queryFieldSpecified;
                        } else if (fieldId == 14622020) {
                               fieldValue=parentTable ;
                                   return parentTableFieldSpecified;
                        } else if (fieldId == 9216530) {
                               fieldValue=isChild ;
                                   return isChildFieldSpecified;
                        }
                        break;
                            case 1:
                            
                            if (fieldId == 11889531) {
                                   // A null list comes back as a new empty list with false, even
                                   // if null was assigned explicitly and the flag is true. The
                                   // empty list is not stored back, so items added to it are lost.
                                   if (indexTableColumnsMap == null) {
            				fieldValue = new List<IndexTableColumns>();
                                       return false;
                                   } else {
                               // Otherwise the stored list itself is returned, not a copy, so
                               // changes through fieldValue reach this instance.
                               fieldValue=indexTableColumnsMap ;
                                   return indexTableColumnsMapFieldSpecified;
                                   }
                            }
                            break;
                            case 2:
                            
                            if (fieldId == 5457952) {
                                   if (primaryKeyColumns == null) {
            				fieldValue = new List<TableColumn>();
                                       return false;
                                   } else {
                               fieldValue=primaryKeyColumns ;
                                   return primaryKeyColumnsFieldSpecified;
                                   }
                            }
                            break;
                            case 4:
                            
                            if (fieldId == 2928164) {
                               fieldValue=deleteRows ;
                                   return deleteRowsFieldSpecified;
                            }
                            break;
                            case 5:
                            
                            if (fieldId == 7764935) {
                               fieldValue=driving ;
                                   return drivingFieldSpecified;
                            }
                            break;
                            case 6:
                            
                            // Two ids end in 6, 14154356 (isParent) and 162596
                            // (referencedColumns), so both are tested under the same case.
                            if (fieldId == 14154356) {
                               fieldValue=isParent ;
                                   return isParentFieldSpecified;
                        } else if (fieldId == 162596) {
                                   if (referencedColumns == null) {
            				fieldValue = new List<TableColumn>();
                                       return false;
                                   } else {
                               fieldValue=referencedColumns ;
                                   return referencedColumnsFieldSpecified;
                                   }
                            }
                            break;
                            case 7:
                            
                            if (fieldId == 10196957) {
                                   if (columns == null) {
            				fieldValue = new List<TableColumn>();
                                       return false;
                                   } else {
                               fieldValue=columns ;
                                   return columnsFieldSpecified;
                                   }
                        } else if (fieldId == 3373707) {
                               fieldValue=name ;
                                   return nameFieldSpecified;
                            }
                            break;
                            case 8:
                            
                            if (fieldId == 8665668) {
                                   if (dependentTables == null) {
            				fieldValue = new List<ArTable>();
                                       return false;
                                   } else {
                               fieldValue=dependentTables ;
                                   return dependentTablesFieldSpecified;
                                   }
                            }
                            break;
                            case 9:
                            
                            if (fieldId == 1705009) {
                                   if (fkConstraints == null) {
            				fieldValue = new List<FKTableConstraint>();
                                       return false;
                                   } else {
                               fieldValue=fkConstraints ;
                                   return fkConstraintsFieldSpecified;
                                   }
                            }
                            break;
                }
                // Reached for every id not owned here; the result and the value written are then
                // whatever ProcessingInfoBase produces.
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Writes fieldValue into the field with the given id, using the same fieldId % 10 dispatch
        /// as getFieldValue. Each write goes through the public property, so the matching specified
        /// flag becomes true. The casts are direct: a value of the wrong type throws
        /// InvalidCastException, and null for a bool field throws NullReferenceException on
        /// unboxing. Null for a string or list field is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 0:
                        
                        if (fieldId == 7280840) {
                               query =  (string)fieldValue;
                               return;
                        } else if (fieldId == 14622020) {
                               parentTable =  (string)fieldValue;
                               return;
                        } else if (fieldId == 9216530) {
                               isChild =  (bool)fieldValue;
                               return;
                        }
                        break;
                            case 1:
                            
                            if (fieldId == 11889531) {
                               // The list object passed in is stored by reference, not copied.
                               indexTableColumnsMap =  (List<IndexTableColumns>)fieldValue;
                               return;
                            }
                            break;
                            case 2:
                            
                            if (fieldId == 5457952) {
                               primaryKeyColumns =  (List<TableColumn>)fieldValue;
                               return;
                            }
                            break;
                            case 4:
                            
                            if (fieldId == 2928164) {
                               deleteRows =  (bool)fieldValue;
                               return;
                            }
                            break;
                            case 5:
                            
                            if (fieldId == 7764935) {
                               driving =  (bool)fieldValue;
                               return;
                            }
                            break;
                            case 6:
                            
                            if (fieldId == 14154356) {
                               isParent =  (bool)fieldValue;
                               return;
                        } else if (fieldId == 162596) {
                               referencedColumns =  (List<TableColumn>)fieldValue;
                               return;
                            }
                            break;
                            case 7:
                            
                            if (fieldId == 10196957) {
                               columns =  (List<TableColumn>)fieldValue;
                               return;
                        } else if (fieldId == 3373707) {
                               name =  (string)fieldValue;
                               return;
                            }
                            break;
                            case 8:
                            
                            if (fieldId == 8665668) {
                               dependentTables =  (List<ArTable>)fieldValue;
                               return;
                            }
                            break;
                            case 9:
                            
                            if (fieldId == 1705009) {
                               fkConstraints =  (List<FKTableConstraint>)fieldValue;
                               return;
                            }
                            break;
                }
                // Ids not matched above, including any ending in 3, are handed to
                // ProcessingInfoBase.
                base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// The switch has no cases, so every call goes straight to ProcessingInfoBase; no field of
        /// this class is a map, indexTableColumnsMap included.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId % 10) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Creates one empty element object for a list field id: TableColumn for referencedColumns,
        /// columns and primaryKeyColumns, IndexTableColumns, FKTableConstraint, and ArTable for
        /// dependentTables. Unlike getFieldValue it never asks ProcessingInfoBase, so scalar ids of
        /// this class and ids owned by the base class all yield null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                    case 1:
                        
                        if (fieldId == 11889531) {
                        		return new IndexTableColumns(); 
                        }
                        // An id ending in 1 other than 11889531 returns null at once instead of
                        // leaving the switch.
                        return null;
                    case 2:
                        
                        if (fieldId == 5457952) {
                        		return new TableColumn(); 
                        }
                        return null;
                    case 6:
                        
                        if (fieldId == 162596) {
                        		return new TableColumn(); 
                        }
                        return null;
                    // Case 7 also holds name (3373707), a string, so that id gets null here.
                    case 7:
                        
                        if (fieldId == 10196957) {
                        		return new TableColumn(); 
                        }
                        return null;
                    case 8:
                        
                        if (fieldId == 8665668) {
                        		return new ArTable(); 
                        }
                        return null;
                    case 9:
                        
                        if (fieldId == 1705009) {
                        		return new FKTableConstraint(); 
                        }
                        return null;
                    // Ids ending in 0, 3, 4 or 5 belong only to scalar fields in this class, so
                    // they always yield null.
                    default:
                        return null;
                }
        }

        /// <summary>
        /// Always returns null: the switch is empty, no field here is a map, and the base class is
        /// not called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10) {
                }
                return null;
        }

        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance; ProcessingInfoBase is not
        /// consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
                switch (fieldId % 10) {
                }
                return null;
        }

        /// <summary>
        /// Maps a property name to the id the other methods use; each returned id equals that
        /// property's ProtoMember number. A string switch compares exactly, so "Name" or "name "
        /// falls through to ProcessingInfoBase. A new field needs matching entries here and in
        /// getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "dependentTables":
                        return 8665668;
                    case "isParent":
                        return 14154356;
                    case "referencedColumns":
                        return 162596;
                    case "columns":
                        return 10196957;
                    case "query":
                        return 7280840;
                    case "deleteRows":
                        return 2928164;
                    case "fkConstraints":
                        return 1705009;
                    case "indexTableColumnsMap":
                        return 11889531;
                    case "driving":
                        return 7764935;
                    case "primaryKeyColumns":
                        return 5457952;
                    case "name":
                        return 3373707;
                    case "parentTable":
                        return 14622020;
                    case "isChild":
                        return 9216530;
                }
                return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for one field from its name, PrimitiveType, id and two booleans. In
        /// this class the first boolean is true exactly for the LIST fields, and the second is
        /// false for all of them. Ids not found here fall through to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 0:
                        
                        if (fieldId == 7280840) {
                        		return new Fdef("query", PrimitiveType.STRING, 7280840, false, false);
                        } else if (fieldId == 14622020) {
                        		return new Fdef("parentTable", PrimitiveType.STRING, 14622020, false, false);
                        } else if (fieldId == 9216530) {
                        		return new Fdef("isChild", PrimitiveType.BOOL, 9216530, false, false);
                        }
                        break;
                    case 1:
                        
                        if (fieldId == 11889531) {
                        		return new Fdef("indexTableColumnsMap", PrimitiveType.LIST, 11889531, true, false);
                        }
                        break;
                    case 2:
                        
                        if (fieldId == 5457952) {
                        		return new Fdef("primaryKeyColumns", PrimitiveType.LIST, 5457952, true, false);
                        }
                        break;
                    case 4:
                        
                        if (fieldId == 2928164) {
                        		return new Fdef("deleteRows", PrimitiveType.BOOL, 2928164, false, false);
                        }
                        break;
                    case 5:
                        
                        if (fieldId == 7764935) {
                        		return new Fdef("driving", PrimitiveType.BOOL, 7764935, false, false);
                        }
                        break;
                    case 6:
                        
                        if (fieldId == 14154356) {
                        		return new Fdef("isParent", PrimitiveType.BOOL, 14154356, false, false);
                        } else if (fieldId == 162596) {
                        		return new Fdef("referencedColumns", PrimitiveType.LIST, 162596, true, false);
                        }
                        break;
                    case 7:
                        
                        if (fieldId == 10196957) {
                        		return new Fdef("columns", PrimitiveType.LIST, 10196957, true, false);
                        } else if (fieldId == 3373707) {
                        		return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                        }
                        break;
                    case 8:
                        
                        if (fieldId == 8665668) {
                        		return new Fdef("dependentTables", PrimitiveType.LIST, 8665668, true, false);
                        }
                        break;
                    case 9:
                        
                        if (fieldId == 1705009) {
                        		return new Fdef("fkConstraints", PrimitiveType.LIST, 1705009, true, false);
                        }
                        break;
                    default:
                            break;
                }
                return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's 13 fields, scalars first and
        /// lists after, which is not the order the properties are declared in. Each Fdef matches
        /// what getFieldDef returns for the same id, but a new object is built on every call.
        /// </summary>
        public override List<Fdef> getAllFields() {
                List<Fdef> results = base.getAllFields();
                results.Add(new Fdef("isParent", PrimitiveType.BOOL, 14154356, false, false));
                results.Add(new Fdef("query", PrimitiveType.STRING, 7280840, false, false));
                results.Add(new Fdef("deleteRows", PrimitiveType.BOOL, 2928164, false, false));
                results.Add(new Fdef("driving", PrimitiveType.BOOL, 7764935, false, false));
                results.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
                results.Add(new Fdef("parentTable", PrimitiveType.STRING, 14622020, false, false));
                results.Add(new Fdef("isChild", PrimitiveType.BOOL, 9216530, false, false));
                results.Add(new Fdef("dependentTables", PrimitiveType.LIST, 8665668, true, false));
                results.Add(new Fdef("referencedColumns", PrimitiveType.LIST, 162596, true, false));
                results.Add(new Fdef("columns", PrimitiveType.LIST, 10196957, true, false));
                results.Add(new Fdef("fkConstraints", PrimitiveType.LIST, 1705009, true, false));
                results.Add(new Fdef("indexTableColumnsMap", PrimitiveType.LIST, 11889531, true, false));
                results.Add(new Fdef("primaryKeyColumns", PrimitiveType.LIST, 5457952, true, false));
                return results;
        }
        
        /// <summary>
        /// Rebuilds, as objects, the attributes declared on one property, chosen by attributeName.
        /// For a known id, an attribute kind that the property does not carry returns null without
        /// asking the base class. For example, Default on query (7280840) matches no inner case and
        /// returns null. Only ids unknown here reach ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 0:
                        
                        if (fieldId == 7280840) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7280840);
                                case AttributeEnum.LocaleMsg:
                                    // The LocaleMsg message ids returned in this method match
                                    // those on the property declarations, so changing one side
                                    // means changing the other.
                                    return new LocaleMsgAttribute(){messageId = 36310779};
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        } else if (fieldId == 14622020) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14622020);
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute(){messageId = 36310784};
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        } else if (fieldId == 9216530) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9216530);
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute(){messageId = 36310783};
                                // Only the four bool fields (isChild, deleteRows, driving and
                                // isParent) answer Default, and each returns false as its
                                // declaration does.
                                case AttributeEnum.Default:
                                    return new DefaultValueAttribute(){defaultValue = false};
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 1:
                        
                        if (fieldId == 11889531) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11889531);
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute(){messageId = 36311413};
                                // List fields answer List with the element type's full name and
                                // XmlElement with an unqualified element name; scalar fields
                                // answer XmlAttribute instead.
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.IndexTableColumns");
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("indexTableColumnsMap"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        break;
                    case 2:
                        
                        if (fieldId == 5457952) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5457952);
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute(){messageId = 36310786};
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.TableColumn");
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("primaryKeyColumns"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        break;
                    case 4:
                        
                        if (fieldId == 2928164) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2928164);
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute(){messageId = 36310781};
                                case AttributeEnum.Default:
                                    return new DefaultValueAttribute(){defaultValue = false};
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                // deleteRows is the only field that answers Text; for every other
                                // field a Text request returns null.
                                case AttributeEnum.Text:
                                    return new TextAttribute{text = "Delete Rows"};
                            }
                            return null;
                        }
                        break;
                    case 5:
                        
                        if (fieldId == 7764935) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7764935);
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute(){messageId = 36310780};
                                case AttributeEnum.Default:
                                    return new DefaultValueAttribute(){defaultValue = false};
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 6:
                        
                        if (fieldId == 14154356) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14154356);
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute(){messageId = 36310782};
                                case AttributeEnum.Default:
                                    return new DefaultValueAttribute(){defaultValue = false};
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        } else if (fieldId == 162596) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(162596);
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute(){messageId = 36310787};
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.TableColumn");
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("referencedColumns"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        break;
                    case 7:
                        
                        if (fieldId == 10196957) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10196957);
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute(){messageId = 36310788};
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.TableColumn");
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("columns"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        } else if (fieldId == 3373707) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707);
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute(){messageId = 36310778};
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 8:
                        
                        if (fieldId == 8665668) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8665668);
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute(){messageId = 36310785};
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.ArTable");
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("dependentTables"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        break;
                    case 9:
                        
                        if (fieldId == 1705009) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1705009);
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute(){messageId = 36310789};
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.FKTableConstraint");
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("fkConstraints"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attributes as new objects; any other kind yields null, and the
        /// base class is not consulted. The returned XmlRoot names the root element App_ArTable in
        /// the empty namespace with IsNullable false, as declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                        case AttributeEnum.ProtoClass:
                            return new ProtoClass(516607485);
                        case AttributeEnum.Serializable:
                            return new System.SerializableAttribute();
                        case AttributeEnum.DescriptionField:
                            return new DescriptionFieldAttribute(){functionName = "GetIdForArTable"};
                        case AttributeEnum.XmlRoot:
                            return new System.Xml.Serialization.XmlRootAttribute("App_ArTable"){Namespace="", IsNullable=false};
                        case AttributeEnum.ProtoContract:
                            return new ProtoContract();
                default:
                    return null;
                }
	}
        #endregion
        }
}
