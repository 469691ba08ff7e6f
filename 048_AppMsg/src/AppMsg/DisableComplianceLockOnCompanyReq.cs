//##################################################################
//#   Auto generated code. Do not Edit!
//#   Generation Time: 2022/04/08 15:23:07.566
//#   Source File Name: outputcs//AppMsg/DisableComplianceLockOnCompanyReq.cs
//#
//#   Constant Definition for Class: AppMsg.DisableComplianceLockOnCompanyReq
//#


using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg {
/// <summary>
/// <para>------------------------------------------------------------------------------
/// </para><para>Name: DisableComplianceLockOnCompanyReq
/// </para><para>
/// </para><para>Description:
/// </para><para>-------------------------------------------------------------------------------
/// </para><para>
/// </para>
/// </summary>

    [System.Serializable()]
    //
    // Constant Proto Data
    // AppMsg::DisableComplianceLockOnCompanyReq
    [ProtoContract]
    [ProtoClass(511750670)]
    [XmlRoot("App_DisableComplianceLockOnCompanyReq", Namespace="", IsNullable=false)]
    //
    public class DisableComplianceLockOnCompanyReq : ProcessingInfoBase {

        private int companyIdField;
        private bool companyIdFieldSpecified;

        [XmlAttribute]
        [ProtoMember(13245048)]
#pragma warning disable CS0108 // hides inherited member
        public int companyId {
            get { return companyIdField; } 
            set { 
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        
        
        public bool iscompanyIdSet {
            get { return companyIdFieldSpecified; } 
            set {  }
        }
#pragma warning restore CS0108


/// <summary>
/// <para>------------------------------------------------------------------------------
/// </para><para>Name: getClassDef
/// </para><para>
/// </para><para>Description:
/// </para><para>
/// Return the meta data class definition 
/// </para><para>-------------------------------------------------------------------------------
/// </para><para>
/// </para>
/// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DisableComplianceLockOnCompanyReq", "AppMsg", 511750670);
        }

/// <summary>
/// <para>------------------------------------------------------------------------------
/// </para><para>Name: getFieldValue
/// </para><para>
/// </para><para>Description:
/// </para><para>
/// Return the field value 
/// </para><para>-------------------------------------------------------------------------------
/// </para><para>
/// </para>
/// </summary>
        public override bool getFieldValue(
            int fieldId,
            ref object fieldValue
        )
        {
        switch(fieldId%10) {
            case 8:
                if (fieldId==13245048) {
                    fieldValue=this.companyId;
                    return this.companyIdFieldSpecified;
                }
                break;
        }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

/// <summary>
/// <para>------------------------------------------------------------------------------
/// </para><para>Name: setFieldValue
/// </para><para>
/// </para><para>Description:
/// </para><para>
/// set the field with the given value 
/// </para><para>-------------------------------------------------------------------------------
/// </para><para>
/// </para>
/// </summary>
        public override void setFieldValue(
            int fieldId,
            object fieldValue
        )
        {
        switch(fieldId%10) {
            case 8:
                if (fieldId==13245048) {
                    this.companyId=(System.Int32)fieldValue;return;
                }
                break;
        }
            base.setFieldValue(fieldId,fieldValue); 
        }

/// <summary>
/// <para>------------------------------------------------------------------------------
/// </para><para>Name: addMapEntryInField
/// </para><para>
/// </para><para>Description:
/// </para><para>
/// Add an Map Entry in the Field Value 
/// </para><para>-------------------------------------------------------------------------------
/// </para><para>
/// </para>
/// </summary>
        public override void addMapEntryInField(
            int fieldId,
            object fieldKeyContent,
            object fieldValueContent
        )
        {
        switch(fieldId%10) {
        }
             base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); 
        }

/// <summary>
/// <para>------------------------------------------------------------------------------
/// </para><para>Name: getElementInstance
/// </para><para>
/// </para><para>Description:
/// </para><para>
/// Get an Element Instance for a List Field
/// </para><para>-------------------------------------------------------------------------------
/// </para><para>
/// </para>
/// </summary>
        public override object getElementInstance(
            int fieldId
        )
        {
        switch(fieldId%10) {
        }
             return null; 
        }

/// <summary>
/// <para>------------------------------------------------------------------------------
/// </para><para>Name: getMapKeyInstance
/// </para><para>
/// </para><para>Description:
/// </para><para>
/// Get an Element Instance for a List Field
/// </para><para>-------------------------------------------------------------------------------
/// </para><para>
/// </para>
/// </summary>
        public override object getMapKeyInstance(
            int fieldId
        )
        {
        switch(fieldId%10) {
        }
             return null; 
        }

/// <summary>
/// <para>------------------------------------------------------------------------------
/// </para><para>Name: getMapValueInstance
/// </para><para>
/// </para><para>Description:
/// </para><para>
/// Get an Value Instance for a Map Field
/// </para><para>-------------------------------------------------------------------------------
/// </para><para>
/// </para>
/// </summary>
        public override object getMapValueInstance(
            int fieldId
        )
        {
        switch(fieldId%10) {
        }
             return null; 
        }

/// <summary>
/// <para>------------------------------------------------------------------------------
/// </para><para>Name: getNameToFieldId
/// </para><para>
/// </para><para>Description:
/// </para><para>
/// Return the field Id from the field name 
/// </para><para>-------------------------------------------------------------------------------
/// </para><para>
/// </para>
/// </summary>
        public override int getNameToFieldId(
            string fieldName
        )
        {
         switch(fieldName) {
             case "companyId":
                 return 13245048;
         }
             return base.getNameToFieldId(fieldName); 
        }

/// <summary>
/// <para>------------------------------------------------------------------------------
/// </para><para>Name: getFieldDef
/// </para><para>
/// </para><para>Description:
/// </para><para>
/// Return a field definition 
/// </para><para>-------------------------------------------------------------------------------
/// </para><para>
/// </para>
/// </summary>
        public override Fdef getFieldDef(
            int fieldId
        )
        {
        switch(fieldId%10) {
            case 8:
                if (fieldId==13245048) {
                    return new Fdef("companyId",PrimitiveType.INT32 ,13245048,false,false);
                }
                break;
        }
            return base.getFieldDef(fieldId);
        }

/// <summary>
/// <para>------------------------------------------------------------------------------
/// </para><para>Name: getAllFields
/// </para><para>
/// </para><para>Description:
/// </para><para>
/// Return all the field definitions 
/// </para><para>-------------------------------------------------------------------------------
/// </para><para>
/// </para>
/// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields=base.getAllFields();
            allFields.Add(new Fdef("companyId",PrimitiveType.INT32 ,13245048,false,false));
            return allFields;
        }

/// <summary>
/// <para>------------------------------------------------------------------------------
/// </para><para>Name: getFieldAttribute
/// </para><para>
/// </para><para>Description:
/// </para><para>
/// Return a field attribute 
/// </para><para>-------------------------------------------------------------------------------
/// </para><para>
/// </para>
/// </summary>
        public override Attribute getFieldAttribute(
            int fieldId,
            AttributeEnum attributeName
        )
        {
        switch(fieldId%10) {
            case 8:
                if (fieldId==13245048) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(13245048);
                    }
                    return null;
                }
                break;
        }
            return base.getFieldAttribute(fieldId,attributeName);
        }

/// <summary>
/// <para>------------------------------------------------------------------------------
/// </para><para>Name: getClassAttribute
/// </para><para>
/// </para><para>Description:
/// </para><para>
/// Return a class attribute 
/// </para><para>-------------------------------------------------------------------------------
/// </para><para>
/// </para>
/// </summary>
        public override Attribute getClassAttribute(
            AttributeEnum attributeName
        )
        {
        switch (attributeName) {
            case AttributeEnum.PROTOCONTRACT:
                return new ProtoContract();
            case AttributeEnum.PROTOCLASS:
                return new ProtoClass(511750670);
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT: {
                XmlRootAttribute n = new XmlRootAttribute("App_DisableComplianceLockOnCompanyReq");
                n.Namespace = "";
                n.IsNullable = false;
                return n;}
        }
        return null;
        }
    }
}
