/*
 * Exposes one response message holding a list of Comment objects and an optional GenericResp error
 * to the id-driven message layer. Generic code can read, write and describe each field by numeric
 * id or name, and for the list field it can also obtain a blank Comment through getElementInstance
 * to fill before adding it. Lookups bucket an id by its last decimal digit, then compare it
 * exactly, and pass unmatched ids to ProcessingInfoBase. Each field has its own set flag raised by
 * its setter, which lets callers tell an assigned list, even an empty one, from one never
 * assigned.
 */
namespace ApiMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1991673891)]
	[System.Xml.Serialization.XmlRoot("Api_CommentsOperationResp", Namespace="", IsNullable=false)]
	public class CommentsOperationResp : ApiMsg.ProcessingInfoBase {
		
		/// <summary>
		/// Null until the comments property is assigned; the setter keeps the caller's list
		/// reference as is, so later changes to that list show through here.
		/// </summary>
		private System.Collections.Generic.List<Comment> commentsField;
		
		private GenericResp errorField;
		
		/// <summary>
		/// Raised by any assignment to comments, including null or an empty list.
		/// </summary>
		private bool commentsFieldSpecified =false;
		
		private bool errorFieldSpecified =false;
		
		/// <summary>
		/// The explicit element name and ListAttribute mark each Comment as a repeated element
		/// named comments.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("comments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiMsg.Comment")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39715399)]
		[XmlManagedMsg.ProtoMember(1564148)]
		public System.Collections.Generic.List<Comment> comments {
			get {
				return this.commentsField;
			}
			set {
				this.commentsField = value;
				// Assigning null still counts as set, so iscommentsSet then reports true with no
				// list stored.
				this.commentsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Writes to this property are ignored; only the comments setter raises the flag.
		/// </summary>
		public bool iscommentsSet{
			get { return commentsFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39715400)]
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
		/// Only assigning error changes what this returns.
		/// </summary>
		public bool iserrorSet{
			get { return errorFieldSpecified; }
			set {}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("CommentsOperationResp", "ApiMsg", 1991673891);
        }
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12898824 % 10 is 4 and 1564148 % 10 is 8, so each field has its own case; any other
            // id ends at the base class.
            switch (fieldId % 10) {
				case 4: 
				{
					if (fieldId == 12898824) {
						// A missing error is replaced by a new empty GenericResp and the false
						// result marks it as a placeholder.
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
				case 8: 
				{
					if (fieldId == 1564148) {
						// A null list is replaced by a new empty List<Comment> with false, whereas
						// an assigned empty list is returned itself with true, so the result, not
						// the count, tells the two apart.
						if (this.comments == null) {
							fieldValue = new List<Comment>();
							return false;
						}
						else {
							fieldValue = this.comments;
							// The list reference itself is handed out, so a caller adding to it
							// changes this message.
							return this.commentsFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
        }
		
		public override void setFieldValue(int fieldId, object fieldValue) {
            // Both branches go through the properties so the set flags are raised; a value of the
            // wrong type, such as an array instead of List<Comment>, throws InvalidCastException.
            switch (fieldId % 10) {
				case 4: 
				{
					if (fieldId == 12898824) {
						this.error = ((GenericResp)(fieldValue));
						return;
					}
					break;
				}
				case 8: 
				{
					if (fieldId == 1564148) {
						this.comments = ((System.Collections.Generic.List<Comment>)(fieldValue));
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
		/// Supplies a new blank Comment for the comments id, the element type named by its
		/// ListAttribute.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			    switch (fieldId % 10) {
				case 8: 
				{
					if (fieldId == 1564148) {
						return new Comment();
					}
					break;
				}
			}
			// Any other id, including the error id, gets null because it has no element type.
			return null;
		}
		
		/// <summary>
		/// Always null; no map field exists.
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
		/// Translates each property name to its id; unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "comments" : {
					return 1564148;
				}
				case "error" : {
					return 12898824;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
				
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
				case 4: 
				{
					if (fieldId == 12898824) {
						return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.MESSAGE,12898824, false, false);
					}
					break;
				}
				case 8: 
				{
					if (fieldId == 1564148) {
						// The first flag is true only for comments, the one list field, matching
						// its ListAttribute; error keeps both false.
						return new XmlManagedMsg.Fdef("comments",XmlManagedMsg.PrimitiveType.MESSAGE,1564148, true, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
        }
		
		/// <summary>
		/// Inherited fields come first, then comments and error in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("comments",XmlManagedMsg.PrimitiveType.MESSAGE,1564148, true, false));
			fields.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.MESSAGE,12898824, false, false));
			return fields;
        }
		
		/// <summary>
		/// For a known id, builds a new copy of the attribute of the requested kind declared on
		/// that property; comments also answers ListAttribute, and any undeclared kind returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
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
						            messageId = 39715400}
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
				case 8 : {
					if (fieldId == 1564148) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement : {
								return new System.Xml.Serialization.XmlElementAttribute("comments") {
						            Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
								;
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute : {
								return new XmlManagedMsg.ListAttribute("ApiMsg.Comment");
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsg : {
								return new XmlManagedMsg.LocaleMsgAttribute() {
						            messageId = 39715399}
								;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember : {
								return new XmlManagedMsg.ProtoMember(1564148);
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
		/// Only the four attributes on the class declaration are answered; other kinds return null
		/// without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract : {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.Proto : {
					return new XmlManagedMsg.ProtoClass(1991673891);
				}
				case XmlManagedMsg.AttributeEnum.Serializable : {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot : {
					return new System.Xml.Serialization.XmlRootAttribute("Api_CommentsOperationResp") {
			            Namespace = "", 
			            IsNullable = false}
					;
				}
			}
			return null;
	    }
	}
}
