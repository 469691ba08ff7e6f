/*
 * Wraps a list of JobReportFilter entries as one message, with a flag recording whether the list
 * was ever assigned. The list is read and written through the property or by its numeric id.
 * getElementInstance supplies a blank JobReportFilter for code that builds the list one element at
 * a time. Ids other than the list's, and unknown names, go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WebReportMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1943261593L)]
    [XmlRoot("WebReport_JobReportFilterSet", Namespace = "", IsNullable = false)]
    public class JobReportFilterSet : ProcessingInfoBase
    {
        /// <summary>
        /// The flag is raised by any assignment, including null, so on its own it does not mean the
        /// list exists.
        /// </summary>
        private bool filtersFieldSpecified = false;
        private List<JobReportFilter> filtersField;
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each entry as its own unqualified filters
        /// element with no wrapping element.
        /// </summary>
        [Bookmark(type = ParameterType.List, className = "client.model.generated.WebReport.JobReportFilter")]
        [XmlElement("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportMsg.JobReportFilter")]
        [ProtoMember(1090555L)]
        public List<JobReportFilter> filters {
            get { return this.filtersField; }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true; } }
        public bool isfiltersSet {
            get { return this.filtersFieldSpecified; }
            set { } }
        public override Cdef getClassDef() { return new Cdef("JobReportFilterSet", "WebReportMsg", 1943261593); }
        /// <summary>
        /// A null list is never handed out: the caller gets a new empty list and false, even when
        /// the flag is true because null was assigned. Otherwise the stored list itself is returned
        /// with the flag, so changes made to it show in this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5: if (fieldId == 1090555) 
                        { if (this.filters == null) { fieldValue = new List<JobReportFilter>(); return false; } fieldValue = this.filters; return this.filtersFieldSpecified; }
                    break; }
            return base.getFieldValue(fieldId, ref fieldValue); }
        /// <summary>
        /// The cast accepts null and then raises the flag; any type other than
        /// List&lt;JobReportFilter&gt; makes it throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5: if (fieldId == 1090555) { this.filters = ((List<JobReportFilter>)(fieldValue)); return; }
                    break; }
            base.setFieldValue(fieldId, fieldValue); }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            default : break; }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
        /// <summary>
        /// 1090555 % 10 == 5 selects the list branch, which returns a new blank filter; every other
        /// id gives null, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 5: 
                    if (fieldId == 1090555) { return new JobReportFilter(); }
                    break; }
            return null; }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            default : break; }
            return null; }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            default : break; }
            return null; }
        /// <summary>
        /// Only "filters" is known here; other names fall to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filters" : return 1090555;
                default : return base.getNameToFieldId(fieldName); } }
        /// <summary>
        /// Across the three classes, the fourth Fdef argument is true only for this list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5: if (fieldId == 1090555) { return new Fdef("filters", PrimitiveType.List, 1090555, true, false); }
                    break; }
            return base.getFieldDef(fieldId); }
        public override List<Fdef> getAllFields(){
            List<Fdef> res = base.getAllFields();
                res.Add(new Fdef("filters", PrimitiveType.List, 1090555, true, false));
            return res; }
        /// <summary>
        /// The XmlList request is answered with the ListAttribute naming the element class, and
        /// Bookmark carries the class name string as declared on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 1090555) {
                        switch(attributeName) {
                        case AttributeEnum.Bookmark: return new BookmarkAttribute { type = ParameterType.List, className="client.model.generated.WebReport.JobReportFilter" };
                        case AttributeEnum.XmlElement: return new XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.XmlList: return new ListAttribute("WebReportMsg.JobReportFilter");
                        case AttributeEnum.ProtoMember: return new ProtoMember(1090555L);
                        default: return null; } }
                    break; }
            return base.getFieldAttribute(fieldId, attributeName); }
        /// <summary>
        /// Class attributes are rebuilt on each call; the ProtoClass id equals the one in
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1943261593L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("WebReport_JobReportFilterSet") { Namespace = "", IsNullable = false };
                default: return null; } }
    }
}
