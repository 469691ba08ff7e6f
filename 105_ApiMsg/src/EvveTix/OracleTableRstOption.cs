/*
 * Carries nine table-restore options, eight bool and one string, each behind a property whose
 * setter also raises a matching ...FieldSpecified flag. The is...Set properties read that flag
 * back. The overrides let callers work on fields by numeric id instead of by property.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a field by fieldId%10 and
 * then an exact id, and hand unmatched ids to ProcessingInfoBase. getNameToFieldId turns a name
 * into that id, and getAllFields adds the nine definitions to the base list. The attributes on the
 * class and its properties are restated by getClassAttribute and getFieldAttribute, so each pair
 * must change together.
 */
using System; 
using System.Collections.Generic; 
using System.Xml; 
using System.Xml.Serialization;
using XmlManagedMsg;
using EvveTix;

namespace EvveTix
{
	/// <summary>
	/// The id 207206840 and the root name TMMsg_OracleTableRstOption also appear in getClassDef and
	/// getClassAttribute. Changing one without the others makes the attribute lookup disagree with
	/// the declared attributes.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(207206840)]
	[XmlRoot("TMMsg_OracleTableRstOption",Namespace="",IsNullable=false)]
	public class OracleTableRstOption : ProcessingInfoBase
	{
		/// <summary>
		/// Fields without an initializer start as false, or null for the string. Those three bools
		/// have no DefaultValue attribute on their properties.
		/// </summary>
		private bool includeStoredProceduresField;
		private string additionalExportParameterField;
		private bool useAdditionalExportParametersField;
		private bool restoreDependentTableField;
		/// <summary>
		/// All Specified flags start false. Only the property setters raise them, and nothing in
		/// this class lowers one again.
		/// </summary>
		private bool includeStoredProceduresFieldSpecified=false;
		/// <summary>
		/// The true initializers on includeGrants, useDataPump, includeConstraints, includeIndexes
		/// and includeTriggers match the DefaultValue(true) on their properties. They also match
		/// the defaultValue case that getFieldAttribute returns for those fields.
		/// </summary>
		private bool includeGrantsField = true;
		private bool includeGrantsFieldSpecified=false;
		private bool additionalExportParameterFieldSpecified=false;
		private bool useDataPumpField = true;
		private bool useDataPumpFieldSpecified=false;
		private bool useAdditionalExportParametersFieldSpecified=false;
		private bool includeConstraintsField = true;
		private bool includeConstraintsFieldSpecified=false;
		private bool includeIndexesField = true;
		private bool includeIndexesFieldSpecified=false;
		private bool includeTriggersField = true;
		private bool includeTriggersFieldSpecified=false;
		private bool restoreDependentTableFieldSpecified=false;

		/// <summary>
		/// The ProtoMember number 15413451 is the field id used by every id-based method below. It
		/// has to stay equal to the id in getFieldValue, setFieldValue, getNameToFieldId,
		/// getFieldDef, getAllFields and getFieldAttribute.
		/// </summary>
		[XmlManagedMsg.Text(text="Include stored procedures")]
		[XmlAttribute]
		[LocaleMsg(messageId=1744831274)]
		[ProtoMember(15413451)]
		public bool includeStoredProcedures
			{
				// The getter ignores the flag, so reading an unset property returns the
				// initializer value, here false.
				get{return includeStoredProceduresField;}
				// The flag is raised on every assignment, even when the new value equals the
				// current one. Explicitly assigning false still marks the option as set.
				set{includeStoredProceduresField=value;includeStoredProceduresFieldSpecified=true;}
			}
		
		/// <summary>
		/// The setter throws away whatever it is given, so this flag can only be raised through
		/// includeStoredProcedures.
		/// </summary>
		public bool isincludeStoredProceduresSet
			{
				get{return includeStoredProceduresFieldSpecified;}
				set{}
			}

		[XmlManagedMsg.Text(text="Include grants")]
		[XmlAttribute]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
		[LocaleMsg(messageId=1744832915)]
		[ProtoMember(2983327)]
		public bool includeGrants
			{
				get{return includeGrantsField;}
				set{includeGrantsField=value;includeGrantsFieldSpecified=true;}
			}
		
		public bool isincludeGrantsSet
			{
				get{return includeGrantsFieldSpecified;}
				set{}
			}

		/// <summary>
		/// This is the only field with no Text attribute, so getFieldAttribute returns null when
		/// asked for textAttribute on id 13383470. Assigning null still raises its flag.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId=1744831276)]
		[ProtoMember(13383470)]
		public string additionalExportParameter
			{
				// Starts null because the field has no initializer.
				get{return additionalExportParameterField;}
				set{additionalExportParameterField=value;additionalExportParameterFieldSpecified=true;}
			}
		
