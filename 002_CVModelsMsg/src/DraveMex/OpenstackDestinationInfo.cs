/*
 * Holds where a set of instances is to be restored: a list of instance entries, plus a prefix and
 * a suffix for their display names. Each value sits in a backing field paired with a flag that its
 * property setter raises, so callers can tell an assigned value from a default. The getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute overrides reach the same three fields by
 * numeric id. They pick a branch by the id's last digit, then match the exact id, and pass any
 * unmatched id to ProcessingInfoBase. getNameToFieldId converts a field name into that id.
 */
using OpenstackInstanceInfo = CVModelsMsg.OpenstackInstanceInfo;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;


namespace DraveMex
{
	/// <summary>
	/// The ProtoClass number and root name here are repeated in getClassDef and getClassAttribute,
	/// so a change to one must be made in all three places to keep the declared attributes and the
	/// runtime lookups in step.
	/// </summary>
	[Serializable(), XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(2013281182L), System.Xml.Serialization.XmlRoot("TorlaTia_OpenstackDestinationInfo", Namespace="", IsNullable=false)]
	public class OpenstackDestinationInfo : ProcessingInfoBase
	{
		
		/// <summary>
		/// Stays null until assigned; getFieldValue reports a null list as an empty list marked
		/// unset.
		/// </summary>
		private System.Collections.Generic.List<OpenstackInstanceInfo> openstackInstanceInfoListField;
		
		private string namePrefixField;
		
		private string nameSuffixField;
		
		[XmlManagedMsg.Text(text = "List of Openstack instances that are to be restored"), XmlManagedMsg.List("DraveMex.OpenstackInstanceInfo"), System.Xml.Serialization.XmlElementAttribute("openstackInstanceInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsg(messageId = 39982366L), XmlManagedMsg.ProtoMember(16357567L)]
		public System.Collections.Generic.List<OpenstackInstanceInfo> openstackInstanceInfoList
		{
			get
			{
				return this.openstackInstanceInfoListField;
			}
			set
			{
				this.openstackInstanceInfoListField = value;
				// The flag is raised on any assignment, including null, and nothing in this class
				// ever lowers it again.
				this.openstackInstanceInfoListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect: the setter discards its value, so this flag follows only
		/// assignments to openstackInstanceInfoList.
		/// </summary>
		public bool isopenstackInstanceInfoListSet
		{
			get
			{
				return this.openstackInstanceInfoListFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.Text(text = "Adds prefix for instance display name"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId = 39982367L), XmlManagedMsg.ProtoMember(2868477L)]
		public string namePrefix
		{
			get
			{
				return this.namePrefixField;
			}
			set
			{
				this.namePrefixField = value;
				this.namePrefixFieldSpecified = true;
			}
		}
		
		public bool isnamePrefixSet
		{
			get
			{
				return this.namePrefixFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.Text(text = "Adds suffix for instance display name"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId = 39982368L), XmlManagedMsg.ProtoMember(7670204L)]
		public string nameSuffix
		{
			get
			{
				return this.nameSuffixField;
			}
			set
			{
				this.nameSuffixField = value;
				this.nameSuffixFieldSpecified = true;
			}
		}
		
		public bool isnameSuffixSet
		{
			get
			{
				return this.nameSuffixFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The name, namespace and class number must agree with the ProtoClass and XmlRoot values
		/// that getClassAttribute returns.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OpenstackDestinationInfo", "DraveMex", 2013281182);
		}
		
		/// <summary>
		/// Hands back the field's value through fieldValue and returns whether it was assigned.
		/// Example: 2868477 % 10 is 7, so namePrefix falls in the same branch as the list id
		/// 16357567, and only the exact comparison tells them apart.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			
				case 4:
						if (fieldId == 7670204L)
						{
							fieldValue = this.nameSuffix;
							return this.nameSuffixFieldSpecified;
						}
						break;
				
				case 7:
						if (fieldId == 16357567L)
						{
							// A null list yields a fresh empty list and false, even when the flag
							// is set because null was assigned, so callers never receive null for
							// this field.
							if (this.openstackInstanceInfoList == null)
							{
								fieldValue = new System.Collections.Generic.List<OpenstackInstanceInfo>();
								return false;
							}
							fieldValue = this.openstackInstanceInfoList;
							return this.openstackInstanceInfoListFieldSpecified;
						}
						
						if (fieldId == 2868477L)
						{
							fieldValue = this.namePrefix;
							return this.namePrefixFieldSpecified;
						}
						break;
					
			}

			// Ids with no match here, including ids with a matching last digit but a different
			// value, fall through to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties so that the matching set flag is raised. The value must
		/// already have the field's type: a non-string for the name fields or a non-list for the
		/// list throws InvalidCastException, while null is accepted and still marks the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			
				case 4:
						if (fieldId == 7670204L)
						{
							this.nameSuffix = ((string)(fieldValue));
							return ;
						}
						break;
				
				case 7:
						if (fieldId == 16357567L)
						{
							this.openstackInstanceInfoList = ((System.Collections.Generic.List<OpenstackInstanceInfo>)(fieldValue));
							return ;
						}
						
						if (fieldId == 2868477L)
						{
							this.namePrefix = ((string)(fieldValue));
							return ;
						}
						break;
					
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field in this class is a map, so the empty switch leaves every call to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a blank element for building up the instance list. Any other id gets null
		/// without the base class being consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			
				case 7:
						if (fieldId == 16357567L)
						{
							return new OpenstackInstanceInfo();
						}
						break;
					
			}

			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			
			}

			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			
			}

			return null;
		}
		
		/// <summary>
		/// Must return the same ids as the ProtoMember attributes and the fieldId branches. An
		/// unknown name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "openstackInstanceInfoList":
					return 16357567;
				case "namePrefix":
					return 2868477;
				case "nameSuffix":
					return 7670204;
			}
			
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds the same descriptors that getAllFields appends, so a new field needs a matching
		/// entry in both methods.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			
				case 4:
						if (fieldId == 7670204L)
						{
							return new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.string_, 7670204u, false, false);
						}
						break;
				
