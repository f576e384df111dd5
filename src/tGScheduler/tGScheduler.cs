/*
 * Declares the client-side .NET view of a set of remote CORBA interfaces and enums, mapped with
 * IIOP.NET attributes so that calls are marshalled over IIOP. The scheduler enums describe job
 * recurrence and serve as type filters. IScheduler creates, copies, looks up and destroys jobs,
 * and hands back IScheduledJob references for work on a single job. File listing and retrieval,
 * statistical values and transactions each have their own interface. Many operations take a
 * session ID first, return a status as a C# long and deliver their data through out parameters.
 */
namespace tGScheduler {
    /// <summary>
    /// The RepositoryID string must match the server's IDL exactly, since IIOP.NET identifies the
    /// type by it on the wire; Serializable together with IdlEnum lets the enum be marshalled as an
    /// IDL enum.
    /// </summary>
    [System.Serializable()]
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGScheduler/eRecurrSubType:1.0")]
    [Ch.Elca.Iiop.Idl.IdlEnumAttribute()]
    public enum eRecurrSubType {
        
        /// <summary>
        /// IDL enums travel as their ordinal position, so the explicit values 0 to 3 must stay in
        /// declaration order; reordering or inserting members would make client and server decode
        /// different sub-types.
        /// </summary>
        eRST_BASIC_EACH_N = 0,
        
        eRST_WEEKDAY_MODE = 1,
        
        eRST_MONTHDAY_MODE = 2,
        
        eRST_SPECIAL_MODE = 3,
    }
}

namespace tGScheduler {
    /// <summary>
    /// Mapped the same way as eRecurrSubType, so the same ordinal rule holds for these six members.
    /// </summary>
    [System.Serializable()]
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGScheduler/eRecurrence:1.0")]
    [Ch.Elca.Iiop.Idl.IdlEnumAttribute()]
    public enum eRecurrence {
        
        eR_NONE = 0,
        
        eR_DAILY = 1,
        
        eR_WEEKLY = 2,
        
        eR_MONTHLY = 3,
        
        eR_YEARLY = 4,
        
        /// <summary>
        /// eR_MINUTELY is last with value 5 although it is the finest interval; moving it beside
        /// eR_DAILY would shift every later member's ordinal and break decoding.
        /// </summary>
        eR_MINUTELY = 5,
    }
}

namespace tGRemoteFileSystem {
    using Ch.Elca.Iiop.Idl;
    
    
    /// <summary>
    /// ConcreteInterface makes this a remote object reference; besides its own operations it also
    /// carries those of tGMisc.IMisc, and none of its operations take a session ID.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGRemoteFileSystem/IRemoteFileSystem:1.0")]
    [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
    public interface IRemoteFileSystem : Ch.Elca.Iiop.Idl.IIdlEntity, tGMisc.IMisc {
        
        /// <summary>
        /// IdlSequence(0L) marks an unbounded IDL sequence, so the returned array has no length
        /// limit.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlName("getRoots")]
        long getRoots([Ch.Elca.Iiop.Idl.IdlSequence(0L)] out SRemoteFile[] aSRemoteFileSequence);
        
        /// <summary>
        /// StringValue with WideChar(false) marshals the path and pattern as narrow IDL strings
        /// rather than wide strings.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlName("getEntries")]
        long getEntries([Ch.Elca.Iiop.Idl.StringValue()] [Ch.Elca.Iiop.Idl.WideChar(false)] string aPath, [Ch.Elca.Iiop.Idl.StringValue()] [Ch.Elca.Iiop.Idl.WideChar(false)] string aPattern, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] out SRemoteFile[] aSRemoteFileSequence);
        
        [Ch.Elca.Iiop.Idl.FromIdlName("getDirectories")]
        long getDirectories([Ch.Elca.Iiop.Idl.StringValue()] [Ch.Elca.Iiop.Idl.WideChar(false)] string aPath, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] out SRemoteFile[] aSRemoteFileSequence);
        
        [Ch.Elca.Iiop.Idl.FromIdlName("getHomeDir")]
        long getHomeDir([Ch.Elca.Iiop.Idl.WideChar(false)] [Ch.Elca.Iiop.Idl.StringValue()] out string abspath);
        
