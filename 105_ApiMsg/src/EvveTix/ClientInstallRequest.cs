/*
 * Holds a remote client install request as a serializable message with fourteen optional fields,
 * each kept beside a flag that records whether it was ever assigned. Every public setter stores
 * the value and raises its flag, and the matching is...Set property reads the flag back. The
 * overrides below let a generic serializer work by numeric field id: getFieldValue and
 * setFieldValue read and write fields, and getFieldDef, getAllFields and getFieldAttribute
 * describe them. Ids are first grouped by their last decimal digit (fieldId % 10), then compared
 * in full, and any id this class does not own goes to ProcessingInfoBase.
 */
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
namespace EvveTix {
/// <summary>Remote client install request</summary>
[Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(207807807)]
[System.Xml.Serialization.XmlRoot("TMMsg_ClientInstallRequest", Namespace="", IsNullable=false)]
public class ClientInstallRequest : ProcessingInfoBase {

    /// <summary>remote SSHD listening port number</summary>
    uint sshPortField;

    /// <summary>
    /// Starts false and turns true only through the sshPort setter, so a port of 0 that was
    /// assigned and a port never assigned differ only in this flag.
    /// </summary>
    bool sshPortFieldSpecified = false;

    /// <summary>
    /// Backing stores for the remaining fields; the reference-typed ones stay null until assigned,
    /// and rebootClientField starts as false.
    /// </summary>
    ClientInstallOption clientInstallOptionField;
    string installDirectoryField;
    List<CvEntitiesMsg.PackageEntity> packagesField;
    string unixGroupField;
    CvEntitiesMsg.ClientEntity softwareCacheField;
    CvEntitiesMsg.CredentialEntity credentialField;
    List<CvEntitiesMsg.GenericEntity> entitiesField;
    FenraRix.DB2 db2Field;
    string indexCacheDirectoryField;
    AppMsg.CreatePseudoClientRequest createPseudoClientRequestField;
    bool rebootClientField;
    CvEntitiesMsg.ClientEntity proxyClientField;
    CommonMsg.UserPassword clientAuthForJobField;

    /// <summary>
    /// One presence flag per field, each raised only by its property setter and never lowered in
    /// this class, so assigning null still counts as set.
    /// </summary>
    bool clientInstallOptionFieldSpecified = false;
    bool installDirectoryFieldSpecified = false;
    bool packagesFieldSpecified = false;
    bool unixGroupFieldSpecified = false;
    bool softwareCacheFieldSpecified = false;
    bool credentialFieldSpecified = false;
    bool entitiesFieldSpecified = false;
    bool db2FieldSpecified = false;
    bool indexCacheDirectoryFieldSpecified = false;
    bool createPseudoClientRequestFieldSpecified = false;
    bool rebootClientFieldSpecified = false;
    bool proxyClientFieldSpecified = false;
    bool clientAuthForJobFieldSpecified = false;

    /// <summary>
    /// Written as an XML attribute of the root element, while the message and list fields further
    /// down are written as unqualified child elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember( 9012905L )]
    public uint sshPort {
        get { return sshPortField; }
        // Raising the flag together with the value is what lets getFieldValue report the field as
        // present.
        set { sshPortField = value; sshPortFieldSpecified = true; }
    }

