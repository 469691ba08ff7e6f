/*
 * Describes one copy stream with an IdName reference, two 64-bit sizes and an unsigned stream
 * number, each paired with a flag recording whether it has been assigned. Its values reach generic
 * code through numeric ids: getNameToFieldId maps a name to an id, and getFieldDef and
 * getFieldAttribute describe it. getFieldValue and setFieldValue read and write it through the
 * properties, with unknown ids handed to ProcessingInfoBase. SILOSummaryResp.getElementInstance
 * creates instances of this type as items of its streamsData list.
 */
using System;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace EVGuiMsg
{ 

	[Serializable]
	[ProtoContract()]
	[ProtoClass( 219963484L)]
	[XmlRootAttribute("EVGui_SPCopyStreamData", Namespace="", IsNullable=false)]
	public class SPCopyStreamData : EVGuiMsg.ProcessingInfoBase
	{
		private IdName spCopyField;
		private long applicationSizeField;
		private uint streamNoField;
		private long dataWrittenField;

		/// <summary>
		/// identifire of entity
		/// </summary>
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=1996492190L)]
		[ProtoMember( 8895346L)]
		 public  IdName spCopy {
			get{ return spCopyField;}
			set{
				spCopyField = value;
				spCopyFieldSpecified = true;
			}
		}
		public bool isspCopySet {
			get{ return spCopyFieldSpecified;}
			set{ }
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1996492192L)]
		[ProtoMember( 11022705L)]
		 public  long applicationSize {
			get{ return applicationSizeField;}
			// Like every setter here, it sets the flag even for 0, so isapplicationSizeSet
			// separates an explicit 0 from an unset value.
			set{
				applicationSizeField = value;
				applicationSizeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter ignores assignments; the flag can only be raised by the property setter
		/// or changed by writing applicationSizeFieldSpecified.
		/// </summary>
		public bool isapplicationSizeSet {
			get{ return applicationSizeFieldSpecified;}
			set{ }
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1996492191L)]
		[ProtoMember( 12548449L)]
		 public  uint streamNo {
			get{ return streamNoField;}
			set{
				streamNoField = value;
				streamNoFieldSpecified = true;
			}
		}
		public bool isstreamNoSet {
			get{ return streamNoFieldSpecified;}
			set{ }
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1996492193L)]
		[ProtoMember( 4371981L)]
		 public  long dataWritten {
			get{ return dataWrittenField;}
			set{
				dataWrittenField = value;
				dataWrittenFieldSpecified = true;
			}
		}
		public bool isdataWrittenSet {
			get{ return dataWrittenFieldSpecified;}
			set{ }
		}
		
		public override Cdef getClassDef() {
			return new Cdef("SPCopyStreamData", "EVGuiMsg", 219963484);
		}


		/// <summary>
		/// Unset value fields still box their default, so an unset dataWritten comes back as 0 with
		/// false. The boolean result, not the value, tells whether the field was given.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) {
			case 4371981: {
					fieldValue = dataWritten;
					return dataWrittenFieldSpecified;
				}
			case 11022705: {
					fieldValue = applicationSize;
					return applicationSizeFieldSpecified;
				}
			case 8895346: {
					// A null spCopy is reported as a new empty IdName and false, so callers never
					// get null here.
					if (spCopy == null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = spCopy;
					return spCopyFieldSpecified;
				}
			case 12548449: {
					fieldValue = streamNo;
					return streamNoFieldSpecified;
				}
			default: 
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
	

		/// <summary>
		/// The casts unbox the object, so the boxed type must match exactly. streamNo needs a boxed
		/// uint, and passing a boxed int or long such as 5L throws InvalidCastException instead of
		/// converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
			case 4371981: {
					dataWritten = (long) fieldValue;
					break;
				}
			case 11022705: {
					applicationSize = (long) fieldValue;
					break;
				}
			case 8895346: {
					spCopy = (IdName) fieldValue;
					break;
				}
			case 12548449: {
					streamNo = (uint) fieldValue;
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
		/// Each id is the ProtoMember number on the matching property and the case label used by
		/// the value, definition and attribute switches; all of them must stay in step.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) { 
			case "spCopy" : 
				return 8895346;
			case "applicationSize" : 
				return 11022705;
			case "streamNo" : 
				return 12548449;
			case "dataWritten" : 
				return 4371981;
			default: 
				return base.getNameToFieldId(fieldName);
			}
		}
	

		/// <summary>
		/// streamNo is the only field described as UInt32; the two sizes are Int64 and spCopy is a
		/// StructType.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId) { 
			case 4371981: {
					return new Fdef("dataWritten", PrimitiveType.Int64, 4371981, false, false);}
			case 11022705: {
					return new Fdef("applicationSize", PrimitiveType.Int64, 11022705, false, false);}
			case 8895346: {
					return new Fdef("spCopy", PrimitiveType.StructType, 8895346, false, false);}
			case 12548449: {
					return new Fdef("streamNo", PrimitiveType.UInt32, 12548449, false, false);}
			default: 
				return base.getFieldDef(fieldId);
			}
		}
	

		/// <summary>
		/// Inherited fields come first, then these four in an order that differs from both the
		/// properties and the switch cases.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			 System.Collections.Generic.List<Fdef> result = base.getAllFields();
			 result.Add(new Fdef("applicationSize", PrimitiveType.Int64, 11022705, false, false));
			 result.Add(new Fdef("streamNo", PrimitiveType.UInt32, 12548449, false, false));
			 result.Add(new Fdef("dataWritten", PrimitiveType.Int64, 4371981, false, false));
			 result.Add(new Fdef("spCopy", PrimitiveType.StructType, 8895346, false, false));
			return result;
		}


		/// <summary>
		/// Value fields yield XmlAttributeAttribute and spCopy yields an unqualified
		/// XmlElementAttribute. Asking a field for a kind it does not carry, LocaleMsgAttribute
		/// included, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId) {
			case 4371981: {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute : {
						return new XmlAttributeAttribute();}
					case AttributeEnum.ProtoMember : {
						return new ProtoMember( 4371981L);}
					default: {return null;}
			}}
			case 11022705: {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute : {
						return new XmlAttributeAttribute();}
					case AttributeEnum.ProtoMember : {
						return new ProtoMember( 11022705L);}
					default: {return null;}
			}}
			case 8895346: {
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute : {
						return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};}
					case AttributeEnum.ProtoMember : {
						return new ProtoMember( 8895346L);}
					default: {return null;}
			}}
			case 12548449: {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute : {
						return new XmlAttributeAttribute();}
					case AttributeEnum.ProtoMember : {
						return new ProtoMember( 12548449L);}
					default: {return null;}
			}}
			default: {
				return base.getFieldAttribute(fieldId, attributeName);
			}}
		}
	

		/// <summary>
		/// Mirrors the class attributes; ProtoClass carries the same id as getClassDef, and other
		/// kinds give null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			 switch(attributeName) {
				case AttributeEnum.XmlRootAttribute : {
					return new XmlRootAttribute( "EVGui_SPCopyStreamData") {Namespace="", IsNullable=false};}
				case AttributeEnum.ProtoContract : {
					return new ProtoContract();}
				case AttributeEnum.SerializableAttribute : {
					return new SerializableAttribute();}
				case AttributeEnum.ProtoClass : {
					return new ProtoClass( 219963484);}
				default: {
					return null;
			}}
		}
	

		 /// <summary>
		 /// Public flags, false for a new instance; the property setters raise them and
		 /// getFieldValue returns them as its result.
		 /// </summary>
		 public bool spCopyFieldSpecified = false;

		 public bool applicationSizeFieldSpecified = false;

		 public bool streamNoFieldSpecified = false;

		 public bool dataWrittenFieldSpecified = false;
	
	}
}
