// This is a generated file

namespace MediaManagerMsg
{
	using System.Xml;
	using System.Xml.Serialization;

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum DashPopulatorRequestType {
		/// <remarks/>
		POPULATEDATA,
		
		/// <remarks/>
		CHECKFORNEWREADERS,
		
		/// <remarks/>
		CHECKFORJOBCMOPLETION,
		
		/// <remarks/>
		UPDATEONATTEMPTEND,
	}

	/// <remarks/>
	[XmlType(IncludeInSchema=false)]
	public enum JobReplStreamStatus {
		/// <remarks/>
		JOB_REPL_STREAM_STARTED = 1,
		
		/// <remarks/>
		JOB_REPL_STREAM_START_FAILED,
		
		/// <remarks/>
		JOB_REPL_STREAM_IN_PROGRESS,
		
		/// <remarks/>
		JOB_REPL_STREAM_COMPLETED,
		
		/// <remarks/>
		JOB_REPL_STREAM_FAILED,
		
		/// <remarks/>
		JOB_REPL_STREAM_FAILED_FAIL_THE_JOB,
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
	public enum MMMsgType {

		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("CCM MediaAgent Capture XML")]
		CCM_MA_CAPTURE_XML = 1,

		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("CCM MediaAgent Merge XML")]
		CCM_MA_MERGE_XML = 2,

		/// <remarks/>
		COMMCELL_TREE = 3,
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
	public enum PickJobOperation {
		/// <remarks/>
		MAGNETICREFRESH = 0,
	}
}
