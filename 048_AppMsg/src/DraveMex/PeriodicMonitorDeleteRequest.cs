/*
 * Carries a delete request made of a required list of integer pair ids and an optional boolean.
 * Both are exposed as typed properties with Specified flags and through the numeric field ids
 * 3970430 and 9838211 used by the generic message layer. As in the other message classes, id
 * lookups narrow by the last decimal digit before an exact comparison and pass unknown ids to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
	/// <summary>
	/// Class <c>PeriodicMonitorDeleteRequest</c> defines Mandatory fields as well as Options.
	/// </summary>
	[global::System.Serializable()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(2022954629L)]
	[global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_PeriodicMonitorDeleteRequest", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.MandatoryFields(new string[] { "/TorlaTia_PeriodicMonitorDeleteRequest/pairIds" })]
	public class PeriodicMonitorDeleteRequest : global::DraveMex.ProcessingInfoBase {
		
		// Holds the caller's list by reference, since nothing here copies it, so later changes to
		// that list show up in the message.
		private System.Collections.Generic.List<int> pairIdsField;
		private bool pairIdsFieldSpecified;
		// Defaults to false, so only deleteDRVMsFieldSpecified tells an explicit false from an
		// unset value.
		private bool deleteDRVMsField;
		private bool deleteDRVMsFieldSpecified;
		
	    /// <summary>
	    /// Provide valid pair ids to delete the entry.
	    /// </summary>
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983038L)]
		[global::XmlManagedMsg.ListAttribute("int")]
		[global::XmlManagedMsg.ProtoMember(3970430L)]
		[global::XmlManagedMsg.RequiredAttribute()]
		[global::XmlManagedMsg.TextAttribute(text="The id\'s of the pair that have to be deleted.")]
		[global::System.Xml.Serialization.XmlElementAttribute("pairIds", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<int> pairIds {
			get {
				return this.pairIdsField;
			}
			// Assigning null or an empty list still marks pairIds as specified, because the setter
			// checks neither case.
			set {
				this.pairIdsField = value;
				this.pairIdsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Check if pairIdsSpecified is set
		/// </summary>
		public bool ispairIdsSet {
			get {
				return pairIdsFieldSpecified;
			}
			// Like the other is...Set setters, this one ignores its value, so the flag cannot be
			// cleared through it.
			set {
			}
		}
	    
	    /// <summary>
	    /// Provide this option to delete the DR VM's too.
	    /// </summary>
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983039L)]
		[global::XmlManagedMsg.ProtoMember(9838211L)]
		[global::XmlManagedMsg.TextAttribute(text="Provide this option to delete the DR VM\'s too.")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		public bool deleteDRVMs {
			get {
				return this.deleteDRVMsField;
			}
			set {
				this.deleteDRVMsField = value;
				this.deleteDRVMsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Check if deleteDRVMsSpecified is set
		/// </summary>
		public bool isdeleteDRVMsSet {
			get {
				return deleteDRVMsFieldSpecified;
			}
			set {
			}
		}

		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("PeriodicMonitorDeleteRequest", "DraveMex", 2022954629);
		}

		// 3970430 % 10 is 0 and 9838211 % 10 is 1, so each field sits alone in its bucket.
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
			
				case 0: if (fieldId == 3970430)
					{
						// A null list comes back as a new empty List<int> with a false result,
						// even after pairIds = null has set the flag. A non-null list is returned
						// as the same instance, so changes made by the caller reach this message.
						if(this.pairIds == null) {
							fieldValue = new global::System.Collections.Generic.List<System.Int32>();
							return false;
						}
						fieldValue = (global::System.Collections.Generic.List<System.Int32>)this.pairIds;
						return this.pairIdsFieldSpecified;
						
					}
					break;
				
				case 1: if (fieldId == 9838211)
					{
						fieldValue = (global::System.Object)( this.deleteDRVMs );
						return this.deleteDRVMsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, global::System.Object fieldValue) {
			switch ((fieldId % 10)) {
				
				case 0: if (fieldId == 3970430)
					{
					    // The cast needs a List<int> or null; an int array or any other collection
					    // throws InvalidCastException.
					    this.pairIds = (System.Collections.Generic.List<System.Int32>)fieldValue;
					    return;
					}
					break;
				case 1: if (fieldId == 9838211)
					{
					    // Unboxing requires a boxed bool; null throws NullReferenceException and
					    // any other type throws InvalidCastException.
					    this.deleteDRVMs = (System.Boolean)fieldValue;
					    return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		// No cases, so calls pass straight to ProcessingInfoBase. The three lookups below return
		// null for every id without consulting the base class.
		public override void addMapEntryInField(int fieldId, global::System.Object fieldKeyContent, global::System.Object fieldValueContent) {
			switch ((fieldId % 10)) {
			
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override global::System.Object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			
			}
			return null;
		}
		public override global::System.Object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			
			}
			return null;
		}

		public override global::System.Object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			
				case "pairIds": return 3970430;
				case "deleteDRVMs": return 9838211;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			
				case 0: if (fieldId == 3970430)
					{
						// pairIds is the only field in this class that passes true as the fourth
						// Fdef argument, and its type is given as INTEGER, the element type, not
						// the list.
						return new global::XmlManagedMsg.Fdef("pairIds", global::XmlManagedMsg.PrimitiveType.INTEGER, 3970430u, true, false);
					}
					break;
				
				case 1: if (fieldId == 9838211)
					{
						return new global::XmlManagedMsg.Fdef("deleteDRVMs", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 9838211u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		// Appends deleteDRVMs before pairIds, the reverse of the property order, after the base
		// class's fields, so callers walking this list see that order.
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> items =  base.getAllFields();
			items.Add(new global::XmlManagedMsg.Fdef("deleteDRVMs", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 9838211u, false, false));
			items.Add(new global::XmlManagedMsg.Fdef("pairIds", global::XmlManagedMsg.PrimitiveType.INTEGER, 3970430u, true, false));
			return items;
		}

		// pairIds answers ListAttribute with its element type name and XmlElementSpecified, since
		// it is declared as an XML element. deleteDRVMs answers XmlSerializerAttribute instead.
		// Any kind not listed for a known id returns null.
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			
				case 0: if (fieldId == 3970430)
					{
						switch (attributeName) {
						case global::XmlManagedMsg.AttributeEnum.Text:
							return new global::XmlManagedMsg.TextAttribute() {text="The id\'s of the pair that have to be deleted."};
						case global::XmlManagedMsg.AttributeEnum.XmlElementSpecified:
							return new global::System.Xml.Serialization.XmlElementAttribute("pairIds" ){ Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
						case global::XmlManagedMsg.AttributeEnum.ListAttribute:
							return new global::XmlManagedMsg.ListAttribute("int");
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39983038L};
						case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							return new global::XmlManagedMsg.ProtoMember(3970430L);
						case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
							return new global::XmlManagedMsg.RequiredAttribute();
						}
						return null;
					}
					break;
				case 1: if (fieldId == 9838211)
					{
						switch (attributeName) {
						case global::XmlManagedMsg.AttributeEnum.Text:
							return new global::XmlManagedMsg.TextAttribute() {text="Provide this option to delete the DR VM\'s too."};
						case global::XmlManagedMsg.AttributeEnum.XmlSerializerAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39983039L};
						case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							return new global::XmlManagedMsg.ProtoMember(9838211L);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		// Answers the four class-level attribute kinds with new instances and returns null for any
		// other kind.
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
			case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
					return new global::XmlManagedMsg.ProtoClass(2022954629L);
			case global::XmlManagedMsg.AttributeEnum.Serializable:
					return new global::System.SerializableAttribute();
			case global::XmlManagedMsg.AttributeEnum.XmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_PeriodicMonitorDeleteRequest"){ Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
