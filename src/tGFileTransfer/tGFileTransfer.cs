/*
 * Declares the remote file transfer contracts. For a given file name, IFileTransfer hands back a
 * separate remote object for binary or text reading. Those objects deliver data piece by piece,
 * each call returning a chunk or a batch of lines with a bMore flag. The package interfaces work
 * in both directions. IGetTransferPkg reads through IGetTransferBin objects, where the caller
 * passes the maximum chunk size. IPushTransferPkg hands out IPushTransferBin objects after the
 * caller supplies a checksum, and it reports the maximum chunk size back.
 */
namespace tGFileTransfer {
  using System;
  using Ch.Elca.Iiop.Idl;

  #region IFileTransfer
  [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
  [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGFileTransfer/IFileTransfer:1.0")]
  public interface IFileTransfer : Ch.Elca.Iiop.Idl.IIdlEntity {
    
    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getFileInfoList")]
    System.Int32 getFileInfoList([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out FileInfo[] seqFiles);

    /// <summary>
    /// orFTBin comes back as an object reference, so later getChunk calls go to a separate remote
    /// object rather than through IFileTransfer.
    /// </summary>
    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getFileTransferBin")]
    System.Int32 getFileTransferBin([Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] System.String strFileName, out IFileTransferBin orFTBin);

    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getFileTransferTxt")]
    System.Int32 getFileTransferTxt([Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] System.String strFileName, out IFileTransferTxt orFTTxt);

    /// <summary>
    /// IFileTransfer and its two reader objects each declare their own destroy, which is invoked on
    /// that object's own reference.
    /// </summary>
    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("destroy")]
    void destroy();
  }
  #endregion
  #region IFileTransferBin
  [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGFileTransfer/IFileTransferBin:1.0")]
  [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
  public interface IFileTransferBin : Ch.Elca.Iiop.Idl.IIdlEntity {

    /// <summary>
    /// The server decides the chunk length here, unlike IGetTransferBin.getChunk, where the caller
    /// passes ulMaxChunkSize.
    /// </summary>
    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getChunk")]
    System.Int32 getChunk([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out System.Byte[] chunk, out System.Boolean bMore);

    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("destroy")]
    void destroy();
  }
  #endregion
  #region IFileTransferTxt
  [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGFileTransfer/IFileTransferTxt:1.0")]
  [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
  public interface IFileTransferTxt : Ch.Elca.Iiop.Idl.IIdlEntity {

    /// <summary>
    /// Each call returns an unbounded sequence of narrow strings together with bMore.
    /// </summary>
    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getLines")]
    System.Int32 getLines([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] out System.String[] seqLines, out System.Boolean bMore);

    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("destroy")]
    void destroy();
  }
  #endregion
  #region IGetTransferBin
  [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGFileTransfer/IGetTransferBin:1.0")]
  [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
  public interface IGetTransferBin : Ch.Elca.Iiop.Idl.IIdlEntity, tGMisc.IMisc {

    /// <summary>
    /// The limit travels as a signed Int32 despite the ul prefix, so values above Int32.MaxValue
    /// cannot be passed.
    /// </summary>
    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getChunk")]
    System.Int32 getChunk(System.Int32 ulMaxChunkSize, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out System.Byte[] chunk, out System.Boolean bMore);
  }
  #endregion
  #region IGetTransferPkg
  [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
  [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGFileTransfer/IGetTransferPkg:1.0")]
  public interface IGetTransferPkg : tGMisc.IMisc, Ch.Elca.Iiop.Idl.IIdlEntity {

    /// <summary>
    /// toGet takes the whole FileInfoOpt list in one call, while getGetTransferBin takes a single
    /// FileInfoOpt.
    /// </summary>
    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("toGet")]
    System.Int32 toGet([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] FileInfoOpt[] files);

    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setTransferParams")]
    System.Int32 setTransferParams([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] TransferParam[] seqParams);

    /// <summary>
    /// The 64-bit checksum comes out here with the reader reference; on the push side the same kind
    /// of value goes in as an input to getPushTransferBin.
    /// </summary>
    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getGetTransferBin")]
    System.Int32 getGetTransferBin(FileInfoOpt file, out System.Int64 ullCheckSum, out IGetTransferBin orGTBin);

    /// <summary>
    /// This is the only string in this file marshalled with WideChar(true), that is as an IDL
    /// wstring rather than a narrow string.
    /// </summary>
    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("encounteredErrors")]
    System.Int32 encounteredErrors([Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(true)] out System.String strErrors);
  }
  #endregion
  #region IPushTransferBin
  [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
  [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGFileTransfer/IPushTransferBin:1.0")]
  public interface IPushTransferBin : Ch.Elca.Iiop.Idl.IIdlEntity, tGMisc.IMisc {

    /// <summary>
    /// Data flows from caller to server here: unit and bMore are inputs, the mirror of getChunk's
    /// outputs on the reader objects.
    /// </summary>
    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("putChunk")]
    System.Int32 putChunk([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] System.Byte[] unit, System.Boolean bMore);
  }
  #endregion
  #region IPushTransferPkg
  /// <summary>
  /// Unlike IGetTransferPkg, this interface extends tGTransaction.ITransaction instead of
  /// tGMisc.IMisc.
  /// </summary>
  [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
  [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGFileTransfer/IPushTransferPkg:1.0")]
  public interface IPushTransferPkg : tGTransaction.ITransaction, Ch.Elca.Iiop.Idl.IIdlEntity {

    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("toStore")]
    System.Int32 toStore([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] FileInfoOpt[] files);

    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setTransferParams")]
    System.Int32 setTransferParams([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] TransferParam[] seqParams);

    /// <summary>
    /// ulMaxChunkSize is an output, so the size limit for putChunk units is known only after this
    /// call returns.
    /// </summary>
    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getPushTransferBin")]
    System.Int32 getPushTransferBin(FileInfoOpt file, System.Int64 ullCheckSum, out System.Int32 ulMaxChunkSize, out IPushTransferBin orPTBin);
  }
  #endregion
  /// <summary>
  /// BINARY is 0 and SHELL is 3 on the wire, and the member order must stay the same as the peer's.
  /// </summary>
  [System.Serializable()]
  [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGFileTransfer/eFileType:1.0")]
  [Ch.Elca.Iiop.Idl.IdlEnumAttribute()]
  public enum eFileType {
    
    BINARY,
    
    TEXT,
    
    EXECUTE,
    
    SHELL,
  }
}