    /// <summary>
    /// Reads the presence flag; the setter body is empty, so assigning to this property has no
    /// effect and the flag rises only by setting sshPort itself.
    /// </summary>
    public bool issshPortSet { get { return sshPortFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember( 6404069L )]
    public ClientInstallOption clientInstallOption {
        get { return clientInstallOptionField; }
        set { clientInstallOptionField = value; clientInstallOptionFieldSpecified = true; }
    }

    /// <summary>
    /// Like every is...Set property here, this ignores assignment and reflects only whether the
    /// clientInstallOption setter has run.
    /// </summary>
    public bool isclientInstallOptionSet { get { return clientInstallOptionFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember( 16070418L )]
    public string installDirectory {
        get { return installDirectoryField; }
        set { installDirectoryField = value; installDirectoryFieldSpecified = true; }
    }

    public bool isinstallDirectorySet { get { return installDirectoryFieldSpecified; } set { } }

    /// <summary>
    /// With XmlElement on a List, each PackageEntity is written as its own repeated packages
    /// element with no wrapper; ListAttribute names the element type as a string.
    /// </summary>
    [System.Xml.Serialization.XmlElement("packages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.PackageEntity")]
    [XmlManagedMsg.ProtoMember( 12670189L )]
    public List<CvEntitiesMsg.PackageEntity> packages {
        get { return packagesField; }
        // Replacing the list marks it set even when the new list is empty or null; adding items to
        // the list returned by the getter leaves the flag as it was.
        set { packagesField = value; packagesFieldSpecified = true; }
    }

    public bool ispackagesSet { get { return packagesFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember( 5890519L )]
    public string unixGroup {
        get { return unixGroupField; }
        set { unixGroupField = value; unixGroupFieldSpecified = true; }
    }

    public bool isunixGroupSet { get { return unixGroupFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember( 2641435L )]
    public CvEntitiesMsg.ClientEntity softwareCache {
        get { return softwareCacheField; }
        set { softwareCacheField = value; softwareCacheFieldSpecified = true; }
    }

    public bool issoftwareCacheSet { get { return softwareCacheFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember( 4450391L )]
    public CvEntitiesMsg.CredentialEntity credential {
        get { return credentialField; }
        set { credentialField = value; credentialFieldSpecified = true; }
    }

    public bool iscredentialSet { get { return credentialFieldSpecified; } set { } }

    /// <summary>
    /// Serialized the same way as packages: one repeated entities element per GenericEntity, with
    /// the element type named by ListAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
    [XmlManagedMsg.ProtoMember( 11814849L )]
    public List<CvEntitiesMsg.GenericEntity> entities {
        get { return entitiesField; }
        set { entitiesField = value; entitiesFieldSpecified = true; }
    }

    public bool isentitiesSet { get { return entitiesFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember( 99188L )]
    public FenraRix.DB2 db2 {
        get { return db2Field; }
        set { db2Field = value; db2FieldSpecified = true; }
    }

    public bool isdb2Set { get { return db2FieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember( 11206269L )]
    public string indexCacheDirectory {
        get { return indexCacheDirectoryField; }
        set { indexCacheDirectoryField = value; indexCacheDirectoryFieldSpecified = true; }
    }

    public bool isindexCacheDirectorySet { get { return indexCacheDirectoryFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember( 1469578L )]
    public AppMsg.CreatePseudoClientRequest createPseudoClientRequest {
        get { return createPseudoClientRequestField; }
        set { createPseudoClientRequestField = value; createPseudoClientRequestFieldSpecified = true; }
    }

    public bool iscreatePseudoClientRequestSet { get { return createPseudoClientRequestFieldSpecified; } set { } }

    /// <summary>
    /// An assigned false and the default false look the same through this getter; only
    /// isrebootClientSet tells them apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember( 9226192L )]
    public bool rebootClient {
        get { return rebootClientField; }
        set { rebootClientField = value; rebootClientFieldSpecified = true; }
    }

    public bool isrebootClientSet { get { return rebootClientFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember( 4562905L )]
    public CvEntitiesMsg.ClientEntity proxyClient {
        get { return proxyClientField; }
        set { proxyClientField = value; proxyClientFieldSpecified = true; }
    }

    public bool isproxyClientSet { get { return proxyClientFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember( 14299175L )]
    public CommonMsg.UserPassword clientAuthForJob {
        get { return clientAuthForJobField; }
        set { clientAuthForJobField = value; clientAuthForJobFieldSpecified = true; }
    }

    public bool isclientAuthForJobSet { get { return clientAuthForJobFieldSpecified; } set { } }

    /// <summary>
    /// Identifies the message type by class name, namespace and the id 207807807, the same number
    /// that getClassAttribute puts into ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ClientInstallRequest", "EvveTix", 207807807);
    }

    /// <summary>
    /// Puts the field's current value in fieldValue and returns whether the field counts as
    /// present. Example: 4562905 % 10 is 5, so case 5 runs, sshPort and softwareCache do not match,
    /// and proxyClient is returned. An id whose last digit has no case, or whose full value matches
    /// no test in its case, is answered by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            // 4450391 is the only owned id ending in 1.
            if (fieldId == 4450391) { /* credential */
                // A null message field yields a new empty instance and false, so the caller always
                // gets a non-null object of the right type while being told the field is absent.
                if (this.credential == null) {
                    fieldValue = new CvEntitiesMsg.CredentialEntity();
                    return false;
                }
                // A non-null value returns its flag, which is true whenever the value came in
                // through the setter.
                fieldValue = this.credential;
                return this.credentialFieldSpecified;
            }
            break;
        case 2:
            if (fieldId == 9226192) { /* rebootClient */
                // Value-typed fields are boxed and returned with their flag; an untouched
                // rebootClient comes back as false with result false.
                fieldValue = this.rebootClient;
                return this.rebootClientFieldSpecified;
            }
            break;
        case 5:
            // Four ids end in 5 and are tried in turn; if none matches, the break leads to the
            // base class.
            if (fieldId == 9012905) { /* sshPort */
                fieldValue = this.sshPort;
                return this.sshPortFieldSpecified;
            }
            if (fieldId == 2641435) { /* softwareCache */
                if (this.softwareCache == null) {
                    fieldValue = new CvEntitiesMsg.ClientEntity();
                    return false;
                }
                fieldValue = this.softwareCache;
                return this.softwareCacheFieldSpecified;
            }
            if (fieldId == 4562905) { /* proxyClient */
                if (this.proxyClient == null) {
                    fieldValue = new CvEntitiesMsg.ClientEntity();
                    return false;
                }
                fieldValue = this.proxyClient;
                return this.proxyClientFieldSpecified;
            }
            if (fieldId == 14299175) { /* clientAuthForJob */
                if (this.clientAuthForJob == null) {
                    fieldValue = new CommonMsg.UserPassword();
                    return false;
                }
                fieldValue = this.clientAuthForJob;
                return this.clientAuthForJobFieldSpecified;
            }
            break;
        case 8:
            if (fieldId == 16070418) { /* installDirectory */
                // String fields are returned even when null, with no replacement instance, so only
                // the flag says whether null was assigned on purpose.
                fieldValue = this.installDirectory;
                return this.installDirectoryFieldSpecified;
            }
            // 99188 ends in 8 and falls in the same group as the much larger ids 16070418 and
            // 1469578.
            if (fieldId == 99188) { /* db2 */
                if (this.db2 == null) {
                    fieldValue = new FenraRix.DB2();
                    return false;
                }
                fieldValue = this.db2;
                return this.db2FieldSpecified;
            }
            if (fieldId == 1469578) { /* createPseudoClientRequest */
                if (this.createPseudoClientRequest == null) {
                    fieldValue = new AppMsg.CreatePseudoClientRequest();
                    return false;
                }
                fieldValue = this.createPseudoClientRequest;
                return this.createPseudoClientRequestFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 6404069) { /* clientInstallOption */
                if (this.clientInstallOption == null) {
                    fieldValue = new ClientInstallOption();
                    return false;
                }
                fieldValue = this.clientInstallOption;
                return this.clientInstallOptionFieldSpecified;
            }
            if (fieldId == 12670189) { /* packages */
                // A null list yields a new empty list rather than null, with result false.
                if (this.packages == null) {
                    fieldValue = new List<CvEntitiesMsg.PackageEntity>();
                    return false;
                }
                fieldValue = this.packages;
                return this.packagesFieldSpecified;
            }
            if (fieldId == 5890519) { /* unixGroup */
                // Like installDirectory, unixGroup and indexCacheDirectory pass null through
                // unchanged.
                fieldValue = this.unixGroup;
                return this.unixGroupFieldSpecified;
            }
            if (fieldId == 11814849) { /* entities */
                if (this.entities == null) {
                    fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                    return false;
                }
                fieldValue = this.entities;
                return this.entitiesFieldSpecified;
            }
            if (fieldId == 11206269) { /* indexCacheDirectory */
                fieldValue = this.indexCacheDirectory;
                return this.indexCacheDirectoryFieldSpecified;
            }
            break;
        }
        // Reached for every id not owned here, including ids whose last digit matches a case but
        // whose full value does not.
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    /// <summary>
    /// Stores fieldValue into the field with this id by casting it to the field's type and going
    /// through the property setter, so the presence flag rises as well. A value of a different type
    /// makes the cast throw InvalidCastException, and ids not handled here go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 4450391) { /* credential */
                // A null fieldValue casts to a null reference, so the field becomes null yet still
                // counts as set.
                this.credential = (CvEntitiesMsg.CredentialEntity)fieldValue;
                return;
            }
            break;
        case 2:
            if (fieldId == 9226192) { /* rebootClient */
                // Unboxing requires a boxed bool; a null fieldValue cannot be unboxed and throws
                // NullReferenceException.
                this.rebootClient = (bool)fieldValue;
                return;
            }
            break;
        case 5:
            if (fieldId == 9012905) { /* sshPort */
                // The boxed value must be exactly a uint; a boxed int such as 22 is rejected by
                // the unboxing cast even though its value fits.
                this.sshPort = (uint)fieldValue;
                return;
            }
            if (fieldId == 2641435) { /* softwareCache */
                this.softwareCache = (CvEntitiesMsg.ClientEntity)fieldValue;
                return;
            }
            if (fieldId == 4562905) { /* proxyClient */
                this.proxyClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                return;
            }
            if (fieldId == 14299175) { /* clientAuthForJob */
                this.clientAuthForJob = (CommonMsg.UserPassword)fieldValue;
                return;
            }
            break;
        case 8:
            if (fieldId == 16070418) { /* installDirectory */
                this.installDirectory = (string)fieldValue;
                return;
            }
            if (fieldId == 99188) { /* db2 */
                this.db2 = (FenraRix.DB2)fieldValue;
                return;
            }
            if (fieldId == 1469578) { /* createPseudoClientRequest */
                this.createPseudoClientRequest = (AppMsg.CreatePseudoClientRequest)fieldValue;
                return;
            }
            break;
        case 9:
            if (fieldId == 6404069) { /* clientInstallOption */
                this.clientInstallOption = (ClientInstallOption)fieldValue;
                return;
            }
            if (fieldId == 12670189) { /* packages */
                // The setter keeps the given list object itself, so later changes made through the
                // caller's reference show up in this field.
                this.packages = (List<CvEntitiesMsg.PackageEntity>)fieldValue;
                return;
            }
            if (fieldId == 5890519) { /* unixGroup */
                this.unixGroup = (string)fieldValue;
                return;
            }
            if (fieldId == 11814849) { /* entities */
                this.entities = (List<CvEntitiesMsg.GenericEntity>)fieldValue;
                return;
            }
            if (fieldId == 11206269) { /* indexCacheDirectory */
                this.indexCacheDirectory = (string)fieldValue;
                return;
            }
            break;
        }
        // Ids not matched above, including ones whose last digit has a case here, are stored by
        // the base class.
        base.setFieldValue(fieldId, fieldValue);
    }


    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // This class declares no map fields, so every id goes to the base class whatever its last
        // digit.
        switch (fieldId % 10) { default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break; }
    }


    /// <summary>
    /// Gives a new empty element for the two list fields, for a reader to fill and append to
    /// packages or entities.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 9:
            // 12670189 is packages and 11814849 is entities; both end in 9.
            if (fieldId == 12670189) return new CvEntitiesMsg.PackageEntity();
            if (fieldId == 11814849) return new CvEntitiesMsg.GenericEntity();
            break;
        }
        // Every other id gives null here and is not passed to the base class, unlike the value and
        // definition lookups.
        return null;
    }


    /// <summary>
    /// No map fields exist, so every id gives null and the base class is not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        default: return null;
        }
    }


