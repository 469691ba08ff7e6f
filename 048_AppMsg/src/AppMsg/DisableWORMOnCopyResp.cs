//##################################################################
//#   Auto generated code. Do not Edit!
//#   Generation Time: 2022/04/08 15:23:06.731
//#   Source File Name: outputcs//AppMsg/DisableWORMOnCopyResp.cs
//#
//#   Constant Definition for Class: AppMsg.DisableWORMOnCopyResp
//#


using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg {
/// <summary>
/// <para>------------------------------------------------------------------------------
/// </para><para>Name: DisableWORMOnCopyResp
/// </para><para>
/// </para><para>Description:
/// </para><para>-------------------------------------------------------------------------------
/// </para><para>
/// </para>
/// </summary>

    [System.Serializable()]
    //
    // Constant Proto Data
    // AppMsg::DisableWORMOnCopyResp
    [ProtoContract]
    [ProtoClass(506870815)]
    [XmlRoot("App_DisableWORMOnCopyResp", Namespace="", IsNullable=false)]
    //
    public class DisableWORMOnCopyResp : ProcessingInfoBase {

        private List<WORMCopyRespInfo> copiesField;
        private bool copiesFieldSpecified;
        private GenericResp genericErrorField;
        private bool genericErrorFieldSpecified;

        [XmlElement("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.WORMCopyRespInfo")]
        [ProtoMember(4224723)]
#pragma warning disable CS0108 // hides inherited member
        public List<WORMCopyRespInfo> copies {
            get { return copiesField; } 
            set { 
                this.copiesField = value;
                this.copiesFieldSpecified = true;
            }
        }
        
        
        public bool iscopiesSet {
            get { return copiesFieldSpecified; } 
            set {  }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15230577)]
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
            return new Cdef("DisableWORMOnCopyResp", "AppMsg", 506870815);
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
            case 3:
                if (fieldId==4224723) {
                    if (this.copies==null) {
                        fieldValue=new List<WORMCopyRespInfo>();
                        return false;
                    } else {
                        fieldValue=this.copies;
                        return this.copiesFieldSpecified;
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
            case 3:
                if (fieldId==4224723) {
                    this.copies=(List<WORMCopyRespInfo>)fieldValue;return;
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
            case 3:
                if (fieldId==4224723) {
                    return new WORMCopyRespInfo();
                }
                break;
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
             case "copies":
                 return 4224723;
             case "genericError":
                 return 15230577;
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
            case 3:
                if (fieldId==4224723) {
                    return new Fdef("copies",PrimitiveType.CLASS ,4224723,true,false);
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
            allFields.Add(new Fdef("copies",PrimitiveType.CLASS ,4224723,true,false));
            allFields.Add(new Fdef("genericError",PrimitiveType.CLASS ,15230577,false,false));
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
            case 3:
                if (fieldId==4224723) {
                    switch (attributeName) {
                        case AttributeEnum.ARRAYLIST:
                            return new ListAttribute("AppMsg.WORMCopyRespInfo");
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(4224723);
                        case AttributeEnum.XMLELEMENT: {
                            XmlElementAttribute n = new XmlElementAttribute("copies");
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
                return new ProtoClass(506870815);
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT: {
                XmlRootAttribute n = new XmlRootAttribute("App_DisableWORMOnCopyResp");
                n.Namespace = "";
                n.IsNullable = false;
                return n;}
        }
        return null;
        }
    }
}
