/*
 * Holds three 64-bit counters and an IdName entity reference, each paired with a flag that records
 * whether it was ever assigned. The same fields are also reachable through numeric ids, so generic
 * code can read, write and describe them without reflection. getNameToFieldId turns a name into an
 * id, getFieldDef and getFieldAttribute describe that id, and getFieldValue and setFieldValue move
 * the value. Ids not handled here fall through to ProcessingInfoBase, so inherited fields work
 * through the same calls.
 */
using System;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace EVGuiMsg
{ 

	[Serializable]
	[ProtoContract()]
	[ProtoClass( 231892387L)]
	[XmlRootAttribute("EVGui_SILOData", Namespace="", IsNullable=false)]
	public class SILOData : EVGuiMsg.ProcessingInfoBase
	{
		private long silo_TobeField;
		private long silo_AllField;
		private IdName outentityField;
		private long silo_DoneField;

		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1996492187L)]
		[ProtoMember( 443972L)]
		 public  long silo_Tobe {
			get{ return silo_TobeField;}
			// Assigning marks the field as specified even for the default value. Setting silo_Tobe
			// to 0 still makes issilo_TobeSet true, which tells an explicit 0 apart from a value
			// never given.
			set{
				silo_TobeField = value;
				silo_TobeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so the flag changes only through the property setter or
		/// by writing silo_TobeFieldSpecified directly.
		/// </summary>
		public bool issilo_TobeSet {
			get{ return silo_TobeFieldSpecified;}
			set{ }
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1996492189L)]
		[ProtoMember( 2701979L)]
		 public  long silo_All {
			get{ return silo_AllField;}
			set{
				silo_AllField = value;
				silo_AllFieldSpecified = true;
			}
		}
		public bool issilo_AllSet {
			get{ return silo_AllFieldSpecified;}
			set{ }
		}
		
		/// <summary>
		/// identifire of entity
		/// </summary>
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=1996492186L)]
		[ProtoMember( 8806577L)]
		 public  IdName outentity {
			get{ return outentityField;}
			set{
				outentityField = value;
				outentityFieldSpecified = true;
			}
		}
		public bool isoutentitySet {
			get{ return outentityFieldSpecified;}
			set{ }
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1996492188L)]
		[ProtoMember( 16744904L)]
		 public  long silo_Done {
			get{ return silo_DoneField;}
			set{
				silo_DoneField = value;
				silo_DoneFieldSpecified = true;
			}
		}
		public bool issilo_DoneSet {
			get{ return silo_DoneFieldSpecified;}
			set{ }
		}
		
		public override Cdef getClassDef() {
			return new Cdef("SILOData", "EVGuiMsg", 231892387);
		}


		/// <summary>
		/// The value comes back through fieldValue and the specified flag as the result. Value
		/// fields box the stored long even when unset, giving 0 with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) {
			case 443972: {
					fieldValue = silo_Tobe;
					return silo_TobeFieldSpecified;
				}
			case 16744904: {
					fieldValue = silo_Done;
					return silo_DoneFieldSpecified;
				}
			case 8806577: {
					// A null entity never reaches the caller: an empty IdName is handed back with
					// false, even if outentityFieldSpecified is true because null was assigned
					// through the property.
					if (outentity == null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = outentity;
					return outentityFieldSpecified;
				}
			case 2701979: {
					fieldValue = silo_All;
					return silo_AllFieldSpecified;
				}
			default: 
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
	

		/// <summary>
		/// Writes go through the properties, so every id handled here also sets its specified flag.
		/// The unboxing casts need the exact boxed type: a boxed int passed for a long field throws
		/// InvalidCastException rather than converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
			case 443972: {
					silo_Tobe = (long) fieldValue;
					break;
				}
			case 16744904: {
					silo_Done = (long) fieldValue;
					break;
				}
			case 8806577: {
					outentity = (IdName) fieldValue;
					break;
				}
			case 2701979: {
					silo_All = (long) fieldValue;
					break;
				}
			default: 
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}

		
		

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId) { 
			default: 
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
	

		/// <summary>
		/// Returns null for every id, inherited ones included.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId) { 
			default: 
				return null;
			}
		}
	

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId) { 
			default: 
				return null;
			}
		}
	

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId) { 
			default: 
				return null;
			}
		}
	

		/// <summary>
		/// The ids returned here are the same numbers used in the ProtoMember attributes,
		/// getFieldDef and the switch cases of getFieldValue and setFieldValue; changing one place
		/// without the others breaks the name-to-value lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) { 
			case "silo_Tobe" : 
				return 443972;
			case "silo_All" : 
				return 2701979;
			case "outentity" : 
				return 8806577;
			case "silo_Done" : 
				return 16744904;
			default: 
				return base.getNameToFieldId(fieldName);
			}
		}
	

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId) { 
			case 443972: {
					return new Fdef("silo_Tobe", PrimitiveType.Int64, 443972, false, false);}
			case 16744904: {
					return new Fdef("silo_Done", PrimitiveType.Int64, 16744904, false, false);}
			case 8806577: {
					return new Fdef("outentity", PrimitiveType.StructType, 8806577, false, false);}
			case 2701979: {
					return new Fdef("silo_All", PrimitiveType.Int64, 2701979, false, false);}
			default: 
				return base.getFieldDef(fieldId);
			}
		}
	

		/// <summary>
		/// Starts from the base list and appends this class's four fields, so inherited fields come
		/// first; the order here differs from both the property order and the switch order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			 System.Collections.Generic.List<Fdef> result = base.getAllFields();
			 result.Add(new Fdef("silo_Tobe", PrimitiveType.Int64, 443972, false, false));
			 result.Add(new Fdef("silo_All", PrimitiveType.Int64, 2701979, false, false));
			 result.Add(new Fdef("silo_Done", PrimitiveType.Int64, 16744904, false, false));
			 result.Add(new Fdef("outentity", PrimitiveType.StructType, 8806577, false, false));
			return result;
		}


		/// <summary>
		/// Rebuilds a field's declared serialization attributes as new instances; for any attribute
		/// kind the field does not carry, LocaleMsgAttribute included, it returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId) {
			case 443972: {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute : {
						return new XmlAttributeAttribute();}
					case AttributeEnum.ProtoMember : {
						return new ProtoMember( 443972L);}
					default: {return null;}
			}}
			case 16744904: {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute : {
						return new XmlAttributeAttribute();}
					case AttributeEnum.ProtoMember : {
						return new ProtoMember( 16744904L);}
					default: {return null;}
			}}
			case 8806577: {
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute : {
						return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};}
					case AttributeEnum.ProtoMember : {
						return new ProtoMember( 8806577L);}
					default: {return null;}
			}}
			case 2701979: {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute : {
						return new XmlAttributeAttribute();}
					case AttributeEnum.ProtoMember : {
						return new ProtoMember( 2701979L);}
					default: {return null;}
			}}
			default: {
				return base.getFieldAttribute(fieldId, attributeName);
			}}
		}
	

		/// <summary>
		/// The ProtoClass id matches the one in getClassDef, and unknown attribute kinds give null
		/// without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			 switch(attributeName) {
				case AttributeEnum.XmlRootAttribute : {
					return new XmlRootAttribute( "EVGui_SILOData") {Namespace="", IsNullable=false};}
				case AttributeEnum.ProtoContract : {
					return new ProtoContract();}
				case AttributeEnum.SerializableAttribute : {
					return new SerializableAttribute();}
				case AttributeEnum.ProtoClass : {
					return new ProtoClass( 231892387);}
				default: {
					return null;
			}}
		}
	

		 /// <summary>
		 /// Public and initialised to false, so a new instance reports every field as unset until a
		 /// property setter runs.
		 /// </summary>
		 public bool silo_TobeFieldSpecified = false;

		 public bool silo_AllFieldSpecified = false;

		 public bool outentityFieldSpecified = false;

		 public bool silo_DoneFieldSpecified = false;
	
	}
}
