/*
 * Carries a list of Criteria messages and an operation type to apply between them, each with a
 * flag raised by its property setter. Generic message code handles both fields by numeric id.
 * getNameToFieldId gives the id, getFieldDef and getFieldAttribute describe the field, and
 * getFieldValue and setFieldValue move values. getElementInstance hands out a blank Criteria when
 * the list is built one element at a time. Ids are routed by last decimal digit, then exact match,
 * and anything unmatched goes to ProcessingInfoBase.
 */
using System;

namespace LogMonitoringMsg {
   using System.Xml.Serialization;
   using XmlManagedMsg;

   [Serializable()]
   [ProtoContract()]
   [ProtoClass(595366077)]
   [XmlRoot("LogMonitoring_CriteriaList", Namespace="", IsNullable=false)]
   public class CriteriaList : ProcessingInfoBase {
      
      /// <summary>
      /// A value type, so a read before any assignment gives the enum's default value; only the
      /// flag shows that nothing was set.
      /// </summary>
      private ConditionsOperationType opBetweenCriteriasField;
      
      /// <summary>
      /// Null until assigned; holds the caller's list by reference, so items added to that list
      /// later appear here.
      /// </summary>
      private System.Collections.Generic.List<Criteria> criteriaListField;
      
      [XmlAttribute()]
      [LocaleMsg(messageId= 38666770)]
      [ProtoMember(5847501)]
      public ConditionsOperationType opBetweenCriterias {
         get {
            return this.opBetweenCriteriasField;
         }
         // Raises the flag on any assignment, even one that stores the default value.
         set {
            this.opBetweenCriteriasField = value;
            this.opBetweenCriteriasFieldSpecified = true;
         }
        
      }
      
      /// <summary>
      /// Assigning to this property does nothing; clear opBetweenCriteriasFieldSpecified directly
      /// to mark the field unset.
      /// </summary>
      public bool isopBetweenCriteriasSet {
         get {
            return this.opBetweenCriteriasFieldSpecified;
         }
         set {}
      }

      [ListAttribute("LogMonitoringMsg.Criteria")]
      [XmlElement("criteriaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [LocaleMsg(messageId= 38666769)]
      [ProtoMember(11615389)]
      public System.Collections.Generic.List<Criteria> criteriaList {
         get {
            return this.criteriaListField;
         }
         // A null list still raises the flag.
         set {
            this.criteriaListField = value;
            this.criteriaListFieldSpecified = true;
         }
        
      }
      
      public bool iscriteriaListSet {
         get {
            return this.criteriaListFieldSpecified;
         }
         set {}
      }

      public override XmlManagedMsg.Cdef getClassDef() {
	 return new XmlManagedMsg.Cdef( "CriteriaList", "LogMonitoringMsg", 595366077 );
      }
      public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    // 5847501 % 10 = 1 and 11615389 % 10 = 9 select the two cases. Another id ending in 1 or 9
    // fails the exact check and falls through to the base.
    int c = ( fieldId%10);
    switch (c) { 
	   case 1: {
	      
	      if (fieldId==5847501) {
		 // The enum is boxed into fieldValue; an unset field returns its default value together
		 // with false.
		 fieldValue=this.opBetweenCriterias;
		 return opBetweenCriteriasFieldSpecified;
	      }
	      
	      break;

	   }
	   case 9: {
	      
	      if (fieldId==11615389) {
		 // A null list returns a new empty List<Criteria> and false. That list is not stored, so
		 // items added to it are lost.
		 if (this.criteriaList==null ) {
		    fieldValue= new System.Collections.Generic.List<LogMonitoringMsg.Criteria>();
		    return false;
		 }
		 fieldValue=this.criteriaList;
		 return criteriaListFieldSpecified;
	      }
	      
	      break;

	   }
	}
	
	return base.getFieldValue( fieldId, ref fieldValue);
      }

      public override void setFieldValue(int fieldId, Object fieldValue) {
    int c = ( fieldId%10);

    switch (c) { 
	   case 1: {
	       
	      
	      if (fieldId==5847501) {
		 // An unboxing cast, so a null fieldValue throws because the enum is a value type; the
		 // property setter raises the flag.
		 this.opBetweenCriterias = (LogMonitoringMsg.ConditionsOperationType) fieldValue; 
		 return ;
	      }

	      break;

	   }
	   
	   case 9: {
	       
	      
	      if (fieldId==11615389) {
		 // Stores the given list itself, null allowed; the flag is raised either way.
		 this.criteriaList = (System.Collections.Generic.List<LogMonitoringMsg.Criteria>) fieldValue; 
		 return ;
	      }

	      break;

	   }

	}

	base.setFieldValue( fieldId, fieldValue);
      }   

      /// <summary>
      /// No map fields in this class, so every call is forwarded to the base.
      /// </summary>
      public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    int c = ( fieldId%10);

    switch (c) { 
	}

	base.addMapEntryInField(  fieldId,   fieldKeyContent,   fieldValueContent);
      }

