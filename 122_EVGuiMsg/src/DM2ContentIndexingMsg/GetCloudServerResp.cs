/*
 * Carries a response made of a nested CIServers object and two unsigned attributes, appType and
 * backupsetId, on top of what ProcessingInfoBase holds. Property setters raise a per-field flag.
 * The numeric-id methods read, write and describe the fields by switching on the id's last decimal
 * digit and then on the exact id, leaving other ids to the base class. ciServers is the one child
 * element among attributes, and the id-based read substitutes an empty CIServers when the
 * reference is null.
 */
using System;
namespace DM2ContentIndexingMsg {
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(249720754L)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCloudServerResp", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	public class GetCloudServerResp : ProcessingInfoBase {
		/// <summary>
		/// Reference to the nested server data; null until assigned.
		/// </summary>
		private CIServers ciServersField;
		/// <summary>
		/// No element name is given, so XmlSerializer uses the property name ciServers,
		/// unqualified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5154378L)]
		public CIServers ciServers { 
			get{ return ciServersField; }
			// Assigning marks the field as given even when the value is null; getFieldValue still
			// reports false in that case.
			set{ ciServersField = value; ciServersFieldSpecified = true;}
		}
		/// <summary>
		/// Public flag that getFieldValue returns for ciServers when the reference is not null.
		/// </summary>
		public bool ciServersFieldSpecified = false;

 
		public bool isciServersSet {
		    get{ return ciServersFieldSpecified; } 
		    // The setter discards its value; write ciServersFieldSpecified to change the state.
		    set{}
		}

