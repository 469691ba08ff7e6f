using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
#if ONLINE60_WINDOWS || ONLINE60_WINDOWSCESHARP || ONLINE70_WINDOWS7 || WINDOWS_CESHARP
using System.Windows.Forms;
#endif
using XmlManagedMsg;
using CvEntitiesMsg;
#if ONLINE60_CESHARP || ONLINE60_WINDOWSCESHARP || WINDOWS_CESHARP
using System.Xml.Schema;


#endif
namespace ApiMsg
{
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(1994294847)]
    [System.Xml.Serialization.XmlRootAttribute("Api_Comment", Namespace = "", IsNullable = false)]
    public class Comment : ProcessingInfoBase
    {
        
        private CvEntitiesMsg.UserEntity ownerField;
        
        private bool ownerFieldSpecified=false;
        
        private int depthField=0;
        
        private bool depthFieldSpecified=false;
        
        private List<Comment> repliesField;
        
        private bool repliesFieldSpecified=false;
        
        private int nbRepliesField=0;
        
        private bool nbRepliesFieldSpecified=false;
        
        private int discussionIdField;
        
        private bool discussionIdFieldSpecified=false;
        
        private ulong createdField;
        
        private bool createdFieldSpecified=false;
        
        private Comment parentCommentField;
        
        private bool parentCommentFieldSpecified=false;
        
        private int commentIdField;
        
        private bool commentIdFieldSpecified=false;
        
        private ulong modifiedField;
        
        private bool modifiedFieldSpecified=false;
        
        private string contentField;
        
        private bool contentFieldSpecified=false;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715382)]
        [ProtoMember(5501619)]
        public CvEntitiesMsg.UserEntity owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        public bool isownerSet {
            get {
                return ownerFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [DefaultValue(defaultValue=0)]
        [LocaleMsg(messageId=39715385)]
        [ProtoMember(11586243)]
        public int depth {
            get {
                return this.depthField;
            }
            set {
                this.depthField = value;
                this.depthFieldSpecified = true;
            }
        }
        public bool isdepthSet {
            get {
                return depthFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("replies",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.Comment")]
        [LocaleMsg(messageId=39715383)]
        [ProtoMember(3985672)]
        public List<Comment> replies {
            get {
                return this.repliesField;
            }
            set {
                this.repliesField = value;
                this.repliesFieldSpecified = true;
            }
        }
        public bool isrepliesSet {
            get {
                return repliesFieldSpecified;
            }
            set {
            }
        }
               
        [XmlAttribute]
        [DefaultValue(defaultValue=0)]
        [LocaleMsg(messageId=39715384)]
        [ProtoMember(1067188)]
        public int nbReplies {
            get {
                return this.nbRepliesField;
            }
            set {
                this.nbRepliesField = value;
                this.nbRepliesFieldSpecified = true;
            }
        }
        public bool isnbRepliesSet {
            get {
                return nbRepliesFieldSpecified;
            }
            set {
            }
        }
        
        [LocaleMsg(messageId=39715377)]
        [XmlAttribute]
        [ProtoMember(3528547)]
        public int discussionId {
            get {
                return this.discussionIdField;
            }
            set {
                this.discussionIdField = value;
                this.discussionIdFieldSpecified = true;
            }
        }
        public bool isdiscussionIdSet {
            get {
                return discussionIdFieldSpecified;
            }
            set {
            }
        }
        
        [XDateAttribute]
        [LocaleMsg(messageId=39715378)]
        [XmlAttribute]
        [ProtoMember(5144296)]
        public ulong created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        public bool iscreatedSet {
            get {
                return createdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715381)]
        [ProtoMember(12733013)]
        public Comment parentComment {
            get {
                return this.parentCommentField;
            }
            set {
                this.parentCommentField = value;
                this.parentCommentFieldSpecified = true;
            }
        }
        public bool isparentCommentSet {
            get {
                return parentCommentFieldSpecified;
            }
            set {
            }
        }
        
        [LocaleMsg(messageId=39715376)]
        [XmlAttribute]
        [ProtoMember(14932954)]
        public int commentId {
            get {
                return this.commentIdField;
            }
            set {
                this.commentIdField = value;
                this.commentIdFieldSpecified = true;
            }
        }
        public bool iscommentIdSet {
            get {
                return commentIdFieldSpecified;
            }
            set {
            }
        }
        
        [XDateAttribute]
        [LocaleMsg(messageId=39715379)]
        [XmlAttribute]
        [ProtoMember(5243593)]
        public ulong modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        public bool ismodifiedSet {
            get {
                return modifiedFieldSpecified;
            }
            set {
            }
        }
        
        [LocaleMsg(messageId=39715380)]
        [XmlAttribute]
        [ProtoMember(12006521)]
        public string content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        public bool iscontentSet {
            get {
                return contentFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {

            return new Cdef("Comment","ApiMsg",1994294847);

        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {

          switch (fieldId % 10) {

			        case 1:
				          if (fieldId == 12006521) {
					             fieldValue = this.content;
                       return this.contentFieldSpecified;
						      }

					    break;
			        case 2:
				          if (fieldId == 3985672) {
					            if (this.replies == null) {
						               fieldValue = new System.Collections.Generic.List<ApiMsg.Comment>();
                           return false;
					            }
					            fieldValue = this.replies;
                           return this.repliesFieldSpecified;
						      }

					    break;
			        case 3:
				          if (fieldId == 11586243) {
					             fieldValue = this.depth;
                       return this.depthFieldSpecified;
						      }

				          if (fieldId == 12733013) {
				              if (this.parentComment == null) {
					                fieldValue = new ApiMsg.Comment();
                          return false;
				              }
				              fieldValue = this.parentComment;
                      return this.parentCommentFieldSpecified;
						      }

				          if (fieldId == 5243593) {
					             fieldValue = this.modified;
                       return this.modifiedFieldSpecified;
						      }

					    break;
			        case 4:
				          if (fieldId == 14932954) {
					             fieldValue = this.commentId;
                       return this.commentIdFieldSpecified;
						      }

					    break;
			        case 6:
				          if (fieldId == 5144296) {
					             fieldValue = this.created;
                       return this.createdFieldSpecified;
						      }

					    break;
			        case 7:
				          if (fieldId == 3528547) {
					             fieldValue = this.discussionId;
                       return this.discussionIdFieldSpecified;
						      }

					    break;
			        case 8:
				          if (fieldId == 1067188) {
					             fieldValue = this.nbReplies;
                       return this.nbRepliesFieldSpecified;
						      }

					    break;
			        case 9:
				          if (fieldId == 5501619) {
				              if (this.owner == null) {
					                fieldValue = new CvEntitiesMsg.UserEntity();
                          return false;
				              }
				              fieldValue = this.owner;
							     return this.ownerFieldSpecified;

						      }
					    break;
          default:
				      break;
	    }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

      public override void setFieldValue(int fieldId, object fieldValue) {

    switch (fieldId % 10) {

			  case 1:
				  if (fieldId == 12006521) {
					  this.content = (string)fieldValue;
					  return;
				  }

				  break;
			  case 2:
				  if (fieldId == 3985672) {
					  this.replies = (System.Collections.Generic.List<ApiMsg.Comment>)fieldValue;
					  return;
				  }

				  break;
			  case 3:
				  if (fieldId == 11586243) {
					  this.depth = (int)fieldValue;
					  return;
				  }

				  if (fieldId == 12733013) {
					  this.parentComment = (ApiMsg.Comment)fieldValue;
					  return;
				  }

				  if (fieldId == 5243593) {
					  this.modified = (ulong)fieldValue;
					  return;
				  }

				  break;
			  case 4:
				  if (fieldId == 14932954) {
					  this.commentId = (int)fieldValue;
					  return;
				  }

				  break;
			  case 6:
				  if (fieldId == 5144296) {
					  this.created = (ulong)fieldValue;
					  return;
				  }

				  break;
			  case 7:
				  if (fieldId == 3528547) {
					  this.discussionId = (int)fieldValue;
					  return;
				  }

				  break;
			  case 8:
				  if (fieldId == 1067188) {
					  this.nbReplies = (int)fieldValue;
					  return;
				  }

				  break;
			  case 9:
				  if (fieldId == 5501619) {
					  this.owner = (CvEntitiesMsg.UserEntity)fieldValue;
					  return;
				  }

				  break;
			  default:
				  break;
		  }
		  base.setFieldValue(fieldId, fieldValue);

    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

      switch (fieldId % 10) {



        default:
          base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
          break;
      }

    }

    public override object getElementInstance(int fieldId) {

    switch (fieldId % 10) {

			  case 2:
				  if (fieldId == 3985672) {
					  return new ApiMsg.Comment();
				  }
				  break;
			  default:
				  break;
    }
    return null;
  }

        public override object getMapKeyInstance(int fieldId) {

    switch (fieldId % 10) {

      default: {
        break;
      }

    }
    return null;
  }

    public override object getMapValueInstance(int fieldId) {

    switch (fieldId % 10) {

      default: {
        break;
      }

    }
    return null;
  }

    public override int getNameToFieldId (string fieldName) {

     switch (fieldName) {
                    
      case "owner" : return 5501619;
        case "depth" : return 11586243;
        case "replies" : return 3985672;
        case "nbReplies" : return 1067188;
        case "discussionId" : return 3528547;
        case "created" : return 5144296;
        case "parentComment" : return 12733013;
        case "commentId" : return 14932954;
        case "modified" : return 5243593;
        case "content" : return 12006521;
          default: return base.getNameToFieldId(fieldName);
  }
  }

  public override Fdef getFieldDef (int fieldId) {

    switch (fieldId % 10) {

			  case 1:
				  if (fieldId == 12006521) {

					  return new Fdef("content", PrimitiveType.STRING,12006521 , false, false);
				  }

				  break;
			  case 2:
				  if (fieldId == 3985672) {

					  return new Fdef("replies", PrimitiveType.OBJECT,3985672, true, false);
				  }

				  break;
			  case 3:
				  if (fieldId == 11586243) {

					  return new Fdef("depth", PrimitiveType.INT,11586243 , false, false);
				  }

				  if (fieldId == 12733013) {

					  return new Fdef("parentComment", PrimitiveType.OBJECT,12733013 , false, false);
				  }

				  if (fieldId == 5243593) {

					  return new Fdef("modified", PrimitiveType.UINT64,5243593 , false, false);
				  }

				  break;
			  case 4:
				  if (fieldId == 14932954) {

					  return new Fdef("commentId", PrimitiveType.INT,14932954 , false, false);
				  }

				  break;
			  case 6:
				  if (fieldId == 5144296) {

					  return new Fdef("created", PrimitiveType.UINT64,5144296 , false, false);
				  }

				  break;
			  case 7:
				  if (fieldId == 3528547) {

					  return new Fdef("discussionId", PrimitiveType.INT,3528547 , false, false);
				  }

				  break;
			  case 8:
				  if (fieldId == 1067188) {

					  return new Fdef("nbReplies", PrimitiveType.INT,1067188 , false, false);
				  }

				  break;
			  case 9:
				  if (fieldId == 5501619) {

					  return new Fdef("owner", PrimitiveType.OBJECT,5501619 , false, false);
				  }

				  break;
			  default:
				  break;
		  }

      return base.getFieldDef (fieldId);

  }

    public override List<Fdef> getAllFields() {

    List<Fdef> result = base.getAllFields();
    result.Add(new Fdef("depth", PrimitiveType.INT,11586243 , false,false));
        result.Add(new Fdef("nbReplies", PrimitiveType.INT,1067188 , false,false));
        result.Add(new Fdef("discussionId", PrimitiveType.INT,3528547 , false,false));
        result.Add(new Fdef("created", PrimitiveType.UINT64,5144296 , false,false));
        result.Add(new Fdef("commentId", PrimitiveType.INT,14932954 , false,false));
        result.Add(new Fdef("modified", PrimitiveType.UINT64,5243593 , false,false));
        result.Add(new Fdef("content", PrimitiveType.STRING,12006521 , false,false));
        result.Add(new Fdef("owner", PrimitiveType.OBJECT,5501619 , false,false));
        result.Add(new Fdef("replies", PrimitiveType.OBJECT,3985672 , true,false));
        result.Add(new Fdef("parentComment", PrimitiveType.OBJECT,12733013 , false,false));
    return result;

  }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

     switch (fieldId % 10) {

			  case 1:
				  if (fieldId == 12006521) {
					  switch (attributeName) {

						  case AttributeEnum.Xml:
							  return new System.Xml.Serialization.XmlAttributeAttribute();
						  case AttributeEnum.LocaleMsg:
							  return new LocaleMsgAttribute() { messageId = 39715380 };
						  case AttributeEnum.ProtoMember:
							  return new ProtoMember(12006521);
						  default :
							  return null;

					  }

				  }

				  break;
			  case 2:
				  if (fieldId == 3985672) {
					  switch (attributeName) {

						  case AttributeEnum.XmlElement:
							  return new System.Xml.Serialization.XmlElementAttribute("replies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						  case AttributeEnum.List:
							  return new ListAttribute("ApiMsg.Comment");
						  case AttributeEnum.LocaleMsg:
							  return new LocaleMsgAttribute() { messageId = 39715383 };
						  case AttributeEnum.ProtoMember:
							  return new ProtoMember(3985672);
						  default :
							  return null;

					  }

				  }

				  break;
			  case 3:
				  if (fieldId == 11586243) {
					  switch (attributeName) {

						  case AttributeEnum.Xml:
							  return new System.Xml.Serialization.XmlAttributeAttribute();
						  case AttributeEnum.DefaultValue:
							  return new DefaultValueAttribute() { defaultValue = 0 };
						  case AttributeEnum.LocaleMsg:
							  return new LocaleMsgAttribute() { messageId = 39715385 };
						  case AttributeEnum.ProtoMember:
							  return new ProtoMember(11586243);
						  default :
							  return null;

					  }

				  }

				  if (fieldId == 12733013) {
					  switch (attributeName) {

						  case AttributeEnum.XmlElement:
							  return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						  case AttributeEnum.LocaleMsg:
							  return new LocaleMsgAttribute() { messageId = 39715381 };
						  case AttributeEnum.ProtoMember:
							  return new ProtoMember(12733013);
						  default :
							  return null;

					  }

				  }

				  if (fieldId == 5243593) {
					  switch (attributeName) {

						  case AttributeEnum.XDate:
							  return new XDateAttribute();
						  case AttributeEnum.Xml:
							  return new System.Xml.Serialization.XmlAttributeAttribute();
						  case AttributeEnum.LocaleMsg:
							  return new LocaleMsgAttribute() { messageId = 39715379 };
						  case AttributeEnum.ProtoMember:
							  return new ProtoMember(5243593);
						  default :
							  return null;

					  }

				  }

				  break;
			  case 4:
				  if (fieldId == 14932954) {
					  switch (attributeName) {

						  case AttributeEnum.Xml:
							  return new System.Xml.Serialization.XmlAttributeAttribute();
						  case AttributeEnum.LocaleMsg:
							  return new LocaleMsgAttribute() { messageId = 39715376 };
						  case AttributeEnum.ProtoMember:
							  return new ProtoMember(14932954);
						  default :
							  return null;

					  }

				  }

				  break;
			  case 6:
				  if (fieldId == 5144296) {
					  switch (attributeName) {

						  case AttributeEnum.XDate:
							  return new XDateAttribute();
						  case AttributeEnum.Xml:
							  return new System.Xml.Serialization.XmlAttributeAttribute();
						  case AttributeEnum.LocaleMsg:
							  return new LocaleMsgAttribute() { messageId = 39715378 };
						  case AttributeEnum.ProtoMember:
							  return new ProtoMember(5144296);
						  default :
							  return null;

					  }

				  }

				  break;
			  case 7:
				  if (fieldId == 3528547) {
					  switch (attributeName) {

						  case AttributeEnum.Xml:
							  return new System.Xml.Serialization.XmlAttributeAttribute();
						  case AttributeEnum.LocaleMsg:
							  return new LocaleMsgAttribute() { messageId = 39715377 };
						  case AttributeEnum.ProtoMember:
							  return new ProtoMember(3528547);
						  default :
							  return null;

					  }

				  }

				  break;
			  case 8:
				  if (fieldId == 1067188) {
					  switch (attributeName) {

						  case AttributeEnum.Xml:
							  return new System.Xml.Serialization.XmlAttributeAttribute();
						  case AttributeEnum.DefaultValue:
							  return new DefaultValueAttribute() { defaultValue = 0 };
						  case AttributeEnum.LocaleMsg:
							  return new LocaleMsgAttribute() { messageId = 39715384 };
						  case AttributeEnum.ProtoMember:
							  return new ProtoMember(1067188);
						  default :
							  return null;

					  }

				  }

				  break;
			  case 9:
				  if (fieldId == 5501619) {
					  switch (attributeName) {

						  case AttributeEnum.XmlElement:
							  return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						  case AttributeEnum.LocaleMsg:
							  return new LocaleMsgAttribute() { messageId = 39715382 };
						  case AttributeEnum.ProtoMember:
							  return new ProtoMember(5501619);
						  default :
							  return null;

					  }

				  }

				  break;
			  default:
				  break;
		  }

     return base.getFieldAttribute (fieldId, attributeName);

  }

    public override System.Attribute getClassAttribute (AttributeEnum attributeName) {

      switch (attributeName) {

        case AttributeEnum.ProtoContract: {
          return new ProtoContract();
        }
        case AttributeEnum.ProtoClass: {
          return new ProtoClass(1994294847);
        }
        case AttributeEnum.Serializable: {
          return new SerializableAttribute();
        }
        case AttributeEnum.XmlRoot: {
          return new System.Xml.Serialization.XmlRootAttribute("Api_Comment") { Namespace = "",IsNullable = false};
        }

      }
    return null;
  }

    public Comment() {
    }
  }
}
