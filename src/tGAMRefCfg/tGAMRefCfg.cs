/*
 * Declares IIOP.NET mappings of remote interfaces that read, change, create, remove, export and
 * import configuration items described by SRefCfgInfoItem. IRefCfgMgr handles the items as a
 * collection. IRefCfg, IRefCfgDC and IRefCfgMOT are single items that share IRefCfgBase, which in
 * turn extends tGServer.IAccessControlled. Reads on a single item take only a session id, while
 * each write also takes an lTransID. Parameters declared ref map to IDL inout, so the returned
 * value replaces what the caller passed in.
 */
namespace tGAMRefCfg
{
	using Ch.Elca.Iiop.Idl;

	[InterfaceType(IdlTypeInterface.ConcreteInterface)]
	[RepositoryID("IDL:tGAMRefCfg/IRefCfg:1.0")]
	public interface IRefCfg : IIdlEntity, IRefCfgBase
	{
		[FromIdlName("getRefCfgDCs")]
		long getRefCfgDCs(int lSID, [IdlSequence(0L)] out SRefCfgInfoItem[] seqRefCfgDC);

		/// <summary>
		/// The sequence is inout: the caller's array goes out, and the reply replaces it. By
		/// contrast, the struct passed to setRefCfgMOTData is in only.
		/// </summary>
		[FromIdlName("setRefCfgDCs")]
		long setRefCfgDCs(int lSID, int lTransID, [IdlSequence(0L)] ref SRefCfgInfoItem[] seqRefCfgDC);

		[FromIdlName("getRefCfgData")]
		long getRefCfgData(int lSID, out tGAMRefCfg.IRefCfg_package.SRefCfgDataMN sDataMN);

		[FromIdlName("setRefCfgData")]
		long setRefCfgData(int lSID, int lTransID, ref tGAMRefCfg.IRefCfg_package.SRefCfgDataMN sDataMN);
	}

	[RepositoryID("IDL:tGAMRefCfg/IRefCfgBase:1.0")]
	[InterfaceType(IdlTypeInterface.ConcreteInterface)]
	public interface IRefCfgBase : IIdlEntity, tGServer.IAccessControlled
	{
		[FromIdlName("getInfo")]
		long getInfo(int lSID, out tGCommon.ShortObjInfo info);

		/// <summary>
		/// The name travels as a wide IDL string, while seq2ExportOnly and the schema text in
		/// IRefCfgMgr are narrow strings.
		/// </summary>
		[FromIdlName("rename")]
		long rename(int lSID, int lTransID, [StringValue] [WideChar(true)] string name);

		[FromIdlName("getConfigSequence")]
		long getConfigSequence(int lSID, [IdlSequence(0L)] out tGAMServer.SConfigurationInfo[] seqCfg);

		[FromIdlName("setConfigSequence")]
		long setConfigSequence(int lSID, int lTransID, [IdlSequence(0L)] tGAMServer.SConfigurationInfo[] seqCfg);

		[FromIdlName("update")]
		long update(int lSID, int lTransID, bool bReset);

		[FromIdlName("getHistory")]
		long getHistory(int lSID, out tGHistoryManagement.IHistory orHistory);
	}

	[RepositoryID("IDL:tGAMRefCfg/IRefCfgDC:1.0")]
	[InterfaceType(IdlTypeInterface.ConcreteInterface)]
	public interface IRefCfgDC : IIdlEntity, IRefCfgBase
	{
		/// <summary>
		/// This has the same name and signature as IRefCfgMOT.getRefCfgMOTs. A class implementing
		/// both interfaces satisfies both with one public method, unless it implements them
		/// explicitly.
		/// </summary>
		[FromIdlName("getRefCfgMOTs")]
		long getRefCfgMOTs(int lSID, [IdlSequence(0L)] out SRefCfgInfoItem[] seqRefCfgMOT);

		[FromIdlName("getRefCfgDCData")]
		long getRefCfgDCData(int lSID, out int lDefSysPolIDDC);

		[FromIdlName("setRefCfgDCData")]
		long setRefCfgDCData(int lSID, int lTransID, int lDefSysPolIDDC);
	}

	[InterfaceType(IdlTypeInterface.ConcreteInterface)]
	[RepositoryID("IDL:tGAMRefCfg/IRefCfgMOT:1.0")]
	public interface IRefCfgMOT : IIdlEntity, IRefCfgBase
	{
		[FromIdlName("getRefCfgMOTs")]
		long getRefCfgMOTs(int lSID, [IdlSequence(0L)] out SRefCfgInfoItem[] seqRefCfgMOT);