		/// <summary>
		/// 0 is both the default and a valid value, so appTypeFieldSpecified is what tells them
		/// apart.
		/// </summary>
		private uint appTypeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11371771L)]
		public uint appType { 
			get{ return appTypeField; }
			set{ appTypeField = value; appTypeFieldSpecified = true;}
		}
		public bool appTypeFieldSpecified = false;

 
		public bool isappTypeSet {
		    get{ return appTypeFieldSpecified; } 
		    set{}
		}

		/// <summary>
		/// Same default-0 rule as appType; backupsetIdFieldSpecified tells an explicit 0 from an
		/// unset field.
		/// </summary>
		private uint backupsetIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13699227L)]
		public uint backupsetId { 
			get{ return backupsetIdField; }
			set{ backupsetIdField = value; backupsetIdFieldSpecified = true;}
		}
		public bool backupsetIdFieldSpecified = false;

 
		public bool isbackupsetIdSet {
		    get{ return backupsetIdFieldSpecified; } 
		    set{}
		}
 
 
		// Return the class XmlDef
		public override XmlManagedMsg.Cdef getClassDef(){
		     // The id must match the ProtoClass id 249720754 on the class and in
		     // getClassAttribute.
		     return new XmlManagedMsg.Cdef("GetCloudServerResp","DM2ContentIndexingMsg",249720754);
		}
		// Fill fieldValue with the field value of the field fieldId in that object.
		// It returns a bool to specify whether the field hasBeenSet
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue){
		    // For example, 11371771 % 10 = 1 selects appType, 13699227 % 10 = 7 selects
		    // backupsetId and 5154378 % 10 = 8 selects ciServers. Other ids, including ones
		    // sharing a digit but not matching, go to the base class.
		    int fieldName = fieldId % 10;
		    switch (fieldName) {
		       case 1:
		          switch(fieldId){
		             case 11371771: 
		                fieldValue = this.appType; 
		                // Boxed uint; an unset appType yields 0 with false.
		                return this.appTypeFieldSpecified;
		             default: 
		               return base.getFieldValue(fieldId, ref fieldValue);
		          }
		       case 7:
		          switch(fieldId){
		             case 13699227: 
		                fieldValue = this.backupsetId; 
		                return this.backupsetIdFieldSpecified;
		             default: 
		               return base.getFieldValue(fieldId, ref fieldValue);
		          }
		       case 8:
		          switch(fieldId){
		             case 5154378: 
		                 // A null ciServers yields a new empty CIServers and false, even if
		                 // ciServersFieldSpecified is true after ciServers = null. Callers must
		                 // check the result before treating fieldValue as data.
		                 if (this.ciServers == null) {
		                    fieldValue = new CIServers();
		                    return false; }
		                 fieldValue = this.ciServers; 
		                 // For a non-null reference the object itself is handed out, and the flag
		                 // is the result.
		                 return this.ciServersFieldSpecified;
		             default: 
		               return base.getFieldValue(fieldId, ref fieldValue);
		          }
		       default: 
		          return base.getFieldValue(fieldId, ref fieldValue);
		    }
		}


		// Set fieldValue as the field value of the field fieldId in that object.
		public override void setFieldValue(int fieldId, System.Object fieldValue){
		    // Same dispatch as getFieldValue; each match assigns through the property, so its flag
		    // becomes true.
		    int fieldName = fieldId % 10;
		    switch (fieldName) {
		       case 1:
		          switch(fieldId){
		             case 11371771: 
		                // Unboxing needs a boxed uint exactly. A boxed int such as 5 throws
		                // InvalidCastException, and null throws NullReferenceException.
		                this.appType = (uint) fieldValue; 
		                return;
		             default: 
		               base.setFieldValue(fieldId, fieldValue); 
		               return;
		          }
		       case 7:
		          switch(fieldId){
		             case 13699227: 
		                this.backupsetId = (uint) fieldValue; 
		                return;
		             default: 
		               base.setFieldValue(fieldId, fieldValue); 
		               return;
		          }
		       case 8:
		          switch(fieldId){
		             case 5154378: 
		                // Reference cast: null is accepted and still marks ciServers as set, while
		                // any other type throws InvalidCastException.
		                this.ciServers = (CIServers) fieldValue; 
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
		    // No field here is a map, so every entry goes to the base class.
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// The field type can be a complex type. It returns an instance of this type
		public override System.Object getElementInstance(int fieldId){
		    int fieldName = fieldId % 10;
		    // Returns null for any id and does not consult the base class.
		    switch (fieldName) {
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
		    // Exact, case-sensitive names. The ids returned match the ProtoMember values and the
		    // switch cases.
		    switch (fieldName) {
		        case "ciServers": 
		            return 5154378;
		        case "appType": 
		            return 11371771;
		        case "backupsetId": 
		            return 13699227;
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
		             case 11371771: 
		                return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UINT32, 11371771, false, false);
		             default: 
		               return base.getFieldDef(fieldId);
		          }
		       case 7:
		          switch(fieldId){
		             case 13699227: 
		                return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.UINT32, 13699227, false, false);
		             default: 
		               return base.getFieldDef(fieldId);
		          }
		       case 8:
		          switch(fieldId){
		             case 5154378: 
		                // COMPLEX marks the nested object and UINT32 the unsigned attributes; the
		                // fourth argument is false here.
		                return new XmlManagedMsg.Fdef("ciServers", XmlManagedMsg.PrimitiveType.COMPLEX, 5154378, false, false);
		             default: 
		               return base.getFieldDef(fieldId);
		          }
		       default: 
		          return base.getFieldDef(fieldId);
		    }
		}

		// Returns all fields def of that message type
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
		    // Base fields come first, then appType, backupsetId and ciServers, in that order,
		    // which differs from declaration order.
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
		    flist.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UINT32, 11371771, false, false));
		    flist.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.UINT32, 13699227, false, false));
		    flist.Add(new XmlManagedMsg.Fdef("ciServers", XmlManagedMsg.PrimitiveType.COMPLEX, 5154378, false, false));
		    return flist;
		}

		// Return the attributes of the field fieldId
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
		   int fieldName = fieldId % 10;
		   switch(fieldName) {
		       case 1:
		          switch(fieldId) {
		             case 11371771: 
		                switch(attributeName) {
		                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
		                       return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
		                       return new XmlManagedMsg.ProtoMember(11371771L);
		                    default: 
		                       return null; }
		             default: 
		               return base.getFieldAttribute(fieldId, attributeName);
		          }
		       case 7:
		          switch(fieldId) {
		             case 13699227: 
		                switch(attributeName) {
		                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
		                       return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
		                       return new XmlManagedMsg.ProtoMember(13699227L);
		                    default: 
		                       return null; }
		             default: 
		               return base.getFieldAttribute(fieldId, attributeName);
		          }
		       case 8:
		          switch(fieldId) {
		             case 5154378: 
		                switch(attributeName) {
		                    // ciServers answers XmlElement instead of XmlAttribute, so a request
		                    // for XmlAttribute on it returns null. The element is left unnamed, as
		                    // on the property.
		                    case XmlManagedMsg.AttributeEnum.XmlElement: 
		                       return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
		                       return new XmlManagedMsg.ProtoMember(5154378L);
		                    default: 
		                       return null; }
		             default: 
		               return base.getFieldAttribute(fieldId, attributeName);
		          }
		       // Unmatched ids, including last digits 0, 2 to 6 and 9, are answered by
		       // ProcessingInfoBase.
		       default: 
		          return base.getFieldAttribute(fieldId, attributeName); 
		   }
		}
		// Return the attributes of the class
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		    // Mirrors the four class-level attributes on the declaration; any other kind returns
		    // null.
		    switch (attributeName) {
		       case XmlManagedMsg.AttributeEnum.ProtoContract: 
		          return new  XmlManagedMsg.ProtoContract();
		       case XmlManagedMsg.AttributeEnum.ProtoClass: 
		          return new  XmlManagedMsg.ProtoClass(249720754L);
		       case XmlManagedMsg.AttributeEnum.Serializable: 
		          return new System.SerializableAttribute();
		       case XmlManagedMsg.AttributeEnum.XmlRoot: 
		          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCloudServerResp") { Namespace="", IsNullable=false };
		          default: 
		             return null; 
		   }
		}
	} // end of the class 
} // end of package  
