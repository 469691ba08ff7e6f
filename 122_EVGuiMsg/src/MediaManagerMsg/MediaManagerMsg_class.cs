/*
 * Defines five message classes that expose their data two ways: through XML serialization
 * attributes, and through a field-id interface inherited from ProcessingInfoBase.
 * SetArchFileOracleBackupPieceOffSetReq holds a list of ArchFileOracleBackupPiece entries. Each
 * entry holds three integer ids and a list of ArchFileOracleBackupPieceOffSet pairs, each a string
 * and a long. SetArchFileOracleBackupPieceOffSetResp carries one integer status, and MPExProperty
 * carries one string. Every property setter also raises a public Specified flag, which the generic
 * getters return so callers can tell an assigned value from a default. Each id-based override
 * picks a branch by the id's last decimal digit, then checks the exact id, and passes unmatched
 * ids to the base class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace MediaManagerMsg {
    /// <summary>
    /// Pairs a backupPiece string with a long offSet, both written as XML attributes of the root
    /// element named below. It is the element type of ArchFileOracleBackupPiece.backupPieceList,
    /// and that class's getElementInstance creates instances of it by field id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute
        ("MediaManager_ArchFileOracleBackupPieceOffSet",
        Namespace = "",IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(172330127)]
    public class ArchFileOracleBackupPieceOffSet : ProcessingInfoBase {
        /// <summary>
        /// Stays 0 until assigned, so a zero read here means nothing on its own;
        /// offSetFieldSpecified tells an explicit 0 from an untouched field.
        /// </summary>
        private long offSetField;
        private System.String backupPieceField;
             /// <summary>
             /// Only the offSet setter sets this to true, and nothing in the class resets it.
             /// Clearing it means writing false to this public field directly. Setting it to true
             /// by hand makes getFieldValue report the default 0 as a real value.
             /// </summary>
             public bool offSetFieldSpecified = false;
        /// <id>3599475</id>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3599475)]
        public long offSet {
            // The flag is raised whatever the value, so assigning 0 still counts as specified.
            set {
                this.offSetField = value;
                this.offSetFieldSpecified = true;
            }
            
            get {
            
                return this.offSetField;
            
            }
        }
     
       /// <summary>
       /// Read-only view of the flag in practice: the empty setter drops every assignment, so this
       /// property can never clear or raise it.
       /// </summary>
       public bool isoffSetSet {
            set {}
            
            get {
                return this.offSetFieldSpecified;
            }
        }
             /// <summary>
             /// The backupPiece setter raises this flag even when it is given null. A null string
             /// can therefore be reported as specified.
             /// </summary>
             public bool backupPieceFieldSpecified = false;
        /// <id>15035980</id>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15035980)]
        public System.String backupPiece {
            set {
                this.backupPieceField = value;
                this.backupPieceFieldSpecified = true;
            }
            
            get {
            
                return this.backupPieceField;
            
            }
        }
     
       public bool isbackupPieceSet {
            set {}
            
            get {
                return this.backupPieceFieldSpecified;
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call. Its numeric id must stay equal to the ProtoClass
        /// id on the class head and in getClassAttribute, or lookups by class id and by attribute
        /// will disagree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
        	return new XmlManagedMsg.Cdef("ArchFileOracleBackupPieceOffSet","MediaManagerMsg",172330127);
        }
        /// <summary>
        /// Narrows on fieldId % 10 before the exact compare. For example, 15035980 % 10 is 0 and
        /// 3599475 % 10 is 5, so each id has its own branch. The bool returned is the Specified
        /// flag, not a found/not-found signal: fieldValue is written even when false comes back. A
        /// negative id keeps its sign under C# %, so -5 gives -5, matches no case, and goes to the
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
        	switch(fieldId%10) {
        		case 0:
        		{
        			if (fieldId==15035980)
        			{
        				fieldValue = this.backupPiece;
        				return this.backupPieceFieldSpecified;
        			}
        			break;
        		}
        		case 5:
        		{
        			if (fieldId==3599475)
        			{
        				// The long is boxed, so callers get a boxed long and must unbox it as
        				// long, not int.
        				fieldValue = (object)this.offSet;
        				return this.offSetFieldSpecified;
        			}
        			break;
        		}
        	}
        	return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// The casts here are unbox and reference casts. offSet needs a boxed long exactly: a boxed
        /// int throws InvalidCastException, and null throws NullReferenceException. backupPiece
        /// accepts null. Both assignments go through the properties, so the matching Specified flag
        /// is raised even for null or 0.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
        	switch(fieldId%10) {
        		case 0:
        		{
        			if (fieldId==15035980)
        			{
        				this.backupPiece=(String)fieldValue;
        				return;
        			}
        			break;
        		}
        		case 5:
        		{
        			if (fieldId==3599475)
        			{
        				this.offSet=(long)fieldValue;
        				return;
        			}
        			break;
        		}
        	}
        	base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// The class has no map fields, so every call goes to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int modValue = fieldId%10;
        	base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// With no list fields, this returns null for any id and never asks the base.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int modValue = fieldId%10;
        	return null;
        }

        /// <summary>
        /// No map fields exist, so the key factory and the value factory below both return null for
        /// every id without asking the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int modValue = fieldId%10;
        	return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int modValue = fieldId%10;
        	return null;
        }
        /// <summary>
        /// Inverse of the id constants used in the other overrides. C# string switches compare
        /// exactly, so "OffSet" or "offset" fall through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
        	switch(fieldName) {
        		case "offSet" :  return  3599475;
        		case "backupPiece" :  return  15035980;
        	}
        	return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef per call. The name, primitive type and id must match the entries that
        /// getAllFields appends, and the primitive type must fit the C# type of the property:
        /// TypeLong for long, TypeString for string.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        	switch(fieldId%10) {
        		case 0:
        		{
        			if (fieldId==15035980)
        			{
        				return new XmlManagedMsg.Fdef("backupPiece",XmlManagedMsg.PrimitiveType.TypeString,15035980,false,false);
        			}
        			break;
        		}
        		case 5:
        		{
        			if (fieldId==3599475)
        			{
        				return new XmlManagedMsg.Fdef("offSet",XmlManagedMsg.PrimitiveType.TypeLong,3599475,false,false);
        			}
        			break;
        		}
        	}
        	return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base's list and appends this class's fields after it, offSet first and then
        /// backupPiece, so inherited fields always come before these two.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
        	List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
        	fdefs.Add(new XmlManagedMsg.Fdef("offSet",XmlManagedMsg.PrimitiveType.TypeLong,3599475,false,false));
        	fdefs.Add(new XmlManagedMsg.Fdef("backupPiece",XmlManagedMsg.PrimitiveType.TypeString,15035980,false,false));
        	return fdefs;
        }
        /// <summary>
        /// Rebuilds on demand the attributes declared on each property. For a known id, an
        /// attribute kind that is not listed returns null rather than going to the base: asking for
        /// AttributeXmlElement on 3599475 gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
        	switch(fieldId%10) {
        		case 0: 
        		{
        			if (fieldId == 15035980)
        			{
        				switch(attributeName) {
        					case AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        					case AttributeEnum.AttributeProtoMember : return new XmlManagedMsg.ProtoMember(15035980);
        					default : return null;
        				}
        			}
        			break;
        		}
        		case 5: 
        		{
        			if (fieldId == 3599475)
        			{
        				switch(attributeName) {
        					case AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        					case AttributeEnum.AttributeProtoMember : return new XmlManagedMsg.ProtoMember(3599475);
        					default : return null;
        				}
        			}
        			break;
        		}
        	}
        	return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes, including the XmlRoot name, empty namespace and
        /// IsNullable false. Any other kind returns null directly; unlike the field methods, the
        /// base is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        	switch(attributeName) {
        		case XmlManagedMsg.AttributeEnum.AttributeProtoContract: return new XmlManagedMsg.ProtoContract();
        		case XmlManagedMsg.AttributeEnum.AttributeProtoClass: return new XmlManagedMsg.ProtoClass(172330127);
        		case XmlManagedMsg.AttributeEnum.AttributeSerializable: return new System.SerializableAttribute();
        		case XmlManagedMsg.AttributeEnum.AttributeXmlRoot: return new System.Xml.Serialization.XmlRootAttribute (
        			"MediaManager_ArchFileOracleBackupPieceOffSet") { Namespace = "",IsNullable = false };
        	}
        	return null;
        }
    }
    /// <summary>
    /// One archive-file entry, keyed by commcellId, instanceId and archFileId, which are written as
    /// XML attributes. It carries a repeated backupPieceList element of offset pairs, and it is the
    /// element type of the request's archFileList.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute
        ("MediaManager_ArchFileOracleBackupPiece",
        Namespace = "",IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(168780028)]
    public class ArchFileOracleBackupPiece : ProcessingInfoBase {
        private int commcellIdField;
        private int instanceIdField;
        private int archFileIdField;
        /// <summary>
        /// Null until assigned; getFieldValue turns that null into an empty list for callers.
        /// </summary>
        private List<ArchFileOracleBackupPieceOffSet> backupPieceListField;
             /// <summary>
             /// Like the other flags, it only goes false to true through the setter, so a
             /// commcellId of 0 set explicitly still counts as present.
             /// </summary>
             public bool commcellIdFieldSpecified = false;
        /// <id>11270185</id>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11270185)]
        public int commcellId {
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
            
            get {
            
                return this.commcellIdField;
            
            }
        }
     
       public bool iscommcellIdSet {
            set {}
            
            get {
                return this.commcellIdFieldSpecified;
            }
        }
             public bool instanceIdFieldSpecified = false;
        /// <id>12831888</id>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12831888)]
        public int instanceId {
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
            
            get {
            
                return this.instanceIdField;
            
            }
        }
     
       public bool isinstanceIdSet {
            set {}
            
            get {
                return this.instanceIdFieldSpecified;
            }
        }
             public bool archFileIdFieldSpecified = false;
        /// <id>5714861</id>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5714861)]
        public int archFileId {
            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
            
            get {
            
                return this.archFileIdField;
            
            }
        }
     
       public bool isarchFileIdSet {
            set {}
            
            get {
                return this.archFileIdFieldSpecified;
            }
        }
             /// <summary>
             /// Assigning null through the setter still raises this flag, but getFieldValue checks
             /// for null first and reports false. The two views of "set" can therefore differ.
             /// </summary>
             public bool backupPieceListFieldSpecified = false;
        /// <id>13733130</id>
        [System.Xml.Serialization.XmlElement("backupPieceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerMsg.ArchFileOracleBackupPieceOffSet")]
        [XmlManagedMsg.ProtoMember(13733130)]
        public List<ArchFileOracleBackupPieceOffSet> backupPieceList {
            // Stores the caller's list reference itself, so later Add or Remove calls on that list
            // show up through this property without a new assignment.
            set {
                this.backupPieceListField = value;
                this.backupPieceListFieldSpecified = true;
            }
            
            get {
            
                return this.backupPieceListField;
            
            }
        }
     
       public bool isbackupPieceListSet {
            set {}
            
            get {
                return this.backupPieceListFieldSpecified;
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
        	return new XmlManagedMsg.Cdef("ArchFileOracleBackupPiece","MediaManagerMsg",168780028);
        }
        /// <summary>
        /// Ids split by last digit: 13733130 goes to case 0, 5714861 to case 1, 11270185 to case 5
        /// and 12831888 to case 8. The three integer fields return boxed ints.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
        	switch(fieldId%10) {
        		case 0:
        		{
        			if (fieldId==13733130)
        			{
        				// A null list yields a new empty list and false, whatever the flag says,
        				// so this path never hands a caller a null list. Adding to that empty list
        				// does not change this object.
        				if(this.backupPieceList == null) {
        					fieldValue = new List<ArchFileOracleBackupPieceOffSet>();
        					return false;
        				}
        				fieldValue = this.backupPieceList;
        				return this.backupPieceListFieldSpecified;
        			}
        			break;
        		}
        		case 1:
        		{
        			if (fieldId==5714861)
        			{
        				fieldValue = (object)this.archFileId;
        				return this.archFileIdFieldSpecified;
        			}
        			break;
        		}
        		case 5:
        		{
        			if (fieldId==11270185)
        			{
        				fieldValue = (object)this.commcellId;
        				return this.commcellIdFieldSpecified;
        			}
        			break;
        		}
        		case 8:
        		{
        			if (fieldId==12831888)
        			{
        				fieldValue = (object)this.instanceId;
        				return this.instanceIdFieldSpecified;
        			}
        			break;
        		}
        	}
        	return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// The list branch accepts only a List&lt;ArchFileOracleBackupPieceOffSet&gt;, or null,
        /// which passes the cast and still raises the flag. Arrays or other collections throw
        /// InvalidCastException. The integer fields need boxed ints exactly: a boxed long or short
        /// throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
        	switch(fieldId%10) {
        		case 0:
        		{
        			if (fieldId==13733130)
        			{
        				this.backupPieceList=(List<ArchFileOracleBackupPieceOffSet>)fieldValue;
        				return;
        			}
        			break;
        		}
        		case 1:
        		{
        			if (fieldId==5714861)
        			{
        				this.archFileId=(int)fieldValue;
        				return;
        			}
        			break;
        		}
        		case 5:
        		{
        			if (fieldId==11270185)
        			{
        				this.commcellId=(int)fieldValue;
        				return;
        			}
        			break;
        		}
        		case 8:
        		{
        			if (fieldId==12831888)
        			{
        				this.instanceId=(int)fieldValue;
        				return;
        			}
        			break;
        		}
        	}
        	base.setFieldValue(fieldId,fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int modValue = fieldId%10;
        	base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Only backupPieceList's id yields an object, a new ArchFileOracleBackupPieceOffSet. Other
        /// ids ending in 0 get null from the inner return, and every other digit gets null from
        /// default. The base is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int modValue = fieldId%10;
        	switch(modValue) {
        		case 0 :
        		{
        			if(fieldId==13733130)
        			{
        				return new ArchFileOracleBackupPieceOffSet();
        			}
        			return null;
        		}
        		default : return null;
        	}
        }

        public override object getMapKeyInstance(int fieldId) {
            int modValue = fieldId%10;
        	return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int modValue = fieldId%10;
        	return null;
        }
        /// <summary>
        /// Case-sensitive name-to-id table for the four fields; any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
        	switch(fieldName) {
        		case "commcellId" :  return  11270185;
        		case "instanceId" :  return  12831888;
        		case "archFileId" :  return  5714861;
        		case "backupPieceList" :  return  13733130;
        	}
        	return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// backupPieceList is the only field here typed TypeMessage with the fourth Fdef argument
        /// true, matching its List type. The three ints use TypeInt with false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        	switch(fieldId%10) {
        		case 0:
        		{
        			if (fieldId==13733130)
        			{
        				return new XmlManagedMsg.Fdef("backupPieceList",XmlManagedMsg.PrimitiveType.TypeMessage,13733130,true,false);
        			}
        			break;
        		}
        		case 1:
        		{
        			if (fieldId==5714861)
        			{
        				return new XmlManagedMsg.Fdef("archFileId",XmlManagedMsg.PrimitiveType.TypeInt,5714861,false,false);
        			}
        			break;
        		}
        		case 5:
        		{
        			if (fieldId==11270185)
        			{
        				return new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.TypeInt,11270185,false,false);
        			}
        			break;
        		}
        		case 8:
        		{
        			if (fieldId==12831888)
        			{
        				return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.TypeInt,12831888,false,false);
        			}
        			break;
        		}
        	}
        	return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four fields after the inherited ones, in the same order as the property
        /// declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
        	List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
        	fdefs.Add(new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.TypeInt,11270185,false,false));
        	fdefs.Add(new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.TypeInt,12831888,false,false));
        	fdefs.Add(new XmlManagedMsg.Fdef("archFileId",XmlManagedMsg.PrimitiveType.TypeInt,5714861,false,false));
        	fdefs.Add(new XmlManagedMsg.Fdef("backupPieceList",XmlManagedMsg.PrimitiveType.TypeMessage,13733130,true,false));
        	return fdefs;
        }
        /// <summary>
        /// The list field answers XmlElement, List and ProtoMember, but not XmlAttribute. The
        /// scalar fields answer XmlAttribute and ProtoMember. The element type in the List
        /// attribute is the namespace-qualified class name as a string, so it must be updated by
        /// hand if that class is renamed or moved.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
        	switch(fieldId%10) {
        		case 0: 
        		{
        			if (fieldId == 13733130)
        			{
        				switch(attributeName) {
        					case AttributeEnum.AttributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute("backupPieceList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
        					case AttributeEnum.AttributeList: return new XmlManagedMsg.ListAttribute("MediaManagerMsg.ArchFileOracleBackupPieceOffSet");
        					case AttributeEnum.AttributeProtoMember : return new XmlManagedMsg.ProtoMember(13733130);
        					default : return null;
        				}
        			}
        			break;
        		}
        		case 1: 
        		{
        			if (fieldId == 5714861)
        			{
        				switch(attributeName) {
        					case AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        					case AttributeEnum.AttributeProtoMember : return new XmlManagedMsg.ProtoMember(5714861);
        					default : return null;
        				}
        			}
        			break;
        		}
        		case 5: 
        		{
        			if (fieldId == 11270185)
        			{
        				switch(attributeName) {
        					case AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        					case AttributeEnum.AttributeProtoMember : return new XmlManagedMsg.ProtoMember(11270185);
        					default : return null;
        				}
        			}
        			break;
        		}
        		case 8: 
        		{
        			if (fieldId == 12831888)
        			{
        				switch(attributeName) {
        					case AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        					case AttributeEnum.AttributeProtoMember : return new XmlManagedMsg.ProtoMember(12831888);
        					default : return null;
        				}
        			}
        			break;
        		}
        	}
        	return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Same four class-level attributes as declared on the class, with id 168780028; other
        /// kinds return null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        	switch(attributeName) {
        		case XmlManagedMsg.AttributeEnum.AttributeProtoContract: return new XmlManagedMsg.ProtoContract();
        		case XmlManagedMsg.AttributeEnum.AttributeProtoClass: return new XmlManagedMsg.ProtoClass(168780028);
        		case XmlManagedMsg.AttributeEnum.AttributeSerializable: return new System.SerializableAttribute();
        		case XmlManagedMsg.AttributeEnum.AttributeXmlRoot: return new System.Xml.Serialization.XmlRootAttribute (
        			"MediaManager_ArchFileOracleBackupPiece") { Namespace = "",IsNullable = false };
        	}
        	return null;
        }
    }
    /// <summary>
    /// Top-level request whose only content is archFileList. Through
    /// ArchFileOracleBackupPiece.backupPieceList, it forms a two-level tree: request, then archive
    /// files, then offset pairs.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute
        ("MediaManager_SetArchFileOracleBackupPieceOffSetReq",
        Namespace = "",IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(169011537)]
    public class SetArchFileOracleBackupPieceOffSetReq : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; callers reading through getFieldValue get an empty list instead.
        /// </summary>
        private List<ArchFileOracleBackupPiece> archFileListField;
             public bool archFileListFieldSpecified = false;
        /// <id>5929648</id>
        [System.Xml.Serialization.XmlElement("archFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerMsg.ArchFileOracleBackupPiece")]
        [XmlManagedMsg.ProtoMember(5929648)]
        public List<ArchFileOracleBackupPiece> archFileList {
            set {
                this.archFileListField = value;
                this.archFileListFieldSpecified = true;
            }
            
            get {
            
                return this.archFileListField;
            
            }
        }
     
       public bool isarchFileListSet {
            set {}
            
            get {
                return this.archFileListFieldSpecified;
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
        	return new XmlManagedMsg.Cdef("SetArchFileOracleBackupPieceOffSetReq","MediaManagerMsg",169011537);
        }
        /// <summary>
        /// 5929648 % 10 is 8, so the only branch is case 8; every other digit goes straight to the
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
        	switch(fieldId%10) {
        		case 8:
        		{
        			if (fieldId==5929648)
        			{
        				// A null list is reported as a new empty list and false, so the result is
        				// not specified even if the flag was raised by assigning null.
        				if(this.archFileList == null) {
        					fieldValue = new List<ArchFileOracleBackupPiece>();
        					return false;
        				}
        				fieldValue = this.archFileList;
        				return this.archFileListFieldSpecified;
        			}
        			break;
        		}
        	}
        	return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// The cast accepts only List&lt;ArchFileOracleBackupPiece&gt; or null; any other
        /// collection type throws InvalidCastException before the flag is touched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
        	switch(fieldId%10) {
        		case 8:
        		{
        			if (fieldId==5929648)
        			{
        				this.archFileList=(List<ArchFileOracleBackupPiece>)fieldValue;
        				return;
        			}
        			break;
        		}
        	}
        	base.setFieldValue(fieldId,fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int modValue = fieldId%10;
        	base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns a new ArchFileOracleBackupPiece for archFileList's id. Together with that
        /// class's own getElementInstance, the nested tree can be built one level at a time by
        /// field id.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int modValue = fieldId%10;
        	switch(modValue) {
        		case 8 :
        		{
        			if(fieldId==5929648)
        			{
        				return new ArchFileOracleBackupPiece();
        			}
        			return null;
        		}
        		default : return null;
        	}
        }

        public override object getMapKeyInstance(int fieldId) {
            int modValue = fieldId%10;
        	return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int modValue = fieldId%10;
        	return null;
        }
        /// <summary>
        /// Maps only "archFileList"; all other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
        	switch(fieldName) {
        		case "archFileList" :  return  5929648;
        	}
        	return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes archFileList as a TypeMessage field with the fourth argument true, as for the
        /// other list field in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        	switch(fieldId%10) {
        		case 8:
        		{
        			if (fieldId==5929648)
        			{
        				return new XmlManagedMsg.Fdef("archFileList",XmlManagedMsg.PrimitiveType.TypeMessage,5929648,true,false);
        			}
        			break;
        		}
        	}
        	return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// One field appended after the inherited ones.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
        	List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
        	fdefs.Add(new XmlManagedMsg.Fdef("archFileList",XmlManagedMsg.PrimitiveType.TypeMessage,5929648,true,false));
        	return fdefs;
        }
        /// <summary>
        /// For archFileList's id, XmlElement, List and ProtoMember are answered; XmlAttribute and
        /// other kinds give null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
        	switch(fieldId%10) {
        		case 8: 
        		{
        			if (fieldId == 5929648)
        			{
        				switch(attributeName) {
        					case AttributeEnum.AttributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute("archFileList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
        					case AttributeEnum.AttributeList: return new XmlManagedMsg.ListAttribute("MediaManagerMsg.ArchFileOracleBackupPiece");
        					case AttributeEnum.AttributeProtoMember : return new XmlManagedMsg.ProtoMember(5929648);
        					default : return null;
        				}
        			}
        			break;
        		}
        	}
        	return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Class-level attributes with id 169011537 and XmlRoot name
        /// MediaManager_SetArchFileOracleBackupPieceOffSetReq; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        	switch(attributeName) {
        		case XmlManagedMsg.AttributeEnum.AttributeProtoContract: return new XmlManagedMsg.ProtoContract();
        		case XmlManagedMsg.AttributeEnum.AttributeProtoClass: return new XmlManagedMsg.ProtoClass(169011537);
        		case XmlManagedMsg.AttributeEnum.AttributeSerializable: return new System.SerializableAttribute();
        		case XmlManagedMsg.AttributeEnum.AttributeXmlRoot: return new System.Xml.Serialization.XmlRootAttribute (
        			"MediaManager_SetArchFileOracleBackupPieceOffSetReq") { Namespace = "",IsNullable = false };
        	}
        	return null;
        }
    }
    /// <summary>
    /// Response carrying one integer retStatus as an XML attribute. A default 0 looks the same as
    /// an explicit 0 unless retStatusFieldSpecified is checked.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute
        ("MediaManager_SetArchFileOracleBackupPieceOffSetResp",
        Namespace = "",IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(172638589)]
    public class SetArchFileOracleBackupPieceOffSetResp : ProcessingInfoBase {
        /// <summary>
        /// Stays 0 until retStatus is assigned.
        /// </summary>
        private int retStatusField;
             public bool retStatusFieldSpecified = false;
        /// <id>14006259</id>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14006259)]
        public int retStatus {
            set {
                this.retStatusField = value;
                this.retStatusFieldSpecified = true;
            }
            
            get {
            
                return this.retStatusField;
            
            }
        }
     
       public bool isretStatusSet {
            set {}
            
            get {
                return this.retStatusFieldSpecified;
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
        	return new XmlManagedMsg.Cdef("SetArchFileOracleBackupPieceOffSetResp","MediaManagerMsg",172638589);
        }
        /// <summary>
        /// 14006259 % 10 is 9, the only branch; the status comes back as a boxed int with its
        /// Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
        	switch(fieldId%10) {
        		case 9:
        		{
        			if (fieldId==14006259)
        			{
        				fieldValue = (object)this.retStatus;
        				return this.retStatusFieldSpecified;
        			}
        			break;
        		}
        	}
        	return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Needs a boxed int exactly; a boxed long or null throws before the flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
        	switch(fieldId%10) {
        		case 9:
        		{
        			if (fieldId==14006259)
        			{
        				this.retStatus=(int)fieldValue;
        				return;
        			}
        			break;
        		}
        	}
        	base.setFieldValue(fieldId,fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int modValue = fieldId%10;
        	base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// No list or map fields, so this and the two factories below return null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int modValue = fieldId%10;
        	return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int modValue = fieldId%10;
        	return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int modValue = fieldId%10;
        	return null;
        }
        /// <summary>
        /// Maps only "retStatus"; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
        	switch(fieldName) {
        		case "retStatus" :  return  14006259;
        	}
        	return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// TypeInt descriptor for retStatus; it must stay the same as the one in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        	switch(fieldId%10) {
        		case 9:
        		{
        			if (fieldId==14006259)
        			{
        				return new XmlManagedMsg.Fdef("retStatus",XmlManagedMsg.PrimitiveType.TypeInt,14006259,false,false);
        			}
        			break;
        		}
        	}
        	return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single retStatus descriptor after the inherited ones.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
        	List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
        	fdefs.Add(new XmlManagedMsg.Fdef("retStatus",XmlManagedMsg.PrimitiveType.TypeInt,14006259,false,false));
        	return fdefs;
        }
        /// <summary>
        /// Known id: XmlAttribute and ProtoMember only; any other kind gives null without reaching
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
        	switch(fieldId%10) {
        		case 9: 
        		{
        			if (fieldId == 14006259)
        			{
        				switch(attributeName) {
        					case AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        					case AttributeEnum.AttributeProtoMember : return new XmlManagedMsg.ProtoMember(14006259);
        					default : return null;
        				}
        			}
        			break;
        		}
        	}
        	return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Class-level attributes with id 172638589; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        	switch(attributeName) {
        		case XmlManagedMsg.AttributeEnum.AttributeProtoContract: return new XmlManagedMsg.ProtoContract();
        		case XmlManagedMsg.AttributeEnum.AttributeProtoClass: return new XmlManagedMsg.ProtoClass(172638589);
        		case XmlManagedMsg.AttributeEnum.AttributeSerializable: return new System.SerializableAttribute();
        		case XmlManagedMsg.AttributeEnum.AttributeXmlRoot: return new System.Xml.Serialization.XmlRootAttribute (
        			"MediaManager_SetArchFileOracleBackupPieceOffSetResp") { Namespace = "",IsNullable = false };
        	}
        	return null;
        }
    }
    /// <summary>
    /// Carries one string, vDiskName, as an XML attribute of the MediaManager_MPExProperty root. It
    /// follows the same Specified-flag and field-id pattern as the other classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute
        ("MediaManager_MPExProperty",
        Namespace = "",IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(175006123)]
    public class MPExProperty : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; the setter records even null as specified.
        /// </summary>
        private System.String vDiskNameField;
             public bool vDiskNameFieldSpecified = false;
        /// <id>1012830</id>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1012830)]
        public System.String vDiskName {
            set {
                this.vDiskNameField = value;
                this.vDiskNameFieldSpecified = true;
            }
            
            get {
            
                return this.vDiskNameField;
            
            }
        }
     
       public bool isvDiskNameSet {
            set {}
            
            get {
                return this.vDiskNameFieldSpecified;
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
        	return new XmlManagedMsg.Cdef("MPExProperty","MediaManagerMsg",175006123);
        }
        /// <summary>
        /// 1012830 % 10 is 0, the only branch; the string is returned as is, including null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
        	switch(fieldId%10) {
        		case 0:
        		{
        			if (fieldId==1012830)
        			{
        				fieldValue = this.vDiskName;
        				return this.vDiskNameFieldSpecified;
        			}
        			break;
        		}
        	}
        	return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// The string cast accepts null and still raises the flag; non-string values throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
        	switch(fieldId%10) {
        		case 0:
        		{
        			if (fieldId==1012830)
        			{
        				this.vDiskName=(String)fieldValue;
        				return;
        			}
        			break;
        		}
        	}
        	base.setFieldValue(fieldId,fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int modValue = fieldId%10;
        	base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// No list or map fields, so this and the two factories below return null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int modValue = fieldId%10;
        	return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int modValue = fieldId%10;
        	return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int modValue = fieldId%10;
        	return null;
        }
        /// <summary>
        /// Maps only "vDiskName", case-sensitive; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
        	switch(fieldName) {
        		case "vDiskName" :  return  1012830;
        	}
        	return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// TypeString descriptor for vDiskName; it must match the one built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        	switch(fieldId%10) {
        		case 0:
        		{
        			if (fieldId==1012830)
        			{
        				return new XmlManagedMsg.Fdef("vDiskName",XmlManagedMsg.PrimitiveType.TypeString,1012830,false,false);
        			}
        			break;
        		}
        	}
        	return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends vDiskName after the inherited fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
        	List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
        	fdefs.Add(new XmlManagedMsg.Fdef("vDiskName",XmlManagedMsg.PrimitiveType.TypeString,1012830,false,false));
        	return fdefs;
        }
        /// <summary>
        /// Known id: XmlAttribute and ProtoMember only; unlisted kinds give null instead of the
        /// base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
        	switch(fieldId%10) {
        		case 0: 
        		{
        			if (fieldId == 1012830)
        			{
        				switch(attributeName) {
        					case AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        					case AttributeEnum.AttributeProtoMember : return new XmlManagedMsg.ProtoMember(1012830);
        					default : return null;
        				}
        			}
        			break;
        		}
        	}
        	return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Class-level attributes with id 175006123; other kinds return null without asking the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        	switch(attributeName) {
        		case XmlManagedMsg.AttributeEnum.AttributeProtoContract: return new XmlManagedMsg.ProtoContract();
        		case XmlManagedMsg.AttributeEnum.AttributeProtoClass: return new XmlManagedMsg.ProtoClass(175006123);
        		case XmlManagedMsg.AttributeEnum.AttributeSerializable: return new System.SerializableAttribute();
        		case XmlManagedMsg.AttributeEnum.AttributeXmlRoot: return new System.Xml.Serialization.XmlRootAttribute (
        			"MediaManager_MPExProperty") { Namespace = "",IsNullable = false };
        	}
        	return null;
        }
    }
}
