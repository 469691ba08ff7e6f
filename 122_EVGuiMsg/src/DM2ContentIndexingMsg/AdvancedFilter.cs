/*
 * Defines two message classes for a content-indexing filter, FilterCondition and AdvancedFilter,
 * which carry attributes for XML and protobuf serialization. Both expose the same reflection-free
 * accessor surface, so a generic engine can read, write and describe fields by numeric id or by
 * name. Each typed property setter stores the value and raises a matching Specified flag. The
 * id-based getFieldValue and setFieldValue go through those same properties or flags, so both
 * paths share one record of which fields were set. An AdvancedFilter holds a list of
 * FilterCondition objects and builds new ones through getElementInstance when the engine fills
 * that list.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    using System.Collections.Generic;

    /// <summary>
    /// One filter condition: a column name, a list of string values, and an ignorePrecise switch.
    /// Its field ids, 14486569, 15047970 and 8267521, are the ProtoMember numbers, and the engine
    /// uses them to address fields in the overrides below.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(247914595L)]
    [XmlRoot("DM2ContentIndexing_FilterCondition", Namespace = "", IsNullable = false)]
    public class FilterCondition : ProcessingInfoBase
    {
        /// <summary>
        /// These flags start false and become true only through the property setters, including
        /// setFieldValue, which calls them. They stay public fields, so outside code can also set
        /// or clear them directly without touching the value.
        /// </summary>
        public bool ignorePreciseFieldSpecified = false;

        public bool valuesFieldSpecified = false;

        public bool columnNameFieldSpecified = false;

        /// <summary>
        /// The backing fields have no initializers, so a new instance holds false, null and null
        /// until a setter runs.
        /// </summary>
        private bool ignorePreciseField;

        private List<string> valuesField;

        private string columnNameField;

        [XmlAttribute]
        [ProtoMember(14486569L)]
        [LocaleMsgAttribute(messageId = 2013268076L)]
        public bool ignorePrecise
        {
            get
            {
                return ignorePreciseField;
            }
            set
            {
                // Assigning through the property marks the field as set even when the new value
                // equals the current one, false included.
                ignorePreciseField = value;
                ignorePreciseFieldSpecified = true;
            }
            
        }

        /// <summary>
        /// Read-only view of the Specified flag. The empty setter drops any assigned value, so
        /// assigning here never changes the flag.
        /// </summary>
        public bool isignorePreciseSet
        {
            get
            {
                return ignorePreciseFieldSpecified;
            }
            set
            {
            }
            
        }

        /// <summary>
        /// The list is mapped with XmlElement rather than XmlArray, so in XML each string becomes a
        /// repeated "values" element directly under the condition element.
        /// </summary>
        [XmlElement("values", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15047970L)]
        [XmlManagedMsg.List("String")]
        [LocaleMsgAttribute(messageId = 2013268075L)]
        public List<string> values
        {
            get
            {
                return valuesField;
            }
            set
            {
                // Assigning null still sets the flag to true. getFieldValue checks for null before
                // it reads the flag.
                valuesField = value;
                valuesFieldSpecified = true;
            }
            
        }

        public bool isvaluesSet
        {
            get
            {
                return valuesFieldSpecified;
            }
            set
            {
            }
            
        }

        /// <summary>
        /// The column name is written as an XML attribute, so it must be a single string and not a
        /// list.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8267521L)]
        [LocaleMsgAttribute(messageId = 2013268074L)]
        public string columnName
        {
            get
            {
                return columnNameField;
            }
            set
            {
                columnNameField = value;
                columnNameFieldSpecified = true;
            }
            
        }

        public bool iscolumnNameSet
        {
            get
            {
                return columnNameFieldSpecified;
            }
            set
            {
            }
            
        }
        
        /// <summary>
        /// The numeric id here equals the ProtoClass number on the class, which ties the runtime
        /// class definition to the protobuf contract.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FilterCondition", "DM2ContentIndexingMsg", 247914595);
        }
		
        #region GETTER_AND_SETTERS
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns true only if that field was
        /// explicitly set. Any id not matched here is passed to ProcessingInfoBase, which resolves
        /// the fields it declares.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A cheap first split on the last decimal digit, followed by an exact id comparison.
            // For example, 15047970 % 10 is 0, 8267521 % 10 is 1 and 14486569 % 10 is 9. Any new
            // field id must go under the case that matches its last digit.
            int base_id = fieldId % 10;
			
            switch (base_id)
            {
                case 0:
                    if (fieldId == 15047970)
                    {
                        // A null list comes back as a new empty List<string> and the call returns
                        // false, even if the flag was raised by assigning null. The caller
                        // therefore never receives null for this field.
                        if (values == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = values;
                        // A non-null list comes back as the stored instance, not a copy, so the
                        // caller's changes to it affect this object.
                        return valuesFieldSpecified;
                    }
                    break;

                case 1:
                    if (fieldId == 8267521)
                    {
                        // A null columnName is returned as null. The result is just the flag, so
                        // it can be true while the value is null.
                        fieldValue = columnName;
                        return columnNameFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 14486569)
                    {
                        fieldValue = ignorePrecise;
                        return ignorePreciseFieldSpecified;
                    }
                    break;

            }
            // An id with the right last digit but no exact match also reaches this call, because
            // each case breaks out when the comparison fails.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        		
        /// <summary>
        /// Stores fieldValue into the field with the given id by calling the property setter, which
        /// also raises the Specified flag. Unmatched ids are sent to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int base_id = fieldId % 10;
			
            switch (base_id)
            {
                case 0:

                    if (fieldId == 15047970)
                    {
                        // The cast accepts null and leaves values null with the flag set. An
                        // object of any other type throws InvalidCastException.
                        values = (List<string>)fieldValue;
                        return;
                    }
                    break;

                case 1:

                    if (fieldId == 8267521)
                    {
                        columnName = (string)fieldValue;
                        return;
                    }
                    break;

                case 9:

                    if (fieldId == 14486569)
                    {
                        // Unboxing to bool requires a boxed bool. A null fieldValue throws
                        // NullReferenceException, and any other type throws InvalidCastException.
                        ignorePrecise = (bool)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
            return;
        }
		
        /// <summary>
        /// The switch has no cases because neither class declares a map field, so every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int base_id = fieldId % 10;
            switch (base_id)
            {

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class. The only list here,
        /// values, holds strings, so it needs no element factory.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int base_id = fieldId % 10;
            switch (base_id)
            {
            }
            return null;
        }
        
        /// <summary>
        /// This class has no map fields, so both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int base_id = fieldId % 10;
            switch (base_id)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int base_id = fieldId % 10;
            switch (base_id)
            {
            }
            return null;
        }
		
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison, for example "values"
        /// to 15047970. Other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
				case "ignorePrecise": 
                     return 14486569;

				case "values": 
                     return 15047970;

				case "columnName": 
                     return 8267521;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Builds the field descriptor for a single id. The fourth argument is true only for the
        /// list field values, and the descriptor repeats the name, primitive type and id used
        /// everywhere else in the class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int base_id = fieldId % 10;
			
            switch (base_id)
            {
                case 0:
                    // values is described as STRING, its element type, while the true flag marks
                    // it as a list.
                    if (fieldId == 15047970)
                        return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.STRING, 15047970, true, false);
                    break;

                case 1:
                    if (fieldId == 8267521)
                        return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.STRING, 8267521, false, false);
                    break;

                case 9:
                    if (fieldId == 14486569)
                        return new XmlManagedMsg.Fdef("ignorePrecise", XmlManagedMsg.PrimitiveType.BOOL, 14486569, false, false);
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's descriptors and appends this class's three fields.
        /// Descriptors must stay in step with getFieldDef, since both are built by hand.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("ignorePrecise", XmlManagedMsg.PrimitiveType.BOOL, 14486569, false, false));
            fields.Add(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.STRING, 8267521, false, false));
            fields.Add(new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.STRING, 15047970, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute instance that mirrors one attribute declared on the property. It
        /// returns null when the field lacks the requested kind, for example XML_ATTRIBUTE for
        /// values. LocaleMsgAttribute is never returned.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int base_id = fieldId % 10;
            switch (base_id)
            {
                case 0:
                    if (fieldId == 15047970)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("values") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // The list attribute names the element type as "String", the same text
                            // given to the List attribute on the property.
                            case AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(15047970);
                            default:
                                return null;
                        }
                    }
                    break;

                case 1:
                    if (fieldId == 8267521)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(8267521);
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 14486569)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(14486569);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);          
        }
        
        /// <summary>
        /// Returns the four class-level attributes declared above, each as a new instance, and null
        /// for any other kind. It does not consult the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                     return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(247914595L);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("DM2ContentIndexing_FilterCondition") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion

    }

    /// <summary>
    /// Describes an advanced query: optional grouping by a column with its own paging, switches
    /// that suppress the grouped results or the plain result items, and a list of FilterCondition
    /// where clauses. Field ids match the ProtoMember numbers.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(239192666L)]
    [XmlRoot("DM2ContentIndexing_AdvancedFilter", Namespace = "", IsNullable = false)]
    public class AdvancedFilter : ProcessingInfoBase
    {
        /// <summary>
        /// Each flag records only whether its property setter has run, so it says nothing about
        /// whether the current value differs from the default.
        /// </summary>
        public bool ignoreGroupingResultsFieldSpecified = false;

        public bool groupByPagingDataFieldSpecified = false;

        public bool ignoreResultItemsFieldSpecified = false;

        public bool groupByColumnFieldSpecified = false;

        public bool whereClausesFieldSpecified = false;
        /// <summary>
        /// The initializers match the DefaultValue attributes: grouping results are ignored and
        /// result items are kept. The Specified flags stay false, so getFieldValue reports these
        /// defaults as unset.
        /// </summary>
        private bool ignoreGroupingResultsField = true;
        private PagingData groupByPagingDataField;
        /// <summary>
        /// groupByPagingDataField and whereClausesField start null. getFieldValue replaces them
        /// with new empty instances for the caller but never stores those instances.
        /// </summary>
        private bool ignoreResultItemsField = false;
        private string groupByColumnField;
        private List<FilterCondition> whereClausesField;
        

        /// <summary>
        /// The DefaultValue attribute and getFieldAttribute both report true, in line with the
        /// field initializer. All three must change together.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = true)]
        [ProtoMember(15939905L)]
        [LocaleMsgAttribute(messageId = 2013268078L)]
        public bool ignoreGroupingResults
        {
            get
            {
                return ignoreGroupingResultsField;
            }
            set
            {
                ignoreGroupingResultsField = value;
                ignoreGroupingResultsFieldSpecified = true;
            }
            
        }

        /// <summary>
        /// Like the other is...Set properties, it only reads the flag, and its setter ignores the
        /// assigned value.
        /// </summary>
        public bool isignoreGroupingResultsSet
        {
            get
            {
                return ignoreGroupingResultsFieldSpecified;
            }
            set
            {
            }           
        }

        /// <summary>
        /// Nested paging settings serialized as a child element. Unlike whereClauses, it is a
        /// single object, not a list.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7274796L)]
        [LocaleMsgAttribute(messageId = 2013268080L)]
        public PagingData groupByPagingData
        {
            get
            {
                return groupByPagingDataField;
            }
            set
            {
                groupByPagingDataField = value;
                groupByPagingDataFieldSpecified = true;
            }
            
        }

        public bool isgroupByPagingDataSet
        {
            get
            {
                return groupByPagingDataFieldSpecified;
            }
            set
            {
            }
            
        }

        /// <summary>
        /// The DefaultValue attribute here reports false, which matches the initializer of
        /// ignoreResultItemsField.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(7203953L)]
        [LocaleMsgAttribute(messageId = 2013268077L)]
        public bool ignoreResultItems
        {
            get
            {
                return ignoreResultItemsField;
            }
            set
            {
                ignoreResultItemsField = value;
                ignoreResultItemsFieldSpecified = true;
            }
            
        }

        public bool isignoreResultItemsSet
        {
            get
            {
                return ignoreResultItemsFieldSpecified;
            }
            set
            {
            }
            
        }

        /// <summary>
        /// The grouping column is a plain string attribute. Its id, 88620, is far smaller than the
        /// other ids but follows the same last-digit dispatch, since 88620 % 10 is 0.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(88620L)]
        [LocaleMsgAttribute(messageId = 2013268079L)]
        public string groupByColumn
        {
            get
            {
                return groupByColumnField;
            }
            set
            {
                groupByColumnField = value;
                groupByColumnFieldSpecified = true;
            }
            
        }

        public bool isgroupByColumnSet
        {
            get
            {
                return groupByColumnFieldSpecified;
            }
            set
            {
            }
            
        }

        /// <summary>
        /// Each condition is written as a repeated "whereClauses" element holding a
        /// FilterCondition. The List attribute names that type by its full name.
        /// </summary>
        [XmlElement("whereClauses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14744061L)]
        [LocaleMsgAttribute(messageId = 2013268081L)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.FilterCondition")]
        public List<FilterCondition> whereClauses
        {
            get
            {
                return whereClausesField;
            }
            set
            {
                whereClausesField = value;
                whereClausesFieldSpecified = true;
            }
            
        }

        public bool iswhereClausesSet
        {
            get
            {
                return whereClausesFieldSpecified;
            }
            set
            {
            }
            
        }
        
        /// <summary>
        /// The numeric id equals ProtoClass(239192666L) on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AdvancedFilter", "DM2ContentIndexingMsg", 239192666);
        }
		
        #region GETTER_AND_SETTERS
        
        /// <summary>
        /// Same contract as FilterCondition.getFieldValue: the value goes out through fieldValue,
        /// and the return value says whether the field was explicitly set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digits of the five ids, 88620, 14744061, 7203953, 15939905 and 7274796, are
            // 0, 1, 3, 5 and 6. No two are the same, so each case holds exactly one field.
            int base_id = fieldId % 10;
			
            switch (base_id)
            {
                case 0:
                    if (fieldId == 88620)
                    {
                        fieldValue = groupByColumn;
                        return groupByColumnFieldSpecified;
                    }
                    break;

                case 1:
                    if (fieldId == 14744061)
                    {
                        // A null list comes back as a new empty List<FilterCondition> with a false
                        // result, whatever the flag says.
                        if (whereClauses == null)
                        {
                            fieldValue = new List<FilterCondition>();
                            return false;
                        }
                        fieldValue = whereClauses;
                        return whereClausesFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 7203953)
                    {
                        fieldValue = ignoreResultItems;
                        return ignoreResultItemsFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 15939905)
                    {
                        fieldValue = ignoreGroupingResults;
                        return ignoreGroupingResultsFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 7274796)
                    {
                        // A null paging object comes back as a new PagingData with a false result.
                        // The new object is not stored, so later reads create another one.
                        if (groupByPagingData == null)
                        {
                            fieldValue = new PagingData();
                            return false;
                        }
                        fieldValue = groupByPagingData;
                        return groupByPagingDataFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        		
        /// <summary>
        /// Writes through the typed properties, so each write also raises the matching Specified
        /// flag. A value of the wrong type fails at the cast, and a null fails at the bool unboxes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int base_id = fieldId % 10;
			
            switch (base_id)
            {
                case 0:

                    if (fieldId == 88620)
                    {
                        groupByColumn = (string)fieldValue;
                        return;
                    }
                    break;

                case 1:

                    if (fieldId == 14744061)
                    {
                        whereClauses = (List<FilterCondition>)fieldValue;
                        return;
                    }
                    break;

                case 3:

                    if (fieldId == 7203953)
                    {
                        ignoreResultItems = (bool)fieldValue;
                        return;
                    }
                    break;

                case 5:

                    if (fieldId == 15939905)
                    {
                        ignoreGroupingResults = (bool)fieldValue;
                        return;
                    }
                    break;

                case 6:

                    if (fieldId == 7274796)
                    {
                        // A null cast here is allowed. It leaves groupByPagingData null but still
                        // marks it as set.
                        groupByPagingData = (PagingData)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
            return;
        }
		
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int base_id = fieldId % 10;
            switch (base_id)
            {

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty element when the engine grows a list field. Only whereClauses has
        /// an element factory here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int base_id = fieldId % 10;
            switch (base_id)
            {
                case 1:

                    if (fieldId == 14744061)
                    {
                        // Each call returns a separate FilterCondition with all its flags false.
                        // The caller fills it in and adds it to the list.
                        return new FilterCondition();
                    }
                    break;

            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int base_id = fieldId % 10;
            switch (base_id)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int base_id = fieldId % 10;
            switch (base_id)
            {
            }
            return null;
        }
		
        /// <summary>
        /// The name lookup is case-sensitive. Names not listed here, such as the is...Set
        /// properties, fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
				case "ignoreGroupingResults": 
                     return 15939905;

				case "groupByPagingData": 
                     return 7274796;

				case "ignoreResultItems": 
                     return 7203953;

				case "groupByColumn": 
                     return 88620;

				case "whereClauses": 
                     return 14744061;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// groupByPagingData and whereClauses are both CONTAINER fields, but only whereClauses has
        /// the list flag set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int base_id = fieldId % 10;
			
            switch (base_id)
            {
                case 0:
                    if (fieldId == 88620)
                        return new XmlManagedMsg.Fdef("groupByColumn", XmlManagedMsg.PrimitiveType.STRING, 88620, false, false);
                    break;

                case 1:
                    if (fieldId == 14744061)
                        return new XmlManagedMsg.Fdef("whereClauses", XmlManagedMsg.PrimitiveType.CONTAINER, 14744061, true, false);
                    break;

                case 3:
                    if (fieldId == 7203953)
                        return new XmlManagedMsg.Fdef("ignoreResultItems", XmlManagedMsg.PrimitiveType.BOOL, 7203953, false, false);
                    break;

                case 5:
                    if (fieldId == 15939905)
                        return new XmlManagedMsg.Fdef("ignoreGroupingResults", XmlManagedMsg.PrimitiveType.BOOL, 15939905, false, false);
                    break;

                case 6:
                    if (fieldId == 7274796)
                        return new XmlManagedMsg.Fdef("groupByPagingData", XmlManagedMsg.PrimitiveType.CONTAINER, 7274796, false, false);
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The descriptors are appended in a different order from the properties: the scalar fields
        /// come before the two container fields. Callers that rely on position must take that order
        /// into account.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("ignoreGroupingResults", XmlManagedMsg.PrimitiveType.BOOL, 15939905, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ignoreResultItems", XmlManagedMsg.PrimitiveType.BOOL, 7203953, false, false));
            fields.Add(new XmlManagedMsg.Fdef("groupByColumn", XmlManagedMsg.PrimitiveType.STRING, 88620, false, false));
            fields.Add(new XmlManagedMsg.Fdef("groupByPagingData", XmlManagedMsg.PrimitiveType.CONTAINER, 7274796, false, false));
            fields.Add(new XmlManagedMsg.Fdef("whereClauses", XmlManagedMsg.PrimitiveType.CONTAINER, 14744061, true, false));
            return fields;
        }
        
        /// <summary>
        /// Each field reports only the attribute kinds declared on its property. The DEFAULT kind
        /// exists only for the two bool fields.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int base_id = fieldId % 10;
            switch (base_id)
            {
                case 0:
                    if (fieldId == 88620)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(88620);
                            default:
                                return null;
                        }
                    }
                    break;

                case 1:
                    if (fieldId == 14744061)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("whereClauses") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.FilterCondition");
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(14744061);
                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 7203953)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            // This DefaultValueAttribute is built with an object initializer on
                            // defaultValue, the same member the property attribute uses.
                            case AttributeEnum.DEFAULT:
                                return new DefaultValueAttribute() {defaultValue = false};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(7203953);
                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 15939905)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DEFAULT:
                                return new DefaultValueAttribute() {defaultValue = true};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(15939905);
                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 7274796)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(7274796);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);          
        }
        
        /// <summary>
        /// The XML root name includes the DM2ContentIndexing_ prefix, in line with FilterCondition.
        /// Requests for any other attribute kind return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                     return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(239192666L);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("DM2ContentIndexing_AdvancedFilter") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion
    }
}
