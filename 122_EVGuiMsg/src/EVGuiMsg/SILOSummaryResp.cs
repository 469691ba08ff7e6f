/*
 * Carries two lists for one response, SILOData entries and SPCopyStreamData entries, and exposes
 * them both as properties and through the numeric-id accessors that generic code uses to fill and
 * read messages. Each list property has a specified flag set on assignment. getFieldDef marks both
 * fields with a true fourth argument, and getElementInstance supplies an empty item of the right
 * type, so a reader can build each element before adding it to the list. Unknown ids and names are
 * delegated to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace EVGuiMsg
{ 

	/// <summary>
	/// stream task information for the silo
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass( 224969853L)]
	[XmlRootAttribute("EVGui_SILOSummaryResp", Namespace="", IsNullable=false)]
	public class SILOSummaryResp : EVGuiMsg.ProcessingInfoBase
	{
		private System.Collections.Generic.List<EVGuiMsg.SILOData> dataField;
		private System.Collections.Generic.List<EVGuiMsg.SPCopyStreamData> streamsDataField;

		/// <summary>
		/// silo data
		/// </summary>
		[XmlElementAttribute("data", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("EVGuiMsg.SILOData")]
		[LocaleMsgAttribute(messageId=1996492194L)]
		[ProtoMember( 3076010L)]
		 public System.Collections.Generic.List<EVGuiMsg.SILOData> data {
			get{ return dataField;}
			// Replacing the list marks it specified even when value is null or empty; adding items
			// to the existing list does not touch the flag.
			set{
				dataField = value;
				dataFieldSpecified = true;
			}
		}
		public bool isdataSet {
			get{ return dataFieldSpecified;}
			set{ }
		}
		
		[XmlElementAttribute("streamsData", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("EVGuiMsg.SPCopyStreamData")]
		[LocaleMsgAttribute(messageId=1996492195L)]
		[ProtoMember( 348989L)]
		 public System.Collections.Generic.List<EVGuiMsg.SPCopyStreamData> streamsData {
			get{ return streamsDataField;}
			set{
				streamsDataField = value;
				streamsDataFieldSpecified = true;
			}
		}
		public bool isstreamsDataSet {
			get{ return streamsDataFieldSpecified;}
			set{ }
		}
		
		public override Cdef getClassDef() {
			return new Cdef("SILOSummaryResp", "EVGuiMsg", 224969853);
		}


		/// <summary>
		/// For a null list the caller receives a new empty list and false, never null. A non-null
		/// list is returned as the same instance, so changes the caller makes to it show up in this
		/// message.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) {
			case 3076010: {
					if (data == null) {
						fieldValue = new System.Collections.Generic.List<SILOData>();
						return false;
					}
					fieldValue = data;
					return dataFieldSpecified;
				}
			case 348989: {
					if (streamsData == null) {
						fieldValue = new System.Collections.Generic.List<SPCopyStreamData>();
						return false;
					}
					fieldValue = streamsData;
					return streamsDataFieldSpecified;
				}
			default: 
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
	

		/// <summary>
		/// Each cast needs a List of exactly the named element type, and any other list type throws
		/// InvalidCastException. A null passes and is stored with the flag set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
			case 3076010: {
					data = (System.Collections.Generic.List<SILOData>) fieldValue;
					break;
				}
			case 348989: {
					streamsData = (System.Collections.Generic.List<SPCopyStreamData>) fieldValue;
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
		/// Creates one new, empty item for a list field: SILOData for data and SPCopyStreamData for
		/// streamsData. Every other id, inherited ones included, gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId) {
			case 3076010:
				return new SILOData();
			case 348989:
				return new SPCopyStreamData();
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
		/// Names match the XmlElement names of the two lists, and the ids match their ProtoMember
		/// numbers.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) { 
			case "data" : 
				return 3076010;
			case "streamsData" : 
				return 348989;
			default: 
				return base.getNameToFieldId(fieldName);
			}
		}
	

		/// <summary>
		/// Both fields are described as StructType with true in the fourth position, where the
		/// scalar fields of the other message types pass false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId) { 
			case 3076010: {
					return new Fdef("data", PrimitiveType.StructType, 3076010, true, false);}
			case 348989: {
					return new Fdef("streamsData", PrimitiveType.StructType, 348989, true, false);}
			default: 
				return base.getFieldDef(fieldId);
			}
		}
	

		public override System.Collections.Generic.List<Fdef> getAllFields() {
			 System.Collections.Generic.List<Fdef> result = base.getAllFields();
			 result.Add(new Fdef("data", PrimitiveType.StructType, 3076010, true, false));
			 result.Add(new Fdef("streamsData", PrimitiveType.StructType, 348989, true, false));
			return result;
		}


		/// <summary>
		/// Besides the XML and protobuf attributes, each list field also yields a ListAttribute
		/// naming its element type, the same name given on the property.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId) {
			case 3076010: {
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute : {
						return new XmlElementAttribute("data") {Form = XmlSchemaForm.Unqualified};}
					case AttributeEnum.ListAttribute : {
						return new ListAttribute("EVGuiMsg.SILOData");}
					case AttributeEnum.ProtoMember : {
						return new ProtoMember( 3076010L);}
					default: {return null;}
			}}
			case 348989: {
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute : {
						return new XmlElementAttribute("streamsData") {Form = XmlSchemaForm.Unqualified};}
					case AttributeEnum.ListAttribute : {
						return new ListAttribute("EVGuiMsg.SPCopyStreamData");}
					case AttributeEnum.ProtoMember : {
						return new ProtoMember( 348989L);}
					default: {return null;}
			}}
			default: {
				return base.getFieldAttribute(fieldId, attributeName);
			}}
		}
	

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			 switch(attributeName) {
				case AttributeEnum.XmlRootAttribute : {
					return new XmlRootAttribute( "EVGui_SILOSummaryResp") {Namespace="", IsNullable=false};}
				case AttributeEnum.ProtoContract : {
					return new ProtoContract();}
				case AttributeEnum.SerializableAttribute : {
					return new SerializableAttribute();}
				case AttributeEnum.ProtoClass : {
					return new ProtoClass( 224969853);}
				default: {
					return null;
			}}
		}
	

		 /// <summary>
		 /// Start false, so a fresh response reports both lists as unset and getFieldValue returns
		 /// empty lists for them.
		 /// </summary>
		 public bool dataFieldSpecified = false;

		 public bool streamsDataFieldSpecified = false;
	
	}
}
