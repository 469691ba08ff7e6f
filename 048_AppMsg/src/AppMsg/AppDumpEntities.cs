/*
 * AppDumpEntities holds three optional attributes of the App_AppDumpEntities message: a 64-bit
 * timestamp, a GUID string and a deletable flag. It offers them both as typed properties and
 * through generic lookups keyed by field id. Each property setter records that its value was
 * given, and getFieldValue returns that record along with the value, so callers can tell an unset
 * field from one holding its default. The ids and attributes used by the override methods repeat
 * the ones on the declarations, so an id must be changed everywhere at once. Ids this class does
 * not list are passed to ProcessingInfoBase.
 */
namespace AppMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;


	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(512429686)]
	[XmlRoot("App_AppDumpEntities", Namespace = "", IsNullable = false)]
	public class AppDumpEntities : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a flag that only its property setter turns on. The flag,
		/// not the value, decides whether the field counts as present, so a timeStamp of 0 can
		/// still be present.
		/// </summary>
		private long timeStampField;
		private bool timeStampFieldSpecified;
		private string GUIDField;
		private bool GUIDFieldSpecified;
		private bool deletableField;
		private bool deletableFieldSpecified;

		///<summary>
		/// Mapped to 'App_AppDumpEntities/@timeStamp' 
		///</summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(8796406)]
		public long timeStamp
		{
			get
			{
				return this.timeStampField;
			}
			set
			{
				this.timeStampField = value;
				// The flag is set even when the value equals the default, so assigning 0 marks the
				// field present.
				this.timeStampFieldSpecified = true;
			}
		}

		public bool istimeStampSet
		{
			get { return this.timeStampFieldSpecified; }
			// The setter discards its value, so the flag can only be turned on by assigning
			// timeStamp, and nothing shown turns it off.
			set { }
		}


		///<summary>
		/// Mapped to 'App_AppDumpEntities/@GUID' 
		///</summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2199177)]
		public string GUID
		{
			get
			{
				return this.GUIDField;
			}
			set
			{
				this.GUIDField = value;
				// Assigning null still marks GUID present, so getFieldValue can report true
				// together with a null value.
				this.GUIDFieldSpecified = true;
			}
		}

		public bool isGUIDSet
		{
			get { return this.GUIDFieldSpecified; }
			set { }
		}


		///<summary>
		/// Mapped to 'App_AppDumpEntities/@deletable' 
		///</summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10273364)]
		public bool deletable
		{
			get
			{
				return this.deletableField;
			}
			set
			{
				this.deletableField = value;
				this.deletableFieldSpecified = true;
			}
		}

		public bool isdeletableSet
		{
			get { return this.deletableFieldSpecified; }
			set { }
		}


		/// Override methods

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The name, namespace and class id here must match the ProtoClass attribute on the
			// class and in getClassAttribute.
			return new XmlManagedMsg.Cdef("AppDumpEntities", "AppMsg", 512429686);
		}

		/// <summary>
		/// Copies the property value into fieldValue and returns its present flag. For example, on
		/// a new instance id 8796406 yields 0L and false; after timeStamp = 5 it yields 5L and
		/// true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case 8796406:
					fieldValue = this.timeStamp;
					return this.timeStampFieldSpecified;
				case 2199177:
					fieldValue = this.GUID;
					return this.GUIDFieldSpecified;
				case 10273364:
					fieldValue = this.deletable;
					return this.deletableFieldSpecified;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The casts unbox directly, so a value of the wrong boxed type throws
		/// InvalidCastException, and null for timeStamp or deletable throws NullReferenceException.
		/// A successful call goes through the property setter and so marks the field present.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 8796406:
					this.timeStamp = (long)fieldValue;
					return;
				case 2199177:
					this.GUID = (string)fieldValue;
					return;
				case 10273364:
					this.deletable = (bool)fieldValue;
					return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of these fields is a map, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId)
			{

			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here is a list, so no element instance is built, and unknown ids return null
		/// rather than being passed to the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{

			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId)
			{

			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId)
			{

			}
			return null;
		}

		/// <summary>
		/// The string switch matches names exactly and case-sensitively, and returns the same ids
		/// used by getFieldValue and setFieldValue.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "timeStamp":
					return 8796406;
				case "GUID":
					return 2199177;
				case "deletable":
					return 10273364;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 8796406:
					return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.INT64, 8796406, false, false);
				case 2199177:
					return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
				case 10273364:
					return new XmlManagedMsg.Fdef("deletable", XmlManagedMsg.PrimitiveType.BOOL, 10273364, false, false);

			}
			return base.getFieldDef(fieldId);
		}


		/// <summary>
		/// This class's three definitions are appended after the base class's list, in declaration
		/// order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.INT64, 8796406, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("deletable", XmlManagedMsg.PrimitiveType.BOOL, 10273364, false, false));
			return fieldDefList;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property. Any attribute kind not listed for a
		/// known field, such as XML_ELEMENT_ATTRIBUTE, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 8796406:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.PROTOBUF_FIELD_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(8796406);
						case XmlManagedMsg.AttributeEnum.XML_BASIC_FIELD_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 2199177:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.PROTOBUF_FIELD_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(2199177);
						case XmlManagedMsg.AttributeEnum.XML_BASIC_FIELD_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 10273364:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.PROTOBUF_FIELD_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(10273364);
						case XmlManagedMsg.AttributeEnum.XML_BASIC_FIELD_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new attribute objects that mirror those on the class; any other kind returns
		/// null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTOBUF_CONTRACT_ATTRIBUTE: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTOBUF_CLASS_ATTRIBUTE: return new XmlManagedMsg.ProtoClass(512429686);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("App_AppDumpEntities") { Namespace = "", IsNullable = false };
			}
			return null;
		}

	}
}
