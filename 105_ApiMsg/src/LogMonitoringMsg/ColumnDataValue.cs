/*
 * Holds one cell value: a Column message and a string, each with a public flag that its property
 * setter raises. Generic message code reaches both fields by numeric id. getNameToFieldId turns a
 * name into an id, getFieldDef and getFieldAttribute describe the field, and getFieldValue and
 * setFieldValue read and write it. Each id method switches on the id's last decimal digit and then
 * checks the exact id. Any id or name not matched here is passed to ProcessingInfoBase.
 */
using System;

namespace LogMonitoringMsg {
   using System.Xml.Serialization;
   using XmlManagedMsg;

   [Serializable()]
   [ProtoContract()]
   [ProtoClass(591352081)]
   [XmlRoot("LogMonitoring_ColumnDataValue", Namespace="", IsNullable=false)]
   public class ColumnDataValue : ProcessingInfoBase {
      
      /// <summary>
      /// Stays null until assigned; the setter stores the caller's object itself, so later changes
      /// to that object show through this message.
      /// </summary>
      private Column columnsField;
      
      private string dataAsWStringField;
      
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [LocaleMsg(messageId= 38666766)]
      [ProtoMember(10196957)]
      public Column columns {
         get {
            return this.columnsField;
         }
         // The flag is raised on every assignment, null included, so it records that a write
         // happened, not that a Column is present.
         set {
            this.columnsField = value;
            this.columnsFieldSpecified = true;
         }
        
      }
      
      /// <summary>
      /// Reads columnsFieldSpecified; assigning to this property has no effect, so the public flag
      /// field itself must be cleared to mark columns unset.
      /// </summary>
      public bool iscolumnsSet {
         get {
            return this.columnsFieldSpecified;
         }
         set {}
      }

      [XmlAttribute()]
      [LocaleMsg(messageId= 38666765)]
      [ProtoMember(15914572)]
      public string dataAsWString {
         get {
            return this.dataAsWStringField;
         }
         // As with columns, a null string still raises the flag.
         set {
            this.dataAsWStringField = value;
            this.dataAsWStringFieldSpecified = true;
         }
        
      }
      
      public bool isdataAsWStringSet {
         get {
            return this.dataAsWStringFieldSpecified;
         }
         set {}
      }

      public override XmlManagedMsg.Cdef getClassDef() {
	 return new XmlManagedMsg.Cdef( "ColumnDataValue", "LogMonitoringMsg", 591352081 );
      }
      public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    // The last digit picks the case: 15914572 % 10 = 2 and 10196957 % 10 = 7. An id such as 12
    // also lands in case 2, fails the exact check, breaks and reaches the base call.
    int c = ( fieldId%10);
    switch (c) { 
	   case 2: {
	      
	      if (fieldId==15914572) {
		 // The string goes out as stored, null included; the returned bool is the flag, not a null
		 // test.
		 fieldValue=this.dataAsWString;
		 return dataAsWStringFieldSpecified;
	      }
	      
	      break;

	   }
	   case 7: {
	      
	      if (fieldId==10196957) {
		 // A null columns yields a new blank Column and false, even after an explicit null
		 // assignment raised the flag. The blank object is not stored, so changes to it never
		 // reach this message.
		 if (this.columns==null ) {
		    fieldValue= new LogMonitoringMsg.Column();
		    return false;
		 }
		 fieldValue=this.columns;
		 return columnsFieldSpecified;
	      }
	      
	      break;

	   }
	}
	
	return base.getFieldValue( fieldId, ref fieldValue);
      }

      public override void setFieldValue(int fieldId, Object fieldValue) {
    int c = ( fieldId%10);

    switch (c) { 
	   case 2: {
	       
	      
	      if (fieldId==15914572) {
		 // Goes through the property, so the flag is raised; a value that is not a string makes
		 // the cast throw InvalidCastException.
		 this.dataAsWString = (string) fieldValue; 
		 return ;
	      }

	      break;

	   }
	   
	   case 7: {
	       
	      
	      if (fieldId==10196957) {
		 // Also routed through the property setter, so a null here still marks columns as set.
		 this.columns = (LogMonitoringMsg.Column) fieldValue; 
		 return ;
	      }

	      break;

	   }

	}

	base.setFieldValue( fieldId, fieldValue);
      }   

      /// <summary>
      /// Neither field is a map, so every call goes to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    int c = ( fieldId%10);

    switch (c) { 
	}