    /// <summary>
    /// Same as getMapKeyInstance: null for every id, with no call to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        default: return null;
        }
    }


    /// <summary>
    /// Maps a property name, matched with case, to its field id, the reverse of the names used in
    /// getFieldDef; for example "db2" gives 99188, and unknown names are resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "sshPort": return 9012905;
        case "clientInstallOption": return 6404069;
        case "installDirectory": return 16070418;
        case "packages": return 12670189;
        case "unixGroup": return 5890519;
        case "softwareCache": return 2641435;
        case "credential": return 4450391;
        case "entities": return 11814849;
        case "db2": return 99188;
        case "indexCacheDirectory": return 11206269;
        case "createPseudoClientRequest": return 1469578;
        case "rebootClient": return 9226192;
        case "proxyClient": return 4562905;
        case "clientAuthForJob": return 14299175;
        default: return base.getNameToFieldId( fieldName );
        }
    }


    /// <summary>
    /// Describes one field by name, primitive type, id and two flags, using the same last-digit
    /// grouping as getFieldValue; ids not matched here are described by the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 1:
            // Nested entities and credentials are described as TYPE_MESSAGE.
            if (fieldId == 4450391) return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4450391, false, false);
            break;
        case 2:
            if (fieldId == 9226192) return new XmlManagedMsg.Fdef("rebootClient", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 9226192, false, false);
            break;
        case 5:
            // sshPort is the only TYPE_UINT field and rebootClient the only TYPE_BOOL field.
            if (fieldId == 9012905) return new XmlManagedMsg.Fdef("sshPort", XmlManagedMsg.PrimitiveType.TYPE_UINT, 9012905, false, false);
            if (fieldId == 2641435) return new XmlManagedMsg.Fdef("softwareCache", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 2641435, false, false);
            if (fieldId == 4562905) return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4562905, false, false);
            if (fieldId == 14299175) return new XmlManagedMsg.Fdef("clientAuthForJob", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 14299175, false, false);
            break;
        case 8:
            if (fieldId == 16070418) return new XmlManagedMsg.Fdef("installDirectory", XmlManagedMsg.PrimitiveType.TYPE_STRING, 16070418, false, false);
            if (fieldId == 99188) return new XmlManagedMsg.Fdef("db2", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 99188, false, false);
            if (fieldId == 1469578) return new XmlManagedMsg.Fdef("createPseudoClientRequest", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1469578, false, false);
            break;
        case 9:
            if (fieldId == 6404069) return new XmlManagedMsg.Fdef("clientInstallOption", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 6404069, false, false);
            // The list fields are described by their element kind, TYPE_MESSAGE, and are the only
            // entries here whose fourth argument is true.
            if (fieldId == 12670189) return new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12670189, true, false);
            if (fieldId == 5890519) return new XmlManagedMsg.Fdef("unixGroup", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5890519, false, false);
            if (fieldId == 11814849) return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 11814849, true, false);
            if (fieldId == 11206269) return new XmlManagedMsg.Fdef("indexCacheDirectory", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11206269, false, false);
            break;
        }
        return base.getFieldDef(fieldId);
    }


    /// <summary>
    /// Builds the full field list from the base class's list followed by this class's fourteen
    /// entries.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        // The appended entries put the scalar and string fields before the message fields, and
        // each carries the same name, type, id and flags that getFieldDef gives for that id.
        allFields.Add(new XmlManagedMsg.Fdef("sshPort", XmlManagedMsg.PrimitiveType.TYPE_UINT, 9012905, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("installDirectory", XmlManagedMsg.PrimitiveType.TYPE_STRING, 16070418, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("unixGroup", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5890519, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("indexCacheDirectory", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11206269, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("rebootClient", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 9226192, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("clientInstallOption", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 6404069, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12670189, true, false));
        allFields.Add(new XmlManagedMsg.Fdef("softwareCache", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 2641435, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4450391, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 11814849, true, false));
        allFields.Add(new XmlManagedMsg.Fdef("db2", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 99188, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("createPseudoClientRequest", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1469578, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4562905, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("clientAuthForJob", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 14299175, false, false));
        // Inherited fields therefore come before the fields of this class in the returned list.
        return allFields;
    }


    /// <summary>
    /// Returns the attribute of the requested kind that the matching property carries, so callers
    /// see the same XML and proto settings as the declarations above.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 1:
            // Each owned id has an inner switch on the attribute kind. For an owned id, a kind the
            // property does not carry returns null at once without asking the base class;
            // credential is an element, so XMLATTRIBUTE gives null.
            if (fieldId == 4450391) switch (attributeName) {
                    case AttributeEnum.XMLELEMENT: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.PROTOMEMBER: return new ProtoMember( 4450391 );
                    default: return null;
                }
            break;
        case 2:
            if (fieldId == 9226192) switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                    case AttributeEnum.PROTOMEMBER: return new ProtoMember( 9226192 );
                    default: return null;
                }
            break;
        case 5:
            if (fieldId == 9012905) switch (attributeName) {
                    // sshPort is an XML attribute, so asking 9012905 for XMLELEMENT gives null.
                    case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                    case AttributeEnum.PROTOMEMBER: return new ProtoMember( 9012905 );
                    default: return null;
                }
            if (fieldId == 2641435) switch (attributeName) {
                    case AttributeEnum.XMLELEMENT: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.PROTOMEMBER: return new ProtoMember( 2641435 );
                    default: return null;
                }
            if (fieldId == 4562905) switch (attributeName) {
                    case AttributeEnum.XMLELEMENT: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.PROTOMEMBER: return new ProtoMember( 4562905 );
                    default: return null;
                }
            if (fieldId == 14299175) switch (attributeName) {
                    case AttributeEnum.XMLELEMENT: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.PROTOMEMBER: return new ProtoMember( 14299175 );
                    default: return null;
                }
            break;
        case 8:
            if (fieldId == 16070418) switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                    case AttributeEnum.PROTOMEMBER: return new ProtoMember( 16070418 );
                    default: return null;
                }
            if (fieldId == 99188) switch (attributeName) {
                    case AttributeEnum.XMLELEMENT: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.PROTOMEMBER: return new ProtoMember( 99188 );
                    default: return null;
                }
            if (fieldId == 1469578) switch (attributeName) {
                    case AttributeEnum.XMLELEMENT: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.PROTOMEMBER: return new ProtoMember( 1469578 );
                    default: return null;
                }
            break;
        case 9:
            if (fieldId == 6404069) switch (attributeName) {
                    case AttributeEnum.XMLELEMENT: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.PROTOMEMBER: return new ProtoMember( 6404069 );
                    default: return null;
                }
            if (fieldId == 12670189) switch (attributeName) {
                    // The element name is given explicitly, as on the property, and the LIST kind
                    // reports the element type name.
                    case AttributeEnum.XMLELEMENT: return new XmlElementAttribute("packages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LIST: return new ListAttribute("CvEntitiesMsg.PackageEntity");
                    case AttributeEnum.PROTOMEMBER: return new ProtoMember( 12670189 );
                    default: return null;
                }
            if (fieldId == 5890519) switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                    case AttributeEnum.PROTOMEMBER: return new ProtoMember( 5890519 );
                    default: return null;
                }
            if (fieldId == 11814849) switch (attributeName) {
                    case AttributeEnum.XMLELEMENT: return new XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LIST: return new ListAttribute("CvEntitiesMsg.GenericEntity");
                    case AttributeEnum.PROTOMEMBER: return new ProtoMember( 11814849 );
                    default: return null;
                }
            if (fieldId == 11206269) switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                    case AttributeEnum.PROTOMEMBER: return new ProtoMember( 11206269 );
                    default: return null;
                }
            break;
        }
        // Only ids owned by the base class, or unmatched ids, reach this call.
        return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// Returns the class-level attribute of the requested kind, mirroring the attributes on the
    /// class declaration; any other kind gives null without asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.PROTOCONTRACT: return new ProtoContract();
        // The same class id that getClassDef returns.
        case AttributeEnum.PROTOCLASS: return new ProtoClass(207807807);
        case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
        // Matches the XmlRoot on the class: root element name, empty namespace and IsNullable
        // false.
        case AttributeEnum.XMLROOT: return new XmlRootAttribute("TMMsg_ClientInstallRequest") { Namespace="", IsNullable=false };
        default: return null;
        }
    }
}
}
