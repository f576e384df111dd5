namespace tGScheduler
{
    using Ch.Elca.Iiop.Idl;
    using System;
    
    
    /// <summary>Structure mapped from IDL struct 'tGScheduler/SScheduleInfo'.</summary>
    [Serializable()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:tGScheduler/SScheduleInfo:1.0")]
    [ExplicitSerializationOrdered()]
    public struct SScheduleInfo : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>IDL:tGScheduler/SScheduleInfo:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(0)]
        public int lJobID;
        
        /// <summary>IDL:tGScheduler/SScheduleInfo:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(1)]
        [Ch.Elca.Iiop.Idl.WideCharAttribute(true)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
        public string wstrName;
        
        /// <summary>IDL:tGScheduler/SScheduleInfo:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(2)]
        [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)]
        public SSchedule[] seqSchedules;
        
        /// <summary>Constructor of structure SScheduleInfo</summary>
        /// <param name="lJobID"> mapped from 'long lJobID'</param>
        /// <param name="wstrName"> mapped from 'wstring wstrName'</param>
        /// <param name="seqSchedules"> mapped from 'tGScheduler/SSchedule:1.0[] seqSchedules'</param>
        public SScheduleInfo(int lJobID, string wstrName, SSchedule[] seqSchedules)
        {
            // Assigns every field. A default SScheduleInfo instead has a null name and a null
            // array, and IDL can represent neither.
            this.lJobID = lJobID;
            // wstrName is a wide IDL string (wstring), which still has no null form.
            this.wstrName = wstrName;
            // Stores the caller's array reference, not a copy. An empty schedule list is a
            // zero-length array, because an IDL sequence has no null.
            this.seqSchedules = seqSchedules;
        }
    }
}
namespace tGStatValManagement
{
    using Ch.Elca.Iiop.Idl;
    using System;
    
    
    /// <summary>Structure mapped from IDL struct 'tGStatValManagement/SMOsUsedCounter'.</summary>
    [Serializable()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:tGStatValManagement/SMOsUsedCounter:1.0")]
    [ExplicitSerializationOrdered()]
    public struct SMOsUsedCounter : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>IDL:tGStatValManagement/SMOsUsedCounter:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(0)]
        [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)]
        public tGCommon.ShortObjInfo[] seqMO;
        
        /// <summary>IDL:tGStatValManagement/SMOsUsedCounter:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(1)]
        [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)]
        public tGCommon.SIdWNamePair[] seqCnt;
        
        /// <summary>Constructor of structure SMOsUsedCounter</summary>
        /// <param name="seqMO"> mapped from 'tGCommon/ShortObjInfo:1.0[] seqMO'</param>
        /// <param name="seqCnt"> mapped from 'tGCommon/SIdWNamePair:1.0[] seqCnt'</param>
        public SMOsUsedCounter(tGCommon.ShortObjInfo[] seqMO, tGCommon.SIdWNamePair[] seqCnt)
        {
            // seqMO and seqCnt are independent unbounded sequences; nothing in this struct
            // requires them to have equal length.
            this.seqMO = seqMO;
            // As with seqMO, pass a zero-length array rather than null, since IDL sequences have
            // no null value.
            this.seqCnt = seqCnt;
        }
    }
    
    /// <summary>Structure mapped from IDL struct 'tGStatValManagement/SMOsUsedCounterGrouped'.</summary>
    [Serializable()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:tGStatValManagement/SMOsUsedCounterGrouped:1.0")]
    [ExplicitSerializationOrdered()]
    public struct SMOsUsedCounterGrouped : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>IDL:tGStatValManagement/SMOsUsedCounterGrouped:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(0)]
        [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)]
        public tGCommon.ShortObjInfo[] seqMO;
        
        /// <summary>IDL:tGStatValManagement/SMOsUsedCounterGrouped:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(1)]
        [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)]
        public tGAMServer.SCatClsOrCntSet[] seqCatCnt;
        
        /// <summary>Constructor of structure SMOsUsedCounterGrouped</summary>
        /// <param name="seqMO"> mapped from 'tGCommon/ShortObjInfo:1.0[] seqMO'</param>
        /// <param name="seqCatCnt"> mapped from 'tGAMServer/SCatClsOrCntSet:1.0[] seqCatCnt'</param>
        public SMOsUsedCounterGrouped(tGCommon.ShortObjInfo[] seqMO, tGAMServer.SCatClsOrCntSet[] seqCatCnt)
        {
            // Same first member as SMOsUsedCounter, but the different repository ID makes the two
            // structs distinct wire types.
            this.seqMO = seqMO;
            // seqCatCnt is an unbounded sequence; an empty one is a zero-length array, not null.
            this.seqCatCnt = seqCatCnt;
        }
    }
    
    /// <summary>Structure mapped from IDL struct 'tGStatValManagement/SStatisticalValue'.</summary>
    [Serializable()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:tGStatValManagement/SStatisticalValue:1.0")]
    [ExplicitSerializationOrdered()]
    public struct SStatisticalValue : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>IDL:tGStatValManagement/SStatisticalValue:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(0)]
        public int gmttimestamp;
        
        /// <summary>IDL:tGStatValManagement/SStatisticalValue:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(1)]
        public double value;
        
        /// <summary>Constructor of structure SStatisticalValue</summary>
        /// <param name="gmttimestamp"> mapped from 'unsigned long gmttimestamp'</param>
        /// <param name="value"> mapped from 'double value'</param>
        public SStatisticalValue(int gmttimestamp, double value)
        {
            // gmttimestamp is an IDL unsigned long carried in a C# int. 3000000000 arrives as
            // 3000000000 - 4294967296 = -1294967296, and (uint)gmttimestamp restores it.
            this.gmttimestamp = gmttimestamp;
            // value is an IDL double, marshalled as an 8-byte IEEE 754 value like a C# double, so
            // no precision is lost in transit.
            this.value = value;
        }
    }
    
    /// <summary>Constant sealed class mapped from IDL constant 'IDL:tGStatValManagement/STV_COLL_MOS_USE_DISP_NAME:1.0'</summary>
    [RepositoryIDAttribute("IDL:tGStatValManagement/STV_COLL_MOS_USE_DISP_NAME:1.0")]
    public sealed class STV_COLL_MOS_USE_DISP_NAME : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>The constant itself corresponding to the IDL constant</summary>
        public const short ConstVal = 0;
        
        /// <summary>
        /// ConstVal is 0 here and 1 in STV_COLL_MOS_USE_SHOW_PATH: these are consecutive values,
        /// not separate bits.
        /// </summary>
        private STV_COLL_MOS_USE_DISP_NAME()
        {
        }
    }
    
    /// <summary>Constant sealed class mapped from IDL constant 'IDL:tGStatValManagement/STV_COLL_MOS_USE_SHOW_PATH:1.0'</summary>
    [RepositoryIDAttribute("IDL:tGStatValManagement/STV_COLL_MOS_USE_SHOW_PATH:1.0")]
    public sealed class STV_COLL_MOS_USE_SHOW_PATH : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>The constant itself corresponding to the IDL constant</summary>
        public const short ConstVal = 1;
        
        /// <summary>
        /// ConstVal is a compile-time constant that is inlined at its use sites, so changing it
        /// also requires rebuilding the callers.
        /// </summary>
        private STV_COLL_MOS_USE_SHOW_PATH()
        {
        }
    }
    
    /// <summary>Structure mapped from IDL struct 'tGStatValManagement/SMoRepDataInfo'.</summary>
    [Serializable()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:tGStatValManagement/SMoRepDataInfo:1.0")]
    [ExplicitSerializationOrdered()]
    public struct SMoRepDataInfo : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>IDL:tGStatValManagement/SMoRepDataInfo:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(0)]
        [Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
        public string uuidDynMO;
        
        /// <summary>IDL:tGStatValManagement/SMoRepDataInfo:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(1)]
        [Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
        public string uuidMOT;
        
        /// <summary>IDL:tGStatValManagement/SMoRepDataInfo:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(2)]
        public int lCategory;
        
        /// <summary>IDL:tGStatValManagement/SMoRepDataInfo:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(3)]
        public int lCounter;
        
        /// <summary>IDL:tGStatValManagement/SMoRepDataInfo:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(4)]
        public int ulAmount;
        
        /// <summary>IDL:tGStatValManagement/SMoRepDataInfo:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(5)]
        public int gmtBeg;
        
        /// <summary>IDL:tGStatValManagement/SMoRepDataInfo:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(6)]
        public int gmtEnd;
        
        /// <summary>Constructor of structure SMoRepDataInfo</summary>
        /// <param name="uuidDynMO"> mapped from 'string uuidDynMO'</param>
        /// <param name="uuidMOT"> mapped from 'string uuidMOT'</param>
        /// <param name="lCategory"> mapped from 'long lCategory'</param>
        /// <param name="lCounter"> mapped from 'long lCounter'</param>
        /// <param name="ulAmount"> mapped from 'unsigned long ulAmount'</param>
        /// <param name="gmtBeg"> mapped from 'unsigned long gmtBeg'</param>
        /// <param name="gmtEnd"> mapped from 'unsigned long gmtEnd'</param>
        public SMoRepDataInfo(string uuidDynMO, string uuidMOT, int lCategory, int lCounter, int ulAmount, int gmtBeg, int gmtEnd)
        {
            // Assigns all seven fields. The order numbers 0 to 6 fix the wire layout, not the
            // order of these statements.
            this.uuidDynMO = uuidDynMO;
            // uuidDynMO and uuidMOT are narrow IDL strings with no null form, so neither may be
            // null when the struct is sent.
            this.uuidMOT = uuidMOT;
            this.lCategory = lCategory;
            this.lCounter = lCounter;
            // ulAmount is an IDL unsigned long held in an int. Values above 2147483647 read as
            // negative, so sums and comparisons need a uint cast.
            this.ulAmount = ulAmount;
            // gmtBeg and gmtEnd are unsigned on the wire. Compared as int, 2147483648 reads as
            // -2147483648 and sorts before 1, so compare (uint)gmtBeg with (uint)gmtEnd.
            this.gmtBeg = gmtBeg;
            this.gmtEnd = gmtEnd;
        }
    }
}
namespace tGFileTransfer
{
    using Ch.Elca.Iiop.Idl;
    using System;
    
    
    /// <summary>Constant sealed class mapped from IDL constant 'IDL:tGFileTransfer/PO_NONE:1.0'</summary>
    [RepositoryIDAttribute("IDL:tGFileTransfer/PO_NONE:1.0")]
    public sealed class PO_NONE : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>The constant itself corresponding to the IDL constant</summary>
        public const short ConstVal = 0;
        