		[FromIdlName("getRefCfgMOTData")]
		long getRefCfgMOTData(int lSID, out tGAMRefCfg.IRefCfgMOT_package.SRefCfgDataMOT sData);

		[FromIdlName("setRefCfgMOTData")]
		long setRefCfgMOTData(int lSID, int lTransID, tGAMRefCfg.IRefCfgMOT_package.SRefCfgDataMOT sData);

		[FromIdlName("getDefaultMOWhiteFilter")]
		long getDefaultMOWhiteFilter(int lSID, out tGAMServer.SMOWhiteFilter sWhtFlt);
	}

	[InterfaceType(IdlTypeInterface.ConcreteInterface)]
	[RepositoryID("IDL:tGAMRefCfg/IRefCfgMgr:1.0")]
	public interface IRefCfgMgr : IIdlEntity
	{
		[FromIdlName("getRefCfgSeq")]
		long getRefCfgSeq(int lSID, [IdlSequence(0L)] out SRefCfgInfoItem[] seqRefCfg);

		[FromIdlName("getRefCfgDCSeq")]
		long getRefCfgDCSeq(int lSID, [IdlSequence(0L)] out SRefCfgInfoItem[] seqRefCfgDC);

		/// <summary>
		/// sItem is inout, so the item passed in is replaced by the one the server returns.
		/// createRefCfg and createRefCfgDC work the same way, while the usage and remove calls send
		/// the item in only.
		/// </summary>
		[FromIdlName("getRefCfg")]
		long getRefCfg(int lSID, ref SRefCfgInfoItem sItem);

		[FromIdlName("getRefCfgDC")]
		long getRefCfgDC(int lSID, ref SRefCfgInfoItem sItem);

		[FromIdlName("getRefCfgUsage")]
		long getRefCfgUsage(int lSID, SRefCfgInfoItem sItem, [IdlSequence(0L)] out tGCommon.ShortObjInfo[] seqMN);

		[FromIdlName("getRefCfgDCUsage")]
		long getRefCfgDCUsage(int lSID, SRefCfgInfoItem sItem, [IdlSequence(0L)] out SRefCfgInfoItem[] seqRefCfg);

		[FromIdlName("createRefCfg")]
		long createRefCfg(int lSID, ref SRefCfgInfoItem sItem);

		[FromIdlName("createRefCfgDC")]
		long createRefCfgDC(int lSID, ref SRefCfgInfoItem sItem);

		[FromIdlName("removeRefCfg")]
		long removeRefCfg(int lSID, SRefCfgInfoItem sItem);

		[FromIdlName("removeRefCfgDC")]
		long removeRefCfgDC(int lSID, SRefCfgInfoItem sItem);

		[FromIdlName("getHistory")]
		long getHistory(int lSID, out tGHistoryManagement.IHistory orHistory);

		/// <summary>
		/// The export comes back in two out parameters: xmlExport as a wide string and xmlOctet as
		/// an unbounded byte sequence. oProcOptions is a single octet.
		/// </summary>
		[FromIdlName("exportRefCfgItem")]
		long exportRefCfgItem(int lSID, SRefCfgInfoItem sRefCfgItem,
			[IdlSequence(0L)] [WideChar(false)] [StringValue] string[] seq2ExportOnly,
			byte oProcOptions,
			[WideChar(true)] [StringValue] out string xmlExport,
			[IdlSequence(0L)] out byte[] xmlOctet);

		/// <summary>
		/// Takes the same two forms as input plus the replacements to apply. It returns
		/// seqItems2Change and seqFatalErrors as separate out sequences. IdlSequence(0L) sets no
		/// lower bound, so either sequence may come back empty.
		/// </summary>
		[FromIdlName("importRefCfgItem")]
		long importRefCfgItem(int lSID,
			[StringValue] [WideChar(true)] string xmlUTF16,
			[IdlSequence(0L)] byte[] xmlOctet,
			[IdlSequence(0L)] SRefCfgImportContentReplace[] seq2Replace,
			short usOptions,
			[IdlSequence(0L)] out SRefCfgImportContentReplace[] seqItems2Change,
			[IdlSequence(0L)] out SRefCfgImportFatalError[] seqFatalErrors);

		[FromIdlName("getRefCfgSchema")]
		long getRefCfgSchema(int lSID, [StringValue] [WideChar(false)] out string xsd);
	}
}
