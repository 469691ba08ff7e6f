/*
 * Carries strings, integers, an endpoints object and a list of access nodes as a message that can
 * be read and written through typed properties or through numeric field ids. Each data property
 * pairs a backing field with a flag its setter raises, and the matching is...Set property reports
 * that flag, so an assigned value can be told from a default. getNameToFieldId maps a name to an
 * id; getFieldDef and getAllFields describe fields; getFieldValue and setFieldValue route an id to
 * its property; getFieldAttribute and getClassAttribute rebuild the declared attributes. Ids not
 * owned here fall through to ProcessingInfoBase in most of these methods.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Collections.Generic;
namespace CVModelsMsg {
    /// <summary>
    /// The class attributes below are rebuilt one by one in getClassAttribute, and the ProtoClass
    /// number 2019138160 is repeated there and in getClassDef, so all three places have to carry
    /// the same number. XmlRoot names the element CVModels_ExternalCredentialInfo when an instance
    /// is serialized on its own. Fields inherited from ProcessingInfoBase are not redeclared here;
    /// the id-based overrides reach them by falling through to the base methods when no id of this
    /// class matches.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2019138160L)]
    [XmlRootAttribute("CVModels_ExternalCredentialInfo", Namespace = "", IsNullable = false)]
    public class ExternalCredentialInfo : global::CVModelsMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Starts as null and only changes through the tenantIdSecretName setter. A null here
        /// cannot say whether the value was never given or was given as null; the paired flag below
        /// records that difference.
        /// </summary>
        private string tenantIdSecretNameField;
                
        /// <summary>
        /// Raised on every assignment through the tenantIdSecretName setter, null included, and
        /// nothing in this class lowers it again, so once true it stays true for the life of the
        /// object. Every other ...FieldSpecified flag below follows the same rule for its own
        /// property.
        /// </summary>
        private bool tenantIdSecretNameFieldSpecified;

        private string accountNameField;
                
        private bool accountNameFieldSpecified;

        private string instanceNameField;
                
        private bool instanceNameFieldSpecified;

        private string certificateField;
                
        private bool certificateFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so a secretId of 0 read back is ambiguous on its own: it may be
        /// unset or set to 0. secretIdFieldSpecified settles which. The same holds for
        /// systemIdField, accountIdField and credentialIdField.
        /// </summary>
        private int secretIdField;
                
        private bool secretIdFieldSpecified;

        private string platformField;
                
        private bool platformFieldSpecified;

        private string secretPathField;
                
        private bool secretPathFieldSpecified;

        private string systemNameField;
                
        private bool systemNameFieldSpecified;

        private string serverUrlField;
                
        private bool serverUrlFieldSpecified;

        private string roleARNSecretNameField;
                
        private bool roleARNSecretNameFieldSpecified;

        private string objectIdField;
                
        private bool objectIdFieldSpecified;

        private string vaultNamespaceField;
                
        private bool vaultNamespaceFieldSpecified;

        private string secretNameField;
                
        private bool secretNameFieldSpecified;

        private int systemIdField;
                
        private bool systemIdFieldSpecified;

        /// <summary>
        /// May stay null for the life of the object. getFieldValue never hands that null out; it
        /// returns a fresh empty AzureExternalEndpoints instead, without storing it here.
        /// </summary>
        private global::CVModelsMsg.AzureExternalEndpoints endpointsField;
                
        private bool endpointsFieldSpecified;

        private string addressField;
                
        private bool addressFieldSpecified;

        /// <summary>
        /// Holds whatever list reference the setter received, so items a caller later adds to or
        /// removes from that same list show up through accessNodes as well. Starts as null until
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<global::CVModelsMsg.AccessNode> accessNodesField;
                
        private bool accessNodesFieldSpecified;

        private int accountIdField;
                
        private bool accountIdFieldSpecified;

        private string folderField;
                
        private bool folderFieldSpecified;

        private string vaultNameField;
                
        private bool vaultNameFieldSpecified;

        private string userSecretNameField;
                
        private bool userSecretNameFieldSpecified;

        private string domainNameField;
                
        private bool domainNameFieldSpecified;

        private string safeField;
                
        private bool safeFieldSpecified;

        private int credentialIdField;
                
        private bool credentialIdFieldSpecified;

        private string objectNameField;
                
        private bool objectNameFieldSpecified;

        private string passwordSecretNameField;
                
        private bool passwordSecretNameFieldSpecified;

        private string credentialNameField;
                
        private bool credentialNameFieldSpecified;


        /// <summary>
        /// Written as an XML attribute and tagged with proto member 14972576. The same number must
        /// appear in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute; since
        /// 14972576 % 10 is 6, the id-based methods look for it in their remainder-6 branch, so a
        /// new number would also have to move it to the branch of its new last digit.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14972576L)]
        public string tenantIdSecretName {
            get {
                return this.tenantIdSecretNameField;
            }
            set {
                this.tenantIdSecretNameField = value;
                this.tenantIdSecretNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether tenantIdSecretName was assigned. The setter body is empty, so assigning
        /// to this property leaves the flag as it was; only the data property's setter raises it,
        /// and the same holds for every is...Set property in the class.
        /// </summary>
        public bool istenantIdSecretNameSet {
            get {
                return this.tenantIdSecretNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto member 10328664 ends in 4, so it is the first id tested in the remainder-4
        /// branches, ahead of serverUrl and passwordSecretName. It is written as an XML attribute
        /// named after the property.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10328664L)]
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }
        
        public bool isaccountNameSet {
            get {
                return this.accountNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 340160 is the smallest in the class and ends in 0, so it is the first candidate
        /// tried in every remainder-0 branch, before systemName, address, credentialId and
        /// credentialName.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(340160L)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 6242711 is the only id in the class ending in 1, so the remainder-1 branches hold a
        /// single equality test; any other id ending in 1 skips it and reaches the base class.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6242711L)]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        
        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// One of four int-valued fields. Its id 6450155 ends in 5 and is the first tested in the
        /// remainder-5 branches. Because setFieldValue unboxes with an (int) cast, a value passed
        /// by id has to be a boxed Int32.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6450155L)]
        public int secretId {
            get {
                return this.secretIdField;
            }
            set {
                this.secretIdField = value;
                this.secretIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is the only way to tell a secretId of 0 that was assigned from one that never was;
        /// getFieldValue returns this same flag as its result for id 6450155.
        /// </summary>
        public bool issecretIdSet {
            get {
                return this.secretIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 12413043 % 10 is 3, placing platform first in the three-way remainder-3 chain, followed
        /// by vaultNamespace and secretName.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12413043L)]
        public string platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }
        
        public bool isplatformSet {
            get {
                return this.platformFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Second candidate in the remainder-5 chain (8015605 % 10 is 5), after secretId and before
        /// domainName and safe. Written as an XML attribute.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8015605L)]
        public string secretPath {
            get {
                return this.secretPathField;
            }
            set {
                this.secretPathField = value;
                this.secretPathFieldSpecified = true;
            }
        }
        
        public bool issecretPathSet {
            get {
                return this.secretPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 5157210 ends in 0 and is checked right after instanceName in the remainder-0 chains.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5157210L)]
        public string systemName {
            get {
                return this.systemNameField;
            }
            set {
                this.systemNameField = value;
                this.systemNameFieldSpecified = true;
            }
        }
        
        public bool issystemNameSet {
            get {
                return this.systemNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 3879724 ends in 4, so it is the middle test in the remainder-4 chain, between
        /// accountName and passwordSecretName.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3879724L)]
        public string serverUrl {
            get {
                return this.serverUrlField;
            }
            set {
                this.serverUrlField = value;
                this.serverUrlFieldSpecified = true;
            }
        }
        
        public bool isserverUrlSet {
            get {
                return this.serverUrlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 1754818 % 10 is 8; it heads the remainder-8 chain, ahead of endpoints and accountId.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1754818L)]
        public string roleARNSecretName {
            get {
                return this.roleARNSecretNameField;
            }
            set {
                this.roleARNSecretNameField = value;
                this.roleARNSecretNameFieldSpecified = true;
            }
        }
        
        public bool isroleARNSecretNameSet {
            get {
                return this.roleARNSecretNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 6609082 is the only id ending in 2, so the remainder-2 branches test for it alone.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6609082L)]
        public string objectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
                this.objectIdFieldSpecified = true;
            }
        }
        
        public bool isobjectIdSet {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Middle of the remainder-3 chain: 15276873 % 10 is 3, tried after platform and before
        /// secretName.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15276873L)]
        public string vaultNamespace {
            get {
                return this.vaultNamespaceField;
            }
            set {
                this.vaultNamespaceField = value;
                this.vaultNamespaceFieldSpecified = true;
            }
        }
        
        public bool isvaultNamespaceSet {
            get {
                return this.vaultNamespaceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Last test of the remainder-3 chain (7955803 % 10 is 3); an id ending in 3 that matches
        /// none of the three goes on to the base class.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7955803L)]
        public string secretName {
            get {
                return this.secretNameField;
            }
            set {
                this.secretNameField = value;
                this.secretNameFieldSpecified = true;
            }
        }
        
        public bool issecretNameSet {
            get {
                return this.secretNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int-valued field with id 13151146, second in the remainder-6 chain after
        /// tenantIdSecretName. Like the other int fields it is described as PrimitiveType.Int and
        /// set by id through an (int) unboxing cast.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13151146L)]
        public int systemId {
            get {
                return this.systemIdField;
            }
            set {
                this.systemIdField = value;
                this.systemIdFieldSpecified = true;
            }
        }
        
        public bool issystemIdSet {
            get {
                return this.systemIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the string and int fields, this object is written as an unqualified child element
        /// rather than an attribute, and getFieldAttribute answers XmlElement for it, not
        /// XmlAttribute. Its id 1873278 ends in 8, it sits between roleARNSecretName and accountId
        /// in that chain, and getFieldDef describes it as PrimitiveType.Class with the list flag
        /// false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1873278L)]
        public global::CVModelsMsg.AzureExternalEndpoints endpoints {
            get {
                return this.endpointsField;
            }
            set {
                this.endpointsField = value;
                this.endpointsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while endpoints is null, when null was assigned through the setter;
        /// getFieldValue still reports false in that case because it checks for null before reading
        /// this flag.
        /// </summary>
        public bool isendpointsSet {
            get {
                return this.endpointsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 9935860 % 10 is 0, so address is the third candidate in the remainder-0 chains, after
        /// instanceName and systemName.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9935860L)]
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.addressFieldSpecified = true;
            }
        }
        
        public bool isaddressSet {
            get {
                return this.addressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a List makes the XML serializer write one accessNodes element per item,
        /// with no wrapper element around them. ListAttribute names the item type as the string
        /// CVModelsMsg.AccessNode, which getFieldAttribute repeats. Its id 8727469 ends in 9, and
        /// it is the one id for which getElementInstance builds a blank item and for which
        /// getFieldDef and getAllFields pass true as the fourth Fdef argument.
        /// </summary>
        [XmlElement("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.AccessNode")]
        [ProtoMember(8727469L)]
        public System.Collections.Generic.List<global::CVModelsMsg.AccessNode> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true even when a null list is assigned; getFieldValue then still answers false,
        /// because it tests the list for null first.
        /// </summary>
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int-valued field, id 1686568, the last test in the remainder-8 chain after
        /// roleARNSecretName and endpoints.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1686568L)]
        public int accountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
                this.accountIdFieldSpecified = true;
            }
        }
        
        public bool isaccountIdSet {
            get {
                return this.accountIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 6102126 % 10 is 6, third of the five candidates in the remainder-6 chain.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6102126L)]
        public string folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }
        
        public bool isfolderSet {
            get {
                return this.folderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 15284189 ends in 9 and is checked after accessNodes in the remainder-9 chain.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15284189L)]
        public string vaultName {
            get {
                return this.vaultNameField;
            }
            set {
                this.vaultNameField = value;
                this.vaultNameFieldSpecified = true;
            }
        }
        
        public bool isvaultNameSet {
            get {
                return this.vaultNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Fourth candidate in the remainder-6 chain, since 7482246 % 10 is 6.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7482246L)]
        public string userSecretName {
            get {
                return this.userSecretNameField;
            }
            set {
                this.userSecretNameField = value;
                this.userSecretNameFieldSpecified = true;
            }
        }
        
        public bool isuserSecretNameSet {
            get {
                return this.userSecretNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Third test of the remainder-5 chain: 14205295 % 10 is 5, tried after secretId and
        /// secretPath.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14205295L)]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 3522445 ends in 5 and closes the four-way remainder-5 chain, so an unmatched id ending
        /// in 5 reaches the base class only after failing against this one.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3522445L)]
        public string safe {
            get {
                return this.safeField;
            }
            set {
                this.safeField = value;
                this.safeFieldSpecified = true;
            }
        }
        
        public bool issafeSet {
            get {
                return this.safeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int-valued field; 15415250 % 10 is 0, so it is the fourth remainder-0 candidate. An
        /// unset credentialId reads as 0, and iscredentialIdSet is what separates that from an
        /// assigned 0.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15415250L)]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 9689706 % 10 is 6, the last of the five remainder-6 candidates; the remainder-0 and
        /// remainder-6 chains are the longest in the class, at five tests each.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9689706L)]
        public string objectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
                this.objectNameFieldSpecified = true;
            }
        }
        
        public bool isobjectNameSet {
            get {
                return this.objectNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 15513174 ends in 4 and is the final test of the remainder-4 chain.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15513174L)]
        public string passwordSecretName {
            get {
                return this.passwordSecretNameField;
            }
            set {
                this.passwordSecretNameField = value;
                this.passwordSecretNameFieldSpecified = true;
            }
        }
        
        public bool ispasswordSecretNameSet {
            get {
                return this.passwordSecretNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 16700290 is the largest id in the class and the last remainder-0 candidate after
        /// instanceName, systemName, address and credentialId.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16700290L)]
        public string credentialName {
            get {
                return this.credentialNameField;
            }
            set {
                this.credentialNameField = value;
                this.credentialNameFieldSpecified = true;
            }
        }
        
        public bool iscredentialNameSet {
            get {
                return this.credentialNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the number
        /// 2019138160, which matches the ProtoClass attribute on the class and the one rebuilt in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ExternalCredentialInfo", "CVModelsMsg", 2019138160);
        }
        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns that
        /// field's assigned flag, not a check of the value itself: a string assigned null comes
        /// back as null with true. Int fields are boxed into the object. When no id of this class
        /// matches, fieldValue is left untouched and the call goes on to ProcessingInfoBase, so one
        /// entry point covers both levels.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splitting on the last decimal digit first means each id is compared against at most
            // five candidates instead of all 27. For example, 9935860 % 10 is 0, so it is tested
            // against 340160 and 5157210 without a match and then matches address on the third
            // test.
            if (fieldId % 10 == 0)
            {
                if (fieldId == 340160)
                {
                    fieldValue = this.instanceName;
                    // Returns the flag, so a caller can see an instanceName that was set to null
                    // apart from one that was never set, even though fieldValue is null both
                    // times.
                    return this.instanceNameFieldSpecified;

                }
                else
                {
                    if (fieldId == 5157210)
                    {
                        fieldValue = this.systemName;
                        return this.systemNameFieldSpecified;

                    }
                    else
                    {
                        if (fieldId == 9935860)
                        {
                            fieldValue = this.address;
                            return this.addressFieldSpecified;

                        }
                        else
                        {
                            if (fieldId == 15415250)
                            {
                                // The int is boxed here; when credentialId was never set, the
                                // caller gets a boxed 0 together with false.
                                fieldValue = this.credentialId;
                                return this.credentialIdFieldSpecified;

                            }
                            else
                            {
                                if (fieldId == 16700290)
                                {
                                    fieldValue = this.credentialName;
                                    return this.credentialNameFieldSpecified;

                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // Only certificate has an id ending in 1, so an id such as 6242721 passes this
                // digit test, fails the single equality test and ends at the base call below.
                if (fieldId % 10 == 1)
                {
                    if (fieldId == 6242711)
                    {
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;

                    }
                }
                else
                {
                    if (fieldId % 10 == 2)
                    {
                        if (fieldId == 6609082)
                        {
                            fieldValue = this.objectId;
                            return this.objectIdFieldSpecified;

                        }
                    }
                    else
                    {
                        // Ids ending in 3 are tried as platform, vaultNamespace, then secretName;
                        // the order inside a chain does not change the result, because each test
                        // is an exact equality and the ids are distinct.
                        if (fieldId % 10 == 3)
                        {
                            if (fieldId == 12413043)
                            {
                                fieldValue = this.platform;
                                return this.platformFieldSpecified;

                            }
                            else
                            {
                                if (fieldId == 15276873)
                                {
                                    fieldValue = this.vaultNamespace;
                                    return this.vaultNamespaceFieldSpecified;

                                }
                                else
                                {
                                    if (fieldId == 7955803)
                                    {
                                        fieldValue = this.secretName;
                                        return this.secretNameFieldSpecified;

                                    }
                                }
                            }
                        }
                        else
                        {
                            // Remainder-4 chain for accountName, serverUrl and passwordSecretName;
                            // the three are string fields, so fieldValue receives a string
                            // reference or null.
                            if (fieldId % 10 == 4)
                            {
                                if (fieldId == 10328664)
                                {
                                    fieldValue = this.accountName;
                                    return this.accountNameFieldSpecified;

                                }
                                else
                                {
                                    if (fieldId == 3879724)
                                    {
                                        fieldValue = this.serverUrl;
                                        return this.serverUrlFieldSpecified;

                                    }
                                    else
                                    {
                                        if (fieldId == 15513174)
                                        {
                                            fieldValue = this.passwordSecretName;
                                            return this.passwordSecretNameFieldSpecified;

                                        }
                                    }
                                }
                            }
                            else
                            {
                                // The remainder-5 chain mixes one int field, secretId, with three
                                // string fields, so the boxed type a caller receives depends on
                                // which id matched.
                                if (fieldId % 10 == 5)
                                {
                                    if (fieldId == 6450155)
                                    {
                                        fieldValue = this.secretId;
                                        return this.secretIdFieldSpecified;

                                    }
                                    else
                                    {
                                        if (fieldId == 8015605)
                                        {
                                            fieldValue = this.secretPath;
                                            return this.secretPathFieldSpecified;

                                        }
                                        else
                                        {
                                            if (fieldId == 14205295)
                                            {
                                                fieldValue = this.domainName;
                                                return this.domainNameFieldSpecified;

                                            }
                                            else
                                            {
                                                if (fieldId == 3522445)
                                                {
                                                    fieldValue = this.safe;
                                                    return this.safeFieldSpecified;

                                                }
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // The remainder-6 chain holds five fields, one of them the int
                                    // systemId; an unmatched id ending in 6 runs all five tests
                                    // before reaching the base call.
                                    if (fieldId % 10 == 6)
                                    {
                                        if (fieldId == 14972576)
                                        {
                                            fieldValue = this.tenantIdSecretName;
                                            return this.tenantIdSecretNameFieldSpecified;

                                        }
                                        else
                                        {
                                            if (fieldId == 13151146)
                                            {
                                                fieldValue = this.systemId;
                                                return this.systemIdFieldSpecified;

                                            }
                                            else
                                            {
                                                if (fieldId == 6102126)
                                                {
                                                    fieldValue = this.folder;
                                                    return this.folderFieldSpecified;

                                                }
                                                else
                                                {
                                                    if (fieldId == 7482246)
                                                    {
                                                        fieldValue = this.userSecretName;
                                                        return this.userSecretNameFieldSpecified;

                                                    }
                                                    else
                                                    {
                                                        if (fieldId == 9689706)
                                                        {
                                                            fieldValue = this.objectName;
                                                            return this.objectNameFieldSpecified;

                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // No id in this class ends in 7, so there is no
                                        // remainder-7 branch and such ids skip every test here. A
                                        // negative id can still enter a branch when its remainder
                                        // is 0, but it never equals any id in the class, so it
                                        // also ends at the base call.
                                        if (fieldId % 10 == 8)
                                        {
                                            if (fieldId == 1754818)
                                            {
                                                fieldValue = this.roleARNSecretName;
                                                return this.roleARNSecretNameFieldSpecified;

                                            }
                                            else
                                            {
                                                if (fieldId == 1873278)
                                                {
                                                    // For an unset endpoints object the caller still
                                                    // gets a usable empty instance, paired with false so
                                                    // it is not mistaken for real data. The new instance
                                                    // is not stored, so the field stays null and each
                                                    // such call builds another one.
                                                    if ((this.endpoints == null))
                                                    {
                                                        fieldValue = new global::CVModelsMsg.AzureExternalEndpoints();
                                                        return false;
                                                    }
                                                    else
                                                    {
                                                        // Once an object is present its flag is returned as
                                                        // recorded instead of being assumed true.
                                                        fieldValue = this.endpoints;
                                                        return this.endpointsFieldSpecified;
                                                    }

                                                }
                                                else
                                                {
                                                    if (fieldId == 1686568)
                                                    {
                                                        fieldValue = this.accountId;
                                                        return this.accountIdFieldSpecified;

                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (fieldId % 10 == 9)
                                            {
                                                if (fieldId == 8727469)
                                                {
                                                    // Mirrors the endpoints case: a null list yields a
                                                    // fresh empty list and false, and the empty list is
                                                    // not kept on the object.
                                                    if ((this.accessNodes == null))
                                                    {
                                                        fieldValue = new List<global::CVModelsMsg.AccessNode>();
                                                        return false;
                                                    }
                                                    else
                                                    {
                                                        // Hands out the stored list itself, so changes the
                                                        // caller makes to it change this object's
                                                        // accessNodes.
                                                        fieldValue = this.accessNodes;
                                                        return this.accessNodesFieldSpecified;
                                                    }

                                                }
                                                else
                                                {
                                                    if (fieldId == 15284189)
                                                    {
                                                        fieldValue = this.vaultName;
                                                        return this.vaultNameFieldSpecified;

                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached for every id this class does not own, including ids ending in 7 and ids of
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public property setters rather than the backing fields, so every
        /// successful call also raises that field's assigned flag. Values are cast directly to the
        /// field's type, so a value of the wrong type throws instead of being converted. Ids this
        /// class does not own are passed to ProcessingInfoBase.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit split and the same ids as getFieldValue; adding or
            // renumbering a field means updating both methods, or a value set by id could not be
            // read back by id.
            if (fieldId % 10 == 0)
            {
                if (fieldId == 340160)
                {
                    // A null fieldValue casts to string without error, so instanceName becomes
                    // null and still counts as assigned; a non-string value throws
                    // InvalidCastException.
                    this.instanceName = ((string)(fieldValue));

                    return;
                }
                else
                {
                    if (fieldId == 5157210)
                    {
                        this.systemName = ((string)(fieldValue));

                        return;
                    }
                    else
                    {
                        if (fieldId == 9935860)
                        {
                            this.address = ((string)(fieldValue));

                            return;
                        }
                        else
                        {
                            if (fieldId == 15415250)
                            {
                                // Unboxing requires a boxed Int32: a boxed long or short throws
                                // InvalidCastException, and a null fieldValue throws
                                // NullReferenceException, so none of the int fields here can be
                                // set to null by id.
                                this.credentialId = ((int)(fieldValue));

                                return;
                            }
                            else
                            {
                                if (fieldId == 16700290)
                                {
                                    this.credentialName = ((string)(fieldValue));

                                    return;
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                if (fieldId % 10 == 1)
                {
                    if (fieldId == 6242711)
                    {
                        // Each matched branch returns right after assigning, which keeps the base
                        // call at the end of the method from seeing ids of this class.
                        this.certificate = ((string)(fieldValue));

                        return;
                    }
                }
                else
                {
                    if (fieldId % 10 == 2)
                    {
                        if (fieldId == 6609082)
                        {
                            this.objectId = ((string)(fieldValue));

                            return;
                        }
                    }
                    else
                    {
                        if (fieldId % 10 == 3)
                        {
                            if (fieldId == 12413043)
                            {
                                this.platform = ((string)(fieldValue));

                                return;
                            }
                            else
                            {
                                if (fieldId == 15276873)
                                {
                                    this.vaultNamespace = ((string)(fieldValue));

                                    return;
                                }
                                else
                                {
                                    if (fieldId == 7955803)
                                    {
                                        this.secretName = ((string)(fieldValue));

                                        return;
                                    }
                                }
                            }
                        }
                        else
                        {
                            if (fieldId % 10 == 4)
                            {
                                if (fieldId == 10328664)
                                {
                                    this.accountName = ((string)(fieldValue));

                                    return;
                                }
                                else
                                {
                                    if (fieldId == 3879724)
                                    {
                                        this.serverUrl = ((string)(fieldValue));

                                        return;
                                    }
                                    else
                                    {
                                        if (fieldId == 15513174)
                                        {
                                            this.passwordSecretName = ((string)(fieldValue));

                                            return;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                if (fieldId % 10 == 5)
                                {
                                    if (fieldId == 6450155)
                                    {
                                        // The same unboxing rule as credentialId applies to
                                        // secretId, and likewise to systemId and accountId further
                                        // down.
                                        this.secretId = ((int)(fieldValue));

                                        return;
                                    }
                                    else
                                    {
                                        if (fieldId == 8015605)
                                        {
                                            this.secretPath = ((string)(fieldValue));

                                            return;
                                        }
                                        else
                                        {
                                            if (fieldId == 14205295)
                                            {
                                                this.domainName = ((string)(fieldValue));

                                                return;
                                            }
                                            else
                                            {
                                                if (fieldId == 3522445)
                                                {
                                                    this.safe = ((string)(fieldValue));

                                                    return;
                                                }
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    if (fieldId % 10 == 6)
                                    {
                                        if (fieldId == 14972576)
                                        {
                                            this.tenantIdSecretName = ((string)(fieldValue));

                                            return;
                                        }
                                        else
                                        {
                                            if (fieldId == 13151146)
                                            {
                                                this.systemId = ((int)(fieldValue));

                                                return;
                                            }
                                            else
                                            {
                                                if (fieldId == 6102126)
                                                {
                                                    this.folder = ((string)(fieldValue));

                                                    return;
                                                }
                                                else
                                                {
                                                    if (fieldId == 7482246)
                                                    {
                                                        this.userSecretName = ((string)(fieldValue));

                                                        return;
                                                    }
                                                    else
                                                    {
                                                        if (fieldId == 9689706)
                                                        {
                                                            this.objectName = ((string)(fieldValue));

                                                            return;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (fieldId % 10 == 8)
                                        {
                                            if (fieldId == 1754818)
                                            {
                                                this.roleARNSecretName = ((string)(fieldValue));

                                                return;
                                            }
                                            else
                                            {
                                                if (fieldId == 1873278)
                                                {
                                                    // Passing null stores null and raises the flag, so
                                                    // isendpointsSet then reads true while getFieldValue
                                                    // for 1873278 reports false and returns an empty
                                                    // instance.
                                                    this.endpoints = ((global::CVModelsMsg.AzureExternalEndpoints)(fieldValue));

                                                    return;
                                                }
                                                else
                                                {
                                                    if (fieldId == 1686568)
                                                    {
                                                        this.accountId = ((int)(fieldValue));

                                                        return;
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (fieldId % 10 == 9)
                                            {
                                                if (fieldId == 8727469)
                                                {
                                                    // The list is stored by reference, not copied; a
                                                    // List of any other element type fails the cast, and
                                                    // a null list gives the same flag mismatch as a null
                                                    // endpoints object.
                                                    this.accessNodes = ((System.Collections.Generic.List<global::CVModelsMsg.AccessNode>)(fieldValue));

                                                    return;
                                                }
                                                else
                                                {
                                                    if (fieldId == 15284189)
                                                    {
                                                        this.vaultName = ((string)(fieldValue));

                                                        return;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Only reached when no branch above matched; matched branches have already returned.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class holds a map, so every call goes straight to the base class with
        /// its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank item for a list field so a reader can fill it and add it to the list.
        /// Only accessNodes qualifies here, and each call builds a new AccessNode. Every other id,
        /// including ids of the base class, gets null, because this method does not call the base
        /// version.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 9)
            {
                if (fieldId == 8727469)
                {
                    return new global::CVModelsMsg.AccessNode();
                }
            }
            return null;
        }
        /// <summary>
        /// No map fields exist here, so no key instance is produced for any id, and the base class
        /// is not asked either.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance, since there is no map field to
        /// hold values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// The switch matches names exactly and with case, so accountName returns 10328664 while
        /// AccountName matches no case and goes on to the base lookup. Each returned number has to
        /// equal the ProtoMember id on the property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tenantIdSecretName":
                    return 14972576;
                case "accountName":
                    return 10328664;
                case "instanceName":
                    return 340160;
                case "certificate":
                    return 6242711;
                case "secretId":
                    return 6450155;
                case "platform":
                    return 12413043;
                case "secretPath":
                    return 8015605;
                case "systemName":
                    return 5157210;
                case "serverUrl":
                    return 3879724;
                case "roleARNSecretName":
                    return 1754818;
                case "objectId":
                    return 6609082;
                case "vaultNamespace":
                    return 15276873;
                case "secretName":
                    return 7955803;
                case "systemId":
                    return 13151146;
                case "endpoints":
                    return 1873278;
                case "address":
                    return 9935860;
                case "accessNodes":
                    return 8727469;
                case "accountId":
                    return 1686568;
                case "folder":
                    return 6102126;
                case "vaultName":
                    return 15284189;
                case "userSecretName":
                    return 7482246;
                case "domainName":
                    return 14205295;
                case "safe":
                    return 3522445;
                case "credentialId":
                    return 15415250;
                case "objectName":
                    return 9689706;
                case "passwordSecretName":
                    return 15513174;
                case "credentialName":
                    return 16700290;
            }
            // Names not declared in this class, such as the base class's own fields, are resolved
            // by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef on each call carrying the field name, its PrimitiveType, its id and
        /// two flags. The fourth argument is true only for accessNodes, the one List-typed field,
        /// and the fifth is false for every field here. Unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same digit dispatch and ids as getFieldValue and setFieldValue; an id missing here
            // but present there would be readable and writable yet not describable.
            if (fieldId % 10 == 0)
            {
                if (fieldId == 340160)
                {
                    return new XmlManagedMsg.Fdef("instanceName", PrimitiveType.String, 340160, false, false);
                }
                else
                {
                    if (fieldId == 5157210)
                    {
                        return new XmlManagedMsg.Fdef("systemName", PrimitiveType.String, 5157210, false, false);
                    }
                    else
                    {
                        if (fieldId == 9935860)
                        {
                            return new XmlManagedMsg.Fdef("address", PrimitiveType.String, 9935860, false, false);
                        }
                        else
                        {
                            if (fieldId == 15415250)
                            {
                                // Int-typed properties are described as PrimitiveType.Int:
                                // credentialId here, and secretId, systemId and accountId below.
                                // All the rest are String except endpoints and accessNodes.
                                return new XmlManagedMsg.Fdef("credentialId", PrimitiveType.Int, 15415250, false, false);
                            }
                            else
                            {
                                if (fieldId == 16700290)
                                {
                                    return new XmlManagedMsg.Fdef("credentialName", PrimitiveType.String, 16700290, false, false);
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                if (fieldId % 10 == 1)
                {
                    if (fieldId == 6242711)
                    {
                        return new XmlManagedMsg.Fdef("certificate", PrimitiveType.String, 6242711, false, false);
                    }
                }
                else
                {
                    if (fieldId % 10 == 2)
                    {
                        if (fieldId == 6609082)
                        {
                            return new XmlManagedMsg.Fdef("objectId", PrimitiveType.String, 6609082, false, false);
                        }
                    }
                    else
                    {
                        if (fieldId % 10 == 3)
                        {
                            if (fieldId == 12413043)
                            {
                                return new XmlManagedMsg.Fdef("platform", PrimitiveType.String, 12413043, false, false);
                            }
                            else
                            {
                                if (fieldId == 15276873)
                                {
                                    return new XmlManagedMsg.Fdef("vaultNamespace", PrimitiveType.String, 15276873, false, false);
                                }
                                else
                                {
                                    if (fieldId == 7955803)
                                    {
                                        return new XmlManagedMsg.Fdef("secretName", PrimitiveType.String, 7955803, false, false);
                                    }
                                }
                            }
                        }
                        else
                        {
                            if (fieldId % 10 == 4)
                            {
                                if (fieldId == 10328664)
                                {
                                    return new XmlManagedMsg.Fdef("accountName", PrimitiveType.String, 10328664, false, false);
                                }
                                else
                                {
                                    if (fieldId == 3879724)
                                    {
                                        return new XmlManagedMsg.Fdef("serverUrl", PrimitiveType.String, 3879724, false, false);
                                    }
                                    else
                                    {
                                        if (fieldId == 15513174)
                                        {
                                            return new XmlManagedMsg.Fdef("passwordSecretName", PrimitiveType.String, 15513174, false, false);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                if (fieldId % 10 == 5)
                                {
                                    if (fieldId == 6450155)
                                    {
                                        return new XmlManagedMsg.Fdef("secretId", PrimitiveType.Int, 6450155, false, false);
                                    }
                                    else
                                    {
                                        if (fieldId == 8015605)
                                        {
                                            return new XmlManagedMsg.Fdef("secretPath", PrimitiveType.String, 8015605, false, false);
                                        }
                                        else
                                        {
                                            if (fieldId == 14205295)
                                            {
                                                return new XmlManagedMsg.Fdef("domainName", PrimitiveType.String, 14205295, false, false);
                                            }
                                            else
                                            {
                                                if (fieldId == 3522445)
                                                {
                                                    return new XmlManagedMsg.Fdef("safe", PrimitiveType.String, 3522445, false, false);
                                                }
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    if (fieldId % 10 == 6)
                                    {
                                        if (fieldId == 14972576)
                                        {
                                            return new XmlManagedMsg.Fdef("tenantIdSecretName", PrimitiveType.String, 14972576, false, false);
                                        }
                                        else
                                        {
                                            if (fieldId == 13151146)
                                            {
                                                return new XmlManagedMsg.Fdef("systemId", PrimitiveType.Int, 13151146, false, false);
                                            }
                                            else
                                            {
                                                if (fieldId == 6102126)
                                                {
                                                    return new XmlManagedMsg.Fdef("folder", PrimitiveType.String, 6102126, false, false);
                                                }
                                                else
                                                {
                                                    if (fieldId == 7482246)
                                                    {
                                                        return new XmlManagedMsg.Fdef("userSecretName", PrimitiveType.String, 7482246, false, false);
                                                    }
                                                    else
                                                    {
                                                        if (fieldId == 9689706)
                                                        {
                                                            return new XmlManagedMsg.Fdef("objectName", PrimitiveType.String, 9689706, false, false);
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (fieldId % 10 == 8)
                                        {
                                            if (fieldId == 1754818)
                                            {
                                                return new XmlManagedMsg.Fdef("roleARNSecretName", PrimitiveType.String, 1754818, false, false);
                                            }
                                            else
                                            {
                                                if (fieldId == 1873278)
                                                {
                                                    // The nested endpoints object is described as
                                                    // PrimitiveType.Class with the fourth argument
                                                    // false, since it is a single object, not a list.
                                                    return new XmlManagedMsg.Fdef("endpoints", PrimitiveType.Class, 1873278, false, false);
                                                }
                                                else
                                                {
                                                    if (fieldId == 1686568)
                                                    {
                                                        return new XmlManagedMsg.Fdef("accountId", PrimitiveType.Int, 1686568, false, false);
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (fieldId % 10 == 9)
                                            {
                                                if (fieldId == 8727469)
                                                {
                                                    // accessNodes is also PrimitiveType.Class, but with
                                                    // the fourth argument true, which sets it apart from
                                                    // endpoints as the list field whose items come from
                                                    // getElementInstance.
                                                    return new XmlManagedMsg.Fdef("accessNodes", PrimitiveType.Class, 8727469, true, false);
                                                }
                                                else
                                                {
                                                    if (fieldId == 15284189)
                                                    {
                                                        return new XmlManagedMsg.Fdef("vaultName", PrimitiveType.String, 15284189, false, false);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Ids this class does not own are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's 27 descriptors, so the base
        /// fields come first and fields of this class follow.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = base.getAllFields();
            // Entries follow the property declaration order except that endpoints and accessNodes
            // are moved to the end. Each entry must equal what getFieldDef returns for the same
            // id, and a new property needs an entry both here and there.
            all_fields.AddRange(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("tenantIdSecretName", XmlManagedMsg.PrimitiveType.String, 14972576, false, false),
                    new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.String, 10328664, false, false),
                    new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false),
                    new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.String, 6242711, false, false),
                    new XmlManagedMsg.Fdef("secretId", XmlManagedMsg.PrimitiveType.Int, 6450155, false, false),
                    new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.String, 12413043, false, false),
                    new XmlManagedMsg.Fdef("secretPath", XmlManagedMsg.PrimitiveType.String, 8015605, false, false),
                    new XmlManagedMsg.Fdef("systemName", XmlManagedMsg.PrimitiveType.String, 5157210, false, false),
                    new XmlManagedMsg.Fdef("serverUrl", XmlManagedMsg.PrimitiveType.String, 3879724, false, false),
                    new XmlManagedMsg.Fdef("roleARNSecretName", XmlManagedMsg.PrimitiveType.String, 1754818, false, false),
                    new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.String, 6609082, false, false),
                    new XmlManagedMsg.Fdef("vaultNamespace", XmlManagedMsg.PrimitiveType.String, 15276873, false, false),
                    new XmlManagedMsg.Fdef("secretName", XmlManagedMsg.PrimitiveType.String, 7955803, false, false),
                    new XmlManagedMsg.Fdef("systemId", XmlManagedMsg.PrimitiveType.Int, 13151146, false, false),
                    new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.String, 9935860, false, false),
                    new XmlManagedMsg.Fdef("accountId", XmlManagedMsg.PrimitiveType.Int, 1686568, false, false),
                    new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.String, 6102126, false, false),
                    new XmlManagedMsg.Fdef("vaultName", XmlManagedMsg.PrimitiveType.String, 15284189, false, false),
                    new XmlManagedMsg.Fdef("userSecretName", XmlManagedMsg.PrimitiveType.String, 7482246, false, false),
                    new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.String, 14205295, false, false),
                    new XmlManagedMsg.Fdef("safe", XmlManagedMsg.PrimitiveType.String, 3522445, false, false),
                    new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.Int, 15415250, false, false),
                    new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.String, 9689706, false, false),
                    new XmlManagedMsg.Fdef("passwordSecretName", XmlManagedMsg.PrimitiveType.String, 15513174, false, false),
                    new XmlManagedMsg.Fdef("credentialName", XmlManagedMsg.PrimitiveType.String, 16700290, false, false),
                    new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.Class, 1873278, false, false),
                    new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Class, 8727469, true, false)});
            return all_fields;
        }
        /// <summary>
        /// Rebuilds on request the attributes declared on each property, as new instances. For a
        /// matched field, only the attribute kinds actually declared on that property produce a
        /// result; any other kind returns null without consulting the base class. Unmatched ids go
        /// to ProcessingInfoBase.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId % 10 == 0)
            {
                if (fieldId == 340160)
                {
                    // Checked in the order ProtoMember first, then XmlAttribute; asking
                    // instanceName for XmlElement or ListAttribute falls past both tests to the
                    // null below.
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        // The ProtoMember is built from the same number that was matched, so its
                        // id always equals the field id being asked about.
                        return new XmlManagedMsg.ProtoMember(340160);
                    }
                    else
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            // Built without a name, so the XML serializer uses the property name
                            // as the attribute name, as the bare [XmlAttribute] on the property
                            // does.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    // Ends the lookup for a field this class owns; the base class is not asked
                    // about other attribute kinds for it.
                    return null;
                }
                else
                {
                    if (fieldId == 5157210)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(5157210);
                        }
                        else
                        {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else
                    {
                        if (fieldId == 9935860)
                        {
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            {
                                return new XmlManagedMsg.ProtoMember(9935860);
                            }
                            else
                            {
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        else
                        {
                            if (fieldId == 15415250)
                            {
                                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                                {
                                    return new XmlManagedMsg.ProtoMember(15415250);
                                }
                                else
                                {
                                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                }
                                return null;
                            }
                            else
                            {
                                if (fieldId == 16700290)
                                {
                                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                                    {
                                        return new XmlManagedMsg.ProtoMember(16700290);
                                    }
                                    else
                                    {
                                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    }
                                    return null;
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                if (fieldId % 10 == 1)
                {
                    if (fieldId == 6242711)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(6242711);
                        }
                        else
                        {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                else
                {
                    if (fieldId % 10 == 2)
                    {
                        if (fieldId == 6609082)
                        {
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                            {
                                return new XmlManagedMsg.ProtoMember(6609082);
                            }
                            else
                            {
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    else
                    {
                        if (fieldId % 10 == 3)
                        {
                            if (fieldId == 12413043)
                            {
                                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                                {
                                    return new XmlManagedMsg.ProtoMember(12413043);
                                }
                                else
                                {
                                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                }
                                return null;
                            }
                            else
                            {
                                if (fieldId == 15276873)
                                {
                                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                                    {
                                        return new XmlManagedMsg.ProtoMember(15276873);
                                    }
                                    else
                                    {
                                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    }
                                    return null;
                                }
                                else
                                {
                                    if (fieldId == 7955803)
                                    {
                                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                                        {
                                            return new XmlManagedMsg.ProtoMember(7955803);
                                        }
                                        else
                                        {
                                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        }
                                        return null;
                                    }
                                }
                            }
                        }
                        else
                        {
                            if (fieldId % 10 == 4)
                            {
                                if (fieldId == 10328664)
                                {
                                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                                    {
                                        return new XmlManagedMsg.ProtoMember(10328664);
                                    }
                                    else
                                    {
                                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    }
                                    return null;
                                }
                                else
                                {
                                    if (fieldId == 3879724)
                                    {
                                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                                        {
                                            return new XmlManagedMsg.ProtoMember(3879724);
                                        }
                                        else
                                        {
                                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        }
                                        return null;
                                    }
                                    else
                                    {
                                        if (fieldId == 15513174)
                                        {
                                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                                            {
                                                return new XmlManagedMsg.ProtoMember(15513174);
                                            }
                                            else
                                            {
                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                                                {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                            }
                                            return null;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                if (fieldId % 10 == 5)
                                {
                                    if (fieldId == 6450155)
                                    {
                                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                                        {
                                            return new XmlManagedMsg.ProtoMember(6450155);
                                        }
                                        else
                                        {
                                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        }
                                        return null;
                                    }
                                    else
                                    {
                                        if (fieldId == 8015605)
                                        {
                                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                                            {
                                                return new XmlManagedMsg.ProtoMember(8015605);
                                            }
                                            else
                                            {
                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                                                {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                            }
                                            return null;
                                        }
                                        else
                                        {
                                            if (fieldId == 14205295)
                                            {
                                                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                                                {
                                                    return new XmlManagedMsg.ProtoMember(14205295);
                                                }
                                                else
                                                {
                                                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                                                    {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                }
                                                return null;
                                            }
                                            else
                                            {
                                                if (fieldId == 3522445)
                                                {
                                                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                                                    {
                                                        return new XmlManagedMsg.ProtoMember(3522445);
                                                    }
                                                    else
                                                    {
                                                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                                                        {
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        }
                                                    }
                                                    return null;
                                                }
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    if (fieldId % 10 == 6)
                                    {
                                        if (fieldId == 14972576)
                                        {
                                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                                            {
                                                return new XmlManagedMsg.ProtoMember(14972576);
                                            }
                                            else
                                            {
                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                                                {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                            }
                                            return null;
                                        }
                                        else
                                        {
                                            if (fieldId == 13151146)
                                            {
                                                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                                                {
                                                    return new XmlManagedMsg.ProtoMember(13151146);
                                                }
                                                else
                                                {
                                                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                                                    {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                }
                                                return null;
                                            }
                                            else
                                            {
                                                if (fieldId == 6102126)
                                                {
                                                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                                                    {
                                                        return new XmlManagedMsg.ProtoMember(6102126);
                                                    }
                                                    else
                                                    {
                                                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                                                        {
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        }
                                                    }
                                                    return null;
                                                }
                                                else
                                                {
                                                    if (fieldId == 7482246)
                                                    {
                                                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                                                        {
                                                            return new XmlManagedMsg.ProtoMember(7482246);
                                                        }
                                                        else
                                                        {
                                                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                                                            {
                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                            }
                                                        }
                                                        return null;
                                                    }
                                                    else
                                                    {
                                                        if (fieldId == 9689706)
                                                        {
                                                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                                                            {
                                                                return new XmlManagedMsg.ProtoMember(9689706);
                                                            }
                                                            else
                                                            {
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                                                                {
                                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                }
                                                            }
                                                            return null;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (fieldId % 10 == 8)
                                        {
                                            if (fieldId == 1754818)
                                            {
                                                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                                                {
                                                    return new XmlManagedMsg.ProtoMember(1754818);
                                                }
                                                else
                                                {
                                                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                                                    {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                }
                                                return null;
                                            }
                                            else
                                            {
                                                if (fieldId == 1873278)
                                                {
                                                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                                                    {
                                                        return new XmlManagedMsg.ProtoMember(1873278);
                                                    }
                                                    else
                                                    {
                                                        // endpoints answers XmlElement instead of
                                                        // XmlAttribute, so a request for XmlAttribute on
                                                        // 1873278 gets null.
                                                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                                                        {
                                                            // No element name is given, so the property name is
                                                            // used, and the form is set to unqualified to match
                                                            // the attribute on the property.
                                                            return new System.Xml.Serialization.XmlElementAttribute() {
                                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                        }
                                                    }
                                                    return null;
                                                }
                                                else
                                                {
                                                    if (fieldId == 1686568)
                                                    {
                                                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                                                        {
                                                            return new XmlManagedMsg.ProtoMember(1686568);
                                                        }
                                                        else
                                                        {
                                                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                                                            {
                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                            }
                                                        }
                                                        return null;
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (fieldId % 10 == 9)
                                            {
                                                if (fieldId == 8727469)
                                                {
                                                    // accessNodes is the only field with three
                                                    // answerable kinds: ListAttribute, ProtoMember and
                                                    // XmlElement, tested in that order.
                                                    if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                                                    {
                                                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.AccessNode");
                                                    }
                                                    else
                                                    {
                                                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                                                        {
                                                            return new XmlManagedMsg.ProtoMember(8727469);
                                                        }
                                                        else
                                                        {
                                                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                                                            {
                                                                // The element name accessNodes is given explicitly
                                                                // here, as it is on the property's own XmlElement
                                                                // attribute.
                                                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {
                                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                            }
                                                        }
                                                    }
                                                    return null;
                                                }
                                                else
                                                {
                                                    if (fieldId == 15284189)
                                                    {
                                                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                                                        {
                                                            return new XmlManagedMsg.ProtoMember(15284189);
                                                        }
                                                        else
                                                        {
                                                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                                                            {
                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                            }
                                                        }
                                                        return null;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Attributes of base-class fields are supplied by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers the four attribute kinds declared on the class: ProtoContract, ProtoClass,
        /// Serializable and XmlRoot, each as a new instance. Any other kind returns null, and
        /// unlike the field lookups this method does not consult the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
            {
                return new XmlManagedMsg.ProtoContract();
            }
            else
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
                {
                    // 2019138160 has to stay equal to the ProtoClass number on the class and the
                    // id passed to Cdef in getClassDef.
                    return new XmlManagedMsg.ProtoClass(2019138160);
                }
                else
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.Serializable)
                    {
                        return new System.SerializableAttribute();
                    }
                    else
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)
                        {
                            // Element name, namespace and IsNullable are copied from the XmlRoot
                            // attribute on the class, so the two must be changed together.
                            return new System.Xml.Serialization.XmlRootAttribute("CVModels_ExternalCredentialInfo") {
                                Namespace = "", IsNullable=false};
                        }
                    }
                }
            }
            // Reached for any attribute kind other than the four above.
            return null;
        }
    }
}
