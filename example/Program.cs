// Does the runtime's part: creates each helper and holds it as IDataStoreHelper.
using System;
using GeneXus.Data.NTier;
using GeneXus.Programs;

IDataStoreHelper[] helpers = { new gamexamplerecoverpasswordstep2__default() , new gamexamplerecoverpasswordstep2__gam() };
foreach ( IDataStoreHelper helper in helpers )
{
	Console.WriteLine( $"{helper.GetType().Name}: store {helper.getDataStoreName()}, {helper.getCursors().Length} cursors" );
}
