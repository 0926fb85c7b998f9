/*
 * Supplies a data-store helper with no cursors; getCursors sets up the shared definitions, then
 * returns a fresh empty cursor array.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Data;
	using GeneXus.Data.Common;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Utils;
	/// <summary>
	/// IDataStoreHelper implementation.
	/// </summary>
	public class gamexamplerecoverpasswordstep2__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new ICursor[0];
		}

		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			// The static def is shared by all instances, so later calls reuse the same empty
			// array.
			if ( def == null )
			{
				def = new CursorDef[0];
			}
		}

		public  void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
		}

	}

}