        /// <summary>
        /// PO_NONE is 0 and the other PO_* values are the single bits 1, 2, 4 and 8, so OR-ing
        /// PO_NONE into a mask changes nothing.
        /// </summary>
        private PO_NONE()
        {
        }
    }
    
    /// <summary>Constant sealed class mapped from IDL constant 'IDL:tGFileTransfer/PO_ZIPPED:1.0'</summary>
    [RepositoryIDAttribute("IDL:tGFileTransfer/PO_ZIPPED:1.0")]
    public sealed class PO_ZIPPED : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>The constant itself corresponding to the IDL constant</summary>
        public const short ConstVal = 1;
        
        /// <summary>
        /// Bits combine into masks such as PO_ZIPPED | PO_CRC32 = 1 | 8 = 9; all four bits together
        /// make 15.
        /// </summary>
        private PO_ZIPPED()
        {
        }
    }
    
    /// <summary>Constant sealed class mapped from IDL constant 'IDL:tGFileTransfer/PO_TRANSACTION:1.0'</summary>
    [RepositoryIDAttribute("IDL:tGFileTransfer/PO_TRANSACTION:1.0")]
    public sealed class PO_TRANSACTION : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>The constant itself corresponding to the IDL constant</summary>
        public const short ConstVal = 2;
        
        private PO_TRANSACTION()
        {
        }
    }
    
    /// <summary>Constant sealed class mapped from IDL constant 'IDL:tGFileTransfer/PO_COPY_TEMP:1.0'</summary>
    [RepositoryIDAttribute("IDL:tGFileTransfer/PO_COPY_TEMP:1.0")]
    public sealed class PO_COPY_TEMP : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>The constant itself corresponding to the IDL constant</summary>
        public const short ConstVal = 4;
        
        /// <summary>
        /// Test a combined mask with (mask &amp; PO_COPY_TEMP.ConstVal) != 0. An equality test
        /// fails once another bit is also set.
        /// </summary>
        private PO_COPY_TEMP()
        {
        }
    }
    
    /// <summary>Constant sealed class mapped from IDL constant 'IDL:tGFileTransfer/PO_CRC32:1.0'</summary>
    [RepositoryIDAttribute("IDL:tGFileTransfer/PO_CRC32:1.0")]
    public sealed class PO_CRC32 : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>The constant itself corresponding to the IDL constant</summary>
        public const short ConstVal = 8;
        
        /// <summary>
        /// PO_CRC32 is 8, the highest bit, so a mask built from the five PO_* constants never
        /// exceeds 15.
        /// </summary>
        private PO_CRC32()
        {
        }
    }
    
    /// <summary>Structure mapped from IDL struct 'tGFileTransfer/FileInfo'.</summary>
    [Serializable()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:tGFileTransfer/FileInfo:1.0")]
    [ExplicitSerializationOrdered()]
    public struct FileInfo : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>IDL:tGFileTransfer/FileInfo:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(0)]
        public eFileType fileType;
        
        /// <summary>IDL:tGFileTransfer/FileInfo:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(1)]
        [Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
        public string strFileName;
        
        /// <summary>IDL:tGFileTransfer/FileInfo:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(2)]
        [Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
        public string strDestPath;
        
        /// <summary>Constructor of structure FileInfo</summary>
        /// <param name="fileType"> mapped from 'tGFileTransfer/eFileType:1.0 fileType'</param>
        /// <param name="strFileName"> mapped from 'string strFileName'</param>
        /// <param name="strDestPath"> mapped from 'string strDestPath'</param>
        public FileInfo(eFileType fileType, string strFileName, string strDestPath)
        {
            // fileType is a CORBA enum sent as its ordinal. strFileName and strDestPath are narrow
            // IDL strings that must not be null.
            this.fileType = fileType;
            this.strFileName = strFileName;
            this.strDestPath = strDestPath;
        }
    }
    
    /// <summary>Constant sealed class mapped from IDL constant 'IDL:tGFileTransfer/FO_PLAIN:1.0'</summary>
    [RepositoryIDAttribute("IDL:tGFileTransfer/FO_PLAIN:1.0")]
    public sealed class FO_PLAIN : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>The constant itself corresponding to the IDL constant</summary>
        public const short ConstVal = 0;
        
        /// <summary>
        /// FO_PLAIN and FO_ZIPPED are 0 and 1: consecutive values, not bit flags like the PO_*
        /// constants.
        /// </summary>
        private FO_PLAIN()
        {
        }
    }
    
    /// <summary>Constant sealed class mapped from IDL constant 'IDL:tGFileTransfer/FO_ZIPPED:1.0'</summary>
    [RepositoryIDAttribute("IDL:tGFileTransfer/FO_ZIPPED:1.0")]
    public sealed class FO_ZIPPED : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>The constant itself corresponding to the IDL constant</summary>
        public const short ConstVal = 1;
        
        /// <summary>
        /// FO_ZIPPED shares the value 1 with PO_ZIPPED, so the number alone does not tell the two
        /// constant families apart.
        /// </summary>
        private FO_ZIPPED()
        {
        }
    }
    
    /// <summary>Structure mapped from IDL struct 'tGFileTransfer/FileInfoOpt'.</summary>
    [Serializable()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:tGFileTransfer/FileInfoOpt:1.0")]
    [ExplicitSerializationOrdered()]
    public struct FileInfoOpt : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>IDL:tGFileTransfer/FileInfoOpt:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(0)]
        public eFileType fileType;
        
        /// <summary>IDL:tGFileTransfer/FileInfoOpt:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(1)]
        [Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
        public string strSourcePath;
        
        /// <summary>IDL:tGFileTransfer/FileInfoOpt:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(2)]
        [Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
        public string strName;
        
        /// <summary>IDL:tGFileTransfer/FileInfoOpt:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(3)]
        [Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
        public string strDestPath;
        
        /// <summary>IDL:tGFileTransfer/FileInfoOpt:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(4)]
        public short sFileOption;
        
        /// <summary>Constructor of structure FileInfoOpt</summary>
        /// <param name="fileType"> mapped from 'tGFileTransfer/eFileType:1.0 fileType'</param>
        /// <param name="strSourcePath"> mapped from 'string strSourcePath'</param>
        /// <param name="strName"> mapped from 'string strName'</param>
        /// <param name="strDestPath"> mapped from 'string strDestPath'</param>
        /// <param name="sFileOption"> mapped from 'short sFileOption'</param>
        public FileInfoOpt(eFileType fileType, string strSourcePath, string strName, string strDestPath, short sFileOption)
        {
            // FileInfoOpt adds strSourcePath, strName and sFileOption to FileInfo's members and
            // has its own repository ID, so the two structs are not interchangeable on the wire.
            this.fileType = fileType;
            this.strSourcePath = strSourcePath;
            // strName sits at order 2, between strSourcePath and strDestPath. All three are narrow
            // strings that must be non-null.
            this.strName = strName;
            this.strDestPath = strDestPath;
            // sFileOption is a 16-bit short, which is wide enough for any OR of the PO_* bits (at
            // most 15).
            this.sFileOption = sFileOption;
        }
    }
    
    /// <summary>Structure mapped from IDL struct 'tGFileTransfer/TransferParam'.</summary>
    [Serializable()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:tGFileTransfer/TransferParam:1.0")]
    [ExplicitSerializationOrdered()]
    public struct TransferParam : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>IDL:tGFileTransfer/TransferParam:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(0)]
        public short sID;
        
        /// <summary>IDL:tGFileTransfer/TransferParam:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(1)]
        [Ch.Elca.Iiop.Idl.ObjectIdlTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeObject.Any)]
        public object anyPackedParam;
        
        /// <summary>Constructor of structure TransferParam</summary>
        /// <param name="sID"> mapped from 'short sID'</param>
        /// <param name="anyPackedParam"> mapped from 'any anyPackedParam'</param>
        public TransferParam(short sID, object anyPackedParam)
        {
            this.sID = sID;
            // anyPackedParam is marshalled as a CORBA any. The runtime type of the stored object
            // determines the type code sent, so the receiver must know that type to unpack it.
            this.anyPackedParam = anyPackedParam;
        }
    }
}
namespace tGAMRefCfg
{
    using Ch.Elca.Iiop.Idl;
    using System;
    
    
    /// <summary>Structure mapped from IDL struct 'tGAMRefCfg/SRefCfgInfoItem'.</summary>
    [Serializable()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:tGAMRefCfg/SRefCfgInfoItem:1.0")]
    [ExplicitSerializationOrdered()]
    public struct SRefCfgInfoItem : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>IDL:tGAMRefCfg/SRefCfgInfoItem:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(0)]
        public tGCommon.ShortObjInfo info;
        
