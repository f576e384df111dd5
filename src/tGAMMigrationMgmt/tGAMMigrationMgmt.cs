/*
 * Maps the CORBA interfaces for data migration jobs as IIOP.NET types, whose FromIdlName and
 * RepositoryID attributes fix the operation and type names used on the wire. IMigrationAccessor
 * hands out IAMObjectEqualizer and IMigrationManager references through out parameters, and
 * release takes the same session id. On the manager, getDataMigrationTargetDCs and
 * getPreparedObjectMapping gather candidates, createDataMigrationJob turns a final mapping into a
 * job with an int id, and the later job calls take that kind of id. Every operation takes an int
 * session id first and returns a C# long, which IIOP.NET carries as IDL long long.
 */
namespace tGAMMigrationMgmt
{
	using System;
	using Ch.Elca.Iiop.Idl;

	[RepositoryID("IDL:tGAMMigrationMgmt/IAMObjectEqualizer:1.0")]
	[InterfaceType(IdlTypeInterface.ConcreteInterface)]
	public interface IAMObjectEqualizer : IIdlEntity
	{
		/// <summary>
		/// Sends a sequence of name and UUID pairs and gets back seqRetVal and seqMappedObject as
		/// out sequences. IdlSequence(0L) marks each sequence as unbounded. The UUID strings carry
		/// WideChar(false), so they travel as narrow IDL strings, not wstrings.
		/// </summary>
		[FromIdlName("mapObjectsByName")]
		long mapObjectsByName(int lSID,
			[WideChar(false)] [StringValue] string uuidTargetDynMOT,
			[StringValue] [WideChar(false)] string uuidSourceDynMOT,
			[IdlSequence(0L)] tGCommon.SWNameUUIDPair[] seqNameToUuid,
			short usOpts,
			[IdlSequence(0L)] out long[] seqRetVal,
			[IdlSequence(0L)] out tGCommon.SObjectID[] seqMappedObject);

		[FromIdlName("mapDiscoverObjectsBySourceNames")]
		long mapDiscoverObjectsBySourceNames(int lSID,
			[WideChar(false)] [StringValue] string uuidSourceDynMOT,
			[StringValue] [WideChar(false)] string uuidTargetDynMOT,
			short usOpts,
			[IdlSequence(0L)] out tGCommon.SObjectID[] seqMappedObject);
	}

	[RepositoryID("IDL:tGAMMigrationMgmt/IMigrationAccessor:1.0")]
	[InterfaceType(IdlTypeInterface.ConcreteInterface)]
	public interface IMigrationAccessor : IIdlEntity
	{
		[FromIdlName("getEqualizer")]
		long getEqualizer(int lSID, out IAMObjectEqualizer orEqual);

		[FromIdlName("getMigrationMgr")]
		long getMigrationMgr(int lSID, out IMigrationManager orMigMgr);

		[FromIdlName("release")]
		long release(int lSID);
	}

	[InterfaceType(IdlTypeInterface.ConcreteInterface)]
	[RepositoryID("IDL:tGAMMigrationMgmt/IMigrationManager:1.0")]
	public interface IMigrationManager : IIdlEntity
	{
		[FromIdlName("getDataMigrationTargetDCs")]
		long getDataMigrationTargetDCs(int lSID,
			[StringValue] [WideChar(false)] string uuidStatDCSource,
			[WideChar(false)] [IdlSequence(0L)] [StringValue] out string[] seqStatUuidDC,
			[StringValue] [WideChar(false)] [IdlSequence(0L)] out string[] seqDynUuidDCsUsedAsSource,
			[IdlSequence(0L)] [StringValue] [WideChar(false)] out string[] seqDynUuidDCsUsedAsTarget);

		[FromIdlName("getPreparedObjectMapping")]
		long getPreparedObjectMapping(int lSID,
			[StringValue] [WideChar(false)] string uuiddynDCSource,
			[StringValue] [WideChar(false)] string uuidDynDCTarget,
			short usOpts,
			[IdlSequence(0L)] out SMigrationObjectPreMapping[] seqMOPrepared,
			[WideChar(false)] [IdlSequence(0L)] [StringValue] out string[] seqDynUuidMOsUsedAsSource,
			[IdlSequence(0L)] [WideChar(false)] [StringValue] out string[] seqDynUuidMOsUsedAsTarget);

		/// <summary>
		/// Takes the final mapping as SMigrationObjectMapping entries, the element type
		/// getMigrationJobDetails also returns. It reports the new job's id and its first eJobState
		/// through out parameters.
		/// </summary>
		[FromIdlName("createDataMigrationJob")]
		long createDataMigrationJob(int lSID,
			[StringValue] [WideChar(false)] string uuiddynDCSource,
			[StringValue] [WideChar(false)] string uuidDynDCTarget,
			[IdlSequence(0L)] SMigrationObjectMapping[] seqMOFinal,
			short usOpts,
			out int lJobId,
			out eJobState eJSCreate);

		[FromIdlName("removeJob")]
		long removeJob(int lSID, int lJobID);

		[FromIdlName("getMigrationJobList")]
		long getMigrationJobList(int lSID, [IdlSequence(0L)] out SMigrationJob[] seqJobs);

		[FromIdlName("getMigrationJobReport")]
		long getMigrationJobReport(int lSID, int lJobId, [WideChar(true)] [StringValue] out string wstrReport);

		[FromIdlName("getMigrationJobDetails")]
		long getMigrationJobDetails(int lSID, int lJobId, [IdlSequence(0L)] out SMigrationObjectMapping[] seqMOFinal);

		[FromIdlName("changeJob")]
		long changeJob(int lSID, int lJobId, bool bForward, out eJobState eNewState);

		/// <summary>
		/// Takes the id of the job to start, and lRunningJobId reports back which job runs after
		/// the call.
		/// </summary>
		[FromIdlName("changeRunningJob")]
		long changeRunningJob(int lSID, int lJobIdToStart, bool bResetStateAbortedJob, out int lRunningJobId);

		[FromIdlName("getActivity")]
		long getActivity(int lSID, out bool bSuspended);

		[FromIdlName("setActivity")]
		long setActivity(int lSID, bool bSuspend);
	}

	[Serializable]
	[RepositoryID("IDL:tGAMMigrationMgmt/eJobState:1.0")]
	[IdlEnum]
	public enum eJobState : int
	{
		/// <summary>
		/// Values run from 0 to 7 in declaration order, as IDL numbers enum members. A state added
		/// anywhere but the end would shift what peers decode.
		/// </summary>
		eMJS_UNKNOWN = 0,
		eMJS_CREATED = 1,
		eMJS_RUNNING = 2,
		eMJS_PAUSED = 3,
		eMJS_FINISHED = 4,
		eMJS_ABORTED = 5,
		eMJS_FAILED = 6,
		eMJS_INTERRUPTED = 7,
	}
}
