/*
 * Defines two report messages built on ProcessingInfoBase: JobDetailView holds one
 * JobSummaryEntities, which holds a list of JobSummaryEntity items. Besides the XML and proto
 * attributes on the types, each class describes its fields at run time through overrides that read
 * and write a field by numeric id, map a field name to its id, build element instances and return
 * fresh copies of its attributes. Each lookup first switches on the id's last decimal digit and
 * then on the exact id, and ids it does not own go to the base class where the override calls it.
 * Each property setter also marks its field as specified, and the field getters report that mark.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using XmlManagedMsgBase;
using System.Xml.Serialization;
using XmlManagedMsgApp;
using WebReportMsg;

namespace WebReportMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1943704618)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_JobSummaryEntities", Namespace="", IsNullable=false)]
    public class JobSummaryEntities : ProcessingInfoBase  {
        
        private System.Collections.Generic.List<JobSummaryEntity> entitiesField;
        
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.JobSummaryEntity")]
        [XmlManagedMsg.ProtoMember(11814849)]
        public System.Collections.Generic.List<JobSummaryEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }


        private bool entitiesFieldSpecified = false;

        /// <summary>
        /// Reports whether the entities setter has run; the setter here is empty, so the flag
        /// changes only through entities.
        /// </summary>
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobSummaryEntities", "WebReportMsg", 1943704618);
        }

        /// <summary>
        /// Returns true only when entities is non-null and has been assigned through its setter;
        /// otherwise fieldValue still receives a list, empty when entities is null, so callers need
        /// not null-check the out value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9: 
                    switch (fieldId ) {
                        case 11814849:
                            // The null check comes before the flag, so after entities = null this
                            // returns an empty list and false even though the flag is true.
                            if(( (entities == null) )) {
                              fieldValue = new List<JobSummaryEntity>();
                              return false;
                            }
                            fieldValue = entities;

                            return this.entitiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the entities property so the specified flag is set; a value that is not a
        /// List&lt;JobSummaryEntity&gt; throws InvalidCastException, while null passes the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9: 
                    switch (fieldId ) {
                        case 11814849:
                            this.entities = (System.Collections.Generic.List<JobSummaryEntity> )fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// The empty switch owns no map fields, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(
            int fieldId,
            object fieldKeyContent,
            object fieldValueContent
        ) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(
              fieldId,
              fieldKeyContent,
              fieldValueContent
            );
        }

        /// <summary>
        /// Supplies a new JobSummaryEntity as the item to fill for an entities element; any other
        /// id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9: 
                    switch (fieldId ) {
                        case 11814849:
                            return new JobSummaryEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields here, so both map instance lookups return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Reverse of the id switches: the XML name "entities" gives 11814849, and other names fall
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entities":
                    return 11814849;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// The metadata built here must match the copy appended in getAllFields, since both
        /// describe the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9: 
                    switch (fieldId ) {
                        case 11814849:
                            return new XmlManagedMsg.Fdef("entities", (XmlManagedMsg.PrimitiveType) 13, 11814849, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first in the list and entities is appended last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("entities", (XmlManagedMsg.PrimitiveType) 13, 11814849, true, false));
            return flds;
        }

        /// <summary>
        /// For the entities id, an attribute kind not listed returns null instead of falling
        /// through to the base; ids owned elsewhere go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
             XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9: 
                    switch (fieldId ) {
                        case 11814849:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("entities")
                                        { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.JobSummaryEntity");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11814849);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; any other kind returns null and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1943704618);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_JobSummaryEntities")
                     { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1937839635)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_JobDetailView", Namespace="", IsNullable=false)]
    public class JobDetailView : ProcessingInfoBase  {
        
        private JobSummaryEntities aggregateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7404991)]
        public JobSummaryEntities aggregate {
            get {
                return this.aggregateField;
            }
            set {
                this.aggregateField = value;
                this.aggregateFieldSpecified = true;
            }
        }


        private bool aggregateFieldSpecified = false;

        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, so only the aggregate setter
        /// changes the flag.
        /// </summary>
        public bool isaggregateSet {
            get {
                return this.aggregateFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobDetailView", "WebReportMsg", 1937839635);
        }

        /// <summary>
        /// When aggregate is null this hands back a new empty JobSummaryEntities and false;
        /// otherwise it returns the stored object and whether it was set through the property.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    switch (fieldId ) {
                        case 7404991:
                            if(( aggregate == null )) {
                              fieldValue = new JobSummaryEntities();
                              return false;
                            }
                            fieldValue = aggregate;

                            return this.aggregateFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casting to JobSummaryEntities throws for a value of any other type; assigning through
        /// the property keeps isaggregateSet in step.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    switch (fieldId ) {
                        case 7404991:
                            this.aggregate = (JobSummaryEntities )fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(
            int fieldId,
            object fieldKeyContent,
            object fieldValueContent
        ) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(
              fieldId,
              fieldKeyContent,
              fieldValueContent
            );
        }

        /// <summary>
        /// aggregate is a single object, not a list, so no element instance is built for any id and
        /// null is returned without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The XmlElement attribute on aggregate gives no name, so XmlSerializer uses the property
        /// name, which matches the "aggregate" string mapped here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "aggregate":
                    return 7404991;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// The first flag passed here is false, while the list field entities in JobSummaryEntities
        /// passes true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    switch (fieldId ) {
                        case 7404991:
                            return new XmlManagedMsg.Fdef("aggregate", (XmlManagedMsg.PrimitiveType) 13, 7404991, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields are listed first and aggregate is appended last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("aggregate", (XmlManagedMsg.PrimitiveType) 13, 7404991, false, false));
            return flds;
        }

        /// <summary>
        /// The XmlElement copy returned here has no name, like the attribute on the property; other
        /// attribute kinds for this id return null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
             XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: 
                    switch (fieldId ) {
                        case 7404991:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7404991);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes, keyed by kind; kinds not listed return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1937839635);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_JobDetailView")
                     { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
