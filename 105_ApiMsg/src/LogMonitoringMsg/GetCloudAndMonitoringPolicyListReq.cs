/*
 * Asks for a list of clouds and monitoring policies, carrying an int context and two nested
 * request messages: a CloudAndMonitoringPolicyInfo and a GetMonitoringPoliciesListReq. Each
 * property setter also raises its public *FieldSpecified bool, which getFieldValue returns, so a
 * caller can tell an assigned field from a default. The id-based methods bucket the id by fieldId
 * % 10, check the full id, and defer unmatched ids to ProcessingInfoBase. The name map, field
 * definitions and attribute lookups repeat the ids and attributes on the properties, so a change
 * to one field must be made in each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LogMonitoringMsg
{

	[Serializable]
	[ProtoClass(602759758)]
	[ProtoContract]
	[XmlRoot("LogMonitoring_GetCloudAndMonitoringPolicyListReq", Namespace="", IsNullable=false)]
	public  class  GetCloudAndMonitoringPolicyListReq:ProcessingInfoBase {
		
		int contextField;
		
		CloudAndMonitoringPolicyInfo cloudAndMpReqField;
		
		GetMonitoringPoliciesListReq monitoringPolicyReqField;
		
		[XmlAttribute()]
		[ProtoMember(12006831)]
		public int context {
			get {
				return this.contextField;
			}
			// Any assignment, including 0, marks context as specified; it is cleared only by
			// writing contextFieldSpecified.
			set {
				this.contextField = value;
				this.contextFieldSpecified = true;
			}
		}
		
		public bool iscontextSet {
			get {
				return this.contextFieldSpecified;
			}
			// This setter ignores its value, so iscontextSet cannot change the specified state.
			set {
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=38667255)]
		[ProtoMember(4361657)]
		public CloudAndMonitoringPolicyInfo cloudAndMpReq {
			get {
				return this.cloudAndMpReqField;
			}
			// Storing null still marks cloudAndMpReq as specified.
			set {
				this.cloudAndMpReqField = value;
				this.cloudAndMpReqFieldSpecified = true;
			}
		}
		
		public bool iscloudAndMpReqSet {
			get {
				return this.cloudAndMpReqFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=38667256)]
		[ProtoMember(3801764)]
		public GetMonitoringPoliciesListReq monitoringPolicyReq {
			get {
				return this.monitoringPolicyReqField;
			}
			// Storing null still marks monitoringPolicyReq as specified.
			set {
				this.monitoringPolicyReqField = value;
				this.monitoringPolicyReqFieldSpecified = true;
			}
		}
		
		public bool ismonitoringPolicyReqSet {
			get {
				return this.monitoringPolicyReqFieldSpecified;
			}
			set {
			}
		}
		
		
		
		
		
		public override  Cdef getClassDef()
		{
			return (new  Cdef("GetCloudAndMonitoringPolicyListReq", "LogMonitoringMsg", 602759758));
		}
		
		
		public override  bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by last digit: 12006831 % 10 = 1 (context), 3801764 % 10 = 4
			// (monitoringPolicyReq), 4361657 % 10 = 7 (cloudAndMpReq). A matching digit with a
			// different id falls to the base call.
			switch(fieldId%10)
			{
				case 1 :
				{
					if(fieldId == 12006831)
					{
						fieldValue = this.context;
						return(this.contextFieldSpecified);
					}
					break;
				}
				case 4 :
				{
					if(fieldId == 3801764)
					{
						// A null nested request yields a new empty GetMonitoringPoliciesListReq
						// and false. The new object is not stored, so filling it in leaves this
						// message unchanged.
						if(this.monitoringPolicyReq == null)
						{
							fieldValue = new GetMonitoringPoliciesListReq();
							return false;
						}
						fieldValue = this.monitoringPolicyReq;
						return(this.monitoringPolicyReqFieldSpecified);
					}
					break;
				}
				case 7 :
				{
					if(fieldId == 4361657)
					{
						// The same null handling as above, here with a new
						// CloudAndMonitoringPolicyInfo.
						if(this.cloudAndMpReq == null)
						{
							fieldValue = new CloudAndMonitoringPolicyInfo();
							return false;
						}
						fieldValue = this.cloudAndMpReq;
						return(this.cloudAndMpReqFieldSpecified);
					}
					break;
				}
			}
			// Ids not defined in this class are answered by ProcessingInfoBase.
			return(base.getFieldValue(fieldId, ref fieldValue));
		}
		
		
		public override  void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1 :
				{
					if(fieldId == 12006831)
					{
						// The unboxing cast requires a boxed int; any other boxed numeric type
						// throws InvalidCastException.
						this.context = ((int)fieldValue);
						return;
					}
					break;
				}
				case 4 :
				{
					if(fieldId == 3801764)
					{
						// The cast accepts null or a GetMonitoringPoliciesListReq; any other type
						// throws InvalidCastException.
						this.monitoringPolicyReq = ((GetMonitoringPoliciesListReq)fieldValue);
						return;
					}
					break;
				}
				case 7 :
				{
					if(fieldId == 4361657)
					{
						this.cloudAndMpReq = ((CloudAndMonitoringPolicyInfo)fieldValue);
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// With no map fields here, every map entry is passed to the base class.
			switch(fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		
		
		public override  object getElementInstance(int fieldId)
		{
			// No field here is a list, so this returns null for every id, without a base call.
			switch(fieldId%10)
			{
			}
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
			// Exact, case-sensitive property names; anything else is looked up by the base class.
			switch(fieldName)
			{
				case "context":
					return(12006831);
				case "cloudAndMpReq":
					return(4361657);
				case "monitoringPolicyReq":
					return(3801764);
			}
			return(base.getNameToFieldId(fieldName));
		}
		
		
		public override  Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 1 :
				{
					if(fieldId == 12006831)
						return(new  Fdef("context", PrimitiveType.typeInt, 12006831, false, false));
					break;
				}
				case 4 :
				{
					// The two nested requests are described as typeMessage, and none of the three
					// fields is marked as a list.
					if(fieldId == 3801764)
						return(new  Fdef("monitoringPolicyReq", PrimitiveType.typeMessage, 3801764, false, false));
					break;
				}
				case 7 :
				{
					if(fieldId == 4361657)
						return(new  Fdef("cloudAndMpReq", PrimitiveType.typeMessage, 4361657, false, false));
					break;
				}
			}
			return(base.getFieldDef(fieldId));
		}
		
		
		public override  List<Fdef> getAllFields()
		{
			// Appends after the base class's definitions, in the order context, cloudAndMpReq,
			// monitoringPolicyReq.
			List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new  Fdef("context", PrimitiveType.typeInt, 12006831, false, false));
			fieldDefs.Add(new  Fdef("cloudAndMpReq", PrimitiveType.typeMessage, 4361657, false, false));
			fieldDefs.Add(new  Fdef("monitoringPolicyReq", PrimitiveType.typeMessage, 3801764, false, false));
			return(	fieldDefs);
		}
		
		
		public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 1 :
				{
					if(fieldId == 12006831)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return(new System.Xml.Serialization.XmlAttributeAttribute());
							}
							case AttributeEnum.XmlProtoTag:
							{
								return(new ProtoMember(12006831));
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
					if(fieldId == 3801764)
					{
						switch(attributeName)
						{
							// With no name given, XmlSerializer names the element after the
							// property, here monitoringPolicyReq.
							case AttributeEnum.XmlElementAttribute:
							{
								return(new System.Xml.Serialization.XmlElementAttribute(){
	Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
							}
							case AttributeEnum.XmlProtoTag:
							{
								return(new ProtoMember(3801764));
							}
							default:
							{
								return(null);
							}
						}
					}
					break;
				}
				case 7 :
				{
					if(fieldId == 4361657)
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
								return(new ProtoMember(4361657));
							}
							// For a matched id, an attribute kind the field does not carry gives
							// null, not the base class's answer.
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
			// Reflects the attributes on the class declaration; any other kind gives null.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return(new  ProtoContract());
				}
				case AttributeEnum.ProtoClass:
				{
					return(new  ProtoClass(602759758));
				}
				case AttributeEnum.XmlSerializable:
				{
					return(new  System.SerializableAttribute());
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return(new  System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetCloudAndMonitoringPolicyListReq"){
	Namespace="", IsNullable=false});
				}
			}
			return(null);
		}
		
		/// <summary>
		/// Public, and the only way to clear a specified mark, since the is*Set setters do nothing.
		/// </summary>
		public bool contextFieldSpecified = false;
		
		public bool cloudAndMpReqFieldSpecified = false;
		
		public bool monitoringPolicyReqFieldSpecified = false;
	}
}
