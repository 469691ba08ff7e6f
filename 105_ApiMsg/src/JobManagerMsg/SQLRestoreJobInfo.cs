/*
 * Carries a job id, a commcell id and a list of per-database restore status entries. In XML the
 * two ids are written as attributes and each entry as a repeated db element, and each field also
 * has a protobuf tag. Every setter raises a Specified flag. The id-based methods dispatch on
 * fieldId % 10, then on the exact id, and defer everything else to ProcessingInfoBase. For the db
 * list, getElementInstance supplies a blank SQLRestoreStatusTab, and getFieldDef and getAllFields
 * set its list flag. Unlike the other classes here, getClassAttribute can also return a
 * StoredProcedureAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace JobManagerMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SQLRestoreJobInfo", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(355417323)]
    public class SQLRestoreJobInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// A long defaults to 0, so only the Specified flag tells an unset job id apart from an
        /// explicit 0.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified = false;

        /// <summary>
        /// Same as jobId: the int defaults to 0, and only the flag shows whether it was assigned.
        /// </summary>
        private int commcellIdField;
        private bool commcellIdFieldSpecified = false;

        /// <summary>
        /// Null until assigned, and written only by the db setter, so a non-null list always has
        /// the flag true. Assigning null also sets the flag.
        /// </summary>
        private List<SQLRestoreStatusTab> dbField;
        private bool dbFieldSpecified = false;

        
        
        /// <summary>
        /// XmlAttribute writes jobId as an attribute of the root element. Tag 633272 ends in 2,
        /// which is the case 2 branch in every switch below.
        /// </summary>
        [ProtoMember(633272)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only the jobId setter changes this flag.
        /// </summary>
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { /* not required here */ }
        }



        
        
        /// <summary>
        /// Tag 11270185 ends in 5, so it takes the case 5 branches.
        /// </summary>
        [ProtoMember(11270185)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet
        {
            get { return commcellIdFieldSpecified; }
            set { /* not required here */ }
        }



        
		/// <summary>
		/// An XmlElement on a List with no XmlArray writes each entry as its own sibling db
		/// element, with no wrapper element. Tag 3198 ends in 8.
		/// </summary>
		[ProtoMember(3198)]
        [System.Xml.Serialization.XmlElement("db", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerMsg.SQLRestoreStatusTab")]
        public List<SQLRestoreStatusTab> db
        {
            get
            {
                return this.dbField;
            }
            set
            {
                this.dbField = value;
                this.dbFieldSpecified = true;
            }	
        }
        
        public bool isdbSet
        {
            get { return dbFieldSpecified; }
            set { /* not required here */ }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SQLRestoreJobInfo","JobManagerMsg",355417323);
        }

        /// <summary>
        /// For jobId and commcellId it boxes the current value even when unset, so an untouched id
        /// returns 0 with false. A null db becomes a new empty list with false. A non-null db is
        /// returned as the same list reference. For example, 3198 % 10 = 8 reaches case 8, and
        /// 11270185 % 10 = 5 reaches case 5.
        /// </summary>
        public override Boolean getFieldValue(int fieldId,ref object fieldValue)
        {    
            // Negative ids leave a negative remainder, match no case and reach the base class.
            switch( fieldId % 10 )
            {
                case 2:
                    if ( fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ( fieldId == 11270185)
                    {
                        fieldValue = commcellId;
                        return commcellIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ( fieldId == 3198)
                    {
                        if (db == null)
                        {
                            fieldValue = new List<SQLRestoreStatusTab>();
                            return false;
                        }
                        fieldValue = db;
                        return dbFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Unboxing needs the exact boxed type: jobId accepts only a boxed long, so a boxed int
        /// throws InvalidCastException. A null fieldValue for either id throws
        /// NullReferenceException. A null for db is stored and marks the list as set.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue)
        {    
            switch( fieldId % 10 )
            {
                case 2:
                    if ( fieldId == 633272)
                    {
                        jobId = (Int64) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ( fieldId == 11270185)
                    {
                        commcellId = (Int32) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if ( fieldId == 3198)
                    {
                        db = (List<SQLRestoreStatusTab>) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// There are no map fields, so every call is forwarded to the base class.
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
        /// Supplies a blank element only for the db list; every other id, including base ids, gets
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch( fieldId % 10)
            {
                case 8:
                    if (fieldId == 3198 )
                    {
                        return new SQLRestoreStatusTab();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no maps here, so this returns null for every id without asking the base class.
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
        /// Names are matched case-sensitively; unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "commcellId":
                    return 11270185;
                case "db":
                    return 3198;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// jobId is longKind and commcellId is intKind. db is msgKind with the fourth flag true; in
        /// these files that flag is true only for the List-typed fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272 )
                    {
                        return new Fdef("jobId", XmlManagedMsg.PrimitiveType.longKind, 633272, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11270185 )
                    {
                        return new Fdef("commcellId", XmlManagedMsg.PrimitiveType.intKind, 11270185, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3198 )
                    {
                        return new Fdef("db", XmlManagedMsg.PrimitiveType.msgKind, 3198, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, followed by jobId, commcellId and db in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.longKind, 633272, false, false));
            fList.Add(new Fdef("commcellId", XmlManagedMsg.PrimitiveType.intKind, 11270185, false, false));
            fList.Add(new Fdef("db", XmlManagedMsg.PrimitiveType.msgKind, 3198, true, false));
            return fList;
        }

        /// <summary>
        /// The two attribute fields answer xmlAttributeAttribute, while db answers
        /// xmlElementAttribute and listAttribute. Asking a field for a kind it lacks returns null
        /// instead of deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10)
            {
                case 2:
                    if ( fieldId == 633272)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(633272);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ( fieldId == 11270185)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(11270185);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ( fieldId == 3198)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("db") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new ListAttribute("JobManagerMsg.SQLRestoreStatusTab");
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(3198);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Besides the four class attributes shared with the other classes here, this also answers
        /// storedProcedureAttribute. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new ProtoClass(355417323);
                case XmlManagedMsg.AttributeEnum.xmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SQLRestoreJobInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.storedProcedureAttribute:
                    return new StoredProcedureAttribute{name = "JMSetSqlDBRestoreInfo"};
            }
            return null;
        }
    }
}
