//##################################################################
//#   Auto generated code. Do not Edit!
//#   Generation Time: 2022/04/08 15:23:06.987
//#   Source File Name: outputcs//AppMsg/DisableWORMOnCopyReq.cs
//#
//#   Constant Definition for Class: AppMsg.DisableWORMOnCopyReq
//#


using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg {
/// <summary>
/// <para>------------------------------------------------------------------------------
/// </para><para>Name: DisableWORMOnCopyReq
/// </para><para>
/// </para><para>Description:
/// </para><para>-------------------------------------------------------------------------------
/// </para><para>
/// </para>
/// </summary>

    [System.Serializable()]
    //
    // Constant Proto Data
    // AppMsg::DisableWORMOnCopyReq
    [ProtoContract]
    [ProtoClass(508301935)]
    [XmlRoot("App_DisableWORMOnCopyReq", Namespace="", IsNullable=false)]
    //
    public class DisableWORMOnCopyReq : ProcessingInfoBase {

        private List<WORMCopy> copiesField;
        private bool copiesFieldSpecified;
        private byte[] passphraseField;
        private bool passphraseFieldSpecified;
        private int passphraseFieldEncryptionType;

        [XmlElement("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.WORMCopy")]
        [ProtoMember(4224723)]
#pragma warning disable CS0108 // hides inherited member
        public List<WORMCopy> copies {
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

        [PasswordAttribute]
        [XmlAttribute]
        [ProtoMember(11596298)]
        /// <summary>
        /// <para>Description: This field stores the auth code.
        /// </para>
        /// </summary>
        public byte[] passphrase {
            get { return passphraseField; } 
            set { 
                this.passphraseField = value;
                this.passphraseFieldSpecified = true;
            }
        }/// <val>This field stores the auth code.</val>
        
        public int passphraseEncryptionType {
            get { return passphraseFieldEncryptionType; } 
            set { 
              this.passphraseFieldEncryptionType = value;
            }
        }

        public bool ispassphraseSet {
            get { return passphraseFieldSpecified; } 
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
            return new Cdef("DisableWORMOnCopyReq", "AppMsg", 508301935);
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
                        fieldValue=new List<WORMCopy>();
                        return false;
                    } else {
                        fieldValue=this.copies;
                        return this.copiesFieldSpecified;
                    }
                }
                break;
            case 8:
                if (fieldId==11596298) {
                    fieldValue=this.passphrase;
                    return this.passphraseFieldSpecified;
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
                    this.copies=(List<WORMCopy>)fieldValue;return;
                }
                break;
            case 8:
                if (fieldId==11596298) {
                    this.passphrase=(System.Byte[])fieldValue;return;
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
                    return new WORMCopy();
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
             case "passphrase":
                 return 11596298;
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
            case 8:
                if (fieldId==11596298) {
                    return new Fdef("passphrase",PrimitiveType.BYTE_ARRAY ,11596298,false,false);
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
            allFields.Add(new Fdef("passphrase",PrimitiveType.BYTE_ARRAY ,11596298,false,false));
            allFields.Add(new Fdef("copies",PrimitiveType.CLASS ,4224723,true,false));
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
                            return new ListAttribute("AppMsg.WORMCopy");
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
            case 8:
                if (fieldId==11596298) {
                    switch (attributeName) {
                        case AttributeEnum.PASSWORD:
                            return new PasswordAttribute();
                        case AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(11596298);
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
                return new ProtoClass(508301935);
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT: {
                XmlRootAttribute n = new XmlRootAttribute("App_DisableWORMOnCopyReq");
                n.Namespace = "";
                n.IsNullable = false;
                return n;}
        }
        return null;
        }
    }
}
