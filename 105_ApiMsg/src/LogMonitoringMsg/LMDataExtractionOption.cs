/*
 * Holds eleven settings for extracting a value from log data (a regex pattern, the column it runs
 * on, index field names, extraction and data types, replacement text, an id and a faceted number),
 * with a flag per setting recording whether it was assigned. Each property setter stores its value
 * and raises its companion FieldSpecified flag, so generic code can tell an explicit value from a
 * default. The ProcessingInfoBase overrides let serializers and tools work by numeric field id
 * instead of by property: names map to ids, ids map to values, definitions and attributes. Every
 * id lookup first buckets on the id's last decimal digit, then compares the exact id, and hands
 * anything unmatched to the base class. No list or map fields exist here, so the collection hooks
 * do nothing of their own.
 */
namespace LogMonitoringMsg
{
	using System;
	using XmlManagedMsg;using System.Collections.Generic;using System.Xml.Serialization;
	[Serializable]
	[ProtoContract]
	[ProtoClass(596942375)]
	[XmlRoot("LogMonitoring_LMDataExtractionOption", Namespace = "", IsNullable = false)]
	public class LMDataExtractionOption : ProcessingInfoBase
	{
		/// <summary>
		/// Backing stores for the properties below; only the property setters write them, and each
		/// write also raises the matching FieldSpecified flag.
		/// </summary>
		private string _eventDisplayName;
		private LMExtractionType _extractionType;
		private int _faceted;
		private string _patternGroupsToExtractValue;
		private LMExtractedPatternDataType _dataType;
		private string _regexPattern;
		private string _solrFieldNameToIndexMatchedPattern;
		private string _runPatternOnThisColumn;
		private string _solrFieldNameOfColumn;
		private int _id;
		private string _replaceWith;
		/// <summary>
		/// The setter marks the flag on every assignment, including null or a repeat of the current
		/// value, and never clears it; to mark the value unset again, write false to the public
		/// flag field directly.
		/// </summary>
		[XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 38666407)]
		[ProtoMember(9521011)]
		public string eventDisplayName {get {return _eventDisplayName;} set { _eventDisplayName = value; eventDisplayNameFieldSpecified = true;} }
		/// <summary>
		/// Read-only in effect: the setter body is empty, so assigning to this property is silently
		/// ignored and the flag keeps its value.
		/// </summary>
		public bool iseventDisplayNameSet { get { return this.eventDisplayNameFieldSpecified;} set {} }
		/// <summary>
		/// Starts false and turns true on the first assignment through the property; getFieldValue
		/// returns this flag as its result.
		/// </summary>
		public bool eventDisplayNameFieldSpecified = false;
		[XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 38666412)]
		[ProtoMember(10721217)]
		public LMExtractionType extractionType {get {return _extractionType;} set { _extractionType = value; extractionTypeFieldSpecified = true;} }
		public bool isextractionTypeSet { get { return this.extractionTypeFieldSpecified;} set {} }
		public bool extractionTypeFieldSpecified = false;
		[XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 38666415)]
		[ProtoMember(14971030)]
		public int faceted {get {return _faceted;} set { _faceted = value; facetedFieldSpecified = true;} }
		public bool isfacetedSet { get { return this.facetedFieldSpecified;} set {} }
		public bool facetedFieldSpecified = false;
		[XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 38666410)]
		[ProtoMember(15305263)]
		public string patternGroupsToExtractValue {get {return _patternGroupsToExtractValue;} set { _patternGroupsToExtractValue = value; patternGroupsToExtractValueFieldSpecified = true;} }
		public bool ispatternGroupsToExtractValueSet { get { return this.patternGroupsToExtractValueFieldSpecified;} set {} }
		public bool patternGroupsToExtractValueFieldSpecified = false;
		[XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 38666411)]
		[ProtoMember(10685956)]
		public LMExtractedPatternDataType dataType {get {return _dataType;} set { _dataType = value; dataTypeFieldSpecified = true;} }
		public bool isdataTypeSet { get { return this.dataTypeFieldSpecified;} set {} }
		public bool dataTypeFieldSpecified = false;
		[XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 38666405)]
		[ProtoMember(8455497)]
		public string regexPattern {get {return _regexPattern;} set { _regexPattern = value; regexPatternFieldSpecified = true;} }
		public bool isregexPatternSet { get { return this.regexPatternFieldSpecified;} set {} }
		public bool regexPatternFieldSpecified = false;
		[XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 38666406)]
		[ProtoMember(1630368)]
		public string solrFieldNameToIndexMatchedPattern {get {return _solrFieldNameToIndexMatchedPattern;} set { _solrFieldNameToIndexMatchedPattern = value; solrFieldNameToIndexMatchedPatternFieldSpecified = true;} }
		public bool issolrFieldNameToIndexMatchedPatternSet { get { return this.solrFieldNameToIndexMatchedPatternFieldSpecified;} set {} }
		public bool solrFieldNameToIndexMatchedPatternFieldSpecified = false;
		[XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 38666408)]
		[ProtoMember(10492408)]
		public string runPatternOnThisColumn {get {return _runPatternOnThisColumn;} set { _runPatternOnThisColumn = value; runPatternOnThisColumnFieldSpecified = true;} }
		public bool isrunPatternOnThisColumnSet { get { return this.runPatternOnThisColumnFieldSpecified;} set {} }
		public bool runPatternOnThisColumnFieldSpecified = false;
		[XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 38666409)]
		[ProtoMember(3845392)]
		public string solrFieldNameOfColumn {get {return _solrFieldNameOfColumn;} set { _solrFieldNameOfColumn = value; solrFieldNameOfColumnFieldSpecified = true;} }
		public bool issolrFieldNameOfColumnSet { get { return this.solrFieldNameOfColumnFieldSpecified;} set {} }
		public bool solrFieldNameOfColumnFieldSpecified = false;
		[XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 38666414)]
		[ProtoMember(3355)]
		public int id {get {return _id;} set { _id = value; idFieldSpecified = true;} }
		public bool isidSet { get { return this.idFieldSpecified;} set {} }
		public bool idFieldSpecified = false;
		[XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 38666413)]
		[ProtoMember(10837402)]
		public string replaceWith {get {return _replaceWith;} set { _replaceWith = value; replaceWithFieldSpecified = true;} }
		public bool isreplaceWithSet { get { return this.replaceWithFieldSpecified;} set {} }
		public bool replaceWithFieldSpecified = false;
		/// <summary>
		/// This method is provided to get core metadata for given class instance.
		/// </summary>
		public override Cdef getClassDef() {return new Cdef("LMDataExtractionOption","LogMonitoringMsg",596942375);}
		/// <summary>
		/// This method is designed to set or get the value of fields/properties in given class in a loosely typed fashion.For getter it returns only value set by setter. It won't return value when you have set field/property explicitly or from constructor
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// Ids are bucketed by their last digit before the exact check; for example 14971030 %
			// 10 = 0 lands in case 0, while 10721217 and 8455497 both end in 7 and share case 7.
			switch(fieldId%10)
			{
				case 0:
				{
					// fieldValue is written even when the flag is false, so an unset faceted
					// yields 0 with a false result; callers must check the return value, not just
					// the output.
					if(fieldId==14971030) {fieldValue=faceted;return facetedFieldSpecified;}
					 break;
				}

				case 1:
				{
					if(fieldId==9521011) {fieldValue=eventDisplayName;return eventDisplayNameFieldSpecified;}
					 break;
				}

				case 2:
				{
					if(fieldId==3845392) {fieldValue=solrFieldNameOfColumn;return solrFieldNameOfColumnFieldSpecified;}
					
					// Two ids share bucket 2, so each is compared in turn; the order does not
					// matter because each comparison is exact.
					if(fieldId==10837402) {fieldValue=replaceWith;return replaceWithFieldSpecified;}
					 break;
				}

				case 3:
				{
					if(fieldId==15305263) {fieldValue=patternGroupsToExtractValue;return patternGroupsToExtractValueFieldSpecified;}
					 break;
				}

				case 5:
				{
					if(fieldId==3355) {fieldValue=id;return idFieldSpecified;}
					 break;
				}

				case 6:
				{
					if(fieldId==10685956) {fieldValue=dataType;return dataTypeFieldSpecified;}
					 break;
				}

				case 7:
				{
					if(fieldId==10721217) {fieldValue=extractionType;return extractionTypeFieldSpecified;}
					
					if(fieldId==8455497) {fieldValue=regexPattern;return regexPatternFieldSpecified;}
					 break;
				}

				case 8:
				{
					if(fieldId==1630368) {fieldValue=solrFieldNameToIndexMatchedPattern;return solrFieldNameToIndexMatchedPatternFieldSpecified;}
					
					if(fieldId==10492408) {fieldValue=runPatternOnThisColumn;return runPatternOnThisColumnFieldSpecified;}
					 break;
				}
			}
			// Reached for any id not declared here, including ids ending in 4 or 9 and negative
			// ids, whose remainder is negative and matches no case.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// This method is designed to set or get the value of fields/properties in given class in a loosely typed fashion.You have to typecast the 'fieldValue' explicitly to call methods on it
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			// Writes go through the properties, so a successful set also raises the field's
			// FieldSpecified flag, exactly as a direct property assignment would.
			switch(fieldId%10)
			{
				case 0:
				{
					// An unboxing cast: a boxed value of another numeric type, such as a long,
					// throws InvalidCastException, and null throws NullReferenceException.
					if(fieldId==14971030) {faceted=(int)fieldValue;return;}
					 break;
				}

				case 1:
				{
					if(fieldId==9521011) {eventDisplayName=(string)fieldValue;return;}
					 break;
				}

				case 2:
				{
					if(fieldId==3845392) {solrFieldNameOfColumn=(string)fieldValue;return;}
					
					if(fieldId==10837402) {replaceWith=(string)fieldValue;return;}
					 break;
				}

				case 3:
				{
					if(fieldId==15305263) {patternGroupsToExtractValue=(string)fieldValue;return;}
					 break;
				}

				case 5:
				{
					if(fieldId==3355) {id=(int)fieldValue;return;}
					 break;
				}

				case 6:
				{
					// The enum casts accept a boxed value of the enum itself; the string casts
					// accept null and store it, still marking the field as specified.
					if(fieldId==10685956) {dataType=(LMExtractedPatternDataType)fieldValue;return;}
					 break;
				}

				case 7:
				{
					if(fieldId==10721217) {extractionType=(LMExtractionType)fieldValue;return;}
					
					if(fieldId==8455497) {regexPattern=(string)fieldValue;return;}
					 break;
				}

				case 8:
				{
					if(fieldId==1630368) {solrFieldNameToIndexMatchedPattern=(string)fieldValue;return;}
					
					if(fieldId==10492408) {runPatternOnThisColumn=(string)fieldValue;return;}
					 break;
				}
			}
			// Ids not matched above are passed on, so base-class fields can be set through this
			// same entry point.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This method is used in proto Serializer to add map entries
		/// </summary>
		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
		{
			// No map fields exist in this class, so the switch is empty and every id is delegated
			// to the base implementation.
			int fieldIndex = fieldId%10;
			switch(fieldIndex)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// This method is used to get element instance for collection/list field in given class
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// Unlike addMapEntryInField, this returns null for every id without consulting the
			// base class, since no list fields are declared here.
			int fieldIndex = fieldId%10;
			switch(fieldIndex)
			{
			}
			return null;
		}
		/// <summary>
		/// This method is used to get key instance for map field in given class
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			// Returns null for every id without consulting the base class; there are no map keys
			// to create.
			int fieldIndex = fieldId%10;
			switch(fieldIndex)
			{
			}
			return null;
		}
		/// <summary>
		/// This method is used to get value instance for map field in given class
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			// Returns null for every id without consulting the base class; there are no map values
			// to create.
			int fieldIndex = fieldId%10;
			switch(fieldIndex)
			{
			}
			return null;
		}
		/// <summary>
		/// This method is used to return fieldId based on given field or property name
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive on the property names; each returned id equals
			// the ProtoMember number on that property, so getNameToFieldId followed by
			// getFieldValue reads that property.
			switch(fieldName)
			{
				case "eventDisplayName": return 9521011;
				case "extractionType": return 10721217;
				case "faceted": return 14971030;
				case "patternGroupsToExtractValue": return 15305263;
				case "dataType": return 10685956;
				case "regexPattern": return 8455497;
				case "solrFieldNameToIndexMatchedPattern": return 1630368;
				case "runPatternOnThisColumn": return 10492408;
				case "solrFieldNameOfColumn": return 3845392;
				case "id": return 3355;
				case "replaceWith": return 10837402;
			}
			// Unknown names fall through to the base class, which resolves names of inherited
			// fields.
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// This method is used to return Fdef object based on given fieldId. Ex. You can get field/property name, propert type, fieldid etc. using Fdef object
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			// Same last-digit bucketing as getFieldValue; each returned Fdef carries the property
			// name, its primitive type and its id, with the fifth argument true only for the two
			// enum-typed fields.
			switch(fieldId%10)
			{
				case 0:
				{
					if(fieldId==14971030) return new Fdef("faceted",PrimitiveType.Int,14971030,false,false);
					break;
				}

				case 1:
				{
					if(fieldId==9521011) return new Fdef("eventDisplayName",PrimitiveType.String,9521011,false,false);
					break;
				}

				case 2:
				{
					if(fieldId==3845392) return new Fdef("solrFieldNameOfColumn",PrimitiveType.String,3845392,false,false);
					
					if(fieldId==10837402) return new Fdef("replaceWith",PrimitiveType.Str,10837402,false,false);
					break;
				}

				case 3:
				{
					if(fieldId==15305263) return new Fdef("patternGroupsToExtractValue",PrimitiveType.String,15305263,false,false);
					break;
				}

				case 5:
				{
					if(fieldId==3355) return new Fdef("id",PrimitiveType.Int,3355,false,false);
					break;
				}

				case 6:
				{
					if(fieldId==10685956) return new Fdef("dataType",PrimitiveType.Enum,10685956,false,true);
					break;
				}

				case 7:
				{
					if(fieldId==10721217) return new Fdef("extractionType",PrimitiveType.Enum,10721217,false,true);
					
					if(fieldId==8455497) return new Fdef("regexPattern",PrimitiveType.Str,8455497,false,false);
					break;
				}

				case 8:
				{
					if(fieldId==1630368) return new Fdef("solrFieldNameToIndexMatchedPattern",PrimitiveType.String,1630368,false,false);
					
					if(fieldId==10492408) return new Fdef("runPatternOnThisColumn",PrimitiveType.String,10492408,false,false);
					break;
				}
			}
			// Ids not declared here are described by the base class.
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// This method returing the list of field definitions of all the fields in the given class
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// Base-class definitions come first, and this class's eleven definitions are appended
			// in the order the properties are declared, so callers see inherited fields before
			// these.
			List<Fdef> fdefs=base.getAllFields();
			fdefs.Add(new Fdef("eventDisplayName",PrimitiveType.String,9521011,false,false));
			fdefs.Add(new Fdef("extractionType",PrimitiveType.Enum,10721217,false,true));
			fdefs.Add(new Fdef("faceted",PrimitiveType.Int,14971030,false,false));
			fdefs.Add(new Fdef("patternGroupsToExtractValue",PrimitiveType.String,15305263,false,false));
			fdefs.Add(new Fdef("dataType",PrimitiveType.Enum,10685956,false,true));
			fdefs.Add(new Fdef("regexPattern",PrimitiveType.Str,8455497,false,false));
			fdefs.Add(new Fdef("solrFieldNameToIndexMatchedPattern",PrimitiveType.String,1630368,false,false));
			fdefs.Add(new Fdef("runPatternOnThisColumn",PrimitiveType.String,10492408,false,false));
			fdefs.Add(new Fdef("solrFieldNameOfColumn",PrimitiveType.String,3845392,false,false));
			fdefs.Add(new Fdef("id",PrimitiveType.Int,3355,false,false));
			fdefs.Add(new Fdef("replaceWith",PrimitiveType.Str,10837402,false,false));return fdefs;
		}
		/// <summary>
		/// This method returns attribute defined for the given field. Ex. proto attribute for protobuff serializer
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			// Rebuilds the attributes declared on each property; a matched id asked for anything
			// other than XmlAttribute or ProtoMember gets null, without falling back to the base
			// class.
			switch(fieldId%10)
			{
				case 0:
				{
					if(fieldId==14971030)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(14971030);
							// The LocaleMsgAttribute on the property is not offered here, so its
							// message id cannot be retrieved through this method.
							default: return null;
						}
					}break;
				}

				case 1:
				{
					if(fieldId==9521011)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(9521011);
							default: return null;
						}
					}break;
				}

				case 2:
				{
					if(fieldId==3845392)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(3845392);
							default: return null;
						}
					}
					
					if(fieldId==10837402)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(10837402);
							default: return null;
						}
					}break;
				}

				case 3:
				{
					if(fieldId==15305263)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(15305263);
							default: return null;
						}
					}break;
				}

				case 5:
				{
					if(fieldId==3355)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(3355);
							default: return null;
						}
					}break;
				}

				case 6:
				{
					if(fieldId==10685956)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(10685956);
							default: return null;
						}
					}break;
				}

				case 7:
				{
					if(fieldId==10721217)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(10721217);
							default: return null;
						}
					}
					
					if(fieldId==8455497)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(8455497);
							default: return null;
						}
					}break;
				}

				case 8:
				{
					if(fieldId==1630368)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(1630368);
							default: return null;
						}
					}
					
					if(fieldId==10492408)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(10492408);
							default: return null;
						}
					}break;
				}
			}
			// Only ids not declared in this class reach the base implementation.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// This method returns attribute defined for the given class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Recreates the class-level attributes on demand; any attribute kind not listed here
			// yields null, and the base class is not consulted.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(596942375);
				case AttributeEnum.Serializable: return new SerializableAttribute();
				// Built with the same root name and settings as the XmlRoot attribute on the
				// class, so XML written from either source uses the same root element.
				case AttributeEnum.XmlRoot : return new XmlRootAttribute("LogMonitoring_LMDataExtractionOption") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