		public bool isadditionalExportParameterSet
			{
				get{return additionalExportParameterFieldSpecified;}
				set{}
			}

		/// <summary>
		/// The Text attribute holds a display label. In getFieldAttribute the same string is
		/// returned as a TextAttribute for id 16703449.
		/// </summary>
		[XmlManagedMsg.Text(text="Use DataPump if available")]
		[XmlAttribute]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
		[LocaleMsg(messageId=1744833081)]
		[ProtoMember(16703449)]
		public bool useDataPump
			{
				get{return useDataPumpField;}
				set{useDataPumpField=value;useDataPumpFieldSpecified=true;}
			}
		
		public bool isuseDataPumpSet
			{
				get{return useDataPumpFieldSpecified;}
				set{}
			}

		[XmlManagedMsg.Text(text="Use additional export parameters")]
		[XmlAttribute]
		[LocaleMsg(messageId=1744831275)]
		[ProtoMember(16098796)]
		public bool useAdditionalExportParameters
			{
				get{return useAdditionalExportParametersField;}
				set{useAdditionalExportParametersField=value;useAdditionalExportParametersFieldSpecified=true;}
			}
		
		/// <summary>
		/// Like every is...Set property, this one has an empty setter, so writes do nothing.
		/// </summary>
		public bool isuseAdditionalExportParametersSet
			{
				get{return useAdditionalExportParametersFieldSpecified;}
				set{}
			}

		[XmlManagedMsg.Text(text="Include constraints")]
		[XmlAttribute]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
		[LocaleMsg(messageId=1744832913)]
		[ProtoMember(1310830)]
		public bool includeConstraints
			{
				get{return includeConstraintsField;}
				set{includeConstraintsField=value;includeConstraintsFieldSpecified=true;}
			}
		
		public bool isincludeConstraintsSet
			{
				get{return includeConstraintsFieldSpecified;}
				set{}
			}

		[XmlManagedMsg.Text(text="Include indexes")]
		[XmlAttribute]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
		[LocaleMsg(messageId=1744832914)]
		[ProtoMember(10649400)]
		public bool includeIndexes
			{
				get{return includeIndexesField;}
				set{includeIndexesField=value;includeIndexesFieldSpecified=true;}
			}
		
		public bool isincludeIndexesSet
			{
				get{return includeIndexesFieldSpecified;}
				set{}
			}

		[XmlManagedMsg.Text(text="Include triggers")]
		[XmlAttribute]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
		[LocaleMsg(messageId=1744832912)]
		[ProtoMember(9433731)]
		public bool includeTriggers
			{
				get{return includeTriggersField;}
				set{includeTriggersField=value;includeTriggersFieldSpecified=true;}
			}
		
		public bool isincludeTriggersSet
			{
				get{return includeTriggersFieldSpecified;}
				set{}
			}

		/// <summary>
		/// restoreDependentTable has no DefaultValue attribute and its field starts false.
		/// </summary>
		[XmlManagedMsg.Text(text="Restore dependent table")]
		[XmlAttribute]
		[LocaleMsg(messageId=1744831269)]
		[ProtoMember(2348605)]
		public bool restoreDependentTable
			{
				get{return restoreDependentTableField;}
				set{restoreDependentTableField=value;restoreDependentTableFieldSpecified=true;}
			}
		
		public bool isrestoreDependentTableSet
			{
				get{return restoreDependentTableFieldSpecified;}
				set{}
			}

		
		/// <summary>
		/// Empty body; all starting values come from the field initializers above.
		/// </summary>
		public OracleTableRstOption()
		{
		}
	
		///<summary>
		/// Get the class definition of this class. 
		///</summary>
		public override Cdef getClassDef()
		{
			// Returns a new Cdef of class name, namespace and the same id that ProtoClass uses.
			return new Cdef("OracleTableRstOption","EvveTix",207206840);
		}
	
