/*
 * Carries eleven values for one message type, each paired with a flag that records whether it was
 * ever assigned, and exposes them both as attributed properties and through a numeric-id interface
 * inherited from ProcessingInfoBase. A generic caller resolves a property name to an id with
 * getNameToFieldId, then passes that id to getFieldDef, getFieldAttribute, getFieldValue or
 * setFieldValue, while getAllFields lists every definition at once. The id-keyed methods group ids
 * by their last decimal digit and then compare the exact id, and any id or name not handled here
 * goes to the base class. The attributes these methods build repeat those declared on the class
 * and properties, so both views must be changed together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
	/// <summary>
	/// The number given to ProtoClass is also returned by getClassDef and getClassAttribute, and
	/// the XmlRoot settings here are rebuilt by getClassAttribute, so all three must stay in step.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1982272129)]
	[XmlRoot ("Api_CommCellProperties", Namespace = "", IsNullable = false)]
	public class CommCellProperties : ProcessingInfoBase
	{
		
		/// <summary>
		/// Every value field has a companion Specified flag that starts false and is set true by
		/// the matching property setter on any assignment, including null or zero; nothing in this
		/// class sets it back to false, so it means assigned at least once rather than holding a
		/// meaningful value.
		/// </summary>
		private int revisionIdField;
		private bool revisionIdFieldSpecified = false;
		
		private string hostNameField;
		private bool hostNameFieldSpecified = false;
		
		private int releaseIdField;
		private bool releaseIdFieldSpecified = false;
		
		/// <summary>
		/// Reference-typed fields such as this one and commcellField start null; getFieldValue
		/// hands out a fresh empty instance in their place while they are null.
		/// </summary>
		private CvEntitiesMsg.GardaRex csTimeZoneField;
		private bool csTimeZoneFieldSpecified = false;
		
		private string csVersionInfoField;
		private bool csVersionInfoFieldSpecified = false;
		
		private string releaseNameField;
		private bool releaseNameFieldSpecified = false;
		
		private CvEntitiesMsg.CommCellEntity commcellField;
		private bool commcellFieldSpecified = false;
		
		private string osTypeField;
		private bool osTypeFieldSpecified = false;
		
		private string timeZoneField;
		private bool timeZoneFieldSpecified = false;
		
		private int currentSPVersionField;
		private bool currentSPVersionFieldSpecified = false;
		
		private int installedSPVersionField;
		private bool installedSPVersionFieldSpecified = false;
	
		/// <summary>
		/// The ProtoMember number is the same value used as this property's id by getNameToFieldId,
		/// getFieldDef and every other id-keyed method below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39715539)]
		[ProtoMember(1232979)]
		public string hostName
		{
			get { return this.hostNameField; }
			// Any assignment, even null, marks the field as set; that flag is what getFieldValue
			// returns for this id.
			set { 
				this.hostNameField = value; 
				this.hostNameFieldSpecified = true;

				}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning true or false here is discarded; as with every
		/// is...Set property in this class, the flag only changes through the value property's
		/// setter.
		/// </summary>
		public bool ishostNameSet
		{
			get { return this.hostNameFieldSpecified; }
			set { 
				}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39715540)]
		[ProtoMember(3193881)]
		public string timeZone
		{
			get { return this.timeZoneField; }
			set { 
				this.timeZoneField = value; 
				this.timeZoneFieldSpecified = true;

				}
		}
		
		public bool istimeZoneSet
		{
			get { return this.timeZoneFieldSpecified; }
			set { 
				}
		}
		
		/// <summary>
		/// For int fields the flag is the only way to tell an explicit 0 from a never-assigned
		/// value, since both read back as 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39715543)]
		[ProtoMember(2822754)]
		public int currentSPVersion
		{
			get { return this.currentSPVersionField; }
			set { 
				this.currentSPVersionField = value; 
				this.currentSPVersionFieldSpecified = true;

				}
		}
		
		public bool iscurrentSPVersionSet
		{
			get { return this.currentSPVersionFieldSpecified; }
			set { 
				}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39715538)]
		[ProtoMember(5720962)]
		public int releaseId
		{
			get { return this.releaseIdField; }
			set { 
				this.releaseIdField = value; 
				this.releaseIdFieldSpecified = true;

				}
		}
		
		public bool isreleaseIdSet
		{
			get { return this.releaseIdFieldSpecified; }
			set { 
				}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39715542)]
		[ProtoMember(11422081)]
		public int installedSPVersion
		{
			get { return this.installedSPVersionField; }
			set { 
				this.installedSPVersionField = value; 
				this.installedSPVersionFieldSpecified = true;

				}
		}
		
		public bool isinstalledSPVersionSet
		{
			get { return this.installedSPVersionFieldSpecified; }
			set { 
				}
		}
		
		/// <summary>
		/// Unlike the attribute-mapped properties, this object is written as an unqualified child
		/// element, and getFieldAttribute answers XmlElement rather than XmlAttribute for its id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 39715541)]
		[ProtoMember(3128489)]
		public CvEntitiesMsg.GardaRex csTimeZone
		{
			get { return this.csTimeZoneField; }
			set { 
				this.csTimeZoneField = value; 
				this.csTimeZoneFieldSpecified = true;

				}
		}
		
		public bool iscsTimeZoneSet
		{
			get { return this.csTimeZoneFieldSpecified; }
			set { 
				}
		}
		
		/// <summary>
		/// This property declares no LocaleMsgAttribute, so getFieldAttribute returns null for a
		/// LocaleMsg request on its id instead of asking the base class; releaseName, osType and
		/// revisionId behave the same way.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15744790)]
		public string csVersionInfo
		{
			get { return this.csVersionInfoField; }
			set { 
				this.csVersionInfoField = value; 
				this.csVersionInfoFieldSpecified = true;

				}
		}
		
		public bool iscsVersionInfoSet
		{
			get { return this.csVersionInfoFieldSpecified; }
			set { 
				}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11844402)]
		public string releaseName
		{
			get { return this.releaseNameField; }
			set { 
				this.releaseNameField = value; 
				this.releaseNameFieldSpecified = true;

				}
		}
		
		public bool isreleaseNameSet
		{
			get { return this.releaseNameFieldSpecified; }
			set { 
				}
		}
		
		/// <summary>
		/// A nested object serialized as an unqualified child element; getFieldDef reports it as
		/// PrimitiveType.IsA.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 39715537)]
		[ProtoMember(1495662)]
		public CvEntitiesMsg.CommCellEntity commcell
		{
			get { return this.commcellField; }
			set { 
				this.commcellField = value; 
				this.commcellFieldSpecified = true;

				}
		}
		
		public bool iscommcellSet
		{
			get { return this.commcellFieldSpecified; }
			set { 
				}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15105854)]
		public string osType
		{
			get { return this.osTypeField; }
			set { 
				this.osTypeField = value; 
				this.osTypeFieldSpecified = true;

				}
		}
		
		public bool isosTypeSet
		{
			get { return this.osTypeFieldSpecified; }
			set { 
				}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2504278)]
		public int revisionId
		{
			get { return this.revisionIdField; }
			set { 
				this.revisionIdField = value; 
				this.revisionIdFieldSpecified = true;

				}
		}
		
		public bool isrevisionIdSet
		{
			get { return this.revisionIdFieldSpecified; }
			set { 
				}
		}

		/// <summary>
		/// Builds a new descriptor on every call from the class name, the namespace and the same
		/// number passed to ProtoClass.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CommCellProperties", "ApiMsg", 1982272129);
		}

		/// <summary>
		/// Rebuilds the class-level attributes as new instances on demand; any other AttributeEnum
		/// value returns null directly without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case (AttributeEnum.ProtoContract):
					return new ProtoContract();
				case (AttributeEnum.ProtoClass):
					return new ProtoClass(1982272129);
				case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Api_CommCellProperties"){ Namespace = "", IsNullable = false};
				case (AttributeEnum.Serializable):
					return new System.SerializableAttribute();
			}
			return null;
		}

		/// <summary>
		/// Names are matched case-sensitively against the property names; an unmatched name, such
		/// as one belonging to ProcessingInfoBase, is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		switch (fieldName)
			{
				case "csVersionInfo":
					return 15744790;
				case "timeZone":
					return 3193881;
				case "installedSPVersion":
					return 11422081;
				case "releaseId":
					return 5720962;
				case "releaseName":
					return 11844402;
				case "commcell":
					return 1495662;
				case "osType":
					return 15105854;
				case "currentSPVersion":
					return 2822754;
				case "revisionId":
					return 2504278;
				case "hostName":
					return 1232979;
				case "csTimeZone":
					return 3128489;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fieldId % 10 switch narrows the search before the exact comparison: 11422081 % 10 is
		/// 1, so it lands in case 1, fails the test for 3193881 and matches the next one. Once an
		/// id matches, every attribute request is answered here, with null for ValueType and for
		/// any attribute the property doesn't declare; only unmatched ids reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// A negative id gives a negative remainder in C#, matches no case and falls through to
			// the base class.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 15744790)
					{
						switch (attributeName)
						{
							case (AttributeEnum.XmlAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(15744790);
							case (AttributeEnum.ValueType):
								return null;
							default:
								return null;
						}
					}
					break;
				case 1:
					if (fieldId == 3193881)
					{
						switch (attributeName)
						{
							case (AttributeEnum.XmlAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(3193881);
							case (AttributeEnum.LocaleMsg):
								return new LocaleMsgAttribute{ messageId = 39715540 };
							case (AttributeEnum.ValueType):
								return null;
							default:
								return null;
						}
					}
					
					if (fieldId == 11422081)
					{
						switch (attributeName)
						{
							case (AttributeEnum.XmlAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(11422081);
							case (AttributeEnum.LocaleMsg):
								return new LocaleMsgAttribute{ messageId = 39715542 };
							case (AttributeEnum.ValueType):
								return null;
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 5720962)
					{
						switch (attributeName)
						{
							case (AttributeEnum.XmlAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(5720962);
							case (AttributeEnum.LocaleMsg):
								return new LocaleMsgAttribute{ messageId = 39715538 };
							case (AttributeEnum.ValueType):
								return null;
							default:
								return null;
						}
					}
					
					if (fieldId == 11844402)
					{
						switch (attributeName)
						{
							case (AttributeEnum.XmlAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(11844402);
							case (AttributeEnum.ValueType):
								return null;
							default:
								return null;
						}
					}
					
					// Because this field is element-mapped, an XmlAttribute request for its id
					// hits the default branch and returns null.
					if (fieldId == 1495662)
					{
						switch (attributeName)
						{
							case (AttributeEnum.XmlElement):
								return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(1495662);
							case (AttributeEnum.LocaleMsg):
								return new LocaleMsgAttribute{ messageId = 39715537 };
							case (AttributeEnum.ValueType):
								return null;
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 15105854)
					{
						switch (attributeName)
						{
							case (AttributeEnum.XmlAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(15105854);
							case (AttributeEnum.ValueType):
								return null;
							default:
								return null;
						}
					}
					
					if (fieldId == 2822754)
					{
						switch (attributeName)
						{
							case (AttributeEnum.XmlAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(2822754);
							case (AttributeEnum.LocaleMsg):
								return new LocaleMsgAttribute{ messageId = 39715543 };
							case (AttributeEnum.ValueType):
								return null;
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 2504278)
					{
						switch (attributeName)
						{
							case (AttributeEnum.XmlAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(2504278);
							case (AttributeEnum.ValueType):
								return null;
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 1232979)
					{
						switch (attributeName)
						{
							case (AttributeEnum.XmlAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(1232979);
							case (AttributeEnum.LocaleMsg):
								return new LocaleMsgAttribute{ messageId = 39715539 };
							case (AttributeEnum.ValueType):
								return null;
							default:
								return null;
						}
					}
					
					if (fieldId == 3128489)
					{
						switch (attributeName)
						{
							case (AttributeEnum.XmlElement):
								return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(3128489);
							case (AttributeEnum.LocaleMsg):
								return new LocaleMsgAttribute{ messageId = 39715541 };
							case (AttributeEnum.ValueType):
								return null;
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Uses the same last-digit grouping as getFieldAttribute; IsA is used for the two
		/// object-typed fields, String and Integer for the rest.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 15744790)
					{
						return new Fdef("csVersionInfo", PrimitiveType.String, 15744790, false, false);
					}
					break;
				case 1:
					if (fieldId == 3193881)
					{
						return new Fdef("timeZone", PrimitiveType.String, 3193881, false, false);
					}
					
					if (fieldId == 11422081)
					{
						return new Fdef("installedSPVersion", PrimitiveType.Integer, 11422081, false, false);
					}
					break;
				case 2:
					if (fieldId == 5720962)
					{
						return new Fdef("releaseId", PrimitiveType.Integer, 5720962, false, false);
					}
					
					if (fieldId == 11844402)
					{
						return new Fdef("releaseName", PrimitiveType.String, 11844402, false, false);
					}
					
					if (fieldId == 1495662)
					{
						return new Fdef("commcell", PrimitiveType.IsA, 1495662, false, false);
					}
					break;
				case 4:
					if (fieldId == 15105854)
					{
						return new Fdef("osType", PrimitiveType.String, 15105854, false, false);
					}
					
					if (fieldId == 2822754)
					{
						return new Fdef("currentSPVersion", PrimitiveType.Integer, 2822754, false, false);
					}
					break;
				case 8:
					if (fieldId == 2504278)
					{
						return new Fdef("revisionId", PrimitiveType.Integer, 2504278, false, false);
					}
					break;
				case 9:
					if (fieldId == 1232979)
					{
						return new Fdef("hostName", PrimitiveType.String, 1232979, false, false);
					}
					
					if (fieldId == 3128489)
					{
						return new Fdef("csTimeZone", PrimitiveType.IsA, 3128489, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's eleven definitions after whatever the base list holds, in an order
		/// unrelated to the ids; each entry repeats the one getFieldDef builds for that id, so the
		/// two must be edited together.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			var list = base.getAllFields();
			list.Add(new Fdef("revisionId", PrimitiveType.Integer, 2504278, false, false));
			list.Add(new Fdef("hostName", PrimitiveType.String, 1232979, false, false));
			list.Add(new Fdef("releaseId", PrimitiveType.Integer, 5720962, false, false));
			list.Add(new Fdef("csVersionInfo", PrimitiveType.String, 15744790, false, false));
			list.Add(new Fdef("releaseName", PrimitiveType.String, 11844402, false, false));
			list.Add(new Fdef("osType", PrimitiveType.String, 15105854, false, false));
			list.Add(new Fdef("timeZone", PrimitiveType.String, 3193881, false, false));
			list.Add(new Fdef("currentSPVersion", PrimitiveType.Integer, 2822754, false, false));
			list.Add(new Fdef("installedSPVersion", PrimitiveType.Integer, 11422081, false, false));
			list.Add(new Fdef("csTimeZone", PrimitiveType.IsA, 3128489, false, false));
			list.Add(new Fdef("commcell", PrimitiveType.IsA, 1495662, false, false));
			return list;
		}

		public CommCellProperties()
		{
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns the field's set flag, so the caller
		/// learns both the value and whether it was assigned; an int field never set yields 0 and
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 15744790)
					{
						fieldValue = this.csVersionInfo;
						return this.csVersionInfoFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 3193881)
					{
						fieldValue = this.timeZone;
						return this.timeZoneFieldSpecified;
					}
					
					if (fieldId == 11422081)
					{
						fieldValue = this.installedSPVersion;
						return this.installedSPVersionFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 5720962)
					{
						fieldValue = this.releaseId;
						return this.releaseIdFieldSpecified;
					}
					
					if (fieldId == 11844402)
					{
						fieldValue = this.releaseName;
						return this.releaseNameFieldSpecified;
					}
					
					if (fieldId == 1495662)
					{
						// A null nested object is replaced by a newly built empty CommCellEntity
						// and reported as unset, even when the flag is true because null was
						// assigned explicitly, so callers never receive null for this id.
						if (this.commcell == null)
						{
							fieldValue = new CvEntitiesMsg.CommCellEntity();
							return false;
						}
					
						fieldValue = this.commcell;
						return this.commcellFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 15105854)
					{
						fieldValue = this.osType;
						return this.osTypeFieldSpecified;
					}
					
					if (fieldId == 2822754)
					{
						fieldValue = this.currentSPVersion;
						return this.currentSPVersionFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 2504278)
					{
						fieldValue = this.revisionId;
						return this.revisionIdFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 1232979)
					{
						fieldValue = this.hostName;
						return this.hostNameFieldSpecified;
					}
					
					if (fieldId == 3128489)
					{
						if (this.csTimeZone == null)
						{
							fieldValue = new CvEntitiesMsg.GardaRex();
							return false;
						}
					
						fieldValue = this.csTimeZone;
						return this.csTimeZoneFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Goes through the public setters, so each successful call also marks the field as set.
		/// The casts are direct: a wrongly typed value throws InvalidCastException, and null for an
		/// int field throws NullReferenceException when unboxing, in both cases before anything is
		/// stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 15744790)
					{
						
						this.csVersionInfo = (string)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 3193881)
					{
						
						this.timeZone = (string)fieldValue;
						return;
					}
					
					if (fieldId == 11422081)
					{
						
						this.installedSPVersion = (int)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 5720962)
					{
						
						this.releaseId = (int)fieldValue;
						return;
					}
					
					if (fieldId == 11844402)
					{
						
						this.releaseName = (string)fieldValue;
						return;
					}
					
					if (fieldId == 1495662)
					{
						
						
						// A null value is accepted and stored with the flag set to true;
						// getFieldValue will still report this field as unset while it is null.
						this.commcell = (CvEntitiesMsg.CommCellEntity)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 15105854)
					{
						
						this.osType = (string)fieldValue;
						return;
					}
					
					if (fieldId == 2822754)
					{
						
						this.currentSPVersion = (int)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 2504278)
					{
						
						this.revisionId = (int)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 1232979)
					{
						
						this.hostName = (string)fieldValue;
						return;
					}
					
					if (fieldId == 3128489)
					{
						
						
						this.csTimeZone = (CvEntitiesMsg.GardaRex)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases, so every id is forwarded to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// The switch has no cases, and this returns null for every id without consulting the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Like getElementInstance, returns null for every id without consulting the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id without consulting the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
	}
}
//=================================================================
//                          End of Class
//=================================================================
