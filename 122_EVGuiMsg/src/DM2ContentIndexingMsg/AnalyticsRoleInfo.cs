/*
 * Holds the five scalar attributes of one analytics role entry and exposes them to a generic
 * message layer in two ways: as typed properties and as numeric field ids. Each property setter
 * records that its field was given, and the id-based methods report that record back, so a caller
 * can tell an unset field from one holding its default. The id-based methods first switch on the
 * last decimal digit of the id and then on the exact id, and they pass any id they do not own to
 * ProcessingInfoBase. The name, definition, field-attribute and class-attribute methods restate
 * the ids, types and attributes carried by the declarations, so both must be changed together.
 */
using System;
namespace DM2ContentIndexingMsg {
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(248743882L)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsRoleInfo", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	public class AnalyticsRoleInfo : ProcessingInfoBase {
		/// <summary>
		/// Backing store for roleVersion; it stays null until assigned, and only
		/// roleVersionFieldSpecified tells an explicit null from an untouched field.
		/// </summary>
		private string roleVersionField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9626498L)]
		public string roleVersion { 
			get{ return roleVersionField; }
			// Any assignment, including null or an unchanged value, marks the field as given;
			// nothing here clears the flag except writing false to roleVersionFieldSpecified
			// directly.
			set{ roleVersionField = value; roleVersionFieldSpecified = true;}
		}
		/// <summary>
		/// Public so a serializer or caller can set or clear it directly; getFieldValue returns it
		/// as the has-been-set result for roleVersion.
		/// </summary>
		public bool roleVersionFieldSpecified = false;

 
		public bool isroleVersionSet {
		    get{ return roleVersionFieldSpecified; } 
		    // The setter discards its value, so assigning isroleVersionSet changes nothing; write
		    // roleVersionFieldSpecified to change the state.
		    set{}
		}

		/// <summary>
		/// Starts at 0, which is also a legal value, so only roleIdFieldSpecified shows whether
		/// roleId was supplied.
		/// </summary>
		private int roleIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14107697L)]
		public int roleId { 
			get{ return roleIdField; }
			set{ roleIdField = value; roleIdFieldSpecified = true;}
		}
		public bool roleIdFieldSpecified = false;

 
		public bool isroleIdSet {
		    get{ return roleIdFieldSpecified; } 
		    set{}
		}

		/// <summary>
		/// Plain int with the same default-0 ambiguity as roleId; roleServerTypesFieldSpecified
		/// resolves it.
		/// </summary>
		private int roleServerTypesField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14068896L)]
		public int roleServerTypes { 
			get{ return roleServerTypesField; }
			set{ roleServerTypesField = value; roleServerTypesFieldSpecified = true;}
		}
		public bool roleServerTypesFieldSpecified = false;

 
		public bool isroleServerTypesSet {
		    get{ return roleServerTypesFieldSpecified; } 
		    set{}
		}

		/// <summary>
		/// Null until assigned, like roleVersion.
		/// </summary>
		private string roleNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1655841L)]
		public string roleName { 
			get{ return roleNameField; }
			set{ roleNameField = value; roleNameFieldSpecified = true;}
		}
		public bool roleNameFieldSpecified = false;

 
		public bool isroleNameSet {
		    get{ return roleNameFieldSpecified; } 
		    set{}
		}

		/// <summary>
		/// Default 0 is indistinguishable from an explicit 0 except through flagsFieldSpecified.
		/// </summary>
		private int flagsField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13627015L)]
		public int flags { 
			get{ return flagsField; }
			set{ flagsField = value; flagsFieldSpecified = true;}
		}
		public bool flagsFieldSpecified = false;

 
		public bool isflagsSet {
		    get{ return flagsFieldSpecified; } 
		    set{}
		}

 
		// Return the class XmlDef
		public override XmlManagedMsg.Cdef getClassDef(){
		     // The id 248743882 must match the ProtoClass id on the class declaration and the one
		     // returned by getClassAttribute.
		     return new XmlManagedMsg.Cdef("AnalyticsRoleInfo","DM2ContentIndexingMsg",248743882);
		}
		// Fill fieldValue with the field value of the field fieldId in that object.
		// It returns a bool to specify whether the field hasBeenSet
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue){
		    // Two-level dispatch: for example, 13627015 % 10 = 5 picks case 5, where the exact id
		    // matches flags. An id ending in 5 that is not 13627015 falls through to
		    // ProcessingInfoBase.
		    int fieldName = fieldId % 10;
		    switch (fieldName) {
		       case 1:
		          switch(fieldId){
		             case 1655841: 
		                fieldValue = this.roleName; 
		                // The result is the flag, not a null check, so a roleName set to null
		                // through the property still reports true.
		                return this.roleNameFieldSpecified;
		             default: 
		               return base.getFieldValue(fieldId, ref fieldValue);
		          }
		       case 5:
		          switch(fieldId){
		             case 13627015: 
		                // Boxes the int; if flags was never set, the caller gets 0 together with
		                // false.
		                fieldValue = this.flags; 
		                return this.flagsFieldSpecified;
		             default: 
		               return base.getFieldValue(fieldId, ref fieldValue);
		          }
		       case 6:
		          switch(fieldId){
		             case 14068896: 
		                fieldValue = this.roleServerTypes; 
		                return this.roleServerTypesFieldSpecified;
		             default: 
		               return base.getFieldValue(fieldId, ref fieldValue);
		          }
		       case 7:
		          switch(fieldId){
		             case 14107697: 
		                fieldValue = this.roleId; 
		                return this.roleIdFieldSpecified;
		             default: 
		               return base.getFieldValue(fieldId, ref fieldValue);
		          }
		       case 8:
		          switch(fieldId){
		             case 9626498: 
		                fieldValue = this.roleVersion; 
		                return this.roleVersionFieldSpecified;
		             default: 
		               return base.getFieldValue(fieldId, ref fieldValue);
		          }
		       // Last digits 0, 2, 3, 4 and 9 match no field of this class and go straight to the
		       // base class.
		       default: 
		          return base.getFieldValue(fieldId, ref fieldValue);
		    }
		}


		// Set fieldValue as the field value of the field fieldId in that object.
		public override void setFieldValue(int fieldId, System.Object fieldValue){
		    // Uses the same digit-then-id dispatch as getFieldValue. Every matching case assigns
		    // through the property, so the field's flag becomes true.
		    int fieldName = fieldId % 10;
		    switch (fieldName) {
		       case 1:
		          switch(fieldId){
		             case 1655841: 
		                // A null fieldValue is accepted: it stores null and still marks roleName
		                // as set. A non-string value throws InvalidCastException.
		                this.roleName = (string) fieldValue; 
		                return;
		             default: 
		               base.setFieldValue(fieldId, fieldValue); 
		               return;
		          }
		       case 5:
		          switch(fieldId){
		             case 13627015: 
		                // Unboxing needs a boxed int exactly. A boxed long or short throws
		                // InvalidCastException, and null throws NullReferenceException.
		                this.flags = (int) fieldValue; 
		                return;
		             default: 
		               base.setFieldValue(fieldId, fieldValue); 
		               return;
		          }
		       case 6:
		          switch(fieldId){
		             case 14068896: 
		                this.roleServerTypes = (int) fieldValue; 
		                return;
		             default: 
		               base.setFieldValue(fieldId, fieldValue); 
		               return;
		          }
		       case 7:
		          switch(fieldId){
		             case 14107697: 
		                this.roleId = (int) fieldValue; 
		                return;
		             default: 
		               base.setFieldValue(fieldId, fieldValue); 
		               return;
		          }
		       case 8:
		          switch(fieldId){
		             case 9626498: 
		                this.roleVersion = (string) fieldValue; 
		                return;
		             default: 
		               base.setFieldValue(fieldId, fieldValue); 
		               return;
		          }
		       default: 
		          base.setFieldValue(fieldId, fieldValue); 
		          return;
		    }
		}
		// Add an Entry (a pair of key content and value content) in a map s field
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent){
		    int fieldName = fieldId % 10;
		    // None of this class's fields is a map, so every entry goes to the base class
		    // unchanged.
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// The field type can be a complex type. It returns an instance of this type
		public override System.Object getElementInstance(int fieldId){
		    int fieldName = fieldId % 10;
		    // Every field here is a string or int, so null is returned for every id; unlike the
		    // other id methods, this one does not fall back to ProcessingInfoBase.
		    switch (fieldName) {
		       default: 
		          return null;
		    }
		}
 
		// The map field key type can be a complex type or a bytearray. It returns an instance of this type
		public override System.Object getMapKeyInstance(int fieldId){
		    int fieldName = fieldId % 10;
		    // No map fields, so every id yields null and the base class is not asked.
		    switch (fieldName) {
		       default: 
		          return null;
		    }
		}
 
		// The map field value type can be a complex type or a bytearray. It returns an instance of this type
		public override System.Object getMapValueInstance(int fieldId){
		    int fieldName = fieldId % 10;
		    switch (fieldName) {
		       default: 
		          return null;
		    }
		}

		// Return the fieldId of the field named as specified or 0 if not known
		public override int getNameToFieldId(String fieldName){
		    // Exact, case-sensitive match on the property name. The ids returned are the same ones
		    // used in the ProtoMember attributes and in the id switches.
		    switch (fieldName) {
		        case "roleVersion": 
		            return 9626498;
		        case "roleId": 
		            return 14107697;
		        case "roleServerTypes": 
		            return 14068896;
		        case "roleName": 
		            return 1655841;
		        case "flags": 
		            return 13627015;
		        default: 
		            return base.getNameToFieldId(fieldName);
		    }
		}
		// Return the field Def
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
		    int fieldName = fieldId % 10;
		    switch (fieldName) {
		       case 1:
		          switch(fieldId){
		             case 1655841: 
		                // CHARARRAY marks the string fields and INT32 the int fields. The fourth
		                // argument is false here, whereas the list fields of the sibling message
		                // classes pass true.
		                return new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.CHARARRAY, 1655841, false, false);
		             default: 
		               return base.getFieldDef(fieldId);
		          }
		       case 5:
		          switch(fieldId){
		             case 13627015: 
		                return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false);
		             default: 
		               return base.getFieldDef(fieldId);
		          }
		       case 6:
		          switch(fieldId){
		             case 14068896: 
		                return new XmlManagedMsg.Fdef("roleServerTypes", XmlManagedMsg.PrimitiveType.INT32, 14068896, false, false);
		             default: 
		               return base.getFieldDef(fieldId);
		          }
		       case 7:
		          switch(fieldId){
		             case 14107697: 
		                return new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.INT32, 14107697, false, false);
		             default: 
		               return base.getFieldDef(fieldId);
		          }
		       case 8:
		          switch(fieldId){
		             case 9626498: 
		                return new XmlManagedMsg.Fdef("roleVersion", XmlManagedMsg.PrimitiveType.CHARARRAY, 9626498, false, false);
		             default: 
		               return base.getFieldDef(fieldId);
		          }
		       default: 
		          return base.getFieldDef(fieldId);
		    }
		}

		// Returns all fields def of that message type
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
		    // Starts from the base class list so inherited fields come first, then appends this
		    // class's five in declaration order, not in the digit order the switches use.
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
		    flist.Add(new XmlManagedMsg.Fdef("roleVersion", XmlManagedMsg.PrimitiveType.CHARARRAY, 9626498, false, false));
		    flist.Add(new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.INT32, 14107697, false, false));
		    flist.Add(new XmlManagedMsg.Fdef("roleServerTypes", XmlManagedMsg.PrimitiveType.INT32, 14068896, false, false));
		    flist.Add(new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.CHARARRAY, 1655841, false, false));
		    flist.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false));
		    return flist;
		}

		// Return the attributes of the field fieldId
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
		   // Same digit-then-id dispatch. For a field this class owns, only XmlAttribute and
		   // ProtoMember are answered; any other attribute kind returns null without asking the
		   // base class.
		   int fieldName = fieldId % 10;
		   switch(fieldName) {
		       case 1:
		          switch(fieldId) {
		             case 1655841: 
		                switch(attributeName) {
		                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
		                       // A new attribute object is built on each call, equal in meaning to
		                       // the one on the roleName property.
		                       return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
		                       return new XmlManagedMsg.ProtoMember(1655841L);
		                    default: 
		                       return null; }
		             default: 
		               return base.getFieldAttribute(fieldId, attributeName);
		          }
		       case 5:
		          switch(fieldId) {
		             case 13627015: 
		                switch(attributeName) {
		                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
		                       return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
		                       return new XmlManagedMsg.ProtoMember(13627015L);
		                    default: 
		                       return null; }
		             default: 
		               return base.getFieldAttribute(fieldId, attributeName);
		          }
		       case 6:
		          switch(fieldId) {
		             case 14068896: 
		                switch(attributeName) {
		                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
		                       return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
		                       return new XmlManagedMsg.ProtoMember(14068896L);
		                    default: 
		                       return null; }
		             default: 
		               return base.getFieldAttribute(fieldId, attributeName);
		          }
		       case 7:
		          switch(fieldId) {
		             case 14107697: 
		                switch(attributeName) {
		                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
		                       return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
		                       return new XmlManagedMsg.ProtoMember(14107697L);
		                    default: 
		                       return null; }
		             default: 
		               return base.getFieldAttribute(fieldId, attributeName);
		          }
		       case 8:
		          switch(fieldId) {
		             case 9626498: 
		                switch(attributeName) {
		                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
		                       return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
		                       return new XmlManagedMsg.ProtoMember(9626498L);
		                    default: 
		                       return null; }
		             default: 
		               return base.getFieldAttribute(fieldId, attributeName);
		          }
		       default: 
		          // Ids with no match in this class, including last digits 0, 2, 3, 4 and 9, are
		          // answered by ProcessingInfoBase.
		          return base.getFieldAttribute(fieldId, attributeName); 
		   }
		}
		// Return the attributes of the class
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		    // Mirrors the four attributes on the class declaration; any other kind returns null.
		    switch (attributeName) {
		       case XmlManagedMsg.AttributeEnum.ProtoContract: 
		          return new  XmlManagedMsg.ProtoContract();
		       case XmlManagedMsg.AttributeEnum.ProtoClass: 
		          return new  XmlManagedMsg.ProtoClass(248743882L);
		       case XmlManagedMsg.AttributeEnum.Serializable: 
		          return new System.SerializableAttribute();
		       case XmlManagedMsg.AttributeEnum.XmlRoot: 
		          // Same root name as the declaration, with an empty namespace and IsNullable
		          // false.
		          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsRoleInfo") { Namespace="", IsNullable=false };
		          default: 
		             return null; 
		   }
		}
	} // end of the class 
} // end of package  
