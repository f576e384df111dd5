/*
 * Declares IDL constants for the DataOpts module as IIOP.NET entities. Each sealed class holds one
 * public short ConstVal and has a private constructor, so code reads a value such as
 * AOO_RECURSE.ConstVal and never creates an instance. The prefixes AOO_, MJC_, MJI_ and DTM_ form
 * separate groups whose values repeat across groups. For example, 1 is both AOO_CREATE_OBJECTS and
 * MJC_VALIDATE, so a value has meaning only inside its own group. Most values are single bits
 * meant to be combined with bitwise OR, and a few are ready-made combinations of others.
 */
using System.Resources;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;

namespace tGAMMigrationMgmt
{
	namespace DataOpts
	{
		/// <summary>
		/// The repository ID string, not the class name, is what ties this class to the IDL
		/// constant, so editing that string changes the mapping while renaming the class does not.
		/// </summary>
		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMMigrationMgmt/DataOpts/AOO_SAVE_MODE:1.0")]
		public sealed class AOO_SAVE_MODE : Ch.Elca.Iiop.Idl.IIdlEntity
		{
			/// <summary>
			/// A const is copied into the referencing code when it compiles, so changing any
			/// ConstVal here means rebuilding its callers. Zero sets no bit, so OR-ing it into a
			/// mask changes nothing, and a check for this mode has to compare the whole value with
			/// 0 instead of masking.
			/// </summary>
			public const short ConstVal = 0;
			
			/// <summary>
			/// The private constructor leaves no way to create an instance from outside, and every
			/// class in this group follows the same pattern.
			/// </summary>
			private AOO_SAVE_MODE()
			{
			}
		}
		
		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMMigrationMgmt/DataOpts/AOO_CREATE_OBJECTS:1.0")]
		public sealed class AOO_CREATE_OBJECTS : Ch.Elca.Iiop.Idl.IIdlEntity
		{
			public const short ConstVal = 1;
			
			private AOO_CREATE_OBJECTS()
			{
			}
		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMMigrationMgmt/DataOpts/AOO_APPLY_CONFIGS:1.0")]
		public sealed class AOO_APPLY_CONFIGS : Ch.Elca.Iiop.Idl.IIdlEntity
		{
			public const short ConstVal = 2;
			
			private AOO_APPLY_CONFIGS()
			{
			}
		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMMigrationMgmt/DataOpts/AOO_APPLY_POLICIES:1.0")]
		public sealed class AOO_APPLY_POLICIES : Ch.Elca.Iiop.Idl.IIdlEntity
		{
			public const short ConstVal = 4;
			
			private AOO_APPLY_POLICIES()
			{
			}
		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMMigrationMgmt/DataOpts/AOO_USE_POLICYNAMES:1.0")]
		public sealed class AOO_USE_POLICYNAMES : Ch.Elca.Iiop.Idl.IIdlEntity
		{
			public const short ConstVal = 8;
			
			private AOO_USE_POLICYNAMES()
			{
			}
		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMMigrationMgmt/DataOpts/AOO_RECURSE:1.0")]
		public sealed class AOO_RECURSE : Ch.Elca.Iiop.Idl.IIdlEntity
		{
			/// <summary>
			/// Bits in this group jump from 8 (1 &lt;&lt; 3) to 4096 (1 &lt;&lt; 12), so a new flag
			/// must pick a bit that none of the shown values use.
			/// </summary>
			public const short ConstVal = 4096;
			
			private AOO_RECURSE()
			{
			}
		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMMigrationMgmt/DataOpts/AOO_VALIDATE:1.0")]
		public sealed class AOO_VALIDATE : Ch.Elca.Iiop.Idl.IIdlEntity
		{
			/// <summary>
			/// 16384 is 1 &lt;&lt; 14, the highest bit that still gives a positive short.
			/// </summary>
			public const short ConstVal = 16384;
			
			private AOO_VALIDATE()
			{
			}
		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMMigrationMgmt/DataOpts/AOO_ENFORCE_SAME_DC:1.0")]
		public sealed class AOO_ENFORCE_SAME_DC : Ch.Elca.Iiop.Idl.IIdlEntity
		{
			/// <summary>
			/// -32768 is bit 15 (0x8000) read as a signed 16-bit short. Test for it with a mask
			/// such as (value &amp; AOO_ENFORCE_SAME_DC.ConstVal) != 0, because once this bit is
			/// set the whole value is negative and a check like value &gt; 0 fails.
			/// </summary>
			public const short ConstVal = -32768;
			
			private AOO_ENFORCE_SAME_DC()
			{
			}
		}
		
		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMMigrationMgmt/DataOpts/MJC_VALIDATE:1.0")]
		public sealed class MJC_VALIDATE : Ch.Elca.Iiop.Idl.IIdlEntity
		{
			public const short ConstVal = 1;
			