        /// <summary>
        /// Returns two separate out arrays, files and filesExt, alongside the recursion,
        /// relative-path, short-info and short attribute inputs; which of them the server fills is
        /// decided remotely.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlName("list")]
        long list([Ch.Elca.Iiop.Idl.StringValue()] [Ch.Elca.Iiop.Idl.WideChar(false)] string path, bool bIsRelative, bool bRecursive, short sAttributes, [Ch.Elca.Iiop.Idl.StringValue()] [Ch.Elca.Iiop.Idl.WideChar(false)] string patterns, bool bShortInfo, [Ch.Elca.Iiop.Idl.IdlSequence(0L)] out SFileSnapShot[] files, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] out SFileExtInfo[] filesExt);
    }
}

namespace tGRemoteFileSystem {
    using Ch.Elca.Iiop.Idl;
    
    
    /// <summary>
    /// Unlike IRemoteFileSystem, every operation here takes a session ID as its first argument.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGRemoteFileSystem/IFileRetriever:1.0")]
    [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
    public interface IFileRetriever : Ch.Elca.Iiop.Idl.IIdlEntity, tGMisc.IMisc {
        
        [Ch.Elca.Iiop.Idl.FromIdlName("viewFiles")]
        long viewFiles(int lSessionID, [Ch.Elca.Iiop.Idl.StringValue()] [Ch.Elca.Iiop.Idl.WideChar(false)] string patterns, [Ch.Elca.Iiop.Idl.StringValue()] [Ch.Elca.Iiop.Idl.WideChar(false)] string path, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] out SFileSnapShot[] files);
        
        [Ch.Elca.Iiop.Idl.FromIdlName("viewFilesExt")]
        long viewFilesExt(int lSessionID, [Ch.Elca.Iiop.Idl.StringValue()] [Ch.Elca.Iiop.Idl.WideChar(false)] string patterns, [Ch.Elca.Iiop.Idl.WideChar(false)] [Ch.Elca.Iiop.Idl.StringValue()] string path, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] out SFileExtInfo[] filesExt);
        
        /// <summary>
        /// Passes a reference to a tGFileTransfer.IPushTransferPkg object and a sequence of
        /// transfer parameters, and gets back a job ID through ulJobID.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlName("sendFiles")]
        long sendFiles(int lSessionID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] SFileSnapShot[] files, [Ch.Elca.Iiop.Idl.StringValue()] [Ch.Elca.Iiop.Idl.WideChar(false)] string clientDestPath, short options, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] tGFileTransfer.TransferParam[] seqParams, tGFileTransfer.IPushTransferPkg orPT, out int ulJobID);
    }
}

