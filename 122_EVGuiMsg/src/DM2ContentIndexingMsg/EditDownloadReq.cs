/*
 * A message type carrying two optional nested objects, a Container and a DownloadOptions, each
 * with a public flag recording whether it was assigned. Both can be reached through typed
 * properties or through methods keyed by numeric field ID. Those methods choose a bucket by
 * fieldId%10, match the exact ID, and pass unclaimed IDs to ProcessingInfoBase. The options field
 * has the same ID and handling as in ComplianceDownloadRequest.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace DM2ContentIndexingMsg {
    /// <summary>
    /// ProtoClass 238809708 is repeated in getClassDef and getClassAttribute, so those must change
    /// together with this attribute.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(238809708)]
    [XmlRootAttribute("DM2ContentIndexing_EditDownloadReq", Namespace="", IsNullable=false)]
    public class EditDownloadReq : ProcessingInfoBase {

        private Container downloadContainerField;

        /// <summary>
        /// Public, so callers can clear it. It is raised only by the downloadContainer setter and
        /// read by getFieldValue and isdownloadContainerSet.
        /// </summary>
        public bool downloadContainerFieldSpecified = false;

        private DownloadOptions optionsField;

        public bool optionsFieldSpecified = false;

        /// <summary>
        /// 8240345 % 10 = 5, so this field lives in case 5 of every ID-keyed switch below.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(8240345)]
        public Container downloadContainer {
            get {
                return this.downloadContainerField;
            }
            set {
                this.downloadContainerField = value;
                // Raised even when null is assigned; getFieldValue still reports a null container
                // as absent.
                this.downloadContainerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter discards the value, so assigning to this property never changes the flag.
        /// </summary>
        public bool isdownloadContainerSet{
            get {
                return this.downloadContainerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 8816286 % 10 = 6 places this field in case 6. The same ID is used for options in
        /// ComplianceDownloadRequest, so the two stay consistent only if both change together.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(8816286)]
        public DownloadOptions options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet{
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The ID must match the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EditDownloadReq","DM2ContentIndexingMsg",238809708);
        }

        /// <summary>
        /// Returns the field's flag as "present" and writes the value into fieldValue. A null
        /// object instead yields a new empty instance and false, so callers never receive null for
        /// these two fields.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 5: {
                    if (fieldId==8240345) {
                        if (this.downloadContainer==null) {
                            fieldValue = new Container();
                            return false;
                        }
                        fieldValue = this.downloadContainer;
                        return this.downloadContainerFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId==8816286) {
                        if (this.options==null) {
                            fieldValue = new DownloadOptions();
                            return false;
                        }
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue()

        /// <summary>
        /// Assigns through the properties, which raises the matching flag. A value of the wrong
        /// type throws InvalidCastException, and unclaimed IDs go to the base class.
        /// </summary>
        public override void setFieldValue(Int32 fieldId,Object fieldValue) {
            switch(fieldId%10) {
                case 5: {
                    if (fieldId==8240345) {
                        this.downloadContainer = ((Container)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId==8816286) {
                        this.options = ((DownloadOptions)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId,fieldValue);
        }// setFieldValue()

        public override void addMapEntryInField(Int32 fieldId,Object fieldKeyContent,Object fieldValueContent) {
            switch(fieldId%10)  {
                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                    return;
            }
        }// addMapEntryInField()

        /// <summary>
        /// Returns null for every ID without asking the base class; the map-key and map-value
        /// lookups below do the same.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch(fieldId%10)  {
                default:
                    return null;
            }
        }// getElementInstance()

        public override Object getMapKeyInstance(Int32 fieldId) {
            switch(fieldId%10)  {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(Int32 fieldId) {
            switch(fieldId%10)  {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "downloadContainer": return 8240345;
                case "options": return 8816286;
                default : return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId%10) {
                case 5: {
                    if (fieldId==8240345) {
                        return new Fdef("downloadContainer",PrimitiveType.Class,8240345,false,false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId==8816286) {
                        return new Fdef("options",PrimitiveType.Class,8816286,false,false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two definitions after the base class's list; they must match
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("downloadContainer",PrimitiveType.Class,8240345,false,false));
            fields.Add(new Fdef("options",PrimitiveType.Class,8816286,false,false));
            return fields;
        }

        /// <summary>
        /// For a claimed field, any attribute kind other than XmlElement or ProtoMember returns
        /// null; only unclaimed IDs reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5: {
                    if (fieldId==8240345) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified}; }
                            case AttributeEnum.ProtoMember: { return new ProtoMember(8240345); }
                            default: { return null; }
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId==8816286) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified}; }
                            case AttributeEnum.ProtoMember: { return new ProtoMember(8816286); }
                            default: { return null; }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Any kind other than the four declared on the class returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: { return new ProtoContract(); }
                case AttributeEnum.ProtoClass: { return new ProtoClass(238809708); }
                case AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("DM2ContentIndexing_EditDownloadReq") {Namespace="", IsNullable=false}; }
            }
            return null;
        }
    }
}
