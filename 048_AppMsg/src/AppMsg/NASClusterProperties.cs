/*
 * Holds a message describing cluster state: a selected cluster, a server name, lists of servers
 * and of clusters, and a cluster setting. Each property setter raises a Specified flag. The
 * integer-keyed methods inherited from ProcessingInfoBase read, write and describe the fields by
 * id, branching first on the id's last digit. getElementInstance returns a new element only for
 * the two list fields, which are also the only ones whose Fdef has true as the fourth argument.
 * Ids not owned here go to the base class.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System;

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515014061L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_NASClusterProperties", Namespace="", IsNullable=false)]
    public class NASClusterProperties : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned. getFieldValue replaces a null with an empty IdName and reports
        /// false.
        /// </summary>
        private IdName selectedClusterField;

        private bool selectedClusterFieldSpecified;

        /// <summary>
        /// Backing string for vServerName. Once the setter has run, null counts as an assigned
        /// value.
        /// </summary>
        private string vServerNameField;

        private bool vServerNameFieldSpecified;

        /// <summary>
        /// Holds the caller's List instance itself. The setter stores the reference without
        /// copying, so later changes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<vServer> vServerListField;

        private bool vServerListFieldSpecified;

        /// <summary>
        /// Same reference behaviour as vServerListField. A null here makes getFieldValue return a
        /// new empty list.
        /// </summary>
        private System.Collections.Generic.List<IdName> clusterListField;

        private bool clusterListFieldSpecified;

        private NASClusterSetting clusterSettingField;

        private bool clusterSettingFieldSpecified;

        /// <summary>
        /// Uses the same field id 5219039 as selectedCluster in NASClientTypeSettings. 5219039 % 10
        /// = 9 puts it in case 9 alongside vServerList.
        /// </summary>
        [LocaleMsg(messageId=36310380L)]
        [XmlManagedMsg.ProtoMember(5219039L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName selectedCluster {
            get {
                return this.selectedClusterField;
            }
            set {
                this.selectedClusterField = value;
                this.selectedClusterFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored; only the selectedCluster setter raises the flag.
        /// </summary>
        public bool isselectedClusterSet {
            get {
                return this.selectedClusterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 6555012 % 10 = 2, so this string is the only field handled in case 2.
        /// </summary>
        [LocaleMsg(messageId=36310382L)]
        [XmlManagedMsg.ProtoMember(6555012L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vServerName {
            get {
                return this.vServerNameField;
            }
            set {
                this.vServerNameField = value;
                this.vServerNameFieldSpecified = true;
            }
        }
        public bool isvServerNameSet {
            get {
                return this.vServerNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The ListAttribute names the element type, which getFieldAttribute repeats and
        /// getElementInstance instantiates as vServer. XmlElement on a list writes each item as its
        /// own vServerList element with no wrapper.
        /// </summary>
        [LocaleMsg(messageId=36310381L)]
        [XmlManagedMsg.ListAttribute("AppMsg.vServer")]
        [XmlManagedMsg.ProtoMember(6503319L)]
        [System.Xml.Serialization.XmlElementAttribute("vServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<vServer> vServerList {
            get {
                return this.vServerListField;
            }
            set {
                this.vServerListField = value;
                this.vServerListFieldSpecified = true;
            }
        }
        public bool isvServerListSet {
            get {
                return this.vServerListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 15837624 % 10 = 4, the only id handled in case 4. Like vServerList, its items are
        /// written as repeated unwrapped clusterList elements.
        /// </summary>
        [LocaleMsg(messageId=36310379L)]
        [XmlManagedMsg.ListAttribute("AppMsg.IdName")]
        [XmlManagedMsg.ProtoMember(15837624L)]
        [System.Xml.Serialization.XmlElementAttribute("clusterList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdName> clusterList {
            get {
                return this.clusterListField;
            }
            set {
                this.clusterListField = value;
                this.clusterListFieldSpecified = true;
            }
        }
        public bool isclusterListSet {
            get {
                return this.clusterListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same id 1918710 as in NASClientTypeSettings. It ends in 0 and is described as ENUM by
        /// getFieldDef.
        /// </summary>
        [LocaleMsg(messageId=36310378L)]
        [XmlManagedMsg.ProtoMember(1918710L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public NASClusterSetting clusterSetting {
            get {
                return this.clusterSettingField;
            }
            set {
                this.clusterSettingField = value;
                this.clusterSettingFieldSpecified = true;
            }
        }
        public bool isclusterSettingSet {
            get {
                return this.clusterSettingFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("NASClusterProperties",
                          "AppMsg",
                          515014061);
        }

        /// <summary>
        /// Writes the field value and returns its Specified flag. For fieldId 6503319 the digit is
        /// 9, so case 9 tests 5219039 first, fails, then matches 6503319. Null lists and a null
        /// selectedCluster give fresh empty objects with false, while clusterSetting and
        /// vServerName are returned as stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) 
            {    
                case 0:
                    if (fieldId == 1918710) {
                        fieldValue = (System.Object)this.clusterSetting;
                        return this.clusterSettingFieldSpecified;
                    }                                   
                    break;                                
                case 2:
                    if (fieldId == 6555012) {
                        fieldValue = (System.Object)this.vServerName;
                        return this.vServerNameFieldSpecified;
                    }                                  
                    break;                                
                case 4:
                    if (fieldId == 15837624) {
                        // The new empty list is handed out but not assigned to clusterListField.
                        // Items the caller adds to it are therefore not kept, and the field stays
                        // null.
                        if (clusterList == null) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = (System.Object)this.clusterList;
                        return this.clusterListFieldSpecified;
                    }                                 
                    break;                                
                case 9:
                    if (fieldId == 5219039) {
                        if (selectedCluster == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = (System.Object)this.selectedCluster;
                        return this.selectedClusterFieldSpecified;
                    }                                
                    if (fieldId == 6503319) {
                        // As with clusterList, the empty vServer list is not stored back into the
                        // field.
                        if (vServerList == null) {
                            fieldValue = new System.Collections.Generic.List<vServer>();
                            return false;
                        }
                        fieldValue = (System.Object)this.vServerList;
                        return this.vServerListFieldSpecified;
                    }                                
                    break;                            
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the setters, so each call marks the field specified. List values are
        /// stored by reference. A list with another element type, such as List&lt;object&gt;, fails
        /// the cast with InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) 
            {    
                case 0:
                    if (fieldId == 1918710) {
                        this.clusterSetting = (NASClusterSetting)fieldValue;
                        return;
                    }                                   
                    break;                                
                case 2:
                    if (fieldId == 6555012) {
                        this.vServerName = (string)fieldValue;
                        return;
                    }                                  
                    break;                                
                case 4:
                    if (fieldId == 15837624) {
                        this.clusterList = (System.Collections.Generic.List<IdName>)fieldValue;
                        return;
                    }                                 
                    break;                                
                case 9:
                    if (fieldId == 5219039) {
                        this.selectedCluster = (IdName)fieldValue;
                        return;
                    }                                
                    if (fieldId == 6503319) {
                        this.vServerList = (System.Collections.Generic.List<vServer>)fieldValue;
                        return;
                    }                                
                    break;                            
            }
            base.setFieldValue(fieldId, fieldValue);            
        }

        /// <summary>
        /// No map fields here, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) 
        {
            switch (fieldId % 10) {    
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);            
        }

        /// <summary>
        /// Creates one new item for a list field: IdName for 15837624 and vServer for 6503319. Any
        /// other id returns null without consulting the base class, including selectedCluster,
        /// which shares digit 9.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) 
            {    
                case 4:
                    if (fieldId == 15837624) {
                        return new IdName();
                    }                                 
                    break;                                
                case 9:
                    if (fieldId == 6503319) {
                        return new vServer();
                    }                                
                    break;                              
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; no map fields are declared and the base is not asked.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {  
                default:
                    return null;  
            }
        }

        /// <summary>
        /// Also returns null for any id without reaching the base class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) 
            {  
                default:
                    return null;  
            }
        }

        /// <summary>
        /// Case-sensitive lookup of the five property names. Unknown or null names go to
        /// base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "selectedCluster": return 5219039;
                case "vServerName": return 6555012;
                case "vServerList": return 6503319;
                case "clusterList": return 15837624;
                case "clusterSetting": return 1918710;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the two List fields, and the fifth only for
        /// the ENUM clusterSetting. Both list fields use MESSAGE as their type, like
        /// selectedCluster. A matching digit with a foreign id breaks out to the base call below,
        /// the same as the default branch.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) 
            {    
                case 0:
                    if (fieldId == 1918710) {
                        return new Fdef("clusterSetting",
                             PrimitiveType.ENUM,
                             1918710u,
                             false, 
                             true);
                    }                                   
                    break;                                
                case 2:
                    if (fieldId == 6555012) {
                        return new Fdef("vServerName",
                             PrimitiveType.STRING,
                             6555012u,
                             false, 
                             false);
                    }                                  
                    break;                                
                case 4:
                    if (fieldId == 15837624) {
                        return new Fdef("clusterList",
                             PrimitiveType.MESSAGE,
                             15837624u,
                             true, 
                             false);
                    }                                 
                    break;                                
                case 9:
                    if (fieldId == 5219039) {
                        return new Fdef("selectedCluster",
                             PrimitiveType.MESSAGE,
                             5219039u,
                             false, 
                             false);
                    }                                
                    if (fieldId == 6503319) {
                        return new Fdef("vServerList",
                             PrimitiveType.MESSAGE,
                             6503319u,
                             true, 
                             false);
                    }                                
                    break;                              
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds five definitions after the base ones, in an order different from the getFieldDef
        /// switch. Each must carry the same name, type, id and flags that getFieldDef returns.
        /// </summary>
        public override  System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("vServerName",
                            PrimitiveType.STRING,
                            6555012u,
                            false,
                            false));
            list.Add(new Fdef("clusterSetting",
                            PrimitiveType.ENUM,
                            1918710u,
                            false,
                            true));
            list.Add(new Fdef("selectedCluster",
                            PrimitiveType.MESSAGE,
                            5219039u,
                            false,
                            false));
            list.Add(new Fdef("vServerList",
                            PrimitiveType.MESSAGE,
                            6503319u,
                            true,
                            false));
            list.Add(new Fdef("clusterList",
                            PrimitiveType.MESSAGE,
                            15837624u,
                            true,
                            false));
            return list;
        }

        /// <summary>
        /// Only the two list fields answer the list kind, giving the same element type name as
        /// their ListAttribute. For them, xmlelement also carries the explicit element name. Any
        /// kind a field does not declare returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) 
            {    
                case 0:
                    if (fieldId == 1918710) {
                        switch (attributeName) 
                        {    
                          case AttributeEnum.localemsg :
                              return new LocaleMsgAttribute {
            messageId=36310378};
                          case AttributeEnum.protomember :
                              return new XmlManagedMsg.ProtoMember(1918710L);
                          case AttributeEnum.xmlattribute :
                              return new System.Xml.Serialization.XmlAttributeAttribute {
            };
                          default:
                              return null;
                        }
                    }                                   
                    break;                                
                case 2:
                    if (fieldId == 6555012) {
                        switch (attributeName) 
                        {    
                          case AttributeEnum.localemsg :
                              return new LocaleMsgAttribute {
            messageId=36310382};
                          case AttributeEnum.protomember :
                              return new XmlManagedMsg.ProtoMember(6555012L);
                          case AttributeEnum.xmlattribute :
                              return new System.Xml.Serialization.XmlAttributeAttribute {
            };
                          default:
                              return null;
                        }
                    }                                  
                    break;                                
                case 4:
                    if (fieldId == 15837624) {
                        switch (attributeName) 
                        {  
                          case AttributeEnum.list :
                              return new XmlManagedMsg.ListAttribute("AppMsg.IdName");
                          case AttributeEnum.localemsg :
                              return new LocaleMsgAttribute {
            messageId=36310379};
                          case AttributeEnum.protomember :
                              return new XmlManagedMsg.ProtoMember(15837624L);
                          case AttributeEnum.xmlelement :
                              return new System.Xml.Serialization.XmlElementAttribute("clusterList") {
                                 Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          default:
                              return null;
                        }
                    }                                 
                    break;                                
                case 9:
                    if (fieldId == 5219039) {
                        switch (attributeName) 
                        {    
                          case AttributeEnum.localemsg :
                              return new LocaleMsgAttribute {
            messageId=36310380};
                          case AttributeEnum.protomember :
                              return new XmlManagedMsg.ProtoMember(5219039L);
                          case AttributeEnum.xmlelement :
                              return new System.Xml.Serialization.XmlElementAttribute {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          default:
                              return null;
                        }
                    }                                
                    if (fieldId == 6503319) {
                        switch (attributeName) 
                        {  
                          case AttributeEnum.list :
                              return new XmlManagedMsg.ListAttribute("AppMsg.vServer");
                          case AttributeEnum.localemsg :
                              return new LocaleMsgAttribute {
            messageId=36310381};
                          case AttributeEnum.protomember :
                              return new XmlManagedMsg.ProtoMember(6503319L);
                          case AttributeEnum.xmlelement :
                              return new System.Xml.Serialization.XmlElementAttribute("vServerList") {
                                 Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          default:
                              return null;
                        }
                    }                                
                    break;                              
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes, and null for other kinds without asking the base.
        /// ProtoClass 515014061 must equal the id in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) 
            {    
                case AttributeEnum.protoclass :
                    return new XmlManagedMsg.ProtoClass (515014061L);
                case AttributeEnum.protocontract :
                    return new XmlManagedMsg.ProtoContract {
            };
                case AttributeEnum.serializable :
                    return new System.SerializableAttribute {
            };
                case AttributeEnum.xmlroot :
                    return new System.Xml.Serialization.XmlRootAttribute("App_NASClusterProperties") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }    
}