namespace tGScheduler {
    using Ch.Elca.Iiop.Idl;
    
    
    /// <summary>
    /// Each reference stands for one scheduled job, so its operations need no job ID; it also
    /// inherits tGServer.IAccessControlled.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGScheduler/IScheduledJob:1.0")]
    [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
    public interface IScheduledJob : tGServer.IAccessControlled, Ch.Elca.Iiop.Idl.IIdlEntity {
        
        [Ch.Elca.Iiop.Idl.FromIdlName("getShortInfo")]
        long getShortInfo(int lSessionID, out tGCommon.SIdWNamePair aShortInfo);
        
        /// <summary>
        /// WideChar(true) sends the new name as a wide string, unlike the narrow strings used for
        /// file paths.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlName("rename")]
        long rename(int lSessionID, [Ch.Elca.Iiop.Idl.StringValue()] [Ch.Elca.Iiop.Idl.WideChar(true)] string wstrNewName);
        
        [Ch.Elca.Iiop.Idl.FromIdlName("redescribe")]
        long redescribe(int lSessionID, [Ch.Elca.Iiop.Idl.WideChar(true)] [Ch.Elca.Iiop.Idl.StringValue()] string wstrNewDescription);
        
        /// <summary>
        /// Takes a transaction ID next to the session ID.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlName("setJobData")]
        long setJobData(int lSessionID, int lTransID, tGScheduler.SJobData jobdata);
        
        [Ch.Elca.Iiop.Idl.FromIdlName("getJobData")]
        long getJobData(int lSessionID, out tGScheduler.SJobData jobdata);
        
        /// <summary>
        /// Bound to this job, so it takes only the gmtBeg to gmtEnd window, passed as 32-bit
        /// integers.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlName("getSchedules")]
        long getSchedules(int lSessionID, int gmtBeg, int gmtEnd, [Ch.Elca.Iiop.Idl.IdlSequence(0L)] out tGScheduler.SSchedule[] seqSchedules);
        
        [Ch.Elca.Iiop.Idl.FromIdlName("getHistory")]
        long getHistory(out tGHistoryManagement.IHistory orHistory);
        
        /// <summary>
        /// Takes no session ID; the Ext variant below narrows the result by startDate and endDate.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlName("getProcessHistory")]
        long getProcessHistory([Ch.Elca.Iiop.Idl.IdlSequence(0L)] out global::ExecHist.SExecHistEntry[] seqHistory);
        
        [Ch.Elca.Iiop.Idl.FromIdlName("getProcessHistoryExt")]
        long getProcessHistoryExt(int startDate, int endDate, [Ch.Elca.Iiop.Idl.IdlSequence(0L)] out global::ExecHist.SExecHistEntry[] seqHistory);
    }
}

namespace tGScheduler {
    using Ch.Elca.Iiop.Idl;
    
    
    /// <summary>
    /// Entry point for jobs: the IScheduledJob references it returns expose the per-job operations.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGScheduler/IScheduler:1.0")]
    [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
    public interface IScheduler : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        [Ch.Elca.Iiop.Idl.FromIdlName("getServerTime")]
        long getServerTime(int lSessionID, out int gmtServerTime, out IDMTimeMgmnt.STime sServerTime);
        
        [Ch.Elca.Iiop.Idl.FromIdlName("getServerTimeZone")]
        long getServerTimeZone(int lSessionID, out IDMTimeMgmnt.STimeZone timezone);
        
        [Ch.Elca.Iiop.Idl.FromIdlName("getAllTimeZones")]
        long getAllTimeZones(int lSessionID, [Ch.Elca.Iiop.Idl.IdlSequence(0L)] out IDMTimeMgmnt.STimeZone[] seqTimezones);
        
        /// <summary>
        /// Returns both the new job's ID and a reference to it, so callers can keep either;
        /// copyScheduledJob below does the same starting from an existing job ID.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlName("createScheduledJob")]
        long createScheduledJob(int lSessionID, tGScheduler.SJobData jobdata, out int lNewJobID, out tGScheduler.IScheduledJob pInterface);
        
        [Ch.Elca.Iiop.Idl.FromIdlName("copyScheduledJob")]
        long copyScheduledJob(int lSessionID, int lCopyFromJobID, out int lNewJobID, out tGScheduler.IScheduledJob pInterface);
        
        /// <summary>
        /// Works on a job ID alone, so no IScheduledJob reference is needed to remove a job.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlName("destroyScheduledJob")]
        long destroyScheduledJob(int lSessionID, int lJobId);
        
        [Ch.Elca.Iiop.Idl.FromIdlName("getJobsInShortForm")]
        long getJobsInShortForm(int lSessionID, [Ch.Elca.Iiop.Idl.IdlSequence(0L)] out tGCommon.SIdWNamePair[] aShortInfoSeq);
        
        [Ch.Elca.Iiop.Idl.FromIdlName("getScheduledJob")]
        long getScheduledJob(int lSessionID, int lJobId, out tGScheduler.IScheduledJob pInterface);
        
        [Ch.Elca.Iiop.Idl.FromIdlName("getAllJobData")]
        long getAllJobData(int lSessionID, [Ch.Elca.Iiop.Idl.IdlSequence(0L)] out tGScheduler.SJobData[] seqJobData);
        
        /// <summary>
        /// Filters by eRecurrence, so the value passed must be one of that enum's members.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlName("getAllJobDataByType")]
        long getAllJobDataByType(int lSessionID, tGScheduler.eRecurrence eJobMainType, [Ch.Elca.Iiop.Idl.IdlSequence(0L)] out tGScheduler.SJobData[] seqJobData);
        
        /// <summary>
        /// Shares its IDL name with IScheduledJob.getSchedules but adds lJobID, since this
        /// interface is not bound to one job.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlName("getSchedules")]
        long getSchedules(int lSessionID, int lJobID, int gmtBeg, int gmtEnd, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] out tGScheduler.SSchedule[] seqSchedules);
        
        /// <summary>
        /// Returns SScheduleInfo entries rather than the SSchedule entries of getSchedules.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlName("getSchedulesByType")]
        long getSchedulesByType(int lSessionID, tGScheduler.eRecurrence eJobMainType, int gmtBeg, int gmtEnd, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] out tGScheduler.SScheduleInfo[] seqGMTScheduleInfo);
        
