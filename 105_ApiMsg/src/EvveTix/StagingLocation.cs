/*
 * Defines a message naming a staging location: a client entity for the machine and a directory
 * string, each reachable through typed properties or numeric field ids. Setters mark each field as
 * specified, and the id-based getFieldValue and setFieldValue go through the same properties, so
 * both paths share the flags. Ids are switched on their last decimal digit, 4 for stagingMachine
 * and 6 for stagingDirectory, then compared exactly, and unmatched ids pass to ProcessingInfoBase.
 * The metadata methods restate the names, types, ids and locale message ids from the property
 * attributes.
 */
namespace EvveTix
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Serialization;

    using XmlManagedMsg;


    using System;

    
    /// <summary>
    /// Contains the staging location details.
    /// </summary>
    [ProtoClass(214984944L)]
    [ProtoContract]
    [Serializable, XmlRoot("TMMsg_StagingLocation", Namespace="", IsNullable=false)]
    public class StagingLocation : ProcessingInfoBase
    {
        #pragma warning disable


        /// <summary>
        /// Set true by the corresponding setter, including when null is assigned, and never reset.
        /// </summary>
        private bool stagingMachineFieldSpecified = false;

        private bool stagingDirectoryFieldSpecified = false;

        #pragma warning restore

        /// <summary>
        /// Both fields start null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity stagingMachineField;

        private string stagingDirectoryField;

        
        public StagingLocation()
        {
        }

        /// <summary>
        /// No XmlElement name is given, so the element uses the property name stagingMachine.
        /// </summary>
        [ProtoMember(14556044L)]
        [LocaleMsgAttribute(messageId=1744834652L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity stagingMachine
        {
            get
            {
                return this.stagingMachineField;
            }
            
            set
            {
                this.stagingMachineField = value;
                stagingMachineFieldSpecified=true;
            }
        }

        public bool isstagingMachineSet
        {
            get
            {
                return this.stagingMachineFieldSpecified;
            }

            set { } 
        }

        /// <summary>
        /// Serialized as an XML attribute; unlike stagingMachine, a null directory is passed
        /// through unchanged by getFieldValue.
        /// </summary>
        [ProtoMember(7616626L)]
        [LocaleMsgAttribute(messageId=1744834653L)]
        [XmlAttribute]
        public string stagingDirectory
        {
            get
            {
                return this.stagingDirectoryField;
            }
            
            set
            {
                this.stagingDirectoryField = value;
                stagingDirectoryFieldSpecified=true;
            }
        }

        public bool isstagingDirectorySet
        {
            get
            {
                return this.stagingDirectoryFieldSpecified;
            }

            set { } 
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("StagingLocation", "EvveTix", 214984944);
        }
        /// <summary>
        /// For stagingMachine, 14556044 % 10 = 4 selects case 4. A null machine is replaced by a
        /// new empty ClientEntity and reported as not set, even if null was assigned explicitly;
        /// the directory string gets no such substitution, so it can come back null alongside its
        /// flag.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId%10)
            {

                case 4:
                    
                    if (fieldId==14556044L) {
                        
                        if ((stagingMachine==null)) {
                            
                            fieldValue=new CvEntitiesMsg.ClientEntity();
                            return false;
                        }

                        
                        fieldValue=(CvEntitiesMsg.ClientEntity)(stagingMachine);
                        return stagingMachineFieldSpecified;
                    }
                    
                    break;

                case 6:
                    
                    if (fieldId==7616626L) {
                        
                        fieldValue=(System.String)(stagingDirectory);
                        return stagingDirectoryFieldSpecified;
                    }
                    
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue and assigns it through the properties, which sets the flags; a null is
        /// accepted for either field and still marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId%10)
            {

                case 4:
                    
                    if (fieldId==14556044L) {

                        stagingMachine=(CvEntitiesMsg.ClientEntity)(fieldValue);
                        return;
                    }
                    
                    break;

                case 6:
                    
                    if (fieldId==7616626L) {

                        stagingDirectory=(System.String)(fieldValue);
                        return;
                    }
                    
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// With no map or list fields here, map entries go to the base class, and the three
        /// instance factories below always return null.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }



        /// <summary>
        /// Exact, case-sensitive name lookup; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {

                case "stagingMachine":
                    return 14556044;

                case "stagingDirectory":
                    return 7616626;
            }

            

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// stagingMachine is described as a MESSAGE and stagingDirectory as a STRING, both with the
        /// two flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {

                case 4:
                    
                    if (fieldId==14556044L) {
                        
                        return new Fdef("stagingMachine", PrimitiveType.MESSAGE, 14556044u, false, false);
                    }
                    
                    break;

                case 6:
                    
                    if (fieldId==7616626L) {
                        
                        return new Fdef("stagingDirectory", PrimitiveType.STRING, 7616626u, false, false);
                    }
                    
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the directory and then the machine after the base class's fields, the reverse of
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _allFieldResults_ = base.getAllFields();

            _allFieldResults_.Add(new Fdef("stagingDirectory", PrimitiveType.STRING, 7616626u, false, false));

            _allFieldResults_.Add(new Fdef("stagingMachine", PrimitiveType.MESSAGE, 14556044u, false, false));

            return _allFieldResults_;
        }

        /// <summary>
        /// Rebuilds the declared attributes for each field; a kind not declared on a matched field
        /// returns null rather than the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {

                case 4:
                    
                    if (fieldId==14556044L) {
                        
                        switch (attributeName)
                        {

                            case AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute()
                                {
                                    messageId=1744834652L
                                };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(14556044L);
                        }

                        
                        return null;
                    }
                    
                    break;

                case 6:
                    
                    if (fieldId==7616626L) {
                        
                        switch (attributeName)
                        {

                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute()
                                {
                                    messageId=1744834653L
                                };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(7616626L);
                        }

                        
                        return null;
                    }
                    
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level attribute kinds, with the XmlRoot name matching the
        /// class declaration; others return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(214984944L);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("TMMsg_StagingLocation")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            return null;
        }
    }
}
