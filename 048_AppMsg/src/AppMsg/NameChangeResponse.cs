using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
	/// This class is auto generated
	/// </summary>
    [Serializable]
	[ProtoClass(510988188L)]
	[ProtoContract]
	[XmlRoot("App_NameChangeResponse", Namespace="", IsNullable=false)]
	public class NameChangeResponse : ProcessingInfoBase {
		/// <summary>
		/// A null list together with a true Specified flag is possible if null is assigned.
		/// getFieldValue reports that state as unset.
		/// </summary>
		private List<GenericEntityResponse> failedClientListField;
		private bool failedClientListFieldSpecified;
		[XmlElement("failedClientList", Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36309170L)]
		[ListAttribute("AppMsg.GenericEntityResponse")]
		[ProtoMember(7357222L)]
		public List<GenericEntityResponse> failedClientList {
			get { return this.failedClientListField;  }
			set { this.failedClientListField = value; this.failedClientListFieldSpecified=true;  }
		}
		/// <summary>
		/// Reports whether failedClientList was ever assigned, not whether it holds entries. The
		/// setter ignores its input.
		/// </summary>
		public bool isfailedClientListSet {
			get { return this.failedClientListFieldSpecified;  }
			set { }
		}
		public override Cdef getClassDef() {
			return (new Cdef("NameChangeResponse","AppMsg",510988188));
		} // End of getClassDef method.
		/// <summary>
		/// 7357222 % 10 = 2, so the only field is handled under case 2. Every other id goes to the
		/// base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch((fieldId%10)) {
				case 2:
				{
					if ((fieldId==7357222L)) {
						// A null list yields a new empty list and returns false. Callers never
						// receive null, and the field itself stays null.
						if ((this.failedClientList==null)) {
							fieldValue = (new List<GenericEntityResponse>());
							return (false);
						}
						fieldValue = (failedClientList);
						return (this.failedClientListFieldSpecified);
					}
					break;
				} // End of case
			} // End of switch
			return (base.getFieldValue(fieldId, ref fieldValue));
		} // End of getFieldValue method.
		/// <summary>
		/// The cast throws InvalidCastException for anything other than
		/// List&lt;GenericEntityResponse&gt;. Assigning through the property marks the field as
		/// set, even when the value is null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((fieldId%10)) {
				case 2:
				{
					if ((fieldId==7357222L)) {
						this.failedClientList = ((List<GenericEntityResponse>) fieldValue);
						return;
					}
					break;
				} // End of case
			} // End of switch
			base.setFieldValue(fieldId, fieldValue);
		} // End of setFieldValue method.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch((fieldId%10)) {
			} // End of switch
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} // End of addMapEntryInField method.
		/// <summary>
		/// Supplies GenericEntityResponse as the element type for failedClientList. Unknown ids
		/// return null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch((fieldId%10)) {
				case 2:
				{
					if ((fieldId==7357222L)) {
						return (new GenericEntityResponse());
					}
					break;
				} // End of case
			} // End of switch
			return null;
		} // End of getElementInstance method.
		public override object getMapKeyInstance(int fieldId) {
			switch((fieldId%10)) {
			} // End of switch
			return null;
		} // End of getMapKeyInstance method.
		public override object getMapValueInstance(int fieldId) {
			switch((fieldId%10)) {
			} // End of switch
			return null;
		} // End of getMapValueInstance method.
		/// <summary>
		/// This id must match the ProtoMember value and the Fdef entries in getFieldDef and
		/// getAllFields.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if ((fieldName=="failedClientList")) {
				return 7357222;
			}
			return base.getNameToFieldId(fieldName);
		} // End of getNameToFieldId method.
		public override Fdef getFieldDef(int fieldId) {
			switch((fieldId%10)) {
				case 2:
				{
					if ((fieldId==7357222L)) {
						return (new Fdef("failedClientList",PrimitiveType.STRUCT,7357222u,true,false));
					}
					break;
				} // End of case
			} // End of switch
			return base.getFieldDef(fieldId);
		} // End of getFieldDef method.
		/// <summary>
		/// The failedClientList entry is appended after the base class fields, and its list flag is
		/// true.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> retList = base.getAllFields();
			retList.Add(new Fdef("failedClientList",PrimitiveType.STRUCT,7357222u,true,false));
			return retList;
		} // End of getAllFields method.
		/// <summary>
		/// Returns null for an attribute kind the field lacks. Only unknown ids are passed to the
		/// base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch((fieldId%10)) {
				case 2:
				{
					if ((fieldId==7357222L)) {
						switch(attributeName) {
							case AttributeEnum.LOCALEMSG:
							{
								return (new LocaleMsgAttribute{messageId=36309170L});
							} // End of case
							case AttributeEnum.PROTOMEMBER:
							{
								return (new ProtoMember(7357222L));
							} // End of case
							case AttributeEnum.LISTATTRIBUTE:
							{
								return (new ListAttribute("AppMsg.GenericEntityResponse"));
							} // End of case
							case AttributeEnum.XMLELEMENT:
							{
								return (new XmlElementAttribute("failedClientList"){Form=XmlSchemaForm.Unqualified});
							} // End of case
						} // End of switch
						return null;
					}
					break;
				} // End of case
			} // End of switch
			return base.getFieldAttribute(fieldId, attributeName);
		} // End of getFieldAttribute method.
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.PROTOCONTRACT:
				{
					return (new ProtoContract());
				} // End of case
				case AttributeEnum.PROTOCLASS:
				{
					return (new ProtoClass(510988188L));
				} // End of case
				case AttributeEnum.SERIALIZABLE:
				{
					return (new SerializableAttribute());
				} // End of case
				case AttributeEnum.XMLROOT:
				{
					return (new XmlRootAttribute("App_NameChangeResponse"){Namespace="", IsNullable=false});
				} // End of case
			} // End of switch
			return null;
		} // End of getClassAttribute method.
		public NameChangeResponse() {
		} // End of default constructor
	} // End of NameChangeResponse class definition
} // End of namespace
