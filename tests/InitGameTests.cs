/*
 * Checks InitGame's static values without creating an instance, and that reassigning BUNDLE_ID
 * leaves the nameSpca entries as they were.
 */
using Xunit;

public class InitGameTests
{
	[Fact]
	public void ValuesAreSetBeforeAnyInitGameExists()
	{
		Assert.Equal(19, InitGame.CAR);
		Assert.Equal("Soltenor", InitGame.COMPANY_NAME);
		Assert.Equal("com.soltenor.", InitGame.BUNDLE_ID);
		Assert.Equal(3, InitGame.versiyon);
		Assert.Equal(32, InitGame.nameSpca.Length);
		Assert.All(InitGame.nameSpca, id => Assert.StartsWith("com.soltenor.", id));
		Assert.Equal("com.soltenor.bulldog", InitGame.nameSpca[0]);
		Assert.Equal("com.soltenor.kurt1", InitGame.nameSpca[31]);
	}

	[Fact]
	public void ReassignedBundleIdStaysAndLeavesNameSpcaUnchanged()
	{
		// Clone gives a separate snapshot, so a later change to the array's contents would show up
		// as a difference.
		string[] before = (string[])InitGame.nameSpca.Clone();
		InitGame.BUNDLE_ID = "com.other.";
		try
		{
			Assert.Equal("com.other.", InitGame.BUNDLE_ID);
			Assert.Equal(before, InitGame.nameSpca);
		}
		finally
		{
			// Restores the static value, which is shared with other tests in the same process.
			InitGame.BUNDLE_ID = "com.soltenor.";
		}
	}
}
