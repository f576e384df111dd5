using System;

namespace tGActionManagement
{
    using System;
    using Ch.Elca.Iiop.Idl;


    //  IDL 



    // /** Represents a managed action. Note READ INPUT of setParameter
    //     !!This action interface is an interface to write and read
    //     actions of the underlying active server-side CORBA-Objects of type
    //     rtActionManager!!
    // */
    [InterfaceTypeAttribute(IdlTypeInterface.AbstractIdlEntity),
    RepositoryID("IDL:tGActionManagement/IAction:1.0")]
    public interface IAction :
            tGServer.IAccessControlled, //// the base interface for inheritance
            Ch.Elca.Iiop.Idl.IIdlEntity
    {
        /** Set the action. It is subsequent to any other setX() method. */
        [FromIdlName("setSAction")]
        long
        setSAction(
            /*in*/ System.Int32 lSessionID
             ,
            /*in*/ System.Int32 lTransID
             ,
            /*in*/ SAction aAction
            );


        /** Set the action's name. */
        [FromIdlName("setName")]
        long
        setName(
            /*in*/ System.Int32 lSessionID
             ,
            /*in*/ System.Int32 lTransID
             ,
            /*in*/[StringValue()]
                    [WideChar(true)]
            System.String aName
            );


        /** Set the action's description. */
        [FromIdlName("setDescription")]
        long
        setDescription(
            /*in*/ System.Int32 lSessionID
             ,
            /*in*/ System.Int32 lTransID
             ,
            /*in*/[StringValue()]
                [WideChar(true)]
            System.String aDescription
            );


        /** Set the action's type. */
        [FromIdlName("setActionType")]
        long
        setActionType(
            /*in*/ System.Int32 lSessionID
             ,
            /*in*/ System.Int32 lTransID
             ,
            /*in*/ System.Int32 aActionTypeId
            );

        /** Set the action's ignoreOpModes flag. */
        [FromIdlName("setIgnoreOpModes")]
        long
        setIgnoreOpModes(
            /*in*/ System.Int32 lSessionID
             ,
            /*in*/ System.Int32 lTransID
             ,
            /*in*/ System.Boolean aIgnoreOpModes
            );

        /**
         * Sets the value of the action as event based.
         * @param bEventBased True if the value is event-based. False otherwise.
         */
        [FromIdlName("setEventBased")]
        long
        setEventBased(
            /*in*/ System.Int32 lSessionID
             ,
            /*in*/ System.Int32 lTransID
             ,
            /*in*/ System.Boolean bEventBased
            );

        /** Set the action's parameter. */
        [FromIdlName("setParameter")]
        long
        setParameter(
            /*in*/ System.Int32 lSessionID
             ,
            /*in*/ System.Int32 lTransID
             ,
            [IdlSequence(0L)]
            System.Byte[] aParameter
            );

        /** Add an OpModeId. */
        [FromIdlName("addOpModeId")]
        long
        addOpModeId(
            /*in*/ System.Int32 lSessionID
             ,
            /*in*/ System.Int32 lTransID
             ,
            /*in*/ System.Int32 aOpModeId
            );


        /** Remove an OpModeId. */
        [FromIdlName("removeOpModeId")]
        long
        removeOpModeId(
            /*in*/ System.Int32 lSessionID
             ,
            /*in*/ System.Int32 lTransID
             ,
            /*in*/ System.Int32 aOpModeId
            );


        /** Set the action's argument version */
        [FromIdlName("setArgVersion")]
        long
        setArgVersion(
            /*in*/ System.Int32 lSessionID
             ,
            /*in*/ System.Int32 lTransID
             ,
            /*in*/ System.Int32 lArgVersion
            );

        /// <summary>
        /// Like the other reads, this takes only a session id and no transaction id, and the value
        /// comes back through the out parameter rather than the returned long. The setters all take
        /// both ids.
        /// </summary>
        [FromIdlName("getArgVersion")]
        long
        getArgVersion(
            /*in*/ System.Int32 lSessionID
             ,
            /*out*/ out System.Int32 lArgVersion
            );


        /** Get the ACData */
        [FromIdlName("getSAction")]
        long
        getSAction(
            /*in*/ System.Int32 lSessionID
             ,
            /*out*/ out SAction aAction
            );
        /** Get information (id and name). */
        [FromIdlName("getShortInfo")]
        long
        getShortInfo(
            /*in*/ System.Int32 lSessionID
             ,
            /*out*/ out tGCommon.SIdWNamePair aShortInfo
            );

        /** Get the corresponding history object with information about startups and shutdowns
            of the action.
        */
        [FromIdlName("getHistory")]
        long
        getHistory(
            /*out*/ out tGHistoryManagement.IHistory orHistory
            );


        /**
         * Get the process history entries for the Action (as many as the configured amount in .ini file).
         *
         * Enumerate action history dates (start/finish/timeout) and methods' results.
         *
         * @param modus  Define whether we want to get a detail process list or Action data value:
        *           1 - Details per process e.g. result value (true/false...), timestamp exec. start and finish.
        *           2 - Action data value
        *           3 - Action data value with time stamps
        *           4 - In all the above cases we deduce the state: 0=progress, 1=finished/success 2=timeout, 3= invalid state
        *
          * Value       Start                  Finish/state                      State†    Return data
         * 1 Process  Yes Z-Time (all)              Yes Z-Time (success/timeout)       Y/N      bool
         * 2 ACDATA   N/A                              Value                                      Y bool or double
         * 3 ACDATA   N/A                              Z-Time + value                             Y bool or double
         *
        modus+10  adding time-stamps and ref+7 String data type
         *
        * Z-Time is a long (4-Byte, i.e. int) value defined as number of minutes since 1 Jan 1970
        * the ACData is a union of bool or double. Applicable to data types bool, numeric double and time (which is of type double).        * 
        * ACData value of "3 ACDATA"  according to actual data type: Z-time + single value (Entry1), or sequence of values (Entry2).
         *
         * @param startDate  Start lower threshold in criteria. 0 means from the beginning (i.e. there is no really lower limit)
          * @param endDate  End upper threshold in criteria. 
          * @param seqHistory  history as process list or simple data value.
         * 
         * @return true/false if the operation succeed.
        */
        [FromIdlName("getProcessHistory")]
        long
        getProcessHistory(
            /*in*/  ////ns DS::kAMHistoryMode modus, 
            System.Int16 modus,
            /*out*/     //// ns ExecHist::
            [IdlSequence(0L)]
            out ExecHist.SExecHistEntry[] seqHistory
            );

        /**
         * Get the process history entries for the Action (as many as the configured amount in .ini file) 
        * limited by the upper and lower date criteria specified by the user.
        *
        * @see getProcessHistory(unsigned short modus, ...)
        */
        [FromIdlName("getProcessHistoryExt")]
        long
        getProcessHistoryExt(
            /*in*/
            System.Int32 startDate,
            /*in*/
            System.Int32 endDate,
            /*in*/  ////ns DS::kAMHistoryMode
            System.Int16 modus,
            /*out*/     //// ns ExecHist::
            [IdlSequence(0L)]
            out ExecHist.SExecHistEntry[] seqHistory
            );

    };
} // end IDL: module tGActionManagement
