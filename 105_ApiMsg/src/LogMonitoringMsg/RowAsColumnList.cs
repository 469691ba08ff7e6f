/*
 * Holds one data row as a list of ColumnDataValue cells. DataSetRowsWithRowAsColumnList collects
 * these rows, and each cell pairs a Column with its string value. The single field is reached by
 * the id 12922320, and its property setter raises rowColumnFieldSpecified. getElementInstance
 * supplies a blank ColumnDataValue for element-wise filling. Unmatched ids and names go to
 * ProcessingInfoBase.
 */
using System;

namespace LogMonitoringMsg {
   using System.Xml.Serialization;
   using XmlManagedMsg;

   [Serializable()]
   [ProtoContract()]
   [ProtoClass(595656128)]
   [XmlRoot("LogMonitoring_RowAsColumnList", Namespace="", IsNullable=false)]
   public class RowAsColumnList : ProcessingInfoBase {
      
      /// <summary>
      /// Null until assigned; holds the caller's list by reference.
      /// </summary>
      private System.Collections.Generic.List<LogMonitoringMsg.ColumnDataValue> rowColumnField;
      
      [ListAttribute("LogMonitoringMsg.ColumnDataValue")]
      [XmlElement("rowColumn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [LocaleMsg(messageId= 38666767)]
      [ProtoMember(12922320)]
      public System.Collections.Generic.List<LogMonitoringMsg.ColumnDataValue> rowColumn {
         get {
            return this.rowColumnField;
         }
         // Raises the flag on every assignment, null included.
         set {
            this.rowColumnField = value;
            this.rowColumnFieldSpecified = true;
         }
        
      }
      
      /// <summary>
      /// Returns the flag; setting this property has no effect.
      /// </summary>
      public bool isrowColumnSet {
         get {
            return this.rowColumnFieldSpecified;
         }
         set {}
      }

      public override XmlManagedMsg.Cdef getClassDef() {
	 return new XmlManagedMsg.Cdef( "RowAsColumnList", "LogMonitoringMsg", 595656128 );
      }
      public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    // 12922320 % 10 = 0, so only case 0 is handled here; other ids ending in 0 fail the exact
    // check and go to the base.
    int c = ( fieldId%10);
    switch (c) { 
	   case 0: {
	      
	      if (fieldId==12922320) {
		 // A null list returns a new empty list and false. That list is not kept, so cells added
		 // to it are lost.
		 if (this.rowColumn==null ) {
		    fieldValue= new System.Collections.Generic.List<LogMonitoringMsg.ColumnDataValue>();
		    return false;
		 }
		 fieldValue=this.rowColumn;
		 return rowColumnFieldSpecified;
	      }
	      
	      break;

	   }
	}
	
	return base.getFieldValue( fieldId, ref fieldValue);
      }

      public override void setFieldValue(int fieldId, Object fieldValue) {
    int c = ( fieldId%10);

    switch (c) { 
	   case 0: {
	       
	      
	      if (fieldId==12922320) {
		 // Goes through the property, so the flag is raised; a null value is stored as is, and a
		 // mismatched type throws on the cast.
		 this.rowColumn = (System.Collections.Generic.List<LogMonitoringMsg.ColumnDataValue>) fieldValue; 
		 return ;
	      }

	      break;

	   }

	}

	base.setFieldValue( fieldId, fieldValue);
      }   

      /// <summary>
      /// No map fields exist, so the base handles every call.
      /// </summary>
      public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    int c = ( fieldId%10);

    switch (c) { 
	}

	base.addMapEntryInField(  fieldId,   fieldKeyContent,   fieldValueContent);
      }

      /// <summary>
      /// Returns a new blank ColumnDataValue for rowColumn on each call; other ids get null.
      /// </summary>
      public override object getElementInstance(int fieldId) {
    int c = ( fieldId%10);
    switch (c) { 
		    
	   case 0: {
	      if (fieldId==12922320) {
		 return  new LogMonitoringMsg.ColumnDataValue();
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
		    
	 case "rowColumn": 
	    return 12922320; 
	 } 
	return base.getNameToFieldId( fieldName);
      }

      
      /// <summary>
      /// Must agree with the definition that getAllFields adds.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    int c = ( fieldId%10);
    switch (c) { 
		    
	   case 0: {
	      if (fieldId==12922320) {
		 return  new XmlManagedMsg.Fdef( "rowColumn", XmlManagedMsg.PrimitiveType.message, 12922320, true, false);
	      }
	      

	      break;

	   }

	}
	  
      return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// rowColumn is appended after the base class fields.
      /// </summary>
      public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields() {
	 System.Collections.Generic.List<XmlManagedMsg.Fdef> xmgen1 = base.getAllFields();
	 xmgen1.Add( new XmlManagedMsg.Fdef( "rowColumn", XmlManagedMsg.PrimitiveType.message, 12922320, true, false));
	 return xmgen1;
      }

      
      /// <summary>
      /// Gives xmlElement, list and protoMember for rowColumn and null for other names; unmatched
      /// ids go to the base.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    int c = ( fieldId%10);
    switch (c) { 
		 case 0: {
			   if (fieldId==12922320) {
			      switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.xmlElement: {
		       
	      return  new System.Xml.Serialization.XmlElementAttribute("rowColumn"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		    }
		    case XmlManagedMsg.AttributeEnum.list: {
		       
	      return  new XmlManagedMsg.ListAttribute("LogMonitoringMsg.ColumnDataValue");
		    }
		    case XmlManagedMsg.AttributeEnum.protoMember: {
		       
	      return  new ProtoMember(12922320);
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
      /// Matches the class declaration; the ProtoClass number equals getClassDef's, and other names
      /// return null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	 switch (attributeName) {
		 case XmlManagedMsg.AttributeEnum.protoContract: {
		    
	      return new XmlManagedMsg.ProtoContract();
		 }
		 case XmlManagedMsg.AttributeEnum.protoClass: {
		    
	      return new XmlManagedMsg.ProtoClass(595656128);
		 }
		 case XmlManagedMsg.AttributeEnum.serializable: {
		    
	      return new SerializableAttribute();
		 }
		 case XmlManagedMsg.AttributeEnum.xmlRoot: {
		    
	      return new XmlRootAttribute("LogMonitoring_RowAsColumnList"){ Namespace = "", IsNullable = false };
		 }
	 }
	 return null;
      }

      
      // flag that tells whether rowColumn is set or not.
   public bool rowColumnFieldSpecified = false;
   }
}
