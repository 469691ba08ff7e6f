// Namespaces that LorroRix's files only import (aliases UMMsg, XMMsg, SMMsg, none used): a marker each.
namespace CV.DBT.SQLUpgMgr.Messages.UMMsgMgr { internal class ImportedOnly { } }
namespace CV.DBT.SchemaMgr.Messages.SMMsgMgr { internal class ImportedOnly { } }
namespace CVXml.CVXmlMsgsMgrBase { internal class ImportedOnly { } }
