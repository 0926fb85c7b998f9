// Stand-in for the runtime's data layer that loads these helpers; only what the helpers in src/ use.
namespace GeneXus.Data
{
	public interface IFieldGetter
	{
	}
}

namespace GeneXus.Data.Common
{
	public interface ICursor
	{
	}
}

namespace GeneXus.Data.NTier.ADO
{
	public class CursorDef
	{
	}
}

namespace GeneXus.Data.NTier
{
	using System;
	using GeneXus.Data;
	using GeneXus.Data.Common;

	/// <summary>
	/// What the runtime asks of a helper handed to a data-store provider.
	/// </summary>
	public interface IDataStoreHelper
	{
		ICursor[] getCursors();
		void getResults( int cursor , IFieldGetter rslt , Object[] buf );
		string getDataStoreName();
	}
}

namespace GeneXus.Utils
{
	public class DataStoreHelperBase
	{
		/// <summary>
		/// A helper that names no store serves the default one.
		/// </summary>
		public virtual string getDataStoreName()
		{
			return "Default";
		}
	}
}