	base.addMapEntryInField(  fieldId,   fieldKeyContent,   fieldValueContent);
      }

      /// <summary>
      /// Neither field is a list, so this returns null for every id without asking the base class.
      /// </summary>
      public override object getElementInstance(int fieldId) {
    int c = ( fieldId%10);
    switch (c) { 
    }
    return  null; 
      }

      public override object getMapKeyInstance(int fieldId) {
    int c = ( fieldId%10);

    switch (c) { 
	}
	return null;
      }

      public override object getMapValueInstance(int fieldId) {
    int c = ( fieldId%10);

    switch (c) { 
	}
    return null; 
      }

      /// <summary>
      /// Matching is exact and case-sensitive; the ids returned must equal those tested in the
      /// other id methods.
      /// </summary>
      public override int getNameToFieldId( String fieldName ) {
	 switch (fieldName ) { 
	 case "columns": 
	    return 10196957; 
		    
	 case "dataAsWString": 
	    return 15914572; 
	 } 
	return base.getNameToFieldId( fieldName);
      }

      
      /// <summary>
      /// The definitions built here must match what getAllFields appends: dataAsWString is str and
      /// columns is message.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    int c = ( fieldId%10);
    switch (c) { 
		    
	   case 2: {
	      if (fieldId==15914572) {
		 return  new XmlManagedMsg.Fdef( "dataAsWString", XmlManagedMsg.PrimitiveType.str, 15914572, false, false);
	      }
	      

	      break;

	   }
	   
	   case 7: {
	      if (fieldId==10196957) {
		 return  new XmlManagedMsg.Fdef( "columns", XmlManagedMsg.PrimitiveType.message, 10196957, false, false);
	      }
	      

	      break;

	   }

	}
	  
      return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Takes the base class list and appends dataAsWString, then columns, so these two come after
      /// every inherited field.
      /// </summary>
      public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields() {
	 System.Collections.Generic.List<XmlManagedMsg.Fdef> xmgen1 = base.getAllFields();
	 xmgen1.Add( new XmlManagedMsg.Fdef( "dataAsWString", XmlManagedMsg.PrimitiveType.str, 15914572, false, false));
	 xmgen1.Add( new XmlManagedMsg.Fdef( "columns", XmlManagedMsg.PrimitiveType.message, 10196957, false, false));
	 return xmgen1;
      }

      
      /// <summary>
      /// Rebuilds the attributes declared on the two properties. Any other attribute name for a
      /// known id returns null at once instead of falling to the base, and LocaleMsg is never
      /// returned.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    int c = ( fieldId%10);
    switch (c) { 
		 case 2: {
			   if (fieldId==15914572) {
			      switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.xmlAttribute: {
		       
	      return  new System.Xml.Serialization.XmlAttributeAttribute();
		    }
		    case XmlManagedMsg.AttributeEnum.protoMember: {
		       
	      return  new ProtoMember(15914572);
		    }
		    default: {
		       
	      return  null;
		    }
			      }
			   } 
			   
			   

			   break;

		 }
		 case 7: {
			   if (fieldId==10196957) {
			      switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.xmlElement: {
		       
	      return  new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		    }
		    case XmlManagedMsg.AttributeEnum.protoMember: {
		       
	      return  new ProtoMember(10196957);
		    }
		    default: {
		       
	      return  null;
		    }
			      }
			   } 
			   
			   

			   break;

		 }
	 }
	  
	  return base.getFieldAttribute(fieldId, attributeName);
	  
      }

      /// <summary>
      /// Must agree with the class declaration and with the number in getClassDef; any other name
      /// returns null without asking the base.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	 switch (attributeName) {
		 case XmlManagedMsg.AttributeEnum.protoContract: {
		    
	      return new XmlManagedMsg.ProtoContract();
		 }
		 case XmlManagedMsg.AttributeEnum.protoClass: {
		    
	      return new XmlManagedMsg.ProtoClass(591352081);
		 }
		 case XmlManagedMsg.AttributeEnum.serializable: {
		    
	      return new SerializableAttribute();
		 }
		 case XmlManagedMsg.AttributeEnum.xmlRoot: {
		    
	      return new XmlRootAttribute("LogMonitoring_ColumnDataValue"){ Namespace = "", IsNullable = false };
		 }
	 }
	 return null;
      }

      
      // flag that tells whether columns is set or not.
   public bool columnsFieldSpecified = false;
      
      // flag that tells whether dataAsWString is set or not.
   public bool dataAsWStringFieldSpecified = false;
   }
}
