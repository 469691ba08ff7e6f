/*
 * Carries an error code, an error message and a list of URL strings, each paired with a flag
 * recording whether it was assigned. The property setters are the only place those flags turn
 * true. The id-based overrides assign through the properties, so generic writers set the same
 * flags. Lookups split ids by last digit first. 10268693 ends in 3, while 12053727 and 2757927
 * both end in 7 and share one inner switch. Ids matching none of the three go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg { 
	[Serializable()] 
	[ProtoContract()] 
	[ProtoClass(508457709)] 
	[XmlRoot("App_GetComplianceSearchUrlsResp", Namespace="", IsNullable = false)]
	public class GetComplianceSearchUrlsResp : ProcessingInfoBase 
	{ 
		private string errorMessageField;
		private bool errorMessageFieldSpecified;
		private int errorCodeField;
		private bool errorCodeFieldSpecified;
		/// <summary>
		/// Stays null until assigned; the class never creates a list on its own.
		/// </summary>
		private List<string> complianceSearchUrlsField;
		private bool complianceSearchUrlsFieldSpecified;
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId=36310279)]
		[ProtoMember(12053727)]
		public  string errorMessage  
		{ 
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		public bool iserrorMessageSet { 
			set { }
			get { return errorMessageFieldSpecified; } 
		}

		[XmlAttributeAttribute()]
		[LocaleMsg(messageId=36310278)]
		[ProtoMember(10268693)]
		public  int errorCode  
		{ 
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet { 
			set { }
			get { return errorCodeFieldSpecified; } 
		}

		[XmlElement("complianceSearchUrls", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[LocaleMsg(messageId=36310280)]
		[ProtoMember(2757927)]
		public  List<string> complianceSearchUrls  
		{ 
			get
			{
				return this.complianceSearchUrlsField;
			}
			set
			{
				this.complianceSearchUrlsField = value;
				// Assigning null through this setter still marks the list as set.
				this.complianceSearchUrlsFieldSpecified = true;
			}
		}
		public bool iscomplianceSearchUrlsSet { 
			set { }
			get { return complianceSearchUrlsFieldSpecified; } 
		}


		public  override Cdef getClassDef() { return new Cdef("GetComplianceSearchUrlsResp", "AppMsg", 508457709); }

		/// <summary>
		/// Returns the field through fieldValue plus whether it was assigned; for errorCode an
		/// unset field yields 0 and false.
		/// </summary>
		public  override bool getFieldValue(int fieldId, ref object fieldValue) { 
			switch (fieldId % 10) 
			{ 
				case 3:
					switch (fieldId) 
					{ 
						case 10268693:
							//errorCode
							fieldValue = errorCode;
							return errorCodeFieldSpecified;
					} 
					 break; 
				case 7:
					switch (fieldId) 
					{ 
						case 12053727:
							//errorMessage
							fieldValue = (object)(this.errorMessage);
							return errorMessageFieldSpecified;
						case 2757927:
							//complianceSearchUrls
							if (complianceSearchUrls == null) {
							// A null list is reported as a new empty list with false, even after
							// null was explicitly assigned, so callers never receive null here.
							// Adding to that empty list does not change this object.
							fieldValue = new List<string>();
							return false;
						}
							// Hands out the stored list itself, so changes a caller makes through
							// fieldValue show up in this response.
							fieldValue = complianceSearchUrls;
							return complianceSearchUrlsFieldSpecified;
					} 
					 break; 
			} 
			return base.getFieldValue(fieldId, ref fieldValue); 
		} 

		/// <summary>
		/// fieldValue must already have the exact field type: a boxed int for errorCode, a string
		/// or List&lt;string&gt; for the others. A mismatch throws InvalidCastException. For the
		/// two reference fields a null passes the cast and marks the field set.
		/// </summary>
		public  override void setFieldValue(int fieldId, object fieldValue) { 
			switch (fieldId % 10) 
			{ 
				case 3:
					if (fieldId == 10268693) {
						//errorCode
						errorCode = (int)fieldValue;
						return;
					} 
					 break; 
				// Both ids here end in 7, so the inner switch is what tells errorMessage from
				// complianceSearchUrls.
				case 7:
					switch (fieldId) 
					{ 
						case 12053727:
							//errorMessage
							this.errorMessage = (string)fieldValue;
							return;
						case 2757927:
							//complianceSearchUrls
							complianceSearchUrls = (List<string>)fieldValue;
							return;
					} 
					 break; 
			} 
			base.setFieldValue(fieldId, fieldValue); 
		} 

		public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
			switch (fieldId % 10) 
			{ 
				default: break; 
			} 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
		} 

		/// <summary>
		/// Returns null for every id, including the complianceSearchUrls list, and does not fall
		/// back to the base class.
		/// </summary>
		public  override object getElementInstance(int fieldId) { 
			switch (fieldId % 10) 
			{ 
				default:
					break;
			} 
			return null; 
		} 

		public  override object getMapKeyInstance(int fieldId) { 
			switch (fieldId % 10) 
			{ 
				default:
					break;
			} 
			return null; 
		} 

		public  override object getMapValueInstance(int fieldId) { 
			switch (fieldId % 10) 
			{ 
				default:
					break;
			} 
			return null; 
		} 

		/// <summary>
		/// Matches the exact property names, case-sensitive as any C# string switch, and sends
		/// unknown names to the base.
		/// </summary>
		public  override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "errorMessage":
				return 12053727;
				case "errorCode":
				return 10268693;
				case "complianceSearchUrls":
				return 2757927;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// complianceSearchUrls is the only field here whose fourth Fdef argument is true, matching
		/// its list type.
		/// </summary>
		public  override Fdef getFieldDef(int fieldId) { 
			switch (fieldId % 10) 
			{ 
				case 3:
					switch (fieldId) 
					{ 
						case 10268693:
							//errorCode
							return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false);
					} 
					 break; 
				case 7:
					switch (fieldId) 
					{ 
						case 12053727:
							//errorMessage
							return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
						case 2757927:
							//complianceSearchUrls
							return new Fdef("complianceSearchUrls", PrimitiveType.String, 2757927, true, false);
					} 
					 break; 
			} 
			return base.getFieldDef(fieldId); 
		} 

		/// <summary>
		/// Appends the three fields after the inherited ones, in the order errorMessage, errorCode,
		/// complianceSearchUrls.
		/// </summary>
		public  override List<Fdef>getAllFields() {
			List<Fdef> listAllFields = base.getAllFields();
			listAllFields.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
			listAllFields.Add(new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false));
			listAllFields.Add(new Fdef("complianceSearchUrls", PrimitiveType.String, 2757927, true, false));
			return listAllFields;
		}

		/// <summary>
		/// errorCode and errorMessage answer XmlAttribute, while complianceSearchUrls answers
		/// XmlElement and List instead. Asking a known field for an attribute it does not carry
		/// returns null.
		/// </summary>
		public  override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
			switch (fieldId % 10) 
			{ 
				case 3:
					switch (fieldId) 
					{ 
						case 10268693:
							//errorCode 
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10268693);
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsg:
									return new LocaleMsg(){ messageId=36310278};
							}
							return null;
					} 
					 break; 
				case 7:
					switch (fieldId) 
					{ 
						case 12053727:
							//errorMessage 
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12053727);
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsg:
									return new LocaleMsg(){ messageId=36310279};
							}
							return null;
						case 2757927:
							//complianceSearchUrls 
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2757927);
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute("complianceSearchUrls"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.List:
									return new ListAttribute("String");
								case AttributeEnum.LocaleMsg:
									return new LocaleMsg(){ messageId=36310280};
							}
							return null;
					} 
					 break; 
			} 
			return base.getFieldAttribute(fieldId, attributeName); 
		} 

		/// <summary>
		/// Recognises only the four class-level attributes; any other name yields null without a
		/// base call.
		/// </summary>
		public  override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(508457709);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_GetComplianceSearchUrlsResp"){Namespace="", IsNullable = false};
			}
			return null; 
		} 
	} 
}
