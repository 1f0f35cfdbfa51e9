/*
 * Checks pubvar's shared static tables and how initMydic fills mydic from the master list in
 * mydic2. A call with 0 keeps all 655 terms with every field. Preferences 1 to 4 keep only terms
 * of rank 2, 7, 10 and 20, and a preference of 9 keeps none. Each call rebuilds mydic and myint.
 */
using Xunit;

// Every test that touches pubvar's static fields stands in this one class, so that none runs beside another.
public class pubvarTests {

	[Fact]
	public void LoadingSetsTheSharedValuesAndSizesTheStores()
	{
		Assert.Equal(202, pubvar.StrTable.Length);
		Assert.Equal("歡迎", pubvar.StrTable[25]);
		Assert.Equal(new[] { "PK測驗", "測驗1:看中文,拼寫英文", "測驗2:看英文,選中文", "測驗3:聽英文發音,選中文", "測驗4:聽英文發音,選英文", "測驗5:看中文,聽選英文發音", "測驗6:看英文,聽選英文發音" }, pubvar.testTitles);
		Assert.Equal(new[] { 0.0f, 1200.0f, 600.0f, 600.0f, 600.0f, 600.0f, 600.0f }, pubvar.timeLimit);
		Assert.Equal(655, pubvar.mydic.engword.Length);
		Assert.Equal(655, pubvar.mydic2.rankx.Length);
		Assert.Equal(606, pubvar.mypick.xoopt4.Length);
		// Login, registration and scores carry the user's email, password and results.
		Assert.All(new[] { pubvar.LoginURL, pubvar.saveRegURL, pubvar.SaveScoreURL, pubvar.serverBaseAddrSC }, url => Assert.StartsWith("https://", url));
	}

	[Fact]
	public void InitMydicZeroKeepsEveryTermWithEveryField()
	{
		new pubvar().initMydic(0);
		Assert.Equal(655, pubvar.myint);
		Assert.Equal("cheeseburger", pubvar.mydic.engword[1]);
		Assert.Equal("(n.)起司漢堡", pubvar.mydic.chnword[1]);
		Assert.Equal(416, pubvar.mydic.wid[416]);
		Assert.Equal("creme caramel", pubvar.mydic.fn[416]);
		Assert.Equal("creme brulee", pubvar.mydic.avoiditems[416]);
		Assert.Equal(1, pubvar.mydic.rankx[416]);
		Assert.Equal("", pubvar.mydic.preferitems[416]);
		Assert.Equal("toast", pubvar.mydic.engword[654]);
	}

	[Theory]
	[InlineData(1, 2, 1)]
	[InlineData(2, 7, 1)]
	[InlineData(3, 10, 1)]
	[InlineData(4, 20, 1)]
	[InlineData(4, 2, 0)]
	[InlineData(9, 20, 0)]
	public void EachPreferenceKeepsOnlyItsOwnRank(int x, int rank, int kept)
	{
		// Gives term 0 of the master list the tested rank; a myint of 1 then shows it alone was
		// kept, and the finally block sets the rank back to 0 for later tests.
		pubvar.mydic2.rankx[0] = rank;
		try {
			new pubvar().initMydic(x);
			Assert.Equal(kept, pubvar.myint);
			if (kept == 1)
				Assert.Equal(rank, pubvar.mydic.rankx[0]);
		} finally {
			pubvar.mydic2.rankx[0] = 0;
		}
	}

	[Fact]
	public void ACallAfterOneThatKeptNothingScansTheWholeList()
	{
		// Preference 9 leaves myint at 0, yet the next call must still read all 655 master terms.
		new pubvar().initMydic(9);
		new pubvar().initMydic(0);
		Assert.Equal(655, pubvar.myint);
	}

}
