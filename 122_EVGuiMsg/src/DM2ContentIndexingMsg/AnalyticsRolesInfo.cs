using System;
namespace DM2ContentIndexingMsg {
	/// <summary>
	/// Message carrying a list of AnalyticsRoleInfo entries. The ProtoClass id 249337925 must match
	/// the id in getClassDef and getClassAttribute, and the XmlRoot name must match the one
	/// returned for XmlRoot.
	/// </summary>
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(249337925L)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsRolesInfo", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	public partial class AnalyticsRolesInfo : ProcessingInfoBase {
		private System.Collections.Generic.List<AnalyticsRoleInfo> rolesInfoField;
		[System.Xml.Serialization.XmlElementAttribute("rolesInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AnalyticsRoleInfo")]
        [XmlManagedMsg.ProtoMember(901387L)]
		public System.Collections.Generic.List<AnalyticsRoleInfo> rolesInfo { 
			get{ return rolesInfoField; }
			// Any assignment marks the field specified, null included. Nothing here clears the
			// flag.
			set{ rolesInfoField = value; rolesInfoFieldSpecified = true;}
		}
		public bool rolesInfoFieldSpecified = false;

 
 
 
		public bool isrolesInfoSet {
		    get{ return rolesInfoFieldSpecified; } 
		    // Assignments are discarded, so this always mirrors rolesInfoFieldSpecified.
		    set{}
		}
 
 
 
		// Return the class XmlDef
		public override XmlManagedMsg.Cdef getClassDef(){
		     return new XmlManagedMsg.Cdef("AnalyticsRolesInfo","DM2ContentIndexingMsg",249337925);
		}
		// Fill fieldValue with the field value of the field fieldId in that object.
		// It returns a bool to specify whether the field hasBeenSet
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue){
		    // The last decimal digit picks the outer case: 901387 % 10 = 7. A new field must go
		    // under the case for its own last digit, in every method below.
		    int fieldName = fieldId % 10;
		    switch (fieldName) {
		       case 7:
		          switch(fieldId){
		             case 901387: 
		                 // A null list yields a new empty list and false. Callers never receive
		                 // null, even after rolesInfo was explicitly assigned null.
		                 if (this.rolesInfo == null) {
		                    fieldValue = new System.Collections.Generic.List<AnalyticsRoleInfo>();
		                    return false; }
		                 fieldValue = this.rolesInfo; 
		                 return this.rolesInfoFieldSpecified;
		             default: 
		               return base.getFieldValue(fieldId, ref fieldValue);
		          }
		       default: 
		          return base.getFieldValue(fieldId, ref fieldValue);
		    }
		}


		// Set fieldValue as the field value of the field fieldId in that object.
		public override void setFieldValue(int fieldId, System.Object fieldValue){
		    int fieldName = fieldId % 10;
		    switch (fieldName) {
		       case 7:
		          switch(fieldId){
		             case 901387: 
		                 // A value that is not a List<AnalyticsRoleInfo> throws
		                 // InvalidCastException. A null is stored and marks the field specified.
		                 this.rolesInfo = (System.Collections.Generic.List<AnalyticsRoleInfo>) fieldValue; 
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
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// The field type can be a complex type. It returns an instance of this type
		public override System.Object getElementInstance(int fieldId){
		    int fieldName = fieldId % 10;
		    switch (fieldName) {
		       case 7:
		          switch(fieldId){
		             // Supplies a fresh element for the list to be filled in. Unknown ids return
		             // null without asking base.
		             case 901387: 
		                return new AnalyticsRoleInfo();
		             default: 
		                return null;
		          }
		       default: 
		          return null;
		    }
		}
 
		// The map field key type can be a complex type or a bytearray. It returns an instance of this type
		public override System.Object getMapKeyInstance(int fieldId){
		    int fieldName = fieldId % 10;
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
		    switch (fieldName) {
		        case "rolesInfo": 
		            return 901387;
		        default: 
		            return base.getNameToFieldId(fieldName);
		    }
		}
		// Return the field Def
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
		    int fieldName = fieldId % 10;
		    switch (fieldName) {
		       case 7:
		          switch(fieldId){
		             case 901387: 
		                // The true fourth argument goes with this field being a list. The same
		                // Fdef is repeated in getAllFields and must stay identical.
		                return new XmlManagedMsg.Fdef("rolesInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 901387, true, false);
		             default: 
		               return base.getFieldDef(fieldId);
		          }
		       default: 
		          return base.getFieldDef(fieldId);
		    }
		}

		// Returns all fields def of that message type
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
		    // Base fields come first, then this class's own field.
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
		    flist.Add(new XmlManagedMsg.Fdef("rolesInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 901387, true, false));
		    return flist;
		}

		// Return the attributes of the field fieldId
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
		   int fieldName = fieldId % 10;
		   switch(fieldName) {
		       case 7:
		          switch(fieldId) {
		             case 901387: 
		                // Only XmlElement, ListType and ProtoMember are defined for this field.
		                // Other kinds return null.
		                switch(attributeName) {
		                    case XmlManagedMsg.AttributeEnum.XmlElement: 
		                       return new System.Xml.Serialization.XmlElementAttribute("rolesInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    case XmlManagedMsg.AttributeEnum.ListType: 
		                       return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AnalyticsRoleInfo");
		                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
		                       return new XmlManagedMsg.ProtoMember(901387L);
		                    default: 
		                       return null; }
		             default: 
		               return base.getFieldAttribute(fieldId, attributeName);
		          }
		       default: 
		          return base.getFieldAttribute(fieldId, attributeName); 
		   }
		}
		// Return the attributes of the class
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		    switch (attributeName) {
		       case XmlManagedMsg.AttributeEnum.ProtoContract: 
		          return new  XmlManagedMsg.ProtoContract();
		       case XmlManagedMsg.AttributeEnum.ProtoClass: 
		          return new  XmlManagedMsg.ProtoClass(249337925L);
		       case XmlManagedMsg.AttributeEnum.Serializable: 
		          return new System.SerializableAttribute();
		       case XmlManagedMsg.AttributeEnum.XmlRoot: 
		          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsRolesInfo") { Namespace="", IsNullable=false };
		          default: 
		             return null; 
		   }
		}
	} // end of the class 
} // end of package  
