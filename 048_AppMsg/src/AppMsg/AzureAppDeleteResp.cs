/*
 * Defines a response message carrying one GenericResp object named resp, on top of the state held
 * by ProcessingInfoBase. A name is turned into a numeric id by getNameToFieldId, and that id then
 * drives getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Each of these switches
 * first on the id's last decimal digit and then on the exact id, forwarding unknown ids to the
 * base class. Assigning resp, either directly or by id, marks it as specified, and the getters
 * report that flag.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 518525677 must match the values returned by getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAppDeleteResp", Namespace="", IsNullable=false, ElementName="App_AzureAppDeleteResp")]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518525677)]
    public class AzureAppDeleteResp : ProcessingInfoBase {
        private GenericResp respField;

        /// <summary>
        /// Set to true on every assignment through the resp property, null included. This class has
        /// no code path that resets it.
        /// </summary>
        private bool respFieldSpecified;

        /// <summary>
        /// Since 3496912 % 10 = 2, this member is dispatched under "case 2" in every id switch. The
        /// literal must stay identical across all of them.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3496912)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the specified flag read-only in effect: the empty setter discards any assigned
        /// value.
        /// </summary>
        public bool isrespSet
        {
            get { 
                return this.respFieldSpecified; 
            }
            set { 
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureAppDeleteResp", "AppMsg",518525677);
        }
    
        /// <summary>
        /// Reports the current resp and whether it was explicitly set. For example, id 3496912
        /// gives remainder 2 and then an exact match, while other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int remainderFieldId = fieldId % 10;
            switch (remainderFieldId)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3496912:
                            // A null resp is returned as a new empty GenericResp with false, so
                            // the caller never receives null for this field.
                            if (this.resp == null) {
                                fieldValue = new AppMsg.GenericResp();
                                return false;
                            }
                            fieldValue = this.resp;
                            return this.respFieldSpecified;
                            
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property, so the specified flag becomes true even for a null value. A
        /// non-GenericResp value throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int remainderFId = fieldId % 10;
            switch (remainderFId)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3496912:
                            this.resp = (AppMsg.GenericResp) fieldValue;
                            return;
                            
                        default:
                            break;
                    }
                // This break is reached only for ids ending in 2 that are not 3496912, and those
                // then go to the base class.
                break;
                default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so the entry is handed to the base class as is.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int remainderFId = fieldId % 10;
            switch (remainderFId)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Yields null for every id, with no delegation to the base class. The two map-instance
        /// getters behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int remainderFId = fieldId % 10;
            switch (remainderFId)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int remainderFId = fieldId % 10;
            switch (remainderFId)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int remainderFId = fieldId % 10;
            switch (remainderFId)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on "resp". Every other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resp":
                    return 3496912;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Reports resp as object_type with both trailing flags false, matching the entry added in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int remainderFId = fieldId % 10;
            switch (remainderFId)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3496912:
                            return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.object_type, 3496912, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends resp after all fields already listed by the base class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tdefs = base.getAllFields();
            tdefs.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.object_type, 3496912, false,false));
            return tdefs;
        }

        /// <summary>
        /// Returns a ProtoMember or XmlElement attribute matching the one declared on resp. Other
        /// attribute names for this id yield null rather than a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int remainderFId = fieldId % 10;
            switch (remainderFId)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3496912:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3496912);
                                
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form =  System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the class-level attributes. An unlisted attribute name yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(518525677);
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureAppDeleteResp"){Namespace =  "", IsNullable = false} ;

            }
            return null;
        }
    }
}
