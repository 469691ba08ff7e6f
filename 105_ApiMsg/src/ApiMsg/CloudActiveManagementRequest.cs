/*
 * Holds a request message with two enum settings carried as XML attributes and three nested
 * message parts carried as XML elements. It describes itself to a field-id based serialization
 * layer through overrides of the base class. Every value sits in a private backing field paired
 * with a flag that the property setter raises, so callers can tell an assigned value from a
 * default one. The overrides resolve a numeric field id by switching on its last digit and then
 * comparing the full id, and pass any id or name they do not own to the base class. Each id is
 * repeated in the member attributes and in every override, so all copies must change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The class id 1991614609 given here is returned again by getClassDef and getClassAttribute,
    /// and the root element name is rebuilt in getClassAttribute, so the attribute and both methods
    /// must be kept in step.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1991614609)]
    [SerializableAttribute()]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "Api_CloudActiveManagementRequest")]
    public class CloudActiveManagementRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field has a companion flag that starts false, is set to true only by the
        /// matching property setter, and is never cleared. A value read back without its flag may
        /// therefore be just the type default.
        /// </summary>
        private OnPremMetadataForActiveManagement onPremMetaDataField;
        private bool onPremMetaDataFieldSpecified = false;

        private CommonMsg.UserPassword userPasswordField;
        private bool userPasswordFieldSpecified = false;

        private CloudActiveManagementRequestOpType opTypeField;
        private bool opTypeFieldSpecified = false;

        private ActiveManagementRequestSetupType setupTypeField;
        private bool setupTypeFieldSpecified = false;

        private CloudMetadataForActiveManagement cloudMetadataField;
        private bool cloudMetadataFieldSpecified = false;

        /// <summary>
        /// The last digit of this id (15251224 % 10 = 4) picks the case that handles it in
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, so a new id must go
        /// under the case for its last digit.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15251224)]
        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public OnPremMetadataForActiveManagement onPremMetaData
        {
            get { return this.onPremMetaDataField; }
            // The flag is raised even when null is assigned, so "specified" means "the setter
            // ran", not "holds a value".
            set { this.onPremMetaDataField = value; this.onPremMetaDataFieldSpecified = true; }
        }
        /// <summary>
        /// Reports whether onPremMetaData has been assigned. Its setter is empty, so assigning to
        /// this property changes nothing, and the flag can only be raised through onPremMetaData
        /// itself.
        /// </summary>
        public bool isonPremMetaDataSet
        {
            get { return this.onPremMetaDataFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.ProtoMember(12849030)]
        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword userPassword
        {
            get { return this.userPasswordField; }
            set { this.userPasswordField = value; this.userPasswordFieldSpecified = true; }
        }
        public bool isuserPasswordSet
        {
            get { return this.userPasswordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Until it is assigned, opType reads as the enum's zero value with isopTypeSet false, so
        /// the flag is the only way to tell "unset" from "zero".
        /// </summary>
        [XmlManagedMsg.ProtoMember(12335291)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CloudActiveManagementRequestOpType opType
        {
            get { return this.opTypeField; }
            set { this.opTypeField = value; this.opTypeFieldSpecified = true; }
        }
        public bool isopTypeSet
        {
            get { return this.opTypeFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.ProtoMember(14726999)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ActiveManagementRequestSetupType setupType
        {
            get { return this.setupTypeField; }
            set { this.setupTypeField = value; this.setupTypeFieldSpecified = true; }
        }
        public bool issetupTypeSet
        {
            get { return this.setupTypeFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.ProtoMember(1751172)]
        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public CloudMetadataForActiveManagement cloudMetadata
        {
            get { return this.cloudMetadataField; }
            set { this.cloudMetadataField = value; this.cloudMetadataFieldSpecified = true; }
        }
        public bool iscloudMetadataSet
        {
            get { return this.cloudMetadataFieldSpecified; }
            set { }
        }

        //override methods
        public override Cdef getClassDef () 
        {
            return new Cdef("CloudActiveManagementRequest", "ApiMsg", 1991614609);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// For example, 12335291 % 10 = 1 reaches case 1, matches the full id, and returns opType
        /// together with its flag. An id whose digit matches but whose full id does not breaks out
        /// to the base class.
        /// </summary>
        public override bool getFieldValue (int fieldId,ref Object fieldValue)
        {
            switch(fieldId % 10)
           {
                case 4:
                    if(fieldId == 15251224)   {
                        // A null message field is never handed out as null. The caller gets a new
                        // empty instance and false, even if null had been assigned explicitly and
                        // the flag is true.
                        if(onPremMetaData == null )  {
                            fieldValue = new OnPremMetadataForActiveManagement();
                            return false;
                       } else  {
                            fieldValue = onPremMetaData;
                            // The backing field is assigned only through the setter, which also
                            // raises the flag, so a non-null value here comes with true.
                            return onPremMetaDataFieldSpecified;
                       }    
                   }
                   break;
               case 0:
                    if(fieldId == 12849030)   {
                        if(userPassword == null )  {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                       } else  {
                            fieldValue = userPassword;
                            return userPasswordFieldSpecified;
                       }    
                   }
                   break;
               case 1:
                    if(fieldId == 12335291)   {
                        // Enum fields are returned whether or not they were assigned, so the
                        // caller must rely on the returned bool rather than the value.
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                   }
                   break;
               case 9:
                    if(fieldId == 14726999)   {
                        fieldValue = setupType;
                        return setupTypeFieldSpecified;
                   }
                   break;
               case 2:
                    if(fieldId == 1751172)   {
                        if(cloudMetadata == null )  {
                            fieldValue = new CloudMetadataForActiveManagement();
                            return false;
                       } else  {
                            fieldValue = cloudMetadata;
                            return cloudMetadataFieldSpecified;
                       }    
                   }
                   break;
           }
           // Ids that no case claims are resolved by the base class, which may own fields of its
           // own.
           return base.getFieldValue (fieldId ,ref fieldValue );
        }
        /// <summary>
        /// Stores a value by field id through the public property, so the specified flag is raised
        /// just as with a direct assignment. The cast throws InvalidCastException for an object of
        /// the wrong type. For the two enum fields, a null fieldValue cannot be unboxed and throws.
        /// </summary>
        public override void  setFieldValue (int fieldId,Object fieldValue)
        {
           switch(fieldId % 10)
           {
                case 4:
                    if(fieldId == 15251224)   {
                        onPremMetaData = (OnPremMetadataForActiveManagement)fieldValue;
                        return;
                   }
                   break;
               case 0:
                    if(fieldId == 12849030)   {
                        userPassword = (CommonMsg.UserPassword)fieldValue;
                        return;
                   }
                   break;
               case 1:
                    if(fieldId == 12335291)   {
                        opType = (CloudActiveManagementRequestOpType)fieldValue;
                        return;
                   }
                   break;
               case 9:
                    if(fieldId == 14726999)   {
                        setupType = (ActiveManagementRequestSetupType)fieldValue;
                        return;
                   }
                   break;
               case 2:
                    if(fieldId == 1751172)   {
                        cloudMetadata = (CloudMetadataForActiveManagement)fieldValue;
                        return;
                   }
                   break;
           }
           base.setFieldValue(fieldId,fieldValue); 
        }

        /// <summary>
        /// Adds nothing of its own and passes every call, for any id, straight to the base class.
        /// </summary>
        public override void  addMapEntryInField (int fieldId,Object fieldKeyContent,Object fieldValueContent)
        {
            int choice = fieldId%10;
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike most overrides here, does not consult the base
        /// class. The same holds for getMapKeyInstance and getMapValueInstance below.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            int choice = fieldId%10;
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int choice = fieldId%10;
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int choice = fieldId%10;
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using C#'s ordinal, case-sensitive string switch,
        /// so "OpType" does not match. A null or unknown name goes to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case "onPremMetaData":return 15251224;
                case "userPassword":return 12849030;
                case "opType":return 12335291;
                case "setupType":return 14726999;
                case "cloudMetadata":return 1751172;
            }
            return base.getNameToFieldId (fieldName);
        }

        /// <summary>
        /// Builds a fresh field description on each call. The two enum fields are the only ones
        /// here that pass true as the last argument, so a new field should copy the pattern of its
        /// kind.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 15251224) return new Fdef("onPremMetaData",PrimitiveType.MESSAGE,15251224,false,false);
                    break;
                case 0:
                    if(fieldId == 12849030) return new Fdef("userPassword",PrimitiveType.MESSAGE,12849030,false,false);
                    break;
                case 1:
                    if(fieldId == 12335291) return new Fdef("opType",PrimitiveType.ENUM,12335291,false,true);
                    break;
                case 9:
                    if(fieldId == 14726999) return new Fdef("setupType",PrimitiveType.ENUM,14726999,false,true);
                    break;
                case 2:
                    if(fieldId == 1751172) return new Fdef("cloudMetadata",PrimitiveType.MESSAGE,1751172,false,false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Extends the base class's list rather than replacing it. The two attribute-mapped enum
        /// fields are appended before the three element-mapped message fields, which is not
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add( new Fdef("opType",PrimitiveType.ENUM,12335291,false,true));
            fieldDefList.Add( new Fdef("setupType",PrimitiveType.ENUM,14726999,false,true));
            fieldDefList.Add( new Fdef("onPremMetaData",PrimitiveType.MESSAGE,15251224,false,false));
            fieldDefList.Add( new Fdef("userPassword",PrimitiveType.MESSAGE,12849030,false,false));
            fieldDefList.Add( new Fdef("cloudMetadata",PrimitiveType.MESSAGE,1751172,false,false));
            return fieldDefList;
         }

        /// <summary>
        /// Rebuilds the serialization attribute declared on a property. For an owned id, asking for
        /// a kind the property does not carry, such as XmlAttributeAttr for onPremMetaData, returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 15251224) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr : return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr : return new XmlManagedMsg.ProtoMember(15251224);
                        };
                        return null;
                    }
                    break;
                case 0:
                    if(fieldId == 12849030) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr : return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr : return new XmlManagedMsg.ProtoMember(12849030);
                        };
                        return null;
                    }
                    break;
                case 1:
                    if(fieldId == 12335291) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr : return new XmlManagedMsg.ProtoMember(12335291);
                        };
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 14726999) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr : return new XmlManagedMsg.ProtoMember(14726999);
                        };
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 1751172) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr : return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr : return new XmlManagedMsg.ProtoMember(1751172);
                        };
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null instead of
        /// deferring to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttr : return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttr : return new XmlManagedMsg.ProtoClass(1991614609);
                case XmlManagedMsg.AttributeEnum.SerializableAttr : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr : return new System.Xml.Serialization.XmlRootAttribute("Api_CloudActiveManagementRequest"){Namespace="",IsNullable=false};
                default : return null;
            };
        }
        /// <summary>
        /// Leaves every backing field at its default and every flag false, so a new instance
        /// reports nothing as set.
        /// </summary>
        public CloudActiveManagementRequest(){}

    }
}
