/*
 * Lists the kinds of task as an XML-serialized enum, numbered implicitly from NONE at 0 to
 * AGENTLESS_SRM at 8.
 */
using XmlManagedMsg;

namespace AppMsg
   {
   [System.Xml.Serialization.XmlType]
   public enum TaskType
      {
      NONE,
      IMMEDIATE,
      SCHEDULE,
      SAVED_REPORT,
      SCHEDULE_POLICY,
      WORKFLOW,
      PREVIEW,
      AUTOMATIC_COPY,
      AGENTLESS_SRM,
      };
   }
