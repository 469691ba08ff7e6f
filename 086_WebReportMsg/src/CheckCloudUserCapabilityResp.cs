/*
 * Holds a response with a nested GenericResp and a boolean isCloudAdmin flag, readable through
 * ordinary properties and through numeric field ids. Each property setter also raises a private
 * specified flag, so callers can tell an assigned value, even false or null, from one never
 * touched. The id-based overrides branch on the id's last digit, confirm the full id, and hand any
 * id they do not own to ProcessingInfoBase. The names, ids and attributes repeated across these
 * overrides must match the ProtoMember and XML attributes on the properties.
 */
using AppMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WebReportMsg
{
    [Serializable]
	[ProtoContract]
	[ProtoClass(1935906496L)]
	[XmlRoot("WebReport_CheckCloudUserCapabilityResp", Namespace="", IsNullable=false)]
	public class CheckCloudUserCapabilityResp : ProcessingInfoBase
	{
		private AppMsg.GenericResp msgField;
		private bool isCloudAdminField;
		
		/// <summary>
		/// Written as an unqualified child element; any assignment through this setter, null
		/// included, marks msg as specified.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(108417L)]
		public AppMsg.GenericResp msg
		{
			set
			{
				msgField = value;
				msgFieldSpecified = true;
			}
			get
			{
				return msgField;
			}
		}
		/// <summary>
		/// Reports whether msg was ever assigned; the setter is empty, so assigning to this
		/// property changes nothing.
		/// </summary>
		public bool ismsgSet { set{} get{return msgFieldSpecified;}}
		private bool msgFieldSpecified = false;
		
		/// <summary>
		/// Written as an XML attribute. A bool defaults to false, so only isisCloudAdminSet tells
		/// an explicit false from a value never set.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(15977188L)]
		public bool isCloudAdmin
		{
			set
			{
				isCloudAdminField = value;
				isCloudAdminFieldSpecified = true;
			}
			get
			{
				return isCloudAdminField;
			}
		}
		public bool isisCloudAdminSet { set{} get{return isCloudAdminFieldSpecified;}}
		private bool isCloudAdminFieldSpecified = false;
		
		override public Cdef getClassDef()
		{
			return new Cdef("CheckCloudUserCapabilityResp","WebReportMsg",1935906496);
		}
		
		/// <summary>
		/// Puts the value in fieldValue and returns whether it counts as set. Example: 108417 % 10
		/// is 7, so case 7 runs and the exact compare confirms msg; 15977188 % 10 is 8 and selects
		/// isCloudAdmin. Any other id, even one ending in 7 or 8, falls through to the base class.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			int nameSpaceEncodedFieldId = fieldId % 10;
			switch (nameSpaceEncodedFieldId)
			{
				case 7:
					if (fieldId == 108417)
					{
						// A null msg yields a new empty GenericResp and false, even when null was
						// assigned explicitly and the specified flag is true.
						if (msg == null)
						{
							fieldValue = new AppMsg.GenericResp();
							return false;
						}
						fieldValue = msg;
						return msgFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 15977188)
					{
						fieldValue = isCloudAdmin;
						return isCloudAdminFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		/// <summary>
		/// Assigns through the property setters so the specified flags are raised; a wrong type
		/// makes the cast throw, and null for isCloudAdmin fails when unboxed to bool.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue)
		{
			int nameSpaceEncodedFieldId = fieldId % 10;
			switch (nameSpaceEncodedFieldId)
			{
				case 7:
					if (fieldId == 108417)
					{
						msg = (AppMsg.GenericResp) fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 15977188)
					{
						isCloudAdmin = (bool) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Neither field is a map, so every call goes to the base class unchanged.
		/// </summary>
		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int nameSpaceEncodedFieldId = fieldId % 10;
			switch (nameSpaceEncodedFieldId)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Neither field is a list, so every id gets null here, and the base class is never asked.
		/// </summary>
		override public object getElementInstance(int fieldId)
		{
			int nameSpaceEncodedFieldId = fieldId % 10;
			switch (nameSpaceEncodedFieldId)
			{
			}
			return null;
		}
		
		override public object getMapKeyInstance(int fieldId)
		{
			{
			int nameSpaceEncodedFieldId = fieldId % 10;
			switch (nameSpaceEncodedFieldId)
			{
			}
			return null;
			}
		}
		
		override public object getMapValueInstance(int fieldId)
		{
			int nameSpaceEncodedFieldId = fieldId % 10;
			switch (nameSpaceEncodedFieldId)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Returns the same ids as the ProtoMember attributes; any other name is resolved by the
		/// base class.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "msg":
					return 108417;
				case "isCloudAdmin":
					return 15977188;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		override public Fdef getFieldDef(int fieldId)
		{
			int nameSpaceEncodedFieldId = fieldId % 10;
			switch (nameSpaceEncodedFieldId)
			{
				case 7:
					if (fieldId == 108417)
					{
						return new Fdef("msg", PrimitiveType.MESSAGE, 108417, false, false);
					}
					break;
				case 8:
					if (fieldId == 15977188)
					{
						return new Fdef("isCloudAdmin", PrimitiveType.BOOL, 15977188, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's two fields after the base class's list, isCloudAdmin first.
		/// </summary>
		override public System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("isCloudAdmin", PrimitiveType.BOOL, 15977188, false, false));
			allFields.Add(new Fdef("msg", PrimitiveType.MESSAGE, 108417, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property. For a known id, an attribute kind it
		/// lacks returns null instead of reaching the base class; asking isCloudAdmin for
		/// xmlElementAttr gives null because it is an XML attribute.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int nameSpaceEncodedFieldId = fieldId % 10;
			switch (nameSpaceEncodedFieldId)
			{
				case 7:
					if (fieldId == 108417)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElementAttr:
								return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new ProtoMember(108417);
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 15977188)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new ProtoMember(15977188);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes, with the same id as getClassDef; any other kind
		/// returns null without asking the base class.
		/// </summary>
		override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.protoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.protoClass:
					return new ProtoClass(1935906496L);
				case XmlManagedMsg.AttributeEnum.serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new XmlRootAttribute("WebReport_CheckCloudUserCapabilityResp") {Namespace = "",IsNullable=false};
			}
			return null;
		}
	}
}
