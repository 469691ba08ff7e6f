/*
 * Defines a backup request message carrying three boolean switches, an int instanceId, a
 * BackupLevel backupType and an optional list of ints named database. Each value has a flag that
 * records whether it was assigned, and the is...Set properties expose those flags read-only. The
 * same fields are reachable through numeric ids: getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch on the id's last
 * decimal digit and then on the full id. Ids not owned here are passed to ProcessingInfoBase. The
 * three booleans carry a DefaultValue of false that matches their initial values.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using EvveTix;
using NAppModelMsg;
namespace ApiMsg
{
	/// <summary>
	/// The class id 1995650099 and root name Api_SQLDatabaseBackupReq also appear in getClassDef
	/// and getClassAttribute and must be kept equal.
	/// </summary>
	[System.SerializableAttribute()]    
	[ProtoContract]    
	[ProtoClass(1995650099)]    
	[XmlRootAttribute("Api_SQLDatabaseBackupReq", Namespace="", IsNullable=false)]    
	public class SQLDatabaseBackupReq: ProcessingInfoBase		
	{
		/// <summary>
		/// Starts false to match the DefaultValue attribute below. An unset field and an explicit
		/// false therefore read the same, and only isuseSqlCompressionSet tells them apart.
		/// </summary>
		private bool useSqlCompressionField = false;
		
		private bool useSqlCompressionFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
		[ProtoMember(3018783)]
		public bool useSqlCompression
		{
			get { return this.useSqlCompressionField; }
			set { this.useSqlCompressionField = value; this.useSqlCompressionFieldSpecified = true; }	
		}
		public bool isuseSqlCompressionSet
		{
			get { return this.useSqlCompressionFieldSpecified; }
			set { }
		}


		/// <summary>
		/// Stays null until assigned; getFieldValue hands out an empty list in that case instead of
		/// null.
		/// </summary>
		private System.Collections.Generic.List<int> databaseField = null;
		
		private bool databaseFieldSpecified = false;
		
		/// <summary>
		/// Uses XmlElement instead of XmlAttribute, so XmlSerializer writes each int as its own
		/// repeated database element with no wrapper element.
		/// </summary>
		[XmlElement("database", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("int")]
		[ProtoMember(11080059)]
		public System.Collections.Generic.List<int> database
		{
			get { return this.databaseField; }
			// The caller's list reference is stored as-is, so later changes to that list show up
			// in this message.
			set { this.databaseField = value; this.databaseFieldSpecified = true; }	
		}
		public bool isdatabaseSet
		{
			get { return this.databaseFieldSpecified; }
			set { }
		}


		/// <summary>
		/// new int() is 0, so an unset instanceId reads 0; check isinstanceIdSet to tell that from
		/// an explicit 0.
		/// </summary>
		private int instanceIdField = new int();
		
		private bool instanceIdFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[ProtoMember(12831888)]
		public int instanceId
		{
			get { return this.instanceIdField; }
			set { this.instanceIdField = value; this.instanceIdFieldSpecified = true; }	
		}
		public bool isinstanceIdSet
		{
			get { return this.instanceIdFieldSpecified; }
			set { }
		}


		private bool copyOnlyField = false;
		
		private bool copyOnlyFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
		[ProtoMember(13992129)]
		public bool copyOnly
		{
			get { return this.copyOnlyField; }
			set { this.copyOnlyField = value; this.copyOnlyFieldSpecified = true; }	
		}
		public bool iscopyOnlySet
		{
			get { return this.copyOnlyFieldSpecified; }
			set { }
		}


		private bool allDBsField = false;
		
		private bool allDBsFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
		[ProtoMember(11148916)]
		public bool allDBs
		{
			get { return this.allDBsField; }
			set { this.allDBsField = value; this.allDBsFieldSpecified = true; }	
		}
		public bool isallDBsSet
		{
			get { return this.allDBsFieldSpecified; }
			set { }
		}


		/// <summary>
		/// Holds default(BackupLevel) until assigned. Unlike the booleans, it has no DefaultValue
		/// attribute.
		/// </summary>
		private BackupLevel backupTypeField;
		
		private bool backupTypeFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[ProtoMember(5490716)]
		public BackupLevel backupType
		{
			get { return this.backupTypeField; }
			set { this.backupTypeField = value; this.backupTypeFieldSpecified = true; }	
		}
		public bool isbackupTypeSet
		{
			get { return this.backupTypeFieldSpecified; }
			set { }
		}
		public override XmlManagedMsg.Cdef getClassDef() {
		    return new XmlManagedMsg.Cdef("SQLDatabaseBackupReq", "ApiMsg", 1995650099);
		}
		
		/// <summary>
		/// Returns the field's assigned flag, and also fills fieldValue when the flag is false. For
		/// example, a fresh instance asked for 12831888 gets fieldValue = 0 and a return of false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		
		    // Several ids share a last digit: 11148916 and 5490716 both end in 6, and 11080059 and
		    // 13992129 both end in 9, so the inner switch on the full id picks between them.
		    switch (fieldId % 10) {
		        case 3: {
		            switch (fieldId) {
		                case 3018783:{
		    		        fieldValue = this.useSqlCompression; 
		                    return this.useSqlCompressionFieldSpecified;
		                }
		            }
		            break;
		        }
		        case 6: {
		            switch (fieldId) {
		                case 11148916:{
		    		        fieldValue = this.allDBs; 
		                    return this.allDBsFieldSpecified;
		                }
		                case 5490716:{
		    		        fieldValue = this.backupType; 
		                    return this.backupTypeFieldSpecified;
		                }
		            }
		            break;
		        }
		        case 8: {
		            switch (fieldId) {
		                case 12831888:{
		    		        fieldValue = this.instanceId; 
		                    return this.instanceIdFieldSpecified;
		                }
		            }
		            break;
		        }
		        case 9: {
		            switch (fieldId) {
		                case 11080059:{
		    		        // A null list returns a new empty list and false even if
		    		        // databaseFieldSpecified is true. Assigning null through the setter
		    		        // sets the flag, but this path still reports false. Each call creates
		    		        // a fresh list, so adding to it does not change this message.
		    		        if (this.database == null) {
		                        fieldValue = new System.Collections.Generic.List<int>();
		                        return false;
		                    } else {	
		    		            fieldValue = this.database; 
		                        return this.databaseFieldSpecified;
		                    }
		                }
		                case 13992129:{
		    		        fieldValue = this.copyOnly; 
		                    return this.copyOnlyFieldSpecified;
		                }
		            }
		            break;
		        }
		    }
		    
		    // Ids not matched above, including those whose last digit matches but whose full id
		    // does not, go to the base class.
		    return base.getFieldValue( fieldId, ref  fieldValue);
		}
		
		/// <summary>
		/// The bool and int casts unbox: null throws NullReferenceException and a boxed value of
		/// another type throws InvalidCastException. Each successful assignment goes through the
		/// property setter, so it also marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
		    switch (fieldId % 10) {
		        case 3: {
		            switch (fieldId) {
		                case 3018783:
		                    this.useSqlCompression = (bool)fieldValue;
		                    return;
		            }
		            break;
		        }
		        case 6: {
		            switch (fieldId) {
		                case 11148916:
		                    this.allDBs = (bool)fieldValue;
		                    return;
		                case 5490716:
		                    this.backupType = (BackupLevel)fieldValue;
		                    return;
		            }
		            break;
		        }
		        case 8: {
		            switch (fieldId) {
		                case 12831888:
		                    this.instanceId = (int)fieldValue;
		                    return;
		            }
		            break;
		        }
		        case 9: {
		            switch (fieldId) {
		                case 11080059:
		                    // Requires exactly a List<int> or null, and stores it by reference;
		                    // null still marks the field as set.
		                    this.database = (System.Collections.Generic.List<int>)fieldValue;
		                    return;
		                case 13992129:
		                    this.copyOnly = (bool)fieldValue;
		                    return;
		            }
		            break;
		        }
		    }
		    
		    base.setFieldValue( fieldId,  fieldValue);
		}
		
		/// <summary>
		/// Every id is forwarded to the base class, because this class declares no map fields.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int tmp = fieldId % 10;
			switch (tmp) {		
		    default:
		        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		        break;
		    }
		}
		
		/// <summary>
		/// Returns null for every id, including the database list, without consulting the base
		/// class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int tmp = fieldId % 10;
			switch (tmp) {		
			}
		    return null;
		}
		
		public override Object getMapKeyInstance(int fieldId) {
			int tmp = fieldId % 10;
			switch (tmp) {		
			}
		    return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			int tmp = fieldId % 10;
			switch (tmp) {		
			}
		    return null;
		}
		
		/// <summary>
		/// Names must match exactly, including case; anything else is looked up by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		    switch (fieldName) {
		        case "useSqlCompression":
		        {
		            return 3018783;
		        }
		        case "database":
		        {
		            return 11080059;
		        }
		        case "instanceId":
		        {
		            return 12831888;
		        }
		        case "copyOnly":
		        {
		            return 13992129;
		        }
		        case "allDBs":
		        {
		            return 11148916;
		        }
		        case "backupType":
		        {
		            return 5490716;
		        }
		    }
		
		    return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The fourth Fdef argument is true only for database and the fifth only for backupType.
		/// These definitions must stay identical to the ones built in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
		    switch (fieldId % 10) {
		        case 3: {
		            switch (fieldId) {
		                case 3018783:
		
		                    return new XmlManagedMsg.Fdef("useSqlCompression", XmlManagedMsg.PrimitiveType.boolType, 3018783, false, false);
		            }
		            break;
		        }
		        case 6: {
		            switch (fieldId) {
		                case 11148916:
		
		                    return new XmlManagedMsg.Fdef("allDBs", XmlManagedMsg.PrimitiveType.boolType, 11148916, false, false);
		                case 5490716:
		
		                    return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.enumType, 5490716, false, true);
		            }
		            break;
		        }
		        case 8: {
		            switch (fieldId) {
		                case 12831888:
		
		                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.intType, 12831888, false, false);
		            }
		            break;
		        }
		        case 9: {
		            switch (fieldId) {
		                case 11080059:
		
		                    return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.intType, 11080059, true, false);
		                case 13992129:
		
		                    return new XmlManagedMsg.Fdef("copyOnly", XmlManagedMsg.PrimitiveType.boolType, 13992129, false, false);
		            }
		            break;
		        }
		    }
		    return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends after the base class fields, in an order that differs from the declarations:
		/// database comes last here.
		/// </summary>
		public override List<Fdef> getAllFields() {
		    List<Fdef> fields = base.getAllFields();
		    
		    fields.Add(new XmlManagedMsg.Fdef("useSqlCompression", XmlManagedMsg.PrimitiveType.boolType, 3018783, false, false));
		
		    fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.intType, 12831888, false, false));
		
		    fields.Add(new XmlManagedMsg.Fdef("copyOnly", XmlManagedMsg.PrimitiveType.boolType, 13992129, false, false));
		
		    fields.Add(new XmlManagedMsg.Fdef("allDBs", XmlManagedMsg.PrimitiveType.boolType, 11148916, false, false));
		
		    fields.Add(new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.enumType, 5490716, false, true));
		
		    fields.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.intType, 11080059, true, false));
		    return fields;
		}
		
		/// <summary>
		/// For an id owned here, an unlisted attribute kind returns null. Because database answers
		/// XmlElement and XmlList rather than Xml, asking it for Xml returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    switch (fieldId % 10) {
		        case 3: {
		            switch (fieldId) {
		                case 3018783: {
		                    switch (attributeName) {
		                        case XmlManagedMsg.AttributeEnum.Xml:						    
		                            return new XmlAttributeAttribute();
		                        // The DefaultValue kind is answered only for the three boolean
		                        // fields, with false, which matches their initial field values.
		                        case XmlManagedMsg.AttributeEnum.DefaultValue:						    
		                            return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = false};
		                        case XmlManagedMsg.AttributeEnum.ProtoMember:						    
		                            return new ProtoMember(3018783);
		                        default:
		                            return null;
		                     }
		                }
		            }
		            break;
		        }
		        case 6: {
		            switch (fieldId) {
		                case 11148916: {
		                    switch (attributeName) {
		                        case XmlManagedMsg.AttributeEnum.Xml:						    
		                            return new XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.DefaultValue:						    
		                            return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = false};
		                        case XmlManagedMsg.AttributeEnum.ProtoMember:						    
		                            return new ProtoMember(11148916);
		                        default:
		                            return null;
		                     }
		                }
		                case 5490716: {
		                    switch (attributeName) {
		                        case XmlManagedMsg.AttributeEnum.Xml:						    
		                            return new XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.ProtoMember:						    
		                            return new ProtoMember(5490716);
		                        default:
		                            return null;
		                     }
		                }
		            }
		            break;
		        }
		        case 8: {
		            switch (fieldId) {
		                case 12831888: {
		                    switch (attributeName) {
		                        case XmlManagedMsg.AttributeEnum.Xml:						    
		                            return new XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.ProtoMember:						    
		                            return new ProtoMember(12831888);
		                        default:
		                            return null;
		                     }
		                }
		            }
		            break;
		        }
		        case 9: {
		            switch (fieldId) {
		                case 11080059: {
		                    switch (attributeName) {
		                        case XmlManagedMsg.AttributeEnum.XmlElement:						    
		                            return new XmlElementAttribute("database") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                        case XmlManagedMsg.AttributeEnum.XmlList:						    
		                            return new XmlManagedMsg.ListAttribute("int");								
		                        case XmlManagedMsg.AttributeEnum.ProtoMember:						    
		                            return new ProtoMember(11080059);
		                        default:
		                            return null;
		                     }
		                }
		                case 13992129: {
		                    switch (attributeName) {
		                        case XmlManagedMsg.AttributeEnum.Xml:						    
		                            return new XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.DefaultValue:						    
		                            return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = false};
		                        case XmlManagedMsg.AttributeEnum.ProtoMember:						    
		                            return new ProtoMember(13992129);
		                        default:
		                            return null;
		                     }
		                }
		            }
		            break;
		        }
		    }
		    return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Kinds not listed return null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		    switch (attributeName) {
		        case XmlManagedMsg.AttributeEnum.ProtoContract:
		            return new ProtoContract();
		        case XmlManagedMsg.AttributeEnum.ProtoClass:
		            return new ProtoClass(1995650099);
		        case XmlManagedMsg.AttributeEnum.Serializable:
		            return new System.SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.XmlRoot:
		            return  new System.Xml.Serialization.XmlRootAttribute("Api_SQLDatabaseBackupReq"){ Namespace = "", IsNullable = false };
		    }
		    return null;
		}
	}	
}
