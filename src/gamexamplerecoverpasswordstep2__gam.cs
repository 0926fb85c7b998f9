/*
 * Supplies a data-store helper bound to the data store named GAM; it declares no cursors, so
 * getCursors returns an empty array and getResults copies nothing.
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
	public class gamexamplerecoverpasswordstep2__gam : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new ICursor[0];
		}

		private static CursorDef[] def;
		private void cursorDefinitions()
		{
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

		/// <summary>
		/// This override is what separates it from the otherwise identical default-store helper.
		/// </summary>
		public override string getDataStoreName()
		{
			return "GAM";
		}

	}

}
