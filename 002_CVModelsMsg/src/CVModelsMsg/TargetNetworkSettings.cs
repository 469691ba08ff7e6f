/*
 * Holds seven optional fields: a bool createPublicIPAddress, GuidNameType references for vpc,
 * securityGroup and virtualNetwork, a list of GuidNameType in securityGroups, and two nested
 * PublicIPSettings blocks. Each field has a backing value and a Specified flag that only its
 * property setter raises, and the is...Set properties expose those flags while discarding writes.
 * The overrides let generic code work by numeric field id instead of reflection. getNameToFieldId
 * turns a name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute locate
 * the field by switching on the id's last digit and then comparing the full id, and they defer to
 * ProcessingInfoBase when nothing matches.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;


using CvManagedLogger;

namespace CVModelsMsg
{
	[Serializable]
	[ProtoContract()]
	[ProtoClass(2018807424)]
	[XmlRootAttribute("CVModels_TargetNetworkSettings", Namespace="", IsNullable=false)]
	public class TargetNetworkSettings : ProcessingInfoBase
	{
		
		/// <summary>
		/// Both natGatewayPublicIPSettings and infrastructurePublicIPSettings are PublicIPSettings
		/// instances. Each carries its own flag, prefix and Specified flags, independent of the
		/// fields declared here.
		/// </summary>
		private PublicIPSettings natGatewayPublicIPSettingsField;
		
		/// <summary>
		/// This field reuses id 2839528, the same id as createPublicIPAddress in PublicIPSettings.
		/// Each class resolves that id only against its own fields.
		/// </summary>
		private bool createPublicIPAddressField;
		
		private GuidNameType vpcField;
		
		/// <summary>
		/// securityGroups and securityGroup are separate fields with separate ids and flags.
		/// Nothing in this class keeps them consistent with each other.
		/// </summary>
		private List<GuidNameType> securityGroupsField;
		
		private GuidNameType securityGroupField;
		
		private PublicIPSettings infrastructurePublicIPSettingsField;
		
		private GuidNameType virtualNetworkField;

		/// <summary>
		/// The Specified flags start false and are raised only by the matching property setters.
		/// They mark an assignment, even of null or false, and are never reset.
		/// </summary>
		private bool natGatewayPublicIPSettingsFieldSpecified=false;

		private bool createPublicIPAddressFieldSpecified=false;

		private bool vpcFieldSpecified=false;

		private bool securityGroupsFieldSpecified=false;

		private bool securityGroupFieldSpecified=false;

		private bool infrastructurePublicIPSettingsFieldSpecified=false;

		private bool virtualNetworkFieldSpecified=false;


		public TargetNetworkSettings()
		{
		}




		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(13078934)]
		public PublicIPSettings natGatewayPublicIPSettings
		{
			get { return natGatewayPublicIPSettingsField; }
			set { 
			natGatewayPublicIPSettingsField = value;
			this.natGatewayPublicIPSettingsFieldSpecified=true;
			}
		}

		/// <summary>
		/// Writes are ignored. Like the other is...Set properties, this flag follows only its
		/// field's setter.
		/// </summary>
		public bool isnatGatewayPublicIPSettingsSet
		{
			get { return natGatewayPublicIPSettingsFieldSpecified; }
			set { }
		}


		[XmlAttribute]
		[ProtoMember(2839528)]
		public bool createPublicIPAddress
		{
			get { return createPublicIPAddressField; }
			set { 
			createPublicIPAddressField = value;
			this.createPublicIPAddressFieldSpecified=true;
			}
		}

		public bool iscreatePublicIPAddressSet
		{
			get { return createPublicIPAddressFieldSpecified; }
			set { }
		}


		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(116969)]
		public GuidNameType vpc
		{
			get { return vpcField; }
			set { 
			vpcField = value;
			this.vpcFieldSpecified=true;
			}
		}

		public bool isvpcSet
		{
			get { return vpcFieldSpecified; }
			set { }
		}


		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each item as its own securityGroups
		/// element without a wrapper. The List, Text and LocaleMsg attributes here are repeated
		/// verbatim by getFieldAttribute, so both places must be edited together.
		/// </summary>
		[XmlElementAttribute("securityGroups", Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39984463)]
		[Text(text=@"List of security groups that provide controlled access.")]
		[List(@"CVModelsMsg.GuidNameType")]
		[ProtoMember(13552948)]
		public List<GuidNameType> securityGroups
		{
			get { return securityGroupsField; }
			set { 
			// Only assigning the list raises the flag. Adding items to the list obtained from the
			// getter leaves securityGroupsFieldSpecified unchanged.
			securityGroupsField = value;
			this.securityGroupsFieldSpecified=true;
			}
		}

		public bool issecurityGroupsSet
		{
			get { return securityGroupsFieldSpecified; }
			set { }
		}


		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(11802399)]
		public GuidNameType securityGroup
		{
			get { return securityGroupField; }
			set { 
			securityGroupField = value;
			this.securityGroupFieldSpecified=true;
			}
		}

		public bool issecurityGroupSet
		{
			get { return securityGroupFieldSpecified; }
			set { }
		}


		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(14498134)]
		public PublicIPSettings infrastructurePublicIPSettings
		{
			get { return infrastructurePublicIPSettingsField; }
			set { 
			infrastructurePublicIPSettingsField = value;
			this.infrastructurePublicIPSettingsFieldSpecified=true;
			}
		}

		public bool isinfrastructurePublicIPSettingsSet
		{
			get { return infrastructurePublicIPSettingsFieldSpecified; }
			set { }
		}


		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(5038243)]
		public GuidNameType virtualNetwork
		{
			get { return virtualNetworkField; }
			set { 
			virtualNetworkField = value;
			this.virtualNetworkFieldSpecified=true;
			}
		}

		public bool isvirtualNetworkSet
		{
			get { return virtualNetworkFieldSpecified; }
			set { }
		}




		public override Cdef getClassDef()
		{
			// The id here matches the ProtoClass attribute on the class and the one returned by
			// getClassAttribute; all three must stay equal.
			return new Cdef("TargetNetworkSettings", @"CVModelsMsg", 2018807424);
		}

		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// Ids that share a last digit share a case. For example, 14498134 % 10 is 4, so it
			// enters case 4, fails the 13078934 comparison and matches the second test. Likewise
			// 2839528 and 13552948 share case 8, and 116969 and 11802399 share case 9.
			switch(fieldId%10) {
				case 3: {
					if(fieldId == 5038243) {
						// For each reference-typed field, a null value produces a fresh instance
						// that is not stored, and false. Callers never receive null for these ids,
						// and they cannot tell an explicit null from an unassigned field.
						if (virtualNetwork==null)
						{
							fieldValue=new GuidNameType();
							return false;
						}
						else
						{
							fieldValue = virtualNetwork;
							return this.virtualNetworkFieldSpecified;
						}
					}
				break;}
				case 4: {
					if(fieldId == 13078934) {
						if (natGatewayPublicIPSettings==null)
						{
							fieldValue=new PublicIPSettings();
							return false;
						}
						else
						{
							fieldValue = natGatewayPublicIPSettings;
							return this.natGatewayPublicIPSettingsFieldSpecified;
						}
					}
					if(fieldId == 14498134) {
						if (infrastructurePublicIPSettings==null)
						{
							fieldValue=new PublicIPSettings();
							return false;
						}
						else
						{
							fieldValue = infrastructurePublicIPSettings;
							return this.infrastructurePublicIPSettingsFieldSpecified;
						}
					}
				break;}
				case 8: {
					// The bool goes out as is. The return value comes only from the flag, so an
					// unassigned field reports false alongside the value false.
					if(fieldId == 2839528) {
						fieldValue = createPublicIPAddress;
						return this.createPublicIPAddressFieldSpecified;
					}
					if(fieldId == 13552948) {
						if (securityGroups==null)
						{
							// The new empty list is not stored in securityGroups, so filling it
							// leaves this object unchanged.
							fieldValue=new List<GuidNameType>();
							return false;
						}
						else
						{
							fieldValue = securityGroups;
							return this.securityGroupsFieldSpecified;
						}
					}
				break;}
				case 9: {
					if(fieldId == 116969) {
						if (vpc==null)
						{
							fieldValue=new GuidNameType();
							return false;
						}
						else
						{
							fieldValue = vpc;
							return this.vpcFieldSpecified;
						}
					}
					if(fieldId == 11802399) {
						if (securityGroup==null)
						{
							fieldValue=new GuidNameType();
							return false;
						}
						else
						{
							fieldValue = securityGroup;
							return this.securityGroupFieldSpecified;
						}
					}
				break;}
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		public override void setFieldValue(int fieldId,object fieldValue)
		{
			switch(fieldId%10) {
				case 3: {
					if(fieldId == 5038243) {
						// Every write goes through the property, so the Specified flag is raised.
						// A value of the wrong type throws InvalidCastException. A null passes the
						// cast for reference types and is stored, still marking the field as set.
						virtualNetwork = (GuidNameType)fieldValue;
						return;
					}
				break;}
				case 4: {
					if(fieldId == 13078934) {
						natGatewayPublicIPSettings = (PublicIPSettings)fieldValue;
						return;
					}
					if(fieldId == 14498134) {
						infrastructurePublicIPSettings = (PublicIPSettings)fieldValue;
						return;
					}
				break;}
				case 8: {
					if(fieldId == 2839528) {
						// A null here throws NullReferenceException when unboxed to bool.
						createPublicIPAddress = (bool)fieldValue;
						return;
					}
					if(fieldId == 13552948) {
						// The cast stores the caller's list reference itself, so later changes the
						// caller makes to that list show up in this object.
						securityGroups = (List<GuidNameType>)fieldValue;
						return;
					}
				break;}
				case 9: {
					if(fieldId == 116969) {
						vpc = (GuidNameType)fieldValue;
						return;
					}
					if(fieldId == 11802399) {
						securityGroup = (GuidNameType)fieldValue;
						return;
					}
				break;}
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent)
		{
		var field_id=fieldId%10;
			switch(fieldId%10) {
			}
			// No field of this class is a map, so every id goes to the base implementation.
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
		var field_id=fieldId%10;
			switch(fieldId%10) {
				// Only securityGroups is a list, so its id yields a new GuidNameType. Every other
				// id returns null without asking the base class.
				case 8: {
					if(fieldId == 13552948) {
						return new GuidNameType();
					}
				break;}
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
		var field_id=fieldId%10;
			switch(fieldId%10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
		var field_id=fieldId%10;
			switch(fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively; any other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "natGatewayPublicIPSettings" : {
					return 13078934;
				}
				case "createPublicIPAddress" : {
					return 2839528;
				}
				case "vpc" : {
					return 116969;
				}
				case "securityGroups" : {
					return 13552948;
				}
				case "securityGroup" : {
					return 11802399;
				}
				case "infrastructurePublicIPSettings" : {
					return 14498134;
				}
				case "virtualNetwork" : {
					return 5038243;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) {
				case 3: {
					if(fieldId == 5038243) {
						return new Fdef("virtualNetwork",PrimitiveType.class_,5038243,false,false);
					}
				break;}
				case 4: {
					if(fieldId == 13078934) {
						return new Fdef("natGatewayPublicIPSettings",PrimitiveType.class_,13078934,false,false);
					}
					if(fieldId == 14498134) {
						return new Fdef("infrastructurePublicIPSettings",PrimitiveType.class_,14498134,false,false);
					}
				break;}
				case 8: {
					if(fieldId == 2839528) {
						return new Fdef("createPublicIPAddress",PrimitiveType.boolean_,2839528,false,false);
					}
					if(fieldId == 13552948) {
						// securityGroups is the only field whose Fdef passes true as the fourth
						// argument, the one list field here. getAllFields must pass the same
						// values.
						return new Fdef("securityGroups",PrimitiveType.class_,13552948,true,false);
					}
				break;}
				case 9: {
					if(fieldId == 116969) {
						return new Fdef("vpc",PrimitiveType.class_,116969,false,false);
					}
					if(fieldId == 11802399) {
						return new Fdef("securityGroup",PrimitiveType.class_,11802399,false,false);
					}
				break;}
			}
			return base.getFieldDef(fieldId);
		}


		public override List<Fdef> getAllFields()
		{
			// Base fields come first, and this class's fields are appended in this order.
			// createPublicIPAddress therefore precedes natGatewayPublicIPSettings, unlike in the
			// declarations, and consumers that rely on order see this sequence.
			var fds=base.getAllFields();
			fds.Add(new Fdef("createPublicIPAddress",PrimitiveType.boolean_,2839528,false,false));
			fds.Add(new Fdef("natGatewayPublicIPSettings",PrimitiveType.class_,13078934,false,false));
			fds.Add(new Fdef("vpc",PrimitiveType.class_,116969,false,false));
			fds.Add(new Fdef("securityGroups",PrimitiveType.class_,13552948,true,false));
			fds.Add(new Fdef("securityGroup",PrimitiveType.class_,11802399,false,false));
			fds.Add(new Fdef("infrastructurePublicIPSettings",PrimitiveType.class_,14498134,false,false));
			fds.Add(new Fdef("virtualNetwork",PrimitiveType.class_,5038243,false,false));
			return fds;
		}

		/// <summary>
		/// For a matched id, any attribute kind the field does not list returns null. Only ids
		/// matching none of the seven fields fall through to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch(fieldId%10) {
				case 3: {
					if(fieldId == 5038243) {
						switch(attributeName) {
						case AttributeEnum.XmlElementAttribute : {
						var attr = new XmlElementAttribute();
							attr.Form = XmlSchemaForm.Unqualified;
						return attr;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(5038243);
						}
						default : { return  null; }
						}
					}
				break;}
				case 4: {
					if(fieldId == 13078934) {
						switch(attributeName) {
						case AttributeEnum.XmlElementAttribute : {
						var attr = new XmlElementAttribute();
							attr.Form = XmlSchemaForm.Unqualified;
						return attr;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(13078934);
						}
						default : { return  null; }
						}
					}
					if(fieldId == 14498134) {
						switch(attributeName) {
						case AttributeEnum.XmlElementAttribute : {
						var attr = new XmlElementAttribute();
							attr.Form = XmlSchemaForm.Unqualified;
						return attr;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(14498134);
						}
						default : { return  null; }
						}
					}
				break;}
				case 8: {
					if(fieldId == 2839528) {
						switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute : {
						return new XmlAttributeAttribute();
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(2839528);
						}
						default : { return  null; }
						}
					}
					// securityGroups answers five attribute kinds, the most of any field here.
					// Each mirrors an attribute on the property and must change with it.
					if(fieldId == 13552948) {
						switch(attributeName) {
						case AttributeEnum.TextAttribute : {
						return new TextAttribute(){text = @"List of security groups that provide controlled access."};
						}
						case AttributeEnum.XmlElementAttribute : {
						var attr = new XmlElementAttribute("securityGroups");
							attr.Form = XmlSchemaForm.Unqualified;
						return attr;
						}
						case AttributeEnum.ListAttribute : {
						return new ListAttribute(@"CVModelsMsg.GuidNameType");
						}
						case AttributeEnum.LocaleMsgAttribute : {
							return new LocaleMsgAttribute(){messageId = 39984463};
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(13552948);
						}
						default : { return  null; }
						}
					}
				break;}
				case 9: {
					if(fieldId == 116969) {
						switch(attributeName) {
						case AttributeEnum.XmlElementAttribute : {
						var attr = new XmlElementAttribute();
							attr.Form = XmlSchemaForm.Unqualified;
						return attr;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(116969);
						}
						default : { return  null; }
						}
					}
					if(fieldId == 11802399) {
						switch(attributeName) {
						case AttributeEnum.XmlElementAttribute : {
						var attr = new XmlElementAttribute();
							attr.Form = XmlSchemaForm.Unqualified;
						return attr;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(11802399);
						}
						default : { return  null; }
						}
					}
				break;}
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
				case AttributeEnum.ProtoContract : {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: { return new ProtoClass(2018807424); }
				case AttributeEnum.SerializableAttribute : {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute : {
				var attr = new XmlRootAttribute("CVModels_TargetNetworkSettings");
					attr.Namespace="";
					attr.IsNullable=false;
				return attr;
				}
			}
			// Attribute kinds other than these four return null without consulting the base class.
			return null;
		}

		}

}