        /// <summary>IDL:tGAMRefCfg/SRefCfgInfoItem:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(1)]
        public IRefCfgBase orBase;
        
        /// <summary>Constructor of structure SRefCfgInfoItem</summary>
        /// <param name="info"> mapped from 'tGCommon/ShortObjInfo:1.0 info'</param>
        /// <param name="orBase"> mapped from 'tGAMRefCfg/IRefCfgBase:1.0 orBase'</param>
        public SRefCfgInfoItem(tGCommon.ShortObjInfo info, IRefCfgBase orBase)
        {
            this.info = info;
            this.orBase = orBase;
        }
    }
    
    /// <summary>Structure mapped from IDL struct 'tGAMRefCfg/SRefCfgImportContentReplace'.</summary>
    [Serializable()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:tGAMRefCfg/SRefCfgImportContentReplace:1.0")]
    [ExplicitSerializationOrdered()]
    public struct SRefCfgImportContentReplace : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>IDL:tGAMRefCfg/SRefCfgImportContentReplace:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(0)]
        public short usType;
        
        /// <summary>IDL:tGAMRefCfg/SRefCfgImportContentReplace:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(1)]
        [Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
        public string uuidMOT;
        
        /// <summary>IDL:tGAMRefCfg/SRefCfgImportContentReplace:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(2)]
        public tGCommon.SIdWNamePair sOriginal;
        
        /// <summary>IDL:tGAMRefCfg/SRefCfgImportContentReplace:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(3)]
        public tGCommon.SIdWNamePair sReplace;
        
        /// <summary>Constructor of structure SRefCfgImportContentReplace</summary>
        /// <param name="usType"> mapped from 'unsigned short usType'</param>
        /// <param name="uuidMOT"> mapped from 'string uuidMOT'</param>
        /// <param name="sOriginal"> mapped from 'tGCommon/SIdWNamePair:1.0 sOriginal'</param>
        /// <param name="sReplace"> mapped from 'tGCommon/SIdWNamePair:1.0 sReplace'</param>
        public SRefCfgImportContentReplace(short usType, string uuidMOT, tGCommon.SIdWNamePair sOriginal, tGCommon.SIdWNamePair sReplace)
        {
            // usType is an IDL unsigned short held in a C# short. 40000 arrives as 40000 - 65536 =
            // -25536, and (ushort)usType restores it.
            this.usType = usType;
            this.uuidMOT = uuidMOT;
            // sOriginal and sReplace share one type and sit at orders 2 and 3. Swapping these two
            // assignments is harmless; swapping their order numbers is not.
            this.sOriginal = sOriginal;
            this.sReplace = sReplace;
        }
    }
    
    /// <summary>Structure mapped from IDL struct 'tGAMRefCfg/SRefCfgImportFatalError'.</summary>
    [Serializable()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:tGAMRefCfg/SRefCfgImportFatalError:1.0")]
    [ExplicitSerializationOrdered()]
    public struct SRefCfgImportFatalError : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>IDL:tGAMRefCfg/SRefCfgImportFatalError:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(0)]
        [Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
        public string uuidUUID;
        
        /// <summary>IDL:tGAMRefCfg/SRefCfgImportFatalError:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(1)]
        public long retVal;
        
        /// <summary>Constructor of structure SRefCfgImportFatalError</summary>
        /// <param name="uuidUUID"> mapped from 'string uuidUUID'</param>
        /// <param name="retVal"> mapped from 'long long retVal'</param>
        public SRefCfgImportFatalError(string uuidUUID, long retVal)
        {
            // uuidUUID is a narrow IDL string that cannot carry null, so a missing ID needs an
            // empty string.
            this.uuidUUID = uuidUUID;
            // retVal is an IDL long long, so it keeps the C# 64-bit long. Narrowing it to int can
            // lose the upper 32 bits.
            this.retVal = retVal;
        }
    }
    
    /// <summary>Constant sealed class mapped from IDL constant 'IDL:tGAMRefCfg/RCIO_CREATE_NEW_REFS:1.0'</summary>
    [RepositoryIDAttribute("IDL:tGAMRefCfg/RCIO_CREATE_NEW_REFS:1.0")]
    public sealed class RCIO_CREATE_NEW_REFS : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>The constant itself corresponding to the IDL constant</summary>
        public const short ConstVal = 1;
        
        /// <summary>
        /// The RCIO_* values are the single bits 1, 2 and 4, so setting all three gives 7.
        /// </summary>
        private RCIO_CREATE_NEW_REFS()
        {
        }
    }
    
    /// <summary>Constant sealed class mapped from IDL constant 'IDL:tGAMRefCfg/RCIO_IGNORE_DC_UNREG:1.0'</summary>
    [RepositoryIDAttribute("IDL:tGAMRefCfg/RCIO_IGNORE_DC_UNREG:1.0")]
    public sealed class RCIO_IGNORE_DC_UNREG : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>The constant itself corresponding to the IDL constant</summary>
        public const short ConstVal = 2;
        
        /// <summary>
        /// None of the RCIO_* classes here has the value 0, so a mask of 0 sets no option.
        /// </summary>
        private RCIO_IGNORE_DC_UNREG()
        {
        }
    }
    
    /// <summary>Constant sealed class mapped from IDL constant 'IDL:tGAMRefCfg/RCIO_IGNORE_DC_VERMM:1.0'</summary>
    [RepositoryIDAttribute("IDL:tGAMRefCfg/RCIO_IGNORE_DC_VERMM:1.0")]
    public sealed class RCIO_IGNORE_DC_VERMM : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>The constant itself corresponding to the IDL constant</summary>
        public const short ConstVal = 4;
        
        /// <summary>
        /// Check one option in a combined value with (value &amp; 4) != 0, which stays true even
        /// when bit 1 or bit 2 is also set.
        /// </summary>
        private RCIO_IGNORE_DC_VERMM()
        {
        }
    }
}

