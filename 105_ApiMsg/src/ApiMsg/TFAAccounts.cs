/*
 * Represents one element of the tfaAccounts lists in ResetSecretReq and ResetSecretResp, whose
 * getElementInstance creates it. It holds a CvEntitiesMsg.GenericEntity and a GenericResp error,
 * each with a flag that the property setter turns true. The XmlManagedMsg region maps the names
 * error and entity to ids 12898824 and 10347491, then reads, writes, defines and annotates each
 * field by id. Neither field is a list or map, so the element and map factories always return
 * null, and other unknown ids pass to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;

namespace ApiMsg
{
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1995957525L)]
	[System.Xml.Serialization.XmlRootAttribute("Api_TFAAccounts", Namespace="", IsNullable=false)]
	public class TFAAccounts : ProcessingInfoBase
	{
		private GenericResp errorField;
		/// <summary>
		/// Starts false, so a new instance reports error as unset.
		/// </summary>
		private bool errorFieldSpecified = false;
		private CvEntitiesMsg.GenericEntity entityField;
		/// <summary>
		/// Starts false; set only by the entity setter and read by isentitySet and getFieldValue.
		/// </summary>
		private bool entityFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public GenericResp error
		{
			get {
				return this.errorField;
			}
			// Any assignment, null included, marks error as specified.
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			// Writes are discarded; the flag follows the error setter.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10347491)]
		public CvEntitiesMsg.GenericEntity entity
		{
			get {
				return this.entityField;
			}
			// Any assignment, null included, marks entity as specified.
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		
		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			// Writes are ignored; isentitySet changes only through the entity setter.
			set {
			}
		}
		
		#region XmlManagedMsg
		public override Cdef getClassDef()
		{
			return new Cdef("TFAAccounts", "ApiMsg", 1995957525);
		}
		
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 10347491 ends in 1 and 12898824 ends in 4, so each id has its own case; other ids
			// reach the base class.
			switch(fieldId % 10) {
			case 1: // item index is 1
				
				switch( fieldId ) {
				case 10347491:
					// On null a new GenericEntity is handed back with false, so the reader gets an
					// object but learns the field is absent. The cast to object keeps this a
					// reference check.
					if ((object)this.entity == null)
					{
						fieldValue = new CvEntitiesMsg.GenericEntity();
						return false;
					}
					fieldValue = this.entity;
					return this.entityFieldSpecified;
				}
				break;
			case 4: // item index is 4
				
				switch( fieldId ) {
				case 12898824:
					if ((object)this.error == null)
					{
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10) {
			case 1: // item index is 1
				
				switch( fieldId ) {
				case 10347491:
					// A value of another type throws InvalidCastException; the property setter
					// also sets entityFieldSpecified.
					this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
					return;
				}
				break;
			case 4: // item index is 4
				
				switch( fieldId ) {
				case 12898824:
					this.error = (GenericResp)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch( fieldId % 10 ) {
			case 1: // item index is 1
				break;
			case 4: // item index is 4
				break;
			}
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}
		public override object getElementInstance(int fieldId)
		{
			// Both fields hold a single object, so there is no element type to create and the
			// result is always null.
			switch( fieldId % 10 ) {
			case 1: // item index is 1
				break;
			case 4: // item index is 4
				break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			// Always null, because neither field is a map.
			switch( fieldId % 10 ) {
			case 1: // item index is 1
				break;
			case 4: // item index is 4
				break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch( fieldId % 10 ) {
			case 1: // item index is 1
				break;
			case 4: // item index is 4
				break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
			case "error":
			{
				return 12898824;
			}
			case "entity":
			{
				return 10347491;
			}
			default:
			{
				return base.getNameToFieldId(fieldName);
			}
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
			case 1: // item index is 1
				
				switch( fieldId ) {
				case 10347491:
					// Both fields get false as the fourth argument, and neither carries a List
					// attribute.
					return new Fdef( "entity", PrimitiveType.P_QUALIFIED, 10347491, false, false);
				}
				break;
			case 4: // item index is 4
				
				switch( fieldId ) {
				case 12898824:
					return new Fdef( "error", PrimitiveType.P_QUALIFIED, 12898824, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			// error is appended before entity after the base fields, in declaration order.
			fields.Add( new Fdef( "error", PrimitiveType.P_QUALIFIED, 12898824, false, false));
			fields.Add( new Fdef( "entity", PrimitiveType.P_QUALIFIED, 10347491, false, false));
			return fields;
		}
	
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
			case 1: // item index is 1
				
				switch( fieldId ) {
				case 10347491:
					// Only the XmlElement and ProtoMember attributes exist on entity; any other
					// kind returns null.
					switch(attributeName) {
					case AttributeEnum.K_XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute()
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.K_PROTO_MEMBER:
						return new XmlManagedMsg.ProtoMember(10347491)
						{
						};
					default:
						return null;
					}
					
				}
				break;
			case 4: // item index is 4
				
				switch( fieldId ) {
				case 12898824:
					switch(attributeName) {
					case AttributeEnum.K_XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute()
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.K_PROTO_MEMBER:
						return new XmlManagedMsg.ProtoMember(12898824)
						{
						};
					default:
						return null;
					}
					
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Any kind other than the four class attributes gives null without consulting the base
			// class.
			switch(attributeName) {
			case AttributeEnum.K_PROTO_CONTRACT:
				return new XmlManagedMsg.ProtoContract()
				{
				};
			case AttributeEnum.K_PROTO_CLASS:
				return new XmlManagedMsg.ProtoClass(1995957525)
				{
				};
			case AttributeEnum.K_SERIALIZABLE:
				return new System.SerializableAttribute()
				{
				};
			case AttributeEnum.K_XML_ROOT:
				return new System.Xml.Serialization.XmlRootAttribute("Api_TFAAccounts")
				{
					Namespace="",
					IsNullable=false,
				};
			default:
				return null;
			}
		}
		#endregion
	}
}
