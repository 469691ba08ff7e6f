/*
 * Exposes one response message with two independent optional fields, a single Comment and a
 * GenericResp error, to the id-driven message layer, so generic code can read, write and describe
 * each by numeric id or name. Lookup methods first bucket an id by its last decimal digit, then
 * compare it exactly, and send unmatched ids or names to ProcessingInfoBase. Each field has its
 * own set flag, raised only by its property setter and reported by getFieldValue, so one field can
 * be set while the other is not. Descriptor and attribute methods rebuild at runtime what the
 * declarations state, and must be kept in step with them.
 */
namespace ApiMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1981391320)]
	[System.Xml.Serialization.XmlRoot("Api_CommentOperationResp", Namespace="", IsNullable=false)]
	public class CommentOperationResp : ApiMsg.ProcessingInfoBase {
		
		/// <summary>
		/// Null until the comment property is assigned.
		/// </summary>
		private Comment commentField;
		
		/// <summary>
		/// Null until the error property is assigned.
		/// </summary>
		private GenericResp errorField;
		
		/// <summary>
		/// Tracks comment alone; raised by any assignment to comment, null included.
		/// </summary>
		private bool commentFieldSpecified =false;
		
		/// <summary>
		/// Tracks error alone, independent of the comment flag.
		/// </summary>
		private bool errorFieldSpecified =false;
		
		/// <summary>
		/// Each property carries its own localized message id: 39715401 here and 39715402 on error.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39715401)]
		[XmlManagedMsg.ProtoMember(10874463)]
		public Comment comment {
			get {
				return this.commentField;
			}
			set {
				this.commentField = value;
				// Null counts as set, so iscommentSet turns true even for comment = null.
				this.commentFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Writes are discarded; only the comment setter raises this flag.
		/// </summary>
		public bool iscommentSet{
			get { return commentFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39715402)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Like iscommentSet, read-only in effect: only assigning error changes its value.
		/// </summary>
		public bool iserrorSet{
			get { return errorFieldSpecified; }
			set {}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("CommentOperationResp", "ApiMsg", 1981391320);
        }
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The two ids end in different digits: 10874463 % 10 is 3 and 12898824 % 10 is 4, so
            // each has its own case; an id with a matching last digit but a different value breaks
            // out to the base class.
            switch (fieldId % 10) {
				case 3: 
				{
					if (fieldId == 10874463) {
						// A missing comment is replaced by a new empty Comment with a false
						// result, so the caller can tell a placeholder from a real value.
						if (((object)this.comment) == null) {
							fieldValue = new Comment();
							return false;
						}
						else {
							fieldValue = this.comment;
							// A non-null comment can only come from the setter, which raised this
							// flag at the same time.
							return this.commentFieldSpecified;
						}
					}
					break;
				}
				case 4: 
				{
					if (fieldId == 12898824) {
						// Same placeholder rule for error: a new empty GenericResp and false.
						if (((object)this.error) == null) {
							fieldValue = new GenericResp();
							return false;
						}
						else {
							fieldValue = this.error;
							return this.errorFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
        }
		
		public override void setFieldValue(int fieldId, object fieldValue) {
            // Both branches assign through the properties so the matching set flag is raised; a
            // value of the wrong type throws InvalidCastException, and null is stored as set.
            switch (fieldId % 10) {
				case 3: 
				{
					if (fieldId == 10874463) {
						this.comment = ((Comment)(fieldValue));
						return;
					}
					break;
				}
				case 4: 
				{
					if (fieldId == 12898824) {
						this.error = ((GenericResp)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
        }
		
		/// <summary>
		/// Neither field is a map, so every id is delegated.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			    switch (fieldId % 10) { 
			    default: 
			    	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			    	break; 
			}
		}
		
		/// <summary>
		/// Neither field is a list, so no element instance exists for any id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			    switch (fieldId % 10) { 
			}
			return null;
		}
		
		/// <summary>
		/// Always null; no map field is declared.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			    switch (fieldId % 10) { 
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			    switch (fieldId % 10) { 
			}
			return null;
		}
		
		
		/// <summary>
		/// Maps each property name to its id; any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "comment" : {
					return 10874463;
				}
				case "error" : {
					return 12898824;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
				
		/// <summary>
		/// Both fields are single nested messages, so both descriptors use MESSAGE with the two
		/// flags false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
				case 3: 
				{
					if (fieldId == 10874463) {
						return new XmlManagedMsg.Fdef("comment",XmlManagedMsg.PrimitiveType.MESSAGE,10874463, false, false);
					}
					break;
				}
				case 4: 
				{
					if (fieldId == 12898824) {
						return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.MESSAGE,12898824, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
        }
		
		/// <summary>
		/// Inherited fields come first, followed by comment and then error, in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("comment",XmlManagedMsg.PrimitiveType.MESSAGE,10874463, false, false));
			fields.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.MESSAGE,12898824, false, false));
			return fields;
        }
		
		/// <summary>
		/// For a known id, returns a new copy of the requested attribute from that property's
		/// declaration, or null for a kind it lacks; the two properties differ only in id and
		/// localized message id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3 : {
					if (fieldId == 10874463) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement : {
								return new System.Xml.Serialization.XmlElementAttribute() {
						            Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
								;
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsg : {
								return new XmlManagedMsg.LocaleMsgAttribute() {
						            messageId = 39715401}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember : {
								return new XmlManagedMsg.ProtoMember(10874463);
							}
							default : {
								return null;
							}
						}
					}
					break;
				}
				case 4 : {
					if (fieldId == 12898824) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement : {
								return new System.Xml.Serialization.XmlElementAttribute() {
						            Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
								;
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsg : {
								return new XmlManagedMsg.LocaleMsgAttribute() {
						            messageId = 39715402}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember : {
								return new XmlManagedMsg.ProtoMember(12898824);
							}
							default : {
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
		/// Only the four attributes on the class declaration are answered; any other kind returns
		/// null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract : {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.Proto : {
					return new XmlManagedMsg.ProtoClass(1981391320);
				}
				case XmlManagedMsg.AttributeEnum.Serializable : {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot : {
					return new System.Xml.Serialization.XmlRootAttribute("Api_CommentOperationResp") {
			            Namespace = "", 
			            IsNullable = false}
					;
				}
			}
			return null;
	    }
	}
}
