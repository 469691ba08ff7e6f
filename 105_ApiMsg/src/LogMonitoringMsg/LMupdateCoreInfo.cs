/*
 * Holds a core status update: a status string, an int operation type, a CvEntitiesMsg.ClientEntity
 * and a list of CoreInfo entries. Each property setter raises its public *FieldSpecified bool, and
 * getFieldValue returns that bool, so assigned and default values can be told apart. The id-based
 * methods bucket ids by fieldId % 10, check the exact id, and hand unmatched ids to
 * ProcessingInfoBase. getElementInstance supplies new CoreInfo objects for the coreInfo list. The
 * ids and attributes on the properties are repeated in the name map, the field definitions and the
 * attribute lookups, so a change to one field must be made in each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LogMonitoringMsg
{

	[Serializable]
	[ProtoClass(592263319)]
	[ProtoContract]
	[XmlRoot("LogMonitoring_LMupdateCoreInfo", Namespace="", IsNullable=false)]
	public  class  LMupdateCoreInfo:ProcessingInfoBase {
		
		string coreStatusXmlField;
		
		int operationTypeField;
		
		CvEntitiesMsg.ClientEntity clientEntityField;
		
		List<CoreInfo> coreInfoField;
		
		[XmlAttribute()]
		[LocaleMsg(messageId=38667251)]
		[ProtoMember(9485798)]
		public string coreStatusXml {
			get {
				return this.coreStatusXmlField;
			}
			// Assigning null or an empty string still marks coreStatusXml as specified.
			set {
				this.coreStatusXmlField = value;
				this.coreStatusXmlFieldSpecified = true;
			}
		}
		
		public bool iscoreStatusXmlSet {
			get {
				return this.coreStatusXmlFieldSpecified;
			}
			// The value is discarded, so iscoreStatusXmlSet cannot change the specified state.
			set {
			}
		}
		
		[XmlAttribute()]
		[LocaleMsg(messageId=38667248)]
		[ProtoMember(8113473)]
		public int operationType {
			get {
				return this.operationTypeField;
			}
			// Any assignment, including 0, marks operationType as specified.
			set {
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}
		
		public bool isoperationTypeSet {
			get {
				return this.operationTypeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=38667250)]
		[ProtoMember(6586254)]
		public CvEntitiesMsg.ClientEntity clientEntity {
			get {
				return this.clientEntityField;
			}
			// Storing null still marks clientEntity as specified.
			set {
				this.clientEntityField = value;
				this.clientEntityFieldSpecified = true;
			}
		}
		
		public bool isclientEntitySet {
			get {
				return this.clientEntityFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement("coreInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("LogMonitoringMsg.CoreInfo")]
		[LocaleMsg(messageId=38667249)]
		[ProtoMember(2269421)]
		public List<CoreInfo> coreInfo {
			get {
				return this.coreInfoField;
			}
			// A null list is stored and still counts as specified.
			set {
				this.coreInfoField = value;
				this.coreInfoFieldSpecified = true;
			}
		}
		
		public bool iscoreInfoSet {
			get {
				return this.coreInfoFieldSpecified;
			}
			// Like the other is*Set setters, this ignores its value; the mark is cleared only
			// through coreInfoFieldSpecified.
			set {
			}
		}
		
		
		
		
		
		public override  Cdef getClassDef()
		{
			return (new  Cdef("LMupdateCoreInfo", "LogMonitoringMsg", 592263319));
		}
		
		
		public override  bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by last digit: 2269421 % 10 = 1 (coreInfo), 8113473 % 10 = 3
			// (operationType), 6586254 % 10 = 4 (clientEntity), 9485798 % 10 = 8 (coreStatusXml).
			// Each case still compares the full id before it answers.
			switch(fieldId%10)
			{
				case 1 :
				{
					if(fieldId == 2269421)
					{
						// A null list yields a new empty List<CoreInfo> and false. The list is not
						// stored, so adding to it leaves this message unchanged.
						if(this.coreInfo == null)
						{
							fieldValue = new List<CoreInfo>();
							return false;
						}
						fieldValue = this.coreInfo;
						return(this.coreInfoFieldSpecified);
					}
					break;
				}
				case 3 :
				{
					if(fieldId == 8113473)
					{
						fieldValue = this.operationType;
						return(this.operationTypeFieldSpecified);
					}
					break;
				}
				case 4 :
				{
					if(fieldId == 6586254)
					{
						// A null entity yields an unstored new ClientEntity and false, whatever
						// the specified mark says.
						if(this.clientEntity == null)
						{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = this.clientEntity;
						return(this.clientEntityFieldSpecified);
					}
					break;
				}
				case 8 :
				{
					if(fieldId == 9485798)
					{
						// Unlike the list and message fields, a null string is returned as null,
						// with only the specified mark as the result.
						fieldValue = this.coreStatusXml;
						return(this.coreStatusXmlFieldSpecified);
					}
					break;
				}
			}
			// Ids this class does not define are resolved by ProcessingInfoBase.
			return(base.getFieldValue(fieldId, ref fieldValue));
		}
		
		
		public override  void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1 :
				{
					if(fieldId == 2269421)
					{
						// The cast accepts null or a List<CoreInfo>; other list types throw
						// InvalidCastException.
						this.coreInfo = ((List<CoreInfo>)fieldValue);
						return;
					}
					break;
				}
				case 3 :
				{
					if(fieldId == 8113473)
					{
						// The unboxing needs a boxed int exactly; a boxed long or short throws.
						this.operationType = ((int)fieldValue);
						return;
					}
					break;
				}
				case 4 :
				{
					if(fieldId == 6586254)
					{
						this.clientEntity = ((CvEntitiesMsg.ClientEntity)fieldValue);
						return;
					}
					break;
				}
				case 8 :
				{
					if(fieldId == 9485798)
					{
						// A null value casts without error and is stored as specified; a
						// non-string throws InvalidCastException.
						this.coreStatusXml = ((string)fieldValue);
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No field here is a map, so entries go to the base class.
			switch(fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		
		
		public override  object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				// coreInfo is the one list field here, so it is the only id with an element
				// factory. A fresh CoreInfo is built for each call, of the type named by its
				// ListAttribute.
				case 1 :
				{
					if(fieldId == 2269421)
						return(new CoreInfo());
					break;
				}
			}
			// Any other id gives null, and this method does not consult the base class.
			return(null);
		}
		
		
		public override  object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return(null);
		}
		
		
		public override  object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return(null);
		}
		
		
		public override  int getNameToFieldId(string fieldName)
		{
			// Exact, case-sensitive property names; unknown names go to the base class.
			switch(fieldName)
			{
				case "coreStatusXml":
					return(9485798);
				case "operationType":
					return(8113473);
				case "clientEntity":
					return(6586254);
				case "coreInfo":
					return(2269421);
			}
			return(base.getNameToFieldId(fieldName));
		}
		
		
		public override  Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 1 :
				{
					// The fourth argument is true only here, for the coreInfo list, and false for
					// the three single-valued fields.
					if(fieldId == 2269421)
						return(new  Fdef("coreInfo", PrimitiveType.typeMessage, 2269421, true, false));
					break;
				}
				case 3 :
				{
					if(fieldId == 8113473)
						return(new  Fdef("operationType", PrimitiveType.typeInt, 8113473, false, false));
					break;
				}
				case 4 :
				{
					if(fieldId == 6586254)
						return(new  Fdef("clientEntity", PrimitiveType.typeMessage, 6586254, false, false));
					break;
				}
				case 8 :
				{
					if(fieldId == 9485798)
						return(new  Fdef("coreStatusXml", PrimitiveType.typeString, 9485798, false, false));
					break;
				}
			}
			return(base.getFieldDef(fieldId));
		}
		
		
		public override  List<Fdef> getAllFields()
		{
			// Appends after the base definitions, in the order the properties are declared.
			List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new  Fdef("coreStatusXml", PrimitiveType.typeString, 9485798, false, false));
			fieldDefs.Add(new  Fdef("operationType", PrimitiveType.typeInt, 8113473, false, false));
			fieldDefs.Add(new  Fdef("clientEntity", PrimitiveType.typeMessage, 6586254, false, false));
			fieldDefs.Add(new  Fdef("coreInfo", PrimitiveType.typeMessage, 2269421, true, false));
			return(	fieldDefs);
		}
		
		
		public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 1 :
				{
					if(fieldId == 2269421)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								// The explicit element name coreInfo is used for each list item,
								// as on the property.
								return(new System.Xml.Serialization.XmlElementAttribute("coreInfo"){
	Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
							}
							case AttributeEnum.ListAttribute:
							{
								return(new  ListAttribute("LogMonitoringMsg.CoreInfo"));
							}
							
							case AttributeEnum.XmlProtoTag:
							{
								return(new ProtoMember(2269421));
							}
							// For a matched id, an attribute kind the field lacks gives null
							// rather than the base class's answer.
							default:
							{
								return(null);
							}
						}
					}
					break;
				}
				case 3 :
				{
					if(fieldId == 8113473)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return(new System.Xml.Serialization.XmlAttributeAttribute());
							}
							case AttributeEnum.XmlProtoTag:
							{
								return(new ProtoMember(8113473));
							}
							default:
							{
								return(null);
							}
						}
					}
					break;
				}
				case 4 :
				{
					if(fieldId == 6586254)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								return(new System.Xml.Serialization.XmlElementAttribute(){
	Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
							}
							case AttributeEnum.XmlProtoTag:
							{
								return(new ProtoMember(6586254));
							}
							default:
							{
								return(null);
							}
						}
					}
					break;
				}
				case 8 :
				{
					if(fieldId == 9485798)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return(new System.Xml.Serialization.XmlAttributeAttribute());
							}
							case AttributeEnum.XmlProtoTag:
							{
								return(new ProtoMember(9485798));
							}
							default:
							{
								return(null);
							}
						}
					}
					break;
				}
			}
			return(base.getFieldAttribute(fieldId, attributeName));
		}
		
		
		public override  System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes; any other kind gives null.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return(new  ProtoContract());
				}
				case AttributeEnum.ProtoClass:
				{
					return(new  ProtoClass(592263319));
				}
				case AttributeEnum.XmlSerializable:
				{
					return(new  System.SerializableAttribute());
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return(new  System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMupdateCoreInfo"){
	Namespace="", IsNullable=false});
				}
			}
			return(null);
		}
		
		/// <summary>
		/// Public, and the only way to clear a specified mark, since the is*Set setters ignore
		/// assignment.
		/// </summary>
		public bool coreStatusXmlFieldSpecified = false;
		
		public bool operationTypeFieldSpecified = false;
		
		public bool clientEntityFieldSpecified = false;
		
		public bool coreInfoFieldSpecified = false;
	}
}