namespace tGAMRefCfg.IRefCfg_package
{
    using Ch.Elca.Iiop.Idl;
    using System;
    
    
    /// <summary>Structure mapped from IDL struct 'tGAMRefCfg/IRefCfg/SRefCfgDataMN'.</summary>
    [Serializable()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:tGAMRefCfg/IRefCfg/SRefCfgDataMN:1.0")]
    [ExplicitSerializationOrdered()]
    public struct SRefCfgDataMN : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>IDL:tGAMRefCfg/IRefCfg/SRefCfgDataMN:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(0)]
        public int lDefSysPolIdMN;
        
        /// <summary>IDL:tGAMRefCfg/IRefCfg/SRefCfgDataMN:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(1)]
        public int lDefSysPolIdDC;
        
        /// <summary>IDL:tGAMRefCfg/IRefCfg/SRefCfgDataMN:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(2)]
        public int lDefSysPolIdMOT;
        
        /// <summary>IDL:tGAMRefCfg/IRefCfg/SRefCfgDataMN:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(3)]
        public int lDefSysPolIdMO;
        
        /// <summary>IDL:tGAMRefCfg/IRefCfg/SRefCfgDataMN:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(4)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
        [Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
        public string strRepository;
        
        /// <summary>IDL:tGAMRefCfg/IRefCfg/SRefCfgDataMN:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(5)]
        [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)]
        public int[] seqPlatformID;
        
