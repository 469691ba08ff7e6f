/*
 * Two serializable message classes describe a VM restore target. WelrotraPrismCentralVMInfo holds
 * optional string settings (storage container, cluster, name, VM id) and a list of
 * WelrotraPrismCentralDestinationInfoNic entries, and each entry names a network's display name,
 * name, subnet uuid and destination network. Every property has a paired Specified flag that its
 * setter raises, so callers can tell an assigned value from a default. Each class overrides the
 * ProcessingInfoBase hooks, which find a field by its numeric id, first by the id's last digit and
 * then by exact id, and pass anything unmatched to the base class. getNameToFieldId turns a
 * property name into that id, and the other hooks work from the id; the attribute values these
 * hooks return repeat the declared attributes, so both must change together.
 */
using System;
using XmlManagedMsg;
using CVEnumsMsg;

namespace CVModelsMsg
{
    using System.Xml.Serialization;

    /*****************************************/
    //WelrotraPrism Central VM Info 
    /*****************************************/

    [System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraPrismCentralVMInfo", Namespace="", IsNullable=false)]
    [Serializable][ProtoContract][ProtoClass(2022990562)]
    public class WelrotraPrismCentralVMInfo: ProcessingInfoBase 
    {
        /// <summary>
        /// Holds the storageContainer value; it starts null and is replaced only through the
        /// property setter or through setFieldValue with id 11977798.
        /// </summary>
        private string storageContainerField;
        /// <summary>
        /// Becomes true on the first assignment through storageContainer, and nothing in this class
        /// sets it back to false, so it records that a value was supplied, not that the value is
        /// non-null.
        /// </summary>
        private bool storageContainerFieldSpecified = false;
        /// <summary>
        /// The ProtoMember id 11977798 must match the cases in getFieldValue, setFieldValue,
        /// getFieldDef, getFieldAttribute and getNameToFieldId; 11977798 % 10 is 8, so each hook
        /// looks it up under case 8.
        /// </summary>
        [Text(text="Destination storage container for welrotra prism central VM. defaults to source VM storage container.")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982419)]
        [ProtoMember(11977798)]
        public string storageContainer 
        {
            get
            {
                return storageContainerField; 
            }
            // Assigning null still marks the field as specified, so getFieldValue for 11977798
            // then returns true with a null value.
            set 
            {
                storageContainerField = value;
                storageContainerFieldSpecified = true;           
            } 
        }

        /// <summary>
        /// Reports whether storageContainer has been assigned; it reads the same flag that
        /// getFieldValue returns for id 11977798.
        /// </summary>
        public bool isstorageContainerSet 
        {
            get 
            {
                return storageContainerFieldSpecified; 
            }
            // The setter discards its value, so the flag can be raised only by assigning
            // storageContainer itself.
            set{} 
        }
   
        private string clusterField;
        private bool clusterFieldSpecified = false;
        /// <summary>
        /// 16454138 % 10 is 8, so this id shares case 8 with storageContainer and vmGuid, and the
        /// inner exact-id switch tells them apart.
        /// </summary>
        [Text(text="Destination cluster for welrotra prism central VM, defaults to source VM cluster.")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982418)]
        [ProtoMember(16454138)]
        public string cluster 
        {
            get
            {
                return clusterField; 
            }
            set 
            {
                clusterField = value;
                clusterFieldSpecified = true;           
            } 
        }

        /// <summary>
        /// Like the other isSet properties, this stays false until cluster is assigned, even if the
        /// value assigned is null.
        /// </summary>
        public bool isclusterSet 
        {
            get 
            {
                return clusterFieldSpecified; 
            }
            set{} 
        }
   
