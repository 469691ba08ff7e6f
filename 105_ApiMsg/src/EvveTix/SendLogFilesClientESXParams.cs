/*
 * Defines a message carrying four optional string attributes, esxServer, passwd, user and url,
 * which can be read and written through typed properties or by numeric field id. Each setter marks
 * its field as assigned, and getFieldValue returns that mark with the value so callers can
 * separate unset fields from assigned ones. Id-based lookups bucket an id by its last digit,
 * compare it exactly, and pass anything unmatched to ProcessingInfoBase. Only passwd carries
 * SensitiveAttribute, and getFieldAttribute reports it for that field alone. Each field id is
 * repeated across the ProtoMember attributes, the name lookup, the descriptors and the attribute
 * methods, so a change must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(216154442)]
    [XmlRoot("TMMsg_SendLogFilesClientESXParams", Namespace = "", IsNullable = false)]
    public class SendLogFilesClientESXParams : ProcessingInfoBase
    {
        /// <summary>
        /// Becomes true on the first esxServer assignment, even an assignment of null, and nothing
        /// in this class clears it.
        /// </summary>
        private bool esxServerFieldSpecified = false;
        
        private string esxServerField;
        
        private bool passwdFieldSpecified = false;
        
        private string passwdField;
        
        private bool userFieldSpecified = false;
        
        private string userField;
        
        private bool urlFieldSpecified = false;
        
        private string urlField;
        
        [XmlAttribute]
        [ProtoMember(7984493)]
        public string esxServer {
            get {
                return this.esxServerField;
            }
            set {
                this.esxServerField = value;
                this.esxServerFieldSpecified = true;
            }
        }
        
        public bool isesxServerSet{
            get{ return this.esxServerFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Marks this value as sensitive. getFieldAttribute reports the same mark for id 11252382,
        /// so code working by field id sees it too.
        /// </summary>
        [SensitiveAttribute]
        [XmlAttribute]
        [ProtoMember(11252382)]
        public string passwd {
            get {
                return this.passwdField;
            }
            set {
                this.passwdField = value;
                this.passwdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops any assigned value; the flag changes only when passwd itself is
        /// assigned.
        /// </summary>
        public bool ispasswdSet{
            get{ return this.passwdFieldSpecified; }
            set{}
        }
        
        [XmlAttribute]
        [ProtoMember(3599307)]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet{
            get{ return this.userFieldSpecified; }
            set{}
        }
        
        [XmlAttribute]
        [ProtoMember(116079)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        public bool isurlSet{
            get{ return this.urlFieldSpecified; }
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Returns a new descriptor on each call, with the number matching ProtoClass on the
            // class.
            return new XmlManagedMsg.Cdef("SendLogFilesClientESXParams", "EvveTix", 216154442);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The buckets work out as 11252382 % 10 = 2, 7984493 % 10 = 3, 3599307 % 10 = 7 and
            // 116079 % 10 = 9, so each field sits alone in its bucket. A new id sharing a last
            // digit needs its own exact check inside that case.
            switch (fieldId%10)
            {
                case 2:
                {
                    if (fieldId == 11252382)
                    {
                        fieldValue = passwd;
                        // Returns the assignment flag, so an unassigned passwd yields a null
                        // fieldValue and false.
                        return passwdFieldSpecified;
                    }
                    break;
                }

                case 3:
                {
                    if (fieldId == 7984493)
                    {
                        fieldValue = esxServer;
                        return esxServerFieldSpecified;
                    }
                    break;
                }

                case 7:
                {
                    if (fieldId == 3599307)
                    {
                        fieldValue = user;
                        return userFieldSpecified;
                    }
                    break;
                }

                case 9:
                {
                    if (fieldId == 116079)
                    {
                        fieldValue = url;
                        return urlFieldSpecified;
                    }
                    break;
                }
            }

            // Ids not owned here, including ids that land in a used bucket but do not match
            // exactly, are resolved by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                {
                    if (fieldId == 11252382)
                    {
                        // The cast accepts null or a string, and any other type throws
                        // InvalidCastException. Assigning through the property sets the matching
                        // flag.
                        passwd = (string)fieldValue;
                        return;
                    }
                    break;
                }
                   
                case 3:
                {
                    if (fieldId == 7984493)
                    {
                        esxServer = (string)fieldValue;
                        return;
                    }
                    break;
                }
                   
                case 7:
                {
                    if (fieldId == 3599307)
                    {
                        user = (string)fieldValue;
                        return;
                    }
                    break;
                }
                   
                case 9:
                {
                    if (fieldId == 116079)
                    {
                        url = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }

            // Unmatched ids are left for the base to assign.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every entry goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int type = fieldId%10;
            // there is no map
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for ids of this class and of the base alike: none of these string fields is
        /// a container, and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int type = fieldId%10;
            // there is no container
            
            return null;
        }
         
        /// <summary>
        /// Null for every id, because this class has no map field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int type = fieldId%10;
            // there is no map
            
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int type = fieldId%10;
            // there is no map
            
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match on the property names, returning the same ids used by
            // ProtoMember. For example, "url" gives 116079, while "URL" goes to the base.
            switch (fieldName)
            {
                case "esxServer":
                {
                    return 7984493;
                }
                case "passwd":
                {
                    return 11252382;
                }
                case "user":
                {
                    return 3599307;
                }
                case "url":
                {
                    return 116079;
                }
                
                default: return base.getNameToFieldId(fieldName);    
            }
            
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each call builds a new descriptor. All four fields have type STRING and the same two
            // false flags.
            switch (fieldId%10)
            {
                case 2:
                {
                    if (fieldId == 11252382)
                        return new XmlManagedMsg.Fdef("passwd", PrimitiveType.STRING, 11252382, false, false);
                    break;
                }
                
                case 3:
                {
                    if (fieldId == 7984493)
                        return new XmlManagedMsg.Fdef("esxServer", PrimitiveType.STRING, 7984493, false, false);
                    break;
                }
                
                case 7:
                {
                    if (fieldId == 3599307)
                        return new XmlManagedMsg.Fdef("user", PrimitiveType.STRING, 3599307, false, false);
                    break;
                }
                
                case 9:
                {
                    if (fieldId == 116079)
                        return new XmlManagedMsg.Fdef("url", PrimitiveType.STRING, 116079, false, false);
                    break;
                }
            }
            
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends this class's four descriptors after the base's, in declaration order:
            // esxServer, passwd, user, url.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            
            fields.Add(new XmlManagedMsg.Fdef("esxServer", PrimitiveType.STRING, 7984493, false, false));
            fields.Add(new XmlManagedMsg.Fdef("passwd", PrimitiveType.STRING, 11252382, false, false));
            fields.Add(new XmlManagedMsg.Fdef("user", PrimitiveType.STRING, 3599307, false, false));
            fields.Add(new XmlManagedMsg.Fdef("url", PrimitiveType.STRING, 116079, false, false));
            
            return fields;
        }        
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                {
                    if (fieldId == 11252382)
                    {
                        switch (attributeName)
                        {
                            // Only passwd answers the sensitive query; for the other three fields
                            // that kind falls to the default case and yields null.
                            case AttributeEnum.sensitive: return new SensitiveAttribute(); 
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11252382);
                            // For a known field, attribute kinds not listed here return null
                            // instead of consulting the base.
                            default: return null;
                        }
                    }
                    break;
                }
            
                case 3:
                {
                    if (fieldId == 7984493)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7984493);
                            default: return null;
                        }
                    }
                    break;
                }
            
                case 7:
                {
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3599307);
                            default: return null;
                        }
                    }
                    break;
                }
            
                case 9:
                {
                    if (fieldId == 116079)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(116079);
                            default: return null;
                        }
                    }
                    break;
                }
            }
            
            // Ids this class does not own are described by the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
            
        /// <summary>
        /// Mirrors the four class-level attributes, with the root name, namespace and nullability
        /// matching the XmlRoot declaration. Any other kind yields null without consulting the
        /// base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(216154442);
                case AttributeEnum.serializable: return new SerializableAttribute();
                case AttributeEnum.root: return new XmlRootAttribute("TMMsg_SendLogFilesClientESXParams") { Namespace="", IsNullable=false};
                default: return null;
            }
        }

    }
}
