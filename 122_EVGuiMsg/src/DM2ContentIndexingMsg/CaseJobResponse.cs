/*
 * Defines the response message for a case job query: a page of CaseJobDetails entries plus the
 * total count, the page offset and an optional Error. Each of the four data properties writes its
 * private backing field and then sets a public Specified flag, and the matching is...Set property
 * reports that flag. The generic accessors reach the same properties by numeric field id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on the id's last
 * digit, then compare the exact id, and pass any id they do not match to ProcessingInfoBase.
 * getNameToFieldId and getAllFields hold the same four ids, so adding or renaming a field means
 * changing every one of these methods together.
 */
namespace DM2ContentIndexingMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    /// <summary>
    ///  Message to return a JobIndex which matches the JobIndexInfo request.  The caller is responsible for
    ///  paginating through the list as output is generated from pagination. 
    /// </summary>
    [ProtoContract]
    [ProtoClass(236981678)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseJobResponse", Namespace="", IsNullable=false)]
    public class CaseJobResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for totalResults. An unsent value and an explicit 0 both read as 0, so
        /// only totalResultsFieldSpecified tells them apart.
        /// </summary>
        private int totalResultsField;
        
        /// <summary>
        /// Stays null until the caseJobDetails setter or setFieldValue assigns it. getFieldValue
        /// hands out a fresh empty list instead of this null.
        /// </summary>
        private System.Collections.Generic.List<CaseJobDetails> caseJobDetailsField;
        
        /// <summary>
        /// Backing store for resultOffset. Like totalResultsField, its default of 0 is ambiguous
        /// without resultOffsetFieldSpecified.
        /// </summary>
        private int resultOffsetField;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new Error object and reports false
        /// while it is null.
        /// </summary>
        private Error errorField;
        
        /// <remarks/>
        [LocaleMsg(messageId=2013268948)]
        [ProtoMember(8422418)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int totalResults {
            get {
                return this.totalResultsField;
            }
            set {
                // Any assignment, including 0, marks the field as set; no code path here clears
                // the flag again.
                this.totalResultsField = value;
                this.totalResultsFieldSpecified = true;              
            }
        }

        /// <remarks/>
        public bool istotalResultsSet {
            get {
                return this.totalResultsFieldSpecified;
            }
            // Assignments are discarded. The flag changes only through the totalResults setter or
            // by writing totalResultsFieldSpecified directly.
            set {
            }
        }

        /// <remarks>
        /// A list of CaseJob information
        /// </remarks>
        [LocaleMsg(messageId=2013268946)]
        [List("DM2ContentIndexingMsg.CaseJobDetails")]
        [ProtoMember(10341141)]
        [System.Xml.Serialization.XmlElementAttribute("caseJobDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DM2ContentIndexingMsg.CaseJobDetails> caseJobDetails {
            get {
                return this.caseJobDetailsField;
            }
            set {
                // Assigning null still sets caseJobDetailsFieldSpecified to true, so the flag
                // alone does not prove that a list is present.
                this.caseJobDetailsField = value;
                this.caseJobDetailsFieldSpecified = true;              
            }
        }

        /// <remarks/>
        public bool iscaseJobDetailsSet {
            get {
                return this.caseJobDetailsFieldSpecified;
            }
            // Ignores writes, just as istotalResultsSet does.
            set {
            }
        }
        
        /// <remarks>
        /// The offset of the first caseJobDetail returned in this response
        /// </remarks>
        [LocaleMsg(messageId=2013268949)]
        [ProtoMember(8965904)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int resultOffset {
            get {
                return this.resultOffsetField;
            }
            set {
                // As with totalResults, the flag is raised on every assignment, whatever the
                // value.
                this.resultOffsetField = value;
                this.resultOffsetFieldSpecified = true;              
            }
        }

        /// <remarks/>
        public bool isresultOffsetSet {
            get {
                return this.resultOffsetFieldSpecified;
            }
            // Ignores writes; clearing the flag needs a direct write to
            // resultOffsetFieldSpecified.
            set {
            }
        }
        
        /// <remarks>
        /// Set in case of error
        /// </remarks>
        [LocaleMsg(messageId=2013268947)]
        [ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                // A null Error assigned here still counts as set for iserrorSet.
                this.errorField = value;
                this.errorFieldSpecified = true;              
            }
        }

        /// <remarks/>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Ignores writes, like the other is...Set properties.
            set {
            }
        }

        /// <summary>
        /// Get the Class definition for this class.  It consists of its name, and
        /// its classId which is the same as its messageId.
        /// </summary>        
        public override Cdef getClassDef() 
        {
            // The class id repeats the ProtoClass value on the class and in getClassAttribute; all
            // three must agree.
            return new Cdef("CaseJobResponse", "DM2ContentIndexingMsg", 236981678);
        }

        /// <summary>
        /// Get a specific field from this message by its field identifier.  Returns
        /// true if the field value was set, false if there was no value.  If false
        /// is returned, any defaults will be returned in the object instead.
        /// </summary>
        /// <param name="fieldId">Field identifier, unique for all fields in this message</param>
        /// <param name="fieldValue">Object instance to store the field in</param>
        /// <returns>true if value returned is set, false if it was not set. Defaults returned in fieldValue</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {        
            // The last digit only narrows the search. For example, 10341141 % 10 = 1, 8422418 % 10
            // = 8, and both 8965904 and 12898824 give 4, which is why case 4 must still test both
            // exact ids.
            switch ((fieldId % 10)) 
             {
                 case 1:
                      if (fieldId == 10341141) 
                      {
                        // The null test comes before the flag. A list set to null therefore yields
                        // an empty list and false, even though caseJobDetailsFieldSpecified is
                        // true.
                        if (caseJobDetails == null) 
                        {
                            fieldValue = new List<DM2ContentIndexingMsg.CaseJobDetails>();
                            return false;
                        }
                        fieldValue = this.caseJobDetails;
                        return caseJobDetailsFieldSpecified;
                      }
                      break;
                  case 4:
                      if (fieldId == 8965904) 
                      {
                        // Value-type fields have no null case; an unset resultOffset returns 0
                        // together with false.
                        fieldValue = this.resultOffset;
                        return resultOffsetFieldSpecified;
                      }
                      if (fieldId == 12898824) 
                      {
                        // Same rule as the list: a null error returns a new Error and false,
                        // whatever errorFieldSpecified says.
                        if (error == null) 
                        {
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                      }
                      break;
                  case 8:
                      if (fieldId == 8422418) 
                      {
                        fieldValue = this.totalResults;
                        return totalResultsFieldSpecified;
                      }
                      break;               
             }
             // Ids whose digit matches but whose value does not, such as 8422411, also reach the
             // base class.
             return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Set a specific field in the message by its field identifier.
        /// </summary>
        /// <param name="fieldId">Field identifier, unique for all fields in this message</param>
        /// <param name="fieldValue">Object instance to store the field in</param>       
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {        
             // Values are assigned through the properties, so each successful set also raises that
             // field's Specified flag.
             switch ((fieldId % 10)) 
             {
                  case 1:
                      if (fieldId == 10341141) 
                      {
                        // A null fieldValue casts cleanly to the list type and is stored as null
                        // with the flag set.
                        this.caseJobDetails = (System.Collections.Generic.List<DM2ContentIndexingMsg.CaseJobDetails>)fieldValue;
                        return;
                      }
                      break;
                  case 4:
                      if (fieldId == 8965904) 
                      {
                        // fieldValue must be a boxed int. Unboxing a boxed long or a null here
                        // throws instead of converting.
                        this.resultOffset = (int)fieldValue;
                        return;
                      }
                      if (fieldId == 12898824) 
                      {
                        this.error = (Error)fieldValue;
                        return;
                      }
                      break;
                  case 8:
                      if (fieldId == 8422418) 
                      {
                        // Same unboxing rule as resultOffset: only a boxed int is accepted.
                        this.totalResults = (int)fieldValue;
                        return;
                      }
                      break;               
             }
             base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this message is a map, so every entry goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldTypePrefix = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank CaseJobDetails so a caller can build elements for the caseJobDetails
        /// list before filling them.
        /// </summary>
        public override Object getElementInstance(int fieldId) {  
            int fieldTypePrefix = fieldId % 10;
            switch (fieldTypePrefix)
            {
            	case 1:
            		if (fieldId == 10341141) 
            		{
            			return new DM2ContentIndexingMsg.CaseJobDetails();
            		}
            		break;
            }
            // Unknown ids return null here without consulting the base class.
            return null;
        }
        
        /// <summary>
        /// With no map fields, both map factories always return null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldTypePrefix = fieldId % 10;
            switch (fieldTypePrefix)
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            int fieldTypePrefix = fieldId % 10;
            switch (fieldTypePrefix)
            {
            }
            return null;
        }

        /// <summary>
        /// Given a Spire Field Name return its field identifier, searching this message
        /// and then its bases.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
        {
            // Matching is on the exact, case-sensitive name; any other name is looked up in the
            // base class.
            switch (fieldName)
            {                
                case "totalResults":
                    return 8422418;
                case "caseJobDetails":
                    return 10341141;
                case "resultOffset":
                    return 8965904;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get the Field Definition for a field by its fieldId.  This allows the caller to
        /// determine the primitive Type, the length, and the spire Name.
        /// </summary>     
        public override Fdef getFieldDef(int fieldId) 
        {      
            // Must return the same definitions that getAllFields adds below.
            switch (fieldId % 10) 
               {
                  case 1:
                       if (fieldId == 10341141) 
                       {
                           // caseJobDetails differs from the other three definitions in its fourth
                           // argument, true, and it is the only List-typed property.
                           return new XmlManagedMsg.Fdef("caseJobDetails", PrimitiveType.Class, 10341141, true, false);
                       }      
                       break;
                  case 4:
                       if (fieldId == 8965904) 
                       {
                           return new XmlManagedMsg.Fdef("resultOffset", PrimitiveType.Integer, 8965904, false, false);
                       }      
                       if (fieldId == 12898824) 
                       {
                           return new XmlManagedMsg.Fdef("error", PrimitiveType.Class, 12898824, false, false);
                       }      
                       break;
                  case 8:
                       if (fieldId == 8422418) 
                       {
                           return new XmlManagedMsg.Fdef("totalResults", PrimitiveType.Integer, 8422418, false, false);
                       }      
                       break;                 
               }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Return a list of all the fields in this message. This includes its base classes.
        /// </summary>      
        public override List<Fdef> getAllFields() 
        {
            // The base fields come first, then the four entries in this order, which is neither
            // the id order nor the declaration order.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("totalResults", PrimitiveType.Integer, 8422418, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resultOffset", PrimitiveType.Integer, 8965904, false, false));
            fields.Add(new XmlManagedMsg.Fdef("caseJobDetails", PrimitiveType.Class, 10341141, true, false));
            fields.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.Class, 12898824, false, false));       
            return fields;
        }

        
        // Returns the desired attribute of a field, searching this message's base class when the field is not found here. 
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Mirrors the attributes declared on the properties. Asking a matched field for an
            // attribute it lacks returns null rather than falling through to the base class.
            switch (fieldId % 10) 
            {
                 case 1:
                      if (fieldId == 10341141) 
                      {
                          switch (attributeName) 
                          {
                            case AttributeEnum.XmlElementAttribute:                               
                               // Names the XML element explicitly and, through ListAttribute,
                               // gives its element type name.
                               return new XmlElementAttribute("caseJobDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };			   
                            case AttributeEnum.ListAttribute:
                               return new ListAttribute("DM2ContentIndexingMsg.CaseJobDetails");                                     
                            case AttributeEnum.ProtoMember:
                               return new ProtoMember(10341141);
                            default: 
                               return null;
                          }			   
                      }
			          break;
                  case 4:
                      if (fieldId == 8965904) 
                      {
                          switch (attributeName) 
                          {
                            // resultOffset and totalResults are XML attributes, so asking either
                            // one for XmlElementAttribute returns null.
                            case AttributeEnum.XmlAttributeAttribute:                               
                               return new XmlAttributeAttribute();			   
                            case AttributeEnum.ProtoMember:
                               return new ProtoMember(8965904);
                            default: 
                               return null;
                          }			   
                      }
                      if (fieldId == 12898824) 
                      {
                          switch (attributeName) 
                          {
                            case AttributeEnum.XmlElementAttribute:                               
                               // Unlike caseJobDetails, no element name is given here, matching
                               // the bare XmlElementAttribute on the error property.
                               return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };			   
                            case AttributeEnum.ProtoMember:
                               return new ProtoMember(12898824);
                            default: 
                               return null;
                          }			   
                      }
			          break;
                  case 8:
                      if (fieldId == 8422418) 
                      {
                          switch (attributeName) 
                          {
                            case AttributeEnum.XmlAttributeAttribute:                               
                               return new XmlAttributeAttribute();			   
                            case AttributeEnum.ProtoMember:
                               return new ProtoMember(8422418);
                            default: 
                               return null;
                          }			   
                      }
			          break;                 
             }
             // Only ids that match no case reach this line.
             return base.getFieldAttribute(fieldId, attributeName); 
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns fresh copies of the four class-level attributes; any other request returns
            // null and is not passed to the base class.
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(236981678);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseJobResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// The flags are public, so setting one directly changes what is...Set and getFieldValue
        /// report without touching the value.
        /// </summary>
        public bool totalResultsFieldSpecified = false;
        
        /// <summary>
        /// Read as the return value of getFieldValue only when caseJobDetails is not null.
        /// </summary>
        public bool caseJobDetailsFieldSpecified = false;
        
        /// <summary>
        /// Starts false and becomes true on the first resultOffset assignment.
        /// </summary>
        public bool resultOffsetFieldSpecified = false;
        
        /// <summary>
        /// Read as the return value of getFieldValue only when error is not null.
        /// </summary>
        public bool errorFieldSpecified = false;
        
    }
}