        /// <summary>IDL:tGAMRefCfg/IRefCfg/SRefCfgDataMN:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(6)]
        public int lMNDefCfgTemplateID;
        
        /// <summary>IDL:tGAMRefCfg/IRefCfg/SRefCfgDataMN:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(7)]
        public bool bUseTemplate;
        
        /// <summary>Constructor of structure SRefCfgDataMN</summary>
        /// <param name="lDefSysPolIdMN"> mapped from 'long lDefSysPolIdMN'</param>
        /// <param name="lDefSysPolIdDC"> mapped from 'long lDefSysPolIdDC'</param>
        /// <param name="lDefSysPolIdMOT"> mapped from 'long lDefSysPolIdMOT'</param>
        /// <param name="lDefSysPolIdMO"> mapped from 'long lDefSysPolIdMO'</param>
        /// <param name="strRepository"> mapped from 'string strRepository'</param>
        /// <param name="seqPlatformID"> mapped from 'long[] seqPlatformID'</param>
        /// <param name="lMNDefCfgTemplateID"> mapped from 'long lMNDefCfgTemplateID'</param>
        /// <param name="bUseTemplate"> mapped from 'boolean bUseTemplate'</param>
        public SRefCfgDataMN(int lDefSysPolIdMN, int lDefSysPolIdDC, int lDefSysPolIdMOT, int lDefSysPolIdMO, string strRepository, int[] seqPlatformID, int lMNDefCfgTemplateID, bool bUseTemplate)
        {
            // The four lDefSysPolId* fields are IDL longs at orders 0 to 3. Mixing up their
            // arguments still compiles, because all of them are int.
            this.lDefSysPolIdMN = lDefSysPolIdMN;
            this.lDefSysPolIdDC = lDefSysPolIdDC;
            this.lDefSysPolIdMOT = lDefSysPolIdMOT;
            this.lDefSysPolIdMO = lDefSysPolIdMO;
            // strRepository is a narrow IDL string with no null form. seqPlatformID is an
            // unbounded sequence in which none means a zero-length array.
            this.strRepository = strRepository;
            // seqPlatformID holds IDL longs as C# ints, one per element, in array order.
            this.seqPlatformID = seqPlatformID;
            this.lMNDefCfgTemplateID = lMNDefCfgTemplateID;
            // bUseTemplate is an IDL boolean, sent as one octet, and sits last at order 7.
            this.bUseTemplate = bUseTemplate;
        }
    }
}
namespace tGAMRefCfg.IRefCfgMOT_package
{
    using Ch.Elca.Iiop.Idl;
    using System;
    
    
    /// <summary>Structure mapped from IDL struct 'tGAMRefCfg/IRefCfgMOT/SRefCfgDataMOT'.</summary>
    [Serializable()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:tGAMRefCfg/IRefCfgMOT/SRefCfgDataMOT:1.0")]
    [ExplicitSerializationOrdered()]
    public struct SRefCfgDataMOT : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>IDL:tGAMRefCfg/IRefCfgMOT/SRefCfgDataMOT:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(0)]
        public int lDefSysPolIdMOT;
        
