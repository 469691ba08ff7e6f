/*
 * GetDeletableEntityGUIDs holds an optional GenericResp error and a repeated list of
 * AppDumpEntities records, each with its own timeStamp, GUID and deletable attributes. Both fields
 * record when their setters run. When a field holds null, getFieldValue returns a new empty object
 * instead, paired with false, so callers never receive null. getElementInstance builds a new
 * AppDumpEntities for each list item, which ties this message to that class. The ids and
 * attributes repeated in the overrides must match those on the declarations.
 */
namespace AppMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;


	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(512152169)]
	[XmlRoot("App_GetDeletableEntityGUIDs", Namespace = "", IsNullable = false)]
	public class GetDeletableEntityGUIDs : ProcessingInfoBase
	{
		/// <summary>
		/// error is a single nested message, not a list. Its XmlElement attribute gives no name, so
		/// XmlSerializer uses the property name error as the element name.
		/// </summary>
		private GenericResp errorField;
		private bool errorFieldSpecified;
		private List<AppMsg.AppDumpEntities> appDumpEntitiesField;
		private bool appDumpEntitiesFieldSpecified;

		/// <summary>
		/// Mapped to 'App_GetDeletableEntityGUIDs/error' message field 
		///</summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				// Assigning null sets this flag, yet getFieldValue still reports error absent,
				// because it tests for null before reading the flag.
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get { return this.errorFieldSpecified; }
			set { }
		}


		/// <summary>
		/// Mapped to 'App_GetDeletableEntityGUIDs/appDumpEntities' repeated field 
		///</summary>
		[XmlManagedMsg.ListAttribute("AppMsg.AppDumpEntities")]
		[XmlElement("appDumpEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(16275094)]
		public List<AppMsg.AppDumpEntities> appDumpEntities
		{
			get
			{
				return this.appDumpEntitiesField;
			}
			set
			{
				this.appDumpEntitiesField = value;
				this.appDumpEntitiesFieldSpecified = true;
			}
		}

		public bool isappDumpEntitiesSet
		{
			get { return this.appDumpEntitiesFieldSpecified; }
			set { }
		}


		/// Override methods
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetDeletableEntityGUIDs", "AppMsg", 512152169);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case 12898824:
					// A null error yields a new GenericResp and false. The new object is not
					// stored, so changes made to it are lost.
					if (this.error == null)
					{
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = this.error;
					// Only the setter can make error non-null, so the flag returned here is true.
					return this.errorFieldSpecified;
				case 16275094:
					// The list follows the same pattern: when none is stored, an unstored empty
					// list is returned with false.
					if (this.appDumpEntities == null)
					{
						fieldValue = new List<AppMsg.AppDumpEntities>();
						return false;
					}
					fieldValue = this.appDumpEntities;
					return this.appDumpEntitiesFieldSpecified;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 12898824:
					// A value of the wrong type throws InvalidCastException; null is accepted and
					// marks the field present.
					this.error = (GenericResp)fieldValue;
					return;
				case 16275094:
					this.appDumpEntities = (List<AppMsg.AppDumpEntities>)fieldValue;
					return;

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId)
			{

			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{
				// Only the repeated field gets an element instance. error, although it is a
				// message, gets null here.
				case 16275094: return new AppMsg.AppDumpEntities();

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

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "error":
					return 12898824;
				case "appDumpEntities":
					return 16275094;

			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 12898824:
					return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
				case 16275094:
					// The fourth argument is true only for the repeated appDumpEntities field and
					// false for the single error field.
					return new XmlManagedMsg.Fdef("appDumpEntities", XmlManagedMsg.PrimitiveType.MESSAGE, 16275094, true, false);

			}
			return base.getFieldDef(fieldId);
		}


		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("appDumpEntities", XmlManagedMsg.PrimitiveType.MESSAGE, 16275094, true, false));
			return fieldDefList;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 12898824:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.PROTOBUF_FIELD_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(12898824);
						// The error element carries no explicit name, matching its declaration,
						// while the list element below is named appDumpEntities.
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				case 16275094:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_LIST_ATTRIBUTE: return new XmlManagedMsg.ListAttribute("AppMsg.AppDumpEntities");
						case XmlManagedMsg.AttributeEnum.PROTOBUF_FIELD_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(16275094);
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("appDumpEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new attribute objects that mirror the class attributes; any other kind returns
		/// null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTOBUF_CONTRACT_ATTRIBUTE: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTOBUF_CLASS_ATTRIBUTE: return new XmlManagedMsg.ProtoClass(512152169);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("App_GetDeletableEntityGUIDs") { Namespace = "", IsNullable = false };
			}
			return null;
		}

	}
}
