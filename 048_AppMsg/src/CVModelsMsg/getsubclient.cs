/*
 * Defines two message types. GetSubclientForSnapEngine holds an optional list of subclientDetails
 * entries. Each subclientDetails holds six IdName references plus an associationType string
 * written as an XML attribute. Both types follow the same pattern: setters store the value and set
 * a specified flag, and ProcessingInfoBase overrides expose the fields by numeric id, name and
 * attribute. Ids are divided by ten to pick a case and then compared exactly, with anything
 * unmatched passed to the base class. The outer type's getElementInstance supplies empty
 * subclientDetails objects so that generic code can build list items before filling them through
 * setFieldValue.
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



	/// <summary>
	/// Carries one optional list field; unlike the cloud connection request, it declares no
	/// Required or MandatoryFields attributes.
	/// </summary>
	[Serializable]

	[ProtoContract]
	[ProtoClass(2014643936L)]
	[XmlRootAttribute("CVModels_GetSubclientForSnapEngine", Namespace = "", IsNullable = false)]
	public class GetSubclientForSnapEngine : ProcessingInfoBase
	{
		/// <summary>
		/// Each list item is written as a separate unqualified subclientDetails element, and the
		/// List attribute names the item type as a string.
		/// </summary>
		[XmlElement("subclientDetails", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.subclientDetails")]
		[ProtoMember(10171831L)]

		public List<subclientDetails> subclientDetails
		{
			get { return subclientDetailsField;}
			// Assigning the list, even to null, marks it as specified; adding items to an existing
			// list does not touch the flag.
			set
			{ subclientDetailsField = value; subclientDetailsFieldSpecified = true; }
		}
		private List<subclientDetails> subclientDetailsField;


		private bool subclientDetailsFieldSpecified;
		/// <summary>
		/// Read-only in effect: the setter is empty, so the flag changes only through the
		/// subclientDetails setter.
		/// </summary>
		public bool issubclientDetailsSet
		{
			get {return subclientDetailsFieldSpecified;}
			set {}
		}

		public override Cdef getClassDef() { return new Cdef("GetSubclientForSnapEngine", "CVModelsMsg", 2014643936);}
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			// 10171831 / 10 = 1017183 selects the only case; an id such as 10171830 shares that
			// tag, fails the exact check and goes to the base class.
			Int32 tag = fieldId/10;
			switch(tag){
				case 1017183: 
				{
					if(fieldId == 10171831)
					{
						// A null list is returned as a new empty list with false, so callers must
						// rely on the return value rather than on the object.
						if(subclientDetails == null) {fieldValue = new List<subclientDetails>(); return false;}
						fieldValue = subclientDetails; return subclientDetailsFieldSpecified;
					}
					break;
				}
			} return base.getFieldValue(fieldId, ref fieldValue); 
		}
		public override void setFieldValue(Int32 fieldId, object fieldValue) 
		{ 
			// The cast throws if fieldValue is not a List of subclientDetails; a null passes the
			// cast and is stored, which still sets the specified flag.
			Int32 tag = fieldId/10;
			switch(tag){
				case 1017183: 
				{
					if(fieldId == 10171831)
					{
						subclientDetails = (List<subclientDetails>)fieldValue;
						return;
					}
					break;
				}
			} base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			// There are no map fields, so the empty switch hands every call to the base class.
			Int32 tag = fieldId/10;
			switch(tag){
			} base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// Only the exact id 10171831 yields a new empty subclientDetails, used as an item of
			// the list field. A different id with the same tag returns null through the else
			// branch, and unrelated ids return null as well, without consulting the base class.
			Int32 tag = fieldId/10;
			switch(tag){
				case 1017183: 
				{
					if(fieldId == 10171831)
					{
						return new subclientDetails();
					}
					else return null;
				}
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
			// The name matches both the property and the XML element name; unknown names go to the
			// base class.
			switch(fieldName)
			{
				case "subclientDetails" : return 10171831;
				default : return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(Int32 fieldId)
		{
			Int32 tag = fieldId/10;
			switch(tag)
			{
				case 1017183 : {
					switch(fieldId)
					{
						// CLASSOBJ with a true fourth argument marks this as the list-of-objects
						// field; the item type is given only by the List attribute.
						case 10171831 : return new Fdef("subclientDetails", PrimitiveType.CLASSOBJ, 10171831u,true,false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// The single field is appended after whatever the base class lists.
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("subclientDetails", PrimitiveType.CLASSOBJ, 10171831u,true,false));
			return l;
		}
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			Int32 tag = fieldId/ 10;
			switch(tag)
			{
				case 1017183 : {
					switch(fieldId)
					{
						case 10171831 : {
							// Unlike the cloud connection request, this field has no Text,
							// Required or LocaleMsg entry, so those names return null here.
							switch(attributeName)
							{
								case AttributeEnum.List : return new ListAttribute("CVModelsMsg.subclientDetails");
								case AttributeEnum.ProtoMemberAttribute : return new ProtoMember(10171831L);
								case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("subclientDetails"){Form = XmlSchemaForm.Unqualified};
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
			// Only these four class attributes are answered, and the base class is never
			// consulted; any other name returns null.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContractAttribute : return new ProtoContract();
				case AttributeEnum.ProtoClassAttribute : return new ProtoClass(2014643936L);
				case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("CVModels_GetSubclientForSnapEngine"){Namespace = "", IsNullable = false};
				default : return null;
			}
		}
	}

	/// <summary>
	/// Describes one list entry with seven optional fields. No field here is marked Required, and
	/// the Fdef flags for all seven fields are false, false.
	/// </summary>
	[Serializable]

	[ProtoContract]
	[ProtoClass(2023437751L)]
	[XmlRootAttribute("CVModels_subclientDetails", Namespace = "", IsNullable = false)]
	public class subclientDetails : ProcessingInfoBase
	{
		/// <summary>
		/// With no element name given, the XML element takes the property name, snapEngine,
		/// unqualified.
		/// </summary>
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(7231148L)]

		public IdName snapEngine
		{
			get { return snapEngineField;}
			// Setting null still marks the field as specified; the same holds for each IdName
			// property below.
			set
			{ snapEngineField = value; snapEngineFieldSpecified = true; }
		}
		private IdName snapEngineField;


		private bool snapEngineFieldSpecified;
		/// <summary>
		/// The empty setter means this flag can only be turned on, through the snapEngine setter.
		/// </summary>
		public bool issnapEngineSet
		{
			get {return snapEngineFieldSpecified;}
			set {}
		}

		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(1479829L)]

		public IdName instance
		{
			get { return instanceField;}
			set
			{ instanceField = value; instanceFieldSpecified = true; }
		}
		private IdName instanceField;


		private bool instanceFieldSpecified;
		public bool isinstanceSet
		{
			get {return instanceFieldSpecified;}
			set {}
		}

		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(10749264L)]

		public IdName application
		{
			get { return applicationField;}
			set
			{ applicationField = value; applicationFieldSpecified = true; }
		}
		private IdName applicationField;


		private bool applicationFieldSpecified;
		public bool isapplicationSet
		{
			get {return applicationFieldSpecified;}
			set {}
		}

		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(14483979L)]

		public IdName subclient
		{
			get { return subclientField;}
			set
			{ subclientField = value; subclientFieldSpecified = true; }
		}
		private IdName subclientField;


		private bool subclientFieldSpecified;
		public bool issubclientSet
		{
			get {return subclientFieldSpecified;}
			set {}
		}

		/// <summary>
		/// The only field written as an XML attribute and the only one carrying Text and LocaleMsg
		/// attributes; all the others are IdName elements.
		/// </summary>
		[TextAttribute(text="to show subclient is overridden or not")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39983850L)]
		[ProtoMember(3979099L)]

		public string associationType
		{
			get { return associationTypeField;}
			set
			{ associationTypeField = value; associationTypeFieldSpecified = true; }
		}
		private string associationTypeField;


		private bool associationTypeFieldSpecified;
		public bool isassociationTypeSet
		{
			get {return associationTypeFieldSpecified;}
			set {}
		}

		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(13164352L)]

		public IdName backupSet
		{
			get { return backupSetField;}
			set
			{ backupSetField = value; backupSetFieldSpecified = true; }
		}
		private IdName backupSetField;


		private bool backupSetFieldSpecified;
		public bool isbackupSetSet
		{
			get {return backupSetFieldSpecified;}
			set {}
		}

		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(1242059L)]

		public IdName client
		{
			get { return clientField;}
			set
			{ clientField = value; clientFieldSpecified = true; }
		}
		private IdName clientField;


		private bool clientFieldSpecified;
		public bool isclientSet
		{
			get {return clientFieldSpecified;}
			set {}
		}

		public override Cdef getClassDef() { return new Cdef("subclientDetails", "CVModelsMsg", 2023437751);}
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			// Same bucketing as above, for example 14483979 / 10 = 1448397 for subclient and
			// 1242059 / 10 = 124205 for client; the exact check still follows each tag match.
			Int32 tag = fieldId/10;
			switch(tag){
				case 723114: 
				{
					if(fieldId == 7231148)
					{
						// A null IdName is returned as a fresh empty IdName with false, so a
						// caller cannot tell an unset field from the object alone; the same rule
						// applies to each IdName field below.
						if(snapEngine == null) {fieldValue = new IdName(); return false;}
						fieldValue = snapEngine; return snapEngineFieldSpecified;
					}
					break;
				}
				case 147982: 
				{
					if(fieldId == 1479829)
					{
						if(instance == null) {fieldValue = new IdName(); return false;}
						fieldValue = instance; return instanceFieldSpecified;
					}
					break;
				}
				case 1074926: 
				{
					if(fieldId == 10749264)
					{
						if(application == null) {fieldValue = new IdName(); return false;}
						fieldValue = application; return applicationFieldSpecified;
					}
					break;
				}
				case 1448397: 
				{
					if(fieldId == 14483979)
					{
						if(subclient == null) {fieldValue = new IdName(); return false;}
						fieldValue = subclient; return subclientFieldSpecified;
					}
					break;
				}
				case 397909: 
				{
					if(fieldId == 3979099)
					{
						// The string is returned as stored, even when null, together with its
						// flag; unlike the IdName fields, no empty substitute is created.
						fieldValue = associationType; return associationTypeFieldSpecified;
					}
					break;
				}
				case 1316435: 
				{
					if(fieldId == 13164352)
					{
						if(backupSet == null) {fieldValue = new IdName(); return false;}
						fieldValue = backupSet; return backupSetFieldSpecified;
					}
					break;
				}
				case 124205: 
				{
					if(fieldId == 1242059)
					{
						if(client == null) {fieldValue = new IdName(); return false;}
						fieldValue = client; return clientFieldSpecified;
					}
					break;
				}
			} return base.getFieldValue(fieldId, ref fieldValue); 
		}
		public override void setFieldValue(Int32 fieldId, object fieldValue) 
		{ 
			// Every branch assigns through the property setters, so the specified flags become
			// true. A value that is not an IdName, or not a string for associationType, makes the
			// cast throw.
			Int32 tag = fieldId/10;
			switch(tag){
				case 723114: 
				{
					if(fieldId == 7231148)
					{
						snapEngine = (IdName)fieldValue;
						return;
					}
					break;
				}
				case 147982: 
				{
					if(fieldId == 1479829)
					{
						instance = (IdName)fieldValue;
						return;
					}
					break;
				}
				case 1074926: 
				{
					if(fieldId == 10749264)
					{
						application = (IdName)fieldValue;
						return;
					}
					break;
				}
				case 1448397: 
				{
					if(fieldId == 14483979)
					{
						subclient = (IdName)fieldValue;
						return;
					}
					break;
				}
				case 397909: 
				{
					if(fieldId == 3979099)
					{
						associationType = (string)fieldValue;
						return;
					}
					break;
				}
				case 1316435: 
				{
					if(fieldId == 13164352)
					{
						backupSet = (IdName)fieldValue;
						return;
					}
					break;
				}
				case 124205: 
				{
					if(fieldId == 1242059)
					{
						client = (IdName)fieldValue;
						return;
					}
					break;
				}
			} base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			Int32 tag = fieldId/10;
			switch(tag){
			} base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// No field in this type is a list or map, so every id yields null here and in the two
			// map factories below.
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
			// Each name returns the id also used in that property's ProtoMember attribute; any
			// other name is resolved by the base class.
			switch(fieldName)
			{
				case "snapEngine" : return 7231148;
				case "instance" : return 1479829;
				case "application" : return 10749264;
				case "subclient" : return 14483979;
				case "associationType" : return 3979099;
				case "backupSet" : return 13164352;
				case "client" : return 1242059;
				default : return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(Int32 fieldId)
		{
			// Each case holds one id; for example, tag 397909 only accepts 3979099, the
			// associationType string, while every other matched id returns a CLASSOBJ definition.
			Int32 tag = fieldId/10;
			switch(tag)
			{
				case 723114 : {
					switch(fieldId)
					{
						case 7231148 : return new Fdef("snapEngine", PrimitiveType.CLASSOBJ, 7231148u,false,false);
					}
					break;
				}
				case 147982 : {
					switch(fieldId)
					{
						case 1479829 : return new Fdef("instance", PrimitiveType.CLASSOBJ, 1479829u,false,false);
					}
					break;
				}
				case 1074926 : {
					switch(fieldId)
					{
						case 10749264 : return new Fdef("application", PrimitiveType.CLASSOBJ, 10749264u,false,false);
					}
					break;
				}
				case 1448397 : {
					switch(fieldId)
					{
						case 14483979 : return new Fdef("subclient", PrimitiveType.CLASSOBJ, 14483979u,false,false);
					}
					break;
				}
				case 397909 : {
					switch(fieldId)
					{
						case 3979099 : return new Fdef("associationType", PrimitiveType.STRING, 3979099u,false,false);
					}
					break;
				}
				case 1316435 : {
					switch(fieldId)
					{
						case 13164352 : return new Fdef("backupSet", PrimitiveType.CLASSOBJ, 13164352u,false,false);
					}
					break;
				}
				case 124205 : {
					switch(fieldId)
					{
						case 1242059 : return new Fdef("client", PrimitiveType.CLASSOBJ, 1242059u,false,false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// associationType is listed first, ahead of the six IdName fields, which follow in
			// declaration order; this order differs from the property order above.
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("associationType", PrimitiveType.STRING, 3979099u,false,false));
			l.Add(new Fdef("snapEngine", PrimitiveType.CLASSOBJ, 7231148u,false,false));
			l.Add(new Fdef("instance", PrimitiveType.CLASSOBJ, 1479829u,false,false));
			l.Add(new Fdef("application", PrimitiveType.CLASSOBJ, 10749264u,false,false));
			l.Add(new Fdef("subclient", PrimitiveType.CLASSOBJ, 14483979u,false,false));
			l.Add(new Fdef("backupSet", PrimitiveType.CLASSOBJ, 13164352u,false,false));
			l.Add(new Fdef("client", PrimitiveType.CLASSOBJ, 1242059u,false,false));
			return l;
		}
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			// For the six IdName fields only ProtoMember and XmlElement are answered, and any
			// other attribute name returns null without reaching the base class.
			Int32 tag = fieldId/ 10;
			switch(tag)
			{
				case 723114 : {
					switch(fieldId)
					{
						case 7231148 : {
							switch(attributeName)
							{
								case AttributeEnum.ProtoMemberAttribute : return new ProtoMember(7231148L);
								// The XmlElementAttribute is built without an element name,
								// matching the property declaration, so the property name is used
								// as the element name.
								case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
								default : return null;
							}
						}
					}
					break;
				}
				case 147982 : {
					switch(fieldId)
					{
						case 1479829 : {
							switch(attributeName)
							{
								case AttributeEnum.ProtoMemberAttribute : return new ProtoMember(1479829L);
								case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
								default : return null;
							}
						}
					}
					break;
				}
				case 1074926 : {
					switch(fieldId)
					{
						case 10749264 : {
							switch(attributeName)
							{
								case AttributeEnum.ProtoMemberAttribute : return new ProtoMember(10749264L);
								case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
								default : return null;
							}
						}
					}
					break;
				}
				case 1448397 : {
					switch(fieldId)
					{
						case 14483979 : {
							switch(attributeName)
							{
								case AttributeEnum.ProtoMemberAttribute : return new ProtoMember(14483979L);
								case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
								default : return null;
							}
						}
					}
					break;
				}
				case 397909 : {
					switch(fieldId)
					{
						case 3979099 : {
							switch(attributeName)
							{
								// associationType answers Text, XmlAttribute, LocaleMsg and
								// ProtoMember; asking it for XmlElement returns null, because it
								// is an attribute rather than an element.
								case AttributeEnum.Text : return new TextAttribute(){text="to show subclient is overridden or not"};
								case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute(){messageId = 39983850L};
								case AttributeEnum.ProtoMemberAttribute : return new ProtoMember(3979099L);
								default : return null;
							}
						}
					}
					break;
				}
				case 1316435 : {
					switch(fieldId)
					{
						case 13164352 : {
							switch(attributeName)
							{
								case AttributeEnum.ProtoMemberAttribute : return new ProtoMember(13164352L);
								case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
								default : return null;
							}
						}
					}
					break;
				}
				case 124205 : {
					switch(fieldId)
					{
						case 1242059 : {
							switch(attributeName)
							{
								case AttributeEnum.ProtoMemberAttribute : return new ProtoMember(1242059L);
								case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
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
			// Mirrors the attributes on the subclientDetails class, with the same four names
			// accepted; all others return null.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContractAttribute : return new ProtoContract();
				case AttributeEnum.ProtoClassAttribute : return new ProtoClass(2023437751L);
				case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("CVModels_subclientDetails"){Namespace = "", IsNullable = false};
				default : return null;
			}
		}
	}

}
