/*
 * Holds five optional values describing a host, four strings and a list of VMDataStoreInfo items,
 * and pairs each with a private flag recording whether it has been assigned. The flags are raised
 * only by the property setters, so the generic methods can tell an assigned null apart from a
 * value never set. The override methods expose the same fields by numeric id to the XmlManagedMsg
 * base machinery: name-to-id lookup, field definitions, getting and setting values, creating list
 * items, and rebuilding attribute objects that mirror the declarations. Ids not matched here go to
 * the base class, except in getElementInstance and getClassAttribute, which return null.
 */
namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
	/// <summary>
	/// The ProtoMember field ids are repeated as literals in the switch-based methods below, and
	/// the ProtoClass id reappears in getClassDef and getClassAttribute. Changing an id means
	/// editing every copy.
	/// </summary>
	[ProtoContract]
    [ProtoClass(2016182861)]
    [Serializable()]
    [XmlRoot("CVModels_VMHostInfo", Namespace="", IsNullable=false)]
    public class VMHostInfo : ProcessingInfoBase {
        
        private string dnsHostNameField;
        
        private string esxServerNameField;
        
        private List<VMDataStoreInfo> dataStoreField;
        
        private string dataCenterNameField;
        
        private string vmFolderPathField;
        
        [XmlAttribute()]
        [Text(text="DNS hostname of the ESX server")]
        [LocaleMsg(messageId=39978157)]
		[ProtoMember(9404572)]
        public string dnsHostName {
            get {
                return this.dnsHostNameField;
            }
            set {
                this.dnsHostNameField = value;
                // The flag is raised even when value is null, so isdnsHostNameSet and
                // getFieldValue report an explicitly assigned null as set. Each setter below
                // follows the same pattern.
                this.dnsHostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property does nothing. The flag changes only
        /// through the dnsHostName setter and cannot be cleared once raised. The same holds for
        /// every is...Set property here.
        /// </summary>
        public bool isdnsHostNameSet {
            get {
                return this.dnsHostNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [Text(text="ESX server name")]
        [LocaleMsg(messageId=39978156)]
		[ProtoMember(11290008)]
        public string esxServerName {
            get {
                return this.esxServerNameField;
            }
            set {
                this.esxServerNameField = value;
                this.esxServerNameFieldSpecified = true;
            }
        }
        
        public bool isesxServerNameSet {
            get {
                return this.esxServerNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("dataStore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.VMDataStoreInfo")]
		[ProtoMember(11424599)]
        public List<VMDataStoreInfo> dataStore {
            get {
                return this.dataStoreField;
            }
            set {
                this.dataStoreField = value;
                // Only assignment raises the flag. Changing the contents of the list returned by
                // the getter leaves it as it was.
                this.dataStoreFieldSpecified = true;
            }
        }
        
        public bool isdataStoreSet {
            get {
                return this.dataStoreFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [Text(text="Name of the datacenter")]
        [LocaleMsg(messageId=39978158)]
		[ProtoMember(8406986)]
        public string dataCenterName {
            get {
                return this.dataCenterNameField;
            }
            set {
                this.dataCenterNameField = value;
                this.dataCenterNameFieldSpecified = true;
            }
        }
        
        public bool isdataCenterNameSet {
            get {
                return this.dataCenterNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [Text(text="Path to the VM folder")]
        [LocaleMsg(messageId=39978159)]
		[ProtoMember(12009418)]
        public string vmFolderPath {
            get {
                return this.vmFolderPathField;
            }
            set {
                this.vmFolderPathField = value;
                this.vmFolderPathFieldSpecified = true;
            }
        }
        
        public bool isvmFolderPathSet {
            get {
                return this.vmFolderPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The flags start false and nothing in this class lowers them, so a new instance reports
        /// every field unset until that field's setter runs.
        /// </summary>
        private bool dnsHostNameFieldSpecified = false;

        private bool esxServerNameFieldSpecified = false;

        private bool dataStoreFieldSpecified = false;

        private bool dataCenterNameFieldSpecified = false;

        private bool vmFolderPathFieldSpecified = false;

		public override Cdef getClassDef() 
		{
			Cdef cdef = new Cdef("VMHostInfo", "CVModelsMsg", 2016182861);
			return cdef;
		}
		
		/* Set defaults for lists */
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// Ids are first grouped by their last decimal digit and then compared exactly. For
			// example, 9404572 % 10 is 2, while 11290008 and 12009418 both give 8 and share one
			// case. An id whose digit matches but whose value does not, such as 12, breaks out and
			// reaches the base call.
			switch (fieldId % 10) {
				case 2: 
					if (fieldId == 9404572) {
						fieldValue = this.dnsHostName;
						// The returned bool is the specified flag, not a null check. A field set
						// to null yields null with true.
						return dnsHostNameFieldSpecified;
					}
				break;
				case 6: 
					if (fieldId == 8406986) {
						fieldValue = this.dataCenterName;
						return dataCenterNameFieldSpecified;
					}
				break;
				case 8: 
					if (fieldId == 11290008) {
						fieldValue = this.esxServerName;
						return esxServerNameFieldSpecified;
					}
					if (fieldId == 12009418) {
						fieldValue = this.vmFolderPath;
						return vmFolderPathFieldSpecified;
					}
				break;
				case 9: 
					if (fieldId == 11424599) {
						// A null list gives the caller a new empty list and false. The new list is
						// not stored, so the field stays null and each later call builds another
						// list.
						if (this.dataStore == null) {
							fieldValue = new List<VMDataStoreInfo> ();
							return false;
						}
						fieldValue = this.dataStore;
						return dataStoreFieldSpecified;
					}
				break;
			}
			return (base.getFieldValue (fieldId, ref fieldValue));
		}
		
		/// <summary>
		/// fieldValue is cast directly, so a value of another type throws InvalidCastException. A
		/// null passes the cast and is stored. Because assignment goes through the properties, the
		/// field is marked specified either way.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 2: 
					if (fieldId == 9404572) {
						this.dnsHostName = (string) fieldValue;
						return;
					}
				break;
				case 6: 
					if (fieldId == 8406986) {
						this.dataCenterName = (string) fieldValue;
						return;
					}
				break;
				case 8: 
					if (fieldId == 11290008) {
						this.esxServerName = (string) fieldValue;
						return;
					}
					if (fieldId == 12009418) {
						this.vmFolderPath = (string) fieldValue;
						return;
					}
				break;
				case 9: 
					if (fieldId == 11424599) {
						this.dataStore = (List<VMDataStoreInfo>) fieldValue;
						return;
					}
				break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so map entries are left wholly to the base
		/// implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Only the dataStore id yields an item: a new, empty VMDataStoreInfo that a reader can
		/// fill. Any other id returns null without asking the base class.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			switch (fieldId % 10) {
				case 9: 
					if (fieldId == 11424599) {
						return new VMDataStoreInfo (); }
				break;
			}
			return null;
		}
		
		/// <summary>
		/// With no map fields declared, both map factories return null for every id.
		/// </summary>
		public override object getMapKeyInstance (int fieldId)
		{
			  return  null;
		}
		
		public override object getMapValueInstance (int fieldId)
		{
			  return  null;
		}
		
		/// <summary>
		/// Keys are the property names, matched case-sensitively. Names not listed fall through to
		/// the base lookup.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
				case "dnsHostName": return (9404572);
				case "esxServerName": return (11290008);
				case "dataStore": return (11424599);
				case "dataCenterName": return (8406986);
				case "vmFolderPath": return (12009418);
				default:  return base.getNameToFieldId(fieldName); 
			}
		}
		
		/// <summary>
		/// These entries match the ones getAllFields adds. The dataStore entry alone is typed
		/// class_ and passes true as its fourth argument, in line with its List attribute.
		/// </summary>
		public override Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10) {
				case 2: 
					if (fieldId == 9404572) {
						return new Fdef ("dnsHostName", PrimitiveType.string_, 9404572, false, false);
						}
				break;
				case 6: 
					if (fieldId == 8406986) {
						return new Fdef ("dataCenterName", PrimitiveType.string_, 8406986, false, false);
						}
				break;
				case 8: 
					if (fieldId == 11290008) {
						return new Fdef ("esxServerName", PrimitiveType.string_, 11290008, false, false);
						}
					if (fieldId == 12009418) {
						return new Fdef ("vmFolderPath", PrimitiveType.string_, 12009418, false, false);
						}
				break;
				case 9: 
					if (fieldId == 11424599) {
						return new Fdef ("dataStore", PrimitiveType.class_, 11424599, true, false);
						}
				break;
			}
			return (base.getFieldDef (fieldId));
		}
		
		public override List<Fdef> getAllFields ()
		{
			// This class's entries are appended after whatever the base returns, by adding to the
			// list the base hands back.
			List<Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef ("dnsHostName", PrimitiveType.string_, 9404572, false, false));
			fdefs.Add(new Fdef ("esxServerName", PrimitiveType.string_, 11290008, false, false));
			fdefs.Add(new Fdef ("dataCenterName", PrimitiveType.string_, 8406986, false, false));
			fdefs.Add(new Fdef ("vmFolderPath", PrimitiveType.string_, 12009418, false, false));
			fdefs.Add(new Fdef ("dataStore", PrimitiveType.class_, 11424599, true, false));
			return fdefs;
		}
		
		/// <summary>
		/// For a matched id, an attribute kind not declared on that property returns null rather
		/// than reaching the base. For example, asking for TextAttribute on 11424599 gives null.
		/// Only ids that match nothing here reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 9404572) {
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute: return new TextAttribute(){text = "DNS hostname of the ESX server"};
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 39978157}; 
							case AttributeEnum.ProtoMember: return new ProtoMember(9404572);
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 8406986) {
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute: return new TextAttribute(){text = "Name of the datacenter"};
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 39978158}; 
							case AttributeEnum.ProtoMember: return new ProtoMember(8406986);
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 11290008) {
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute: return new TextAttribute(){text = "ESX server name"};
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 39978156}; 
							case AttributeEnum.ProtoMember: return new ProtoMember(11290008);
						}
						return null;
					}
					if (fieldId == 12009418) {
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute: return new TextAttribute(){text = "Path to the VM folder"};
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 39978159}; 
							case AttributeEnum.ProtoMember: return new ProtoMember(12009418);
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 11424599) {
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("dataStore"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.VMDataStoreInfo");
							case AttributeEnum.ProtoMember: return new ProtoMember(11424599);
						}
						return null;
					}
					break;
			}
			return (base.getFieldAttribute (fieldId, attributeName));
		}
		
		/// <summary>
		/// Rebuilds the four class-level attributes declared on this class. Any other kind returns
		/// null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName) 
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract ();
				case AttributeEnum.ProtoClass: return new ProtoClass(2016182861);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute ();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMHostInfo"){IsNullable = false, Namespace = ""};
			}
			return (null);
		}
	}
}
