/*
 * Extends the event manager contract over IIOP. IAgtDCEventMgr_30 inherits every operation of
 * tGEventManagement.IAgtDCEventMgr and adds five operations with a _30 suffix, each returning a
 * short.
 */
namespace tGEventManagement_30 {
      using System;
      using Ch.Elca.Iiop.Idl;
      
      #region IAgtDCEventMgr_30
      [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/IAgtDCEventMgr_30:1.0")]
      [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
      public interface IAgtDCEventMgr_30 : tGEventManagement.IAgtDCEventMgr, Ch.Elca.Iiop.Idl.IIdlEntity {
        
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("dispatchEvents_30")]
        short dispatchEvents_30(RawEventPackage eventPackages);
        
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("dispatchTestEvent_30")]
        short dispatchTestEvent_30(RawEventPackage eventPackages, short lSource, System.Int32 lID);
        
        /// <summary>
        /// Both result dispatchers pass uuidServer in as a narrow IDL string, the same form in
        /// which isAlive_30 returns it.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("dispatchMethodResult_30")]
        short dispatchMethodResult_30(MethodDefs.SMethodOut sOut, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] System.String uuidServer);
        
        /// <summary>
        /// Takes no input and returns two outputs: an Int32 wait hint and the server UUID as a
        /// narrow string, where WideChar(false) selects IDL string rather than wstring.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("isAlive_30")]
        short isAlive_30(out System.Int32 lWaitHintSec, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] out System.String uuidServer);
        
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("dispatchRemExecResult_30")]
        short dispatchRemExecResult_30(tGAgent.SRemoteExecOutParam sOut, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] System.String uuidServer);
      }
      #endregion
    }
