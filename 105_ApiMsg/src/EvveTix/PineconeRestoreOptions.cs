/*
 * Defines a serializable message that describes restoring into a vector index. It carries strings
 * for cloud, metric, index name and region, flags for out-of-place restore and overwrite, an
 * integer dimension count and a list of PineconeRestoreItem entries. Each property setter raises a
 * private flag exposed by an is...Set property, so false, 0 and null can be told apart from fields
 * never assigned. The overrides give id-based access to all eight fields: a name maps to a numeric
 * id, and the id selects a branch by its last decimal digit and then by exact value. Reads,
 * writes, definitions, attributes and list element creation all go through that dispatch. Anything
 * not matched goes to ProcessingInfoBase.
 */
namespace EvveTix
{
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(212558787)]
	[global::System.Xml.Serialization.XmlRootAttribute("TMMsg_PineconeRestoreOptions", Namespace="", IsNullable=false)]
	public class PineconeRestoreOptions : ProcessingInfoBase
	{
		
		private string cloudField;
		private string metricField;
		private string indexNameField;
		/// <summary>
		/// Stays null until assigned; getFieldValue reports a new empty list in that case instead
		/// of filling this field.
		/// </summary>
		private System.Collections.Generic.List<PineconeRestoreItem> pineconeRestoreItemsField;
		/// <summary>
		/// A bool defaults to false, so only isoutOfPlaceSet separates an explicit false from an
		/// absent value; overwrite and dimensions rely on their flags the same way.
		/// </summary>
		private bool outOfPlaceField;
		private string regionField;
		private bool overwriteField;
		private int dimensionsField;

		[global::System.Xml.Serialization.XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(10870325)]
		public string cloud
		{
			get{return this.cloudField;}
			// Raised on every assignment, null included, so iscloudSet only says the property was
			// written.
			set{ this.cloudField = value; this.cloudFieldSpecified = true; }

		}

		public bool iscloudSet
		{
			get{return this.cloudFieldSpecified;}
			// The setter discards its value; each is...Set flag in this class changes only through
			// its value property.
			set{ }
		}

		[global::System.Xml.Serialization.XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(12973488)]
		public string metric
		{
			get{return this.metricField;}
			set{ this.metricField = value; this.metricFieldSpecified = true; }

		}

		public bool ismetricSet
		{
			get{return this.metricFieldSpecified;}
			set{ }
		}

		[global::System.Xml.Serialization.XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(14376573)]
		public string indexName
		{
			get{return this.indexNameField;}
			set{ this.indexNameField = value; this.indexNameFieldSpecified = true; }

		}

		public bool isindexNameSet
		{
			get{return this.indexNameFieldSpecified;}
			set{ }
		}

		/// <summary>
		/// With XmlElement on a list, XmlSerializer writes each PineconeRestoreItem as a separate
		/// pineconeRestoreItems element without a wrapper; ListAttribute names the item type for
		/// XmlManagedMsg.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("pineconeRestoreItems", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]		
		[global::XmlManagedMsg.ListAttribute("EvveTix.PineconeRestoreItem")]
		[global::XmlManagedMsg.ProtoMember(13407749)]
		public System.Collections.Generic.List<PineconeRestoreItem> pineconeRestoreItems
		{
			get{return this.pineconeRestoreItemsField;}
			// Assigning null raises the flag, yet getFieldValue still reports an empty list and
			// false, because the null check comes before the flag.
			set{ this.pineconeRestoreItemsField = value; this.pineconeRestoreItemsFieldSpecified = true; }

		}

		public bool ispineconeRestoreItemsSet
		{
			get{return this.pineconeRestoreItemsFieldSpecified;}
			set{ }
		}

		[global::System.Xml.Serialization.XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(14392898)]
		public bool outOfPlace
		{
			get{return this.outOfPlaceField;}
			set{ this.outOfPlaceField = value; this.outOfPlaceFieldSpecified = true; }

		}

		public bool isoutOfPlaceSet
		{
			get{return this.outOfPlaceFieldSpecified;}
			set{ }
		}

		[global::System.Xml.Serialization.XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(4728564)]
		public string region
		{
			get{return this.regionField;}
			set{ this.regionField = value; this.regionFieldSpecified = true; }

		}

		public bool isregionSet
		{
			get{return this.regionFieldSpecified;}
			set{ }
		}

		[global::System.Xml.Serialization.XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(9895819)]
		public bool overwrite
		{
			get{return this.overwriteField;}
			set{ this.overwriteField = value; this.overwriteFieldSpecified = true; }

		}

		public bool isoverwriteSet
		{
			get{return this.overwriteFieldSpecified;}
			set{ }
		}

		[global::System.Xml.Serialization.XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(11681741)]
		public int dimensions
		{
			get{return this.dimensionsField;}
			// Assigning 0 still raises the flag, so isdimensionsSet is true even though the value
			// equals the default.
			set{ this.dimensionsField = value; this.dimensionsFieldSpecified = true; }

		}

		public bool isdimensionsSet
		{
			get{return this.dimensionsFieldSpecified;}
			set{ }
		}

		/// <summary>
		/// Equivalent in Xml: TMMsg_PineconeRestoreOptions
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			// The class id must agree with the ProtoClass attribute on the class and with
			// getClassAttribute.
			return new global::XmlManagedMsg.Cdef("PineconeRestoreOptions", "EvveTix", 212558787);
		}

		/// <param name="fieldId"> No check in the inspect method, so can be any valid/invalid value</param>
		/// <param name="fieldValue"> Will contain the current value of the field.</param>
		/// <returns>
		/// true if value was modified from default, false if it is default.
		/// </returns>
		public override global::System.Boolean getFieldValue(global::System.Int32 fieldId, ref System.Object fieldValue)
		{
			// The last digit spreads the eight ids over six buckets: 11681741 → 1, 14376573 → 3,
			// 4728564 → 4, 10870325 → 5, 12973488 and 14392898 → 8, and 13407749 and 9895819 → 9.
			// A new field whose id shares a digit must be added inside that bucket's inner switch.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 11681741: //dimensions
							fieldValue = this.dimensions;
							return this.dimensionsFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 14376573: //indexName
							fieldValue = this.indexName;
							return this.indexNameFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 4728564: //region
							fieldValue = this.region;
							return this.regionFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 10870325: //cloud
							fieldValue = this.cloud;
							return this.cloudFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId)
					{
						// Bucket 8 holds two fields, so the inner switch tells metric and
						// outOfPlace apart by the full id.
						case 12973488: //metric
							fieldValue = this.metric;
							return this.metricFieldSpecified;
						case 14392898: //outOfPlace
							fieldValue = this.outOfPlace;
							return this.outOfPlaceFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 13407749: //pineconeRestoreItems
							// A null list yields a new empty list and false; that list is not
							// kept, so items added to it by the caller are lost.
							if(this.pineconeRestoreItems == null)
							{
								fieldValue = new System.Collections.Generic.List<PineconeRestoreItem>();
								return false;
							}
							fieldValue = this.pineconeRestoreItems;
							return this.pineconeRestoreItemsFieldSpecified;
						// Shares bucket 9 with the list field; 9895819 % 10 = 9 reaches this case
						// only after the inner switch fails to match 13407749.
						case 9895819: //overwrite
							fieldValue = this.overwrite;
							return this.overwriteFieldSpecified;
					}
					break;
			}
	
			// Any id not matched above, including inherited fields and negative ids whose
			// remainder is negative, is answered by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Modifies a fields value.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Writes use the public properties so the matching flag is raised. The bool and int
			// casts throw on null or on a boxed value of another type, while the string and list
			// casts accept null.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 11681741: //dimensions
							this.dimensions = (int) fieldValue;
							return;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 14376573: //indexName
							this.indexName = (string) fieldValue;
							return;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 4728564: //region
							this.region = (string) fieldValue;
							return;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 10870325: //cloud
							this.cloud = (string) fieldValue;
							return;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 12973488: //metric
							this.metric = (string) fieldValue;
							return;
						case 14392898: //outOfPlace
							// Unboxing needs an actual boxed bool; a boxed string such as "true"
							// throws instead of being parsed.
							this.outOfPlace = (bool) fieldValue;
							return;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 13407749: //pineconeRestoreItems
							this.pineconeRestoreItems = (System.Collections.Generic.List<PineconeRestoreItem>) fieldValue;
							return;
						case 9895819: //overwrite
							this.overwrite = (bool) fieldValue;
							return;
					}
					break;
			}
	
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Adds an entry in a Map field.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map fields are declared here, so every call goes to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

		}

		///<summary>
		/// Returns an instance of the class of the list element. Null if the element is primitive of if field does not exist.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// Only pineconeRestoreItems is a list, so only its id gets a new element; every other
			// id, inherited ones included, gets null without a base-class call.
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
						case 13407749: //pineconeRestoreItems
							return new PineconeRestoreItem();
					}
					break;
			}
	
			return null;
		}

	
		///<summary>
		/// Returns an instance of the class/type of the key of a map field or null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			// No map fields exist here, so both map hooks return null for every id.
			return null;
		}

		///<summary>
		/// Returns an instance of the class of the value of a map field or null.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}	

		public override int getNameToFieldId(string fieldName)
		{
			// Case-sensitive match on the exact property names; unknown names are resolved by the
			// base class.
			switch (fieldName)
			{
				case "cloud": return 10870325;
				case "metric": return 12973488;
				case "indexName": return 14376573;
				case "pineconeRestoreItems": return 13407749;
				case "outOfPlace": return 14392898;
				case "region": return 4728564;
				case "overwrite": return 9895819;
				case "dimensions": return 11681741;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Follows the same buckets as getFieldValue. The fourth Fdef argument is true only for
			// pineconeRestoreItems, the one list field, and the fifth is false for all eight.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 11681741: //dimensions
							return new global::XmlManagedMsg.Fdef("dimensions", global::XmlManagedMsg.PrimitiveType.INT, 11681741, false, false); //11681741
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 14376573: //indexName
							return new global::XmlManagedMsg.Fdef("indexName", global::XmlManagedMsg.PrimitiveType.STRING, 14376573, false, false); //14376573
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 4728564: //region
							return new global::XmlManagedMsg.Fdef("region", global::XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false); //4728564
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 10870325: //cloud
							return new global::XmlManagedMsg.Fdef("cloud", global::XmlManagedMsg.PrimitiveType.STRING, 10870325, false, false); //10870325
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 12973488: //metric
							return new global::XmlManagedMsg.Fdef("metric", global::XmlManagedMsg.PrimitiveType.STRING, 12973488, false, false); //12973488
						case 14392898: //outOfPlace
							return new global::XmlManagedMsg.Fdef("outOfPlace", global::XmlManagedMsg.PrimitiveType.BOOL, 14392898, false, false); //14392898
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 13407749: //pineconeRestoreItems
							// The list field is described as MESSAGE because its elements are
							// PineconeRestoreItem messages; the true fourth argument is what
							// separates it from a single nested message.
							return new global::XmlManagedMsg.Fdef("pineconeRestoreItems", global::XmlManagedMsg.PrimitiveType.MESSAGE, 13407749, true, false); //13407749
						case 9895819: //overwrite
							return new global::XmlManagedMsg.Fdef("overwrite", global::XmlManagedMsg.PrimitiveType.BOOL, 9895819, false, false); //9895819
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base definitions come first. The rest follow declaration order except
			// pineconeRestoreItems, which is appended last, so callers walking this list see it
			// after dimensions.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new global::XmlManagedMsg.Fdef("cloud", global::XmlManagedMsg.PrimitiveType.STRING, 10870325, false, false));
			list.Add(new global::XmlManagedMsg.Fdef("metric", global::XmlManagedMsg.PrimitiveType.STRING, 12973488, false, false));
			list.Add(new global::XmlManagedMsg.Fdef("indexName", global::XmlManagedMsg.PrimitiveType.STRING, 14376573, false, false));
			list.Add(new global::XmlManagedMsg.Fdef("outOfPlace", global::XmlManagedMsg.PrimitiveType.BOOL, 14392898, false, false));
			list.Add(new global::XmlManagedMsg.Fdef("region", global::XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false));
			list.Add(new global::XmlManagedMsg.Fdef("overwrite", global::XmlManagedMsg.PrimitiveType.BOOL, 9895819, false, false));
			list.Add(new global::XmlManagedMsg.Fdef("dimensions", global::XmlManagedMsg.PrimitiveType.INT, 11681741, false, false));
			list.Add(new global::XmlManagedMsg.Fdef("pineconeRestoreItems", global::XmlManagedMsg.PrimitiveType.MESSAGE, 13407749, true, false));
			return list;

		}

		public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			// Each known field returns only the attributes its property carries, and a null for
			// any other kind instead of a base-class lookup.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 11681741: // dimensions
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: 
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new global::XmlManagedMsg.ProtoMember(11681741);
							}
						return null;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 14376573: // indexName
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: 
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new global::XmlManagedMsg.ProtoMember(14376573);
							}
						return null;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 4728564: // region
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: 
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new global::XmlManagedMsg.ProtoMember(4728564);
							}
						return null;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 10870325: // cloud
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: 
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new global::XmlManagedMsg.ProtoMember(10870325);
							}
						return null;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 12973488: // metric
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: 
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new global::XmlManagedMsg.ProtoMember(12973488);
							}
						return null;
						case 14392898: // outOfPlace
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: 
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new global::XmlManagedMsg.ProtoMember(14392898);
							}
						return null;
					}
					break;
				case 9:
					switch (fieldId)
					{
						// The list field alone answers the List kind; its XmlElement name and item
						// type match the annotations on pineconeRestoreItems.
						case 13407749: // pineconeRestoreItems
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement: 
									return new global::System.Xml.Serialization.XmlElementAttribute("pineconeRestoreItems") {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List: 
									return new global::XmlManagedMsg.ListAttribute("EvveTix.PineconeRestoreItem");
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new global::XmlManagedMsg.ProtoMember(13407749);
							}
						return null;
						case 9895819: // overwrite
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: 
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new global::XmlManagedMsg.ProtoMember(9895819);
							}
						return null;
					}
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			// Returns the four attributes on the class declaration; other kinds give null without
			// consulting the base class.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: 
					return new global::XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: 
					return new global::XmlManagedMsg.ProtoClass(212558787);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new global::System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_PineconeRestoreOptions") {Namespace="", IsNullable=false};
			}
			
			return null;
		}

		// Indicators for optional fields
		// Each has a corresponding field with same name + 'Specified'
		private bool cloudFieldSpecified = false;
		/// <summary>
		/// All eight flags start false; only the property setters raise them, and nothing in this
		/// class lowers them again.
		/// </summary>
		private bool metricFieldSpecified = false;
		private bool indexNameFieldSpecified = false;
		private bool pineconeRestoreItemsFieldSpecified = false;
		private bool outOfPlaceFieldSpecified = false;
		private bool regionFieldSpecified = false;
		private bool overwriteFieldSpecified = false;
		private bool dimensionsFieldSpecified = false;



	}
}
