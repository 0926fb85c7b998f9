/*
 * Checks, through the IDataStoreHelper interface alone, that each of the two helpers reports its
 * expected store name and returns an empty cursor array.
 */
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Xunit;

public class HelperTests
{
	[Fact]
	public void defaultHelperServesDefaultStoreWithNoCursors()
	{
		IDataStoreHelper helper = new gamexamplerecoverpasswordstep2__default();
		Assert.Equal( "Default" , helper.getDataStoreName() );
		Assert.Empty( helper.getCursors() );
	}

	[Fact]
	public void gamHelperServesGamStoreWithNoCursors()
	{
		// Unlike the default helper, this one must name the "GAM" store.
		IDataStoreHelper helper = new gamexamplerecoverpasswordstep2__gam();
		Assert.Equal( "GAM" , helper.getDataStoreName() );
		Assert.Empty( helper.getCursors() );
	}
}
