/*
 * Wraps a single list of WebPackageAvailableClientInfo records, field id 433986, so the list can
 * travel as its own XML or protobuf message. The list setter also raises a flag recording that the
 * list was assigned, and the generic accessors go through the property so that flag stays
 * accurate. getElementInstance hands a reader a blank record to fill and append, while other ids
 * and names pass to ProcessingInfoBase.
 */
using System;
using CvEntitiesMsg;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
	[Serializable]
	[XmlRoot("App_WebPackageAvailableClientInfoList", IsNullable = false, Namespace = "")]
	[ProtoContract]
	[ProtoClass(504800174L)]
	public class WebPackageAvailableClientInfoList : ProcessingInfoBase
	{
		private List<WebPackageAvailableClientInfo> webPackageAvailableClientField;

		/// <summary>
		/// True after any assignment, null included; the empty setter on
		/// iswebPackageAvailableClientSet cannot change it.
		/// </summary>
		private bool webPackageAvailableClientFieldSpecified;

		[ProtoMember(433986L)]
		[XmlElement("webPackageAvailableClient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.WebPackageAvailableClientInfo")]
		public List<WebPackageAvailableClientInfo> webPackageAvailableClient
		{
			get
			{
				return webPackageAvailableClientField;
			}
			set
			{
				webPackageAvailableClientField = value;
				webPackageAvailableClientFieldSpecified = true;
			}
		}

		public bool iswebPackageAvailableClientSet
		{
			get
			{
				return webPackageAvailableClientFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("WebPackageAvailableClientInfoList", "AppMsg", 504800174);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 433986 ends in 6, so only case 6 can hold it; any other id falls through to the base
			// class.
			switch (fieldId % 10)
			{
			case 6:
				switch (fieldId)
				{
				case 433986:
					// With no list stored, a fresh empty one comes back with false, so callers
					// never get null. A stored list returns true through its flag.
					if (webPackageAvailableClient == null)
					{
						fieldValue = new List<WebPackageAvailableClientInfo>();
						return false;
					}
					fieldValue = webPackageAvailableClient;
					return webPackageAvailableClientFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 6:
				switch (fieldId)
				{
				case 433986:
					// A value of another type throws InvalidCastException; null is stored and
					// still marks the list set.
					webPackageAvailableClient = (List<WebPackageAvailableClientInfo>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Other ids, base-class ones included, get null here without the base being asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 6:
				switch (fieldId)
				{
				case 433986:
					return new WebPackageAvailableClientInfo();
				}
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "webPackageAvailableClient")
			{
				return 433986;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 6:
				switch (fieldId)
				{
				case 433986:
					// The fourth argument is true because the member is a list.
					return new Fdef("webPackageAvailableClient", PrimitiveType.Ent, 433986u, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("webPackageAvailableClient", PrimitiveType.Ent, 433986u, true, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 6:
				switch (fieldId)
				{
				case 433986:
					switch (attributeName)
					{
					case AttributeEnum.List:
						return new ListAttribute("AppMsg.WebPackageAvailableClientInfo");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(433986L);
					case AttributeEnum.XmlElement:
						// The explicit name keeps the element as webPackageAvailableClient.
						// Because XmlElement is applied to a list, XmlSerializer writes each item
						// as a repeated element of that name with no wrapping element.
						return new XmlElementAttribute("webPackageAvailableClient")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The XmlRoot name and ProtoClass id returned here must match those declared on the class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(504800174L);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_WebPackageAvailableClientInfoList")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			return null;
		}
	}
}
