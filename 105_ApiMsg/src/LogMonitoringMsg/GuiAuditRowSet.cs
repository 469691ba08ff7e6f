/*
 * Holds a list of GuiAuditRow messages as a single field, reached by generic message code through
 * the id 4689832. The property setter raises guiAuditRowSetFieldSpecified, which getFieldValue
 * returns alongside the value. getElementInstance supplies a blank GuiAuditRow so the list can be
 * filled one element at a time. The describing methods report the field as a list of messages, and
 * any unmatched id or name is passed to ProcessingInfoBase.
 */
using System;

namespace LogMonitoringMsg {
   using System.Xml.Serialization;
   using XmlManagedMsg;

   [Serializable()]
   [ProtoContract()]
   [ProtoClass(596532168)]
   [XmlRoot("LogMonitoring_GuiAuditRowSet", Namespace="", IsNullable=false)]
   public class GuiAuditRowSet : ProcessingInfoBase {
      
      /// <summary>
      /// Null until assigned; the setter keeps the caller's list object, not a copy.
      /// </summary>
      private System.Collections.Generic.List<LogMonitoringMsg.GuiAuditRow> guiAuditRowSetField;
      
      [ListAttribute("LogMonitoringMsg.GuiAuditRow")]
      [XmlElement("guiAuditRowSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [LocaleMsg(messageId= 38666764)]
      [ProtoMember(4689832)]
      public System.Collections.Generic.List<LogMonitoringMsg.GuiAuditRow> guiAuditRowSet {
         get {
            return this.guiAuditRowSetField;
         }
         // The flag is raised even when null is assigned.
         set {
            this.guiAuditRowSetField = value;
            this.guiAuditRowSetFieldSpecified = true;
         }
        
      }
      
      /// <summary>
      /// Only reports the flag; assigning here changes nothing.
      /// </summary>
      public bool isguiAuditRowSetSet {
         get {
            return this.guiAuditRowSetFieldSpecified;
         }
         set {}
      }

      public override XmlManagedMsg.Cdef getClassDef() {
	 return new XmlManagedMsg.Cdef( "GuiAuditRowSet", "LogMonitoringMsg", 596532168 );
      }
      public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    // 4689832 % 10 = 2 selects case 2. Any other id ending in 2 fails the exact check and reaches
    // the base call.
    int c = ( fieldId%10);
    switch (c) { 
	   case 2: {
	      
	      if (fieldId==4689832) {
		 // When the list is null, a new empty list and false are returned. Nothing is stored, so
		 // entries added to that list vanish.
		 if (this.guiAuditRowSet==null ) {
		    fieldValue= new System.Collections.Generic.List<LogMonitoringMsg.GuiAuditRow>();
		    return false;
		 }
		 fieldValue=this.guiAuditRowSet;
		 return guiAuditRowSetFieldSpecified;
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
	       
	      
	      if (fieldId==4689832) {
		 // A null value is accepted and still raises the flag; a value that is not a
		 // List<GuiAuditRow> makes the cast throw.
		 this.guiAuditRowSet = (System.Collections.Generic.List<LogMonitoringMsg.GuiAuditRow>) fieldValue; 
		 return ;
	      }

	      break;

	   }
	}

	base.setFieldValue( fieldId, fieldValue);
      }   

      /// <summary>
      /// There are no map fields, so every call is forwarded.
      /// </summary>
      public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    int c = ( fieldId%10);

    switch (c) { 
	}

	base.addMapEntryInField(  fieldId,   fieldKeyContent,   fieldValueContent);
      }

      /// <summary>
      /// Each call builds a fresh GuiAuditRow for this field; other ids get null without consulting
      /// the base.
      /// </summary>
      public override object getElementInstance(int fieldId) {
    int c = ( fieldId%10);
    switch (c) { 
		    
	   case 2: {
	      if (fieldId==4689832) {
		 return  new LogMonitoringMsg.GuiAuditRow();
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
		    
	 case "guiAuditRowSet": 
	    return 4689832; 
	 } 
	return base.getNameToFieldId( fieldName);
      }

      
      /// <summary>
      /// Keep this definition identical to the one getAllFields appends.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    int c = ( fieldId%10);
    switch (c) { 

	   case 2: {
	      if (fieldId==4689832) {
		 return  new XmlManagedMsg.Fdef( "guiAuditRowSet", XmlManagedMsg.PrimitiveType.message, 4689832, true, false);
	      }
	      

	      break;

	   }

	}
	  
      return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Appends guiAuditRowSet after the inherited fields.
      /// </summary>
      public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields() {
	 System.Collections.Generic.List<XmlManagedMsg.Fdef> xmgen1 = base.getAllFields();
	 xmgen1.Add( new XmlManagedMsg.Fdef( "guiAuditRowSet", XmlManagedMsg.PrimitiveType.message, 4689832, true, false));
	 return xmgen1;
      }

      
      /// <summary>
      /// For this field only xmlElement, list and protoMember yield attributes; other names yield
      /// null rather than the base result.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    int c = ( fieldId%10);
    switch (c) { 
	 case 2: {
	       if (fieldId==4689832) {
		 switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.xmlElement: {
		       
	      return  new System.Xml.Serialization.XmlElementAttribute("guiAuditRowSet"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		    }
		    case XmlManagedMsg.AttributeEnum.list: {
		       
	      return  new XmlManagedMsg.ListAttribute("LogMonitoringMsg.GuiAuditRow");
		    }
		    case XmlManagedMsg.AttributeEnum.protoMember: {
		       
	      return  new ProtoMember(4689832);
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
      /// The ProtoClass number must stay equal to the one in getClassDef; unlisted names return
      /// null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	 switch (attributeName) {
		 case XmlManagedMsg.AttributeEnum.protoContract: {
		    
	      return new XmlManagedMsg.ProtoContract();
		 }
		 case XmlManagedMsg.AttributeEnum.protoClass: {
		    
	      return new XmlManagedMsg.ProtoClass(596532168);
		 }
		 case XmlManagedMsg.AttributeEnum.serializable: {
		    
	      return new SerializableAttribute();
		 }
		 case XmlManagedMsg.AttributeEnum.xmlRoot: {
		    
	      return new XmlRootAttribute("LogMonitoring_GuiAuditRowSet"){ Namespace = "", IsNullable = false };
		 }
	 }
	 return null;
      }

      
      // flag that tells whether guiAuditRowSet is set or not.
   public bool guiAuditRowSetFieldSpecified = false;
   }
}
