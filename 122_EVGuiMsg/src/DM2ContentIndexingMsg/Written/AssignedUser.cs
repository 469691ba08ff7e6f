using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_AssignedUser", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 301145119L  )]
	[System.SerializableAttribute]
	public class AssignedUser : ProcessingInfoBase
	{
		private bool assignIDFieldSpecified = false;
		private int assignIDField;
		private bool userInformationFieldSpecified = false;
		private UserInfo userInformationField;
		private bool docStateFieldSpecified = false;
		private State docStateField;
		private bool ReviewSetTagsFieldSpecified = false;
		private System.Collections.Generic.List<Tag> ReviewSetTagsField;
		private bool CITagsFieldSpecified = false;
		private System.Collections.Generic.List<Tag> CITagsField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3280833L  )]
		public int assignID
		{
			get
			{
				return this.assignIDField;
			}
			set
			{
				this.assignIDField = value;
				assignIDFieldSpecified = true;
			}
		}
		public bool isassignIDSet
		{
			get
			{
				return assignIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 7763041L  )]
		public UserInfo userInformation
		{
			get
			{
				return this.userInformationField;
			}
			set
			{
				this.userInformationField = value;
				userInformationFieldSpecified = true;
			}
		}
		public bool isuserInformationSet
		{
			get
			{
				return userInformationFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 7102758L  )]
		public State docState
		{
			get
			{
				return this.docStateField;
			}
			set
			{
				this.docStateField = value;
				docStateFieldSpecified = true;
			}
		}
		public bool isdocStateSet
		{
			get
			{
				return docStateFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "ReviewSetTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "DM2ContentIndexingMsg.Tag" )]
		[XmlManagedMsg.ProtoMember( 15113082L  )]
		public System.Collections.Generic.List<Tag> ReviewSetTags
		{
			get
			{
				return this.ReviewSetTagsField;
			}
			set
			{
				this.ReviewSetTagsField = value;
				ReviewSetTagsFieldSpecified = true;
			}
		}
		public bool isReviewSetTagsSet
		{
			get
			{
				return ReviewSetTagsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "CITags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "DM2ContentIndexingMsg.Tag" )]
		[XmlManagedMsg.ProtoMember( 14719532L  )]
		public System.Collections.Generic.List<Tag> CITags
		{
			get
			{
				return this.CITagsField;
			}
			set
			{
				this.CITagsField = value;
				CITagsFieldSpecified = true;
			}
		}
		public bool isCITagsSet
		{
			get
			{
				return CITagsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AssignedUser", "DM2ContentIndexingMsg", 242232025);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 7763041)
				{
					if (userInformation == null)
					{
						fieldValue = new UserInfo();
						return false;
					}
					fieldValue = userInformation;
					return userInformationFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 15113082)
				{
					if (ReviewSetTags == null)
					{
						fieldValue = new System.Collections.Generic.List<Tag>();
						return false;
					}
					fieldValue = ReviewSetTags;
					return ReviewSetTagsFieldSpecified;
				}
				if (fieldId == 14719532)
				{
					if (CITags == null)
					{
						fieldValue = new System.Collections.Generic.List<Tag>();
						return false;
					}
					fieldValue = CITags;
					return CITagsFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 3280833)
				{
					fieldValue = assignID;
					return assignIDFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 7102758)
				{
					if (docState == null)
					{
						fieldValue = new State();
						return false;
					}
					fieldValue = docState;
					return docStateFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 7763041)
				{
					userInformation = (UserInfo) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 15113082)
				{
					ReviewSetTags = (System.Collections.Generic.List<Tag>) fieldValue;
					return ;
				}
				if (fieldId == 14719532)
				{
					CITags = (System.Collections.Generic.List<Tag>) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 3280833)
				{
					assignID = (int) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 7102758)
				{
					docState = (State) fieldValue;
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
			switch (c)
			{
			case 2:
				if (fieldId == 15113082)
				{
					return new Tag();
				}
				if (fieldId == 14719532)
				{
					return new Tag();
				}
				break;
			}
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
			case "assignID":
				return 3280833;
			case "userInformation":
				return 7763041;
			case "docState":
				return 7102758;
			case "ReviewSetTags":
				return 15113082;
			case "CITags":
				return 14719532;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 7763041)
				{
					return new XmlManagedMsg.Fdef( "userInformation", XmlManagedMsg.PrimitiveType.class_, 7763041u, false, false);
				}
				break;
			case 2:
				if (fieldId == 15113082)
				{
					return new XmlManagedMsg.Fdef( "ReviewSetTags", XmlManagedMsg.PrimitiveType.class_, 15113082u, true, false);
				}
				if (fieldId == 14719532)
				{
					return new XmlManagedMsg.Fdef( "CITags", XmlManagedMsg.PrimitiveType.class_, 14719532u, true, false);
				}
				break;
			case 3:
				if (fieldId == 3280833)
				{
					return new XmlManagedMsg.Fdef( "assignID", XmlManagedMsg.PrimitiveType.int_, 3280833u, false, false);
				}
				break;
			case 8:
				if (fieldId == 7102758)
				{
					return new XmlManagedMsg.Fdef( "docState", XmlManagedMsg.PrimitiveType.class_, 7102758u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "assignID", XmlManagedMsg.PrimitiveType.int_, 3280833u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "userInformation", XmlManagedMsg.PrimitiveType.class_, 7763041u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "docState", XmlManagedMsg.PrimitiveType.class_, 7102758u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "ReviewSetTags", XmlManagedMsg.PrimitiveType.class_, 15113082u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "CITags", XmlManagedMsg.PrimitiveType.class_, 14719532u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 7763041)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7763041);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 15113082)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("ReviewSetTags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Tag");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15113082);
					default:
						return null;
					}
				}
				if (fieldId == 14719532)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("CITags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Tag");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14719532);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 3280833)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3280833);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 7102758)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7102758);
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
				return new XmlManagedMsg.ProtoClass(242232025);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AssignedUser"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public AssignedUser()
		{
		}
	}
}
