/*
 * Defines a request message that carries a list of CloudAssemblyInfo records and a
 * DraveMex.ListOperationType value, which can be read and written through typed properties or by
 * numeric field id. Each property setter raises a Specified flag, and getFieldValue returns that
 * flag with the value so an unset field can be told from one set to its default. Methods taking a
 * field id bucket it by its last decimal digit and then match it exactly, and most of them hand
 * unknown ids to ProcessingInfoBase. getFieldDef, getAllFields and the attribute methods rebuild
 * at run time the names, ids and attributes written on the declarations.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass id and XmlRoot name reappear in getClassDef and getClassAttribute and must
    /// stay in step with them.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass((long)512273275)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_UpdateCloudResourceMappingRequest", Namespace="", IsNullable=false)]
    public class UpdateCloudResourceMappingRequest : ProcessingInfoBase {

        private System.Collections.Generic.List<CloudAssemblyInfo> cloudAssemblyInfoField;

        /// <summary>
        /// Raised only by the cloudAssemblyInfo setter, including an assignment of null; nothing in
        /// this class lowers it.
        /// </summary>
        private bool cloudAssemblyInfoFieldSpecified;

        private DraveMex.ListOperationType opTypeField;

        /// <summary>
        /// getFieldValue returns this flag with the value, so an opType read back by id can be told
        /// apart from the enum's default value.
        /// </summary>
        private bool opTypeFieldSpecified;
        
        /// <summary>
        /// Each list item becomes its own unqualified cloudAssemblyInfo element; getElementInstance
        /// supplies the new CloudAssemblyInfo objects that fill the list.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("cloudAssemblyInfo", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute((string)"AppMsg.CloudAssemblyInfo")]
        [global::XmlManagedMsg.ProtoMember((long)14171785)]
        public System.Collections.Generic.List<CloudAssemblyInfo> cloudAssemblyInfo {
            get {
                return this.cloudAssemblyInfoField;
            }
            set {
                this.cloudAssemblyInfoField = value;
                this.cloudAssemblyInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting this property does nothing; the flag changes only through the cloudAssemblyInfo
        /// setter.
        /// </summary>
        public bool iscloudAssemblyInfoSet {
            get {
                return this.cloudAssemblyInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute, so XmlSerializer emits the enum member's name as its text.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)12335291)]
        public DraveMex.ListOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }



        /// <summary>
        /// Write the function getClassDef
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("UpdateCloudResourceMappingRequest", "AppMsg", (int)512273275);
        }
     
        /// <summary>
        /// Write the function getFieldValue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // For example, 14171785 % 10 is 5 and 12335291 % 10 is 1, so each id lands in its own
            // bucket and is then checked exactly.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14171785)) {
                        // A null list comes back as a fresh empty list with false, so callers get
                        // something to iterate; the new list is not kept on the message.
                        if ((this.cloudAssemblyInfo == null)) {
                            fieldValue = new global::System.Collections.Generic.List<CloudAssemblyInfo>();
                            return false;
                        }
                        fieldValue = this.cloudAssemblyInfo;
                        return this.cloudAssemblyInfoFieldSpecified;
                    }
                    break;
            }
            // Ids not handled above, including an id with the right last digit but the wrong
            // value, go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
 
        /// <summary>
        /// Write the function setFieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        // A null or mismatched boxed value makes this cast throw before opType is
                        // changed.
                        this.opType = ((DraveMex.ListOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14171785)) {
                        // The caller's list object is kept by reference, and the setter marks it
                        // as set even when it is null.
                        this.cloudAssemblyInfo = ((System.Collections.Generic.List<CloudAssemblyInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
 
        /// <summary>
        /// Write the function addMapEntryInField
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // With no map fields, entries for any id are handed straight to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Write the function getElementInstance
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            // Only id 14171785 has an element type; it yields a blank CloudAssemblyInfo to be
            // filled and added to the list, and any other id yields null.
            switch ((fieldId % 10)) {
                case 5:
                    switch (fieldId) {
                        case 14171785:
                            return new CloudAssemblyInfo();
                    }
                    break;
            }
            return null;
        }
 
        /// <summary>
        /// Write the function getMapKeyInstance
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            // Always null, because no field in this message is a map; the same holds for
            // getMapValueInstance below.
            switch ((fieldId % 10)) {
            }
            return null;
        }
 
        /// <summary>
        /// Write the function getMapValueInstance
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Write the function getNameToFieldId
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A null name becomes an empty string so the switch falls through, and the base class
            // then receives the original name.
            switch ((fieldName ?? "")) {
                case "cloudAssemblyInfo":
                    return 14171785;
                case "opType":
                    return 12335291;
            }
            return base.getNameToFieldId(fieldName);
        }
 
        /// <summary>
        /// Write the function getFieldDef
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each call builds a new Fdef from literals that must match those in getAllFields.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        // The enum field passes true in the last flag and the list field passes
                        // true in the one before it, matching getAllFields.
                        return new global::XmlManagedMsg.Fdef("opType", global::XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 14171785)) {
                        return new global::XmlManagedMsg.Fdef("cloudAssemblyInfo", global::XmlManagedMsg.PrimitiveType.LIST, 14171785, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
 
        /// <summary>
        /// Write the function getAllFields
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Appends opType and then cloudAssemblyInfo after the base class's definitions, the
            // reverse of their declaration order.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new global::XmlManagedMsg.Fdef("opType", global::XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true));
            lst.Add(new global::XmlManagedMsg.Fdef("cloudAssemblyInfo", global::XmlManagedMsg.PrimitiveType.LIST, 14171785, true, false));
            return lst;
        }
 
        /// <summary>
        /// Write the function getFieldAttribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            // Attributes are created fresh on each call to mirror the property declarations; a
            // known id asked for an attribute it lacks returns null rather than asking the base
            // class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)12335291);
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14171785)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_List:
                                return new global::XmlManagedMsg.ListAttribute("AppMsg.CloudAssemblyInfo");
                            case XmlManagedMsg.AttributeEnum.ATTR_ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)14171785);
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("cloudAssemblyInfo") {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
 
        /// <summary>
        /// Write the function getClassAttribute
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new copies of the class's own four attributes, and null for any other name.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTR_ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ATTR_ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass((long)512273275);
                case XmlManagedMsg.AttributeEnum.ATTR_Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_UpdateCloudResourceMappingRequest") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
