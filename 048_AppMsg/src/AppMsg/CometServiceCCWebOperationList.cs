/*
 * Groups the outcomes of one web operation tried on several service commcells, each held as a
 * CometServiceCCWebOperationInfo, together with Comet API versioning information. As in the
 * element type, each property keeps a Specified flag that its setter raises. The overridden
 * methods give a generic message layer access to the two fields by numeric id and pass unknown ids
 * to ProcessingInfoBase. Both ids end in the digit 2, so every per-field dispatch below has a
 * single case.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using AppMsg;
using CvInfraMsg;
using CvEntitiesMsg;
using System.Collections.Generic;
using System.Xml;
namespace AppMsg{
    /// <summary>
    /// The number 513479606 appears again in getClassDef and getClassAttribute and must stay the
    /// same in all three places.
    /// </summary>
    [Serializable,XmlRoot("App_CometServiceCCWebOperationList", Namespace = "", IsNullable = false),ProtoContract,ProtoClass(513479606)]
    public class CometServiceCCWebOperationList : ProcessingInfoBase {
        CometApiInfo apiInfoField;
        /// <summary>
        /// Raised by the apiInfo setter, even for null, and never cleared in this class;
        /// isapiInfoSet reports it.
        /// </summary>
        bool apiInfoFieldSpecified;
        //  Comet API versioning information
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),ProtoMember(4568552)]
        public CometApiInfo apiInfo {
            get {
                return this.apiInfoField;
            }
            set {
                this.apiInfoField = value;
                this.apiInfoFieldSpecified = true;
            }
        }

        public bool isapiInfoSet {
            get {
                return this.apiInfoFieldSpecified;
            }
            // The setter is empty, so assigning isapiInfoSet changes nothing.
            set {
            }
        }
        List<CometServiceCCWebOperationInfo> serviceCommcellsField;
        /// <summary>
        /// Set by any assignment of the list; adding items to a list already stored here does not
        /// touch it.
        /// </summary>
        bool serviceCommcellsFieldSpecified;
        //  List of service commcells where we attempted the web operation
        [XmlElement("serviceCommcells", Form = System.Xml.Schema.XmlSchemaForm.Unqualified),ListAttribute(@"AppMsg.CometServiceCCWebOperationInfo"),ProtoMember(12423312)]
        public List<CometServiceCCWebOperationInfo> serviceCommcells {
            get {
                return this.serviceCommcellsField;
            }
            set {
                this.serviceCommcellsField = value;
                this.serviceCommcellsFieldSpecified = true;
            }
        }

        public bool isserviceCommcellsSet {
            get {
                return this.serviceCommcellsFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef( ) {
            return new Cdef("CometServiceCCWebOperationList", "AppMsg", 513479606);
        }

        /// <summary>
        /// Looks up by last digit, then by exact id; for example, 4568552 % 10 = 2. A null field
        /// yields a new empty CometApiInfo or list together with false, so the caller always
        /// receives an object but knows it was not set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4568552:    //  apiInfo
                            if (this.apiInfo == null) {
                                fieldValue = new CometApiInfo();
                                return false;
                            }
                            fieldValue = this.apiInfo;
                            return this.apiInfoFieldSpecified;
                        case 12423312:    //  serviceCommcells
                            if (this.serviceCommcells == null) {
                                fieldValue = new List<CometServiceCCWebOperationInfo>();
                                return false;
                            }
                            fieldValue = this.serviceCommcells;
                            return this.serviceCommcellsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, which raises the flag; a value of another type
        /// throws InvalidCastException, and null is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4568552:    //  apiInfo
                            this.apiInfo = (CometApiInfo)fieldValue;
                            return;
                        case 12423312:    //  serviceCommcells
                            this.serviceCommcells = (List<CometServiceCCWebOperationInfo>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new CometServiceCCWebOperationInfo for adding one entry to serviceCommcells.
        /// apiInfo and every other id yield null, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 12423312:return new CometServiceCCWebOperationInfo();
                    }
                    break;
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
        /// Maps the two property names to their ids; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "apiInfo":return 4568552;
                case "serviceCommcells":return 12423312;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4568552:return new Fdef("apiInfo", PrimitiveType.MESSAGE, 4568552, false, false);
                        case 12423312:return new Fdef("serviceCommcells", PrimitiveType.MESSAGE, 12423312, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base descriptors come first, then apiInfo and serviceCommcells; the fourth Fdef argument
        /// is true only for the list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("apiInfo", PrimitiveType.MESSAGE, 4568552, false, false));
            l.Add(new Fdef("serviceCommcells", PrimitiveType.MESSAGE, 12423312, true, false));
            return l;
        }

        /// <summary>
        /// Returns the attribute matching the property declaration, or null when that field does
        /// not carry the requested kind; only ids outside this class reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4568552:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4568552);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 12423312:
                            switch (attributeName) {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute(@"AppMsg.CometServiceCCWebOperationInfo");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12423312);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("serviceCommcells"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513479606);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CometServiceCCWebOperationList"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
