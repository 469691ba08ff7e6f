/*
 * Defines the response message that wraps one MyApplications object. It has the same id-driven
 * accessors as the request: name-to-id lookup, get and set by id, field definitions, and attribute
 * objects matching the declarations. Ids are bucketed by their last digit before an exact match,
 * and unknown ids go to ProcessingInfoBase. Reading the field through getFieldValue never hands
 * back null: a missing object is replaced by a fresh empty MyApplications that is not stored, and
 * the call reports false.
 */
using System;
using XmlManagedMsg;


namespace AppMsg
{
	[ProtoClass(509940780)]
	[ProtoContract]
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_GetMyApplicationFeaturesResponse", Namespace="", IsNullable=false)]
	public class GetMyApplicationFeaturesResponse : ProcessingInfoBase
	{
		
		/// <summary>
		/// Stays null until assigned; getFieldValue substitutes an empty instance in that case.
		/// </summary>
		private MyApplications myApplicationsField;
		
		private bool myApplicationsFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36316343)]
		[ProtoMember(320751)]
		public AppMsg.MyApplications myApplications
		{
			get
			{
				return this.myApplicationsField;
			}
			set
			{
				this.myApplicationsField = value;
				// Marks the field as specified even when the assigned value is null.
				this.myApplicationsFieldSpecified = true;
			}
		}
		
		public bool ismyApplicationsSet
		{
			get
			{
				return this.myApplicationsFieldSpecified;
			}
			// Writes are ignored; only the myApplications setter changes the flag.
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("GetMyApplicationFeaturesResponse", "AppMsg", 509940780);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 320751 % 10 = 1, so this field sits in bucket 1; other ids ending in 1 break out to
			// the base class.
			switch(fieldId%10)
			{
				// Direct dispatching
				case 1:
					switch(fieldId)
					{
						// Direct saving
						case 320751:
							// The new instance goes only to the caller's variable and the field
							// stays null. Each call therefore gets a different empty object, and
							// the false result shows nothing was set.
							if (this.myApplications == null)
							{
								fieldValue = new AppMsg.MyApplications();
								return false;
							}
							else
							{
								fieldValue = this.myApplications;
								// Only the setter writes the backing field, so whenever the value
								// is non-null the flag is already true.
								return this.ismyApplicationsSet;
							}
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				// Direct dispatching
				case 1:
					switch(fieldId)
					{
						case 320751:
							// A null passes the cast, is stored, and still marks the field as
							// specified; an object of another type throws InvalidCastException.
							this.myApplications = (AppMsg.MyApplications)fieldValue;
						return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		///<summary>
		/// Support for filling map fields in the dynamic code generator (used in parsers and gateways)
		///</summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		
		///<summary>
		/// Support for filling map fields in the dynamic code generator (used in parsers and gateways)
		///</summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		///<summary>
		/// Support for filling map fields in the dynamic code generator (used in parsers and gateways)
		///</summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "myApplications":
					return 320751;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				// Direct dispatching
				case 1:
					switch(fieldId)
					{
						// Direct saving
						case 320751:
							// Matches the entry that getAllFields appends; the two must change
							// together.
							return new Fdef("myApplications", (PrimitiveType)13, 320751, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("myApplications", (PrimitiveType)13, 320751, false, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				// Direct dispatching
				case 1:
					switch(fieldId)
					{
						// Direct saving
						case 320751:
							// Unlike the request's integer attribute, this element field has no
							// ForceXmlAttribute case, so that query returns null.
							switch(attributeName)
							{
							case AttributeEnum.XmlFormat:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId=36316343};
							case AttributeEnum.ProtoAttr:
								return new ProtoMember(320751);
							}
						// Unlisted attribute kinds for this field stop here with null rather than
						// going to the base class.
						return null;
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(509940780);
				case AttributeEnum.SerializableClass:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetMyApplicationFeaturesResponse") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
