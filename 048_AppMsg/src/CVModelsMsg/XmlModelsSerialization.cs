/*
 * Defines five message models (IdNameCount, IdNameValue, BackupSetIdName, RecipientWithTags,
 * NameGUID) that can be read and written by XML attributes, by protobuf member numbers, or by a
 * numeric field id at run time. Each property setter stores the value and raises a matching
 * Specified flag, and the is…Set properties expose that flag so callers can tell an assigned value
 * from a default. The overrides of ProcessingInfoBase form one lookup path: getNameToFieldId turns
 * a property name into a field id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute act on that id. Each of those methods first switches on the last decimal digit
 * of the id and then compares the full id, handing unknown ids to the base class. getAllFields and
 * getClassAttribute describe the same fields and class attributes as data, so the numbers in the
 * declarations and in these methods must stay identical.
 */
#pragma warning disable CA1707 // Identifiers should not contain underscores
#pragma warning disable CA1034 // Other nested class
#pragma warning disable CA1063 // Dispose method is correctly implemented
#pragma warning disable CA1819 // We do not worry about index range in Xml
//
// This file has been generated. Do not modify.
// Generator:  Google protobuf and Pelvevel extensions
// Command:   "go run xmlmodels.go  -file  msg/a.xml"
//

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <summary>
	/// <para/>representation as XMl
	/// <IdNameCount name="userA" count="2"/>
	/// <para/>Attributes
	/// name: IMPLIED NMTOKEN  . Name
	/// count: IMPLIED int  . Count
	/// id: IMPLIED int  . ID
	/// <para/> hash: 2019036745
	/// <para/>Id: CVModels_IdNameCount
	/// Class description : none
	/// </summary><remarks> Generated</remarks>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(2019036745)]
	[XmlRoot("CVModels_IdNameCount", Namespace="", IsNullable=false)]
	public  class IdNameCount: ProcessingInfoBase
	{
		/// <summary>
		/// <para/> Name
		/// None
		/// </summary>
		string nameField;
		/// <summary>
		/// Set to true only by the name setter and never reset in this class, so it stays true even
		/// after name is assigned null; getFieldValue returns it as the "was assigned" answer for
		/// name.
		/// </summary>
		bool nameFieldSpecified;
		/// <summary>
		/// <para/>Id: 3373707
		/// </summary>
		[XmlAttributeAttribute]
		[ProtoMember(3373707)]
		public  string name { get{return nameField;} set{ nameField=value; nameFieldSpecified=true;}}
		// for optional fields
		public bool isnameSet
		{
		// Reports the flag rather than checking nameField, so an explicit assignment of null or an
		// empty string still counts as set.
		get { return nameFieldSpecified; }
		// The setter ignores its value, so assigning isnameSet changes nothing; the flag can only
		// be raised through the name setter.
		set { }
		}

		/// <summary>
		/// <para/> Count
		/// None
		/// </summary>
		int countField;
		/// <summary>
		/// Needed because an int cannot be null: a count of 0 that was never assigned and a count
		/// explicitly set to 0 differ only in this flag.
		/// </summary>
		bool countFieldSpecified;
		/// <summary>
		/// <para/>Id: 10965263
		/// </summary>
		[XmlAttributeAttribute]
		[ProtoMember(10965263)]
		public  int count { get{return countField;} set{ countField=value; countFieldSpecified=true;}}
		// for optional fields
		public bool iscountSet
		{
		// Returns false for a new instance even though count reads 0, since the flag starts false.
		get { return countFieldSpecified; }
		set { }
		}

		/// <summary>
		/// <para/> ID
		/// None
		/// </summary>
		int idField;
		/// <summary>
		/// Raised only by the id setter, including when setFieldValue routes a value through that
		/// setter.
		/// </summary>
		bool idFieldSpecified;
		/// <summary>
		/// <para/>Id: 3355
		/// </summary>
		[XmlAttributeAttribute]
		[ProtoMember(3355)]
		public  int id { get{return idField;} set{ idField=value; idFieldSpecified=true;}}
		// for optional fields
		public bool isidSet
		{
		get { return idFieldSpecified; }
		set { }
		}

		//-----------------------------------------------------
		// C l a s s D e f initialization
			
		//-----------------------------------------------------
		// MDT virtual methods for s t r u c t u r e  , a t t r i b u t e s  , v a l u e s settings
		//-----------------------------------------------------
		public override Cdef getClassDef(){
			// The number passed here is the same one given to the ProtoClass attribute on the
			// class and in getClassAttribute, so all three must be changed together.
			return new Cdef("IdNameCount","CVModelsMsg",2019036745);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) 
		{
			// The remainder picks a bucket and the exact comparison inside confirms the field; for
			// example 10965263 % 10 = 3 reaches case 3 and matches count, while an id such as 13
			// also lands in case 3 but fails the comparison and falls to the base class. A
			// negative id gives a negative remainder in C#, matches no case and also goes to the
			// base.
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 10965263) {
					fieldValue = count;
					// fieldValue always receives the current value, but the return tells whether
					// it was assigned; an untouched instance yields 0 and false.
					return countFieldSpecified;
				}
				// Breaking rather than returning lets an id that shares the remainder 3 but is not
				// a field of this class fall through to the base lookup.
				break;
			case 5:
				if (fieldId == 3355) {
					fieldValue = id;
					// Returns the flag, so a caller that treats false as absent skips an id that
					// was never set even though fieldValue now holds 0.
					return idFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					fieldValue = name;
					// A name explicitly set to null gives fieldValue null with a true result,
					// which differs from the never-set case only by this return.
					return nameFieldSpecified;
				}
				break;
			} // switch
			
			// Ids not declared in this class are resolved by ProcessingInfoBase, so fields defined
			// there stay reachable through the same call.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			// Uses the same remainder buckets as getFieldValue, so a field added to one method
			// must be added to both under the same case.
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 10965263) {
					// Unboxing demands a boxed int: a boxed long or a string throws
					// InvalidCastException, and null throws NullReferenceException. Assigning
					// through the property also raises countFieldSpecified.
					count = (int) fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 3355) {
					// Goes through the id property, so the Specified flag is raised exactly as a
					// direct assignment would raise it.
					id = (int) fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					// A reference cast, so null is accepted and stored, and nameFieldSpecified
					// still becomes true.
					name = (string) fieldValue;
					return;
				}
				break;
			} // switch
			
			// Any id this class does not own, including a matching remainder with the wrong full
			// id, is passed on unchanged.
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
		{
			// The switch has no cases because none of this class's fields is a map, so every call
			// goes straight to the base class.
			switch (fieldId % 10) {
			}  // switch
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}

		public override Object getElementInstance(int fieldId) 
		{
			switch (fieldId % 10) {
			} // switch
			
			// Returns null for every id without asking the base class, unlike the value and
			// definition methods.
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) 
		{
			switch (fieldId % 10) {
			} // switch
			
			// No field here has map keys, so the answer is null for every id.
			return null;
		}
		public override Object getMapValueInstance(int fieldId) 
		{
			switch (fieldId % 10) {
			} // switch
			
			return null;
		}

		// stringtofieldid
		override public int getNameToFieldId(string fieldName) {
			// Matching is exact and case-sensitive: "Name" or "ID" do not match here and are
			// resolved by the base class.
			switch (fieldName)
			{
				case "name":
					return 3373707;
				case "count":
					return 10965263;
				case "id":
					return 3355;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 10965263) {
					// Arguments are the field name, its primitive type, the field id and two
					// flags; across these models the fourth argument is true only for the list
					// field tags.
					return new Fdef("count",PrimitiveType.Int32,10965263,false,false);
				}
				break;
			case 5:
				if (fieldId == 3355) {
					return new Fdef("id",PrimitiveType.Int32,3355,false,false);
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					return new Fdef("name",PrimitiveType.String,3373707,false,false);
				}
				break;
			}
			// The base class answers for ids not declared here.
			return base.getFieldDef(fieldId);
			
		}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			
			// Starts from the base class list and appends this class's fields in declaration
			// order, so base fields come first in the result.
			var all = base.getAllFields();
			all.Add(new Fdef("name",PrimitiveType.String,3373707,false,false));
			all.Add(new Fdef("count",PrimitiveType.Int32,10965263,false,false));
			all.Add(new Fdef("id",PrimitiveType.Int32,3355,false,false));
			return all;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// For a field of this class, an attribute kind it does not carry gets null without
			// consulting the base; only unmatched ids reach the base call.
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 10965263) {
					switch (attributeName){
						case (AttributeEnum.ProtoMember):
							return new ProtoMember(10965263);
						case (AttributeEnum.systemXmlSerializationXmlAttribute):
							// A new attribute object is built on each call, mirroring the
							// XmlAttributeAttribute on the count property.
							return new XmlAttributeAttribute();
						default: 
							return null;
					}
				}
				break;
			case 5:
				if (fieldId == 3355) {
					switch (attributeName){
						case (AttributeEnum.ProtoMember):
							return new ProtoMember(3355);
						case (AttributeEnum.systemXmlSerializationXmlAttribute):
							return new XmlAttributeAttribute();
						default: 
							return null;
					}
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					switch (attributeName){
						case (AttributeEnum.ProtoMember):
							return new ProtoMember(3373707);
						case (AttributeEnum.systemXmlSerializationXmlAttribute):
							return new XmlAttributeAttribute();
						default: 
							return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Unlike the field methods, this has no base fallback: any attribute kind not listed
			// yields null.
			switch (attributeName){
				case (AttributeEnum.ProtoContract):
					return new ProtoContract();
				case (AttributeEnum.ProtoClass):
					return new ProtoClass(2019036745);
				case (AttributeEnum.serializable):
					return new SerializableAttribute();
				case (AttributeEnum.systemXmlSerializationXmlRoot):
					// Builds the same root name and settings as the XmlRoot attribute on the
					// class, with an empty namespace and IsNullable false.
					return new XmlRootAttribute("CVModels_IdNameCount") {
						Namespace= "", IsNullable=false};
				default: 
					return null;
			}
		}
	}
	/// <summary>
	/// <para/>representation as XMl
	/// <IdNameValue name="userA" id="2" value="2009"/>
	/// <para/>Attributes
	/// name: IMPLIED NMTOKEN  . Name
	/// id: IMPLIED NMTOKEN  . id
	/// value: IMPLIED NMTOKEN  . value
	/// <para/> hash: 2019380907
	/// <para/>Id: CVModels_IdNameValue
	/// Class description : none
	/// </summary><remarks> Generated</remarks>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(2019380907)]
	[XmlRoot("CVModels_IdNameValue", Namespace="", IsNullable=false)]
	public  class IdNameValue: ProcessingInfoBase
	{
		/// <summary>
		/// <para/> Name
		/// None
		/// </summary>
		string nameField;
		/// <summary>
		/// Raised only by the name setter; getFieldValue returns it for id 3373707.
		/// </summary>
		bool nameFieldSpecified;
		/// <summary>
		/// <para/>Id: 3373707
		/// </summary>
		[XmlAttributeAttribute]
		[ProtoMember(3373707)]
		public  string name { get{return nameField;} set{ nameField=value; nameFieldSpecified=true;}}
		// for optional fields
		public bool isnameSet
		{
		get { return nameFieldSpecified; }
		set { }
		}

		/// <summary>
		/// <para/> id
		/// None
		/// </summary>
		int idField;
		/// <summary>
		/// Separates an unassigned id from one explicitly set to 0, since the int field itself
		/// cannot hold null.
		/// </summary>
		bool idFieldSpecified;
		/// <summary>
		/// <para/>Id: 3355
		/// </summary>
		[XmlAttributeAttribute]
		[ProtoMember(3355)]
		public  int id { get{return idField;} set{ idField=value; idFieldSpecified=true;}}
		// for optional fields
		public bool isidSet
		{
		get { return idFieldSpecified; }
		set { }
		}

		/// <summary>
		/// <para/> value
		/// None
		/// </summary>
		string valueField;
		/// <summary>
		/// Raised by the value setter, including when value is set to null.
		/// </summary>
		bool valueFieldSpecified;
		/// <summary>
		/// <para/>Id: 11309425
		/// </summary>
		[XmlAttributeAttribute]
		[ProtoMember(11309425)]
		public  string value { get{return valueField;} set{ valueField=value; valueFieldSpecified=true;}}
		// for optional fields
		public bool isvalueSet
		{
		// Reads the flag, not the string, so a value assigned null still reports true.
		get { return valueFieldSpecified; }
		set { }
		}

		//-----------------------------------------------------
		// C l a s s D e f initialization
			
		//-----------------------------------------------------
		// MDT virtual methods for s t r u c t u r e  , a t t r i b u t e s  , v a l u e s settings
		//-----------------------------------------------------
		public override Cdef getClassDef(){
			// The number here must match the ProtoClass attribute on the class and in
			// getClassAttribute.
			return new Cdef("IdNameValue","CVModelsMsg",2019380907);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) 
		{
			// Two fields share case 5 because 3355 % 10 = 5 and 11309425 % 10 = 5, so both exact
			// comparisons are tried in turn before the base class is asked.
			switch (fieldId % 10) {
			case 5:
				if (fieldId == 3355) {
					fieldValue = id;
					return idFieldSpecified;
				}
				// Reached only when the id is not 3355; value is a string, so fieldValue may be
				// null with a true result.
				if (fieldId == 11309425) {
					fieldValue = value;
					return valueFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					fieldValue = name;
					return nameFieldSpecified;
				}
				break;
			} // switch
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			switch (fieldId % 10) {
			case 5:
				if (fieldId == 3355) {
					// Unboxing to int throws for null or for a boxed value of any other type.
					id = (int) fieldValue;
					return;
				}
				if (fieldId == 11309425) {
					// Stores through the property, so even a null string raises
					// valueFieldSpecified.
					value = (string) fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					name = (string) fieldValue;
					return;
				}
				break;
			} // switch
			
			// Ids ending in 5 or 7 that are not declared here reach the base class like every
			// other unknown id.
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
		{
			switch (fieldId % 10) {
			}  // switch
			
			// No map fields exist in this class, so the base class handles every call.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}

		public override Object getElementInstance(int fieldId) 
		{
			switch (fieldId % 10) {
			} // switch
			
			// No list fields exist in this class, so no element instance is offered for any id.
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) 
		{
			switch (fieldId % 10) {
			} // switch
			
			return null;
		}
		public override Object getMapValueInstance(int fieldId) 
		{
			switch (fieldId % 10) {
			} // switch
			
			return null;
		}

		// stringtofieldid
		override public int getNameToFieldId(string fieldName) {
			// Names are matched exactly and case-sensitively; anything else is looked up by the
			// base class.
			switch (fieldName)
			{
				case "name":
					return 3373707;
				case "id":
					return 3355;
				case "value":
					return 11309425;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 5:
				if (fieldId == 3355) {
					return new Fdef("id",PrimitiveType.Int32,3355,false,false);
				}
				// Shares case 5 with id 3355, so this second comparison is what distinguishes
				// value from id.
				if (fieldId == 11309425) {
					return new Fdef("value",PrimitiveType.String,11309425,false,false);
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					return new Fdef("name",PrimitiveType.String,3373707,false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
			
		}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			
			// Base fields come first, then name, id and value in declaration order.
			var all = base.getAllFields();
			all.Add(new Fdef("name",PrimitiveType.String,3373707,false,false));
			all.Add(new Fdef("id",PrimitiveType.Int32,3355,false,false));
			all.Add(new Fdef("value",PrimitiveType.String,11309425,false,false));
			return all;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Both fields of bucket 5 are checked in sequence; an attribute kind a field does not
			// carry returns null at once instead of reaching the base.
			switch (fieldId % 10) {
			case 5:
				if (fieldId == 3355) {
					switch (attributeName){
						case (AttributeEnum.ProtoMember):
							return new ProtoMember(3355);
						case (AttributeEnum.systemXmlSerializationXmlAttribute):
							return new XmlAttributeAttribute();
						default: 
							return null;
					}
				}
				if (fieldId == 11309425) {
					switch (attributeName){
						case (AttributeEnum.ProtoMember):
							return new ProtoMember(11309425);
						case (AttributeEnum.systemXmlSerializationXmlAttribute):
							return new XmlAttributeAttribute();
						default: 
							return null;
					}
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					switch (attributeName){
						case (AttributeEnum.ProtoMember):
							return new ProtoMember(3373707);
						case (AttributeEnum.systemXmlSerializationXmlAttribute):
							return new XmlAttributeAttribute();
						default: 
							return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName){
				case (AttributeEnum.ProtoContract):
					return new ProtoContract();
				case (AttributeEnum.ProtoClass):
					// Repeats the class number used in getClassDef and the ProtoClass attribute.
					return new ProtoClass(2019380907);
				case (AttributeEnum.serializable):
					return new SerializableAttribute();
				case (AttributeEnum.systemXmlSerializationXmlRoot):
					return new XmlRootAttribute("CVModels_IdNameValue") {
						Namespace= "", IsNullable=false};
				default: 
					return null;
			}
		}
	}
	/// <summary>
	/// element representing a backup set
	/// <para/> representation as XMl
	/// <BackupSetIdName backupSetId="85" backupSetName="MSSQL"/>
	/// <para/>Attributes
	/// backupSetId: IMPLIED positiveInteger  . BackupSet Id
	/// backupSetName: IMPLIED NMTOKEN  . Backupset name
	/// <para/> hash: 2025785734
	/// <para/>Id: CVModels_BackupSetIdName
	/// Class description : none
	/// </summary><remarks> Generated</remarks>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(2025785734)]
	[XmlRoot("CVModels_BackupSetIdName", Namespace="", IsNullable=false)]
	public  class BackupSetIdName: ProcessingInfoBase
	{
		/// <summary>
		/// <para/> BackupSet Id
		/// None
		/// </summary>
		int backupSetIdField;
		/// <summary>
		/// Distinguishes an assigned backupSetId from the default 0.
		/// </summary>
		bool backupSetIdFieldSpecified;
		/// <summary>
		/// <para/>Id: 923771
		/// </summary>
		[XmlAttributeAttribute]
		[ProtoMember(923771)]
		public  int backupSetId { get{return backupSetIdField;} set{ backupSetIdField=value; backupSetIdFieldSpecified=true;}}
		// for optional fields
		public bool isbackupSetIdSet
		{
		get { return backupSetIdFieldSpecified; }
		set { }
		}

		/// <summary>
		/// <para/> Backupset name
		/// None
		/// </summary>
		string backupSetNameField;
		/// <summary>
		/// Raised by the backupSetName setter even when the name assigned is null.
		/// </summary>
		bool backupSetNameFieldSpecified;
		/// <summary>
		/// <para/>Id: 15478251
		/// </summary>
		[XmlAttributeAttribute]
		[ProtoMember(15478251)]
		public  string backupSetName { get{return backupSetNameField;} set{ backupSetNameField=value; backupSetNameFieldSpecified=true;}}
		// for optional fields
		public bool isbackupSetNameSet
		{
		get { return backupSetNameFieldSpecified; }
		set { }
		}

		//-----------------------------------------------------
		// C l a s s D e f initialization
			
		//-----------------------------------------------------
		// MDT virtual methods for s t r u c t u r e  , a t t r i b u t e s  , v a l u e s settings
		//-----------------------------------------------------
		public override Cdef getClassDef(){
			// The number must stay in step with the ProtoClass attribute and getClassAttribute.
			return new Cdef("BackupSetIdName","CVModelsMsg",2025785734);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) 
		{
			// Both fields fall into case 1, since 923771 % 10 = 1 and 15478251 % 10 = 1; the exact
			// comparisons then decide which one is meant.
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 923771) {
					fieldValue = backupSetId;
					return backupSetIdFieldSpecified;
				}
				// Checked only after 923771 has failed; any other id ending in 1 goes on to the
				// base class.
				if (fieldId == 15478251) {
					fieldValue = backupSetName;
					return backupSetNameFieldSpecified;
				}
				break;
			} // switch
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 923771) {
					// Unboxing to int throws if fieldValue is null or not a boxed int; on success
					// the flag is raised through the setter.
					backupSetId = (int) fieldValue;
					return;
				}
				if (fieldId == 15478251) {
					// A reference cast, so null is stored and still counts as set.
					backupSetName = (string) fieldValue;
					return;
				}
				break;
			} // switch
			
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
		{
			switch (fieldId % 10) {
			}  // switch
			
			// No map fields, so the base class handles every call.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}

		public override Object getElementInstance(int fieldId) 
		{
			switch (fieldId % 10) {
			} // switch
			
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) 
		{
			switch (fieldId % 10) {
			} // switch
			
			return null;
		}
		public override Object getMapValueInstance(int fieldId) 
		{
			switch (fieldId % 10) {
			} // switch
			
			return null;
		}

		// stringtofieldid
		override public int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "backupSetId":
					return 923771;
				case "backupSetName":
					return 15478251;
			}
			// Unknown or differently cased names are resolved by the base class.
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 923771) {
					// Declared as Int32 to match the int property.
					return new Fdef("backupSetId",PrimitiveType.Int32,923771,false,false);
				}
				if (fieldId == 15478251) {
					return new Fdef("backupSetName",PrimitiveType.String,15478251,false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
			
		}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			
			// Base fields first, then backupSetId and backupSetName.
			var all = base.getAllFields();
			all.Add(new Fdef("backupSetId",PrimitiveType.Int32,923771,false,false));
			all.Add(new Fdef("backupSetName",PrimitiveType.String,15478251,false,false));
			return all;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Same two-field bucket as the other lookups; unmatched attribute kinds return null,
			// and only unmatched ids reach the base.
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 923771) {
					switch (attributeName){
						case (AttributeEnum.ProtoMember):
							return new ProtoMember(923771);
						case (AttributeEnum.systemXmlSerializationXmlAttribute):
							return new XmlAttributeAttribute();
						default: 
							return null;
					}
				}
				if (fieldId == 15478251) {
					switch (attributeName){
						case (AttributeEnum.ProtoMember):
							return new ProtoMember(15478251);
						case (AttributeEnum.systemXmlSerializationXmlAttribute):
							return new XmlAttributeAttribute();
						default: 
							return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName){
				case (AttributeEnum.ProtoContract):
					return new ProtoContract();
				case (AttributeEnum.ProtoClass):
					// Must match getClassDef and the ProtoClass attribute on the class.
					return new ProtoClass(2025785734);
				case (AttributeEnum.serializable):
					return new SerializableAttribute();
				case (AttributeEnum.systemXmlSerializationXmlRoot):
					return new XmlRootAttribute("CVModels_BackupSetIdName") {
						Namespace= "", IsNullable=false};
				default: 
					return null;
			}
		}
	}
	/// <summary>
	/// Recipient of an event and all the tags associated to it
	/// <para/> representation as XMl
	/// <RecipientWithTags recipient="admin">
	///  <tag name="MeaningNotNeededHere" value="123"/>
	///  <tag name="phone" value=".12345678"/>
	/// </RecipientWithTags>
	/// <para/>Attributes
	/// recipient: REQUIRED NMTOKEN  . Recipient
	/// tags: LIST OF:{sequence used as list Element in python support class): recipient tags
	/// <para/> hash: 2022339352
	/// <para/>Id: CVModels_RecipientWithTags
	/// Class description : none
	/// </summary><remarks> Generated</remarks>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(2022339352)]
	[XmlRoot("CVModels_RecipientWithTags", Namespace="", IsNullable=false)]
	public  class RecipientWithTags: ProcessingInfoBase
	{
		/// <summary>
		/// <para/> Recipient
		/// None
		/// </summary>
		string recipientField;
		/// <summary>
		/// Raised only by the recipient setter.
		/// </summary>
		bool recipientFieldSpecified;
		/// <summary>
		/// <para/>Id: 14774809
		/// </summary>
		[XmlAttributeAttribute]
		[ProtoMember(14774809)]
		public  string recipient { get{return recipientField;} set{ recipientField=value; recipientFieldSpecified=true;}}
		// for optional fields
		public bool isrecipientSet
		{
		get { return recipientFieldSpecified; }
		set { }
		}

		/// <summary>
		/// <para/>sequence controler
		/// None
		/// </summary>
		List<IdNameValue> tagsField;
		/// <summary>
		/// Raised by the tags setter even when a null list is assigned.
		/// </summary>
		bool tagsFieldSpecified;
		/// <summary>
		/// <para/>Id: 3552281
		/// </summary>
		[XmlElement("tags",Form=XmlSchemaForm.Unqualified)][ListAttribute("CVModelsMsg.IdNameValue")]
		[TextAttribute(text="List of tags associated to recipient")]
		[LocaleMsgAttribute(messageId=39978009)]
		[ProtoMember(3552281)]
		public  List<IdNameValue> tags { get{return tagsField;} set{ tagsField=value; tagsFieldSpecified=true;}}
		// for optional fields
		public bool istagsSet
		{
		// Reflects whether tags was assigned, not whether the list holds any elements.
		get { return tagsFieldSpecified; }
		set { }
		}

		//-----------------------------------------------------
		// C l a s s D e f initialization
			
		//-----------------------------------------------------
		// MDT virtual methods for s t r u c t u r e  , a t t r i b u t e s  , v a l u e s settings
		//-----------------------------------------------------
		public override Cdef getClassDef(){
			// The number must agree with the ProtoClass attribute and getClassAttribute.
			return new Cdef("RecipientWithTags","CVModelsMsg",2022339352);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) 
		{
			switch (fieldId % 10) {
			// 3552281 % 10 = 1 selects this case for tags; recipient, with 14774809 % 10 = 9, is
			// handled under case 9.
			case 1:
				if (fieldId == 3552281) {
					// When tags is null the caller gets a new empty list and false. That list is
					// not stored in tagsField, so tags stays null and each such call returns a
					// separate list; adding to it does not change this object.
					if (tags == null) { // cache empty list
						fieldValue = new List<IdNameValue>();
						return false;
					}  // cache empty list is done
					// tags is non-null only after the setter ran, so the flag returned here is
					// true.
					fieldValue = tags;
					return tagsFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 14774809) {
					fieldValue = recipient;
					return recipientFieldSpecified;
				}
				break;
			} // switch
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 3552281) {
					// The cast accepts null; afterwards tagsFieldSpecified is true, yet
					// getFieldValue still reports false because its null check comes before the
					// flag is read.
					tags = (List<IdNameValue>) fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 14774809) {
					// Stores through the property, so recipientFieldSpecified becomes true even
					// for null.
					recipient = (string) fieldValue;
					return;
				}
				break;
			} // switch
			
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
		{
			switch (fieldId % 10) {
			}  // switch
			
			// No map fields here, so every call reaches the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}

		public override Object getElementInstance(int fieldId) 
		{
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 3552281) {
					// Returns a new empty IdNameValue for the tags id, matching the list's element
					// type; every other id gets null.
					return new IdNameValue();
				}
				break;
			} // switch
			
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) 
		{
			switch (fieldId % 10) {
			} // switch
			
			return null;
		}
		public override Object getMapValueInstance(int fieldId) 
		{
			switch (fieldId % 10) {
			} // switch
			
			return null;
		}

		// stringtofieldid
		override public int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "recipient":
					return 14774809;
				case "tags":
					return 3552281;
			}
			// Only the exact names "recipient" and "tags" are matched here.
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 3552281) {
					// PrimitiveType.Message with the fourth argument true, which across these
					// models appears only on this list-valued field.
					return new Fdef("tags",PrimitiveType.Message,3552281,true,false);
				}
				break;
			case 9:
				if (fieldId == 14774809) {
					return new Fdef("recipient",PrimitiveType.String,14774809,false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
			
		}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			
			var all = base.getAllFields();
			all.Add(new Fdef("recipient",PrimitiveType.String,14774809,false,false));
			// Base fields first, then recipient and tags in declaration order.
			all.Add(new Fdef("tags",PrimitiveType.Message,3552281,true,false));
			return all;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 3552281) {
					switch (attributeName){
						case (AttributeEnum.ProtoMember):
							return new ProtoMember(3552281);
						// tags carries an XmlElement rather than an XmlAttribute, so asking for
						// systemXmlSerializationXmlAttribute on this id returns null through the
						// default case.
						case (AttributeEnum.systemXmlSerializationXmlElement):
							return new XmlElementAttribute("tags"){Form=XmlSchemaForm.Unqualified};
						case (AttributeEnum.FieldList):
							// The type name passed is the same one given in the ListAttribute on
							// the tags property.
							return new ListAttribute("CVModelsMsg.IdNameValue");
						case (AttributeEnum.LocaleMsg):
							// Repeats the LocaleMsg message id declared on the tags property.
							return new LocaleMsgAttribute(){messageId=39978009};
						case (AttributeEnum.Text):
							// Returns the same description text as the TextAttribute on the
							// property.
							return new TextAttribute() { 
									text="List of tags associated to recipient"
							};
						default: 
							return null;
					}
				}
				break;
			case 9:
				if (fieldId == 14774809) {
					switch (attributeName){
						case (AttributeEnum.ProtoMember):
							return new ProtoMember(14774809);
						// recipient is serialized as an XML attribute, unlike tags, which is an
						// element.
						case (AttributeEnum.systemXmlSerializationXmlAttribute):
							return new XmlAttributeAttribute();
						default: 
							return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName){
				case (AttributeEnum.ProtoContract):
					return new ProtoContract();
				case (AttributeEnum.ProtoClass):
					// Repeats the class number from getClassDef and the ProtoClass attribute.
					return new ProtoClass(2022339352);
				case (AttributeEnum.serializable):
					return new SerializableAttribute();
				case (AttributeEnum.systemXmlSerializationXmlRoot):
					return new XmlRootAttribute("CVModels_RecipientWithTags") {
						Namespace= "", IsNullable=false};
				default: 
					return null;
			}
		}
	}
	/// <summary>
	/// <para/>representation as XMl
	/// <NameGUID GUID="{9abd459d-s60d-sc4a-8127-7efa9c027c6b}" name="Clients"/>
	/// <para/>Attributes
	/// GUID: IMPLIED NMTOKEN  . GUID
	/// name: IMPLIED NMTOKEN  . Name
	/// <para/> hash: 2022256564
	/// <para/>Id: CVModels_NameGUID
	/// Class description : none
	/// </summary><remarks> Generated</remarks>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(2022256564)]
	[XmlRoot("CVModels_NameGUID", Namespace="", IsNullable=false)]
	public  class NameGUID: ProcessingInfoBase
	{
		/// <summary>
		/// <para/> GUID
		/// None
		/// </summary>
		string GUIDField;
		/// <summary>
		/// Raised only by the GUID setter, including for a null assignment.
		/// </summary>
		bool GUIDFieldSpecified;
		/// <summary>
		/// <para/>Id: 2199177
		/// </summary>
		[XmlAttributeAttribute]
		[ProtoMember(2199177)]
		public  string GUID { get{return GUIDField;} set{ GUIDField=value; GUIDFieldSpecified=true;}}
		// for optional fields
		public bool isGUIDSet
		{
		get { return GUIDFieldSpecified; }
		set { }
		}

		/// <summary>
		/// <para/> Name
		/// None
		/// </summary>
		string nameField;
		/// <summary>
		/// Raised only by the name setter.
		/// </summary>
		bool nameFieldSpecified;
		/// <summary>
		/// <para/>Id: 3373707
		/// </summary>
		[XmlAttributeAttribute]
		[ProtoMember(3373707)]
		public  string name { get{return nameField;} set{ nameField=value; nameFieldSpecified=true;}}
		// for optional fields
		public bool isnameSet
		{
		get { return nameFieldSpecified; }
		set { }
		}

		//-----------------------------------------------------
		// C l a s s D e f initialization
			
		//-----------------------------------------------------
		// MDT virtual methods for s t r u c t u r e  , a t t r i b u t e s  , v a l u e s settings
		//-----------------------------------------------------
		public override Cdef getClassDef(){
			// Keep this number equal to the ProtoClass attribute and getClassAttribute.
			return new Cdef("NameGUID","CVModelsMsg",2022256564);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) 
		{
			// Both ids end in 7 (2199177 and 3373707), so one case holds both and the exact
			// comparisons choose between GUID and name.
			switch (fieldId % 10) {
			case 7:
				if (fieldId == 2199177) {
					fieldValue = GUID;
					return GUIDFieldSpecified;
				}
				// Reached only when the id is not 2199177.
				if (fieldId == 3373707) {
					fieldValue = name;
					return nameFieldSpecified;
				}
				break;
			} // switch
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			switch (fieldId % 10) {
			case 7:
				if (fieldId == 2199177) {
					// Both fields are strings, so null is accepted and still raises the Specified
					// flag.
					GUID = (string) fieldValue;
					return;
				}
				if (fieldId == 3373707) {
					name = (string) fieldValue;
					return;
				}
				break;
			} // switch
			
			// Ids that are not declared here, even ones ending in 7, go to the base class.
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
		{
			switch (fieldId % 10) {
			}  // switch
			
			// No map fields, so the base class handles every call.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}

		public override Object getElementInstance(int fieldId) 
		{
			switch (fieldId % 10) {
			} // switch
			
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) 
		{
			switch (fieldId % 10) {
			} // switch
			
			return null;
		}
		public override Object getMapValueInstance(int fieldId) 
		{
			switch (fieldId % 10) {
			} // switch
			
			return null;
		}

		// stringtofieldid
		override public int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				// The lookup is case-sensitive, so "guid" does not match and goes to the base
				// class.
				case "GUID":
					return 2199177;
				case "name":
					return 3373707;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 7:
				if (fieldId == 2199177) {
					return new Fdef("GUID",PrimitiveType.String,2199177,false,false);
				}
				if (fieldId == 3373707) {
					return new Fdef("name",PrimitiveType.String,3373707,false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
			
		}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			
			// Base fields first, then GUID and name.
			var all = base.getAllFields();
			all.Add(new Fdef("GUID",PrimitiveType.String,2199177,false,false));
			all.Add(new Fdef("name",PrimitiveType.String,3373707,false,false));
			return all;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Both fields sit in bucket 7; an attribute kind a field lacks returns null, and only
			// unmatched ids reach the base.
			switch (fieldId % 10) {
			case 7:
				if (fieldId == 2199177) {
					switch (attributeName){
						case (AttributeEnum.ProtoMember):
							return new ProtoMember(2199177);
						case (AttributeEnum.systemXmlSerializationXmlAttribute):
							return new XmlAttributeAttribute();
						default: 
							return null;
					}
				}
				if (fieldId == 3373707) {
					switch (attributeName){
						case (AttributeEnum.ProtoMember):
							return new ProtoMember(3373707);
						case (AttributeEnum.systemXmlSerializationXmlAttribute):
							return new XmlAttributeAttribute();
						default: 
							return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName){
				case (AttributeEnum.ProtoContract):
					return new ProtoContract();
				case (AttributeEnum.ProtoClass):
					// Must match getClassDef and the ProtoClass attribute on the class.
					return new ProtoClass(2022256564);
				case (AttributeEnum.serializable):
					return new SerializableAttribute();
				case (AttributeEnum.systemXmlSerializationXmlRoot):
					return new XmlRootAttribute("CVModels_NameGUID") {
						Namespace= "", IsNullable=false};
				default: 
					return null;
			}
		}
	}
}
