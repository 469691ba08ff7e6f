/*
 * Defines three message types on ProcessingInfoBase: a list of IdName entries, an id/name/subtype
 * triple, and a day-of-week list with start and end times. Each property setter also records a
 * "specified" flag, so an unset field can be told apart from one holding a default value. Besides
 * normal property access, each class offers a lookup API keyed by integer field ids.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write by id, and getFieldAttribute and
 * getClassAttribute rebuild the attributes declared on the members. Each id-based method first
 * buckets on fieldId % 10 and then compares the full id, passing unmatched ids to the base class,
 * so every id must agree across the attributes and all of these methods.
 */
using DayOfTheWeek = AppMsg.DayOfTheWeek;
using SubTypes = DraveMex.SubTypes;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <summary>
	/// Message carrying one repeated field, entities, under field id 11814849 (11814849 % 10 = 9).
	/// Class id 2028486847 appears in the ProtoClass attribute, getClassDef and getClassAttribute,
	/// and all three must stay equal.
	/// </summary>
	[XmlManagedMsg.ProtoContract()]
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("CVModels_EntityDetails", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(2028486847)]
	public class EntityDetails : XmlManagedMsg.ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing list; stays null until the entities setter runs.
		/// </summary>
		private System.Collections.Generic.List<IdName> entitiesField;
		
		/// <summary>
		/// Becomes true the first time the setter runs, even when null is assigned; nothing in this
		/// class sets it back to false.
		/// </summary>
		private bool entitiesFieldSpecified;
		
		/// <summary>
		/// Each list item is written as its own unqualified "entities" element; getFieldAttribute
		/// rebuilds these same three attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
		[XmlManagedMsg.ProtoMember(11814849)]
		public System.Collections.Generic.List<IdName> entities
		{
			get
			{
				return this.entitiesField;
			}
			set
			{
				this.entitiesField = value;
				this.entitiesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether entities was ever assigned; the set accessor has an empty body, so
		/// writing to this property changes nothing.
		/// </summary>
		public bool isentitiesSet
		{
			get
			{
				return this.entitiesFieldSpecified;
			}
			set
			{
			}
		}
		
		public EntityDetails()
		{
		}
		
		/// <summary>
		/// Class descriptor built from the type name, namespace and the same class id as the
		/// ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("EntityDetails","CVModelsMsg",2028486847);
		}
		
		/// <summary>
		/// Writes the field's value into fieldValue and returns whether that field was set. For
		/// example, id 11814849 gives remainder 9, passes the full-id check and takes this class's
		/// branch; any other id goes to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int i = (fieldId % 10);
			if (((i == 9) 
			            && (fieldId == 11814849)))
			{
				// A null list is reported as a new empty list with false, so callers get no null
				// for this field; the empty list is not stored back.
				if ((this.entities == null))
				{
					fieldValue = (new System.Collections.Generic.List<IdName>());
					return false;
				}
				fieldValue = this.entities;
				return this.entitiesFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Casts the value to the field's type before storing it; a value of another type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int i = (fieldId % 10);
			if (((i == 9) 
			            && (fieldId == 11814849)))
			{
				// Assigns through the property rather than the backing field, so the specified
				// flag is set as well.
				this.entities = ((System.Collections.Generic.List<IdName>)(fieldValue));
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class has no map fields, so every map entry is left to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int i = (fieldId % 10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Gives a new IdName as the element template for the entities list; any other id returns
		/// null without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int i = (fieldId % 10);
			if ((i == 9))
			{
				if ((fieldId == 11814849))
				{
					return new IdName();
				}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// No map fields here, so no key template exists for any id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int i = (fieldId % 10);
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int i = (fieldId % 10);
			return null;
		}
		
		/// <summary>
		/// Inverse of the ids used in getFieldValue and the other id-based methods; unknown names
		/// are resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if ((fieldName == "entities"))
			{
				return 11814849;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// In this document the fourth Fdef argument is true only for list fields and the fifth
		/// only for ENUM fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int i = (fieldId % 10);
			if (((i == 9) 
			            && (fieldId == 11814849)))
			{
				return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.MESSAGE, 11814849, true, false);
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds this class's field after the base fields, so the result lists inherited fields
		/// first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.MESSAGE, 11814849, true, false));
			return l;
		}
		
		/// <summary>
		/// For this class's field, an attribute kind it does not declare gives null rather than
		/// falling back to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int i = (fieldId % 10);
			if (((i == 9) 
			            && (fieldId == 11814849)))
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new ListAttribute("CVModelsMsg.IdName");
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(11814849);
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Handles only the class-level attributes declared on the type; other kinds give null, and
		/// the base is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(2028486847);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntityDetails") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}

namespace CVModelsMsg
{
	/// <summary>
	/// Message with three scalar XML attributes: name (3373707, remainder 7), subType (10527130,
	/// remainder 0) and id (3355, remainder 5), under class id 2019982025.
	/// </summary>
	[XmlManagedMsg.ProtoContract()]
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("CVModels_PlanIdNameType", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(2019982025)]
	public class PlanIdNameType : XmlManagedMsg.ProcessingInfoBase
	{
		
		private string nameField;
		
		private bool nameFieldSpecified;
		
		/// <summary>
		/// Holds the enum's default value until assigned; issubTypeSet tells that default apart
		/// from an explicit assignment.
		/// </summary>
		private SubTypes subTypeField;
		
		private bool subTypeFieldSpecified;
		
		/// <summary>
		/// Starts at 0; an explicit 0 and an unset id differ only through idFieldSpecified.
		/// </summary>
		private int idField;
		
		private bool idFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3373707)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10527130)]
		public SubTypes subType
		{
			get
			{
				return this.subTypeField;
			}
			set
			{
				this.subTypeField = value;
				this.subTypeFieldSpecified = true;
			}
		}
		
		public bool issubTypeSet
		{
			get
			{
				return this.subTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3355)]
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Leaves every field unset, so each isXSet flag starts false.
		/// </summary>
		public PlanIdNameType()
		{
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("PlanIdNameType","CVModelsMsg",2019982025);
		}
		
		/// <summary>
		/// Scalar fields always return their current value, even when unset; only the return value
		/// says whether it was assigned. For example, id 3355 % 10 = 5 matches the id branch and
		/// yields idField with idFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int i = (fieldId % 10);
			if ((i == 0))
			{
				if ((fieldId == 10527130))
				{
					// The enum value is boxed into fieldValue.
					fieldValue = this.subType;
					return this.subTypeFieldSpecified;
				}
			}
			if ((i == 5))
			{
				if ((fieldId == 3355))
				{
					fieldValue = this.id;
					return this.idFieldSpecified;
				}
			}
			if ((i == 7))
			{
				if ((fieldId == 3373707))
				{
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The bucket on fieldId % 10 must match getFieldValue; an id in the wrong bucket would
		/// fall through to the base.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int i = (fieldId % 10);
			if ((i == 0))
			{
				if ((fieldId == 10527130))
				{
					this.subType = ((SubTypes)(fieldValue));
					return;
				}
			}
			if ((i == 5))
			{
				if ((fieldId == 3355))
				{
					// Unboxing needs a boxed int; a boxed long throws InvalidCastException, and
					// null throws NullReferenceException.
					this.id = ((int)(fieldValue));
					return;
				}
			}
			if ((i == 7))
			{
				if ((fieldId == 3373707))
				{
					// A null string is accepted and still marks name as specified.
					this.name = ((string)(fieldValue));
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int i = (fieldId % 10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No list fields, so there is no element template for any id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int i = (fieldId % 10);
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int i = (fieldId % 10);
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int i = (fieldId % 10);
			return null;
		}
		
		/// <summary>
		/// Field names are matched exactly and case-sensitively; unmatched names go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "name":
					return 3373707;
				case "subType":
					return 10527130;
				case "id":
					return 3355;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The types here (STRING, ENUM, INT32) must agree with the casts in setFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int i = (fieldId % 10);
			if ((i == 0))
			{
				if ((fieldId == 10527130))
				{
					return new XmlManagedMsg.Fdef("subType", XmlManagedMsg.PrimitiveType.ENUM, 10527130, false, true);
				}
			}
			if ((i == 5))
			{
				if ((fieldId == 3355))
				{
					return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false);
				}
			}
			if ((i == 7))
			{
				if ((fieldId == 3373707))
				{
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Order is name, subType, id after the base fields, which differs from the bucket order
		/// used in the lookups.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
			l.Add(new XmlManagedMsg.Fdef("subType", XmlManagedMsg.PrimitiveType.ENUM, 10527130, false, true));
			l.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false));
			return l;
		}
		
		/// <summary>
		/// All three fields carry the same two attributes, ProtoMember with their own id and a
		/// plain XmlAttribute, matching the property declarations.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int i = (fieldId % 10);
			if ((i == 0))
			{
				if ((fieldId == 10527130))
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10527130);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
			}
			if ((i == 5))
			{
				if ((fieldId == 3355))
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3355);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
			}
			if ((i == 7))
			{
				if ((fieldId == 3373707))
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3373707);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Same class-level set as the other messages, with this type's own root name and class id.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(2019982025);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanIdNameType") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}

namespace CVModelsMsg
{
	/// <summary>
	/// Message with a repeated DayOfTheWeek field (7645479, remainder 9) and two long times
	/// (1411663, remainder 3; 3369544, remainder 4), under class id 2024891944.
	/// </summary>
	[XmlManagedMsg.ProtoContract()]
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("CVModels_DayAndTime", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(2024891944)]
	public class DayAndTime : XmlManagedMsg.ProcessingInfoBase
	{
		
		/// <summary>
		/// List of enum values, null until assigned; repeats are not removed here.
		/// </summary>
		private System.Collections.Generic.List<DayOfTheWeek> dayOfWeekField;
		
		private bool dayOfWeekFieldSpecified;
		
		/// <summary>
		/// Per its TextAttribute, seconds since the start of the day; nothing here checks the range
		/// or that it comes before endTime.
		/// </summary>
		private long startTimeField;
		
		private bool startTimeFieldSpecified;
		
		private long endTimeField;
		
		private bool endTimeFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("dayOfWeek", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.DayOfTheWeek")]
		[XmlManagedMsg.ProtoMember(7645479)]
		public System.Collections.Generic.List<DayOfTheWeek> dayOfWeek
		{
			get
			{
				return this.dayOfWeekField;
			}
			set
			{
				this.dayOfWeekField = value;
				this.dayOfWeekFieldSpecified = true;
			}
		}
		
		public bool isdayOfWeekSet
		{
			get
			{
				return this.dayOfWeekFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The text and message id here must equal what getFieldAttribute returns for 1411663.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Time in seconds since the beginning of the day")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978010)]
		[XmlManagedMsg.ProtoMember(1411663)]
		public long startTime
		{
			get
			{
				return this.startTimeField;
			}
			set
			{
				this.startTimeField = value;
				this.startTimeFieldSpecified = true;
			}
		}
		
		public bool isstartTimeSet
		{
			get
			{
				return this.startTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Same description as startTime but a different locale message id; getFieldAttribute
		/// returns these values for 3369544.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Time in seconds since the beginning of the day")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978011)]
		[XmlManagedMsg.ProtoMember(3369544)]
		public long endTime
		{
			get
			{
				return this.endTimeField;
			}
			set
			{
				this.endTimeField = value;
				this.endTimeFieldSpecified = true;
			}
		}
		
		public bool isendTimeSet
		{
			get
			{
				return this.endTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		public DayAndTime()
		{
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("DayAndTime","CVModelsMsg",2024891944);
		}
		
		/// <summary>
		/// Example: 3369544 % 10 = 4 selects the endTime branch, setting fieldValue to the boxed
		/// long and returning endTimeFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int i = (fieldId % 10);
			if ((i == 3))
			{
				if ((fieldId == 1411663))
				{
					fieldValue = this.startTime;
					return this.startTimeFieldSpecified;
				}
			}
			if ((i == 4))
			{
				if ((fieldId == 3369544))
				{
					fieldValue = this.endTime;
					return this.endTimeFieldSpecified;
				}
			}
			if ((i == 9))
			{
				if ((fieldId == 7645479))
				{
					// A null day list is reported as a new empty list with false, as EntityDetails
					// does for its list.
					if ((this.dayOfWeek == null))
					{
						fieldValue = (new System.Collections.Generic.List<DayOfTheWeek>());
						return false;
					}
					fieldValue = this.dayOfWeek;
					return this.dayOfWeekFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int i = (fieldId % 10);
			if ((i == 3))
			{
				if ((fieldId == 1411663))
				{
					// Unboxing needs a boxed long; a boxed int throws InvalidCastException even
					// though the value would fit.
					this.startTime = ((long)(fieldValue));
					return;
				}
			}
			if ((i == 4))
			{
				if ((fieldId == 3369544))
				{
					this.endTime = ((long)(fieldValue));
					return;
				}
			}
			if ((i == 9))
			{
				if ((fieldId == 7645479))
				{
					// The list reference is stored as given, not copied, and the property setter
					// marks it as specified.
					this.dayOfWeek = ((System.Collections.Generic.List<DayOfTheWeek>)(fieldValue));
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int i = (fieldId % 10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// For the dayOfWeek list the element template is the boxed enum value SUNDAY, not a new
		/// object; other ids give null without calling the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int i = (fieldId % 10);
			if ((i == 9))
			{
				if ((fieldId == 7645479))
				{
					return DayOfTheWeek.SUNDAY;
				}
				return null;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int i = (fieldId % 10);
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int i = (fieldId % 10);
			return null;
		}
		
		/// <summary>
		/// Names are the same strings used in the Fdef entries and XML attributes.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "dayOfWeek":
					return 7645479;
				case "startTime":
					return 1411663;
				case "endTime":
					return 3369544;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// dayOfWeek is the only entry here with both trailing flags true, as a repeated ENUM
		/// field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int i = (fieldId % 10);
			if ((i == 3))
			{
				if ((fieldId == 1411663))
				{
					return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.INT64, 1411663, false, false);
				}
			}
			if ((i == 4))
			{
				if ((fieldId == 3369544))
				{
					return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.INT64, 3369544, false, false);
				}
			}
			if ((i == 9))
			{
				if ((fieldId == 7645479))
				{
					return new XmlManagedMsg.Fdef("dayOfWeek", XmlManagedMsg.PrimitiveType.ENUM, 7645479, true, true);
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Fields are appended as startTime, endTime, dayOfWeek after the inherited ones.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.INT64, 1411663, false, false));
			l.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.INT64, 3369544, false, false));
			l.Add(new XmlManagedMsg.Fdef("dayOfWeek", XmlManagedMsg.PrimitiveType.ENUM, 7645479, true, true));
			return l;
		}
		
		/// <summary>
		/// Returns the attribute objects matching the property declarations. The two time fields
		/// differ only in their locale message id, and the list field uses the ListAttribute,
		/// ProtoMember and XmlElement set.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int i = (fieldId % 10);
			if ((i == 3))
			{
				if ((fieldId == 1411663))
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute() {
								text = "Time in seconds since the beginning of the day"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 39978010};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1411663);
					}
					return null;
				}
			}
			if ((i == 4))
			{
				if ((fieldId == 3369544))
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute() {
								text = "Time in seconds since the beginning of the day"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 39978011};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3369544);
					}
					return null;
				}
			}
			if ((i == 9))
			{
				if ((fieldId == 7645479))
				{
					switch (attributeName)
					{
					// The element type name given here must match the one on the dayOfWeek
					// property's ListAttribute.
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new ListAttribute("CVModelsMsg.DayOfTheWeek");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7645479);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("dayOfWeek") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Handles the four class-level attribute kinds; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(2024891944);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_DayAndTime") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
