/*
 * Checks which LID states count as a finished update: nothing to download, done and error do,
 * while locked and ready to update do not. It also checks that DOWNLOADED sets WasDownloaded and
 * DOWNLOADING does not, and that ToString gives the name.
 */
using cipupdater;
using Xunit;

namespace Tests
{
	public class LIDTests
	{
		[Fact]
		public void FollowsAnUpdatesStatus()
		{
			Assert.True(new LID("app", LID.NOTHINGTODOWNLOAD).finishedUpdate());
			Assert.True(new LID("app", LID.DONE).finishedUpdate());
			Assert.True(new LID("app", LID.ERROR).finishedUpdate());
			Assert.False(new LID("app", LID.LOCKED).finishedUpdate());
			Assert.False(new LID("app", LID.READY_TO_UPDATE).finishedUpdate());

			Assert.True(new LID("app", LID.DOWNLOADED).WasDownloaded);
			Assert.False(new LID("app", LID.DOWNLOADING).WasDownloaded);
			Assert.Equal("app", new LID("app", LID.IDLE).ToString());
		}
	}
}
