/*
 * Defines a response message that holds a count of deleted items, a list of file paths, an error
 * message and an error code. Each of these has a flag recording whether it was assigned. The
 * count, message and code are written as XML attributes, while each file path becomes its own
 * repeated filePath element. The id-keyed overrides of ProcessingInfoBase route reads, writes and
 * metadata lookups for ids 6279529, 2535361, 12053727 and 10268693, and pass anything else to the
 * base class.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WebReportMsg
{ 
	[Serializable]
	[ProtoContract]
	[ProtoClass(1940033561)]
	[XmlRoot("WebReport_EDiscoveryDeleteItemResp",Namespace="",IsNullable=false)]
	public class EDiscoveryDeleteItemResp:ProcessingInfoBase
	{
		/// <summary>
		/// Value type, so it reads 0 until set; isNumOfItemDeletedSet is what tells a real 0 apart
		/// from an unset count.
		/// </summary>
		private int NumOfItemDeletedField;
		
		/// <summary>
		/// Null until assigned; the setter stores the caller's list reference.
		/// </summary>
		private List<string> filePathField;
		
		private string errorMessageField;
		
		private int errorCodeField;
		
		/// <summary>
		/// All four flags start false, so a new response reports every field as unset.
		/// </summary>
		private bool NumOfItemDeletedFieldSpecified = false;
		
		private bool filePathFieldSpecified = false;
		
		private bool errorMessageFieldSpecified = false;
		
		private bool errorCodeFieldSpecified = false;
		
		[XmlAttribute]
		[ProtoMember((int)6279529)]
		public int NumOfItemDeleted
		{
			set 
			{ 
				this.NumOfItemDeletedField = value;
				// This also runs when setFieldValue is used, since that method assigns through the
				// property.
				this.NumOfItemDeletedFieldSpecified = true;
			}
			get{ return this.NumOfItemDeletedField; }
		}
		public bool isNumOfItemDeletedSet
		{
			// Assignments are ignored, as with the other is...Set properties.
			set { }
			get{ return this.NumOfItemDeletedFieldSpecified; }
		}
		
		/// <summary>
		/// Each string is written as its own filePath element, with no wrapper element around them.
		/// </summary>
		[XmlElement("filePath",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[ProtoMember((int)2535361)]
		public List<string> filePath
		{
			set 
			{ 
				// Assigning null still marks the field as specified.
				this.filePathField = value;
				this.filePathFieldSpecified = true;
			}
			get{ return this.filePathField; }
		}
		public bool isfilePathSet
		{
			set { }
			get{ return this.filePathFieldSpecified; }
		}
		
		/// <summary>
		/// Written as an XML attribute, so a null message produces no attribute in the output.
		/// </summary>
		[XmlAttribute]
		[ProtoMember((int)12053727)]
		public string errorMessage
		{
			set 
			{ 
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
			get{ return this.errorMessageField; }
		}
		public bool iserrorMessageSet
		{
			set { }
			get{ return this.errorMessageFieldSpecified; }
		}
		
		[XmlAttribute]
		[ProtoMember((int)10268693)]
		public int errorCode
		{
			set 
			{ 
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
			get{ return this.errorCodeField; }
		}
		public bool iserrorCodeSet
		{
			set { }
			get{ return this.errorCodeFieldSpecified; }
		}
		#region XmlManagedMsgBase implementation
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("EDiscoveryDeleteItemResp",
			"WebReportMsg",1940033561);
			return def;
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Last-digit dispatch: 2535361 % 10 = 1, 10268693 % 10 = 3, 12053727 % 10 = 7 and
			// 6279529 % 10 = 9. Each case therefore holds exactly one of this class's ids, and the
			// exact comparison sends other ids with the same digit to the base.
			switch(fieldId%10)
			{
			case 1:
			if(fieldId == 2535361)
			{
				// A null list comes back as a new empty list with false, so callers can iterate
				// without checking for null.
				if (this.filePath==null)
				{
					fieldValue = new List<string>();
					return  false;
				}
				fieldValue = this.filePath;
				return this.filePathFieldSpecified;
			}
			break;
			case 3:
			if(fieldId == 10268693)
			{
				// Boxes the int even when it was never set, so the returned flag, not the value,
				// says whether it was assigned.
				fieldValue = this.errorCode;
				return this.errorCodeFieldSpecified;
			}
			break;
			case 7:
			if(fieldId == 12053727)
			{
				// Unlike filePath, a null message is returned as null rather than being replaced
				// with a placeholder.
				fieldValue = this.errorMessage;
				return this.errorMessageFieldSpecified;
			}
			break;
			case 9:
			if(fieldId == 6279529)
			{
				fieldValue = this.NumOfItemDeleted;
				return this.NumOfItemDeletedFieldSpecified;
			}
			break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
			case 1:
			if(fieldId == 2535361)
			{
				this.filePath = (List<string>)fieldValue;
				return;
			}
			break;
			case 3:
			if(fieldId == 10268693)
			{
				// Unboxing needs a boxed int: null throws NullReferenceException and any other
				// type throws InvalidCastException.
				this.errorCode = (int)fieldValue;
				return;
			}
			break;
			case 7:
			if(fieldId == 12053727)
			{
				this.errorMessage = (string)fieldValue;
				return;
			}
			break;
			case 9:
			if(fieldId == 6279529)
			{
				this.NumOfItemDeleted = (int)fieldValue;
				return;
			}
			break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// There are no map fields, so everything is delegated to the base class.
			switch(fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId)
		{
			// filePath holds strings, so no element instance is built here; null comes back for
			// every id.
			switch(fieldId%10)
			{
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			// Names must match the property names exactly, including case; unknown names go to the
			// base class.
			switch (fieldName)
			{
			case "NumOfItemDeleted": return 6279529;
			case "filePath": return 2535361;
			case "errorMessage": return 12053727;
			case "errorCode": return 10268693;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
			case 6279529: 	return new XmlManagedMsg.Fdef("NumOfItemDeleted", XmlManagedMsg.PrimitiveType.c_int, 6279529,false,false);
			// The fourth argument is true only for the list field filePath, both here and in
			// getAllFields.
			case 2535361: 	return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.c_string, 2535361,true,false);
			case 12053727: 	return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.c_string, 12053727,false,false);
			case 10268693: 	return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.c_int, 10268693,false,false);
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> defs = base.getAllFields();
			// Added after the base fields in this order, which differs from declaration order
			// because filePath comes last.
			defs.Add(new XmlManagedMsg.Fdef("NumOfItemDeleted", XmlManagedMsg.PrimitiveType.c_int, 6279529,false,false));
			defs.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.c_string, 12053727,false,false));
			defs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.c_int, 10268693,false,false));
			defs.Add(new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.c_string, 2535361,true,false));
			return defs;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
			case 1:
			if(fieldId == 2535361)
			{
				switch(attributeName)
				{
				// filePath reports its element name, its List element type and its ProtoMember;
				// the scalar fields below report XmlAttribute instead of XmlElement.
				case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("filePath"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("String");
				case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2535361);
				default: return null;
				}
			}
			break;
			case 3:
			if(fieldId == 10268693)
			{
				switch(attributeName)
				{
				// Any attribute kind not listed returns null without consulting the base class.
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10268693);
				default: return null;
				}
			}
			break;
			case 7:
			if(fieldId == 12053727)
			{
				switch(attributeName)
				{
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12053727);
				default: return null;
				}
			}
			break;
			case 9:
			if(fieldId == 6279529)
			{
				switch(attributeName)
				{
				case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6279529);
				default: return null;
				}
			}
			break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns new attribute objects that match the class declaration; the ProtoClass id
			// equals the one used in getClassDef.
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1940033561);
			case AttributeEnum.Serializable: return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_EDiscoveryDeleteItemResp"){Namespace="",IsNullable=false};
			}
			return null;
		}
		#endregion
	}
}
