/*
 * Describes how ready one subclient is, using string settings for compression, deduplication,
 * media agent, storage policy and readiness plus an optional subclient entity. Each property
 * records its assignment in a public Specified flag. The id-driven methods used by the proto layer
 * resolve a field id by its last digit and then by its exact value, handing unmatched ids to
 * ProcessingInfoBase. Two buckets hold two fields each, so the inner switch is what tells those
 * fields apart.
 */
using System;
using XmlManagedMsg;

namespace RptMsg
{
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(1038258672)]
	[System.Xml.Serialization.XmlRootAttribute("Rpt_SubclientReadinessDetail", Namespace="", IsNullable=false)]
	public class SubclientReadinessDetail : ProcessingInfoBase
	{
		#region Properties
		/// <summary>
		/// True after any assignment to Compression, null included; no member of this class sets it
		/// back to false.
		/// </summary>
		public bool CompressionFieldSpecified = false;
		private string CompressionField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12845382)]
		public string Compression
		{
			get { return this.CompressionField; }
			set { this.CompressionField = value;this.CompressionFieldSpecified = true;}
		}
		/// <summary>
		/// Reports the flag only; writes to this property are discarded.
		/// </summary>
		public bool isCompressionSet
		{
			get { return this.CompressionFieldSpecified; }
			set {}
		}
		public bool SubclientFieldSpecified = false;
		private CvEntitiesMsg.GenericEntity SubclientField;
		/// <summary>
		/// The only field written as a child XML element; the other five are XML attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5186027)]
		public CvEntitiesMsg.GenericEntity Subclient
		{
			get { return this.SubclientField; }
			set { this.SubclientField = value; this.SubclientFieldSpecified = true; }
		}
		public bool isSubclientSet
		{
			get { return this.SubclientFieldSpecified; }
			set {}
		}
		public bool MediaAgentFieldSpecified = false;
		private string MediaAgentField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12914081)]
		public string MediaAgent
		{
			get { return this.MediaAgentField; }
			set { this.MediaAgentField = value;this.MediaAgentFieldSpecified = true;}
		}
		public bool isMediaAgentSet
		{
			get { return this.MediaAgentFieldSpecified; }
			set {}
		}
		public bool DeduplicationFieldSpecified = false;
		private string DeduplicationField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10832877)]
		public string Deduplication
		{
			get { return this.DeduplicationField; }
			set { this.DeduplicationField = value;this.DeduplicationFieldSpecified = true;}
		}
		public bool isDeduplicationSet
		{
			get { return this.DeduplicationFieldSpecified; }
			set {}
		}
		public bool ReadinessStatusFieldSpecified = false;
		private string ReadinessStatusField;
		/// <summary>
		/// Described as PrimitiveType.WString by getFieldDef and getAllFields here, unlike
		/// Compression and Deduplication, which are PrimitiveType.String.
		/// </summary>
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
		public bool StoragePolicyFieldSpecified = false;
		private string StoragePolicyField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(457581)]
		public string StoragePolicy
		{
			get { return this.StoragePolicyField; }
			set { this.StoragePolicyField = value;this.StoragePolicyFieldSpecified = true;}
		}
		public bool isStoragePolicySet
		{
			get { return this.StoragePolicyFieldSpecified; }
			set {}
		}
		#endregion
		#region IMProtoSerializable methods
		/// <summary>
		/// Returns the class identity with the ProtoClass id 1038258672.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef(@"SubclientReadinessDetail",@"RptMsg",1038258672);
		}
		/// <summary>
		/// Buckets by last digit. 12914081 and 457581 both end in 1 and share case 1, and 5186027
		/// and 10832877 both end in 7 and share case 7. Compression's 12845382 sits alone under
		/// case 2, and ReadinessStatus's 16047836 sits under case 6.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 12914081: 
							fieldValue = this.MediaAgent; return this.MediaAgentFieldSpecified;
						case 457581: 
							fieldValue = this.StoragePolicy; return this.StoragePolicyFieldSpecified;
						}
					break;
				case 2:
					switch(fieldId)
					{
						case 12845382: 
							fieldValue = this.Compression; return this.CompressionFieldSpecified;
						}
					break;
				case 6:
					switch(fieldId)
					{
						case 16047836: 
							fieldValue = this.ReadinessStatus; return this.ReadinessStatusFieldSpecified;
						}
					break;
				case 7:
					switch(fieldId)
					{
						case 5186027: 
							// A null Subclient gives a new empty GenericEntity and false, even
							// when assigning null raised SubclientFieldSpecified, so this id never
							// yields null.
							if (this.Subclient == null)
							{
								fieldValue = new CvEntitiesMsg.GenericEntity();
								return false;
							}
							fieldValue = this.Subclient; return this.SubclientFieldSpecified;
						case 10832877: 
							// Strings are returned as stored, so null comes back as null alongside
							// the flag.
							fieldValue = this.Deduplication; return this.DeduplicationFieldSpecified;
						}
					break;
				}
			// Any id not matched goes to the base class; for example 12845372 reaches case 2 but
			// fails the exact match there.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the setters and so raises the Specified flags. A value of the wrong type
		/// throws InvalidCastException from the cast, while null is accepted for every field here
		/// and still marks it specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 12914081:
							this.MediaAgent = (string)fieldValue; return;
						case 457581:
							this.StoragePolicy = (string)fieldValue; return;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 12845382:
							this.Compression = (string)fieldValue; return;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 16047836:
							this.ReadinessStatus = (string)fieldValue; return;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 5186027:
							this.Subclient = (CvEntitiesMsg.GenericEntity)fieldValue;return;
						case 10832877:
							this.Deduplication = (string)fieldValue; return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No list or map fields exist here, so this and the two map factories return null for any
		/// id, and map entries above go straight to the base class.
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
		/// Exact, case-sensitive names; any other name, including one that differs only in case, is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "Compression": return 12845382;
				case "Subclient": return 5186027;
				case "MediaAgent": return 12914081;
				case "Deduplication": return 10832877;
				case "ReadinessStatus": return 16047836;
				case "StoragePolicy": return 457581;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Creates a new Fdef on each call. MediaAgent, StoragePolicy and ReadinessStatus are
		/// PrimitiveType.WString, Compression and Deduplication are PrimitiveType.String, and only
		/// Subclient is PrimitiveType.ClassType.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 12914081: return new Fdef(@"MediaAgent", PrimitiveType.WString, 12914081, false, false);
						case 457581: return new Fdef(@"StoragePolicy", PrimitiveType.WString, 457581, false, false);
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 12845382: return new Fdef(@"Compression", PrimitiveType.String, 12845382, false, false);
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 16047836: return new Fdef(@"ReadinessStatus", PrimitiveType.WString, 16047836, false, false);
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 5186027: return new Fdef(@"Subclient", PrimitiveType.ClassType, 5186027, false, false);
						case 10832877: return new Fdef(@"Deduplication", PrimitiveType.String, 10832877, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Adds the six definitions after the base class list, in an order unrelated to the bucket
		/// layout above.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> returnList = base.getAllFields();
			returnList.Add(new Fdef(@"Compression", PrimitiveType.String, 12845382, false, false));
			returnList.Add(new Fdef(@"MediaAgent", PrimitiveType.WString, 12914081, false, false));
			returnList.Add(new Fdef(@"Deduplication", PrimitiveType.String, 10832877, false, false));
			returnList.Add(new Fdef(@"ReadinessStatus", PrimitiveType.WString, 16047836, false, false));
			returnList.Add(new Fdef(@"StoragePolicy", PrimitiveType.WString, 457581, false, false));
			returnList.Add(new Fdef(@"Subclient", PrimitiveType.ClassType, 5186027, false, false));
			return returnList;
		}
	/// <summary>
	/// Returns a fresh attribute matching the property's decoration. A known id asked for an
	/// attribute kind it lacks, such as XmlElementAttribute for MediaAgent, gets null immediately;
	/// only ids that no case matches reach the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
					case 12914081:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12914081);
							default:
								return null;
						}
					case 457581:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(457581);
							default:
								return null;
						}
					}
					break;
				case 2:
					switch(fieldId)
					{
					case 12845382:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12845382);
							default:
								return null;
						}
					}
					break;
				case 6:
					switch(fieldId)
					{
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
				case 7:
					switch(fieldId)
					{
					// Subclient answers XmlElementAttribute instead of XmlAttributeAttribute,
					// which is its one difference from the other five fields.
					case 5186027:
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5186027);
							default:
								return null;
						}
					case 10832877:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10832877);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four class-level attributes; other kinds return null with no call to the
		/// base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1038258672);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute(){ ElementName = "Rpt_SubclientReadinessDetail", Namespace="", IsNullable=false};
				}
			return null;
		}
		#endregion
	}
}
