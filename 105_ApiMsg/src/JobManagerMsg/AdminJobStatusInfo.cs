/*
 * Holds two optional nested messages for a job status record: a client entity for the index server
 * and a workflow job info. They are exposed as properties with XML and protobuf attributes, and
 * also through id-based methods that the XmlManagedMsg base class can call. Each property setter
 * raises a paired Specified flag, and getFieldValue returns that flag so a caller can tell an
 * assigned field from an untouched one. Every id method first branches on fieldId % 10, then
 * compares the full id, and hands any other id to ProcessingInfoBase. The two ids appear in the
 * ProtoMember attributes and in each id method, so changing one means changing it in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace JobManagerMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_AdminJobStatusInfo", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(366219374)]
    public class AdminJobStatusInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Private and written only by the indexServerInfo setter, so a non-null value always comes
        /// with the flag true. A set to null also turns the flag true, and nothing here clears it.
        /// </summary>
        private CvEntitiesMsg.ClientEntity indexServerInfoField;
        private bool indexServerInfoFieldSpecified = false;

        /// <summary>
        /// Same pairing as above: only the workflowJobInfo setter writes these two fields.
        /// </summary>
        private WorkflowJobInfo workflowJobInfoField;
        private bool workflowJobInfoFieldSpecified = false;

        
		/// <summary>
		/// Tag 12276995 must equal the id used in every switch below; its last digit 5 routes it to
		/// the case 5 branches.
		/// </summary>
		[ProtoMember(12276995)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity indexServerInfo
        {
            get
            {
                return this.indexServerInfoField;
            }
            set
            {
                this.indexServerInfoField = value;
                this.indexServerInfoFieldSpecified = true;
            }	
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the indexServerInfo
        /// setter.
        /// </summary>
        public bool isindexServerInfoSet
        {
            get { return indexServerInfoFieldSpecified; }
            set { /* not required here */ }
        }



        
		[ProtoMember(11774284)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WorkflowJobInfo workflowJobInfo
        {
            get
            {
                return this.workflowJobInfoField;
            }
            set
            {
                this.workflowJobInfoField = value;
                this.workflowJobInfoFieldSpecified = true;
            }	
        }
        
        public bool isworkflowJobInfoSet
        {
            get { return workflowJobInfoFieldSpecified; }
            set { /* not required here */ }
        }

        /// <summary>
        /// The numeric id here matches the ProtoClass attribute on the class and the one returned
        /// by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AdminJobStatusInfo","JobManagerMsg",366219374);
        }

        /// <summary>
        /// Returns true only when the field belongs to this class and its setter has run. For a
        /// null nested message it hands back a new empty instance and false, so the caller never
        /// receives null for these two ids. For example, 11774284 % 10 = 4, which matches case 4
        /// and returns workflowJobInfo together with its flag.
        /// </summary>
        public override Boolean getFieldValue(int fieldId,ref object fieldValue)
        {    
            // The last digit is a cheap first filter. A negative id gives a negative remainder,
            // matches no case, and goes to the base class.
            switch( fieldId % 10 )
            {
                case 4:
                    if ( fieldId == 11774284)
                    {
                        if (workflowJobInfo == null)
                        {
                            fieldValue = new WorkflowJobInfo();
                            return false;
                        }
                        fieldValue = workflowJobInfo;
                        return workflowJobInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if ( fieldId == 12276995)
                    {
                        if (indexServerInfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = indexServerInfo;
                        return indexServerInfoFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own are resolved by ProcessingInfoBase. That includes ids
            // whose last digit matched a case but whose full value did not.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so that the Specified flags are raised. The cast throws
        /// InvalidCastException if fieldValue is of another type. A null value is stored and still
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue)
        {    
            switch( fieldId % 10 )
            {
                case 4:
                    if ( fieldId == 11774284)
                    {
                        workflowJobInfo = (WorkflowJobInfo) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ( fieldId == 12276995)
                    {
                        indexServerInfo = (CvEntitiesMsg.ClientEntity) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// This class has no map fields, so the empty switch falls straight through to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent)
        {     
            switch( fieldId % 10 )
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// This class has no list fields, so every id gets null here without the base class being
        /// asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch( fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not defer to the base
        /// class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its field id; any other name is looked
        /// up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "indexServerInfo":
                    return 12276995;
                case "workflowJobInfo":
                    return 11774284;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as msgKind, meaning nested messages, with both trailing flags
        /// false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10)
            {
                case 4:
                    if (fieldId == 11774284 )
                    {
                        return new Fdef("workflowJobInfo", XmlManagedMsg.PrimitiveType.msgKind, 11774284, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12276995 )
                    {
                        return new Fdef("indexServerInfo", XmlManagedMsg.PrimitiveType.msgKind, 12276995, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two fields to the list the base class returns, so base fields come
        /// first and these follow in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("indexServerInfo", XmlManagedMsg.PrimitiveType.msgKind, 12276995, false, false));
            fList.Add(new Fdef("workflowJobInfo", XmlManagedMsg.PrimitiveType.msgKind, 11774284, false, false));
            return fList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. If a property is asked for an
        /// attribute kind it does not carry, the method returns null and does not fall back to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10)
            {
                case 4:
                    if ( fieldId == 11774284)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(11774284);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ( fieldId == 12276995)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(12276995);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes; any other kind returns null without the base
        /// class being asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new ProtoClass(366219374);
                case XmlManagedMsg.AttributeEnum.xmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_AdminJobStatusInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
