/// === Auto generated C# classes from the XML schema. Do not Edit ===
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(221733259)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetVMDynamicContentReq", Namespace="", IsNullable=false)]
    public class SetVMDynamicContentReq : ProcessingInfoBase
    {    
        private int subclientIdField;    
        private VMSubclientDiskFilterList diskFiltersField;    
        private VirtualServerMsg.VMSubClientEntity filterEntityField;    
        private VirtualServerMsg.VMSubClientEntity contentEntityField;    
        public Boolean subclientIdFieldSpecified = false;    
        public Boolean diskFiltersFieldSpecified = false;    
        public Boolean filterEntityFieldSpecified = false;    
        public Boolean contentEntityFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1996490136)] 
        [ProtoMember(10794118)]
        public int subclientId 
        {
            get { return subclientIdField; }
            set { subclientIdField = value; subclientIdFieldSpecified = true; }
        }

        public Boolean issubclientIdSet
        {
            get { return subclientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996490139)] 
        [ProtoMember(10097566)]
        public VMSubclientDiskFilterList diskFilters 
        {
            get { return diskFiltersField; }
            set { diskFiltersField = value; diskFiltersFieldSpecified = true; }
        }

        public Boolean isdiskFiltersSet
        {
            get { return diskFiltersFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996490138)] 
        [ProtoMember(15933819)]
        public VirtualServerMsg.VMSubClientEntity filterEntity 
        {
            get { return filterEntityField; }
            set { filterEntityField = value; filterEntityFieldSpecified = true; }
        }

        public Boolean isfilterEntitySet
        {
            get { return filterEntityFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996490137)] 
        [ProtoMember(5572028)]
        public VirtualServerMsg.VMSubClientEntity contentEntity 
        {
            get { return contentEntityField; }
            set { contentEntityField = value; contentEntityFieldSpecified = true; }
        }

        public Boolean iscontentEntitySet
        {
            get { return contentEntityFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef ()
        {
            return new Cdef("SetVMDynamicContentReq", "EVGuiMsg", 221733259);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10097566:

            
                            if (diskFilters == null) 
                            { 
                                fieldValue = new VMSubclientDiskFilterList(); return false;
                            }

                            fieldValue = this.diskFilters;
                            return this.diskFiltersFieldSpecified;

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 10794118:

            
                            fieldValue = this.subclientId;
                            return this.subclientIdFieldSpecified;

                        case 5572028:

            
                            if (contentEntity == null) 
                            { 
                                fieldValue = new VirtualServerMsg.VMSubClientEntity(); return false;
                            }

                            fieldValue = this.contentEntity;
                            return this.contentEntityFieldSpecified;

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 15933819:

            
                            if (filterEntity == null) 
                            { 
                                fieldValue = new VirtualServerMsg.VMSubClientEntity(); return false;
                            }

                            fieldValue = this.filterEntity;
                            return this.filterEntityFieldSpecified;

                    }
                    break;

            }
        
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10097566:

            
                            this.diskFilters = (VMSubclientDiskFilterList) fieldValue;

                            return;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 10794118:

            
                            this.subclientId = (Int32) fieldValue;

                            return;

                        case 5572028:

            
                            this.contentEntity = (VirtualServerMsg.VMSubClientEntity) fieldValue;

                            return;

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 15933819:

            
                            this.filterEntity = (VirtualServerMsg.VMSubClientEntity) fieldValue;

                            return;
                    }
                    break;

            }
    
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return null;            
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return null;           
        }

        public override System.Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "subclientId": return (int) 10794118;

                case "diskFilters": return (int) 10097566;

                case "filterEntity": return (int) 15933819;

                case "contentEntity": return (int) 5572028;

            }
            return base.getNameToFieldId(fieldName);
        }


        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:

                    switch(fieldId)
                    {
                        case 10097566:

                            return new Fdef("diskFilters", PrimitiveType.STRUCT, 10097566, false, false);
                    }
                    break;

                case 8:

                    switch(fieldId)
                    {
                        case 10794118:

                            return new Fdef("subclientId", PrimitiveType.INT32, 10794118, false, false);

                        case 5572028:

                            return new Fdef("contentEntity", PrimitiveType.STRUCT, 5572028, false, false);

                    }
                    break;

                case 9:

                    switch(fieldId)
                    {
                        case 15933819:

                            return new Fdef("filterEntity", PrimitiveType.STRUCT, 15933819, false, false);

                    }
                    break;

            }
    
            return base.getFieldDef(fieldId);
        }

        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = base.getAllFields();

            fdefs.Add(new Fdef("subclientId", PrimitiveType.INT32, 10794118, false, false));

            fdefs.Add(new Fdef("diskFilters", PrimitiveType.STRUCT, 10097566, false, false));

            fdefs.Add(new Fdef("filterEntity", PrimitiveType.STRUCT, 15933819, false, false));

            fdefs.Add(new Fdef("contentEntity", PrimitiveType.STRUCT, 5572028, false, false));

            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 6:

                    switch(fieldId)
                    {
                        case 10097566:

                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(10097566);

                            }
                            return null;

                    }
                    break;

                case 8:

                    switch(fieldId)
                    {
                        case 10794118:

                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(10794118);

                            }
                            return null;

                        case 5572028:

                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(5572028);

                            }
                            return null;

                    }
                    break;

                case 9:

                    switch(fieldId)
                    {
                        case 15933819:

                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(15933819);

                            }
                            return null;

                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();

                case AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(221733259);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();

                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetVMDynamicContentReq") { Namespace="", IsNullable=false};

            }
            return null;
        }
    }
}