      /// <summary>
      /// Returns a new blank Criteria on each call for criteriaList. Other ids get null without the
      /// base being asked.
      /// </summary>
      public override object getElementInstance(int fieldId) {
    int c = ( fieldId%10);
    switch (c) { 
		    
	   case 9: {
	      if (fieldId==11615389) {
		 return  new LogMonitoringMsg.Criteria();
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
		    
	 case "opBetweenCriterias": 
	    return 5847501; 
		    
	 case "criteriaList": 
	    return 11615389; 
	 } 
	return base.getNameToFieldId( fieldName);
      }

      
      /// <summary>
      /// Only criteriaList is typed message and opBetweenCriterias is enu; the two trailing
      /// booleans here must match those in getAllFields.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    int c = ( fieldId%10);
    switch (c) { 
		    
	   case 1: {
	      if (fieldId==5847501) {
		 return  new XmlManagedMsg.Fdef( "opBetweenCriterias", XmlManagedMsg.PrimitiveType.enu, 5847501, false, true);
	      }
	      

	      break;

	   }
	   
	   case 9: {
	      if (fieldId==11615389) {
		 return  new XmlManagedMsg.Fdef( "criteriaList", XmlManagedMsg.PrimitiveType.message, 11615389, true, false);
	      }
	      

	      break;

	   }

	}
	  
      return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Appends opBetweenCriterias, then criteriaList, after the inherited fields.
      /// </summary>
      public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields() {
	 System.Collections.Generic.List<XmlManagedMsg.Fdef> xmgen1 = base.getAllFields();
	 xmgen1.Add( new XmlManagedMsg.Fdef( "opBetweenCriterias", XmlManagedMsg.PrimitiveType.enu, 5847501, false, true));
	 xmgen1.Add( new XmlManagedMsg.Fdef( "criteriaList", XmlManagedMsg.PrimitiveType.message, 11615389, true, false));
	 return xmgen1;
      }

      
      /// <summary>
      /// criteriaList answers xmlElement, list and protoMember, while opBetweenCriterias answers
      /// xmlAttribute and protoMember. Any other name for these ids gives null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    int c = ( fieldId%10);
    switch (c) { 
		 case 1: {
			   if (fieldId==5847501) {
			      switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.xmlAttribute: {
		       
	      return  new System.Xml.Serialization.XmlAttributeAttribute();
		    }
		    case XmlManagedMsg.AttributeEnum.protoMember: {
		       
	      return  new ProtoMember(5847501);
		    }
		    default: {
		       
	      return  null;
		    }
			      }
			   } 
			   
			   

			   break;

		 }
		 case 9: {
			   if (fieldId==11615389) {
			      switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.xmlElement: {
		       
	      return  new System.Xml.Serialization.XmlElementAttribute("criteriaList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		    }
		    case XmlManagedMsg.AttributeEnum.list: {
		       
	      return  new XmlManagedMsg.ListAttribute("LogMonitoringMsg.Criteria");
		    }
		    case XmlManagedMsg.AttributeEnum.protoMember: {
		       
	      return  new ProtoMember(11615389);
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
      /// Mirrors the class declaration; the ProtoClass number equals the one in getClassDef.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	 switch (attributeName) {
		 case XmlManagedMsg.AttributeEnum.protoContract: {
		    
	      return new XmlManagedMsg.ProtoContract();
		 }
		 case XmlManagedMsg.AttributeEnum.protoClass: {
		    
	      return new XmlManagedMsg.ProtoClass(595366077);
		 }
		 case XmlManagedMsg.AttributeEnum.serializable: {
		    
	      return new SerializableAttribute();
		 }
		 case XmlManagedMsg.AttributeEnum.xmlRoot: {
		    
	      return new XmlRootAttribute("LogMonitoring_CriteriaList"){ Namespace = "", IsNullable = false };
		 }
	 }
	 return null;
      }

      
      // flag that tells whether opBetweenCriterias is set or not.
   public bool opBetweenCriteriasFieldSpecified = false;
      
      // flag that tells whether criteriaList is set or not.
   public bool criteriaListFieldSpecified = false;
   }
}
