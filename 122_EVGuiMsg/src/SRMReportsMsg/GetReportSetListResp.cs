/*
 * Carries a list of report-set summaries as a message that can be read and written both through
 * XmlSerializer attributes and through the XmlManagedMsg numeric field-id interface. Every
 * override handles the one field declared here, id 1957797, and passes any other id to
 * ProcessingInfoBase, so base fields keep working alongside it. The property setter records that
 * the list was supplied, and getFieldValue returns that flag, so callers can tell an assigned list
 * from one never set. The names, ids and attributes returned at run time repeat the compile-time
 * attributes, so a change to one needs the same change to the other.
 */
using System.Xml.Serialization;

namespace SRMReportsMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoClass(50331655)]
    [XmlManagedMsg.ProtoContract]
    [XmlRoot("SRMReports_GetReportSetListResp", Namespace="", IsNullable=false)]
    public class GetReportSetListResp : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out an empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<RSReportSetBaseInfo> reportSetsField;

        /// <summary>
        /// The reportSets setter raises this even when the value assigned is null; nothing shown
        /// lowers it again.
        /// </summary>
        public bool reportSetsFieldSpecified = false;

        /// <summary>
        /// Each list item is written as its own unqualified reportSets element, and 1957797 is the
        /// id every switch below matches on.
        /// </summary>
        [XmlElement("reportSets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SRMReportsMsg.RSReportSetBaseInfo")]
        [XmlManagedMsg.ProtoMember(1957797)]
        public System.Collections.Generic.List<RSReportSetBaseInfo> reportSets
        {
            get {
                return this.reportSetsField;
            }
            set {
                this.reportSetsField = value;
                // Raising the flag here is what makes getFieldValue return true; writing
                // reportSetsField directly would leave the field reported as unset.
                this.reportSetsFieldSpecified = true;
            }
        }
        
	 	/// <summary>
	 	/// The setter discards its value, so this flag only changes through the reportSets setter.
	 	/// </summary>
	 	public bool isreportSetsSet {
            get {
                return this.reportSetsFieldSpecified;
            }           
            set {
            }
        }

        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetReportSetListResp", "SRMReportsMsg", 50331655);
        }

        /// <summary>
        /// Writes the value for a field id into fieldValue and returns whether that field was
        /// explicitly set; ids not declared here are answered by the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit, then matched exactly: 1957797 %
            // 10 = 7 selects case 7, while another id ending in 7 breaks out and reaches the base
            // call.
            int code = fieldId % 10;
            switch (code)
            {
                case 7: 
                    switch (fieldId)
                    {
                        case 1957797:
                            // A null list yields a new empty list and false, so callers can
                            // iterate fieldValue without a null check yet still see the field as
                            // absent.
                            if(reportSets == null)
                            {
                               fieldValue = new System.Collections.Generic.List<RSReportSetBaseInfo>();
                               return false;                            
                            }
                            fieldValue = reportSets;
                            // Hands back the stored list itself, so changes made through
                            // fieldValue show up in this message.
                            return reportSetsFieldSpecified;
                    }
                break;
            }
                        
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by field id through the property setter, which also marks the field as
        /// supplied; any other id goes to the base class.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            int code = fieldId % 10;
            switch (code)
            {             
                case 7: 
                    switch (fieldId)
                    {
                        case 1957797:
                            // Throws InvalidCastException if the value is not a
                            // List<RSReportSetBaseInfo>; null passes the cast and still marks the
                            // field as set.
                            reportSets = (System.Collections.Generic.List<RSReportSetBaseInfo>)fieldValue;
                            return;
                    }
                break;
            }
                
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every call falls through to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int code = fieldId % 10;
            switch (code)
            {
                default:                  
                    break;
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element for the list field so a reader can fill it and add it to
        /// reportSets; other ids get null without consulting the base class.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            int code = fieldId % 10;
            switch (code)
            {
                case 7:
                    switch (fieldId)
                    {
                                case 1957797:
                                     return new RSReportSetBaseInfo();                                
                    }
                break;
            }
           
            return null;
        }
        
        /// <summary>
        /// No map fields here, so every id gets null; getMapValueInstance below behaves the same.
        /// </summary>
        override public object getMapKeyInstance(int fieldId)
        {
            int code = fieldId % 10;
            switch (code)
            {
                default:
                    break;
            }
            return null;
        }

        override public object getMapValueInstance(int fieldId)
        {
            int code = fieldId % 10;
            switch (code)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the member name to its field id; unknown names go to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch(fieldName){ 
                case "reportSets":
                    return 1957797;
                 
            }
            return base.getNameToFieldId(fieldName);
        }
 
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int code = fieldId % 10;
            switch (code)
            {
                case 7: 
                    switch (fieldId)
                    {
                        case 1957797:
                            // The fourth argument is true only for this field, the one list
                            // member, matching its List attribute.
                            return new XmlManagedMsg.Fdef("reportSets", XmlManagedMsg.PrimitiveType.message, 1957797, true, false);
                    }
                break;
            }
            
            return base.getFieldDef(fieldId);
        }
        
         /// <summary>
         /// Appends this class's field description after the base class's list, so base fields come
         /// first.
         /// </summary>
         override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseList = base.getAllFields();
            baseList.Add(new XmlManagedMsg.Fdef("reportSets", XmlManagedMsg.PrimitiveType.message, 1957797, true, false));
            return baseList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on reportSets for one attribute kind; for this field
        /// any unlisted kind returns null rather than asking the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int code = fieldId % 10;
            switch (code)
            {             
                case 7: 
                    switch (fieldId)
                    {
                        case 1957797:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("reportSets"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("SRMReportsMsg.RSReportSetBaseInfo");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1957797);
                                default:
                                    return null;
                            }
                    }
                break;
            }                            
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes; the ProtoClass id 50331655 and XmlRoot name match
        /// getClassDef and the attributes on the class, and unlisted kinds return null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(50331655);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("SRMReports_GetReportSetListResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}
