/*
 * Describes a firewall group with four optional values: a ClientGroupEntity, a FWGroupType, a
 * NetworkOptions and a bool. Each setter marks its value as specified, and the matching is...Set
 * property exposes that mark. That mark is how a caller can tell a value that was never assigned,
 * such as the enum default or false, from one assigned on purpose. The numeric-id methods route on
 * the id's last digit and then on the exact id, and defer unknown ids to ProcessingInfoBase. Name
 * lookup, field descriptors and per-field attributes all use the same four ids, so they stay
 * consistent with the attributes on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using System.Xml.Schema;

namespace AppMsg
{
	[SerializableAttribute()]
	[XmlRootAttribute("App_FirewallGroup", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(506321215L)]
	public class FirewallGroup : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field has a companion ...Specified flag. Only the matching property setter
		/// sets it, and this class never resets it.
		/// </summary>
		private CvEntitiesMsg.ClientGroupEntity clientGroupField;

		private bool clientGroupFieldSpecified;

		private AppMsg.FWGroupType fwGroupTypeField;

		private bool fwGroupTypeFieldSpecified;

		private AppMsg.NetworkOptions optionsField;

		private bool optionsFieldSpecified;

		private bool isMnemonicField;

		private bool isMnemonicFieldSpecified;

		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36316626L)]
		[ProtoMember(5421428L)]
		public CvEntitiesMsg.ClientGroupEntity clientGroup
		{
			get
			{
				return this.clientGroupField;
			}
			set
			{
				this.clientGroupField = value;
				this.clientGroupFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments to this property are ignored; the flag follows only the clientGroup setter.
		/// </summary>
		public bool isclientGroupSet
		{
			get
			{
				return this.clientGroupFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Serialized as an XML attribute, unlike clientGroup and options, which are XML elements.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36316627L)]
		[ProtoMember(5279880L)]
		public AppMsg.FWGroupType fwGroupType
		{
			get
			{
				return this.fwGroupTypeField;
			}
			set
			{
				this.fwGroupTypeField = value;
				this.fwGroupTypeFieldSpecified = true;
			}
		}

		public bool isfwGroupTypeSet
		{
			get
			{
				return this.fwGroupTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(8816286L)]
		public AppMsg.NetworkOptions options
		{
			get
			{
				return this.optionsField;
			}
			set
			{
				this.optionsField = value;
				this.optionsFieldSpecified = true;
			}
		}

		public bool isoptionsSet
		{
			get
			{
				return this.optionsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Since false is also the bool default, isisMnemonicSet is the only way to see whether
		/// false was given explicitly.
		/// </summary>
		[XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue = false)]
		[LocaleMsgAttribute(messageId = 36316628L)]
		[ProtoMember(1232908L)]
		public bool isMnemonic
		{
			get
			{
				return this.isMnemonicField;
			}
			set
			{
				this.isMnemonicField = value;
				this.isMnemonicFieldSpecified = true;
			}
		}

		public bool isisMnemonicSet
		{
			get
			{
				return this.isMnemonicFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("FirewallGroup", "AppMsg", 506321215);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int  res=0;
			// The ids map to remainders as follows: 5279880 gives 0, 8816286 gives 6, and both
			// 5421428 and 1232908 give 8. That is why case 8 tests two ids in turn.
			Math.DivRem(fieldId,10, out res);
			switch (res)
			{
			case 0:
				if((fieldId==5279880L))
				{
					// An enum is never null, so the value is returned even when never assigned. In
					// that case it is the enum's default, and the method returns false.
					fieldValue = this.fwGroupType;
					return this.fwGroupTypeFieldSpecified;
				}
				break;
			case 6:
				if((fieldId==8816286L))
				{
					if((options == null))
					{
						fieldValue = new NetworkOptions();
						return false;
					}
					else
					{
						fieldValue = this.options;
						return this.optionsFieldSpecified;
					}
				}
				break;
			case 8:
				if((fieldId==5421428L))
				{
					// A null clientGroup yields a fresh empty ClientGroupEntity and false, so
					// callers never receive null for this id.
					if((clientGroup == null))
					{
						fieldValue = new CvEntitiesMsg.ClientGroupEntity();
						return false;
					}
					else
					{
						fieldValue = this.clientGroup;
						return this.clientGroupFieldSpecified;
					}
				}
				
				if((fieldId==1232908L))
				{
					// Like fwGroupType, this returns the stored bool in every case. Only the
					// returned flag tells a real false from an unset one.
					fieldValue = this.isMnemonic;
					return this.isMnemonicFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int  res=0;
			Math.DivRem(fieldId,10, out res);
			switch (res)
			{
			case 0:
				if((fieldId==5279880L))
				{
					// Unboxing casts here and below throw InvalidCastException for a value of the
					// wrong type. For the bool field, a null fieldValue throws
					// NullReferenceException.
					this.fwGroupType = ((AppMsg.FWGroupType)(fieldValue));
					return;
				}
				break;
			case 6:
				if((fieldId==8816286L))
				{
					this.options = ((NetworkOptions)(fieldValue));
					return;
				}
				break;
			case 8:
				if((fieldId==5421428L))
				{
					this.clientGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
					return;
				}
				
				if((fieldId==1232908L))
				{
					this.isMnemonic = ((bool)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int  res=0;
			Math.DivRem(fieldId,10, out res);
			switch (res)
			{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// No field in this class is a list, so every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int  res=0;
			Math.DivRem(fieldId,10, out res);
			switch (res)
			{
			default:
				return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int  res=0;
			Math.DivRem(fieldId,10, out res);
			switch (res)
			{
			default:
				return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			int  res=0;
			Math.DivRem(fieldId,10, out res);
			switch (res)
			{
			default:
				return null;
			}
		}

		/// <summary>
		/// The returned ids are the same ones the id-based methods switch on. An unknown name goes
		/// to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "clientGroup":
				return 5421428;
			case "fwGroupType":
				return 5279880;
			case "options":
				return 8816286;
			case "isMnemonic":
				return 1232908;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int  res=0;
			Math.DivRem(fieldId,10, out res);
			switch (res)
			{
			case 0:
				if((fieldId==5279880L))
				{
					// fwGroupType is the only descriptor in this class described as t_enum, and
					// the only one whose last argument is true.
					return new Fdef("fwGroupType", PrimitiveType.t_enum, 5279880, false, true);
				}
				break;
			case 6:
				if((fieldId==8816286L))
				{
					return new Fdef("options", PrimitiveType.t_list, 8816286, false, false);
				}
				break;
			case 8:
				if((fieldId==5421428L))
				{
					return new Fdef("clientGroup", PrimitiveType.t_list, 5421428, false, false);
				}
				if((fieldId==1232908L))
				{
					return new Fdef("isMnemonic", PrimitiveType.t_bool, 1232908, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> x = base.getAllFields();
			// The order here is fwGroupType, isMnemonic, clientGroup, options. This differs from
			// the order the properties are declared in, and callers that enumerate fields see this
			// order after the base fields.
			x.Add(new Fdef("fwGroupType", PrimitiveType.t_enum, 5279880, false, true));
			x.Add(new Fdef("isMnemonic", PrimitiveType.t_bool, 1232908, false, false));
			x.Add(new Fdef("clientGroup", PrimitiveType.t_list, 5421428, false, false));
			x.Add(new Fdef("options", PrimitiveType.t_list, 8816286, false, false));
			return x;
		}

		/// <summary>
		/// For a known id, an attribute kind not declared on that property gives null rather than a
		/// base lookup.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int  res=0;
			Math.DivRem(fieldId,10, out res);
			switch (res)
			{
			case 0:
				if((fieldId==5279880L))
				{
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId=36316627L};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5279880L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 6:
				if((fieldId==8816286L))
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8816286L);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
					default:
						return null;
					}
				}
				break;
			case 8:
				if((fieldId==5421428L))
				{
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId=36316626L};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5421428L);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
					default:
						return null;
					}
				}
				
				if((fieldId==1232908L))
				{
					switch (attributeName)
					{
					// isMnemonic is the only field that reports a DefaultValueAttribute, which
					// carries the same false that an unset bool already holds.
					case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute(){defaultValue = false};
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId=36316628L};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1232908L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class attributes; the ProtoClass id equals the id in getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(506321215L);
			case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_FirewallGroup"){Namespace="",IsNullable=false};
			default:
				return null;
			}
		}
	}

}
