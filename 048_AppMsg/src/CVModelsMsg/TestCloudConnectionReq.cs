/*
 * Defines a request message that carries a host name, a port and a list of integer gateway ids.
 * The message is serialized to XML and tagged with Proto attributes. Each property setter stores
 * its value and sets a private flag recording that it was assigned. The is...Set properties expose
 * that flag, and getFieldValue returns it alongside the value. The ProcessingInfoBase overrides
 * let generic code reach the fields by numeric id or name: an id is divided by ten to pick a case
 * and then compared exactly, and anything not matched falls through to the base class.
 * getFieldDef, getAllFields and getFieldAttribute repeat the declared names, ids and attributes in
 * code form.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Linq.Expressions;
using XmlManagedMsg;

namespace CVModelsMsg
{
	using global::CVModelsMsg;



	[Serializable]

	[ProtoContract]
	[ProtoClass(2016094461L)]
	[XmlRootAttribute("CVModels_TestCloudConnectionReq", Namespace = "", IsNullable = false)]
	[MandatoryFields(new string[] {"/CVModels_TestCloudConnectionReq/@hostname", "/CVModels_TestCloudConnectionReq/@port","/CVModels_TestCloudConnectionReq/backupGatewayIds"})]
	public class TestCloudConnectionReq : ProcessingInfoBase
	{
		// Covered both by this Required attribute and by the @hostname path in the class's
		// MandatoryFields list; it is written as an XML attribute rather than a child element.
		[RequiredAttribute]
		[TextAttribute(text="Hostname / IP address of cloud resource")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39983851L)]
		[ProtoMember(2186291L)]

		public string hostname
		{
			get { return hostnameField;}
			// Any assignment, including null, marks the field as specified, and nothing in this
			// class sets the flag back to false.
			set
			{ hostnameField = value; hostnameFieldSpecified = true; }
		}
		private string hostnameField;


		private bool hostnameFieldSpecified;
		// Reports whether hostname has been assigned; the setter is empty, so assigning to this
		// property changes nothing.
		public bool ishostnameSet
		{
			get {return hostnameFieldSpecified;}
			set {}
		}

		[RequiredAttribute]
		[TextAttribute(text="Connection port")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39983852L)]
		[ProtoMember(3446913L)]

		public Int32 port
		{
			get { return portField; }
			// Port is a value type and reads as 0 until assigned, so portFieldSpecified is what
			// separates an explicit 0 from no value at all.
			set
			{ portField = value; portFieldSpecified = true; }
		}
		private Int32 portField;
		private bool portFieldSpecified;
		public bool isportSet
		{
			get {return portFieldSpecified;}
			set {}
		}

		// Each list item is written as its own unqualified backupGatewayIds element.
		[RequiredAttribute]
		[TextAttribute(text="Backup gateways list for connectivity verification")]
		[XmlElement("backupGatewayIds", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("int")]
		[LocaleMsgAttribute(messageId = 39983853L)]
		[ProtoMember(9144630L)]

		public List<Int32> backupGatewayIds
		{
			get { return backupGatewayIdsField;}
			set
			{ backupGatewayIdsField = value; backupGatewayIdsFieldSpecified = true; }
		}
		private List<Int32> backupGatewayIdsField;


		private bool backupGatewayIdsFieldSpecified;
		public bool isbackupGatewayIdsSet
		{
			get {return backupGatewayIdsFieldSpecified;}
			set {}
		}

		public override Cdef getClassDef() { return new Cdef("TestCloudConnectionReq", "CVModelsMsg", 2016094461);}
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			// Ids are bucketed by dividing by ten and then checked exactly: 2186291 / 10 = 218629
			// selects the hostname case, while 2186290 shares that tag, fails the exact test,
			// breaks out and is handed to the base class.
			Int32 tag = fieldId/10;
			switch(tag){
				case 914463: 
				{
					if(fieldId == 9144630)
					{
						// A null list is reported as a new empty list with false, even when the
						// setter was called with null and the flag is true.
						if(backupGatewayIds == null) {fieldValue = new List<Int32>(); return false;}
						fieldValue = backupGatewayIds; return backupGatewayIdsFieldSpecified;
					}
					break;
				}
				case 218629: 
				{
					if(fieldId == 2186291)
					{
						fieldValue = hostname; return hostnameFieldSpecified;
					}
					break;
				}
				case 344691: 
				{
					if(fieldId == 3446913)
					{
						fieldValue = port; return portFieldSpecified;
					}
					break;
				}
			} return base.getFieldValue(fieldId, ref fieldValue); 
		}
		public override void setFieldValue(Int32 fieldId, object fieldValue) 
		{ 
			// Assigns through the public setters, so each value also sets its specified flag; a
			// value of the wrong type makes the cast throw, and a null for port fails when unboxed
			// to Int32.
			Int32 tag = fieldId/10;
			switch(tag){
				case 914463: 
				{
					if(fieldId == 9144630)
					{
						backupGatewayIds = (List<Int32>)fieldValue;
						return;
					}
					break;
				}
				case 218629: 
				{
					if(fieldId == 2186291)
					{
						hostname = (string)fieldValue;
						return;
					}
					break;
				}
				case 344691: 
				{
					if(fieldId == 3446913)
					{
						port = (Int32)fieldValue;
						return;
					}
					break;
				}
			} base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			// The switch has no cases because there are no map fields, so every call goes straight
			// to the base class.
			Int32 tag = fieldId/10;
			switch(tag){
			} base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// Returns null for every id, including backupGatewayIds, without consulting the base
			// class.
			Int32 tag = fieldId/10;
			switch(tag){
				default : return null;
			}
		}
		public override object getMapKeyInstance(int fieldId)
		{
			Int32 tag = fieldId/10;
			switch(tag){
				default : return null;
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
			Int32 tag = fieldId/10;
			switch(tag){
				default : return null;
			}
		}

		public override Int32 getNameToFieldId(string fieldName)
		{
			// Names map to the same ids used in the ProtoMember attributes; unknown names are
			// resolved by the base class.
			switch(fieldName)
			{
				case "hostname" : return 2186291;
				case "port" : return 3446913;
				case "backupGatewayIds" : return 9144630;
				default : return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(Int32 fieldId)
		{
			Int32 tag = fieldId/10;
			switch(tag)
			{
				case 914463 : {
					switch(fieldId)
					{
						// The fourth argument is true only for this List field and false for the
						// two scalar fields.
						case 9144630 : return new Fdef("backupGatewayIds", PrimitiveType.INT32, 9144630u,true,false);
					}
					break;
				}
				case 218629 : {
					switch(fieldId)
					{
						case 2186291 : return new Fdef("hostname", PrimitiveType.STRING, 2186291u,false,false);
					}
					break;
				}
				case 344691 : {
					switch(fieldId)
					{
						case 3446913 : return new Fdef("port", PrimitiveType.INT32, 3446913u,false,false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// The three fields are appended after whatever the base class already lists.
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("hostname", PrimitiveType.STRING, 2186291u,false,false));
			l.Add(new Fdef("port", PrimitiveType.INT32, 3446913u,false,false));
			l.Add(new Fdef("backupGatewayIds", PrimitiveType.INT32, 9144630u,true,false));
			return l;
		}
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			Int32 tag = fieldId/ 10;
			switch(tag)
			{
				case 914463 : {
					switch(fieldId)
					{
						case 9144630 : {
							// Once the field id matches, an attribute the field does not carry
							// returns null here, and the base class is not asked.
							switch(attributeName)
							{
								case AttributeEnum.Text : return new TextAttribute(){text="Backup gateways list for connectivity verification"};
								case AttributeEnum.List : return new ListAttribute("int");
								case AttributeEnum.ProtoMemberAttribute : return new ProtoMember(9144630L);
								case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("backupGatewayIds"){Form = XmlSchemaForm.Unqualified};
								case AttributeEnum.RequiredAttribute : return new RequiredAttribute();
								case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute(){messageId = 39983853L};
								default : return null;
							}
						}
					}
					break;
				}
				case 218629 : {
					switch(fieldId)
					{
						case 2186291 : {
							switch(attributeName)
							{
								case AttributeEnum.Text : return new TextAttribute(){text="Hostname / IP address of cloud resource"};
								case AttributeEnum.ProtoMemberAttribute : return new ProtoMember(2186291L);
								case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
								case AttributeEnum.RequiredAttribute : return new RequiredAttribute();
								case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute(){messageId = 39983851L};
								default : return null;
							}
						}
					}
					break;
				}
				case 344691 : {
					switch(fieldId)
					{
						case 3446913 : {
							switch(attributeName)
							{
								case AttributeEnum.Text : return new TextAttribute(){text="Connection port"};
								case AttributeEnum.ProtoMemberAttribute : return new ProtoMember(3446913L);
								case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
								case AttributeEnum.RequiredAttribute : return new RequiredAttribute();
								case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute(){messageId = 39983852L};
								default : return null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Answers only these four class attributes and never calls the base class; any other
			// name returns null.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContractAttribute : return new ProtoContract();
				case AttributeEnum.ProtoClassAttribute : return new ProtoClass(2016094461L);
				case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("CVModels_TestCloudConnectionReq"){Namespace = "", IsNullable = false};
				default : return null;
			}
		}
	}

}
