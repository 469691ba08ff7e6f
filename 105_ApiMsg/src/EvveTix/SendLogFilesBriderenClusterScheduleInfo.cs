/*
 * Defines a message with two optional attributes, clusterName (string) and status (int), which can
 * be read and written through typed properties or by numeric field id. Each setter records that
 * its field was assigned. The id-based getFieldValue returns that flag along with the value, so a
 * caller can tell an unset field from one holding a default. Id-based methods first bucket an id
 * by its last digit, then compare it exactly, and hand any id not owned here to
 * ProcessingInfoBase. The same ids appear in the ProtoMember attributes, the name lookup and the
 * field and attribute descriptors, so all of them must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(217761015)]
    [XmlRoot("TMMsg_SendLogFilesBriderenClusterScheduleInfo", Namespace = "", IsNullable = false)]
    public class SendLogFilesBriderenClusterScheduleInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Stays false until the clusterName setter runs. Assigning null still sets it, so it
        /// tracks assignment rather than a non-null value.
        /// </summary>
        private bool clusterNameFieldSpecified = false;
        
        private string clusterNameField;
        
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0 before any assignment; statusFieldSpecified is what tells that apart from
        /// an explicit 0.
        /// </summary>
        private int statusField;
        
        [XmlAttribute]
        [ProtoMember(15889317)]
        public string clusterName {
            get {
                return this.clusterNameField;
            }
            set {
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assigned value, so this flag can only change through the
        /// clusterName setter.
        /// </summary>
        public bool isclusterNameSet{
            get{ return this.clusterNameFieldSpecified; }
            set{}
        }
        
        [XmlAttribute]
        [ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet{
            get{ return this.statusFieldSpecified; }
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Returns a new descriptor on each call, carrying the class name, the namespace and
            // the same number used in ProtoClass.
            return new XmlManagedMsg.Cdef("SendLogFilesBriderenClusterScheduleInfo", "EvveTix", 217761015);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the id's last digit before the exact compare: 13488114 % 10 is 4 and
            // 15889317 % 10 is 7. An id that lands in a matching bucket but is not equal falls
            // through to the base.
            switch (fieldId%10)
            {
                case 4:
                {
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        // The return value is the specified flag, not a success code: fieldValue
                        // is filled with 0 even when status was never set, and false is returned.
                        return statusFieldSpecified;
                    }
                    break;
                }

                case 7:
                {
                    if (fieldId == 15889317)
                    {
                        fieldValue = clusterName;
                        return clusterNameFieldSpecified;
                    }
                    break;
                }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                {
                    if (fieldId == 13488114)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed int or an
                        // InvalidCastException is thrown. Going through the property also marks
                        // status as set.
                        status = (int)fieldValue;
                        return;
                    }
                    break;
                }
                   
                case 7:
                {
                    if (fieldId == 15889317)
                    {
                        // A null fieldValue passes the cast and still marks clusterName as set.
                        clusterName = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every call is forwarded to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int type = fieldId%10;
            // there is no map
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids owned by the base, because the base is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int type = fieldId%10;
            // there is no container
            
            return null;
        }
         
        public override object getMapKeyInstance(int fieldId)
        {
            int type = fieldId%10;
            // there is no map
            
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int type = fieldId%10;
            // there is no map
            
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property names; any other name is resolved by the
            // base.
            switch (fieldName)
            {
                case "clusterName":
                {
                    return 15889317;
                }
                case "status":
                {
                    return 13488114;
                }
                
                default: return base.getNameToFieldId(fieldName);    
            }
            
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                {
                    if (fieldId == 13488114)
                        return new XmlManagedMsg.Fdef("status", PrimitiveType.INT, 13488114, false, false);
                    break;
                }
                
                case 7:
                {
                    if (fieldId == 15889317)
                        return new XmlManagedMsg.Fdef("clusterName", PrimitiveType.STRING, 15889317, false, false);
                    break;
                }
            }
            
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base's fields come first, followed by clusterName and then status.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            
            fields.Add(new XmlManagedMsg.Fdef("clusterName", PrimitiveType.STRING, 15889317, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", PrimitiveType.INT, 13488114, false, false));
            
            return fields;
        }        
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                {
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            // Recreates the attributes declared on the property. Attribute kinds
                            // not declared there yield null rather than falling back to the base.
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(13488114);
                            default: return null;
                        }
                    }
                    break;
                }
            
                case 7:
                {
                    if (fieldId == 15889317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(15889317);
                            default: return null;
                        }
                    }
                    break;
                }
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }
            
        /// <summary>
        /// Any attribute kind other than these four yields null, and the base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(217761015);
                case AttributeEnum.serializable: return new SerializableAttribute();
                case AttributeEnum.root: return new XmlRootAttribute("TMMsg_SendLogFilesBriderenClusterScheduleInfo") { Namespace="", IsNullable=false};
                default: return null;
            }
        }

    }
}
