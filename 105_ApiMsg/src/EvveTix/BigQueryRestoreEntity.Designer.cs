#pragma warning disable 1591, 0612, 3021
#region Designer generated code


#endregion

namespace EvveTix
{
	using System;
	
	
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(203089193)]
	[global::System.Xml.Serialization.XmlRootAttribute("TMMsg_BigQueryRestoreEntity", Namespace="", IsNullable=false)]
	public class BigQueryRestoreEntity : ProcessingInfoBase
	{
		private string instanceField;
		
		private string destinationUriField;
		
		private string projectField;
		
		private string destinationFormatField;
		
		private string compressionField;
		
		private string typeField;
		
		private string datasetField;
		
		private string writePreferenceField;
		
		private string tableField;
		
		private bool instanceFieldSpecified = false;
		
		private bool destinationUriFieldSpecified = false;
		
		private bool projectFieldSpecified = false;
		
		private bool destinationFormatFieldSpecified = false;
		
		private bool compressionFieldSpecified = false;
		
		private bool typeFieldSpecified = false;
		
		private bool datasetFieldSpecified = false;
		
		private bool writePreferenceFieldSpecified = false;
		
		private bool tableFieldSpecified = false;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(1479829)]
		public string instance
		{
			get
			{
				return this.instanceField;
			}
			set
			{
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}

		public bool isinstanceSet
		{
			get
			{
				return this.instanceFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(7005822)]
		public string destinationUri
		{
			get
			{
				return this.destinationUriField;
			}
			set
			{
				this.destinationUriField = value;
				this.destinationUriFieldSpecified = true;
			}
		}

		public bool isdestinationUriSet
		{
			get
			{
				return this.destinationUriFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(9456409)]
		public string project
		{
			get
			{
				return this.projectField;
			}
			set
			{
				this.projectField = value;
				this.projectFieldSpecified = true;
			}
		}

		public bool isprojectSet
		{
			get
			{
				return this.projectFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(6251941)]
		public string destinationFormat
		{
			get
			{
				return this.destinationFormatField;
			}
			set
			{
				this.destinationFormatField = value;
				this.destinationFormatFieldSpecified = true;
			}
		}

		public bool isdestinationFormatSet
		{
			get
			{
				return this.destinationFormatFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(5921126)]
		public string compression
		{
			get
			{
				return this.compressionField;
			}
			set
			{
				this.compressionField = value;
				this.compressionFieldSpecified = true;
			}
		}

		public bool iscompressionSet
		{
			get
			{
				return this.compressionFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(3575610)]
		public string type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		public bool istypeSet
		{
			get
			{
				return this.typeFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(373880)]
		public string dataset
		{
			get
			{
				return this.datasetField;
			}
			set
			{
				this.datasetField = value;
				this.datasetFieldSpecified = true;
			}
		}

		public bool isdatasetSet
		{
			get
			{
				return this.datasetFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(517658)]
		public string writePreference
		{
			get
			{
				return this.writePreferenceField;
			}
			set
			{
				this.writePreferenceField = value;
				this.writePreferenceFieldSpecified = true;
			}
		}

		public bool iswritePreferenceSet
		{
			get
			{
				return this.writePreferenceFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(9452494)]
		public string table
		{
			get
			{
				return this.tableField;
			}
			set
			{
				this.tableField = value;
				this.tableFieldSpecified = true;
			}
		}

		public bool istableSet
		{
			get
			{
				return this.tableFieldSpecified;
			}
			set
			{
			}
		}
		
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			global::XmlManagedMsg.Cdef cdef = new global::XmlManagedMsg.Cdef("BigQueryRestoreEntity", "EvveTix",203089193);
			return cdef;
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 3575610:
						{
							fieldValue = this.type;
							return typeFieldSpecified;
						}
						case 373880:
						{
							fieldValue = this.dataset;
							return datasetFieldSpecified;
						}
						default:
						{
							break;
						}
					}
					break;
				}
				case 1:
				{
					switch (fieldId)
					{
						case 6251941:
						{
							fieldValue = this.destinationFormat;
							return destinationFormatFieldSpecified;
						}
						default:
						{
							break;
						}
					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 7005822:
						{
							fieldValue = this.destinationUri;
							return destinationUriFieldSpecified;
						}
						default:
						{
							break;
						}
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 9452494:
						{
							fieldValue = this.table;
							return tableFieldSpecified;
						}
						default:
						{
							break;
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 5921126:
						{
							fieldValue = this.compression;
							return compressionFieldSpecified;
						}
						default:
						{
							break;
						}
					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 517658:
						{
							fieldValue = this.writePreference;
							return writePreferenceFieldSpecified;
						}
						default:
						{
							break;
						}
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 1479829:
						{
							fieldValue = this.instance;
							return instanceFieldSpecified;
						}
						case 9456409:
						{
							fieldValue = this.project;
							return projectFieldSpecified;
						}
						default:
						{
							break;
						}
					}
					break;
				}
				default:
				{
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 3575610:
						{
							this.type = (string)fieldValue;
							return;
						}
						case 373880:
						{
							this.dataset = (string)fieldValue;
							return;
						}
						default:
						{
							break;
						}
					}
					break;
				}
				case 1:
				{
					switch (fieldId)
					{
						case 6251941:
						{
							this.destinationFormat = (string)fieldValue;
							return;
						}
						default:
						{
							break;
						}
					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 7005822:
						{
							this.destinationUri = (string)fieldValue;
							return;
						}
						default:
						{
							break;
						}
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 9452494:
						{
							this.table = (string)fieldValue;
							return;
						}
						default:
						{
							break;
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 5921126:
						{
							this.compression = (string)fieldValue;
							return;
						}
						default:
						{
							break;
						}
					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 517658:
						{
							this.writePreference = (string)fieldValue;
							return;
						}
						default:
						{
							break;
						}
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 1479829:
						{
							this.instance = (string)fieldValue;
							return;
						}
						case 9456409:
						{
							this.project = (string)fieldValue;
							return;
						}
						default:
						{
							break;
						}
					}
					break;
				}
				default:
				{
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case @"instance":
				{
					return 1479829;
				}
				case @"destinationUri":
				{
					return 7005822;
				}
				case @"project":
				{
					return 9456409;
				}
				case @"destinationFormat":
				{
					return 6251941;
				}
				case @"compression":
				{
					return 5921126;
				}
				case @"type":
				{
					return 3575610;
				}
				case @"dataset":
				{
					return 373880;
				}
				case @"writePreference":
				{
					return 517658;
				}
				case @"table":
				{
					return 9452494;
				}
				default:
				{
					break;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 3575610:
						{
							global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.PTstring, 3575610, false, false);
							return fdef;
						}
						case 373880:
						{
							global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("dataset", global::XmlManagedMsg.PrimitiveType.PTstring, 373880, false, false);
							return fdef;
						}
						default:
						{
							break;
						}
					}
					break;
				}
				case 1:
				{
					switch (fieldId)
					{
						case 6251941:
						{
							global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("destinationFormat", global::XmlManagedMsg.PrimitiveType.PTstring, 6251941, false, false);
							return fdef;
						}
						default:
						{
							break;
						}
					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 7005822:
						{
							global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("destinationUri", global::XmlManagedMsg.PrimitiveType.PTstring, 7005822, false, false);
							return fdef;
						}
						default:
						{
							break;
						}
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 9452494:
						{
							global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("table", global::XmlManagedMsg.PrimitiveType.PTstring, 9452494, false, false);
							return fdef;
						}
						default:
						{
							break;
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 5921126:
						{
							global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("compression", global::XmlManagedMsg.PrimitiveType.PTstring, 5921126, false, false);
							return fdef;
						}
						default:
						{
							break;
						}
					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 517658:
						{
							global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("writePreference", global::XmlManagedMsg.PrimitiveType.PTstring, 517658, false, false);
							return fdef;
						}
						default:
						{
							break;
						}
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 1479829:
						{
							global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("instance", global::XmlManagedMsg.PrimitiveType.PTstring, 1479829, false, false);
							return fdef;
						}
						case 9456409:
						{
							global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("project", global::XmlManagedMsg.PrimitiveType.PTstring, 9456409, false, false);
							return fdef;
						}
						default:
						{
							break;
						}
					}
					break;
				}
				default:
				{
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new global::XmlManagedMsg.Fdef("instance", global::XmlManagedMsg.PrimitiveType.PTstring, 1479829, false, false));
			fields.Add(new global::XmlManagedMsg.Fdef("destinationUri", global::XmlManagedMsg.PrimitiveType.PTstring, 7005822, false, false));
			fields.Add(new global::XmlManagedMsg.Fdef("project", global::XmlManagedMsg.PrimitiveType.PTstring, 9456409, false, false));
			fields.Add(new global::XmlManagedMsg.Fdef("destinationFormat", global::XmlManagedMsg.PrimitiveType.PTstring, 6251941, false, false));
			fields.Add(new global::XmlManagedMsg.Fdef("compression", global::XmlManagedMsg.PrimitiveType.PTstring, 5921126, false, false));
			fields.Add(new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.PTstring, 3575610, false, false));
			fields.Add(new global::XmlManagedMsg.Fdef("dataset", global::XmlManagedMsg.PrimitiveType.PTstring, 373880, false, false));
			fields.Add(new global::XmlManagedMsg.Fdef("writePreference", global::XmlManagedMsg.PrimitiveType.PTstring, 517658, false, false));
			fields.Add(new global::XmlManagedMsg.Fdef("table", global::XmlManagedMsg.PrimitiveType.PTstring, 9452494, false, false));
			return fields;
		}

		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 3575610:
						{
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
								{
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								}
								case global::XmlManagedMsg.AttributeEnum.XmlManagedProtoMsgTagAttribute:
								{
									return new global::XmlManagedMsg.ProtoMember(3575610);
								}
								default:
								{
									return null;
								}
							}
						}
						case 373880:
						{
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
								{
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								}
								case global::XmlManagedMsg.AttributeEnum.XmlManagedProtoMsgTagAttribute:
								{
									return new global::XmlManagedMsg.ProtoMember(373880);
								}
								default:
								{
									return null;
								}
							}
						}
						default:
						{
							break;
						}
					}
					break;
				}
				case 1:
				{
					switch (fieldId)
					{
						case 6251941:
						{
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
								{
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								}
								case global::XmlManagedMsg.AttributeEnum.XmlManagedProtoMsgTagAttribute:
								{
									return new global::XmlManagedMsg.ProtoMember(6251941);
								}
								default:
								{
									return null;
								}
							}
						}
						default:
						{
							break;
						}
					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 7005822:
						{
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
								{
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								}
								case global::XmlManagedMsg.AttributeEnum.XmlManagedProtoMsgTagAttribute:
								{
									return new global::XmlManagedMsg.ProtoMember(7005822);
								}
								default:
								{
									return null;
								}
							}
						}
						default:
						{
							break;
						}
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 9452494:
						{
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
								{
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								}
								case global::XmlManagedMsg.AttributeEnum.XmlManagedProtoMsgTagAttribute:
								{
									return new global::XmlManagedMsg.ProtoMember(9452494);
								}
								default:
								{
									return null;
								}
							}
						}
						default:
						{
							break;
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 5921126:
						{
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
								{
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								}
								case global::XmlManagedMsg.AttributeEnum.XmlManagedProtoMsgTagAttribute:
								{
									return new global::XmlManagedMsg.ProtoMember(5921126);
								}
								default:
								{
									return null;
								}
							}
						}
						default:
						{
							break;
						}
					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 517658:
						{
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
								{
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								}
								case global::XmlManagedMsg.AttributeEnum.XmlManagedProtoMsgTagAttribute:
								{
									return new global::XmlManagedMsg.ProtoMember(517658);
								}
								default:
								{
									return null;
								}
							}
						}
						default:
						{
							break;
						}
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 1479829:
						{
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
								{
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								}
								case global::XmlManagedMsg.AttributeEnum.XmlManagedProtoMsgTagAttribute:
								{
									return new global::XmlManagedMsg.ProtoMember(1479829);
								}
								default:
								{
									return null;
								}
							}
						}
						case 9456409:
						{
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
								{
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								}
								case global::XmlManagedMsg.AttributeEnum.XmlManagedProtoMsgTagAttribute:
								{
									return new global::XmlManagedMsg.ProtoMember(9456409);
								}
								default:
								{
									return null;
								}
							}
						}
						default:
						{
							break;
						}
					}
					break;
				}
				default:
				{
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.XmlManagedProtoMsgContractAttribute:
				{
					return new global::XmlManagedMsg.ProtoContract();
				}
				case global::XmlManagedMsg.AttributeEnum.XmlManagedProtoMsgClassAttribute:
				{
					return new global::XmlManagedMsg.ProtoClass(203089193);
				}
				case global::XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
				{
					return new global::System.SerializableAttribute();
				}
				case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute:
				{
					return new global::System.Xml.Serialization.XmlRootAttribute(@"TMMsg_BigQueryRestoreEntity"){Namespace=@"",IsNullable=false};
				}
				default:
				{
					return null;
				}
			}
		}
	}
	
	
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(208279001)]
	[global::System.Xml.Serialization.XmlRootAttribute("TMMsg_BigQueryRestoreItem", Namespace="", IsNullable=false)]
	public class BigQueryRestoreItem : ProcessingInfoBase
	{
		private EvveTix.BigQueryRestoreEntity srcEntityField;
		
		private EvveTix.BigQueryRestoreEntity destEntityField;
		
		private bool srcEntityFieldSpecified = false;
		
		private bool destEntityFieldSpecified = false;

		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(1020647)]
		public EvveTix.BigQueryRestoreEntity srcEntity
		{
			get
			{
				return this.srcEntityField;
			}
			set
			{
				this.srcEntityField = value;
				this.srcEntityFieldSpecified = true;
			}
		}

		public bool issrcEntitySet
		{
			get
			{
				return this.srcEntityFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(2936101)]
		public EvveTix.BigQueryRestoreEntity destEntity
		{
			get
			{
				return this.destEntityField;
			}
			set
			{
				this.destEntityField = value;
				this.destEntityFieldSpecified = true;
			}
		}

		public bool isdestEntitySet
		{
			get
			{
				return this.destEntityFieldSpecified;
			}
			set
			{
			}
		}
		
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			global::XmlManagedMsg.Cdef cdef = new global::XmlManagedMsg.Cdef("BigQueryRestoreItem", "EvveTix",208279001);
			return cdef;
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 2936101:
						{
							if(this.destEntity==null)
							{
								fieldValue = new EvveTix.BigQueryRestoreEntity();
								return false;
							}
							fieldValue = this.destEntity;
							return destEntityFieldSpecified;
						}
						default:
						{
							break;
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 1020647:
						{
							if(this.srcEntity==null)
							{
								fieldValue = new EvveTix.BigQueryRestoreEntity();
								return false;
							}
							fieldValue = this.srcEntity;
							return srcEntityFieldSpecified;
						}
						default:
						{
							break;
						}
					}
					break;
				}
				default:
				{
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 2936101:
						{
							this.destEntity = (EvveTix.BigQueryRestoreEntity)fieldValue;
							return;
						}
						default:
						{
							break;
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 1020647:
						{
							this.srcEntity = (EvveTix.BigQueryRestoreEntity)fieldValue;
							return;
						}
						default:
						{
							break;
						}
					}
					break;
				}
				default:
				{
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case @"srcEntity":
				{
					return 1020647;
				}
				case @"destEntity":
				{
					return 2936101;
				}
				default:
				{
					break;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 2936101:
						{
							global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("destEntity", global::XmlManagedMsg.PrimitiveType.PTmsg, 2936101, false, false);
							return fdef;
						}
						default:
						{
							break;
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 1020647:
						{
							global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("srcEntity", global::XmlManagedMsg.PrimitiveType.PTmsg, 1020647, false, false);
							return fdef;
						}
						default:
						{
							break;
						}
					}
					break;
				}
				default:
				{
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new global::XmlManagedMsg.Fdef("srcEntity", global::XmlManagedMsg.PrimitiveType.PTmsg, 1020647, false, false));
			fields.Add(new global::XmlManagedMsg.Fdef("destEntity", global::XmlManagedMsg.PrimitiveType.PTmsg, 2936101, false, false));
			return fields;
		}

		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 2936101:
						{
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
								{
									return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case global::XmlManagedMsg.AttributeEnum.XmlManagedProtoMsgTagAttribute:
								{
									return new global::XmlManagedMsg.ProtoMember(2936101);
								}
								default:
								{
									return null;
								}
							}
						}
						default:
						{
							break;
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 1020647:
						{
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
								{
									return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case global::XmlManagedMsg.AttributeEnum.XmlManagedProtoMsgTagAttribute:
								{
									return new global::XmlManagedMsg.ProtoMember(1020647);
								}
								default:
								{
									return null;
								}
							}
						}
						default:
						{
							break;
						}
					}
					break;
				}
				default:
				{
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.XmlManagedProtoMsgContractAttribute:
				{
					return new global::XmlManagedMsg.ProtoContract();
				}
				case global::XmlManagedMsg.AttributeEnum.XmlManagedProtoMsgClassAttribute:
				{
					return new global::XmlManagedMsg.ProtoClass(208279001);
				}
				case global::XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
				{
					return new global::System.SerializableAttribute();
				}
				case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute:
				{
					return new global::System.Xml.Serialization.XmlRootAttribute(@"TMMsg_BigQueryRestoreItem"){Namespace=@"",IsNullable=false};
				}
				default:
				{
					return null;
				}
			}
		}
	}
}

#pragma warning restore 1591, 0612, 3021