        /// <summary>
        /// Takes the same time window as getSchedulesByType plus bOmitMinutelyTasks instead of a
        /// type filter.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlName("getAllSchedules")]
        long getAllSchedules(int lSessionID, bool bOmitMinutelyTasks, int gmtBeg, int gmtEnd, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] out tGScheduler.SScheduleInfo[] seqGMTScheduleInfo);
        
        /// <summary>
        /// Takes an execute-history ID and no session ID, and returns a history object reference.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlName("getExecuteHistory")]
        long getExecuteHistory(int lExecuteHistoryID, out tGHistoryManagement.IHistory orHistory);
        
        [Ch.Elca.Iiop.Idl.FromIdlName("getProcessHistory")]
        long getProcessHistory(int lJobID, [Ch.Elca.Iiop.Idl.IdlSequence(0L)] out global::ExecHist.SExecHistEntry[] seqHistory);
        
        [Ch.Elca.Iiop.Idl.FromIdlName("getProcessHistoryExt")]
        long getProcessHistoryExt(int lJobID, int startDate, int endDate, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] out global::ExecHist.SExecHistEntry[] seqHistory);
    }
}

namespace tGStatValManagement {
    using Ch.Elca.Iiop.Idl;
    
    
    /// <summary>
    /// Every operation takes a session ID and returns its results through an unbounded sequence.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGStatValManagement/IStatValManager:1.0")]
    [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
    public interface IStatValManager : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        [Ch.Elca.Iiop.Idl.FromIdlName("getMOsReportingDataInfo")]
        long getMOsReportingDataInfo(int lSessionID, [Ch.Elca.Iiop.Idl.IdlSequence(0L)] out tGStatValManagement.SMoRepDataInfo[] seqMO_RepData_Info);
        
        [Ch.Elca.Iiop.Idl.FromIdlName("getCollectingStatValPolicies")]
        long getCollectingStatValPolicies(int lSessionID, [Ch.Elca.Iiop.Idl.IdlSequence(0L)] out tGCommon.SIdWNamePair[] seqSVP_ID_Name);
        
        [Ch.Elca.Iiop.Idl.FromIdlName("getStatValCollectingMOs")]
        long getStatValCollectingMOs(int lSessionID, short usOptions, [Ch.Elca.Iiop.Idl.IdlSequence(0L)] out tGStatValManagement.SMOsUsedCounter[] seqMOsUsingCounter);
        
        [Ch.Elca.Iiop.Idl.FromIdlName("getStatValCollectingMOsGrouped")]
        long getStatValCollectingMOsGrouped(int lSessionID, short usOptions, [Ch.Elca.Iiop.Idl.IdlSequence(0L)] out tGStatValManagement.SMOsUsedCounterGrouped[] seqMOsUsingCounter);
        
        /// <summary>
        /// The managed-object identifier is a narrow string; counter ID, sampling-point count and
        /// the gmtBeg to gmtEnd window are all 32-bit integers.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlName("getStatisticalValues")]
        long getStatisticalValues(int lSessionID, [Ch.Elca.Iiop.Idl.StringValue()] [Ch.Elca.Iiop.Idl.WideChar(false)] string uuidMO, int lCounterID, int ulSamplingPoints, int gmtBeg, int gmtEnd, [Ch.Elca.Iiop.Idl.IdlSequence(0L)] out tGStatValManagement.SStatisticalValue[] seqStatVals);
    }
}

namespace tGTransaction {
    using Ch.Elca.Iiop.Idl;
    
    
    /// <summary>
    /// Unlike the other interfaces, its operations return a C# int rather than a long.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGTransaction/ITransaction:1.0")]
    [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
    public interface ITransaction : tGMisc.IMisc, Ch.Elca.Iiop.Idl.IIdlEntity {
        
        /// <summary>
        /// begin, rollback and commit take no arguments, so any transaction state lives on the
        /// remote object behind this reference.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlName("begin")]
        int begin();
        
        [Ch.Elca.Iiop.Idl.FromIdlName("rollback")]
        int rollback();
        
        [Ch.Elca.Iiop.Idl.FromIdlName("commit")]
        int commit();
        
        /// <summary>
        /// Returns the error text as a wide string, as WideChar(true) marks.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlName("encounteredErrors")]
        int encounteredErrors([Ch.Elca.Iiop.Idl.StringValue()] [Ch.Elca.Iiop.Idl.WideChar(true)] out string strErrors);
    }
}
