/*
 * Holds a response message whose tracking id string travels as an XML attribute and whose three
 * nested message parts, including an error response, travel as XML elements. It exposes these to a
 * field-id based serialization layer through overrides of the base class. Each property setter
 * stores the value and raises a paired flag that getFieldValue reports back. Lookups by id switch
 * on the id's last digit, confirm the full id, and defer to the base class when nothing matches.
 * Ids and names are repeated across the attributes and every override, so a rename or renumbering
 * touches each of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The class id 1982211711 and the root element name here are duplicated in getClassDef and
    /// getClassAttribute and must stay identical.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1982211711)]
    [SerializableAttribute()]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "Api_CloudActiveManagementResponse")]
    public class CloudActiveManagementResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field is paired with a flag that starts false and is raised only by its
        /// property setter. Nothing in this class clears a flag once it is raised.
        /// </summary>
        private AppMsg.CloudServiceProperty onPremCommcellInfoField;
        private bool onPremCommcellInfoFieldSpecified = false;

        private string commcellTrackingIdField;
        private bool commcellTrackingIdFieldSpecified = false;

        private GenericResp errorResponseField;
        private bool errorResponseFieldSpecified = false;

        private AppMsg.CommcellMetadata onpremiseMetadataField;
        private bool onpremiseMetadataFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(2981765)]
        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public AppMsg.CloudServiceProperty onPremCommcellInfo
        {
            get { return this.onPremCommcellInfoField; }
            set { this.onPremCommcellInfoField = value; this.onPremCommcellInfoFieldSpecified = true; }
        }
        public bool isonPremCommcellInfoSet
        {
            get { return this.onPremCommcellInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The last digit of 16536384 is 4, so this field is handled under case 4 of every id
        /// switch. It is mapped to an XML attribute, unlike the three message parts, which are
        /// elements.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16536384)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commcellTrackingId
        {
            get { return this.commcellTrackingIdField; }
            // Assigning null still marks the tracking id as specified.
            set { this.commcellTrackingIdField = value; this.commcellTrackingIdFieldSpecified = true; }
        }
        /// <summary>
        /// Its setter is empty, so writes are discarded. The flag follows only assignments made to
        /// commcellTrackingId.
        /// </summary>
        public bool iscommcellTrackingIdSet
        {
            get { return this.commcellTrackingIdFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.ProtoMember(8897129)]
        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public GenericResp errorResponse
        {
            get { return this.errorResponseField; }
            set { this.errorResponseField = value; this.errorResponseFieldSpecified = true; }
        }
        public bool iserrorResponseSet
        {
            get { return this.errorResponseFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.ProtoMember(4105377)]
        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public AppMsg.CommcellMetadata onpremiseMetadata
        {
            get { return this.onpremiseMetadataField; }
            set { this.onpremiseMetadataField = value; this.onpremiseMetadataFieldSpecified = true; }
        }
        public bool isonpremiseMetadataSet
        {
            get { return this.onpremiseMetadataFieldSpecified; }
            set { }
        }

        //override methods
        public override Cdef getClassDef () 
        {
            return new Cdef("CloudActiveManagementResponse", "ApiMsg", 1982211711);
        }
        /// <summary>
        /// Reports the current value through fieldValue and returns whether it counts as set. For
        /// example, 8897129 % 10 = 9 selects case 9, the full id matches, and errorResponse is
        /// returned with its flag, or an empty GenericResp with false when it is null.
        /// </summary>
        public override bool getFieldValue (int fieldId,ref Object fieldValue)
        {
            switch(fieldId % 10)
           {
               case 5:
                    if(fieldId == 2981765)   {
                        // Null message parts are replaced by a new empty instance and reported as
                        // not set, regardless of the flag.
                        if(onPremCommcellInfo == null )  {
                            fieldValue = new AppMsg.CloudServiceProperty();
                            return false;
                       } else  {
                            fieldValue = onPremCommcellInfo;
                            return onPremCommcellInfoFieldSpecified;
                       }    
                   }
                   break;
               case 4:
                    if(fieldId == 16536384)   {
                        // Unlike the message fields, a null tracking id is returned as null rather
                        // than as a placeholder, paired with whatever its flag says.
                        fieldValue = commcellTrackingId;
                        return commcellTrackingIdFieldSpecified;
                   }
                   break;
               case 9:
                    if(fieldId == 8897129)   {
                        if(errorResponse == null )  {
                            fieldValue = new GenericResp();
                            return false;
                       } else  {
                            fieldValue = errorResponse;
                            return errorResponseFieldSpecified;
                       }    
                   }
                   break;
               case 7:
                    if(fieldId == 4105377)   {
                        if(onpremiseMetadata == null )  {
                            fieldValue = new AppMsg.CommcellMetadata();
                            return false;
                       } else  {
                            fieldValue = onpremiseMetadata;
                            return onpremiseMetadataFieldSpecified;
                       }    
                   }
                   break;
           }
           // Ids not matched above, including ones that share a last digit with a field here, go
           // to the base class.
           return base.getFieldValue (fieldId ,ref fieldValue );
        }
        /// <summary>
        /// Assigns through the properties, so each accepted value raises its flag. A value of the
        /// wrong type makes the cast throw InvalidCastException. Null is accepted for every field
        /// here because all of them are reference types.
        /// </summary>
        public override void  setFieldValue (int fieldId,Object fieldValue)
        {
           switch(fieldId % 10)
           {
               case 5:
                    if(fieldId == 2981765)   {
                        onPremCommcellInfo = (AppMsg.CloudServiceProperty)fieldValue;
                        return;
                   }
                   break;
               case 4:
                    if(fieldId == 16536384)   {
                        commcellTrackingId = (string)fieldValue;
                        return;
                   }
                   break;
               case 9:
                    if(fieldId == 8897129)   {
                        errorResponse = (GenericResp)fieldValue;
                        return;
                   }
                   break;
               case 7:
                    if(fieldId == 4105377)   {
                        onpremiseMetadata = (AppMsg.CommcellMetadata)fieldValue;
                        return;
                   }
                   break;
           }
           base.setFieldValue(fieldId,fieldValue); 
        }

        /// <summary>
        /// Passes every call to the base class unchanged.
        /// </summary>
        public override void  addMapEntryInField (int fieldId,Object fieldKeyContent,Object fieldValueContent)
        {
            int choice = fieldId%10;
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Answers null for any id, including ids the base class might own. The two map-instance
        /// methods below behave the same way.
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
        /// Uses C#'s exact, case-sensitive match on the property name, so "onPremiseMetadata" with
        /// a capital P would fall through to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case "onPremCommcellInfo":return 2981765;
                case "commcellTrackingId":return 16536384;
                case "errorResponse":return 8897129;
                case "onpremiseMetadata":return 4105377;
            }
            return base.getNameToFieldId (fieldName);
        }

        /// <summary>
        /// Returns a new description for an owned id. The tracking id is described as STRING and
        /// the other three as MESSAGE.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 2981765) return new Fdef("onPremCommcellInfo",PrimitiveType.MESSAGE,2981765,false,false);
                    break;
                case 4:
                    if(fieldId == 16536384) return new Fdef("commcellTrackingId",PrimitiveType.STRING,16536384,false,false);
                    break;
                case 9:
                    if(fieldId == 8897129) return new Fdef("errorResponse",PrimitiveType.MESSAGE,8897129,false,false);
                    break;
                case 7:
                    if(fieldId == 4105377) return new Fdef("onpremiseMetadata",PrimitiveType.MESSAGE,4105377,false,false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's four descriptions after the base class's entries, putting the
        /// attribute-mapped tracking id ahead of the element-mapped message parts.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add( new Fdef("commcellTrackingId",PrimitiveType.STRING,16536384,false,false));
            fieldDefList.Add( new Fdef("onPremCommcellInfo",PrimitiveType.MESSAGE,2981765,false,false));
            fieldDefList.Add( new Fdef("errorResponse",PrimitiveType.MESSAGE,8897129,false,false));
            fieldDefList.Add( new Fdef("onpremiseMetadata",PrimitiveType.MESSAGE,4105377,false,false));
            return fieldDefList;
         }

        /// <summary>
        /// For an owned id, returns the attribute kind that property is declared with, or null for
        /// any other kind. Only unowned ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 2981765) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr : return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr : return new XmlManagedMsg.ProtoMember(2981765);
                        };
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 16536384) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr : return new XmlManagedMsg.ProtoMember(16536384);
                        };
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 8897129) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr : return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr : return new XmlManagedMsg.ProtoMember(8897129);
                        };
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 4105377) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr : return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr : return new XmlManagedMsg.ProtoMember(4105377);
                        };
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the matching class-level attribute for the four kinds declared on the class and
        /// null for everything else.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttr : return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttr : return new XmlManagedMsg.ProtoClass(1982211711);
                case XmlManagedMsg.AttributeEnum.SerializableAttr : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr : return new System.Xml.Serialization.XmlRootAttribute("Api_CloudActiveManagementResponse"){Namespace="",IsNullable=false};
                default : return null;
            };
        }
        /// <summary>
        /// Starts with every flag false.
        /// </summary>
        public CloudActiveManagementResponse(){}

    }
}
