/*
 * Holds a list of GetCVFSS3BucketCloneDetailsResp entries named clones. The list is exposed both
 * by serializer attributes and by overrides that reach it by numeric field id. Each id lookup
 * takes the id modulo 10, compares the exact id within that bucket, and forwards unknown ids to
 * ProcessingInfoBase. Assigning clones raises a flag that getFieldValue returns, so callers can
 * tell an explicit assignment from the default null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    [XmlRoot("CVModels_ListCVFSS3BucketCloneResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2026448677L)]
    [Serializable]
    public class ListCVFSS3BucketCloneResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until the clones setter runs.
        /// </summary>
        private List<GetCVFSS3BucketCloneDetailsResp> clonesField;
        /// <summary>
        /// Set to true by any assignment to clones, including null; never reset in this class.
        /// </summary>
        private bool clonesFieldSpecified = false;
        
        
        [XmlElement("clones",Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.GetCVFSS3BucketCloneDetailsResp")]
        [XmlManagedMsg.ProtoMember(1429174L)]
        public List<GetCVFSS3BucketCloneDetailsResp > clones
        {
            get
            {
                return this.clonesField;
            }
            set
            {
                this.clonesField = value;
                this.clonesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter drops its value, so only the clones setter changes the flag.
        /// </summary>
        public bool isclonesSet
        {
            get
            {
                return this.clonesFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ListCVFSS3BucketCloneResp","CVModelsMsg",2026448677);
        }
        
        /// <summary>
        /// 1429174 % 10 = 4, so case 4 is the only bucket checked. A different id ending in 4
        /// breaks out and is passed to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            int strId = (fieldId%10);
            switch (strId)
            {
                case 4:
                    if ((fieldId == 1429174L))
                    {
                        // A null list is reported as a new empty list with false, even after an
                        // explicit null assignment.
                        if ((this.clones == null))
                        {
                            fieldValue = new List<GetCVFSS3BucketCloneDetailsResp>();
                            return false;
                        }
                        fieldValue = this.clones;
                        return this.clonesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property, so the flag is raised. A value of another type throws
        /// InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            int strId = (fieldId%10);
            switch (strId)
            {
                case 4:
                    if ((fieldId == 1429174L))
                    {
                        this.clones = ((List<GetCVFSS3BucketCloneDetailsResp>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so this always defers to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            int strId = (fieldId%10);
            switch (strId)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// Creates one empty element for the caller to fill and add to clones. Other ids yield null
        /// and are not passed to the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int strId = (fieldId%10);
            switch (strId)
            {
                case 4:
                    if ((fieldId == 1429174L))
                    {
                        return new GetCVFSS3BucketCloneDetailsResp();
                    }
                    break;
            }
            return default(object);
        }
        
        /// <summary>
        /// This and getMapValueInstance always return null, as no map fields exist.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int strId = (fieldId%10);
            switch (strId)
            {
            }
            return default(object);
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int strId = (fieldId%10);
            switch (strId)
            {
            }
            return default(object);
        }
        
        /// <summary>
        /// Must agree with the name used in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clones":
                    return 1429174;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int strId = (fieldId%10);
            switch (strId)
            {
                case 4:
                    if ((fieldId == 1429174L))
                    {
                        // The fourth argument is true for this list field, as for the other list
                        // fields in these classes.
                        return new XmlManagedMsg.Fdef("clones",XmlManagedMsg.PrimitiveType.class_,1429174U,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base's fields come first; clones is appended last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> strAllFieldsList= base.getAllFields();
            strAllFieldsList.Add ( new XmlManagedMsg.Fdef("clones",XmlManagedMsg.PrimitiveType.class_,1429174U,true,false));
            return strAllFieldsList;
        }
        
        /// <summary>
        /// For this id, returns the attributes declared on clones. Other kinds return null instead
        /// of reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    if ((fieldId == 1429174L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("clones"){Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.GetCVFSS3BucketCloneDetailsResp");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1429174L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Answers only the four class-level kinds, with the same class id as getClassDef; any
        /// other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2026448677L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_ListCVFSS3BucketCloneResp"){Namespace="", IsNullable=false};
            }
            return default(System.Attribute);
        }
    }
}
