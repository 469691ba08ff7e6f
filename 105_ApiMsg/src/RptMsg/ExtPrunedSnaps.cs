/*
 * Defines a message class holding nine values, one integer and eight strings, each paired with a
 * flag that records whether it was ever assigned. The values are exposed two ways: as XML- and
 * protobuf-annotated properties, and through the id-keyed accessors inherited from
 * ProcessingInfoBase. A generic caller can turn a property name into an id with getNameToFieldId,
 * then read or write through getFieldValue and setFieldValue, or inspect metadata through
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute. Each numeric id is repeated
 * in the ProtoMember attribute, every lookup switch and both metadata lists, so changing a field
 * means editing all of them together.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace RptMsg
{
	/// <summary>
	/// The ProtoClass number here is the same one returned by getClassDef and getClassAttribute,
	/// and the XmlRoot settings are repeated in getClassAttribute, so these must be kept in step.
	/// </summary>
	[Serializable, ProtoContract, ProtoClass(1025813326)]
	[XmlRoot("Rpt_ExtPrunedSnaps", Namespace="", IsNullable = false)]
	public class ExtPrunedSnaps : ProcessingInfoBase
	{
		/// <summary>
		/// Backing stores for the nine values. In this class they are written only through the
		/// property setters, which also raise the matching flag below.
		/// </summary>
		private string backupDateTimeField;
		private int jobIdField;
		private string snapEngineField;
		private string spCopyField;
		private string subclientField;
		private string clientField;
		private string storagePolicyField;
		private string arrayNameField;
		private string sourcePathField;

		/// <summary>
		/// Presence flags, false on construction. A property setter turns a flag on, even when the
		/// value assigned is null. Nothing in this class turns a flag back off.
		/// </summary>
		public bool backupDateTimeFieldSpecified = false;
		public bool jobIdFieldSpecified = false;
		public bool snapEngineFieldSpecified = false;
		public bool spCopyFieldSpecified = false;
		public bool subclientFieldSpecified = false;
		public bool clientFieldSpecified = false;
		public bool storagePolicyFieldSpecified = false;
		public bool arrayNameFieldSpecified = false;
		public bool sourcePathFieldSpecified = false;

		[XmlAttribute]
		[ProtoMember(862077)]
		public string backupDateTime 
		{
		    get { return this.backupDateTimeField; }
			// Every assignment marks the value as present, whether it comes from a caller, a
			// deserializer or setFieldValue, even if it repeats the current value.
			set { this.backupDateTimeField = value; this.backupDateTimeFieldSpecified = true; } 
		}

		/// <summary>
		/// Each is...Set property reports its flag; its setter discards the value, so assigning to
		/// it has no effect.
		/// </summary>
		public bool isbackupDateTimeSet 
		{
			get { return this.backupDateTimeFieldSpecified;}
			set {}
		}

		[XmlAttribute]
		[ProtoMember(633272)]
		public int jobId 
		{
		    get { return this.jobIdField; }
			// The flag is what separates an explicit jobId of 0 from the default 0 an untouched
			// instance holds.
			set { this.jobIdField = value; this.jobIdFieldSpecified = true; } 
		}

		public bool isjobIdSet 
		{
			get { return this.jobIdFieldSpecified;}
			set {}
		}

		[XmlAttribute]
		[ProtoMember(7231148)]
		public string snapEngine 
		{
		    get { return this.snapEngineField; }
			set { this.snapEngineField = value; this.snapEngineFieldSpecified = true; } 
		}

		public bool issnapEngineSet 
		{
			get { return this.snapEngineFieldSpecified;}
			set {}
		}

		[XmlAttribute]
		[ProtoMember(8895346)]
		public string spCopy 
		{
		    get { return this.spCopyField; }
			set { this.spCopyField = value; this.spCopyFieldSpecified = true; } 
		}

		public bool isspCopySet 
		{
			get { return this.spCopyFieldSpecified;}
			set {}
		}

		[XmlAttribute]
		[ProtoMember(14483979)]
		public string subclient 
		{
		    get { return this.subclientField; }
			set { this.subclientField = value; this.subclientFieldSpecified = true; } 
		}

		public bool issubclientSet 
		{
			get { return this.subclientFieldSpecified;}
			set {}
		}

		[XmlAttribute]
		[ProtoMember(1242059)]
		public string client 
		{
		    get { return this.clientField; }
			set { this.clientField = value; this.clientFieldSpecified = true; } 
		}

		public bool isclientSet 
		{
			get { return this.clientFieldSpecified;}
			set {}
		}

		[XmlAttribute]
		[ProtoMember(6802317)]
		public string storagePolicy 
		{
		    get { return this.storagePolicyField; }
			set { this.storagePolicyField = value; this.storagePolicyFieldSpecified = true; } 
		}

		public bool isstoragePolicySet 
		{
			get { return this.storagePolicyFieldSpecified;}
			set {}
		}

		[XmlAttribute]
		[ProtoMember(953476)]
		public string arrayName 
		{
		    get { return this.arrayNameField; }
			set { this.arrayNameField = value; this.arrayNameFieldSpecified = true; } 
		}

		public bool isarrayNameSet 
		{
			get { return this.arrayNameFieldSpecified;}
			set {}
		}

		[XmlAttribute]
		[ProtoMember(12499680)]
		public string sourcePath 
		{
		    get { return this.sourcePathField; }
			set { this.sourcePathField = value; this.sourcePathFieldSpecified = true; } 
		}

		public bool issourcePathSet 
		{
			get { return this.sourcePathFieldSpecified;}
			set {}
		}


		/// <summary>
		/// Supplies the class name, namespace and class id that describe this type to the generic
		/// message layer.
		/// </summary>
		override public Cdef getClassDef()
		{
			return new Cdef("ExtPrunedSnaps", "RptMsg", 1025813326);
		}

		/// <summary>
		/// Returns the value for fieldId through fieldValue and returns the field's presence flag,
		/// not a found/not-found result. Example: 6802317 % 10 is 7, so case 7 runs, the first
		/// check against 862077 fails, the second matches, and storagePolicy is returned together
		/// with storagePolicyFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last decimal digit narrows the search to one or two ids. Ids ending in 1, 3, 4
			// or 5, and negative ids (C# gives a negative remainder), match no case and go
			// straight to the base class.
			int tmp = fieldId % 10;
			switch (tmp)
			{
				case 0:
				{
					if (fieldId == 12499680)
					{
						fieldValue = this.sourcePath;
						// Even when this returns false, fieldValue has already been overwritten
						// with the current value, which is null or 0 for an unset field.
						return sourcePathFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 633272)
					{
						// The int is boxed into fieldValue, so callers must unbox it as int.
						fieldValue = this.jobId;
						return jobIdFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 8895346)
					{
						fieldValue = this.spCopy;
						return spCopyFieldSpecified;
					}
					if (fieldId == 953476)
					{
						fieldValue = this.arrayName;
						return arrayNameFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 862077)
					{
						fieldValue = this.backupDateTime;
						return backupDateTimeFieldSpecified;
					}
					if (fieldId == 6802317)
					{
						fieldValue = this.storagePolicy;
						return storagePolicyFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 7231148)
					{
						fieldValue = this.snapEngine;
						return snapEngineFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 14483979)
					{
						fieldValue = this.subclient;
						return subclientFieldSpecified;
					}
					if (fieldId == 1242059)
					{
						fieldValue = this.client;
						return clientFieldSpecified;
					}
					break;
				}
			}
			// Reached by any id this class does not own, so inherited fields are still served by
			// the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public properties rather than the backing fields, so every successful
		/// call also sets the presence flag.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int tmp = fieldId % 10;
			switch (tmp)
			{
				case 0:
				{
					if (fieldId == 12499680)
					{
						// A null fieldValue is accepted and still marks the field present. A value
						// of any type other than string throws InvalidCastException.
						sourcePath = (string)fieldValue;
						return;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 633272)
					{
						// Unboxing requires a boxed int exactly. A null value throws
						// NullReferenceException, and a boxed long or short throws
						// InvalidCastException.
						jobId = (int)fieldValue;
						return;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 8895346)
					{
						spCopy = (string)fieldValue;
						return;
					}
					if (fieldId == 953476)
					{
						arrayName = (string)fieldValue;
						return;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 862077)
					{
						backupDateTime = (string)fieldValue;
						return;
					}
					if (fieldId == 6802317)
					{
						storagePolicy = (string)fieldValue;
						return;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 7231148)
					{
						snapEngine = (string)fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 14483979)
					{
						subclient = (string)fieldValue;
						return;
					}
					if (fieldId == 1242059)
					{
						client = (string)fieldValue;
						return;
					}
					break;
				}
			}
			// Ids not owned here are forwarded, including ids whose last digit matched a case but
			// whose exact value did not.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so every call, whatever the id, is handed to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int tmp = fieldId % 10;
			switch (tmp)
			{
				default:
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
		}

		/// <summary>
		/// Returns null for every id, including inherited ones, because the base class is never
		/// consulted. The same holds for the two map-instance methods below.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int tmp = fieldId % 10;
			switch (tmp)
			{
				default:
				{
					return null;
				}
			}
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			int tmp = fieldId % 10;
			switch (tmp)
			{
				default:
				{
					return null;
				}
			}
		}

		public override Object getMapValueInstance(int fieldId)
		{
			int tmp = fieldId % 10;
			switch (tmp)
			{
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// The match is case-sensitive on the exact property names. Any other name, including null,
		/// which matches no case label, is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "backupDateTime":
				{
					return 862077;
				}
				case "jobId":
				{
					return 633272;
				}
				case "snapEngine":
				{
					return 7231148;
				}
				case "spCopy":
				{
					return 8895346;
				}
				case "subclient":
				{
					return 14483979;
				}
				case "client":
				{
					return 1242059;
				}
				case "storagePolicy":
				{
					return 6802317;
				}
				case "arrayName":
				{
					return 953476;
				}
				case "sourcePath":
				{
					return 12499680;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}

		/// <summary>
		/// The Fdef for each field carries the same name, primitive type and id used by
		/// getAllFields. jobId is the only TYPE_INT field, and the two trailing flags are false for
		/// all nine fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int tmp = fieldId % 10;
			switch (tmp)
			{
				case 0:
				{
					if (fieldId == 12499680)
					{
					//	Add field Object for 12499680
						return new Fdef("sourcePath", PrimitiveType.TYPE_STRING, 12499680, false, false);
					} 
					break;
				}
				case 2:
				{
					if (fieldId == 633272)
					{
					//	Add field Object for 633272
						return new Fdef("jobId", PrimitiveType.TYPE_INT, 633272, false, false);
					} 
					break;
				}
				case 6:
				{
					if (fieldId == 8895346)
					{
					//	Add field Object for 8895346
						return new Fdef("spCopy", PrimitiveType.TYPE_STRING, 8895346, false, false);
					} 
					else if (fieldId == 953476)
					{
					//	Add field Object for 953476
						return new Fdef("arrayName", PrimitiveType.TYPE_STRING, 953476, false, false);
					} 
					break;
				}
				case 7:
				{
					if (fieldId == 862077)
					{
					//	Add field Object for 862077
						return new Fdef("backupDateTime", PrimitiveType.TYPE_STRING, 862077, false, false);
					} 
					else if (fieldId == 6802317)
					{
					//	Add field Object for 6802317
						return new Fdef("storagePolicy", PrimitiveType.TYPE_STRING, 6802317, false, false);
					} 
					break;
				}
				case 8:
				{
					if (fieldId == 7231148)
					{
					//	Add field Object for 7231148
						return new Fdef("snapEngine", PrimitiveType.TYPE_STRING, 7231148, false, false);
					} 
					break;
				}
				case 9:
				{
					if (fieldId == 14483979)
					{
					//	Add field Object for 14483979
						return new Fdef("subclient", PrimitiveType.TYPE_STRING, 14483979, false, false);
					} 
					else if (fieldId == 1242059)
					{
					//	Add field Object for 1242059
						return new Fdef("client", PrimitiveType.TYPE_STRING, 1242059, false, false);
					} 
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the inherited field list and appends this class's nine fields in declaration
		/// order. The entries duplicate those in getFieldDef and must stay identical to them.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
		//	Add field Object for 862077
			fields.Add(new Fdef("backupDateTime", PrimitiveType.TYPE_STRING, 862077, false, false));
		//	Add field Object for 633272
			fields.Add(new Fdef("jobId", PrimitiveType.TYPE_INT, 633272, false, false));
		//	Add field Object for 7231148
			fields.Add(new Fdef("snapEngine", PrimitiveType.TYPE_STRING, 7231148, false, false));
		//	Add field Object for 8895346
			fields.Add(new Fdef("spCopy", PrimitiveType.TYPE_STRING, 8895346, false, false));
		//	Add field Object for 14483979
			fields.Add(new Fdef("subclient", PrimitiveType.TYPE_STRING, 14483979, false, false));
		//	Add field Object for 1242059
			fields.Add(new Fdef("client", PrimitiveType.TYPE_STRING, 1242059, false, false));
		//	Add field Object for 6802317
			fields.Add(new Fdef("storagePolicy", PrimitiveType.TYPE_STRING, 6802317, false, false));
		//	Add field Object for 953476
			fields.Add(new Fdef("arrayName", PrimitiveType.TYPE_STRING, 953476, false, false));
		//	Add field Object for 12499680
			fields.Add(new Fdef("sourcePath", PrimitiveType.TYPE_STRING, 12499680, false, false));
			return fields;
		}

		/// <summary>
		/// For an owned id, answers only XmlAttributeAttribute (a plain XML attribute with no
		/// custom name) and ProtoMember (carrying the field's own id), mirroring the attributes on
		/// the property. Unowned ids go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int tmp = fieldId % 10;
			switch (tmp)
			{
				case 0:
				{
					if (fieldId == 12499680)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(12499680);
							}
							default:
							{
								// Any other attribute kind yields null for an owned field without
								// asking the base class. The same applies in each branch below.
								return null;
							}
						}
					}
					break;
				}
				case 2:
				{
					if (fieldId == 633272)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(633272);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 6:
				{
					if (fieldId == 8895346)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(8895346);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 953476)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(953476);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 7:
				{
					if (fieldId == 862077)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(862077);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 6802317)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(6802317);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 8:
				{
					if (fieldId == 7231148)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(7231148);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 9:
				{
					if (fieldId == 14483979)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(14483979);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 1242059)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(1242059);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Recreates the four attributes declared on the class. The base class is never consulted,
		/// so inherited class attributes are not reported here.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(1025813326);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					// Same root element name, empty namespace and non-nullable setting as the
					// XmlRoot declared on the class.
					return new XmlRootAttribute("Rpt_ExtPrunedSnaps") { Namespace = "", IsNullable = false };
				}
				default:
				{
					// Attribute kinds not declared on the class return null.
					return null;
				}
			}
		}
	}
}