        /// <summary>
        /// The id 3373707 is also used for name in WelrotraPrismCentralDestinationInfoNic. That
        /// causes no clash, because each class resolves ids only within its own switch before
        /// falling back to the base class.
        /// </summary>
        private string nameField;
        /// <summary>
        /// Raised by the name setter; getFieldValue for 3373707 returns this flag as its result.
        /// </summary>
        private bool nameFieldSpecified = false;
        /// <summary>
        /// 3373707 % 10 is 7, and name is the only field of this class under case 7 in each hook.
        /// </summary>
        [Text(text="Welrotra prism central VM name to be set after restore, defaults to source VM name.")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982417)]
        [ProtoMember(3373707)]
        public string name 
        {
            get
            {
                return nameField; 
            }
            set 
            {
                nameField = value;
                nameFieldSpecified = true;           
            } 
        }

        public bool isnameSet 
        {
            get 
            {
                return nameFieldSpecified; 
            }
            set{} 
        }
   
        /// <summary>
        /// The list is kept by reference: the setter, and setFieldValue through it, store the
        /// caller's list without copying it, so later changes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<WelrotraPrismCentralDestinationInfoNic> nicsField;
        private bool nicsFieldSpecified = false;
        /// <summary>
        /// 3381099 % 10 is 9. The element type is named in the ListAttribute string, which
        /// getFieldAttribute repeats, and getElementInstance supplies a matching
        /// WelrotraPrismCentralDestinationInfoNic.
        /// </summary>
        [Text(text="Welrotra prism central VM network interface list")]
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.WelrotraPrismCentralDestinationInfoNic")]
        [LocaleMsg(messageId=39982420)]
        [ProtoMember(3381099)]
        public System.Collections.Generic.List<WelrotraPrismCentralDestinationInfoNic> nics 
        {
            get
            {
                return nicsField; 
            }
            // Assigning null sets nicsFieldSpecified, yet getFieldValue still returns false for a
            // null list.
            set 
            {
                nicsField = value;
                nicsFieldSpecified = true;           
            } 
        }

        public bool isnicsSet 
        {
            get 
            {
                return nicsFieldSpecified; 
            }
            set{} 
        }

        private string vmGuidField;
        private bool vmGuidFieldSpecified = false;
        /// <summary>
        /// 8250848 % 10 is 8; it is the third id checked in the inner switch of each case 8 branch.
        /// </summary>
        [Text(text="Welrotra Prism Central VM ID")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982416)]
        [ProtoMember(8250848)]
        public string vmGuid 
        {
            get
            {
                return vmGuidField; 
            }
            set 
            {
                vmGuidField = value;
                vmGuidFieldSpecified = true;           
            } 
        }

        public bool isvmGuidSet 
        {
            get 
            {
                return vmGuidFieldSpecified; 
            }
            set{} 
        }
        /// <summary>
        /// Identifies the class to the base machinery by name, namespace and the same number as the
        /// ProtoClass attribute, 2022990562, which getClassAttribute must also return.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("WelrotraPrismCentralVMInfo","CVModelsMsg",2022990562);}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was specified. The
		/// switch on fieldId % 10 narrows the search before the exact compare: for 16454138,
		/// 16454138 % 10 = 8, the inner switch matches, cluster goes into fieldValue and
		/// clusterFieldSpecified is returned. Any id not matched here, including ids whose last
		/// digit has an empty case, falls through to base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
		    switch (fieldId % 10)
		    {
		        // Cases 1 to 6 hold no fields of this class; they break so that such ids reach the
		        // base call.
		        case 1:
		            break;
		        case 2:
		            break;
		        case 3:
		            break;
		        case 4:
		            break;
		        case 5: 
		            break;
		        case 6: 
		            break;
		        // Returns the stored string, which may be null, together with nameFieldSpecified.
		        case 7:  if (fieldId == 3373707) { fieldValue = name; return nameFieldSpecified; } break;
		        case 8: { switch (fieldId) {
		                      case 11977798: fieldValue = storageContainer ; return storageContainerFieldSpecified;
		                      case 16454138: fieldValue = cluster ; return clusterFieldSpecified;
		                      case 8250848: fieldValue = vmGuid ; return vmGuidFieldSpecified;
		                  }} break;
		        // A null nics list is returned as a fresh empty list with false, whatever
		        // nicsFieldSpecified says, so callers never receive null for this field; a
		        // non-null list is returned as the stored instance along with its flag.
		        case 9:  if (fieldId == 3381099) { if (nics == null) { fieldValue = new System.Collections.Generic.List<WelrotraPrismCentralDestinationInfoNic>(); return false; } fieldValue = nics; return nicsFieldSpecified; } break;
		    } return base.getFieldValue(fieldId, ref fieldValue); 
		}
		
		/// <summary>
		/// Routes a value to the property setter for its id, so the matching Specified flag is
		/// raised too. The casts need the expected type: a non-string for a string id, or anything
		/// other than a List of WelrotraPrismCentralDestinationInfoNic for 3381099, throws
		/// InvalidCastException, while a null passes the cast and is stored. Unmatched ids go to
		/// base.setFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
		    switch (fieldId % 10)
		    {
		        case 1:
		            break;
		        case 2:
		            break;
		        case 3:
		            break;
		        case 4:
		            break;
		        case 5: 
		            break;
		        case 6: 
		            break;
		        // The call goes through the name setter rather than straight to nameField, so
		        // nameFieldSpecified is raised.
		        case 7:  if (fieldId == 3373707) { this.name = (string) fieldValue; return ; } break;
		        case 8:
		            switch (fieldId) 
		            {
		                case 11977798:
		                    storageContainer = (string) fieldValue;
		                    return ;
		                case 16454138:
		                    cluster = (string) fieldValue;
		                    return ;
		                case 8250848:
		                    vmGuid = (string) fieldValue;
		                    return ;
		                // An id ending in 8 that is none of the three breaks out here and reaches
		                // the base call below.
		                default:
		                    break;
		            } break;
		        // The cast accepts null, so setFieldValue(3381099, null) stores null and still
		        // raises nicsFieldSpecified.
		        case 9:  if (fieldId == 3381099) { this.nics = (System.Collections.Generic.List<WelrotraPrismCentralDestinationInfoNic>) fieldValue; return ; } break;
		    } base.setFieldValue(fieldId, fieldValue); 
		}
		
		/// <summary>
		/// No field of this class is a map, so every id, whatever its last digit, is passed
		/// unchanged to base.addMapEntryInField.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{ 
		    int f = fieldId % 10;
		    switch (f) 
		    {
		        case 1:
		            break;
		        case 2:
		            break;
		        case 3:
		            break;
		        case 4:
		            break;
		        case 5: 
		            break;
		        default: 
		            break;
		    } base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
		}
		
		/// <summary>
		/// Supplies a new empty object for a list field to fill. Only 3381099 yields one, a
		/// WelrotraPrismCentralDestinationInfoNic; every other id returns null here, and the base
		/// class is not asked.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
		    int f = fieldId % 10;
		    switch (f)
		    {
		        case 1:
		            break;
		        case 2:
		            break;
		        case 3:
		            break;
		        case 4:
		            break;
		        case 5: 
		            break;
		        case 6: 
		            break;
		        case 7:
		            break;
		        case 8:  break;
		        case 9:  
		            if (fieldId == 3381099) { return new WelrotraPrismCentralDestinationInfoNic(); }
		    	    break;
		    }
		    return null;
		}

		/// <summary>
		/// Returns null for every id, whichever case it lands in, because this class declares no
		/// map fields; the base class is not consulted.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
		    int f = fieldId % 10;
		    switch (f)
		    {
		        case 1:
		            break;
		        case 2:
		            break;
		        case 3:
		            break;
		        case 4:
		            break;
		        case 5: 
		            break;
		        case 6: 
		            break;
		        case 7:
		            break;
		        case 8:
		            break;
		        case 9:
		            break;
		    }
		    return null;
		}

		/// <summary>
		/// Like getMapKeyInstance, this returns null for every id without calling the base.
		/// </summary>
		public override Object getMapValueInstance(int fieldId)
		{
		    int f = fieldId % 10;
		    switch (f)
		    {
		        case 1:
		            break;
		        case 2:
		            break;
		        case 3:
		            break;
		        case 4:
		            break;
		        case 5: 
		            break;
		        case 6: 
		            break;
		        case 7:
		            break;
		        case 8:
		            break;
		        case 9:
		            break;
		    }
		    return null;
		}

		/// <summary>
		/// Maps a property name to the id the other hooks use, for example "cluster" to 16454138.
		/// The string switch is exact and case-sensitive, and unknown names go to
		/// base.getNameToFieldId.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		 	switch (fieldName)
			{		
			case "storageContainer":
				return 11977798;
			case "cluster":
				return 16454138;
			case "name":
				return 3373707;
			case "nics":
				return 3381099;
			case "vmGuid":
				return 8250848;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call, giving the field's name, primitive type and id. The
		/// fourth argument is true only for nics, the single list field here, whose type is class_
		/// rather than string_. Unmatched ids go to base.getFieldDef.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId%10)
		    {
		        case 1:
		            break;
		        case 2:
		            break;
		        case 3:
		            break;
		        case 4:
		            break;
		        case 5: 
		            break;
		        case 6: 
		            break;
		        case 7:  if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_, 3373707,false,false); } break;
		        case 8: { switch (fieldId) {
		                      case 11977798: return new XmlManagedMsg.Fdef("storageContainer",XmlManagedMsg.PrimitiveType.string_, 11977798,false,false);
		                      case 16454138: return new XmlManagedMsg.Fdef("cluster",XmlManagedMsg.PrimitiveType.string_, 16454138,false,false);
		                      case 8250848: return new XmlManagedMsg.Fdef("vmGuid",XmlManagedMsg.PrimitiveType.string_, 8250848,false,false);
		                  }} break;
		        case 9:  if (fieldId == 3381099) { return new XmlManagedMsg.Fdef("nics",XmlManagedMsg.PrimitiveType.class_, 3381099,true,false); } break;
		    } return base.getFieldDef(fieldId); 
		}
		
		/// <summary>
		/// Starts from the base class's field list and appends this class's five fields in the
		/// order storageContainer, cluster, name, vmGuid, nics. This order differs from the
		/// declaration order, and any caller that depends on position sees it.
		/// </summary>
		public override System.Collections.Generic.List<Fdef>  getAllFields()
		{
		    System.Collections.Generic.List<Fdef> fdefs = new System.Collections.Generic.List<Fdef>();
		    // The list returned by the base is appended to directly, so the result holds the base
		    // fields first.
		    fdefs = base.getAllFields();
		    fdefs.Add(new XmlManagedMsg.Fdef("storageContainer",XmlManagedMsg.PrimitiveType.string_, 11977798,false,false));
		    fdefs.Add(new XmlManagedMsg.Fdef("cluster",XmlManagedMsg.PrimitiveType.string_, 16454138,false,false));
		    fdefs.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_, 3373707,false,false));
		    fdefs.Add(new XmlManagedMsg.Fdef("vmGuid",XmlManagedMsg.PrimitiveType.string_, 8250848,false,false));
		    fdefs.Add(new XmlManagedMsg.Fdef("nics",XmlManagedMsg.PrimitiveType.class_, 3381099,true,false));
		    return fdefs; 
		}
		
		/// <summary>
		/// Rebuilds, on each call, the attribute object named by attributeName for one field, with
		/// the same values as the declared attributes. A known field asked for an attribute it does
		/// not declare gets null from the inner default and never reaches the base; for example,
		/// nics asked for XmlAttributeAttribute returns null, because it declares
		/// XmlElementAttribute instead. Unknown ids fall through to base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (fieldId % 10)
		    {
		        case 1:
		            break;
		        case 2:
		            break;
		        case 3:
		            break;
		        case 4:break;
		        case 5:
		            break;
		        case 6:
		            break;
		        case 7:
		            switch (fieldId)
		            {
		                case 3373707:
		                    switch (attributeName) 
		                    { 
		                        case XmlManagedMsg.AttributeEnum.TextAttribute:  
		                            XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute();
		                            att.text = "Welrotra prism central VM name to be set after restore, defaults to source VM name.";
		                            return att;
		                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  
		                            return new XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  
		                            XmlManagedMsg.LocaleMsgAttribute att1 = new XmlManagedMsg.LocaleMsgAttribute();
		                            att1.messageId = 39982417;
		                            return att1;
		                        case XmlManagedMsg.AttributeEnum.ProtoMember:  
		                            return new XmlManagedMsg.ProtoMember(3373707);
		                        default: return null;
		                    }
		            }
		            // Reached when the id ends in 7 but is not 3373707; control then goes to the
		            // base call.
		            break;
		        case 8:
		            switch (fieldId)
		            {
		                case 11977798:
		                    switch (attributeName) 
		                    { 
		                        case XmlManagedMsg.AttributeEnum.TextAttribute:  
		                            XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute();
		                            att.text = "Destination storage container for welrotra prism central VM. defaults to source VM storage container.";
		                            return att;
		                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  
		                            return new XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  
		                            XmlManagedMsg.LocaleMsgAttribute att1 = new XmlManagedMsg.LocaleMsgAttribute();
		                            att1.messageId = 39982419;
		                            return att1;
		                        case XmlManagedMsg.AttributeEnum.ProtoMember:  
		                            return new XmlManagedMsg.ProtoMember(11977798);
		                        default: return null;
		                    }
		                case 16454138:
		                    switch (attributeName) 
		                    { 
		                        case XmlManagedMsg.AttributeEnum.TextAttribute:  
		                            XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute();
		                            att.text = "Destination cluster for welrotra prism central VM, defaults to source VM cluster.";
		                            return att;
		                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  
		                            return new XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  
		                            XmlManagedMsg.LocaleMsgAttribute att1 = new XmlManagedMsg.LocaleMsgAttribute();
		                            att1.messageId = 39982418;
		                            return att1;
		                        case XmlManagedMsg.AttributeEnum.ProtoMember:  
		                            return new XmlManagedMsg.ProtoMember(16454138);
		                        default: return null;
		                    }
		                case 8250848:
		                    switch (attributeName) 
		                    { 
		                        case XmlManagedMsg.AttributeEnum.TextAttribute:  
		                            XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute();
		                            att.text = "Welrotra Prism Central VM ID";
		                            return att;
		                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  
		                            return new XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  
		                            XmlManagedMsg.LocaleMsgAttribute att1 = new XmlManagedMsg.LocaleMsgAttribute();
		                            att1.messageId = 39982416;
		                            return att1;
		                        case XmlManagedMsg.AttributeEnum.ProtoMember:  
		                            return new XmlManagedMsg.ProtoMember(8250848);
		                        default: return null;
		                    }
		            }
		            break;
		        case 9:
		            switch (fieldId)
		            {
		                case 3381099:
		                    switch (attributeName) 
		                    { 
		                        case XmlManagedMsg.AttributeEnum.TextAttribute:  
		                            XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute();
		                            att.text = "Welrotra prism central VM network interface list";
		                            return att;
		                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  
		                            // Rebuilt with the element name nics and Unqualified form,
		                            // matching the XmlElementAttribute on the property.
		                            XmlElementAttribute att1 = new XmlElementAttribute("nics");
		                            att1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		                            return att1;
		                        case XmlManagedMsg.AttributeEnum.ListAttribute:  
		                            XmlManagedMsg.ListAttribute att2 = new XmlManagedMsg.ListAttribute("CVModelsMsg.WelrotraPrismCentralDestinationInfoNic");
		                            return att2;
		                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  
		                            XmlManagedMsg.LocaleMsgAttribute att3 = new XmlManagedMsg.LocaleMsgAttribute();
		                            att3.messageId = 39982420;
		                            return att3;
		                        case XmlManagedMsg.AttributeEnum.ProtoMember:  
		                            return new XmlManagedMsg.ProtoMember(3381099);
		                        default: return null;
		                    }
		            }
		            break;
		    } return base.getFieldAttribute(fieldId, attributeName); 
		}
		
		/// <summary>
		/// Returns the class-level attribute that matches attributeName, rebuilt with the declared
		/// values, including ProtoClass 2022990562 and the root name
		/// CVModels_WelrotraPrismCentralVMInfo with an empty namespace. Any other attribute name
		/// yields null, and unlike the field hooks this method never calls the base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		   switch (attributeName) 
		   { 
		       case XmlManagedMsg.AttributeEnum.ProtoContract:  
		           ProtoContract att = new ProtoContract();
		           return att;
		       case XmlManagedMsg.AttributeEnum.ProtoClass:  
		           return new XmlManagedMsg.ProtoClass(2022990562);
		       case XmlManagedMsg.AttributeEnum.SerializableAttribute:  
		           return new System.SerializableAttribute();
		       case XmlManagedMsg.AttributeEnum.XmlRootAttribute:  
		           System.Xml.Serialization.XmlRootAttribute att1 = new System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraPrismCentralVMInfo");
		           att1.Namespace = "";
		           att1.IsNullable = false;
		           return att1;
		       default: break;
		    } 
		    return null; 
		}
    }
    
    /*****************************************/
    //Welrotra Prism Central Destination Info Nic, Network Interface Card information for the virtual machines 
    /*****************************************/

    [System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraPrismCentralDestinationInfoNic", Namespace="", IsNullable=false)]
    [Serializable][ProtoContract][ProtoClass(2017180169)]
    public class WelrotraPrismCentralDestinationInfoNic: ProcessingInfoBase 
    {
        /// <summary>
        /// WelrotraPrismCentralDestinationInfoNic follows the same pattern with four string fields
        /// and no lists or maps. Each field id ends in a different digit (1, 7, 8, 9), so every
        /// case that holds a field needs only a single exact compare.
        /// </summary>
        private string displayNameField;
        /// <summary>
        /// Raised by the displayName setter, even when the value is null; getFieldValue for 2872941
        /// returns it.
        /// </summary>
        private bool displayNameFieldSpecified = false;
        [Text(text="Used in GUI. Display name of the network")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982423)]
        [ProtoMember(2872941)]
        public string displayName 
        {
            get
            {
                return displayNameField; 
            }
            set 
            {
                displayNameField = value;
                displayNameFieldSpecified = true;           
            } 
        }

        public bool isdisplayNameSet 
        {
            get 
            {
                return displayNameFieldSpecified; 
            }
            // Ignores the assigned value; only the displayName setter can raise the flag.
            set{} 
        }
   
        /// <summary>
        /// Uses the same id, 3373707, as name in WelrotraPrismCentralVMInfo. It is resolved
        /// separately within this class.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified = false;
        [Text(text="Name of the welrotra prism central Network")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982422)]
        [ProtoMember(3373707)]
        public string name 
        {
            get
            {
                return nameField; 
            }
            set 
            {
                nameField = value;
                nameFieldSpecified = true;           
            } 
        }

        public bool isnameSet 
        {
            get 
            {
                return nameFieldSpecified; 
            }
            set{} 
        }
   
        private string uuidField;
        private bool uuidFieldSpecified = false;
        /// <summary>
        /// 3601339 % 10 is 9, the digit WelrotraPrismCentralVMInfo uses for nics; in this class it
        /// selects uuid instead.
        /// </summary>
        [Text(text="UUID of the welrotra prism central Subnet")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982421)]
        [ProtoMember(3601339)]
        public string uuid 
        {
            get
            {
                return uuidField; 
            }
            set 
            {
                uuidField = value;
                uuidFieldSpecified = true;           
            } 
        }

        public bool isuuidSet 
        {
            get 
            {
                return uuidFieldSpecified; 
            }
            set{} 
        }
   
        private string destinationNetworkField;
        private bool destinationNetworkFieldSpecified = false;
        /// <summary>
        /// 13607488 % 10 is 8, so destinationNetwork is the only field under case 8 in this class.
        /// </summary>
        [Text(text="Name of the destination network")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982424)]
        [ProtoMember(13607488)]
        public string destinationNetwork 
        {
            get
            {
                return destinationNetworkField; 
            }
            set 
            {
                destinationNetworkField = value;
                destinationNetworkFieldSpecified = true;           
            } 
        }

        public bool isdestinationNetworkSet 
        {
            get 
            {
                return destinationNetworkFieldSpecified; 
            }
            set{} 
        }
        /// <summary>
        /// Uses 2017180169, the same number as this class's ProtoClass attribute and the value
        /// getClassAttribute returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("WelrotraPrismCentralDestinationInfoNic","CVModelsMsg",2017180169);}

		/// <summary>
		/// Same lookup as in the outer class: 2872941 % 10 = 1, so case 1 matches and returns
		/// displayName with displayNameFieldSpecified. Every field here is a string, so no empty
		/// value is substituted, and a null value is returned as null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
		    switch (fieldId % 10)
		    {
		        case 1:  if (fieldId == 2872941) { fieldValue = displayName; return displayNameFieldSpecified; } break;
		        case 2:
		            break;
		        case 3:
		            break;
		        case 4:
		            break;
		        case 5: 
		            break;
		        case 6: 
		            break;
		        case 7:  if (fieldId == 3373707) { fieldValue = name; return nameFieldSpecified; } break;
		        case 8:  if (fieldId == 13607488) { fieldValue = destinationNetwork; return destinationNetworkFieldSpecified; } break;
		        case 9:  if (fieldId == 3601339) { fieldValue = uuid; return uuidFieldSpecified; } break;
		    } return base.getFieldValue(fieldId, ref fieldValue); 
		}
		
		/// <summary>
		/// Stores through the property setters so that the Specified flags follow. A value that is
		/// not a string throws InvalidCastException, and ids not handled here go to
		/// base.setFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
		    switch (fieldId % 10)
		    {
		        case 1:  if (fieldId == 2872941) { this.displayName = (string) fieldValue; return ; } break;
		        case 2:
		            break;
		        case 3:
		            break;
		        case 4:
		            break;
		        case 5: 
		            break;
		        case 6: 
		            break;
		        case 7:  if (fieldId == 3373707) { this.name = (string) fieldValue; return ; } break;
		        case 8:  if (fieldId == 13607488) { this.destinationNetwork = (string) fieldValue; return ; } break;
		        case 9:  if (fieldId == 3601339) { this.uuid = (string) fieldValue; return ; } break;
		    } base.setFieldValue(fieldId, fieldValue); 
		}
		
		/// <summary>
		/// Passes every call to the base, since none of the four fields is a map.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{ 
		    int f = fieldId % 10;
		    switch (f) 
		    {
		        case 1:
		            break;
		        case 2:
		            break;
		        case 3:
		            break;
		        case 4:
		            break;
		        case 5: 
		            break;
		        default: 
		            break;
		    } base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
		}
		
		/// <summary>
		/// Returns null for every id because this class has no list fields, and it does not consult
		/// the base.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
		    int f = fieldId % 10;
		    switch (f)
		    {
		        case 1:
		            break;
		        case 2:
		            break;
		        case 3:
		            break;
		        case 4:
		            break;
		        case 5: 
		            break;
		        case 6: 
		            break;
		        case 7:
		            break;
		        case 8:
		            break;
		        case 9:
		            break;
		    }
		    return null;
		}

		/// <summary>
		/// Returns null for every id, because this class has no map fields.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
		    int f = fieldId % 10;
		    switch (f)
		    {
		        case 1:
		            break;
		        case 2:
		            break;
		        case 3:
		            break;
		        case 4:
		            break;
		        case 5: 
		            break;
		        case 6: 
		            break;
		        case 7:
		            break;
		        case 8:
		            break;
		        case 9:
		            break;
		    }
		    return null;
		}

		/// <summary>
		/// Also returns null for every id without calling the base.
		/// </summary>
		public override Object getMapValueInstance(int fieldId)
		{
		    int f = fieldId % 10;
		    switch (f)
		    {
		        case 1:
		            break;
		        case 2:
		            break;
		        case 3:
		            break;
		        case 4:
		            break;
		        case 5: 
		            break;
		        case 6: 
		            break;
		        case 7:
		            break;
		        case 8:
		            break;
		        case 9:
		            break;
		    }
		    return null;
		}

		/// <summary>
		/// Name-to-id lookup used before the id-based hooks; "name" yields 3373707, the same number
		/// the outer class returns for its own name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		 	switch (fieldName)
			{		
			case "displayName":
				return 2872941;
			case "name":
				return 3373707;
			case "uuid":
				return 3601339;
			case "destinationNetwork":
				return 13607488;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Every Fdef here is a string_ field with the fourth argument false; unmatched ids reach
		/// base.getFieldDef.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId%10)
		    {
		        case 1:  if (fieldId == 2872941) { return new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.string_, 2872941,false,false); } break;
		        case 2:
		            break;
		        case 3:
		            break;
		        case 4:
		            break;
		        case 5: 
		            break;
		        case 6: 
		            break;
		        case 7:  if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_, 3373707,false,false); } break;
		        case 8:  if (fieldId == 13607488) { return new XmlManagedMsg.Fdef("destinationNetwork",XmlManagedMsg.PrimitiveType.string_, 13607488,false,false); } break;
		        case 9:  if (fieldId == 3601339) { return new XmlManagedMsg.Fdef("uuid",XmlManagedMsg.PrimitiveType.string_, 3601339,false,false); } break;
		    } return base.getFieldDef(fieldId); 
		}
		
		/// <summary>
		/// Holds the base fields first, then displayName, name, uuid and destinationNetwork in that
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef>  getAllFields()
		{
		    System.Collections.Generic.List<Fdef> fdefs = new System.Collections.Generic.List<Fdef>();
		    fdefs = base.getAllFields();
		    fdefs.Add(new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.string_, 2872941,false,false));
		    fdefs.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_, 3373707,false,false));
		    fdefs.Add(new XmlManagedMsg.Fdef("uuid",XmlManagedMsg.PrimitiveType.string_, 3601339,false,false));
		    fdefs.Add(new XmlManagedMsg.Fdef("destinationNetwork",XmlManagedMsg.PrimitiveType.string_, 13607488,false,false));
		    return fdefs; 
		}
		
		/// <summary>
		/// Works like the outer class's getFieldAttribute: each declared attribute is rebuilt on
		/// request, an undeclared attribute of a known field returns null, and only ids not matched
		/// here reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (fieldId % 10)
		    {
		        case 1:
		            switch (fieldId)
		            {
		                case 2872941:
		                    switch (attributeName) 
		                    { 
		                        case XmlManagedMsg.AttributeEnum.TextAttribute:  
		                            XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute();
		                            att.text = "Used in GUI. Display name of the network";
		                            return att;
		                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  
		                            return new XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  
		                            XmlManagedMsg.LocaleMsgAttribute att1 = new XmlManagedMsg.LocaleMsgAttribute();
		                            att1.messageId = 39982423;
		                            return att1;
		                        case XmlManagedMsg.AttributeEnum.ProtoMember:  
		                            return new XmlManagedMsg.ProtoMember(2872941);
		                        default: return null;
		                    }
		            }
		            // Taken when the id ends in 1 but is not 2872941, so the base call handles it.
		            break;
		        case 2:
		            break;
		        case 3:
		            break;
		        case 4:break;
		        case 5:
		            break;
		        case 6:
		            break;
		        case 7:
		            switch (fieldId)
		            {
		                case 3373707:
		                    switch (attributeName) 
		                    { 
		                        case XmlManagedMsg.AttributeEnum.TextAttribute:  
		                            XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute();
		                            att.text = "Name of the welrotra prism central Network";
		                            return att;
		                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  
		                            return new XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  
		                            XmlManagedMsg.LocaleMsgAttribute att1 = new XmlManagedMsg.LocaleMsgAttribute();
		                            att1.messageId = 39982422;
		                            return att1;
		                        case XmlManagedMsg.AttributeEnum.ProtoMember:  
		                            return new XmlManagedMsg.ProtoMember(3373707);
		                        default: return null;
		                    }
		            }
		            break;
		        case 8:
		            switch (fieldId)
		            {
		                case 13607488:
		                    switch (attributeName) 
		                    { 
		                        case XmlManagedMsg.AttributeEnum.TextAttribute:  
		                            XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute();
		                            att.text = "Name of the destination network";
		                            return att;
		                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  
		                            return new XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  
		                            XmlManagedMsg.LocaleMsgAttribute att1 = new XmlManagedMsg.LocaleMsgAttribute();
		                            att1.messageId = 39982424;
		                            return att1;
		                        case XmlManagedMsg.AttributeEnum.ProtoMember:  
		                            return new XmlManagedMsg.ProtoMember(13607488);
		                        default: return null;
		                    }
		            }
		            break;
		        case 9:
		            switch (fieldId)
		            {
		                case 3601339:
		                    switch (attributeName) 
		                    { 
		                        case XmlManagedMsg.AttributeEnum.TextAttribute:  
		                            XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute();
		                            att.text = "UUID of the welrotra prism central Subnet";
		                            return att;
		                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  
		                            return new XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  
		                            XmlManagedMsg.LocaleMsgAttribute att1 = new XmlManagedMsg.LocaleMsgAttribute();
		                            att1.messageId = 39982421;
		                            return att1;
		                        case XmlManagedMsg.AttributeEnum.ProtoMember:  
		                            return new XmlManagedMsg.ProtoMember(3601339);
		                        default: return null;
		                    }
		            }
		            break;
		    } return base.getFieldAttribute(fieldId, attributeName); 
		}
		
		/// <summary>
		/// Returns the class-level attributes with ProtoClass 2017180169 and the root name
		/// CVModels_WelrotraPrismCentralDestinationInfoNic; unknown attribute names return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		   switch (attributeName) 
		   { 
		       case XmlManagedMsg.AttributeEnum.ProtoContract:  
		           ProtoContract att = new ProtoContract();
		           return att;
		       case XmlManagedMsg.AttributeEnum.ProtoClass:  
		           return new XmlManagedMsg.ProtoClass(2017180169);
		       case XmlManagedMsg.AttributeEnum.SerializableAttribute:  
		           return new System.SerializableAttribute();
		       case XmlManagedMsg.AttributeEnum.XmlRootAttribute:  
		           System.Xml.Serialization.XmlRootAttribute att1 = new System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraPrismCentralDestinationInfoNic");
		           att1.Namespace = "";
		           att1.IsNullable = false;
		           return att1;
		       default: break;
		    } 
		    return null; 
		}
    }
}
