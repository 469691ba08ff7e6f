using System;
namespace DM2ContentIndexingMsg {
	/// <summary>
	/// Message carrying a list of AnalyticsNodeInfo entries. The ProtoClass id 244908601 must match
	/// the id in getClassDef and getClassAttribute. The XmlRoot name must match the one returned
	/// for XmlRoot.
	/// </summary>
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(244908601L)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsNodesInfo", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	public class AnalyticsNodesInfo : ProcessingInfoBase {
		private System.Collections.Generic.List<AnalyticsNodeInfo> nodesInfoField;
		[System.Xml.Serialization.XmlElementAttribute("nodesInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AnalyticsNodeInfo")]
        [XmlManagedMsg.ProtoMember(13249279L)]
		public System.Collections.Generic.List<AnalyticsNodeInfo> nodesInfo { 
			get{ return nodesInfoField; }
			// Any assignment marks the field specified, null included. Nothing here clears the
			// flag, so only a fresh object reports the list as unset.
			set{ nodesInfoField = value; nodesInfoFieldSpecified = true;}
		}
		public bool nodesInfoFieldSpecified = false;

 
 
 
		public bool isnodesInfoSet {
		    get{ return nodesInfoFieldSpecified; } 
		    // Assignments are discarded, so this always mirrors nodesInfoFieldSpecified.
		    set{}
		}
 
 
 
		// Return the class XmlDef
		public override XmlManagedMsg.Cdef getClassDef(){
		     return new XmlManagedMsg.Cdef("AnalyticsNodesInfo","DM2ContentIndexingMsg",244908601);
		}
		// Fill fieldValue with the field value of the field fieldId in that object.
		// It returns a bool to specify whether the field hasBeenSet
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue){
		    // The last decimal digit of the id picks the outer case: 13249279 % 10 = 9. A new
		    // field must go under the case for its own last digit, in every method below, or its
		    // id falls through to base.
		    int fieldName = fieldId % 10;
		    switch (fieldName) {
		       case 9:
		          switch(fieldId){
		             case 13249279: 
		                 // A null list yields a new empty list and false. Callers never receive
		                 // null, even after nodesInfo was explicitly assigned null and so has its
		                 // flag set.
		                 if (this.nodesInfo == null) {
		                    fieldValue = new System.Collections.Generic.List<AnalyticsNodeInfo>();
		                    return false; }
		                 fieldValue = this.nodesInfo; 
		                 return this.nodesInfoFieldSpecified;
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
		       case 9:
		          switch(fieldId){
		             case 13249279: 
		                 // A value that is not a List<AnalyticsNodeInfo> throws
		                 // InvalidCastException. A null is stored and marks the field specified.
		                 this.nodesInfo = (System.Collections.Generic.List<AnalyticsNodeInfo>) fieldValue; 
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
		       case 9:
		          switch(fieldId){
		             // Supplies a fresh element for the list to be filled in. Unknown ids return
		             // null here without asking base.
		             case 13249279: 
		                return new AnalyticsNodeInfo();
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
		        case "nodesInfo": 
		            return 13249279;
		        default: 
		            return base.getNameToFieldId(fieldName);
		    }
		}
		// Return the field Def
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
		    int fieldName = fieldId % 10;
		    switch (fieldName) {
		       case 9:
		          switch(fieldId){
		             case 13249279: 
		                // The true fourth argument goes with this field being a list. The same
		                // Fdef is repeated in getAllFields and the two must stay identical.
		                return new XmlManagedMsg.Fdef("nodesInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 13249279, true, false);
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
		    flist.Add(new XmlManagedMsg.Fdef("nodesInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 13249279, true, false));
		    return flist;
		}

		// Return the attributes of the field fieldId
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
		   int fieldName = fieldId % 10;
		   switch(fieldName) {
		       case 9:
		          switch(fieldId) {
		             case 13249279: 
		                // Only XmlElement, ListType and ProtoMember are defined for this field.
		                // Any other kind returns null instead of going to base.
		                switch(attributeName) {
		                    case XmlManagedMsg.AttributeEnum.XmlElement: 
		                       return new System.Xml.Serialization.XmlElementAttribute("nodesInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    case XmlManagedMsg.AttributeEnum.ListType: 
		                       return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AnalyticsNodeInfo");
		                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
		                       return new XmlManagedMsg.ProtoMember(13249279L);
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
		          return new  XmlManagedMsg.ProtoClass(244908601L);
		       case XmlManagedMsg.AttributeEnum.Serializable: 
		          return new System.SerializableAttribute();
		       case XmlManagedMsg.AttributeEnum.XmlRoot: 
		          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsNodesInfo") { Namespace="", IsNullable=false };
		          default: 
		             return null; 
		   }
		}
	} // end of the class 
} // end of package  
