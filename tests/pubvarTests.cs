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
	}

}