		///<summary>
		/// Get the value of a field
		///</summary>
		///<param name="fieldId"> the id of the field whose value to get </param>
		///<param name="fieldValue"> a holder whose value attribute will be assigned the value </param>
		///<returns> true if the field is present in the class else false </returns>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			// The switch on the last decimal digit narrows the exact comparisons. For 13383470,
			// 13383470 % 10 = 0, so only the three case 0 ids are compared. Ids ending in 2, 3, 4
			// or 8 match no case here. In C# a negative id gives a negative remainder and matches
			// no case either, so both go straight to the base class.
			switch(fieldId%10){
				case 0:
					if(fieldId==13383470){
						// The return value is the field's Specified flag, not whether the id
						// belongs to this class. For a never-set includeGrants, fieldValue becomes
						// true and the method returns false.
						fieldValue = this.additionalExportParameter;
						return this.additionalExportParameterFieldSpecified;
					}
					if(fieldId==1310830){
						fieldValue = this.includeConstraints;
						return this.includeConstraintsFieldSpecified;
					}
					if(fieldId==10649400){
						fieldValue = this.includeIndexes;
						return this.includeIndexesFieldSpecified;
					}
				// Reaching break means the last digit matched but no id did, for example 20.
				// Control falls through to the base class below.
				break;
				case 1:
					if(fieldId==15413451){
						fieldValue = this.includeStoredProcedures;
						return this.includeStoredProceduresFieldSpecified;
					}
					if(fieldId==9433731){
						fieldValue = this.includeTriggers;
						return this.includeTriggersFieldSpecified;
					}
				break;
				case 5:
					if(fieldId==2348605){
						fieldValue = this.restoreDependentTable;
						return this.restoreDependentTableFieldSpecified;
					}
				break;
				case 6:
					if(fieldId==16098796){
						fieldValue = this.useAdditionalExportParameters;
						return this.useAdditionalExportParametersFieldSpecified;
					}
				break;
				case 7:
					if(fieldId==2983327){
						fieldValue = this.includeGrants;
						return this.includeGrantsFieldSpecified;
					}
				break;
				case 9:
					if(fieldId==16703449){
						fieldValue = this.useDataPump;
						return this.useDataPumpFieldSpecified;
					}
				break;
			}
			// Ids not found above are looked up by ProcessingInfoBase.
			return base.getFieldValue(fieldId,ref fieldValue);
		}
	
