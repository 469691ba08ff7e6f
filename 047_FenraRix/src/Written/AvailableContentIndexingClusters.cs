using FenraRix;
namespace FenraRix
{
	[System.Xml.Serialization.XmlRoot("NorviRo_AvailableContentIndexingClusters", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 303952267L  )]
	[System.SerializableAttribute]
	public class AvailableContentIndexingClusters : ProcessingInfoBase
	{
		private bool contentIndexingClusterFieldSpecified = false;
		private global::CvEntitiesMsg.ContentIndexingClusterEntity contentIndexingClusterField;
		private bool searchPortNumberFieldSpecified = false;
		private int searchPortNumberField;
		private bool clusterTypeFieldSpecified = false;
		private string clusterTypeField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 14299388L  )]
		public global::CvEntitiesMsg.ContentIndexingClusterEntity contentIndexingCluster
		{
			get
			{
				return this.contentIndexingClusterField;
			}
			set
			{
				this.contentIndexingClusterField = value;
				contentIndexingClusterFieldSpecified = true;
			}
		}
		public bool iscontentIndexingClusterSet
		{
			get
			{
				return contentIndexingClusterFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2115079L  )]
		public int searchPortNumber
		{
			get
			{
				return this.searchPortNumberField;
			}
			set
			{
				this.searchPortNumberField = value;
				searchPortNumberFieldSpecified = true;
			}
		}
		public bool issearchPortNumberSet
		{
			get
			{
				return searchPortNumberFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16091220L  )]
		public string clusterType
		{
			get
			{
				return this.clusterTypeField;
			}
			set
			{
				this.clusterTypeField = value;
				clusterTypeFieldSpecified = true;
			}
		}
		public bool isclusterTypeSet
		{
			get
			{
				return clusterTypeFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AvailableContentIndexingClusters", "FenraRix", 303952267);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 16091220)
				{
					fieldValue = clusterType;
					return clusterTypeFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 14299388)
				{
					if (contentIndexingCluster == null)
					{
						fieldValue = new global::CvEntitiesMsg.ContentIndexingClusterEntity();
						return false;
					}
					fieldValue = contentIndexingCluster;
					return contentIndexingClusterFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 2115079)
				{
					fieldValue = searchPortNumber;
					return searchPortNumberFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 16091220)
				{
					clusterType = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 14299388)
				{
					contentIndexingCluster = (global::CvEntitiesMsg.ContentIndexingClusterEntity) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 2115079)
				{
					searchPortNumber = (int) fieldValue;
					return ;
				}
				break;
			}
			base.setFieldValue( fieldId, fieldValue );
		}
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			int c = (fieldId % 10);
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}
		public override object getElementInstance (int fieldId) 
		{
			int c = (fieldId % 10);
			return null;
		}
		public override object getMapKeyInstance (int fieldId) 
		{
			int c = (fieldId % 10);
			return null;
		}
		public override object getMapValueInstance (int fieldId) 
		{
			int c = (fieldId % 10);
			return null;
		}
		public override int getNameToFieldId ( string fieldName  ) 
		{
			switch(fieldName)
			{
			case "contentIndexingCluster":
				return 14299388;
			case "searchPortNumber":
				return 2115079;
			case "clusterType":
				return 16091220;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 16091220)
				{
					return new XmlManagedMsg.Fdef( "clusterType", XmlManagedMsg.PrimitiveType.string_, 16091220u, false, false);
				}
				break;
			case 8:
				if (fieldId == 14299388)
				{
					return new XmlManagedMsg.Fdef( "contentIndexingCluster", XmlManagedMsg.PrimitiveType.class_, 14299388u, false, false);
				}
				break;
			case 9:
				if (fieldId == 2115079)
				{
					return new XmlManagedMsg.Fdef( "searchPortNumber", XmlManagedMsg.PrimitiveType.int_, 2115079u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "contentIndexingCluster", XmlManagedMsg.PrimitiveType.class_, 14299388u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "searchPortNumber", XmlManagedMsg.PrimitiveType.int_, 2115079u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "clusterType", XmlManagedMsg.PrimitiveType.string_, 16091220u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 16091220)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16091220);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 14299388)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14299388);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 2115079)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2115079);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute( fieldId, attributeName );
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(303952267);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_AvailableContentIndexingClusters"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public AvailableContentIndexingClusters()
		{
		}
	}
}
