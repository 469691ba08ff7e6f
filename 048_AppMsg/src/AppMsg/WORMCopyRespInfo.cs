//##################################################################
//#   Auto generated code. Do not Edit!
//#   Generation Time: 2022/04/08 15:23:06.221
//#   Source File Name: outputcs//AppMsg/WORMCopyRespInfo.cs
//#
//#   Constant Definition for Class: AppMsg.WORMCopyRespInfo
//#


using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg {
/// <summary>
/// <para>------------------------------------------------------------------------------
/// </para><para>Name: WORMCopyRespInfo
/// </para><para>
/// </para><para>Description:
/// </para><para>-------------------------------------------------------------------------------
/// </para><para>
/// </para>
/// </summary>

    [System.Serializable()]
    //
    // Constant Proto Data
    // AppMsg::WORMCopyRespInfo
    [ProtoContract]
    [ProtoClass(509454822)]
    [XmlRoot("App_WORMCopyRespInfo", Namespace="", IsNullable=false)]
    //
    public class WORMCopyRespInfo : ProcessingInfoBase {

        private GenericResp genericErrorField;
        private bool genericErrorFieldSpecified;
        private CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyCopyField;
        private bool storagePolicyCopyFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15230577)]
#pragma warning disable CS0108 // hides inherited member
        public GenericResp genericError {
            get { return genericErrorField; } 
            set { 
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }
        
        
        public bool isgenericErrorSet {
            get { return genericErrorFieldSpecified; } 
            set {  }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7168162)]
        public CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyCopy {
            get { return storagePolicyCopyField; } 
            set { 
                this.storagePolicyCopyField = value;
                this.storagePolicyCopyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyCopySet {
            get { return storagePolicyCopyFieldSpecified; } 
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
            return new Cdef("WORMCopyRespInfo", "AppMsg", 509454822);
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
            case 2:
                if (fieldId==7168162) {
                    if (this.storagePolicyCopy==null) {
                        fieldValue=new CvEntitiesMsg.StoragePolicyCopyEntity();
                        return false;
                    } else {
                        fieldValue=this.storagePolicyCopy;
                        return this.storagePolicyCopyFieldSpecified;
                    }
                }
                break;
            case 7:
                if (fieldId==15230577) {
                    if (this.genericError==null) {
                        fieldValue=new GenericResp();
                        return false;
                    } else {
                        fieldValue=this.genericError;
                        return this.genericErrorFieldSpecified;
                    }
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
            case 2:
                if (fieldId==7168162) {
                    this.storagePolicyCopy=(CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;return;
                }
                break;
            case 7:
                if (fieldId==15230577) {
                    this.genericError=(GenericResp)fieldValue;return;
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
             case "genericError":
                 return 15230577;
             case "storagePolicyCopy":
                 return 7168162;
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
            case 2:
                if (fieldId==7168162) {
                    return new Fdef("storagePolicyCopy",PrimitiveType.CLASS ,7168162,false,false);
                }
                break;
            case 7:
                if (fieldId==15230577) {
                    return new Fdef("genericError",PrimitiveType.CLASS ,15230577,false,false);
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
            allFields.Add(new Fdef("genericError",PrimitiveType.CLASS ,15230577,false,false));
            allFields.Add(new Fdef("storagePolicyCopy",PrimitiveType.CLASS ,7168162,false,false));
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
            case 2:
                if (fieldId==7168162) {
                    switch (attributeName) {
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(7168162);
                        case AttributeEnum.XMLELEMENT: {
                            XmlElementAttribute n = new XmlElementAttribute();
                            n.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return n;}
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId==15230577) {
                    switch (attributeName) {
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(15230577);
                        case AttributeEnum.XMLELEMENT: {
                            XmlElementAttribute n = new XmlElementAttribute();
                            n.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return n;}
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
                return new ProtoClass(509454822);
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT: {
                XmlRootAttribute n = new XmlRootAttribute("App_WORMCopyRespInfo");
                n.Namespace = "";
                n.IsNullable = false;
                return n;}
        }
        return null;
        }
    }
}
