// The pick store: the items drawn for the tests, one array per field, in the order pubvar builds it.
public class pickeditems {

	public	int[]		wid     ;
	public	int[]		answer  ;
	public	bool[]		ox      ;
	public	string[]	xtarget ;
	public	int[]		wid1    ;
	public	string[]	xoopt1  ;
	public	int[]		wid2    ;
	public	string[]	xoopt2  ;
	public	int[]		wid3    ;
	public	string[]	xoopt3  ;
	public	int[]		wid4    ;
	public	string[]	xoopt4  ;

	public pickeditems (int[] wid, int[] answer, bool[] ox, string[] xtarget, int[] wid1, string[] xoopt1,
		int[] wid2, string[] xoopt2, int[] wid3, string[] xoopt3, int[] wid4, string[] xoopt4)
	{
		this.wid     = wid;
		this.answer  = answer;
		this.ox      = ox;
		this.xtarget = xtarget;
		this.wid1    = wid1;
		this.xoopt1  = xoopt1;
		this.wid2    = wid2;
		this.xoopt2  = xoopt2;
		this.wid3    = wid3;
		this.xoopt3  = xoopt3;
		this.wid4    = wid4;
		this.xoopt4  = xoopt4;
	}

}
