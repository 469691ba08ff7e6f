/*
 * Defines a status message with an optional text reason and an optional PSACompanyStatusEnum
 * value, each tracked by a presence flag that only its property setter turns on. The overrides map
 * the two field names to numeric ids, and ids to values, definitions and attribute objects, so a
 * generic layer can handle the message by id. Ids and names this class does not own are passed to
 * ProcessingInfoBase, while the element and map factories return null for every id.
 */
using PSACompanyStatusEnum = DraveMex.PSACompanyStatusEnum;
using XmlManagedMsg;
using System;
using Fd = XmlManagedMsg.Fdef;
using CVModelsMsg;
using System.Collections.Generic;

namespace CVModelsMsg
{
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2028926841L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_PSADiscoverStatus", Namespace="", IsNullable=false)]
	public class PSADiscoverStatus : ProcessingInfoBase
	{
		/// <summary>
		/// May hold null. Assigning null through the property still marks the field present, so
		/// getFieldValue returns null together with true.
		/// </summary>
		private string reasonField;
		private bool reasonFieldSpecified = false;
		private PSACompanyStatusEnum statusField;
		private bool statusFieldSpecified = false;

		[XmlManagedMsg.TextAttribute(text="Reason for failure" )]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39984165L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4559428L)]
		public string reason
		{
			get
			{
				return this.reasonField;
			}
			set
			{
				this.reasonField = value;
				this.reasonFieldSpecified = true;
			}
		}
		
		public bool isreasonSet
		{
			get
			{
				return this.reasonFieldSpecified;
			}
			set
			{}
		}

		/// <summary>
		/// Until set, this holds the enum's default value and its flag stays false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13488114L)]
		public PSACompanyStatusEnum status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
		public bool isstatusSet
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// This id equals the ProtoClass value on the class and in getClassAttribute; the three
		/// must stay the same.
		/// </summary>
		public override Cdef getClassDef() {   
			return new Cdef("PSADiscoverStatus", "CVModelsMsg", 2028926841);
		}

		/// <summary>
		/// The id's last digit picks the case before the exact compare: 13488114 % 10 = 4 gives
		/// status, and 4559428 % 10 = 8 gives reason. Any other id, including a negative one, goes
		/// to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 13488114) {
					fieldValue = status;
					return statusFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 4559428) {
					fieldValue = reason;
					return reasonFieldSpecified;
				}
				break;
			}	
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The string cast accepts null and marks reason present. Null or a wrong type for status
		/// throws during unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)  {
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 13488114) {
					status = (PSACompanyStatusEnum)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 4559428) {
					reason = (string)fieldValue;
					return;
				}
				break;
			}	
			base.setFieldValue(fieldId, fieldValue);	
		}
		
		/// <summary>
		/// No list or map fields exist, so map entries go to the base class and the three factories
		/// below return null for every id.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch (fieldId % 10) {}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {}
			return null;
		}

		/// <summary>
		/// The match is exact and case-sensitive; unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "reason" :
				return 4559428;
			case "status" :
				return 13488114;
			default :
				return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Must match the two entries appended in getAllFields; only the enum field has its last
		/// flag true.
		/// </summary>
		public override Fd getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 13488114) {
					return new Fd("status", PrimitiveType.ENUM, 13488114, false, true);
				}
				break;
			case 8:
				if (fieldId == 4559428) {
					return new Fd("reason", PrimitiveType.STRING, 4559428, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}	

		public override List<Fd> getAllFields() {
			List<Fd> l = base.getAllFields();
			l.Add(new Fd("reason", PrimitiveType.STRING, 4559428, false, false));
			l.Add(new Fd("status", PrimitiveType.ENUM, 13488114, false, true));
			return l;
		}
		
		/* 
		   Returns an attribute for the given fieldId and attribute type. */		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			// For an owned id, an undeclared attribute kind returns null instead of reaching the
			// base class. The text and message id here must match the declaration on reason.
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 13488114) {
					switch(attributeName) {
					case AttributeEnum.PROTOMEMBER: 
						return new ProtoMember(13488114);
					case AttributeEnum.XMLATTRIBUTE: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 4559428) {
					switch(attributeName) {
					case AttributeEnum.TEXT: 
						return new TextAttribute(){text = "Reason for failure"};
					case AttributeEnum.XMLATTRIBUTE: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LOCALE_MSGID: 
						return new LocaleMsgAttribute(){messageId=39984165};
					case AttributeEnum.PROTOMEMBER: 
						return new ProtoMember(4559428);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/* 
		   Returns an attribute for class level attributes for the given attribute type. */		
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			// Mirrors the class attributes; any other kind returns null.
			switch (attributeName) {
			case AttributeEnum.PROTOCONTRACT: 
				return new ProtoContract();
			case AttributeEnum.PROTOCLASS: 
				return new ProtoClass(2028926841);
			case AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute(); 
			case AttributeEnum.XMLROOT : 
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_PSADiscoverStatus"){ Namespace="", IsNullable=false};
			default :
				return null;
			}
		}
	}
}