			private MJC_VALIDATE()
			{
			}
		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMMigrationMgmt/DataOpts/MJC_CHK4TRANS:1.0")]
		public sealed class MJC_CHK4TRANS : Ch.Elca.Iiop.Idl.IIdlEntity
		{
			public const short ConstVal = 2;
			
			private MJC_CHK4TRANS()
			{
			}
		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMMigrationMgmt/DataOpts/MJC_DEFAULT:1.0")]
		public sealed class MJC_DEFAULT : Ch.Elca.Iiop.Idl.IIdlEntity
		{
			/// <summary>
			/// 3 equals MJC_VALIDATE | MJC_CHK4TRANS (1 | 2), so this value sets both flags at
			/// once, and it has to follow if either of those values changes.
			/// </summary>
			public const short ConstVal = 3;
			
			private MJC_DEFAULT()
			{
			}
		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMMigrationMgmt/DataOpts/MJI_WAS_BEGUN:1.0")]
		public sealed class MJI_WAS_BEGUN : Ch.Elca.Iiop.Idl.IIdlEntity
		{
			public const short ConstVal = 1;
			
			private MJI_WAS_BEGUN()
			{
			}
		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMMigrationMgmt/DataOpts/DTM_LEGACYMODE:1.0")]
		public sealed class DTM_LEGACYMODE : Ch.Elca.Iiop.Idl.IIdlEntity
		{
			/// <summary>
			/// 0 selects no DTM bit, the same as an empty mask.
			/// </summary>
			public const short ConstVal = 0;
			
			private DTM_LEGACYMODE()
			{
			}
		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMMigrationMgmt/DataOpts/DTM_HISTORY:1.0")]
		public sealed class DTM_HISTORY : Ch.Elca.Iiop.Idl.IIdlEntity
		{
			public const short ConstVal = 1;
			
			private DTM_HISTORY()
			{
			}
		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMMigrationMgmt/DataOpts/DTM_REPORT:1.0")]
		public sealed class DTM_REPORT : Ch.Elca.Iiop.Idl.IIdlEntity
		{
			public const short ConstVal = 2;
			
			private DTM_REPORT()
			{
			}
		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMMigrationMgmt/DataOpts/DTM_AVAILABLE:1.0")]
		public sealed class DTM_AVAILABLE : Ch.Elca.Iiop.Idl.IIdlEntity
		{
			public const short ConstVal = 4;
			
			private DTM_AVAILABLE()
			{
			}
		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMMigrationMgmt/DataOpts/DTM_MTHRESULT:1.0")]
		public sealed class DTM_MTHRESULT : Ch.Elca.Iiop.Idl.IIdlEntity
		{
			public const short ConstVal = 8;
			
			private DTM_MTHRESULT()
			{
			}
		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMMigrationMgmt/DataOpts/DTM_EVT_SYS:1.0")]
		public sealed class DTM_EVT_SYS : Ch.Elca.Iiop.Idl.IIdlEntity
		{
			public const short ConstVal = 16;
			
			private DTM_EVT_SYS()
			{
			}
		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMMigrationMgmt/DataOpts/DTM_EVT_STD:1.0")]
		public sealed class DTM_EVT_STD : Ch.Elca.Iiop.Idl.IIdlEntity
		{
			public const short ConstVal = 32;
			
			private DTM_EVT_STD()
			{
			}
		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMMigrationMgmt/DataOpts/DTM_EVT_STV:1.0")]
		public sealed class DTM_EVT_STV : Ch.Elca.Iiop.Idl.IIdlEntity
		{
			public const short ConstVal = 64;
			
			private DTM_EVT_STV()
			{
			}
		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMMigrationMgmt/DataOpts/DTM_EVT_ALL:1.0")]
		public sealed class DTM_EVT_ALL : Ch.Elca.Iiop.Idl.IIdlEntity
		{
			/// <summary>
			/// 112 = 16 | 32 | 64, the three DTM_EVT_ bits together, and (mask &amp; 112) != 0 is
			/// true if any one of them is set.
			/// </summary>
			public const short ConstVal = 112;
			
			private DTM_EVT_ALL()
			{
			}
		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMMigrationMgmt/DataOpts/DTM_COMPLETE:1.0")]
		public sealed class DTM_COMPLETE : Ch.Elca.Iiop.Idl.IIdlEntity
		{
			/// <summary>
			/// 255 is 0xFF and sets all eight low bits. That covers 1 through 64, and so every DTM_
			/// bit above, plus bit 7 (128), which none of the shown DTM_ values use.
			/// </summary>
			public const short ConstVal = 255;
			
			private DTM_COMPLETE()
			{
			}
		}
	}
}
