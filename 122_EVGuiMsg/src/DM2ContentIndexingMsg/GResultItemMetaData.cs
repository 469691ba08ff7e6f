/*
 * Holds the metadata of one result item as eleven optional values (three integers, a list of
 * UserCommentReq and seven strings) and exposes them both as typed properties and through the
 * id-keyed lookups that ProcessingInfoBase declares. Each value has a private backing field and a
 * public bool flag that its property setter turns true, so readers can tell an assigned value from
 * a default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find a field by its
 * numeric id: they branch first on the id's last digit, then compare the full id, and pass any
 * unmatched id to the base class. getNameToFieldId maps a property name to that same id, so a
 * caller can go from a name to an id and then to a value or a definition.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

namespace DM2ContentIndexingMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(234881155l)]
    [XmlRootAttribute("DM2ContentIndexing_GResultItemMetaData", Namespace = "", IsNullable = false)]
    public partial class GResultItemMetaData : ProcessingInfoBase 
    {

        #region Fields
        /// <summary>
        /// Backing fields. The id-keyed methods read and write them only through the properties
        /// below, so every write made that way also marks the field as set.
        /// </summary>
        private int legalHoldStatusField;

        /// <summary>
        /// Starts null. When it is null, getFieldValue gives its caller a fresh empty list but does
        /// not store that list here.
        /// </summary>
        private List<UserCommentReq> commentsField;

        private int lastIndexSyncTimeField;

        /// <summary>
        /// String fields start null and integer fields start at 0, whether or not anything was
        /// assigned.
        /// </summary>
        private string containerIdListField;

        private string commentIDField;

        private string commentField;

        private string legalHoldListField;

        private string destinationPathField;

        private int ermStatusField;

        private string DBtagIdListField;

        private string tagIdListField;

        /// <summary>
        /// Presence flags, one per backing field. Each starts false and only the matching property
        /// setter turns it true, even when that setter receives null or 0. No code here clears a
        /// flag again. getFieldValue returns these flags as its result.
        /// </summary>
        public bool legalHoldStatusFieldSpecified = false;

        public bool commentsFieldSpecified = false;

        public bool lastIndexSyncTimeFieldSpecified = false;

        public bool containerIdListFieldSpecified = false;

        public bool commentIDFieldSpecified = false;

        public bool commentFieldSpecified = false;

        public bool legalHoldListFieldSpecified = false;

        public bool destinationPathFieldSpecified = false;

        public bool ermStatusFieldSpecified = false;

        public bool DBtagIdListFieldSpecified = false;

        public bool tagIdListFieldSpecified = false;

        #endregion
        #region Properties
        /// <summary>
        /// Serialized as an XML attribute. Assigning 0 still marks the field as set, so an explicit
        /// 0 can be told apart from the untouched default 0 through islegalHoldStatusSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013266081)]
        [ProtoMember(577834)]
        public int legalHoldStatus
        {
            get
            {
                return this.legalHoldStatusField;
            }
            set
            {
                // The value and the flag are written together on every assignment, including one
                // that repeats the current value.
                this.legalHoldStatusField = value;
                this.legalHoldStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports legalHoldStatusFieldSpecified. Assignments to this property leave the flag
        /// unchanged; it turns true only by setting legalHoldStatus. The same holds for every
        /// is...Set property below.
        /// </summary>
        public bool islegalHoldStatusSet
        {
            get
            {
                return legalHoldStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified comments elements, one per UserCommentReq. The setter
        /// keeps the list reference it is given, so later changes to that list show through this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("comments", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.UserCommentReq")]
        [LocaleMsg(messageId = 2013268003)]
        [ProtoMember(1564148)]
        public List<UserCommentReq> comments
        {
            get
            {
                return this.commentsField;
            }
            set
            {
                this.commentsField = value;
                this.commentsFieldSpecified = true;
            }
        }

        public bool iscommentsSet
        {
            get
            {
                return commentsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as legalHoldStatus: an XML attribute whose flag turns true on every
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013268253)]
        [ProtoMember(3651588)]
        public int lastIndexSyncTime
        {
            get
            {
                return this.lastIndexSyncTimeField;
            }
            set
            {
                this.lastIndexSyncTimeField = value;
                this.lastIndexSyncTimeFieldSpecified = true;
            }
        }

        public bool islastIndexSyncTimeSet
        {
            get
            {
                return lastIndexSyncTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The string properties from here on share one pattern. Each is stored as an XML
        /// attribute, and assigning null still marks it set, so getFieldValue then returns true
        /// together with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013266079)]
        [ProtoMember(9650234)]
        public string containerIdList
        {
            get
            {
                return this.containerIdListField;
            }
            set
            {
                this.containerIdListField = value;
                this.containerIdListFieldSpecified = true;
            }
        }

        public bool iscontainerIdListSet
        {
            get
            {
                return containerIdListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013267408)]
        [ProtoMember(14932922)]
        public string commentID
        {
            get
            {
                return this.commentIDField;
            }
            set
            {
                this.commentIDField = value;
                this.commentIDFieldSpecified = true;
            }
        }

        public bool iscommentIDSet
        {
            get
            {
                return commentIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013267407)]
        [ProtoMember(10874463)]
        public string comment
        {
            get
            {
                return this.commentField;
            }
            set
            {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }

        public bool iscommentSet
        {
            get
            {
                return commentFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013267870)]
        [ProtoMember(2924502)]
        public string legalHoldList
        {
            get
            {
                return this.legalHoldListField;
            }
            set
            {
                this.legalHoldListField = value;
                this.legalHoldListFieldSpecified = true;
            }
        }

        public bool islegalHoldListSet
        {
            get
            {
                return legalHoldListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013266083)]
        [ProtoMember(15689043)]
        public string destinationPath
        {
            get
            {
                return this.destinationPathField;
            }
            set
            {
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
        }

        public bool isdestinationPathSet
        {
            get
            {
                return destinationPathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013266082)]
        [ProtoMember(8371570)]
        public int ermStatus
        {
            get
            {
                return this.ermStatusField;
            }
            set
            {
                this.ermStatusField = value;
                this.ermStatusFieldSpecified = true;
            }
        }

        public bool isermStatusSet
        {
            get
            {
                return ermStatusFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013267886)]
        [ProtoMember(14410197)]
        public string DBtagIdList
        {
            get
            {
                return this.DBtagIdListField;
            }
            set
            {
                this.DBtagIdListField = value;
                this.DBtagIdListFieldSpecified = true;
            }
        }

        public bool isDBtagIdListSet
        {
            get
            {
                return DBtagIdListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013266080)]
        [ProtoMember(2964627)]
        public string tagIdList
        {
            get
            {
                return this.tagIdListField;
            }
            set
            {
                this.tagIdListField = value;
                this.tagIdListFieldSpecified = true;
            }
        }

        public bool istagIdListSet
        {
            get
            {
                return tagIdListFieldSpecified;
            }
            set
            {
            }
        }

        #endregion
        #region getxxx Methods

        /// <summary>
        /// Builds a new Cdef on each call. It names this class, its namespace and the same class
        /// number that the ProtoClass attribute and getClassAttribute carry.
        /// </summary>
        public override Cdef getClassDef()
        { 
            return new Cdef ("GResultItemMetaData", "DM2ContentIndexingMsg",234881155);
       }

        /// <summary>
        /// Writes the value of the field with the given id into fieldValue and returns that field's
        /// presence flag, so a false result can still come with a default such as 0 or null. The
        /// last digit of the id picks a case and the full id is then compared. For example, 8371570
        /// % 10 = 0 selects case 0, which matches ermStatus. Ids that share a last digit, such as
        /// 14932922 and 2924502, share a case and are told apart by the inner checks.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative id gives a remainder from -9 to 0, so only case 0 can catch it, and
            // no id matches there.
            int localFieldNumber = fieldId % 10;
            switch(localFieldNumber)
            {
                case 0:
                    // Every inner check compares the full id, because unrelated ids share the same
                    // last digit.
                    if (fieldId == 8371570)
                    {
                        fieldValue = this.ermStatus;
                        return ermStatusFieldSpecified;
                    }
                    break;
                    
                case 2:
                    if (fieldId == 14932922)
                    {
                        fieldValue = this.commentID;
                        return commentIDFieldSpecified;
                    }
                    if (fieldId == 2924502)
                    {
                        fieldValue = this.legalHoldList;
                        return legalHoldListFieldSpecified;
                    }
                    break;
                    
                case 3:
                    if (fieldId == 10874463)
                    {
                        fieldValue = this.comment;
                        return commentFieldSpecified;
                    }
                    if (fieldId == 15689043)
                    {
                        fieldValue = this.destinationPath;
                        return destinationPathFieldSpecified;
                    }
                    break;
                    
                case 4:
                    if (fieldId == 577834)
                    {
                        fieldValue = this.legalHoldStatus;
                        return legalHoldStatusFieldSpecified;
                    }
                    if (fieldId == 9650234)
                    {
                        fieldValue = this.containerIdList;
                        return containerIdListFieldSpecified;
                    }
                    break;
                    
                case 7:
                    if (fieldId == 14410197)
                    {
                        fieldValue = this.DBtagIdList;
                        return DBtagIdListFieldSpecified;
                    }
                    if (fieldId == 2964627)
                    {
                        fieldValue = this.tagIdList;
                        return tagIdListFieldSpecified;
                    }
                    break;
                    
                case 8:
                    if (fieldId == 1564148)
                    {
                        // A null list is reported as not set even if the flag is true, which
                        // happens after comments = null. The caller gets a new empty list instead
                        // of null, and that list is not stored back into commentsField.
                        if(this.comments==null)
                        {
                            fieldValue= new List<UserCommentReq>();
                            return false;
                        }
                        fieldValue = this.comments;
                        return commentsFieldSpecified;
                    }
                    if (fieldId == 3651588)
                    {
                        fieldValue = this.lastIndexSyncTime;
                        return lastIndexSyncTimeFieldSpecified;
                    }
                    break;
                    
            }
            // Any id not matched above reaches ProcessingInfoBase, including one whose last digit
            // hits a case but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the typed properties, so each write also turns the matching presence flag
        /// true. The caller must pass the exact runtime type. Unboxing a null or a boxed long into
        /// int throws, and a wrong reference type throws InvalidCastException. Null is accepted for
        /// the string and list fields.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        { 
            int localFieldNumber = fieldId % 10;
            switch(localFieldNumber)
            {
                case 0:
                    if (fieldId == 8371570)
                    {
                        // For example, setFieldValue(8371570, 5) stores 5 in ermStatus, and
                        // getFieldValue(8371570, ref v) then sets v to 5 and returns true.
                        this.ermStatus = (int) fieldValue;
                        return;
                    }
                    break;
                    
                case 2:
                    if (fieldId == 14932922)
                    {
                        this.commentID = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 2924502)
                    {
                        this.legalHoldList = (string) fieldValue;
                        return;
                    }
                    break;
                    
                case 3:
                    if (fieldId == 10874463)
                    {
                        this.comment = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 15689043)
                    {
                        this.destinationPath = (string) fieldValue;
                        return;
                    }
                    break;
                    
                case 4:
                    if (fieldId == 577834)
                    {
                        this.legalHoldStatus = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 9650234)
                    {
                        this.containerIdList = (string) fieldValue;
                        return;
                    }
                    break;
                    
                case 7:
                    if (fieldId == 14410197)
                    {
                        this.DBtagIdList = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 2964627)
                    {
                        this.tagIdList = (string) fieldValue;
                        return;
                    }
                    break;
                    
                case 8:
                    if (fieldId == 1564148)
                    {
                        this.comments = (List<UserCommentReq>)fieldValue;
                        return;
                    }
                    if (fieldId == 3651588)
                    {
                        this.lastIndexSyncTime = (int) fieldValue;
                        return;
                    }
                    break;
                    
            }
            // Unmatched ids are passed on to ProcessingInfoBase.setFieldValue unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map-typed field, so every call goes to the base class as it is.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int localFieldNumber = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element for a list field, so a caller can fill it before adding it.
        /// Only comments (id 1564148, last digit 8) has one. Every other id returns null here and,
        /// unlike getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, is not passed to
        /// the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int localFieldNumber = fieldId % 10;
            switch(localFieldNumber)
            {
                    
                case 8:
                    if (fieldId == 1564148)
                    {
                        return new UserCommentReq();
                    }
                    break;
                    
            }
            return null;
        }

        /// <summary>
        /// With no map fields here, this method and getMapValueInstance return null for every id
        /// without consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int localFieldNumber = fieldId % 10;
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int localFieldNumber = fieldId % 10;
            return null;
        }

        /// <summary>
        /// The inverse of the ids used above. A C# string switch matches exactly and is
        /// case-sensitive, so "DBtagIdList" returns 14410197 but "dbTagIdList" falls through to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                    
                case "legalHoldStatus":
                   return 577834;
                    
                case "comments":
                   return 1564148;
                    
                case "lastIndexSyncTime":
                   return 3651588;
                    
                case "containerIdList":
                   return 9650234;
                    
                case "commentID":
                   return 14932922;
                    
                case "comment":
                   return 10874463;
                    
                case "legalHoldList":
                   return 2924502;
                    
                case "destinationPath":
                   return 15689043;
                    
                case "ermStatus":
                   return 8371570;
                    
                case "DBtagIdList":
                   return 14410197;
                    
                case "tagIdList":
                   return 2964627;
                    
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same name, type, id and flags as the matching
        /// entry in getAllFields. The only entry here whose fourth argument is true is the
        /// Vector-typed comments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int localFieldNumber = fieldId % 10;
            switch(localFieldNumber)
            {
                case 0:
                    if (fieldId == 8371570)
                    {
                        return new Fdef("ermStatus", XmlManagedMsg.PrimitiveType.UnsignedInt, 8371570, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 14932922)
                    {
                        return new Fdef("commentID", XmlManagedMsg.PrimitiveType.WStr, 14932922, false, false);
                    }
                    if (fieldId == 2924502)
                    {
                        return new Fdef("legalHoldList", XmlManagedMsg.PrimitiveType.WStr, 2924502, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 10874463)
                    {
                        return new Fdef("comment", XmlManagedMsg.PrimitiveType.WStr, 10874463, false, false);
                    }
                    if (fieldId == 15689043)
                    {
                        return new Fdef("destinationPath", XmlManagedMsg.PrimitiveType.WStr, 15689043, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 577834)
                    {
                        return new Fdef("legalHoldStatus", XmlManagedMsg.PrimitiveType.UnsignedInt, 577834, false, false);
                    }
                    if (fieldId == 9650234)
                    {
                        return new Fdef("containerIdList", XmlManagedMsg.PrimitiveType.WStr, 9650234, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 14410197)
                    {
                        return new Fdef("DBtagIdList", XmlManagedMsg.PrimitiveType.WStr, 14410197, false, false);
                    }
                    if (fieldId == 2964627)
                    {
                        return new Fdef("tagIdList", XmlManagedMsg.PrimitiveType.WStr, 2964627, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 1564148)
                    {
                        return new Fdef("comments", XmlManagedMsg.PrimitiveType.Vector, 1564148, true, false);
                    }
                    if (fieldId == 3651588)
                    {
                        return new Fdef("lastIndexSyncTime", XmlManagedMsg.PrimitiveType.UnsignedInt, 3651588, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's eleven definitions to the list returned by the base class and
        /// returns that same list, so the base entries come first. The order here differs from the
        /// switch order above, and comments comes last.
        /// </summary>
        public override  List<Fdef> getAllFields()
        { 
            List<Fdef> baseList= base.getAllFields();
            baseList.Add(new Fdef("legalHoldStatus", XmlManagedMsg.PrimitiveType.UnsignedInt, 577834, false, false));
            baseList.Add(new Fdef("lastIndexSyncTime", XmlManagedMsg.PrimitiveType.UnsignedInt, 3651588, false, false));
            baseList.Add(new Fdef("containerIdList", XmlManagedMsg.PrimitiveType.WStr, 9650234, false, false));
            baseList.Add(new Fdef("commentID", XmlManagedMsg.PrimitiveType.WStr, 14932922, false, false));
            baseList.Add(new Fdef("comment", XmlManagedMsg.PrimitiveType.WStr, 10874463, false, false));
            baseList.Add(new Fdef("legalHoldList", XmlManagedMsg.PrimitiveType.WStr, 2924502, false, false));
            baseList.Add(new Fdef("destinationPath", XmlManagedMsg.PrimitiveType.WStr, 15689043, false, false));
            baseList.Add(new Fdef("ermStatus", XmlManagedMsg.PrimitiveType.UnsignedInt, 8371570, false, false));
            baseList.Add(new Fdef("DBtagIdList", XmlManagedMsg.PrimitiveType.WStr, 14410197, false, false));
            baseList.Add(new Fdef("tagIdList", XmlManagedMsg.PrimitiveType.WStr, 2964627, false, false));
            baseList.Add(new Fdef("comments", XmlManagedMsg.PrimitiveType.Vector, 1564148, true, false));
              return baseList;
             } 

        /// <summary>
        /// Recreates, as a new instance per call, the serialization attributes declared on the
        /// matched property. Scalar fields yield XmlAttributeAttribute and ProtoMember; comments
        /// yields XmlElementAttribute, ListAttribute and ProtoMember. For a matched id, any other
        /// kind of attribute returns null at once; only unmatched ids reach the base class.
        /// </summary>
        public override  Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int localFieldNumber = fieldId % 10;
            switch(localFieldNumber)
            {
                case 0:
                    if (fieldId == 8371570)
                    {
                        switch (attributeName)
                        {
                          case  AttributeEnum.XmlAttributeAttribute :
                               // A fresh attribute object is built on every call, so two results
                               // for the same id are never the same reference.
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                          case  AttributeEnum.ProtoMember :
                               return new ProtoMember(8371570);
                          default: return null;
                        }
                    }
                    break;
                    
                case 2:
                    if (fieldId == 14932922)
                    {
                        switch (attributeName)
                        {
                          case  AttributeEnum.XmlAttributeAttribute :
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                          case  AttributeEnum.ProtoMember :
                               return new ProtoMember(14932922);
                          default: return null;
                        }
                    }
                    if (fieldId == 2924502)
                    {
                        switch (attributeName)
                        {
                          case  AttributeEnum.XmlAttributeAttribute :
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                          case  AttributeEnum.ProtoMember :
                               return new ProtoMember(2924502);
                          default: return null;
                        }
                    }
                    break;
                    
                case 3:
                    if (fieldId == 10874463)
                    {
                        switch (attributeName)
                        {
                          case  AttributeEnum.XmlAttributeAttribute :
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                          case  AttributeEnum.ProtoMember :
                               return new ProtoMember(10874463);
                          default: return null;
                        }
                    }
                    if (fieldId == 15689043)
                    {
                        switch (attributeName)
                        {
                          case  AttributeEnum.XmlAttributeAttribute :
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                          case  AttributeEnum.ProtoMember :
                               return new ProtoMember(15689043);
                          default: return null;
                        }
                    }
                    break;
                    
                case 4:
                    if (fieldId == 577834)
                    {
                        switch (attributeName)
                        {
                          case  AttributeEnum.XmlAttributeAttribute :
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                          case  AttributeEnum.ProtoMember :
                               return new ProtoMember(577834);
                          default: return null;
                        }
                    }
                    if (fieldId == 9650234)
                    {
                        switch (attributeName)
                        {
                          case  AttributeEnum.XmlAttributeAttribute :
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                          case  AttributeEnum.ProtoMember :
                               return new ProtoMember(9650234);
                          default: return null;
                        }
                    }
                    break;
                    
                case 7:
                    if (fieldId == 14410197)
                    {
                        switch (attributeName)
                        {
                          case  AttributeEnum.XmlAttributeAttribute :
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                          case  AttributeEnum.ProtoMember :
                               return new ProtoMember(14410197);
                          default: return null;
                        }
                    }
                    if (fieldId == 2964627)
                    {
                        switch (attributeName)
                        {
                          case  AttributeEnum.XmlAttributeAttribute :
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                          case  AttributeEnum.ProtoMember :
                               return new ProtoMember(2964627);
                          default: return null;
                        }
                    }
                    break;
                    
                case 8:
                    if (fieldId == 1564148)
                    {
                        switch (attributeName)
                        {
                          case  AttributeEnum.XmlElementAttribute :
                               // Mirrors the attribute on the comments property: element name
                               // comments, unqualified form.
                               return new System.Xml.Serialization.XmlElementAttribute("comments"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case  AttributeEnum.ListAttribute :
                               return new ListAttribute("DM2ContentIndexingMsg.UserCommentReq");
                          case  AttributeEnum.ProtoMember :
                               return new ProtoMember(1564148);
                          default: return null;
                        }
                    }
                    if (fieldId == 3651588)
                    {
                        switch (attributeName)
                        {
                          case  AttributeEnum.XmlAttributeAttribute :
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                          case  AttributeEnum.ProtoMember :
                               return new ProtoMember(3651588);
                          default: return null;
                        }
                    }
                    break;
                    
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes declared on this class. Any other
        /// kind of attribute yields null without consulting the base class.
        /// </summary>
        public override  Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
             {
               case AttributeEnum.XmlRootAttribute:
                         return new XmlRootAttribute("DM2ContentIndexing_GResultItemMetaData"){ Namespace="", IsNullable=false};
               case AttributeEnum.ProtoClass:
                         return new ProtoClass(234881155);
               case AttributeEnum.ProtoContract:
                         return new ProtoContract();
               case AttributeEnum.SerializableAttribute:
                         return new SerializableAttribute();
             }
             return null;
        }
#endregion
    }
}
