/*
 * Holds a data set as a list of RowAsColumnList rows, each of which holds ColumnDataValue cells.
 * Generic message code reaches its single field by the id 3506649. The property setter raises
 * rowsFieldSpecified. getFieldValue and setFieldValue read and write by id, and getElementInstance
 * creates a blank row for element-wise filling. getFieldDef, getAllFields and getFieldAttribute
 * describe the field, and anything not matched is passed to ProcessingInfoBase.
 */
using System;

namespace LogMonitoringMsg {
   using System.Xml.Serialization;
   using XmlManagedMsg;

   [Serializable()]
   [ProtoContract()]
   [ProtoClass(602933833)]
   [XmlRoot("LogMonitoring_DataSetRowsWithRowAsColumnList", Namespace="", IsNullable=false)]
   public class DataSetRowsWithRowAsColumnList : ProcessingInfoBase {
      
      /// <summary>
      /// Null until assigned; keeps the caller's list reference rather than a copy.
      /// </summary>
      private System.Collections.Generic.List<LogMonitoringMsg.RowAsColumnList> rowsField;
      
      [ListAttribute("LogMonitoringMsg.RowAsColumnList")]
      [XmlElement("rows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [LocaleMsg(messageId= 38666768)]
      [ProtoMember(3506649)]
      public System.Collections.Generic.List<LogMonitoringMsg.RowAsColumnList> rows {
         get {
            return this.rowsField;
         }
         // The flag goes up on every assignment, null included.
         set {
            this.rowsField = value;
            this.rowsFieldSpecified = true;
         }
        
      }
      
      /// <summary>
      /// Reads the flag only; writes to this property are ignored.
      /// </summary>
      public bool isrowsSet {
         get {
            return this.rowsFieldSpecified;
         }
         set {}
      }

      public override XmlManagedMsg.Cdef getClassDef() {
	 return new XmlManagedMsg.Cdef( "DataSetRowsWithRowAsColumnList", "LogMonitoringMsg", 602933833 );
      }
      public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    // 3506649 % 10 = 9, so ids ending in any other digit go straight to the base; an id ending in
    // 9 must still match exactly.
    int c = ( fieldId%10);
    switch (c) { 
	   case 9: {
	      
	      if (fieldId==3506649) {
		 // A null list gives a new empty list and false; the new list is not stored, so rows added
		 // to it are lost.
		 if (this.rows==null ) {
		    fieldValue= new System.Collections.Generic.List<LogMonitoringMsg.RowAsColumnList>();
		    return false;
		 }
		 fieldValue=this.rows;
		 return rowsFieldSpecified;
	      }
	      
	      break;

	   }
	}
	
	return base.getFieldValue( fieldId, ref fieldValue);
      }

      public override void setFieldValue(int fieldId, Object fieldValue) {
    int c = ( fieldId%10);

    switch (c) { 
	   case 9: {
	       
	      
	      if (fieldId==3506649) {
		 // Assigns through the property, raising the flag even for null; a value of another type
		 // makes the cast throw.
		 this.rows = (System.Collections.Generic.List<LogMonitoringMsg.RowAsColumnList>) fieldValue; 
		 return ;
	      }

	      break;

	   }

	}

	base.setFieldValue( fieldId, fieldValue);
      }   

      /// <summary>
      /// No map fields here; all calls go to the base.
      /// </summary>
      public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    int c = ( fieldId%10);

    switch (c) { 
	}

	base.addMapEntryInField(  fieldId,   fieldKeyContent,   fieldValueContent);
      }

      /// <summary>
      /// Creates one blank RowAsColumnList per call for rows; any other id gets null, and the base
      /// is not asked.
      /// </summary>
      public override object getElementInstance(int fieldId) {
    int c = ( fieldId%10);
    switch (c) { 
		    
	   case 9: {
	      if (fieldId==3506649) {
		 return  new LogMonitoringMsg.RowAsColumnList();
	      }
	      

	      break;
	   }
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

      public override int getNameToFieldId( String fieldName ) {
	 switch (fieldName ) { 
		    
	 case "rows": 
	    return 3506649; 
	 } 
	return base.getNameToFieldId( fieldName);
      }

      
      /// <summary>
      /// Must return the same definition that getAllFields appends for rows.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    int c = ( fieldId%10);
    switch (c) { 
		    
	   case 9: {
	      if (fieldId==3506649) {
		 return  new XmlManagedMsg.Fdef( "rows", XmlManagedMsg.PrimitiveType.message, 3506649, true, false);
	      }
	      

	      break;

	   }

	}
	  
      return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Adds the rows definition after all inherited fields.
      /// </summary>
      public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields() {
	 System.Collections.Generic.List<XmlManagedMsg.Fdef> xmgen1 = base.getAllFields();
	 xmgen1.Add( new XmlManagedMsg.Fdef( "rows", XmlManagedMsg.PrimitiveType.message, 3506649, true, false));
	 return xmgen1;
      }

      
      /// <summary>
      /// Answers xmlElement, list and protoMember for rows and null for other names; unknown ids go
      /// to the base.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    int c = ( fieldId%10);
    switch (c) { 
		 case 9: {
			   if (fieldId==3506649) {
			      switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.xmlElement: {
		       
	      return  new System.Xml.Serialization.XmlElementAttribute("rows"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		    }
		    case XmlManagedMsg.AttributeEnum.list: {
		       
	      return  new XmlManagedMsg.ListAttribute("LogMonitoringMsg.RowAsColumnList");
		    }
		    case XmlManagedMsg.AttributeEnum.protoMember: {
		       
	      return  new ProtoMember(3506649);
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
      /// Mirrors the class declaration; the ProtoClass number matches getClassDef, and other names
      /// return null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	 switch (attributeName) {
		 case XmlManagedMsg.AttributeEnum.protoContract: {
		    
	      return new XmlManagedMsg.ProtoContract();
		 }
		 case XmlManagedMsg.AttributeEnum.protoClass: {
		    
	      return new XmlManagedMsg.ProtoClass(602933833);
		 }
		 case XmlManagedMsg.AttributeEnum.serializable: {
		    
	      return new SerializableAttribute();
		 }
		 case XmlManagedMsg.AttributeEnum.xmlRoot: {
		    
	      return new XmlRootAttribute("LogMonitoring_DataSetRowsWithRowAsColumnList"){ Namespace = "", IsNullable = false };
		 }
	 }
	 return null;
      }

      
      // flag that tells whether rows is set or not.
   public bool rowsFieldSpecified = false;
   }
}
