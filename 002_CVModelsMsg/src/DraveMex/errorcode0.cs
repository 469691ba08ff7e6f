/*
 * Defines a message carrying a single integer, errorCode, which is written as an XML attribute,
 * along with a private flag recording whether it was assigned. The setter raises the flag and
 * iserrorCodeSet reads it. The id-based methods expose the field under id 10268693 and hand all
 * other ids and names to ProcessingInfoBase.
 */
using System;

namespace DraveMex
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Xml", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands", Justification = "Machine generated code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Xml", "CA2121:StaticConstructorsShouldBePrivate", Justification = "Machine generated code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1903:UseOnlyApiFromTargetedFramework", MessageId = "System.Xml.Serialization.ImportContext.#System.Xml.Serialization.IReflectionImporter.set_CodeGenerationOptions(System.Xml.Serialization.CodeGenerationOptions)", Justification = "Machine generated code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1903:UseOnlyApiFromTargetedFramework", MessageId = "System.Xml.Serialization.ExportContext.#System.Xml.Serialization.IReflectionExporter.set_CodeGenerationOptions(System.Xml.Serialization.CodeGenerationOptions)", Justification = "Machine generated code")]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_errorcode0", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoClass(2025603803L)]
    [XmlManagedMsg.ProtoContract]
    public class errorcode0 : ProcessingInfoBase
    {

        /// <summary>
        /// Defaults to 0, so only iserrorCodeSet distinguishes an unset code from an explicit 0.
        /// </summary>
        private int errorCodeField;
        /// <summary>
        /// The setter is empty, so assignments are ignored; only the errorCode setter can raise the
        /// flag.
        /// </summary>
        public bool iserrorCodeSet { get{ return errorCodeFieldSpecified; }set{} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                // Any assignment, including 0, marks the field as set.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

     public override XmlManagedMsg.Cdef getClassDef() {
        // The class id must match the ProtoClass attribute and getClassAttribute.
        return new XmlManagedMsg.Cdef("errorcode0",  "DraveMex", 2025603803);
     }

     public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 10268693 % 10 = 3, so the field lives in case 3, and all other ids reach the base class.
        int _sw_29 = fieldId % 10;
        switch (_sw_29) {
            case 3:
            {
            if(fieldId == 10268693) {
                // Boxes the int and returns the set flag, so an unset errorCode yields 0 with
                // false.
                fieldValue = (System.Int32)this.errorCode;
                return this.errorCodeFieldSpecified; }
            }  break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
     }

     public override void setFieldValue(int fieldId, object fieldValue) {
        int _sw_30 = fieldId % 10;
        switch (_sw_30) {
            case 3:
            {
            if(fieldId == 10268693) {
                // Unboxing cast: a null value, or a number boxed as another type such as long,
                // throws InvalidCastException.
                this.errorCode = (System.Int32)fieldValue;
                return; }
            }  break;
        }

        base.setFieldValue(fieldId, fieldValue);
     }

     public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // No map fields, so every call goes to the base class.
        int _sw_31 = fieldId % 10;
        switch (_sw_31) {

        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
     }

     public override object getElementInstance(int fieldId) {
        // No list fields, so this always returns null without consulting the base class.
        int _sw_32 = fieldId % 10;
        switch (_sw_32) {

        }

        return null;
     }

     public override object getMapKeyInstance(int fieldId) {
     // No map fields, so no key or value instance can be created.
     int _sw_33 = fieldId % 10;
        switch (_sw_33) {

        }
        return null;
     }

     public override object getMapValueInstance(int fieldId) {
     int _sw_34 = fieldId % 10;
        switch (_sw_34) {
        }
        return null;
     }

     public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            // Case-sensitive; only the exact name "errorCode" maps to 10268693.
            case "errorCode": {return 10268693; }
        }

        return base.getNameToFieldId(fieldName);
     }

     public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int _sw_36 = fieldId % 10;
        switch (_sw_36) {
            case 3:
            {
            if(fieldId == 10268693) {
                // The fourth Fdef argument is false because errorCode is a single int.
                return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false); }
            }  break;
        }

        return base.getFieldDef(fieldId);
     }

     public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Appends errorCode after the fields the base class reports.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp37 = base.getAllFields();
        tmp37.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
        return tmp37;
     }

     /// <summary>
     /// errorCode carries only XmlAttribute and ProtoMember, so a request for TextAttribute or
     /// LocaleMsgAttribute returns null.
     /// </summary>
     public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int _sw_38 = fieldId % 10;
        switch (_sw_38) {
            case 3:
            {
            if(fieldId == 10268693) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {return new XmlManagedMsg.ProtoMember(10268693); }
                    default: return null;
                } }
            }  break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
     }

     public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
        // Only these four class attributes are served; anything else returns null without
        // consulting the base class.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
            case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(2025603803); }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_errorcode0") {Namespace = "", IsNullable = false}; }
        }
        return null;
     }

        /// <summary>
        /// Starts false and is raised only by the errorCode setter.
        /// </summary>
        private bool errorCodeFieldSpecified = false; 
    }
}
