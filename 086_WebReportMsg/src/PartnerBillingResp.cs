/*
 * Holds a partner billing response: a list of summary bill tables, one header, and a list of
 * aggregator billing responses, each paired with a flag that records whether its setter ran. The
 * fields are reachable through typed properties and also by numeric field id through
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Those methods switch on the
 * id's last digit, then compare the full id, and pass any id not declared here to
 * ProcessingInfoBase. getNameToFieldId turns element names into these ids, getElementInstance
 * supplies blank list elements, and getAllFields adds this class's three definitions to the base
 * list.
 */
namespace WebReportMsg {
    /// <summary>
    /// Compatibility statement:
    /// Optional fields can be added but not removed from message classes.
    /// Message classes that extend other message classes can extend the list of fields
    /// of their parent class but can not remove any fields from the parent class.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(1935111971L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_PartnerBillingResp", Namespace="", IsNullable=false)]
    public class PartnerBillingResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for partnerSummary; it stays null until assigned, and
        /// partnerSummaryFieldSpecified records whether it was.
        /// </summary>
        private System.Collections.Generic.List<BillTable> partnerSummaryField;
        
        private PartnerBillHeader partnerHeaderField;
        
        private System.Collections.Generic.List<AggregatorBillingResp> partnerDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute("partnerSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("WebReportMsg.BillTable")]
[XmlManagedMsg.ProtoMemberAttribute(12448190L)]

        public System.Collections.Generic.List<BillTable> partnerSummary {
            get {
                return this.partnerSummaryField;
            }
            set {
                this.partnerSummaryField = value;
                // Any assignment marks the field as set, including an assignment of null.
                this.partnerSummaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the partnerSummary
        /// setter.
        /// </summary>
        public bool ispartnerSummarySet {
            get {
                return this.partnerSummaryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlElement attribute gives no name, so the element takes the property name,
        /// partnerHeader.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMemberAttribute(2094453L)]

        ///<summary>
///Maps 1 to optional element in CXML
///
///
///</summary>
public PartnerBillHeader partnerHeader {
            get {
                return this.partnerHeaderField;
            }
            set {
                this.partnerHeaderField = value;
                this.partnerHeaderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only pattern as ispartnerSummarySet: only the partnerHeader setter changes the
        /// flag.
        /// </summary>
        public bool ispartnerHeaderSet {
            get {
                return this.partnerHeaderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("partnerDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("WebReportMsg.AggregatorBillingResp")]
[XmlManagedMsg.ProtoMemberAttribute(5258330L)]

        public System.Collections.Generic.List<AggregatorBillingResp> partnerDetails {
            get {
                return this.partnerDetailsField;
            }
            set {
                this.partnerDetailsField = value;
                this.partnerDetailsFieldSpecified = true;
            }
        }
        
        public bool ispartnerDetailsSet {
            get {
                return this.partnerDetailsFieldSpecified;
            }
            set {
            }
        }
        #region XmlManagedMsgV1.0
        /// <summary>
        /// Carries the same class id as the ProtoClassAttribute on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
return new XmlManagedMsg.Cdef("PartnerBillingResp", "WebReportMsg", 1935111971);
}
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. Ids 12448190
        /// and 5258330 both end in 0, and 2094453 ends in 3. For example, 2094453 % 10 is 3, so
        /// case 3 compares the full id and returns the header. Ids with other last digits, or
        /// unmatched ids in these cases, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) 
{
case 0:
if(fieldId ==12448190)
{
// A null list yields a new empty list rather than null, and the method returns false whatever the
// specified flag says.
if(this.partnerSummary == null) { fieldValue = new System.Collections.Generic.List<BillTable>(); return false; }
fieldValue = this.partnerSummary;
return this.partnerSummaryFieldSpecified;
}
else if(fieldId ==5258330)
{
if(this.partnerDetails == null) { fieldValue = new System.Collections.Generic.List<AggregatorBillingResp>(); return false; }
fieldValue = this.partnerDetails;
return this.partnerDetailsFieldSpecified;
}
else
{
return base.getFieldValue(fieldId, ref fieldValue);
}
case 3:
if(fieldId ==2094453)
{
// The cast to object forces a plain reference check against null. A missing header comes back as a
// new blank PartnerBillHeader with false.
if((object)this.partnerHeader == null) { fieldValue = new PartnerBillHeader(); return false; }
fieldValue = this.partnerHeader;
return this.partnerHeaderFieldSpecified;
}
else
{
return base.getFieldValue(fieldId, ref fieldValue);
}
default:
return base.getFieldValue(fieldId, ref fieldValue);
}
}

        /// <summary>
        /// Assigns through the properties, so the matching specified flag is set too. A value of
        /// the wrong type throws InvalidCastException, while null passes the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) 
{
case 0:
if(fieldId ==12448190)
partnerSummary = (System.Collections.Generic.List<BillTable>)fieldValue;
else if(fieldId ==5258330)
partnerDetails = (System.Collections.Generic.List<AggregatorBillingResp>)fieldValue;
else
base.setFieldValue(fieldId, fieldValue);
break;
case 3:
if(fieldId ==2094453)
partnerHeader = (PartnerBillHeader)fieldValue;
else
base.setFieldValue(fieldId, fieldValue);
break;
default:
base.setFieldValue(fieldId, fieldValue);
break;
}
}

        /// <summary>
        /// No map fields are declared in this class, so every id is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10) 
{
default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
}
        }

        /// <summary>
        /// Gives a fresh instance of the element type for each of the two list fields. Any other
        /// id, including the header's, returns null here without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
{
case 0:
if(fieldId ==12448190)
{
return new BillTable();
}
else 
if(fieldId ==5258330)
{
return new AggregatorBillingResp();
}
else 
{
return null;
}
default:
return null;
}
        }

        /// <summary>
        /// No map fields here, so there is never a key type to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Likewise no map value type for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
{
default:
return null;
}
        }

        /// <summary>
        /// Maps element names to the ids used by the other methods. Names are matched
        /// case-sensitively, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
case "partnerSummary":
return 12448190;
case "partnerHeader":
return 2094453;
case "partnerDetails":
return 5258330;
default:
return base.getNameToFieldId(fieldName);
}
        }

        /// <summary>
        /// The fourth Fdef argument is true for the two List fields and false for the single
        /// header. The same values appear in getAllFields and must stay in step with it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) 
{
case 0:
if(fieldId ==12448190)
{
return new XmlManagedMsg.Fdef("partnerSummary", XmlManagedMsg.PrimitiveType.MESSAGE, 12448190, true, false);
}
else if(fieldId ==5258330)
{
return new XmlManagedMsg.Fdef("partnerDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 5258330, true, false);
}
else
{
return base.getFieldDef(fieldId);
}
case 3:
if(fieldId ==2094453)
{
return new XmlManagedMsg.Fdef("partnerHeader", XmlManagedMsg.PrimitiveType.MESSAGE, 2094453, false, false);
}
else
{
return base.getFieldDef(fieldId);
}
default:
return base.getFieldDef(fieldId);
}
}

        /// <summary>
        /// Extends the list returned by the base class in place, adding this class's fields after
        /// the inherited ones in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("partnerSummary", XmlManagedMsg.PrimitiveType.MESSAGE, 12448190, true, false)); 
baseFields.Add(new XmlManagedMsg.Fdef("partnerHeader", XmlManagedMsg.PrimitiveType.MESSAGE, 2094453, false, false)); 
baseFields.Add(new XmlManagedMsg.Fdef("partnerDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 5258330, true, false)); 
return baseFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property for a given id. The header has no
        /// listAttr case, so asking for one returns null. Its XmlElementAttribute is built without
        /// a name, as on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) 
{
case 0:
if(fieldId ==12448190)
{
switch (attributeName) 
{
case XmlManagedMsg.AttributeEnum.xmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute("partnerSummary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.listAttr: return new XmlManagedMsg.ListAttribute("WebReportMsg.BillTable");
case XmlManagedMsg.AttributeEnum.protoMemberAttr: return new XmlManagedMsg.ProtoMemberAttribute(12448190L);
default: return null;
}
}
else
if(fieldId ==5258330)
{
switch (attributeName) 
{
case XmlManagedMsg.AttributeEnum.xmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute("partnerDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.listAttr: return new XmlManagedMsg.ListAttribute("WebReportMsg.AggregatorBillingResp");
case XmlManagedMsg.AttributeEnum.protoMemberAttr: return new XmlManagedMsg.ProtoMemberAttribute(5258330L);
default: return null;
}
}
else
{
return base.getFieldAttribute(fieldId, attributeName);
}
case 3:
if(fieldId ==2094453)
{
switch (attributeName) 
{
// No element name is passed, matching the unnamed XmlElement attribute on partnerHeader.
case XmlManagedMsg.AttributeEnum.xmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.protoMemberAttr: return new XmlManagedMsg.ProtoMemberAttribute(2094453L);
default: return null;
}
}
else
{
return base.getFieldAttribute(fieldId, attributeName);
}
default:
return base.getFieldAttribute(fieldId, attributeName);
}
}

        /// <summary>
        /// Mirrors the attributes on the class declaration. The XML root element name
        /// WebReport_PartnerBillingResp differs from the class name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContractAttr: return new XmlManagedMsg.ProtoContractAttribute() ;
case XmlManagedMsg.AttributeEnum.protoClassAttr: return new XmlManagedMsg.ProtoClassAttribute(1935111971L);
case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_PartnerBillingResp") { Namespace="", IsNullable=false };
default: return null;
            }
        }
        #endregion

        /// <summary>
        /// All three flags start false, so a new instance reports every field as unset until its
        /// setter runs.
        /// </summary>
        private bool partnerSummaryFieldSpecified = false;

        private bool partnerHeaderFieldSpecified = false;

        private bool partnerDetailsFieldSpecified = false;

        public PartnerBillingResp()
        {
        }
    }
}