				case 7:
						if (fieldId == 16357567L)
						{
							return new XmlManagedMsg.Fdef("openstackInstanceInfoList", XmlManagedMsg.PrimitiveType.class_, 16357567u, true, false);
						}
						
						if (fieldId == 2868477L)
						{
							return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.string_, 2868477u, false, false);
						}
						break;
					
			}

			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class list so inherited fields come first, then appends this
		/// class's fields in the order prefix, suffix, list.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();

			retList.Add(new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.string_, 2868477u, false, false));

			retList.Add(new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.string_, 7670204u, false, false));

			retList.Add(new XmlManagedMsg.Fdef("openstackInstanceInfoList", XmlManagedMsg.PrimitiveType.class_, 16357567u, true, false));

			return retList;
		}
		
		/// <summary>
		/// Rebuilds at runtime the attributes declared on the matching property, creating new
		/// instances on every call. An attribute the field does not carry yields null, while an
		/// unknown id defers to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			
				case 4:
						if (fieldId == 7670204L)
						{
							switch(attributeName)
							{
							
								case AttributeEnum.TextAttribute:
									return new TextAttribute{text = "Adds suffix for instance display name"};
							
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute{};
							
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute{messageId = 39982368L};
							
								case AttributeEnum.ProtoMember:
									return new ProtoMember(7670204L);
							
									default:
										return null;
							}
						}
						break;
				
				case 7:
						if (fieldId == 16357567L)
						{
							switch(attributeName)
							{
							
								case AttributeEnum.TextAttribute:
									return new TextAttribute{text = "List of Openstack instances that are to be restored"};
							
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute("openstackInstanceInfoList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							
								case AttributeEnum.ListAttribute:
									return new ListAttribute("DraveMex.OpenstackInstanceInfo");
							
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute{messageId = 39982366L};
							
								case AttributeEnum.ProtoMember:
									return new ProtoMember(16357567L);
							
									default:
										return null;
							}
						}
						
						if (fieldId == 2868477L)
						{
							switch(attributeName)
							{
							
								case AttributeEnum.TextAttribute:
									return new TextAttribute{text = "Adds prefix for instance display name"};
							
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute{};
							
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute{messageId = 39982367L};
							
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2868477L);
							
									default:
										return null;
							}
						}
						break;
					
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns null for any attribute not declared on the class, without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2013281182L);
				
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("TorlaTia_OpenstackDestinationInfo"){Namespace = "", IsNullable = false};
				
			}

			return null;
		}
		
		/// <summary>
		/// Starts false and is raised only by the property setters, which setFieldValue also goes
		/// through.
		/// </summary>
		private bool openstackInstanceInfoListFieldSpecified = false;
		
		private bool namePrefixFieldSpecified = false;
		
		private bool nameSuffixFieldSpecified = false;
		
		public OpenstackDestinationInfo()
		{
		}
	}
}