        /// <summary>IDL:tGAMRefCfg/IRefCfgMOT/SRefCfgDataMOT:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(1)]
        public int lDefEvtPolIDMO;
        
        /// <summary>IDL:tGAMRefCfg/IRefCfgMOT/SRefCfgDataMOT:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(2)]
        public int lDefStVPolIDMO;
        
        /// <summary>IDL:tGAMRefCfg/IRefCfgMOT/SRefCfgDataMOT:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(3)]
        public tGAMServer.SDefaultDiscoverySettingsAM40 sRefCfgDiscoverySettings;
        
        /// <summary>Constructor of structure SRefCfgDataMOT</summary>
        /// <param name="lDefSysPolIdMOT"> mapped from 'long lDefSysPolIdMOT'</param>
        /// <param name="lDefEvtPolIDMO"> mapped from 'long lDefEvtPolIDMO'</param>
        /// <param name="lDefStVPolIDMO"> mapped from 'long lDefStVPolIDMO'</param>
        /// <param name="sRefCfgDiscoverySettings"> mapped from 'tGAMServer/SDefaultDiscoverySettingsAM40:1.0 sRefCfgDiscoverySettings'</param>
        public SRefCfgDataMOT(int lDefSysPolIdMOT, int lDefEvtPolIDMO, int lDefStVPolIDMO, tGAMServer.SDefaultDiscoverySettingsAM40 sRefCfgDiscoverySettings)
        {
            // lDefSysPolIdMOT, lDefEvtPolIDMO and lDefStVPolIDMO are all int, so the compiler
            // cannot catch arguments passed in the wrong order.
            this.lDefSysPolIdMOT = lDefSysPolIdMOT;
            this.lDefEvtPolIDMO = lDefEvtPolIDMO;
            this.lDefStVPolIDMO = lDefStVPolIDMO;
            // sRefCfgDiscoverySettings is marshalled last, as member 3, after the three ints.
            this.sRefCfgDiscoverySettings = sRefCfgDiscoverySettings;
        }
    }
}
namespace tGControlEvents
{
    using Ch.Elca.Iiop.Idl;
    using System;
    
    
    /// <summary>Constant sealed class mapped from IDL constant 'IDL:tGControlEvents/CtrlEvtSampleA:1.0'</summary>
    [RepositoryIDAttribute("IDL:tGControlEvents/CtrlEvtSampleA:1.0")]
    public sealed class CtrlEvtSampleA : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>The constant itself corresponding to the IDL constant</summary>
        public const int ConstVal = 1;
        
