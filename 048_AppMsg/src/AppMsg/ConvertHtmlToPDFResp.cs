/*
 * Defines the response message for an HTML-to-PDF conversion, carrying a single ExportFile named
 * convertedFile on top of ProcessingInfoBase. The property setter marks the value as assigned, and
 * the override methods expose that one field to generic XmlManagedMsg code under id 6674990,
 * passing every other id to the base class. That id must be kept the same in the ProtoMember
 * attribute and in every dispatch method.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515962537L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ConvertHtmlToPDFResp", Namespace="", IsNullable=false)]
    public class ConvertHtmlToPDFResp : ProcessingInfoBase {
        
        /// <summary>
        /// The field is paired with a flag that only the convertedFile setter raises. Nothing in
        /// the class clears it.
        /// </summary>
        private ExportFile convertedFileField;
        
        private bool convertedFileFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element. Assigning null still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311614L)]
        [XmlManagedMsg.ProtoMember(6674990L)]
        public ExportFile convertedFile {
            get {
                return this.convertedFileField;
            }
            set {
                this.convertedFileField = value;
                this.convertedFileFieldSpecified = true;
            }
        }
        
        public bool isconvertedFileSet {
            get {
                return this.convertedFileFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ConvertHtmlToPDFResp", "AppMsg", 515962537);
        }
        /// <summary>
        /// Because 6674990 % 10 = 0, the field lives in case 0. If the file is null, a new
        /// ExportFile is returned without being stored, together with false, so callers always get
        /// an object but can tell that nothing was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6674990L)) {
                        if ((this.convertedFile == null)) {
                            fieldValue = new ExportFile();
                            return false;
                        }
                        fieldValue = this.convertedFile;
                        return this.convertedFileFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast throws InvalidCastException for a non-ExportFile value. The write goes through
        /// the property, so the flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6674990L)) {
                        this.convertedFile = ((ExportFile)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class has no list fields, so no element instance is ever produced, whatever the id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// The name comparison is exact and case-sensitive; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "convertedFile")) {
                return 6674990;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6674990L)) {
                        return new XmlManagedMsg.Fdef("convertedFile", XmlManagedMsg.PrimitiveType.message, 6674990u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("convertedFile", XmlManagedMsg.PrimitiveType.message, 6674990u, false, false));
            return flist;
        }
        /// <summary>
        /// For id 6674990, the method returns the rebuilt LocaleMsg, ProtoMember or XmlElement
        /// attribute, and null for any other kind. Other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6674990L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36311614L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6674990L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// The ProtoClass id and root name here must match the class attributes and getClassDef.
        /// Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515962537L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ConvertHtmlToPDFResp") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
