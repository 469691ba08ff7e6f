/*
 * Collects the result of each readiness check into one report and encodes that report as XML.
 * After each step, callers pass a check record to addCheckProcess, which copies its fields into
 * the report and resets the caller's record for reuse. GenerateXml then serializes the whole
 * report without indentation.
 */
using ExchangeVirtualAgentMsg;
using ManagedLogging;
using System.Collections.Generic;
using System.Reflection;
using XmlManagedMsg;

namespace ZenlaRia
{
    class VeldeRo
    {
        private ExchangeCheckReadiness m_chkReadinessReport;
        public VeldeRo()
        {
            // The report starts with an empty list and error code 0.
            m_chkReadinessReport = new ExchangeCheckReadiness();
            m_chkReadinessReport.listCheckProcess = new List<CheckProcess>();
            m_chkReadinessReport.errorCode = 0;
        }
        public string GenerateXml()
        {
            XMLEncoder xmlEncoder = new XMLEncoder();
            xmlEncoder.SetNoIndent();
            string xmlResp = xmlEncoder.encodeObject(m_chkReadinessReport);
            EvEventLogger.Instance.DebugLvl(3, MethodInfo.GetCurrentMethod().Name, "Response Generated : {0}", xmlResp);
            return xmlResp;
        }
        public void addCheckProcess(ref CheckProcess currentCheckProcess)
        {
            // A fresh copy is stored because the caller's record is reset below and reused for the
            // next check.
            CheckProcess obj = new CheckProcess();
            copyCheckProcess(ref obj, currentCheckProcess);
            m_chkReadinessReport.listCheckProcess.Add(obj);
            EvEventLogger.Instance.DebugLvl(1, MethodInfo.GetCurrentMethod().Name, "Response Added : {0}\t{1}\t{2}", currentCheckProcess.result, currentCheckProcess.checkName, currentCheckProcess.failReason);
            // Each time an entry is added, the whole report is re-encoded and logged at level 1.
            EvEventLogger.Instance.DebugLvl(1, MethodInfo.GetCurrentMethod().Name, "Current Report: {0}", XMLEncoder.encode(m_chkReadinessReport));
            reset(currentCheckProcess);
        }
        private void copyCheckProcess(ref CheckProcess copy, CheckProcess org)
        {
            copy.checkName = org.checkName;
            copy.result = org.result;
            copy.failReason = org.failReason;
        }
        private void reset(CheckProcess obj)
        {
            // The reset state has no check name, no fail reason and a successful result.
            obj.checkName = CheckName.NONE;
            obj.failReason = null;
            obj.result = ExecutionResult.EXECUTION_SUCCESSFUL;
        }
    }
}