        /// <summary>
        /// CtrlEvtSampleA through CtrlEvtMNAutoDiscoveryJobFinished take the consecutive values 1
        /// to 4; they are not bit flags.
        /// </summary>
        private CtrlEvtSampleA()
        {
        }
    }
    
    /// <summary>Constant sealed class mapped from IDL constant 'IDL:tGControlEvents/CtrlEvtSampleB:1.0'</summary>
    [RepositoryIDAttribute("IDL:tGControlEvents/CtrlEvtSampleB:1.0")]
    public sealed class CtrlEvtSampleB : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>The constant itself corresponding to the IDL constant</summary>
        public const int ConstVal = 2;
        
        private CtrlEvtSampleB()
        {
        }
    }
    
    /// <summary>Constant sealed class mapped from IDL constant 'IDL:tGControlEvents/CtrlEvtDCJobFinished:1.0'</summary>
    [RepositoryIDAttribute("IDL:tGControlEvents/CtrlEvtDCJobFinished:1.0")]
    public sealed class CtrlEvtDCJobFinished : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>The constant itself corresponding to the IDL constant</summary>
        public const int ConstVal = 3;
        
        private CtrlEvtDCJobFinished()
        {
        }
    }
    
    /// <summary>Constant sealed class mapped from IDL constant 'IDL:tGControlEvents/CtrlEvtMNAutoDiscoveryJobFinished:1.0'</summary>
    [RepositoryIDAttribute("IDL:tGControlEvents/CtrlEvtMNAutoDiscoveryJobFinished:1.0")]
    public sealed class CtrlEvtMNAutoDiscoveryJobFinished : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>The constant itself corresponding to the IDL constant</summary>
        public const int ConstVal = 4;
        
        private CtrlEvtMNAutoDiscoveryJobFinished()
        {
        }
    }
    
    /// <summary>Constant sealed class mapped from IDL constant 'IDL:tGControlEvents/CtrlEvtSampleA_01:1.0'</summary>
    [RepositoryIDAttribute("IDL:tGControlEvents/CtrlEvtSampleA_01:1.0")]
    public sealed class CtrlEvtSampleA_01 : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>The constant itself corresponding to the IDL constant</summary>
        public const int ConstVal = 1;
        
        /// <summary>
        /// CtrlEvtSampleA_01 is 1, the same number as CtrlEvtSampleA, CtrlEvtSampleB_01 and
        /// CtrlEvtDCJobFinished_01, so a bare value of 1 does not identify which constant was
        /// meant.
        /// </summary>
        private CtrlEvtSampleA_01()
        {
        }
    }
    
    /// <summary>Structure mapped from IDL struct 'tGControlEvents/SCtrlEvtSampleA_01'.</summary>
    [Serializable()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:tGControlEvents/SCtrlEvtSampleA_01:1.0")]
    [ExplicitSerializationOrdered()]
    public struct SCtrlEvtSampleA_01 : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>IDL:tGControlEvents/SCtrlEvtSampleA_01:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(0)]
        public short m_sM1;
        
        /// <summary>IDL:tGControlEvents/SCtrlEvtSampleA_01:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(1)]
        public short m_sM2;
        
        /// <summary>Constructor of structure SCtrlEvtSampleA_01</summary>
        /// <param name="m_sM1"> mapped from 'short m_sM1'</param>
        /// <param name="m_sM2"> mapped from 'short m_sM2'</param>
        public SCtrlEvtSampleA_01(short m_sM1, short m_sM2)
        {
            // m_sM1 and m_sM2 are both short, so swapped arguments still compile. The order
            // numbers 0 and 1 fix which one is sent first.
            this.m_sM1 = m_sM1;
            this.m_sM2 = m_sM2;
        }
    }
    
    /// <summary>Constant sealed class mapped from IDL constant 'IDL:tGControlEvents/CtrlEvtSampleB_01:1.0'</summary>
    [RepositoryIDAttribute("IDL:tGControlEvents/CtrlEvtSampleB_01:1.0")]
    public sealed class CtrlEvtSampleB_01 : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>The constant itself corresponding to the IDL constant</summary>
        public const int ConstVal = 1;
        
        /// <summary>
        /// CtrlEvtSampleB_01 is 1, the same number as CtrlEvtSampleA_01. To tell them apart, keep
        /// the class rather than the bare number.
        /// </summary>
        private CtrlEvtSampleB_01()
        {
        }
    }
    
    /// <summary>Structure mapped from IDL struct 'tGControlEvents/SCtrlEvtSampleB_01'.</summary>
    [Serializable()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:tGControlEvents/SCtrlEvtSampleB_01:1.0")]
    [ExplicitSerializationOrdered()]
    public struct SCtrlEvtSampleB_01 : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>IDL:tGControlEvents/SCtrlEvtSampleB_01:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(0)]
        public short m_sM1;
        
        /// <summary>IDL:tGControlEvents/SCtrlEvtSampleB_01:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(1)]
        public short m_sM2;
        
        /// <summary>Constructor of structure SCtrlEvtSampleB_01</summary>
        /// <param name="m_sM1"> mapped from 'short m_sM1'</param>
        /// <param name="m_sM2"> mapped from 'short m_sM2'</param>
        public SCtrlEvtSampleB_01(short m_sM1, short m_sM2)
        {
            // Same member list as SCtrlEvtSampleA_01 but a different repository ID, so one cannot
            // be sent where the other is expected.
            this.m_sM1 = m_sM1;
            this.m_sM2 = m_sM2;
        }
    }
    
    /// <summary>Constant sealed class mapped from IDL constant 'IDL:tGControlEvents/CtrlEvtSampleA_02:1.0'</summary>
    [RepositoryIDAttribute("IDL:tGControlEvents/CtrlEvtSampleA_02:1.0")]
    public sealed class CtrlEvtSampleA_02 : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>The constant itself corresponding to the IDL constant</summary>
        public const int ConstVal = 2;
        
        /// <summary>
        /// CtrlEvtSampleA_02 is 2, one above CtrlEvtSampleA_01 and equal to CtrlEvtSampleB, so the
        /// value alone is ambiguous across these classes.
        /// </summary>
        private CtrlEvtSampleA_02()
        {
        }
    }
    
    /// <summary>Structure mapped from IDL struct 'tGControlEvents/SCtrlEvtSampleB_02'.</summary>
    [Serializable()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:tGControlEvents/SCtrlEvtSampleB_02:1.0")]
    [ExplicitSerializationOrdered()]
    public struct SCtrlEvtSampleB_02 : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>IDL:tGControlEvents/SCtrlEvtSampleB_02:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(0)]
        public short m_sM1;
        
        /// <summary>IDL:tGControlEvents/SCtrlEvtSampleB_02:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(1)]
        public short m_sM2;
        
        /// <summary>IDL:tGControlEvents/SCtrlEvtSampleB_02:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(2)]
        public int m_lM3;
        
        /// <summary>Constructor of structure SCtrlEvtSampleB_02</summary>
        /// <param name="m_sM1"> mapped from 'short m_sM1'</param>
        /// <param name="m_sM2"> mapped from 'short m_sM2'</param>
        /// <param name="m_lM3"> mapped from 'long m_lM3'</param>
        public SCtrlEvtSampleB_02(short m_sM1, short m_sM2, int m_lM3)
        {
            // Has SCtrlEvtSampleB_01's two shorts plus m_lM3 at order 2. Its distinct repository
            // ID keeps the two structs separate on the wire.
            this.m_sM1 = m_sM1;
            this.m_sM2 = m_sM2;
            this.m_lM3 = m_lM3;
        }
    }
    
    /// <summary>Constant sealed class mapped from IDL constant 'IDL:tGControlEvents/CtrlEvtDCJobFinished_01:1.0'</summary>
    [RepositoryIDAttribute("IDL:tGControlEvents/CtrlEvtDCJobFinished_01:1.0")]
    public sealed class CtrlEvtDCJobFinished_01 : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>The constant itself corresponding to the IDL constant</summary>
        public const int ConstVal = 1;
        
        /// <summary>
        /// CtrlEvtDCJobFinished_01 is 1 while CtrlEvtDCJobFinished is 3; the suffixed constant does
        /// not share its base name's value.
        /// </summary>
        private CtrlEvtDCJobFinished_01()
        {
        }
    }
    
    /// <summary>Structure mapped from IDL struct 'tGControlEvents/SDCJobResultEntry'.</summary>
    [Serializable()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:tGControlEvents/SDCJobResultEntry:1.0")]
    [ExplicitSerializationOrdered()]
    public struct SDCJobResultEntry : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>IDL:tGControlEvents/SDCJobResultEntry:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(0)]
        [Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
        public string strDynUUID;
        
        /// <summary>IDL:tGControlEvents/SDCJobResultEntry:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(1)]
        public int lStatus;
        
        /// <summary>IDL:tGControlEvents/SDCJobResultEntry:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(2)]
        [Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
        public string strMessage;
        
        /// <summary>Constructor of structure SDCJobResultEntry</summary>
        /// <param name="strDynUUID"> mapped from 'string strDynUUID'</param>
        /// <param name="lStatus"> mapped from 'long lStatus'</param>
        /// <param name="strMessage"> mapped from 'string strMessage'</param>
        public SDCJobResultEntry(string strDynUUID, int lStatus, string strMessage)
        {
            // strDynUUID and strMessage are narrow IDL strings that must not be null; lStatus sits
            // between them at order 1.
            this.strDynUUID = strDynUUID;
            this.lStatus = lStatus;
            // The constructor arguments follow order numbers 0 to 2: string, int, string.
            this.strMessage = strMessage;
        }
    }
    
    /// <summary>Structure mapped from IDL struct 'tGControlEvents/SDCJobResult'.</summary>
    [Serializable()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:tGControlEvents/SDCJobResult:1.0")]
    [ExplicitSerializationOrdered()]
    public struct SDCJobResult : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        
        /// <summary>IDL:tGControlEvents/SDCJobResult:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(0)]
        public int lJobID;
        
        /// <summary>IDL:tGControlEvents/SDCJobResult:1.0:1.0</summary>
        [ExplicitSerializationOrderNr(1)]
        [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)]
        public SDCJobResultEntry[] seqJobResults;
        
        /// <summary>Constructor of structure SDCJobResult</summary>
        /// <param name="lJobID"> mapped from 'long lJobID'</param>
        /// <param name="seqJobResults"> mapped from 'tGControlEvents/SDCJobResultEntry:1.0[] seqJobResults'</param>
        public SDCJobResult(int lJobID, SDCJobResultEntry[] seqJobResults)
        {
            // seqJobResults is an unbounded sequence of SDCJobResultEntry structs, sent one after
            // another. A job with no entries is a zero-length array, not null.
            this.lJobID = lJobID;
            this.seqJobResults = seqJobResults;
        }
    }
}
