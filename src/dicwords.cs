// The word store: one array per field, each entry one term, in the order pubvar builds it.
public class dicwords {

	public	int[]		wid         ;
	public	int[]		reviewday   ;
	public	string[]	engword     ;
	public	string[]	chnword     ;
	public	string[]	fn          ;
	public	string[]	avoiditems  ;
	public	string[]	preferitems ;
	public	bool[]		cut         ;//刪掉的詞
	public	int[]		rankx       ;

	public dicwords (int[] wid, int[] reviewday, string[] engword, string[] chnword, string[] fn,
		string[] avoiditems, string[] preferitems, bool[] cut, int[] rankx)
	{
		this.wid         = wid;
		this.reviewday   = reviewday;
		this.engword     = engword;
		this.chnword     = chnword;
		this.fn          = fn;
		this.avoiditems  = avoiditems;
		this.preferitems = preferitems;
		this.cut         = cut;
		this.rankx       = rankx;
	}

}
