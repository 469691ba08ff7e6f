/*
 * Holds a set of boolean flags plus one itemType value for a databrowse item. Each value is paired
 * with a mark that records whether it has been assigned. The values are exposed both as ordinary
 * properties and through integer-keyed overrides of ProcessingInfoBase. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route a numeric field id first by its last
 * decimal digit and then by the exact id, and pass any id they do not recognise to the base class.
 * getNameToFieldId turns a property name into that id, and getAllFields, getClassDef and
 * getClassAttribute describe the fields and the class using the same numbers that the ProtoMember
 * and ProtoClass attributes carry.
 */
using System.Xml;
using XmlManagedMsg;

namespace databrowseMsg
{
    #pragma warning disable 169
    #pragma warning disable 414
    #pragma warning disable 649
    /// <summary>
    /// Serialized by XmlSerializer as a root element named databrowse_BrowseItemFlags in the empty
    /// namespace; IsNullable false means a null instance is not written as an xsi:nil element. The
    /// number 1692230570 in ProtoClass is the same one that getClassDef and getClassAttribute
    /// return, so a change here needs the same change in both methods.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseItemFlags", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1692230570)]
    [System.Serializable]
    public class BrowseItemFlags : ProcessingInfoBase
    {
        /// <summary>
        /// Current value of hidden; it starts false, so reading the property before any assignment
        /// gives false even though nothing was supplied.
        /// </summary>
        private bool hiddenField = false;
        /// <summary>
        /// Assignment mark for hidden: it turns true on the first write through the property, even
        /// when the value written is false, and no member of this class turns it back to false.
        /// </summary>
        private bool hiddenFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute and tagged 7249322; the tag ends in 2, so the dispatch
        /// overrides find it in bucket 2, where it is the only entry.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569097)]
        [ProtoMember(7249322)]
        public bool hidden
        {
            get { return this.hiddenField; }
            // Storing the value and setting the mark in one setter means there is no way, short of
            // reflection, to change the value without also marking it as supplied.
            set {
                this.hiddenField = value;
                this.hiddenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the mark that getFieldValue returns for tag 7249322; the empty setter accepts
        /// and discards any write, so the mark only changes when hidden is assigned.
        /// </summary>
        public bool ishiddenSet
        {
            get { return this.hiddenFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Not initialized, so it holds the zero value of the itemType enum until the property or
        /// setFieldValue assigns it.
        /// </summary>
        private itemType ItemTypeField;

        /// <summary>
        /// Distinguishes a deliberately stored zero value of itemType from one that was never
        /// supplied, since both read back the same through ItemType.
        /// </summary>
        private bool ItemTypeFieldSpecified = false;

        /// <summary>
        /// The only field in this class that is not boolean: getFieldDef and getAllFields describe
        /// it as ENUM and pass true as the last Fdef argument, where every boolean field passes
        /// false. Tag 663821 ends in 1, so it shares bucket 1 with nasRenamedDir (10127111).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569965)]
        [ProtoMember(663821)]
        public itemType ItemType
        {
            get { return this.ItemTypeField; }
            // setFieldValue reaches this setter with a direct cast to itemType, so a value that
            // arrives through the generic path is marked as supplied in the same way as a direct
            // assignment.
            set {
                this.ItemTypeField = value;
                this.ItemTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once ItemType has been written by any route; writes to this property are ignored.
        /// </summary>
        public bool isItemTypeSet
        {
            get { return this.ItemTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored value of adhocItem, false until assigned.
        /// </summary>
        private bool adhocItemField = false;

        /// <summary>
        /// Assignment mark for adhocItem, set by the property setter and reported by getFieldValue
        /// for tag 7052268.
        /// </summary>
        private bool adhocItemFieldSpecified = false;

        /// <summary>
        /// Tag 7052268 ends in 8, so it sits in bucket 8 along with bvlink, danglingStub and
        /// rawDevice; getFieldAttribute returns messageId 36569966 for its LocaleMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569966)]
        [ProtoMember(7052268)]
        public bool adhocItem
        {
            get { return this.adhocItemField; }
            set {
                this.adhocItemField = value;
                this.adhocItemFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning this property leaves the
        /// mark as it was.
        /// </summary>
        public bool isadhocItemSet
        {
            get { return this.adhocItemFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored value of isPseudo; its initial false agrees with the DefaultValue false that is
        /// declared on the property.
        /// </summary>
        private bool isPseudoField = false;

        /// <summary>
        /// Assignment mark for isPseudo; because the default is also false, this mark is the only
        /// way to tell an explicit false from no value.
        /// </summary>
        private bool isPseudoFieldSpecified = false;

        /// <summary>
        /// One of three properties, with isFake and snap, that carry DefaultValue false, so
        /// getFieldAttribute returns a DefaultValueAttribute only for their tags. Tag 13628296 ends
        /// in 6, the first of six entries in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue (defaultValue=false)]
        [LocaleMsg(messageId=36569968)]
        [ProtoMember(13628296)]
        public bool isPseudo
        {
            get { return this.isPseudoField; }
            // An explicit isPseudo = false still sets the mark, so getFieldValue then returns true
            // for tag 13628296 even though the value equals the declared default.
            set {
                this.isPseudoField = value;
                this.isPseudoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isPseudoFieldSpecified under the name isisPseudoSet; writes are discarded.
        /// </summary>
        public bool isisPseudoSet
        {
            get { return this.isPseudoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored value of directory, false until assigned.
        /// </summary>
        private bool directoryField = false;

        /// <summary>
        /// Assignment mark for directory; getFieldValue returns it for tag 10493549.
        /// </summary>
        private bool directoryFieldSpecified = false;

        /// <summary>
        /// Tag 10493549 ends in 9 (10493549 % 10 = 9), so it is the first of five entries in bucket
        /// 9, followed by emptyExtent, failed, deleted and intermediate.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569090)]
        [ProtoMember(10493549)]
        public bool directory
        {
            get { return this.directoryField; }
            set {
                this.directoryField = value;
                this.directoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after the first write to directory; assigning this property has no effect.
        /// </summary>
        public bool isdirectorySet
        {
            get { return this.directoryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored value of emptyExtent, false until assigned.
        /// </summary>
        private bool emptyExtentField = false;

        /// <summary>
        /// Assignment mark for emptyExtent, set only by the property setter.
        /// </summary>
        private bool emptyExtentFieldSpecified = false;

        /// <summary>
        /// Tag 14303959 also ends in 9, so it shares bucket 9 with directory; the inner switch on
        /// the full id keeps the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569699)]
        [ProtoMember(14303959)]
        public bool emptyExtent
        {
            get { return this.emptyExtentField; }
            set {
                this.emptyExtentField = value;
                this.emptyExtentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors emptyExtentFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool isemptyExtentSet
        {
            get { return this.emptyExtentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored value of unknown, false until assigned.
        /// </summary>
        private bool unknownField = false;

        /// <summary>
        /// Assignment mark for unknown, reported by getFieldValue for tag 371786.
        /// </summary>
        private bool unknownFieldSpecified = false;

        /// <summary>
        /// Tag 371786 is the second entry in bucket 6 (371786 % 10 = 6); getFieldAttribute gives
        /// messageId 36569092 for its LocaleMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569092)]
        [ProtoMember(371786)]
        public bool unknown
        {
            get { return this.unknownField; }
            set {
                this.unknownField = value;
                this.unknownFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once unknown has been assigned directly or through setFieldValue; writes here are
        /// ignored.
        /// </summary>
        public bool isunknownSet
        {
            get { return this.unknownFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored value of aclOnlyContainer, false until assigned.
        /// </summary>
        private bool aclOnlyContainerField = false;

        /// <summary>
        /// Assignment mark for aclOnlyContainer; getFieldValue returns it for tag 10065355.
        /// </summary>
        private bool aclOnlyContainerFieldSpecified = false;

        /// <summary>
        /// The only property here without a LocaleMsg attribute, so getFieldAttribute returns null
        /// for tag 10065355 when asked for LocaleMsgAttribute. Tag 10065355 ends in 5, the first of
        /// five entries in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10065355)]
        public bool aclOnlyContainer
        {
            get { return this.aclOnlyContainerField; }
            set {
                this.aclOnlyContainerField = value;
                this.aclOnlyContainerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the assignment mark for aclOnlyContainer; the empty setter discards writes.
        /// </summary>
        public bool isaclOnlyContainerSet
        {
            get { return this.aclOnlyContainerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored value of file, false until assigned.
        /// </summary>
        private bool fileField = false;

        /// <summary>
        /// Assignment mark for file, set by the property setter.
        /// </summary>
        private bool fileFieldSpecified = false;

        /// <summary>
        /// Tag 3143036 falls in bucket 6 (3143036 % 10 = 6), the third of that bucket's six
        /// entries.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569089)]
        [ProtoMember(3143036)]
        public bool file
        {
            get { return this.fileField; }
            set {
                this.fileField = value;
                this.fileFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes fileFieldSpecified; assigning this property does nothing.
        /// </summary>
        public bool isfileSet
        {
            get { return this.fileFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored value of stub, false until assigned.
        /// </summary>
        private bool stubField = false;

        /// <summary>
        /// Assignment mark for stub; getFieldValue returns it for tag 3541166.
        /// </summary>
        private bool stubFieldSpecified = false;

        /// <summary>
        /// Tag 3541166 ends in 6 as well, so stub, file, unknown, isPseudo, FileSet and mailbox all
        /// share bucket 6, the largest bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569098)]
        [ProtoMember(3541166)]
        public bool stub
        {
            get { return this.stubField; }
            set {
                this.stubField = value;
                this.stubFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after the first assignment to stub; writes here are ignored.
        /// </summary>
        public bool isstubSet
        {
            get { return this.stubFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored value of nasRenamedDir, false until assigned.
        /// </summary>
        private bool nasRenamedDirField = false;

        /// <summary>
        /// Assignment mark for nasRenamedDir, reported for tag 10127111.
        /// </summary>
        private bool nasRenamedDirFieldSpecified = false;

        /// <summary>
        /// Tag 10127111 ends in 1, so it sits in bucket 1 with ItemType (663821); it is the only
        /// boolean field in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569698)]
        [ProtoMember(10127111)]
        public bool nasRenamedDir
        {
            get { return this.nasRenamedDirField; }
            set {
                this.nasRenamedDirField = value;
                this.nasRenamedDirFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors nasRenamedDirFieldSpecified; the empty setter leaves it unchanged.
        /// </summary>
        public bool isnasRenamedDirSet
        {
            get { return this.nasRenamedDirFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored value of hasExtents, false until assigned.
        /// </summary>
        private bool hasExtentsField = false;

        /// <summary>
        /// Assignment mark for hasExtents, set only through the property setter.
        /// </summary>
        private bool hasExtentsFieldSpecified = false;

        /// <summary>
        /// Tag 5302927 ends in 7, the first of four entries in bucket 7 along with ancestor,
        /// symLink and isRestoreItem.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569967)]
        [ProtoMember(5302927)]
        public bool hasExtents
        {
            get { return this.hasExtentsField; }
            set {
                this.hasExtentsField = value;
                this.hasExtentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once hasExtents has been written; writes to this property are discarded.
        /// </summary>
        public bool ishasExtentsSet
        {
            get { return this.hasExtentsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored value of doNotStub, false until assigned.
        /// </summary>
        private bool doNotStubField = false;

        /// <summary>
        /// Assignment mark for doNotStub, reported by getFieldValue for tag 7859990.
        /// </summary>
        private bool doNotStubFieldSpecified = false;

        /// <summary>
        /// Tag 7859990 ends in 0 (7859990 % 10 = 0), so it is the first entry in bucket 0, which it
        /// shares with erased (13484670).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569782)]
        [ProtoMember(7859990)]
        public bool doNotStub
        {
            get { return this.doNotStubField; }
            set {
                this.doNotStubField = value;
                this.doNotStubFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes doNotStubFieldSpecified; the setter body is empty.
        /// </summary>
        public bool isdoNotStubSet
        {
            get { return this.doNotStubFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored value of mountPoint, false until assigned.
        /// </summary>
        private bool mountPointField = false;

        /// <summary>
        /// Assignment mark for mountPoint, set by the property setter.
        /// </summary>
        private bool mountPointFieldSpecified = false;

        /// <summary>
        /// Tag 5624055 ends in 5, so it is looked up in bucket 5 after aclOnlyContainer;
        /// getFieldAttribute returns messageId 36569096 for its LocaleMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569096)]
        [ProtoMember(5624055)]
        public bool mountPoint
        {
            get { return this.mountPointField; }
            set {
                this.mountPointField = value;
                this.mountPointFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after the first write to mountPoint; assigning this property has no effect.
        /// </summary>
        public bool ismountPointSet
        {
            get { return this.mountPointFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored value of bvlink, false until assigned.
        /// </summary>
        private bool bvlinkField = false;

        /// <summary>
        /// Assignment mark for bvlink; getFieldValue returns it for tag 15495758.
        /// </summary>
        private bool bvlinkFieldSpecified = false;

        /// <summary>
        /// Tag 15495758 is the second entry in bucket 8 (15495758 % 10 = 8).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569101)]
        [ProtoMember(15495758)]
        public bool bvlink
        {
            get { return this.bvlinkField; }
            set {
                this.bvlinkField = value;
                this.bvlinkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports bvlinkFieldSpecified; writes are ignored.
        /// </summary>
        public bool isbvlinkSet
        {
            get { return this.bvlinkFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored value of danglingStub, false until assigned.
        /// </summary>
        private bool danglingStubField = false;

        /// <summary>
        /// Assignment mark for danglingStub, set only by the property setter.
        /// </summary>
        private bool danglingStubFieldSpecified = false;

        /// <summary>
        /// Tag 1628858 is the third entry in bucket 8; getFieldAttribute gives messageId 36569523
        /// for its LocaleMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569523)]
        [ProtoMember(1628858)]
        public bool danglingStub
        {
            get { return this.danglingStubField; }
            set {
                this.danglingStubField = value;
                this.danglingStubFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once danglingStub has been assigned by any route; the empty setter discards writes.
        /// </summary>
        public bool isdanglingStubSet
        {
            get { return this.danglingStubFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored value of FileSet, false until assigned.
        /// </summary>
        private bool FileSetField = false;

        /// <summary>
        /// Assignment mark for FileSet, reported for tag 4334886.
        /// </summary>
        private bool FileSetFieldSpecified = false;

        /// <summary>
        /// Tag 4334886 is the fifth entry in bucket 6; the name is capitalized, so getNameToFieldId
        /// only matches "FileSet" spelled exactly that way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569963)]
        [ProtoMember(4334886)]
        public bool FileSet
        {
            get { return this.FileSetField; }
            set {
                this.FileSetField = value;
                this.FileSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes FileSetFieldSpecified under the name isFileSetSet; assigning it does nothing.
        /// </summary>
        public bool isFileSetSet
        {
            get { return this.FileSetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored value of ancestor, false until assigned.
        /// </summary>
        private bool ancestorField = false;

        /// <summary>
        /// Assignment mark for ancestor; getFieldValue returns it for tag 16026067.
        /// </summary>
        private bool ancestorFieldSpecified = false;

        /// <summary>
        /// Tag 16026067 is the largest tag in the class and ends in 7, the second entry in bucket
        /// 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569522)]
        [ProtoMember(16026067)]
        public bool ancestor
        {
            get { return this.ancestorField; }
            set {
                this.ancestorField = value;
                this.ancestorFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after the first assignment to ancestor; writes here are ignored.
        /// </summary>
        public bool isancestorSet
        {
            get { return this.ancestorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored value of symLink, false until assigned.
        /// </summary>
        private bool symLinkField = false;

        /// <summary>
        /// Assignment mark for symLink, set by the property setter.
        /// </summary>
        private bool symLinkFieldSpecified = false;

        /// <summary>
        /// Tag 730977 is the third entry in bucket 7 (730977 % 10 = 7); getFieldAttribute returns
        /// messageId 36569094 for its LocaleMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569094)]
        [ProtoMember(730977)]
        public bool symLink
        {
            get { return this.symLinkField; }
            set {
                this.symLinkField = value;
                this.symLinkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors symLinkFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool issymLinkSet
        {
            get { return this.symLinkFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored value of failed, false until assigned.
        /// </summary>
        private bool failedField = false;

        /// <summary>
        /// Assignment mark for failed, reported by getFieldValue for tag 9868349.
        /// </summary>
        private bool failedFieldSpecified = false;

        /// <summary>
        /// Tag 9868349 ends in 9, the third of the five entries in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569100)]
        [ProtoMember(9868349)]
        public bool failed
        {
            get { return this.failedField; }
            set {
                this.failedField = value;
                this.failedFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once failed has been written; assigning this property leaves it unchanged.
        /// </summary>
        public bool isfailedSet
        {
            get { return this.failedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored value of isRestoreItem, false until assigned.
        /// </summary>
        private bool isRestoreItemField = false;

        /// <summary>
        /// Assignment mark for isRestoreItem, set only through the property setter.
        /// </summary>
        private bool isRestoreItemFieldSpecified = false;

        /// <summary>
        /// Tag 10118967 is the last entry in bucket 7 (10118967 % 10 = 7).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569737)]
        [ProtoMember(10118967)]
        public bool isRestoreItem
        {
            get { return this.isRestoreItemField; }
            set {
                this.isRestoreItemField = value;
                this.isRestoreItemFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the assignment mark under the name isisRestoreItemSet; writes are discarded.
        /// </summary>
        public bool isisRestoreItemSet
        {
            get { return this.isRestoreItemFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored value of deleted, false until assigned.
        /// </summary>
        private bool deletedField = false;

        /// <summary>
        /// Assignment mark for deleted; getFieldValue returns it for tag 6959129.
        /// </summary>
        private bool deletedFieldSpecified = false;

        /// <summary>
        /// Tag 6959129 is the fourth entry in bucket 9; getFieldAttribute gives messageId 36569091
        /// for its LocaleMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569091)]
        [ProtoMember(6959129)]
        public bool deleted
        {
            get { return this.deletedField; }
            set {
                this.deletedField = value;
                this.deletedFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after the first assignment to deleted; the empty setter ignores writes.
        /// </summary>
        public bool isdeletedSet
        {
            get { return this.deletedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored value of backedUp, false until assigned.
        /// </summary>
        private bool backedUpField = false;

        /// <summary>
        /// Assignment mark for backedUp, reported for tag 7513345.
        /// </summary>
        private bool backedUpFieldSpecified = false;

        /// <summary>
        /// Tag 7513345 ends in 5 and is the third entry in bucket 5, after aclOnlyContainer and
        /// mountPoint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569093)]
        [ProtoMember(7513345)]
        public bool backedUp
        {
            get { return this.backedUpField; }
            set {
                this.backedUpField = value;
                this.backedUpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes backedUpFieldSpecified; assigning this property does nothing.
        /// </summary>
        public bool isbackedUpSet
        {
            get { return this.backedUpFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored value of erased, false until assigned.
        /// </summary>
        private bool erasedField = false;

        /// <summary>
        /// Assignment mark for erased, set by the property setter.
        /// </summary>
        private bool erasedFieldSpecified = false;

        /// <summary>
        /// Tag 13484670 ends in 0 (13484670 % 10 = 0), so it shares bucket 0 with doNotStub and is
        /// matched second there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569781)]
        [ProtoMember(13484670)]
        public bool erased
        {
            get { return this.erasedField; }
            set {
                this.erasedField = value;
                this.erasedFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once erased has been assigned; writes here are ignored.
        /// </summary>
        public bool iserasedSet
        {
            get { return this.erasedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored value of mailbox, false until assigned.
        /// </summary>
        private bool mailboxField = false;

        /// <summary>
        /// Assignment mark for mailbox; getFieldValue returns it for tag 8882356.
        /// </summary>
        private bool mailboxFieldSpecified = false;

        /// <summary>
        /// Tag 8882356 is the last of the six entries in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569964)]
        [ProtoMember(8882356)]
        public bool mailbox
        {
            get { return this.mailboxField; }
            set {
                this.mailboxField = value;
                this.mailboxFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors mailboxFieldSpecified; the setter body is empty.
        /// </summary>
        public bool ismailboxSet
        {
            get { return this.mailboxFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored value of intermediate, false until assigned.
        /// </summary>
        private bool intermediateField = false;

        /// <summary>
        /// Assignment mark for intermediate, set only through the property setter.
        /// </summary>
        private bool intermediateFieldSpecified = false;

        /// <summary>
        /// Tag 12697849 is the last entry in bucket 9 (12697849 % 10 = 9); getFieldAttribute
        /// returns messageId 36569102 for its LocaleMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569102)]
        [ProtoMember(12697849)]
        public bool intermediate
        {
            get { return this.intermediateField; }
            set {
                this.intermediateField = value;
                this.intermediateFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after the first write to intermediate; assigning this property has no effect.
        /// </summary>
        public bool isintermediateSet
        {
            get { return this.intermediateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored value of invalid, false until assigned.
        /// </summary>
        private bool invalidField = false;

        /// <summary>
        /// Assignment mark for invalid, reported by getFieldValue for tag 13627895.
        /// </summary>
        private bool invalidFieldSpecified = false;

        /// <summary>
        /// Tag 13627895 is the fourth entry in bucket 5; it differs from isPseudo's tag 13628296 by
        /// only a few hundred, but the two end in different digits and so fall in different
        /// buckets.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569738)]
        [ProtoMember(13627895)]
        public bool invalid
        {
            get { return this.invalidField; }
            set {
                this.invalidField = value;
                this.invalidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes invalidFieldSpecified; writes are discarded.
        /// </summary>
        public bool isinvalidSet
        {
            get { return this.invalidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored value of partial, false until assigned.
        /// </summary>
        private bool partialField = false;

        /// <summary>
        /// Assignment mark for partial; getFieldValue returns it for tag 12372353.
        /// </summary>
        private bool partialFieldSpecified = false;

        /// <summary>
        /// Tag 12372353 ends in 3 and is the only entry in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569099)]
        [ProtoMember(12372353)]
        public bool partial
        {
            get { return this.partialField; }
            set {
                this.partialField = value;
                this.partialFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once partial has been written; the empty setter ignores writes.
        /// </summary>
        public bool ispartialSet
        {
            get { return this.partialFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored value of isFake; its initial false matches the DefaultValue false declared on the
        /// property.
        /// </summary>
        private bool isFakeField = false;

        /// <summary>
        /// Assignment mark for isFake; since the default is false, only this mark distinguishes an
        /// explicit false from an absent value.
        /// </summary>
        private bool isFakeFieldSpecified = false;

        /// <summary>
        /// Carries DefaultValue false, so getFieldAttribute answers DefaultValueAttribute for tag
        /// 10662815. The tag ends in 5, the last of five entries in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue (defaultValue=false)]
        [LocaleMsg(messageId=36569962)]
        [ProtoMember(10662815)]
        public bool isFake
        {
            get { return this.isFakeField; }
            // Writing false sets the mark just as writing true does, so getFieldValue then returns
            // true for tag 10662815 even though the value equals the default.
            set {
                this.isFakeField = value;
                this.isFakeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isFakeFieldSpecified under the name isisFakeSet; assignments are ignored.
        /// </summary>
        public bool isisFakeSet
        {
            get { return this.isFakeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored value of rawDevice, false until assigned.
        /// </summary>
        private bool rawDeviceField = false;

        /// <summary>
        /// Assignment mark for rawDevice, set by the property setter.
        /// </summary>
        private bool rawDeviceFieldSpecified = false;

        /// <summary>
        /// Tag 10552478 is the last of the four entries in bucket 8 (10552478 % 10 = 8).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569095)]
        [ProtoMember(10552478)]
        public bool rawDevice
        {
            get { return this.rawDeviceField; }
            set {
                this.rawDeviceField = value;
                this.rawDeviceFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after the first assignment to rawDevice; writes here do nothing.
        /// </summary>
        public bool israwDeviceSet
        {
            get { return this.rawDeviceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored value of snap; its initial false agrees with the declared DefaultValue false.
        /// </summary>
        private bool snapField = false;

        /// <summary>
        /// Assignment mark for snap; like isPseudo and isFake, this is the only way to tell an
        /// explicit false from the default.
        /// </summary>
        private bool snapFieldSpecified = false;

        /// <summary>
        /// Tag 3534794 ends in 4 and is the only entry in bucket 4; as one of the three
        /// DefaultValue properties, getFieldAttribute returns a DefaultValueAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue (defaultValue=false)]
        [LocaleMsg(messageId=36569804)]
        [ProtoMember(3534794)]
        public bool snap
        {
            get { return this.snapField; }
            // Marks snap as supplied on every write, including a write of false.
            set {
                this.snapField = value;
                this.snapFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes snapFieldSpecified; the setter discards writes.
        /// </summary>
        public bool issnapSet
        {
            get { return this.snapFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the class by name, namespace and the id 1692230570, the same number used in
        /// ProtoClass on the declaration and in getClassAttribute. A new Cdef is built on each
        /// call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BrowseItemFlags", "databrowseMsg", 1692230570);
        }

        /// <summary>
        /// Reads one field by tag. fieldId % 10 picks a bucket, then the exact tag picks the
        /// property; on a match, fieldValue receives the current value, boxed, and the method
        /// returns that field's assignment mark. Example: 13484670 % 10 = 0 selects bucket 0, whose
        /// second case returns erased and erasedFieldSpecified. An unassigned field still writes
        /// false, or itemType's zero value, into fieldValue but returns false. Ids that match no
        /// case go to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search, and the inner switch on the full id decides,
            // so tags that share a last digit never collide. A negative fieldId gives a negative
            // remainder in C#, matches no bucket, and reaches the base call.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7859990:
                            fieldValue = this.doNotStub;
                            return this.doNotStubFieldSpecified;
                        case 13484670:
                            fieldValue = this.erased;
                            return this.erasedFieldSpecified;
                    }
                    // A bucket hit with an id that is not in the bucket breaks out to the base
                    // call rather than returning false.
                    break;
                case 1:
                    switch (fieldId) {
                        case 663821:
                            // The value is boxed as itemType, not as its underlying integer, so
                            // callers that unbox it need the enum type.
                            fieldValue = this.ItemType;
                            return this.ItemTypeFieldSpecified;
                        case 10127111:
                            fieldValue = this.nasRenamedDir;
                            return this.nasRenamedDirFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7249322:
                            fieldValue = this.hidden;
                            return this.hiddenFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 12372353:
                            fieldValue = this.partial;
                            return this.partialFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3534794:
                            fieldValue = this.snap;
                            return this.snapFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10065355:
                            fieldValue = this.aclOnlyContainer;
                            return this.aclOnlyContainerFieldSpecified;
                        case 5624055:
                            fieldValue = this.mountPoint;
                            return this.mountPointFieldSpecified;
                        case 7513345:
                            fieldValue = this.backedUp;
                            return this.backedUpFieldSpecified;
                        case 13627895:
                            fieldValue = this.invalid;
                            return this.invalidFieldSpecified;
                        case 10662815:
                            fieldValue = this.isFake;
                            return this.isFakeFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13628296:
                            fieldValue = this.isPseudo;
                            return this.isPseudoFieldSpecified;
                        case 371786:
                            fieldValue = this.unknown;
                            return this.unknownFieldSpecified;
                        case 3143036:
                            fieldValue = this.file;
                            return this.fileFieldSpecified;
                        case 3541166:
                            fieldValue = this.stub;
                            return this.stubFieldSpecified;
                        case 4334886:
                            fieldValue = this.FileSet;
                            return this.FileSetFieldSpecified;
                        case 8882356:
                            fieldValue = this.mailbox;
                            return this.mailboxFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 5302927:
                            fieldValue = this.hasExtents;
                            return this.hasExtentsFieldSpecified;
                        case 16026067:
                            fieldValue = this.ancestor;
                            return this.ancestorFieldSpecified;
                        case 730977:
                            fieldValue = this.symLink;
                            return this.symLinkFieldSpecified;
                        case 10118967:
                            fieldValue = this.isRestoreItem;
                            return this.isRestoreItemFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7052268:
                            fieldValue = this.adhocItem;
                            return this.adhocItemFieldSpecified;
                        case 15495758:
                            fieldValue = this.bvlink;
                            return this.bvlinkFieldSpecified;
                        case 1628858:
                            fieldValue = this.danglingStub;
                            return this.danglingStubFieldSpecified;
                        case 10552478:
                            fieldValue = this.rawDevice;
                            return this.rawDeviceFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10493549:
                            fieldValue = this.directory;
                            return this.directoryFieldSpecified;
                        case 14303959:
                            fieldValue = this.emptyExtent;
                            return this.emptyExtentFieldSpecified;
                        case 9868349:
                            fieldValue = this.failed;
                            return this.failedFieldSpecified;
                        case 6959129:
                            fieldValue = this.deleted;
                            return this.deletedFieldSpecified;
                        case 12697849:
                            fieldValue = this.intermediate;
                            return this.intermediateFieldSpecified;
                    }
                    break;
            }
            // Reached for any tag this class does not declare, so fields defined in the base class
            // stay readable by tag.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by tag, routing exactly as getFieldValue does, and assigns through the
        /// public properties, so every successful write also sets the field's assignment mark.
        /// Example: 3534794 % 10 = 4 selects bucket 4, which sets snap. The value is unboxed with a
        /// direct cast: null throws NullReferenceException, and a boxed value of another type, such
        /// as a string for a boolean tag, throws InvalidCastException, leaving the field and its
        /// mark unchanged. Tags not declared here go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7859990:
                            this.doNotStub = (bool)fieldValue;
                            return;
                        case 13484670:
                            this.erased = (bool)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 663821:
                            // The only non-boolean cast in this method; a boxed bool sent to tag
                            // 663821 throws InvalidCastException here.
                            this.ItemType = (itemType)fieldValue;
                            return;
                        case 10127111:
                            this.nasRenamedDir = (bool)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7249322:
                            this.hidden = (bool)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 12372353:
                            this.partial = (bool)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3534794:
                            this.snap = (bool)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10065355:
                            this.aclOnlyContainer = (bool)fieldValue;
                            return;
                        case 5624055:
                            this.mountPoint = (bool)fieldValue;
                            return;
                        case 7513345:
                            this.backedUp = (bool)fieldValue;
                            return;
                        case 13627895:
                            this.invalid = (bool)fieldValue;
                            return;
                        case 10662815:
                            this.isFake = (bool)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13628296:
                            this.isPseudo = (bool)fieldValue;
                            return;
                        case 371786:
                            this.unknown = (bool)fieldValue;
                            return;
                        case 3143036:
                            this.file = (bool)fieldValue;
                            return;
                        case 3541166:
                            this.stub = (bool)fieldValue;
                            return;
                        case 4334886:
                            this.FileSet = (bool)fieldValue;
                            return;
                        case 8882356:
                            this.mailbox = (bool)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 5302927:
                            this.hasExtents = (bool)fieldValue;
                            return;
                        case 16026067:
                            this.ancestor = (bool)fieldValue;
                            return;
                        case 730977:
                            this.symLink = (bool)fieldValue;
                            return;
                        case 10118967:
                            this.isRestoreItem = (bool)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7052268:
                            this.adhocItem = (bool)fieldValue;
                            return;
                        case 15495758:
                            this.bvlink = (bool)fieldValue;
                            return;
                        case 1628858:
                            this.danglingStub = (bool)fieldValue;
                            return;
                        case 10552478:
                            this.rawDevice = (bool)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10493549:
                            this.directory = (bool)fieldValue;
                            return;
                        case 14303959:
                            this.emptyExtent = (bool)fieldValue;
                            return;
                        case 9868349:
                            this.failed = (bool)fieldValue;
                            return;
                        case 6959129:
                            this.deleted = (bool)fieldValue;
                            return;
                        case 12697849:
                            this.intermediate = (bool)fieldValue;
                            return;
                    }
                    break;
            }
            // Reached only when no case above matched, so a tag declared in this class is never
            // also written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every tag, whatever its last digit, goes straight to the
        /// base class with the key and value unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
                                  object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, 
                                  fieldValueContent);
        }

        /// <summary>
        /// The switch is empty, so this returns null for every tag and, unlike getFieldValue or
        /// getFieldDef, does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every tag without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every tag, as getMapKeyInstance does, without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its tag, the reverse of the names given to Fdef. Matching is
        /// ordinal and case-sensitive, so "ItemType" and "FileSet" must be spelled with their
        /// capitals, and "itemtype" goes to the base class. A null name matches no case and is also
        /// passed to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hidden":
                    return 7249322;
                case "ItemType":
                    return 663821;
                case "adhocItem":
                    return 7052268;
                case "isPseudo":
                    return 13628296;
                case "directory":
                    return 10493549;
                case "emptyExtent":
                    return 14303959;
                case "unknown":
                    return 371786;
                case "aclOnlyContainer":
                    return 10065355;
                case "file":
                    return 3143036;
                case "stub":
                    return 3541166;
                case "nasRenamedDir":
                    return 10127111;
                case "hasExtents":
                    return 5302927;
                case "doNotStub":
                    return 7859990;
                case "mountPoint":
                    return 5624055;
                case "bvlink":
                    return 15495758;
                case "danglingStub":
                    return 1628858;
                case "FileSet":
                    return 4334886;
                case "ancestor":
                    return 16026067;
                case "symLink":
                    return 730977;
                case "failed":
                    return 9868349;
                case "isRestoreItem":
                    return 10118967;
                case "deleted":
                    return 6959129;
                case "backedUp":
                    return 7513345;
                case "erased":
                    return 13484670;
                case "mailbox":
                    return 8882356;
                case "intermediate":
                    return 12697849;
                case "invalid":
                    return 13627895;
                case "partial":
                    return 12372353;
                case "isFake":
                    return 10662815;
                case "rawDevice":
                    return 10552478;
                case "snap":
                    return 3534794;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type, tag and two boolean
        /// arguments, with the same two-stage routing as getFieldValue. The values match those
        /// added in getAllFields, so a change to one field's Fdef needs the same change in both
        /// methods. Unmatched tags go to base.getFieldDef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7859990:
                            return new Fdef("doNotStub", XmlManagedMsg.PrimitiveType.BOOLEAN, 7859990, false, false);
                        case 13484670:
                            return new Fdef("erased", XmlManagedMsg.PrimitiveType.BOOLEAN, 13484670, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 663821:
                            // The only Fdef here with ENUM and a true last argument, matching the
                            // itemType property it describes.
                            return new Fdef("ItemType", XmlManagedMsg.PrimitiveType.ENUM, 663821, false, true);
                        case 10127111:
                            return new Fdef("nasRenamedDir", XmlManagedMsg.PrimitiveType.BOOLEAN, 10127111, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7249322:
                            return new Fdef("hidden", XmlManagedMsg.PrimitiveType.BOOLEAN, 7249322, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 12372353:
                            return new Fdef("partial", XmlManagedMsg.PrimitiveType.BOOLEAN, 12372353, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3534794:
                            return new Fdef("snap", XmlManagedMsg.PrimitiveType.BOOLEAN, 3534794, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10065355:
                            return new Fdef("aclOnlyContainer", XmlManagedMsg.PrimitiveType.BOOLEAN, 10065355, false, false);
                        case 5624055:
                            return new Fdef("mountPoint", XmlManagedMsg.PrimitiveType.BOOLEAN, 5624055, false, false);
                        case 7513345:
                            return new Fdef("backedUp", XmlManagedMsg.PrimitiveType.BOOLEAN, 7513345, false, false);
                        case 13627895:
                            return new Fdef("invalid", XmlManagedMsg.PrimitiveType.BOOLEAN, 13627895, false, false);
                        case 10662815:
                            return new Fdef("isFake", XmlManagedMsg.PrimitiveType.BOOLEAN, 10662815, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13628296:
                            return new Fdef("isPseudo", XmlManagedMsg.PrimitiveType.BOOLEAN, 13628296, false, false);
                        case 371786:
                            return new Fdef("unknown", XmlManagedMsg.PrimitiveType.BOOLEAN, 371786, false, false);
                        case 3143036:
                            return new Fdef("file", XmlManagedMsg.PrimitiveType.BOOLEAN, 3143036, false, false);
                        case 3541166:
                            return new Fdef("stub", XmlManagedMsg.PrimitiveType.BOOLEAN, 3541166, false, false);
                        case 4334886:
                            return new Fdef("FileSet", XmlManagedMsg.PrimitiveType.BOOLEAN, 4334886, false, false);
                        case 8882356:
                            return new Fdef("mailbox", XmlManagedMsg.PrimitiveType.BOOLEAN, 8882356, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 5302927:
                            return new Fdef("hasExtents", XmlManagedMsg.PrimitiveType.BOOLEAN, 5302927, false, false);
                        case 16026067:
                            return new Fdef("ancestor", XmlManagedMsg.PrimitiveType.BOOLEAN, 16026067, false, false);
                        case 730977:
                            return new Fdef("symLink", XmlManagedMsg.PrimitiveType.BOOLEAN, 730977, false, false);
                        case 10118967:
                            return new Fdef("isRestoreItem", XmlManagedMsg.PrimitiveType.BOOLEAN, 10118967, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7052268:
                            return new Fdef("adhocItem", XmlManagedMsg.PrimitiveType.BOOLEAN, 7052268, false, false);
                        case 15495758:
                            return new Fdef("bvlink", XmlManagedMsg.PrimitiveType.BOOLEAN, 15495758, false, false);
                        case 1628858:
                            return new Fdef("danglingStub", XmlManagedMsg.PrimitiveType.BOOLEAN, 1628858, false, false);
                        case 10552478:
                            return new Fdef("rawDevice", XmlManagedMsg.PrimitiveType.BOOLEAN, 10552478, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10493549:
                            return new Fdef("directory", XmlManagedMsg.PrimitiveType.BOOLEAN, 10493549, false, false);
                        case 14303959:
                            return new Fdef("emptyExtent", XmlManagedMsg.PrimitiveType.BOOLEAN, 14303959, false, false);
                        case 9868349:
                            return new Fdef("failed", XmlManagedMsg.PrimitiveType.BOOLEAN, 9868349, false, false);
                        case 6959129:
                            return new Fdef("deleted", XmlManagedMsg.PrimitiveType.BOOLEAN, 6959129, false, false);
                        case 12697849:
                            return new Fdef("intermediate", XmlManagedMsg.PrimitiveType.BOOLEAN, 12697849, false, false);
                    }
                    break;
            }
            // Covers fields inherited from the base class as well as any tag outside the 31
            // declared here.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list that base.getAllFields returns and appends this class's 31 fields
        /// in declaration order, 30 BOOLEAN and one ENUM, so base fields come first. Each call
        /// creates new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("hidden", XmlManagedMsg.PrimitiveType.BOOLEAN, 7249322, false, false));
            fields.Add(new Fdef("ItemType", XmlManagedMsg.PrimitiveType.ENUM, 663821, false, true));
            fields.Add(new Fdef("adhocItem", XmlManagedMsg.PrimitiveType.BOOLEAN, 7052268, false, false));
            fields.Add(new Fdef("isPseudo", XmlManagedMsg.PrimitiveType.BOOLEAN, 13628296, false, false));
            fields.Add(new Fdef("directory", XmlManagedMsg.PrimitiveType.BOOLEAN, 10493549, false, false));
            fields.Add(new Fdef("emptyExtent", XmlManagedMsg.PrimitiveType.BOOLEAN, 14303959, false, false));
            fields.Add(new Fdef("unknown", XmlManagedMsg.PrimitiveType.BOOLEAN, 371786, false, false));
            fields.Add(new Fdef("aclOnlyContainer", XmlManagedMsg.PrimitiveType.BOOLEAN, 10065355, false, false));
            fields.Add(new Fdef("file", XmlManagedMsg.PrimitiveType.BOOLEAN, 3143036, false, false));
            fields.Add(new Fdef("stub", XmlManagedMsg.PrimitiveType.BOOLEAN, 3541166, false, false));
            fields.Add(new Fdef("nasRenamedDir", XmlManagedMsg.PrimitiveType.BOOLEAN, 10127111, false, false));
            fields.Add(new Fdef("hasExtents", XmlManagedMsg.PrimitiveType.BOOLEAN, 5302927, false, false));
            fields.Add(new Fdef("doNotStub", XmlManagedMsg.PrimitiveType.BOOLEAN, 7859990, false, false));
            fields.Add(new Fdef("mountPoint", XmlManagedMsg.PrimitiveType.BOOLEAN, 5624055, false, false));
            fields.Add(new Fdef("bvlink", XmlManagedMsg.PrimitiveType.BOOLEAN, 15495758, false, false));
            fields.Add(new Fdef("danglingStub", XmlManagedMsg.PrimitiveType.BOOLEAN, 1628858, false, false));
            fields.Add(new Fdef("FileSet", XmlManagedMsg.PrimitiveType.BOOLEAN, 4334886, false, false));
            fields.Add(new Fdef("ancestor", XmlManagedMsg.PrimitiveType.BOOLEAN, 16026067, false, false));
            fields.Add(new Fdef("symLink", XmlManagedMsg.PrimitiveType.BOOLEAN, 730977, false, false));
            fields.Add(new Fdef("failed", XmlManagedMsg.PrimitiveType.BOOLEAN, 9868349, false, false));
            fields.Add(new Fdef("isRestoreItem", XmlManagedMsg.PrimitiveType.BOOLEAN, 10118967, false, false));
            fields.Add(new Fdef("deleted", XmlManagedMsg.PrimitiveType.BOOLEAN, 6959129, false, false));
            fields.Add(new Fdef("backedUp", XmlManagedMsg.PrimitiveType.BOOLEAN, 7513345, false, false));
            fields.Add(new Fdef("erased", XmlManagedMsg.PrimitiveType.BOOLEAN, 13484670, false, false));
            fields.Add(new Fdef("mailbox", XmlManagedMsg.PrimitiveType.BOOLEAN, 8882356, false, false));
            fields.Add(new Fdef("intermediate", XmlManagedMsg.PrimitiveType.BOOLEAN, 12697849, false, false));
            fields.Add(new Fdef("invalid", XmlManagedMsg.PrimitiveType.BOOLEAN, 13627895, false, false));
            fields.Add(new Fdef("partial", XmlManagedMsg.PrimitiveType.BOOLEAN, 12372353, false, false));
            fields.Add(new Fdef("isFake", XmlManagedMsg.PrimitiveType.BOOLEAN, 10662815, false, false));
            fields.Add(new Fdef("rawDevice", XmlManagedMsg.PrimitiveType.BOOLEAN, 10552478, false, false));
            fields.Add(new Fdef("snap", XmlManagedMsg.PrimitiveType.BOOLEAN, 3534794, false, false));
            // The list holds the base entries followed by the 31 entries added here.
            return fields;
        }

        /// <summary>
        /// Rebuilds, on each call, the attributes declared on a property. For a known tag it can
        /// return a new XmlAttributeAttribute, a LocaleMsgAttribute with that property's messageId,
        /// a DefaultValueAttribute (only for isPseudo, isFake and snap) or a ProtoMember carrying
        /// the tag. For a known tag and an attribute the property lacks, it returns null without
        /// asking the base class; only unknown tags reach base.getFieldAttribute. Example: tag
        /// 10065355 with LocaleMsgAttribute returns null, because aclOnlyContainer declares no
        /// LocaleMsg.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                         XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7859990:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36569782};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(7859990);
                            }
                            // This null is final for a declared tag: once the tag has matched, an
                            // unlisted attribute kind is never looked up in the base class.
                            return null;
                        case 13484670:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36569781};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(13484670);
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 663821:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36569965};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(663821);
                            }
                            return null;
                        case 10127111:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36569698};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(10127111);
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7249322:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36569097};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(7249322);
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 12372353:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36569099};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(12372353);
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        // The case order here differs from the other tags, but the cases are
                        // exclusive, so the order does not change the result.
                        case 3534794:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36569804};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // Returns a fresh instance with defaultValue false, matching the
                                // field's initial value.
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute(){defaultValue = false};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(3534794);
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        // This tag has no LocaleMsgAttribute case, so a request for one falls
                        // through to the null below.
                        case 10065355:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(10065355);
                            }
                            return null;
                        case 5624055:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36569096};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(5624055);
                            }
                            return null;
                        case 7513345:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36569093};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(7513345);
                            }
                            return null;
                        case 13627895:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36569738};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(13627895);
                            }
                            return null;
                        case 10662815:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36569962};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute(){defaultValue = false};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(10662815);
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13628296:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36569968};
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute(){defaultValue = false};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(13628296);
                            }
                            return null;
                        case 371786:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36569092};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(371786);
                            }
                            return null;
                        case 3143036:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36569089};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(3143036);
                            }
                            return null;
                        case 3541166:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36569098};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(3541166);
                            }
                            return null;
                        case 4334886:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36569963};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(4334886);
                            }
                            return null;
                        case 8882356:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36569964};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(8882356);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 5302927:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36569967};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(5302927);
                            }
                            return null;
                        case 16026067:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36569522};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(16026067);
                            }
                            return null;
                        case 730977:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36569094};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(730977);
                            }
                            return null;
                        case 10118967:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36569737};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(10118967);
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7052268:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36569966};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(7052268);
                            }
                            return null;
                        case 15495758:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36569101};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(15495758);
                            }
                            return null;
                        case 1628858:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36569523};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(1628858);
                            }
                            return null;
                        case 10552478:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36569095};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(10552478);
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10493549:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36569090};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(10493549);
                            }
                            return null;
                        case 14303959:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36569699};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(14303959);
                            }
                            return null;
                        case 9868349:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36569100};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(9868349);
                            }
                            return null;
                        case 6959129:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36569091};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(6959129);
                            }
                            return null;
                        case 12697849:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36569102};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(12697849);
                            }
                            return null;
                    }
                    break;
            }
            // Reached only when the tag did not match any case above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes declared on the type.
        /// Any other attributeName gives null through default(System.Attribute), and the base class
        /// is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Same id as in getClassDef and the ProtoClass on the declaration.
                    return new ProtoClass(1692230570);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Matches the declared XmlRoot: element name databrowse_BrowseItemFlags, empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseItemFlags"){
                            Namespace = "", IsNullable = false};
            }
            // default(System.Attribute) is null for a reference type, so callers must check for
            // null before using the result.
            return default(System.Attribute);
        }
    }
    #pragma warning restore 649
    #pragma warning restore 414
    #pragma warning restore 169
}
