/*
 * Aggregates summary counts (vendor type, backup size, repos, orgs, users) plus a nested
 * BackupHealth message. These are exposed as attributed properties for XML and protobuf
 * serialization and through the same numeric-id reflection layer that BackupHealth uses. Every
 * setter stores its value and raises a Specified flag, which getFieldValue returns alongside the
 * value. The five scalar fields serialize as XML attributes and backupHealth as a child element,
 * so reading or writing that nested message goes through BackupHealth's own overrides. Each switch
 * groups ids by their last decimal digit, and two ids here share a digit, so that case tests both
 * ids in turn.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
  [global::System.SerializableAttribute()]
  [global::System.Xml.Serialization.XmlRootAttribute("Api_DevOpsOverviewInfo", Namespace = "", IsNullable = false)]
  [ProtoContract()]
  [ProtoClass(1988922596)]
  public class DevOpsOverviewInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Unlike the long counters, this has no initializer or DefaultValueAttribute. It starts at the
    /// int default 0, and only the Specified flag tells that apart from an assigned 0.
    /// </summary>
    private int vendorTypeField;
    
    private bool vendorTypeFieldSpecified = false;
    
    private long backupsizeField = 0L;
    
    private bool backupsizeFieldSpecified = false;
    
    private long reposField = 0L;
    
    private bool reposFieldSpecified = false;
    
    /// <summary>
    /// Null until assigned. The setter stores the reference it is given, so later changes made to
    /// that object through other references show up here.
    /// </summary>
    private BackupHealth backupHealthField;
    
    /// <summary>
    /// Becomes true on any assignment, null included. getFieldValue checks the reference for null
    /// before it looks at this flag.
    /// </summary>
    private bool backupHealthFieldSpecified = false;
    
    private long orgsField = 0L;
    
    private bool orgsFieldSpecified = false;
    
    private long usersField = 0L;
    
    private bool usersFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6472866)]
    public int vendorType {
      get {
        return this.vendorTypeField;
      }
      set {
          this.vendorTypeField = value;
          this.vendorTypeFieldSpecified = true;
        
      }
    }
    public bool isvendorTypeSet {
      get {
        return this.vendorTypeFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue = 0)]
    [ProtoMember(6399171)]
    public long backupsize {
      get {
        return this.backupsizeField;
      }
      set {
          this.backupsizeField = value;
          this.backupsizeFieldSpecified = true;
        
      }
    }
    public bool isbackupsizeSet {
      get {
        return this.backupsizeFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue = 0)]
    [ProtoMember(7738177)]
    public long repos {
      get {
        return this.reposField;
      }
      set {
          this.reposField = value;
          this.reposFieldSpecified = true;
        
      }
    }
    public bool isreposSet {
      get {
        return this.reposFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15174334)]
    public BackupHealth backupHealth {
      get {
        return this.backupHealthField;
      }
      set {
          this.backupHealthField = value;
          this.backupHealthFieldSpecified = true;
        
      }
    }
    public bool isbackupHealthSet {
      get {
        return this.backupHealthFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue = 0)]
    [ProtoMember(3419663)]
    public long orgs {
      get {
        return this.orgsField;
      }
      set {
          this.orgsField = value;
          this.orgsFieldSpecified = true;
        
      }
    }
    public bool isorgsSet {
      get {
        return this.orgsFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue = 0)]
    [ProtoMember(10915336)]
    public long users {
      get {
        return this.usersField;
      }
      set {
          this.usersField = value;
          this.usersFieldSpecified = true;
        
      }
    }
    public bool isusersSet {
      get {
        return this.usersFieldSpecified;
      }
      set {
      }
    }

    public override Cdef getClassDef() {
      return new Cdef("DevOpsOverviewInfo", "ApiMsg", 1988922596);
    }

    /// <summary>
    /// Boxes the matching field into fieldValue and returns its Specified flag. For example,
    /// 7738177 % 10 = 7, so that id reaches case 7 and yields repos with reposFieldSpecified. Ids
    /// this class does not own go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 6399171) {
            fieldValue = this.backupsize;
            return this.backupsizeFieldSpecified;
          }

          break;
        case 3:
          if (fieldId == 3419663) {
            fieldValue = this.orgs;
            return this.orgsFieldSpecified;
          }

          break;
        case 4:
          if (fieldId == 15174334) {
            // A null message yields a fresh BackupHealth placeholder and false, even when the flag
            // is true after an explicit null assignment, so callers never receive null for this
            // id. The placeholder is not stored, so each call creates a new one.
            if (this.backupHealth == null) {
              fieldValue = new BackupHealth();
              return false;
            }
          
            fieldValue = this.backupHealth;
            return this.backupHealthFieldSpecified;
          }

          break;
        // vendorType (6472866) and users (10915336) both end in 6, so this case compares against
        // each id in turn. Any new id ending in 6 needs its own check here.
        case 6:
          if (fieldId == 6472866) {
            fieldValue = this.vendorType;
            return this.vendorTypeFieldSpecified;
          }

          if (fieldId == 10915336) {
            fieldValue = this.users;
            return this.usersFieldSpecified;
          }

          break;
        case 7:
          if (fieldId == 7738177) {
            fieldValue = this.repos;
            return this.reposFieldSpecified;
          }

          break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Unboxes by exact type: vendorType needs a boxed int and the counters need a boxed long, so
    /// passing (object)5 for users throws InvalidCastException. backupHealth accepts a BackupHealth
    /// or null; a null is stored and still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 6399171) {
            this.backupsize = ((long)(fieldValue));
            return;
          }

          break;
        case 3:
          if (fieldId == 3419663) {
            this.orgs = ((long)(fieldValue));
            return;
          }

          break;
        case 4:
          if (fieldId == 15174334) {
            this.backupHealth = ((BackupHealth)(fieldValue));
            return;
          }

          break;
        case 6:
          if (fieldId == 6472866) {
            this.vendorType = ((int)(fieldValue));
            return;
          }

          if (fieldId == 10915336) {
            this.users = ((long)(fieldValue));
            return;
          }

          break;
        case 7:
          if (fieldId == 7738177) {
            this.repos = ((long)(fieldValue));
            return;
          }

          break;
      }

      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int tempId = fieldId % 10;

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int tempId = fieldId % 10;

      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      int tempId = fieldId % 10;

      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      int tempId = fieldId % 10;

      return null;
    }

    /// <summary>
    /// Names must match exactly, case included. Unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "vendorType":
          return 6472866;
        case "backupsize":
          return 6399171;
        case "repos":
          return 7738177;
        case "backupHealth":
          return 15174334;
        case "orgs":
          return 3419663;
        case "users":
          return 10915336;
      }

      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a new Fdef for each owned id with the same arguments getAllFields uses, so the two
    /// must be edited together. Other ids go to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 6399171) {
            return new Fdef("backupsize", (PrimitiveType)(5), 6399171, false, false);
          }

          break;
        case 3:
          if (fieldId == 3419663) {
            return new Fdef("orgs", (PrimitiveType)(3), 3419663, false, false);
          }

          break;
        case 4:
          if (fieldId == 15174334) {
            return new Fdef("backupHealth", (PrimitiveType)(13), 15174334, false, false);
          }

          break;
        case 6:
          if (fieldId == 6472866) {
            return new Fdef("vendorType", (PrimitiveType)(1), 6472866, false, false);
          }

          if (fieldId == 10915336) {
            return new Fdef("users", (PrimitiveType)(3), 10915336, false, false);
          }

          break;
        case 7:
          if (fieldId == 7738177) {
            return new Fdef("repos", (PrimitiveType)(3), 7738177, false, false);
          }

          break;
      }

      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends these after the base-class entries, with backupHealth last rather than in
    /// declaration order, so anything that relies on position finds it after users.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fieldDefs = base.getAllFields();

      fieldDefs.Add(new Fdef("vendorType", (PrimitiveType)(1), 6472866, false, false));
      fieldDefs.Add(new Fdef("backupsize", (PrimitiveType)(5), 6399171, false, false));
      fieldDefs.Add(new Fdef("repos", (PrimitiveType)(3), 7738177, false, false));
      fieldDefs.Add(new Fdef("orgs", (PrimitiveType)(3), 3419663, false, false));
      fieldDefs.Add(new Fdef("users", (PrimitiveType)(3), 10915336, false, false));
      fieldDefs.Add(new Fdef("backupHealth", (PrimitiveType)(13), 15174334, false, false));
      return fieldDefs;
    }

    /// <summary>
    /// Each branch rebuilds the attributes declared on its property. vendorType has no
    /// DefaultValueAttribute case, and backupHealth offers the element-form case instead of the XML
    /// attribute one, matching their declarations. A known id asked for an unlisted attribute kind
    /// returns null without consulting the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 6399171) {
            switch (attributeName) {
              case (AttributeEnum)(36):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum)(23):
                return new DefaultValueAttribute() { defaultValue = (object)0};
              case (AttributeEnum)(13):
                return new ProtoMember(6399171);
              default:
                return null;
            }
          }

          break;
        case 3:
          if (fieldId == 3419663) {
            switch (attributeName) {
              case (AttributeEnum)(36):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum)(23):
                return new DefaultValueAttribute() { defaultValue = (object)0};
              case (AttributeEnum)(13):
                return new ProtoMember(3419663);
              default:
                return null;
            }
          }

          break;
        case 4:
          if (fieldId == 15174334) {
            switch (attributeName) {
              case (AttributeEnum)(37):
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case (AttributeEnum)(13):
                return new ProtoMember(15174334);
              default:
                return null;
            }
          }

          break;
        case 6:
          if (fieldId == 6472866) {
            switch (attributeName) {
              case (AttributeEnum)(36):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum)(13):
                return new ProtoMember(6472866);
              default:
                return null;
            }
          }

          if (fieldId == 10915336) {
            switch (attributeName) {
              case (AttributeEnum)(36):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum)(23):
                return new DefaultValueAttribute() { defaultValue = (object)0};
              case (AttributeEnum)(13):
                return new ProtoMember(10915336);
              default:
                return null;
            }
          }

          break;
        case 7:
          if (fieldId == 7738177) {
            switch (attributeName) {
              case (AttributeEnum)(36):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum)(23):
                return new DefaultValueAttribute() { defaultValue = (object)0};
              case (AttributeEnum)(13):
                return new ProtoMember(7738177);
              default:
                return null;
            }
          }

          break;
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances matching the class-level attributes. Any other kind returns null, not
    /// the base class's answer.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case (AttributeEnum)(15):
          return new ProtoContract();
        case (AttributeEnum)(14):
          return new ProtoClass(1988922596);
        case (AttributeEnum)(34):
          return new System.SerializableAttribute();
        case (AttributeEnum)(35):
          return new System.Xml.Serialization.XmlRootAttribute("Api_DevOpsOverviewInfo") { Namespace = "", IsNullable = false};
      }

      return null;
    }
  }
}