		///<summary>
		/// Set the value of a field
		///</summary>
		///<param name="fieldId"> the id of the field whose value to set </param>
		///<param name="fieldValue"> a holder containing the value to set </param>
		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
			// Values go through the property setters, so setting any of the nine fields by id also
			// raises its Specified flag.
			switch(fieldId%10){
				case 0:
					if(fieldId==13383470){
						// A string cast accepts null, which is stored and counted as set. A
						// non-string object throws InvalidCastException.
						this.additionalExportParameter = (System.String)fieldValue;
						return;
					}
					if(fieldId==1310830){
						// Unboxing to bool throws NullReferenceException for null and
						// InvalidCastException for any other boxed type. Callers must pass a boxed
						// bool for all eight bool fields.
						this.includeConstraints = (System.Boolean)fieldValue;
						return;
					}
					if(fieldId==10649400){
						this.includeIndexes = (System.Boolean)fieldValue;
						return;
					}
				break;
				case 1:
					if(fieldId==15413451){
						this.includeStoredProcedures = (System.Boolean)fieldValue;
						return;
					}
					if(fieldId==9433731){
						this.includeTriggers = (System.Boolean)fieldValue;
						return;
					}
				break;
				case 5:
					if(fieldId==2348605){
						this.restoreDependentTable = (System.Boolean)fieldValue;
						return;
					}
				break;
				case 6:
					if(fieldId==16098796){
						this.useAdditionalExportParameters = (System.Boolean)fieldValue;
						return;
					}
				break;
				case 7:
					if(fieldId==2983327){
						this.includeGrants = (System.Boolean)fieldValue;
						return;
					}
				break;
				case 9:
					if(fieldId==16703449){
						this.useDataPump = (System.Boolean)fieldValue;
						return;
					}
				break;
			}
			// Unmatched ids are left to the base class.
			base.setFieldValue(fieldId,fieldValue);
		}
	
		/// <summary>
		/// The switch has no cases because none of these fields is a map, so every call goes to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10){
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
	
		/// <summary>
		/// Returns null for every id without asking the base class, unlike the getter, setter and
		/// definition methods above.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
		switch(fieldId%10){
			}
			return null;
		}
	
		/// <summary>
		/// Same as getElementInstance: null for every id, and the base class is not called.
		/// </summary>
		public override Object getMapKeyInstance(Int32 fieldId)
		{
		switch(fieldId%10){
			}
			return null;
		}
	
		/// <summary>
		/// Same as getMapKeyInstance: null for every id, and the base class is not called.
		/// </summary>
		public override Object getMapValueInstance(Int32 fieldId)
		{
		switch(fieldId%10){
			}
			return null;
		}
	
		///<summary>
		/// Get the id of a field name. 
		///</summary>
		public override int getNameToFieldId(string fieldName)
		{
			// The match is exact and case-sensitive on the property names, so "IncludeGrants" is
			// not found here and goes to the base class.
			switch(fieldName){
			case "includeStoredProcedures": return 15413451;
			case "includeGrants": return 2983327;
			case "additionalExportParameter": return 13383470;
			case "useDataPump": return 16703449;
			case "useAdditionalExportParameters": return 16098796;
			case "includeConstraints": return 1310830;
			case "includeIndexes": return 10649400;
			case "includeTriggers": return 9433731;
			case "restoreDependentTable": return 2348605;
			}
			return base.getNameToFieldId(fieldName);
		}
	
		///<summary>
		/// Get the description of a field
		///</summary>
		public override Fdef getFieldDef(Int32 fieldId)
		{
			// Uses the same digit-then-id dispatch as getFieldValue and builds a new Fdef on every
			// call. The type given is Tstring only for additionalExportParameter and Tbool for the
			// other eight.
			switch(fieldId%10){
				case 0:
					if(fieldId==13383470){
						return new Fdef("additionalExportParameter",PrimitiveType.Tstring,13383470,false,false);
					}
					if(fieldId==1310830){
						return new Fdef("includeConstraints",PrimitiveType.Tbool,1310830,false,false);
					}
					if(fieldId==10649400){
						return new Fdef("includeIndexes",PrimitiveType.Tbool,10649400,false,false);
					}
				break;
				case 1:
					if(fieldId==15413451){
						return new Fdef("includeStoredProcedures",PrimitiveType.Tbool,15413451,false,false);
					}
					if(fieldId==9433731){
						return new Fdef("includeTriggers",PrimitiveType.Tbool,9433731,false,false);
					}
				break;
				case 5:
					if(fieldId==2348605){
						return new Fdef("restoreDependentTable",PrimitiveType.Tbool,2348605,false,false);
					}
				break;
				case 6:
					if(fieldId==16098796){
						return new Fdef("useAdditionalExportParameters",PrimitiveType.Tbool,16098796,false,false);
					}
				break;
				case 7:
					if(fieldId==2983327){
						return new Fdef("includeGrants",PrimitiveType.Tbool,2983327,false,false);
					}
				break;
				case 9:
					if(fieldId==16703449){
						return new Fdef("useDataPump",PrimitiveType.Tbool,16703449,false,false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}
	 
		///<summary>
		/// Get all the fields in the class
		///</summary>
		public override List<Fdef> getAllFields()
		{
			// The nine definitions are appended, in property declaration order, to the list the
			// base class returns. Base fields therefore come first in the result.
			List<Fdef> fields = base.getAllFields();
				fields.Add(new Fdef("includeStoredProcedures",PrimitiveType.Tbool,15413451,false,false));
				fields.Add(new Fdef("includeGrants",PrimitiveType.Tbool,2983327,false,false));
				fields.Add(new Fdef("additionalExportParameter",PrimitiveType.Tstring,13383470,false,false));
				fields.Add(new Fdef("useDataPump",PrimitiveType.Tbool,16703449,false,false));
				fields.Add(new Fdef("useAdditionalExportParameters",PrimitiveType.Tbool,16098796,false,false));
				fields.Add(new Fdef("includeConstraints",PrimitiveType.Tbool,1310830,false,false));
				fields.Add(new Fdef("includeIndexes",PrimitiveType.Tbool,10649400,false,false));
				fields.Add(new Fdef("includeTriggers",PrimitiveType.Tbool,9433731,false,false));
				fields.Add(new Fdef("restoreDependentTable",PrimitiveType.Tbool,2348605,false,false));
			return fields;
		}
	
		///<summary>
		/// Get the field attributes
		///</summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			// For a known id, only the attribute kinds that its property declares give an object;
			// any other kind gives null, not the base class's answer. Fields without DefaultValue
			// (13383470, 15413451, 2348605, 16098796) give null for defaultValue.
			switch(fieldId%10){
				case 0:
					if(fieldId==13383470){
						switch(attributeName){
							case AttributeEnum.xmlAttribute:
								return new  System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.localeMsg:
								return new  LocaleMsgAttribute{messageId=1744831276};
							case AttributeEnum.protoMember:
								return new  ProtoMember(13383470);
						default:
							return null;
						}
					}
					if(fieldId==1310830){
						switch(attributeName){
							case AttributeEnum.textAttribute:
								return new  TextAttribute{text="Include constraints"};
							case AttributeEnum.xmlAttribute:
								return new  System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.defaultValue:
								// The default reported here must agree with both the property
								// attribute and the field initializer, which are true for
								// includeConstraints.
								return new  DefaultValueAttribute{defaultValue=true};
							case AttributeEnum.localeMsg:
								return new  LocaleMsgAttribute{messageId=1744832913};
							case AttributeEnum.protoMember:
								return new  ProtoMember(1310830);
						default:
							return null;
						}
					}
					if(fieldId==10649400){
						switch(attributeName){
							case AttributeEnum.textAttribute:
								return new  TextAttribute{text="Include indexes"};
							case AttributeEnum.xmlAttribute:
								return new  System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.defaultValue:
								return new  DefaultValueAttribute{defaultValue=true};
							case AttributeEnum.localeMsg:
								return new  LocaleMsgAttribute{messageId=1744832914};
							case AttributeEnum.protoMember:
								return new  ProtoMember(10649400);
						default:
							return null;
						}
					}
				break;
				case 1:
					if(fieldId==15413451){
						switch(attributeName){
							case AttributeEnum.textAttribute:
								return new  TextAttribute{text="Include stored procedures"};
							case AttributeEnum.xmlAttribute:
								return new  System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.localeMsg:
								return new  LocaleMsgAttribute{messageId=1744831274};
							case AttributeEnum.protoMember:
								return new  ProtoMember(15413451);
						default:
							return null;
						}
					}
					if(fieldId==9433731){
						switch(attributeName){
							case AttributeEnum.textAttribute:
								return new  TextAttribute{text="Include triggers"};
							case AttributeEnum.xmlAttribute:
								return new  System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.defaultValue:
								return new  DefaultValueAttribute{defaultValue=true};
							case AttributeEnum.localeMsg:
								return new  LocaleMsgAttribute{messageId=1744832912};
							case AttributeEnum.protoMember:
								return new  ProtoMember(9433731);
						default:
							return null;
						}
					}
				break;
				case 5:
					if(fieldId==2348605){
						switch(attributeName){
							case AttributeEnum.textAttribute:
								return new  TextAttribute{text="Restore dependent table"};
							case AttributeEnum.xmlAttribute:
								return new  System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.localeMsg:
								return new  LocaleMsgAttribute{messageId=1744831269};
							case AttributeEnum.protoMember:
								return new  ProtoMember(2348605);
						default:
							return null;
						}
					}
				break;
				case 6:
					if(fieldId==16098796){
						switch(attributeName){
							case AttributeEnum.textAttribute:
								return new  TextAttribute{text="Use additional export parameters"};
							case AttributeEnum.xmlAttribute:
								return new  System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.localeMsg:
								return new  LocaleMsgAttribute{messageId=1744831275};
							case AttributeEnum.protoMember:
								return new  ProtoMember(16098796);
						default:
							return null;
						}
					}
				break;
				case 7:
					if(fieldId==2983327){
						switch(attributeName){
							case AttributeEnum.textAttribute:
								return new  TextAttribute{text="Include grants"};
							case AttributeEnum.xmlAttribute:
								return new  System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.defaultValue:
								return new  DefaultValueAttribute{defaultValue=true};
							case AttributeEnum.localeMsg:
								return new  LocaleMsgAttribute{messageId=1744832915};
							case AttributeEnum.protoMember:
								return new  ProtoMember(2983327);
						default:
							return null;
						}
					}
				break;
				case 9:
					if(fieldId==16703449){
						switch(attributeName){
							case AttributeEnum.textAttribute:
								return new  TextAttribute{text="Use DataPump if available"};
							case AttributeEnum.xmlAttribute:
								return new  System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.defaultValue:
								return new  DefaultValueAttribute{defaultValue=true};
							case AttributeEnum.localeMsg:
								return new  LocaleMsgAttribute{messageId=1744833081};
							case AttributeEnum.protoMember:
								return new  ProtoMember(16703449);
						default:
							return null;
						}
					}
				break;
			}
			// Ids not matched above, including ones whose last digit matched, are looked up by the
			// base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		///<summary>
		/// Get the class attribute
		///</summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class's own attributes with newly built instances. Any other attribute
			// kind gives null.
			switch(attributeName){
				case AttributeEnum.protoContract:
					return new  ProtoContract();
				case AttributeEnum.protoClass:
					return new  ProtoClass(207206840);
				case AttributeEnum.serializable:
					return new  System.SerializableAttribute();
				case AttributeEnum.xmlRoot:
					return new  System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleTableRstOption"){Namespace="",IsNullable=false};
				default:
					return null;
			}
		}
	}
}
