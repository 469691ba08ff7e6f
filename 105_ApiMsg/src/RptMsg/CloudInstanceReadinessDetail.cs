/*
 * Holds one readiness result for a cloud instance as a message object that XML serialization and a
 * field-id-driven proto layer can both read and write. Each of the five properties pairs a backing
 * field with a public Specified flag that its setter raises. The generic methods getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute all key on the same numeric
 * field ids. They first bucket an id by its last digit and then match the exact id. Ids this class
 * does not own fall through to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;

namespace RptMsg
{
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(1032132657)]
	[System.Xml.Serialization.XmlRootAttribute("Rpt_CloudInstanceReadinessDetail", Namespace="", IsNullable=false)]
	public class CloudInstanceReadinessDetail : ProcessingInfoBase
	{
		#region Properties
		/// <summary>
		/// Becomes true on any assignment through MissingPermissions, including an assignment of
		/// null, and no member of this class sets it back to false; clear it directly to mark the
		/// list absent again.
		/// </summary>
		public bool MissingPermissionsFieldSpecified = false;
		private System.Collections.Generic.List<string> MissingPermissionsField;
		[System.Xml.Serialization.XmlElementAttribute("MissingPermissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(6232926)]
		public System.Collections.Generic.List<string> MissingPermissions
		{
			get { return this.MissingPermissionsField; }
			set { this.MissingPermissionsField = value; this.MissingPermissionsFieldSpecified = true; }
		}
		/// <summary>
		/// Read-only view of the flag: the setter discards its value, so writing false here leaves
		/// MissingPermissionsFieldSpecified unchanged.
		/// </summary>
		public bool isMissingPermissionsSet
		{
			get { return this.MissingPermissionsFieldSpecified; }
			set {}
		}
		public bool InstanceFieldSpecified = false;
		private CvEntitiesMsg.GenericEntity InstanceField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15792309)]
		public CvEntitiesMsg.GenericEntity Instance
		{
			get { return this.InstanceField; }
			set { this.InstanceField = value; this.InstanceFieldSpecified = true; }
		}
		public bool isInstanceSet
		{
			get { return this.InstanceFieldSpecified; }
			set {}
		}
		public bool entityStatusFieldSpecified = false;
		private int entityStatusField;
		/// <summary>
		/// Serialized as an XML attribute rather than an element, and described as
		/// PrimitiveType.Enum by the field definitions below although it is stored as an int.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12642741)]
		public int entityStatus
		{
			get { return this.entityStatusField; }
			set { this.entityStatusField = value;this.entityStatusFieldSpecified = true;}
		}
		public bool isentityStatusSet
		{
			get { return this.entityStatusFieldSpecified; }
			set {}
		}
		public bool ReadinessStatusFieldSpecified = false;
		private string ReadinessStatusField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16047836)]
		public string ReadinessStatus
		{
			get { return this.ReadinessStatusField; }
			set { this.ReadinessStatusField = value;this.ReadinessStatusFieldSpecified = true;}
		}
		public bool isReadinessStatusSet
		{
			get { return this.ReadinessStatusFieldSpecified; }
			set {}
		}
		public bool proxyclientFieldSpecified = false;
		private CvEntitiesMsg.ClientEntity proxyclientField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14726073)]
		public CvEntitiesMsg.ClientEntity proxyclient
		{
			get { return this.proxyclientField; }
			set { this.proxyclientField = value; this.proxyclientFieldSpecified = true; }
		}
		public bool isproxyclientSet
		{
			get { return this.proxyclientFieldSpecified; }
			set {}
		}
		#endregion
		#region IMProtoSerializable methods
		/// <summary>
		/// Identifies the class to the proto layer by name, namespace and the same id given in the
		/// ProtoClass attribute, 1032132657.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef(@"CloudInstanceReadinessDetail",@"RptMsg",1032132657);
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it counts as set.
		/// Bucketing on fieldId % 10 narrows the search before the exact match: 12642741 % 10 is 1,
		/// so entityStatus is found under case 1, while 6232926 and 16047836 both end in 6 and
		/// share case 6.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 12642741: 
							fieldValue = this.entityStatus; return this.entityStatusFieldSpecified;
						}
					break;
				case 3:
					switch(fieldId)
					{
						case 14726073: 
							// A null entity yields a fresh empty ClientEntity and false even when
							// proxyclientFieldSpecified is true, as after proxyclient = null, so
							// this branch never hands back null.
							if (this.proxyclient == null)
							{
								fieldValue = new CvEntitiesMsg.ClientEntity();
								return false;
							}
							fieldValue = this.proxyclient; return this.proxyclientFieldSpecified;
						}
					break;
				case 6:
					switch(fieldId)
					{
						case 6232926: 
							// Same rule as proxyclient: a null list is replaced by a new empty
							// list and reported as unset.
							if (this.MissingPermissions == null)
							{
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							}
							fieldValue = this.MissingPermissions; return this.MissingPermissionsFieldSpecified;
						case 16047836: 
							// A null string is passed through unchanged; only the flag decides the
							// result.
							fieldValue = this.ReadinessStatus; return this.ReadinessStatusFieldSpecified;
						}
					break;
				case 9:
					switch(fieldId)
					{
						case 15792309: 
							if (this.Instance == null)
							{
								fieldValue = new CvEntitiesMsg.GenericEntity();
								return false;
							}
							fieldValue = this.Instance; return this.InstanceFieldSpecified;
						}
					break;
				}
			// Ids not matched above go to the base class, including an id whose last digit hits a
			// bucket but whose full value does not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public properties, so each successful call also raises the matching
		/// Specified flag. The value must already have the stored type: null or a boxed long for
		/// entityStatus fails the unboxing cast, while null for the reference-typed fields is
		/// accepted and still marks them specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 12642741:
							this.entityStatus = (int)fieldValue; return;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 14726073:
							this.proxyclient = (CvEntitiesMsg.ClientEntity)fieldValue;return;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 6232926:
							this.MissingPermissions = (System.Collections.Generic.List<string>)fieldValue;return;
						case 16047836:
							this.ReadinessStatus = (string)fieldValue; return;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 15792309:
							this.Instance = (CvEntitiesMsg.GenericEntity)fieldValue;return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map-typed fields exist in this class, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// This and the two map factories below return null for every id and never consult the base
		/// class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive match, so a name that differs only in case, such as "instance", is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "MissingPermissions": return 6232926;
				case "Instance": return 15792309;
				case "entityStatus": return 12642741;
				case "ReadinessStatus": return 16047836;
				case "proxyclient": return 14726073;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef on each call; MissingPermissions is the only field here whose fourth
		/// argument is true, matching its ListAttribute.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 12642741: return new Fdef(@"entityStatus", PrimitiveType.Enum, 12642741, false, false);
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 14726073: return new Fdef(@"proxyclient", PrimitiveType.ClassType, 14726073, false, false);
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 6232926: return new Fdef(@"MissingPermissions", PrimitiveType.String, 6232926, true, false);
						case 16047836: return new Fdef(@"ReadinessStatus", PrimitiveType.String, 16047836, false, false);
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 15792309: return new Fdef(@"Instance", PrimitiveType.ClassType, 15792309, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's five definitions after the base list, in an order that differs from
		/// both the declaration order and the bucket layout.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> returnList = base.getAllFields();
			returnList.Add(new Fdef(@"entityStatus", PrimitiveType.Enum, 12642741, false, false));
			returnList.Add(new Fdef(@"ReadinessStatus", PrimitiveType.String, 16047836, false, false));
			returnList.Add(new Fdef(@"MissingPermissions", PrimitiveType.String, 6232926, true, false));
			returnList.Add(new Fdef(@"Instance", PrimitiveType.ClassType, 15792309, false, false));
			returnList.Add(new Fdef(@"proxyclient", PrimitiveType.ClassType, 14726073, false, false));
			return returnList;
		}
	/// <summary>
	/// Rebuilds the attribute object that decorates the matching property. A known id asked for an
	/// attribute it does not carry, such as XmlElementAttribute for entityStatus, returns null at
	/// once and never reaches the base class; only unknown ids fall through.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
					case 12642741:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12642741);
							default:
								return null;
						}
					}
					break;
				case 3:
					switch(fieldId)
					{
					case 14726073:
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14726073);
							default:
								return null;
						}
					}
					break;
				case 6:
					switch(fieldId)
					{
					case 6232926:
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("MissingPermissions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							// Only MissingPermissions answers AttributeEnum.List, with the same
							// element type name as the property's ListAttribute.
							case AttributeEnum.List:
								return new ListAttribute("String");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6232926);
							default:
								return null;
						}
					case 16047836:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16047836);
							default:
								return null;
						}
					}
					break;
				case 9:
					switch(fieldId)
					{
					case 15792309:
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15792309);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new copies of the four class-level attributes; any other AttributeEnum value
		/// yields null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1032132657);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute(){ ElementName = "Rpt_CloudInstanceReadinessDetail", Namespace="", IsNullable=false};
				}
			return null;
		}
		#endregion
	}
}
