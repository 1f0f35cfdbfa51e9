/*
 * Seeds mydic2 with vocabulary entries at indices 1 to 654, then copies the entries picked by a
 * category code into mydic. Each entry is an English term, a tagged Chinese gloss and a few side
 * fields. initMydic writes the rows, then scans mydic2 from index 0 up to myinttmp. For each entry
 * that passes the case chosen by x, it hands the index pair to copyDict2Dict, which moves that
 * entry across nine parallel arrays. The method relies on state shared across the partial class:
 * myinttmp must hold the scan count before the call, the field i is the loop counter, and myint is
 * overwritten with the number of entries copied, which sit packed at mydic indices 0 upward in
 * mydic2 order.
 */
using UnityEngine;

public partial class pubvar {

	/// <summary>
	/// x picks which entries of mydic2 reach mydic. 0 takes every scanned entry, 1 takes rankx 2, 2
	/// takes rankx 7, 8 or 9, 3 takes rankx 10 and 4 takes rankx 20. Any other x matches no case,
	/// so nothing is copied and myint ends at 0. The seed rows are rewritten on every call before
	/// filtering, so a later call with a different x reselects from the same seeded data, not from
	/// the previous result in mydic.
	/// </summary>
	public void initMydic(int x)
	{
		// mylocalint is both the number of entries copied so far and the next free slot in mydic.
		// Each copy passes mylocalint++, so the value before the increment is the target and the
		// count grows afterwards. Matches are therefore packed at mydic indices 0, 1, 2 in the
		// order they appear in mydic2, with no gaps even when the matching mydic2 entries are far
		// apart.
		int mylocalint=0;
		// The scan bound comes from myinttmp, not from the current myint, because the end of this
		// method overwrites myint with the filtered count. Worked case: with myinttmp at 655, a
		// call with x=1 leaves myint at the number of rankx-2 entries, and a following call with
		// x=0 still starts from 655 and scans the whole table. Reading myint here instead would
		// bound the second call by the first call's result.
		myint=myinttmp;
		
		
		// Each row writes one index of seven parallel mydic2 arrays in a fixed pattern: wid equal
		// to the index, engword, chnword, fn, avoiditems, rankx and preferitems. No row writes
		// index 0, and no row writes reviewday or cut, so those keep whatever mydic2 already held
		// and are still carried into mydic by copyDict2Dict. Every array must be at least 655
		// long. A shorter one throws IndexOutOfRangeException at the first row past its end, so
		// the filter never runs and myint keeps the myinttmp value set just before.
		mydic2.wid[1]=1;mydic2.engword[1]="cheeseburger";mydic2.chnword[1]="(n.)起司漢堡";mydic2.fn[1]="cheeseburger";mydic2.avoiditems[1]="";mydic2.rankx[1]=1;mydic2.preferitems[1]="";
		// espresso here and espresso coffee at index 9 are separate entries, each with its own
		// wid. Nothing in this method links related terms, so each one is checked, copied and
		// counted on its own, and a category call that copies one does not pull in the other.
		mydic2.wid[2]=2;mydic2.engword[2]="espresso";mydic2.chnword[2]="(n.)(義大利)濃縮咖啡";mydic2.fn[2]="espresso";mydic2.avoiditems[2]="";mydic2.rankx[2]=1;mydic2.preferitems[2]="";
		mydic2.wid[3]=3;mydic2.engword[3]="kumquat";mydic2.chnword[3]="(n.)金橘；金桔";mydic2.fn[3]="kumquat";mydic2.avoiditems[3]="";mydic2.rankx[3]=1;mydic2.preferitems[3]="";
		mydic2.wid[4]=4;mydic2.engword[4]="paring knife";mydic2.chnword[4]="(n.)削皮刀";mydic2.fn[4]="paring knife";mydic2.avoiditems[4]="";mydic2.rankx[4]=1;mydic2.preferitems[4]="";
		// English terms keep their capitals as written, such as Scotch, American, French and
		// Chinese, and copyDict2Dict moves the strings unchanged. An ordinal string equality test
		// against engword therefore treats Scotch broth and scotch broth as different values.
		mydic2.wid[5]=5;mydic2.engword[5]="Scotch broth";mydic2.chnword[5]="(n.)蘇格蘭羊肉湯";mydic2.fn[5]="Scotch broth";mydic2.avoiditems[5]="";mydic2.rankx[5]=1;mydic2.preferitems[5]="";
		mydic2.wid[6]=6;mydic2.engword[6]="toaster";mydic2.chnword[6]="(n.)烤麵包機";mydic2.fn[6]="toaster";mydic2.avoiditems[6]="";mydic2.rankx[6]=1;mydic2.preferitems[6]="";
		// chnword holds a part-of-speech tag in parentheses, here (phr.), followed by the Chinese
		// gloss, all in one string. The tag is never split off, so the copy in mydic carries both
		// together. Other tags in the table are (n.), (v.), (adj.) and combined forms such as
		// (adj.或n.) and (v.或n.).
		mydic2.wid[7]=7;mydic2.engword[7]="a la carte";mydic2.chnword[7]="(phr.)單點；(依菜單)點菜";mydic2.fn[7]="a la carte";mydic2.avoiditems[7]="";mydic2.rankx[7]=1;mydic2.preferitems[7]="";
		// wid order is not alphabetical across the table: near the start, rows seven indices apart
		// continue one run sorted by English term. Tracing one run: 1 cheeseburger, 8 cheesecake,
		// 15 chef, 22 chef's fork, 29 chef's knife, 36 chef's salad, 43 cherry, 50 chicken. Case 0
		// copies in index order, so mydic shows the same interleaved order. Because wid and the
		// index are written as the same number, putting a new term into its alphabetical place
		// means renumbering every later row on both.
		mydic2.wid[8]=8;mydic2.engword[8]="cheesecake";mydic2.chnword[8]="(n.)乳酪蛋糕";mydic2.fn[8]="cheesecake";mydic2.avoiditems[8]="";mydic2.rankx[8]=1;mydic2.preferitems[8]="";
		mydic2.wid[9]=9;mydic2.engword[9]="espresso coffee";mydic2.chnword[9]="(n.)義式咖啡，是使用綜合豆以壓力式咖啡機調製而成。";mydic2.fn[9]="espresso coffee";mydic2.avoiditems[9]="";mydic2.rankx[9]=1;mydic2.preferitems[9]="";
		mydic2.wid[10]=10;mydic2.engword[10]="ladle";mydic2.chnword[10]="(n.)長柄湯勺";mydic2.fn[10]="ladle";mydic2.avoiditems[10]="";mydic2.rankx[10]=1;mydic2.preferitems[10]="";
		// Glosses range from a few characters to whole sentences, as in this row and the espresso
		// coffee row. Nothing here trims or limits their length, so chnword reaches mydic at full
		// length, and whatever displays it receives the complete text.
		mydic2.wid[11]=11;mydic2.engword[11]="Parmesan cheese";mydic2.chnword[11]="(n.)巴美森乳酪或帕馬森乾酪，質地堅硬且可被磨成粉末使用。";mydic2.fn[11]="Parmesan cheese";mydic2.avoiditems[11]="";mydic2.rankx[11]=1;mydic2.preferitems[11]="";
		mydic2.wid[12]=12;mydic2.engword[12]="scrambled egg";mydic2.chnword[12]="(n.)美英式早餐炒蛋";mydic2.fn[12]="scrambled egg";mydic2.avoiditems[12]="";mydic2.rankx[12]=1;mydic2.preferitems[12]="";
		mydic2.wid[13]=13;mydic2.engword[13]="toffee";mydic2.chnword[13]="(n.)太妃糖";mydic2.fn[13]="toffee";mydic2.avoiditems[13]="";mydic2.rankx[13]=1;mydic2.preferitems[13]="";
		// A phrase such as a slice of is stored as one engword, spaces included. fn receives the
		// identical string; in each row of this table fn and engword are given the same text.
		mydic2.wid[14]=14;mydic2.engword[14]="a slice of";mydic2.chnword[14]="(phr.)一片；一塊";mydic2.fn[14]="a slice of";mydic2.avoiditems[14]="";mydic2.rankx[14]=1;mydic2.preferitems[14]="";
		mydic2.wid[15]=15;mydic2.engword[15]="chef";mydic2.chnword[15]="(n.)廚師；主廚";mydic2.fn[15]="chef";mydic2.avoiditems[15]="";mydic2.rankx[15]=1;mydic2.preferitems[15]="";
		mydic2.wid[16]=16;mydic2.engword[16]="excellent";mydic2.chnword[16]="(adj.)很棒的；優秀的";mydic2.fn[16]="excellent";mydic2.avoiditems[16]="";mydic2.rankx[16]=1;mydic2.preferitems[16]="";
		mydic2.wid[17]=17;mydic2.engword[17]="lamb";mydic2.chnword[17]="(n.)羊肉";mydic2.fn[17]="lamb";mydic2.avoiditems[17]="";mydic2.rankx[17]=1;mydic2.preferitems[17]="";
		mydic2.wid[18]=18;mydic2.engword[18]="parsley";mydic2.chnword[18]="(n.)香芹；荷蘭芹；香菜";mydic2.fn[18]="parsley";mydic2.avoiditems[18]="";mydic2.rankx[18]=1;mydic2.preferitems[18]="";
		// Dish names can be full descriptive phrases, as in this row. Length plays no part in
		// selection, because the switch in the scan reads rankx alone, and the long text passes
		// through copyDict2Dict like any other string.
		mydic2.wid[19]=19;mydic2.engword[19]="scrambled egg garnished with crispy bacon and tomato";mydic2.chnword[19]="(n.)炒蛋附脆培根及番茄";mydic2.fn[19]="scrambled egg garnished with crispy bacon and tomato";mydic2.avoiditems[19]="";mydic2.rankx[19]=1;mydic2.preferitems[19]="";
		mydic2.wid[20]=20;mydic2.engword[20]="tofu";mydic2.chnword[20]="(n.)豆腐";mydic2.fn[20]="tofu";mydic2.avoiditems[20]="";mydic2.rankx[20]=1;mydic2.preferitems[20]="";
		mydic2.wid[21]=21;mydic2.engword[21]="add cheese";mydic2.chnword[21]="(phr.)加起司";mydic2.fn[21]="add cheese";mydic2.avoiditems[21]="";mydic2.rankx[21]=1;mydic2.preferitems[21]="";
		// The apostrophe in chef's fork needs no escaping inside a C# double-quoted string; only a
		// double quote or a backslash would. hors d'oeuvre later in the table relies on the same
		// rule, so editing these rows must keep the outer double quotes.
		mydic2.wid[22]=22;mydic2.engword[22]="chef's fork";mydic2.chnword[22]="(n.)肉叉；廚叉";mydic2.fn[22]="chef's fork";mydic2.avoiditems[22]="";mydic2.rankx[22]=1;mydic2.preferitems[22]="";
		mydic2.wid[23]=23;mydic2.engword[23]="fig";mydic2.chnword[23]="(n.)無花果";mydic2.fn[23]="fig";mydic2.avoiditems[23]="";mydic2.rankx[23]=1;mydic2.preferitems[23]="";
		mydic2.wid[24]=24;mydic2.engword[24]="lamb leg";mydic2.chnword[24]="(n.)羊腿肉";mydic2.fn[24]="lamb leg";mydic2.avoiditems[24]="";mydic2.rankx[24]=1;mydic2.preferitems[24]="";
		mydic2.wid[25]=25;mydic2.engword[25]="passion fruit";mydic2.chnword[25]="(n.)百香果";mydic2.fn[25]="passion fruit";mydic2.avoiditems[25]="";mydic2.rankx[25]=1;mydic2.preferitems[25]="";
		mydic2.wid[26]=26;mydic2.engword[26]="scrambled egg with sauteed sliced mushroom";mydic2.chnword[26]="(n.)炒蛋附炒洋菇片";mydic2.fn[26]="scrambled egg with sauteed sliced mushroom";mydic2.avoiditems[26]="";mydic2.rankx[26]=1;mydic2.preferitems[26]="";
		mydic2.wid[27]=27;mydic2.engword[27]="tomato";mydic2.chnword[27]="(n.)番茄";mydic2.fn[27]="tomato";mydic2.avoiditems[27]="";mydic2.rankx[27]=1;mydic2.preferitems[27]="";
		// Although this term is alcohol, case 3 does not look at words: it selects rankx 10, and
		// this row's rankx is 1. With rankx 1 a row passes only case 0, and each row written here
		// has rankx 1, so for x from 1 to 4 the scan passes over indices 1 to 654. To bring a row
		// into one of those cases, its rankx value has to change.
		mydic2.wid[28]=28;mydic2.engword[28]="alcohol";mydic2.chnword[28]="(n.)含酒精的飲料；酒精";mydic2.fn[28]="alcohol";mydic2.avoiditems[28]="";mydic2.rankx[28]=1;mydic2.preferitems[28]="";
		mydic2.wid[29]=29;mydic2.engword[29]="chef's knife";mydic2.chnword[29]="(n.)廚刀";mydic2.fn[29]="chef's knife";mydic2.avoiditems[29]="";mydic2.rankx[29]=1;mydic2.preferitems[29]="";
		mydic2.wid[30]=30;mydic2.engword[30]="filling";mydic2.chnword[30]="(n.)餡料";mydic2.fn[30]="filling";mydic2.avoiditems[30]="";mydic2.rankx[30]=1;mydic2.preferitems[30]="";
		mydic2.wid[31]=31;mydic2.engword[31]="lasagna";mydic2.chnword[31]="(n.)千層麵";mydic2.fn[31]="lasagna";mydic2.avoiditems[31]="";mydic2.rankx[31]=1;mydic2.preferitems[31]="";
		mydic2.wid[32]=32;mydic2.engword[32]="pasta";mydic2.chnword[32]="(n.)(義大利)麵食類";mydic2.fn[32]="pasta";mydic2.avoiditems[32]="";mydic2.rankx[32]=1;mydic2.preferitems[32]="";
		// seafood here and seafood fork at index 40 share a leading word but have no field that
		// groups them. Grouping by topic happens only through rankx, and both rows receive the
		// same rankx of 1, so no x other than 0 separates them from the rest.
		mydic2.wid[33]=33;mydic2.engword[33]="seafood";mydic2.chnword[33]="(n.)海鮮";mydic2.fn[33]="seafood";mydic2.avoiditems[33]="";mydic2.rankx[33]=1;mydic2.preferitems[33]="";
		mydic2.wid[34]=34;mydic2.engword[34]="tomato paste";mydic2.chnword[34]="(n.)番茄糊；番茄醬";mydic2.fn[34]="tomato paste";mydic2.avoiditems[34]="";mydic2.rankx[34]=1;mydic2.preferitems[34]="";
		// alcoholic and alcohol at index 28 differ only by a suffix but are distinct rows. The
		// (adj.或n.) tag marks a term glossed as two parts of speech inside a single chnword
		// string, not split across two entries.
		mydic2.wid[35]=35;mydic2.engword[35]="alcoholic";mydic2.chnword[35]="(adj.或n.)含酒精的；酒精中毒的；嗜酒者";mydic2.fn[35]="alcoholic";mydic2.avoiditems[35]="";mydic2.rankx[35]=1;mydic2.preferitems[35]="";
		mydic2.wid[36]=36;mydic2.engword[36]="chef's salad served with vinaigrette";mydic2.chnword[36]="(n.)主廚沙拉佐油醋醬";mydic2.fn[36]="chef's salad served with vinaigrette";mydic2.avoiditems[36]="";mydic2.rankx[36]=1;mydic2.preferitems[36]="";
		mydic2.wid[37]=37;mydic2.engword[37]="fish sauce";mydic2.chnword[37]="(n.)魚露";mydic2.fn[37]="fish sauce";mydic2.avoiditems[37]="";mydic2.rankx[37]=1;mydic2.preferitems[37]="";
		mydic2.wid[38]=38;mydic2.engword[38]="latte";mydic2.chnword[38]="(n.)拿鐵咖啡";mydic2.fn[38]="latte";mydic2.avoiditems[38]="";mydic2.rankx[38]=1;mydic2.preferitems[38]="";
		mydic2.wid[39]=39;mydic2.engword[39]="pastry";mydic2.chnword[39]="(n.)糕點；酥皮點心";mydic2.fn[39]="pastry";mydic2.avoiditems[39]="";mydic2.rankx[39]=1;mydic2.preferitems[39]="";
		mydic2.wid[40]=40;mydic2.engword[40]="seafood fork";mydic2.chnword[40]="(n.)海鮮叉";mydic2.fn[40]="seafood fork";mydic2.avoiditems[40]="";mydic2.rankx[40]=1;mydic2.preferitems[40]="";
		// tomato soup continues another seven-step run: 6 toaster, 13 toffee, 20 tofu, 27 tomato,
		// 34 tomato paste, 41 tomato soup, 48 tonic water. Neighbouring indices therefore belong
		// to different parts of the alphabet, and a new entry placed by letter alone would break
		// this pattern.
		mydic2.wid[41]=41;mydic2.engword[41]="tomato soup";mydic2.chnword[41]="(n)番茄湯";mydic2.fn[41]="tomato soup";mydic2.avoiditems[41]="";mydic2.rankx[41]=1;mydic2.preferitems[41]="";
		mydic2.wid[42]=42;mydic2.engword[42]="American breakfast";mydic2.chnword[42]="(n.)美式早餐";mydic2.fn[42]="American breakfast";mydic2.avoiditems[42]="";mydic2.rankx[42]=1;mydic2.preferitems[42]="";
		mydic2.wid[43]=43;mydic2.engword[43]="cherry";mydic2.chnword[43]="(n.)櫻桃";mydic2.fn[43]="cherry";mydic2.avoiditems[43]="";mydic2.rankx[43]=1;mydic2.preferitems[43]="";
		// flambe, and saute later in the table, are stored without accent marks. An ordinal
		// comparison against engword or fn matches only that unaccented spelling, so any text that
		// is compared against them has to use the same form.
		mydic2.wid[44]=44;mydic2.engword[44]="flambe";mydic2.chnword[44]="(n.)在表面澆白蘭地點燃火後端出的食品(法式烹調)";mydic2.fn[44]="flambe";mydic2.avoiditems[44]="";mydic2.rankx[44]=1;mydic2.preferitems[44]="";
		mydic2.wid[45]=45;mydic2.engword[45]="leaf";mydic2.chnword[45]="(n.)葉";mydic2.fn[45]="leaf";mydic2.avoiditems[45]="";mydic2.rankx[45]=1;mydic2.preferitems[45]="";
		mydic2.wid[46]=46;mydic2.engword[46]="paysanne soup";mydic2.chnword[46]="(n.)蔬菜片湯";mydic2.fn[46]="paysanne soup";mydic2.avoiditems[46]="";mydic2.rankx[46]=1;mydic2.preferitems[46]="";
		mydic2.wid[47]=47;mydic2.engword[47]="seasoning";mydic2.chnword[47]="(n.)調味料，在西餐食譜中通常指的是鹽和胡椒。";mydic2.fn[47]="seasoning";mydic2.avoiditems[47]="";mydic2.rankx[47]=1;mydic2.preferitems[47]="";
		// tonic water is a drink, yet its row has the same empty avoiditems and preferitems and
		// the same rankx of 1 as the utensils and fruit around it. rankx is the only field the
		// switch reads, so a row's kind of item has no effect on which case copies it.
		mydic2.wid[48]=48;mydic2.engword[48]="tonic water";mydic2.chnword[48]="(n.)奎寧水，略帶苦味。";mydic2.fn[48]="tonic water";mydic2.avoiditems[48]="";mydic2.rankx[48]=1;mydic2.preferitems[48]="";
		mydic2.wid[49]=49;mydic2.engword[49]="anchovy";mydic2.chnword[49]="(n.)鯷魚(一種海水魚類)";mydic2.fn[49]="anchovy";mydic2.avoiditems[49]="";mydic2.rankx[49]=1;mydic2.preferitems[49]="";
		mydic2.wid[50]=50;mydic2.engword[50]="chicken";mydic2.chnword[50]="(n.)雞肉";mydic2.fn[50]="chicken";mydic2.avoiditems[50]="";mydic2.rankx[50]=1;mydic2.preferitems[50]="";
		mydic2.wid[51]=51;mydic2.engword[51]="flat";mydic2.chnword[51]="(adj.)(食物等)淡而無味的；(酒或汽水等)氣跑光的";mydic2.fn[51]="flat";mydic2.avoiditems[51]="";mydic2.rankx[51]=1;mydic2.preferitems[51]="";
		mydic2.wid[52]=52;mydic2.engword[52]="leek";mydic2.chnword[52]="(n.)韭蔥；大蔥";mydic2.fn[52]="leek";mydic2.avoiditems[52]="";mydic2.rankx[52]=1;mydic2.preferitems[52]="";
		mydic2.wid[53]=53;mydic2.engword[53]="pea";mydic2.chnword[53]="(n.)豌豆";mydic2.fn[53]="pea";mydic2.avoiditems[53]="";mydic2.rankx[53]=1;mydic2.preferitems[53]="";
		mydic2.wid[54]=54;mydic2.engword[54]="seed";mydic2.chnword[54]="(n.)種子";mydic2.fn[54]="seed";mydic2.avoiditems[54]="";mydic2.rankx[54]=1;mydic2.preferitems[54]="";
		mydic2.wid[55]=55;mydic2.engword[55]="toothpick";mydic2.chnword[55]="(n.)牙籤";mydic2.fn[55]="toothpick";mydic2.avoiditems[55]="";mydic2.rankx[55]=1;mydic2.preferitems[55]="";
		mydic2.wid[56]=56;mydic2.engword[56]="apologize";mydic2.chnword[56]="(v.)道歉";mydic2.fn[56]="apologize";mydic2.avoiditems[56]="";mydic2.rankx[56]=1;mydic2.preferitems[56]="";
		mydic2.wid[57]=57;mydic2.engword[57]="chicken breast Florentine style with risi bisi";mydic2.chnword[57]="(n.)佛羅倫斯雞胸附青豆飯";mydic2.fn[57]="chicken breast Florentine style with risi bisi";mydic2.avoiditems[57]="";mydic2.rankx[57]=1;mydic2.preferitems[57]="";
		mydic2.wid[58]=58;mydic2.engword[58]="flour";mydic2.chnword[58]="(n.)麵粉";mydic2.fn[58]="flour";mydic2.avoiditems[58]="";mydic2.rankx[58]=1;mydic2.preferitems[58]="";
		mydic2.wid[59]=59;mydic2.engword[59]="legume";mydic2.chnword[59]="(n.)豆類；豆莢";mydic2.fn[59]="legume";mydic2.avoiditems[59]="";mydic2.rankx[59]=1;mydic2.preferitems[59]="";
		mydic2.wid[60]=60;mydic2.engword[60]="peach";mydic2.chnword[60]="(n.)桃子；水蜜桃";mydic2.fn[60]="peach";mydic2.avoiditems[60]="";mydic2.rankx[60]=1;mydic2.preferitems[60]="";
		mydic2.wid[61]=61;mydic2.engword[61]="service plate";mydic2.chnword[61]="(n.)(服務用)餐盤；墊餐盤";mydic2.fn[61]="service plate";mydic2.avoiditems[61]="";mydic2.rankx[61]=1;mydic2.preferitems[61]="";
		mydic2.wid[62]=62;mydic2.engword[62]="toss";mydic2.chnword[62]="(v.)拌";mydic2.fn[62]="toss";mydic2.avoiditems[62]="";mydic2.rankx[62]=1;mydic2.preferitems[62]="";
		mydic2.wid[63]=63;mydic2.engword[63]="appetizer";mydic2.chnword[63]="(n.)開胃前菜";mydic2.fn[63]="appetizer";mydic2.avoiditems[63]="";mydic2.rankx[63]=1;mydic2.preferitems[63]="";
		mydic2.wid[64]=64;mydic2.engword[64]="chicken nugget";mydic2.chnword[64]="(n.)雞塊";mydic2.fn[64]="chicken nugget";mydic2.avoiditems[64]="";mydic2.rankx[64]=1;mydic2.preferitems[64]="";
		mydic2.wid[65]=65;mydic2.engword[65]="fondant";mydic2.chnword[65]="(n.)軟糖；糖果軟餡(翻糖)";mydic2.fn[65]="fondant";mydic2.avoiditems[65]="";mydic2.rankx[65]=1;mydic2.preferitems[65]="";
		mydic2.wid[66]=66;mydic2.engword[66]="lemon";mydic2.chnword[66]="(n.)檸檬";mydic2.fn[66]="lemon";mydic2.avoiditems[66]="";mydic2.rankx[66]=1;mydic2.preferitems[66]="";
		mydic2.wid[67]=67;mydic2.engword[67]="peach juice";mydic2.chnword[67]="(n.)水蜜桃汁，帶甜味的碳酸飲料。";mydic2.fn[67]="peach juice";mydic2.avoiditems[67]="";mydic2.rankx[67]=1;mydic2.preferitems[67]="";
		mydic2.wid[68]=68;mydic2.engword[68]="serving spoon";mydic2.chnword[68]="(n.)主菜匙；公勺";mydic2.fn[68]="serving spoon";mydic2.avoiditems[68]="";mydic2.rankx[68]=1;mydic2.preferitems[68]="";
		mydic2.wid[69]=69;mydic2.engword[69]="tough";mydic2.chnword[69]="(adj.)硬的；(肉質)老的、咬不動。";mydic2.fn[69]="tough";mydic2.avoiditems[69]="";mydic2.rankx[69]=1;mydic2.preferitems[69]="";
		mydic2.wid[70]=70;mydic2.engword[70]="apple fritters";mydic2.chnword[70]="(n.)炸蘋果圈";mydic2.fn[70]="apple fritters";mydic2.avoiditems[70]="";mydic2.rankx[70]=1;mydic2.preferitems[70]="";
		mydic2.wid[71]=71;mydic2.engword[71]="chili";mydic2.chnword[71]="(n.)辣椒；紅番椒";mydic2.fn[71]="chili";mydic2.avoiditems[71]="";mydic2.rankx[71]=1;mydic2.preferitems[71]="";
		mydic2.wid[72]=72;mydic2.engword[72]="food";mydic2.chnword[72]="(n.)食物；食品";mydic2.fn[72]="food";mydic2.avoiditems[72]="";mydic2.rankx[72]=1;mydic2.preferitems[72]="";
		mydic2.wid[73]=73;mydic2.engword[73]="lemonade";mydic2.chnword[73]="(n.)檸檬水；檸檬汁";mydic2.fn[73]="lemonade";mydic2.avoiditems[73]="";mydic2.rankx[73]=1;mydic2.preferitems[73]="";
		// peacock here and lion at index 101 are not food terms, but they use the same seven-field
		// row as everything else. No field here marks a row as food, tool, drink or other, so they
		// are copied by exactly the same cases as the food entries.
		mydic2.wid[74]=74;mydic2.engword[74]="peacock";mydic2.chnword[74]="(n.)孔雀";mydic2.fn[74]="peacock";mydic2.avoiditems[74]="";mydic2.rankx[74]=1;mydic2.preferitems[74]="";
		mydic2.wid[75]=75;mydic2.engword[75]="sesame oil";mydic2.chnword[75]="(n.)芝麻油；麻油；香油";mydic2.fn[75]="sesame oil";mydic2.avoiditems[75]="";mydic2.rankx[75]=1;mydic2.preferitems[75]="";
		mydic2.wid[76]=76;mydic2.engword[76]="towel";mydic2.chnword[76]="(n.)毛巾";mydic2.fn[76]="towel";mydic2.avoiditems[76]="";mydic2.rankx[76]=1;mydic2.preferitems[76]="";
		mydic2.wid[77]=77;mydic2.engword[77]="apple pie";mydic2.chnword[77]="(n.)蘋果派";mydic2.fn[77]="apple pie";mydic2.avoiditems[77]="";mydic2.rankx[77]=1;mydic2.preferitems[77]="";
		mydic2.wid[78]=78;mydic2.engword[78]="chili sauce";mydic2.chnword[78]="(n.)辣椒醬";mydic2.fn[78]="chili sauce";mydic2.avoiditems[78]="";mydic2.rankx[78]=1;mydic2.preferitems[78]="";
		mydic2.wid[79]=79;mydic2.engword[79]="food processor";mydic2.chnword[79]="(n.)食物調理機";mydic2.fn[79]="food processor";mydic2.avoiditems[79]="";mydic2.rankx[79]=1;mydic2.preferitems[79]="";
		mydic2.wid[80]=80;mydic2.engword[80]="lettuce";mydic2.chnword[80]="(n.)萵苣，或稱為美生菜。";mydic2.fn[80]="lettuce";mydic2.avoiditems[80]="";mydic2.rankx[80]=1;mydic2.preferitems[80]="";
		mydic2.wid[81]=81;mydic2.engword[81]="peanut butter";mydic2.chnword[81]="(n.)花生醬";mydic2.fn[81]="peanut butter";mydic2.avoiditems[81]="";mydic2.rankx[81]=1;mydic2.preferitems[81]="";
		mydic2.wid[82]=82;mydic2.engword[82]="shaker";mydic2.chnword[82]="(n.)雪克杯；搖酒器";mydic2.fn[82]="shaker";mydic2.avoiditems[82]="";mydic2.rankx[82]=1;mydic2.preferitems[82]="";
		mydic2.wid[83]=83;mydic2.engword[83]="tray";mydic2.chnword[83]="(n.)餐盤；托盤";mydic2.fn[83]="tray";mydic2.avoiditems[83]="";mydic2.rankx[83]=1;mydic2.preferitems[83]="";
		mydic2.wid[84]=84;mydic2.engword[84]="appliance";mydic2.chnword[84]="(n.)家電用品；器具；設備";mydic2.fn[84]="appliance";mydic2.avoiditems[84]="";mydic2.rankx[84]=1;mydic2.preferitems[84]="";
		mydic2.wid[85]=85;mydic2.engword[85]="Chinese";mydic2.chnword[85]="(adj.)中式的";mydic2.fn[85]="Chinese";mydic2.avoiditems[85]="";mydic2.rankx[85]=1;mydic2.preferitems[85]="";
		mydic2.wid[86]=86;mydic2.engword[86]="fork";mydic2.chnword[86]="(n.)叉子";mydic2.fn[86]="fork";mydic2.avoiditems[86]="";mydic2.rankx[86]=1;mydic2.preferitems[86]="";
		// light carries two unrelated senses in one gloss, separated by the full-width semicolon
		// used across chnword for alternative meanings. The code treats that semicolon as ordinary
		// text and never splits on it, so both senses stay together in the single string that
		// reaches mydic.
		mydic2.wid[87]=87;mydic2.engword[87]="light";mydic2.chnword[87]="(adj.或n.)清淡的(酒)；燈光";mydic2.fn[87]="light";mydic2.avoiditems[87]="";mydic2.rankx[87]=1;mydic2.preferitems[87]="";
		mydic2.wid[88]=88;mydic2.engword[88]="pear";mydic2.chnword[88]="(n.)(西洋)梨；梨子";mydic2.fn[88]="pear";mydic2.avoiditems[88]="";mydic2.rankx[88]=1;mydic2.preferitems[88]="";
		mydic2.wid[89]=89;mydic2.engword[89]="shallot";mydic2.chnword[89]="(n.)紅蔥頭；冬蔥；青蔥";mydic2.fn[89]="shallot";mydic2.avoiditems[89]="";mydic2.rankx[89]=1;mydic2.preferitems[89]="";
		mydic2.wid[90]=90;mydic2.engword[90]="trout";mydic2.chnword[90]="(n.)鱒魚";mydic2.fn[90]="trout";mydic2.avoiditems[90]="";mydic2.rankx[90]=1;mydic2.preferitems[90]="";
		mydic2.wid[91]=91;mydic2.engword[91]="apricot";mydic2.chnword[91]="(n.)杏桃";mydic2.fn[91]="apricot";mydic2.avoiditems[91]="";mydic2.rankx[91]=1;mydic2.preferitems[91]="";
		mydic2.wid[92]=92;mydic2.engword[92]="Chinese culinary art";mydic2.chnword[92]="(n.)中餐廚藝";mydic2.fn[92]="Chinese culinary art";mydic2.avoiditems[92]="";mydic2.rankx[92]=1;mydic2.preferitems[92]="";
		mydic2.wid[93]=93;mydic2.engword[93]="French";mydic2.chnword[93]="(adj.)法式";mydic2.fn[93]="French";mydic2.avoiditems[93]="";mydic2.rankx[93]=1;mydic2.preferitems[93]="";
		mydic2.wid[94]=94;mydic2.engword[94]="lime";mydic2.chnword[94]="(n.)萊姆";mydic2.fn[94]="lime";mydic2.avoiditems[94]="";mydic2.rankx[94]=1;mydic2.preferitems[94]="";
		mydic2.wid[95]=95;mydic2.engword[95]="peel";mydic2.chnword[95]="(n.或v.)果皮；削(剝)皮";mydic2.fn[95]="peel";mydic2.avoiditems[95]="";mydic2.rankx[95]=1;mydic2.preferitems[95]="";
		mydic2.wid[96]=96;mydic2.engword[96]="sherbet";mydic2.chnword[96]="(n.)雪碧冰沙；果汁奶凍；冰凍果子露";mydic2.fn[96]="sherbet";mydic2.avoiditems[96]="";mydic2.rankx[96]=1;mydic2.preferitems[96]="";
		mydic2.wid[97]=97;mydic2.engword[97]="truffle";mydic2.chnword[97]="(n.)松露；(法國松露)巧克力糖";mydic2.fn[97]="truffle";mydic2.avoiditems[97]="";mydic2.rankx[97]=1;mydic2.preferitems[97]="";
		mydic2.wid[98]=98;mydic2.engword[98]="artichoke";mydic2.chnword[98]="(n.)朝鮮薊";mydic2.fn[98]="artichoke";mydic2.avoiditems[98]="";mydic2.rankx[98]=1;mydic2.preferitems[98]="";
		mydic2.wid[99]=99;mydic2.engword[99]="chive";mydic2.chnword[99]="(n.)蝦夷蔥；韭菜";mydic2.fn[99]="chive";mydic2.avoiditems[99]="";mydic2.rankx[99]=1;mydic2.preferitems[99]="";
		// French at 93, French bread at 100, French fries at 107 and French toast at 114 sit seven
		// apart in one run. They are four separate entries, and any text lookup on engword sees
		// French bread as its own value, not as a form of French.
		mydic2.wid[100]=100;mydic2.engword[100]="French bread";mydic2.chnword[100]="(n.)法國麵包";mydic2.fn[100]="French bread";mydic2.avoiditems[100]="";mydic2.rankx[100]=1;mydic2.preferitems[100]="";
		mydic2.wid[101]=101;mydic2.engword[101]="lion";mydic2.chnword[101]="(n.)獅子";mydic2.fn[101]="lion";mydic2.avoiditems[101]="";mydic2.rankx[101]=1;mydic2.preferitems[101]="";
		mydic2.wid[102]=102;mydic2.engword[102]="peeler";mydic2.chnword[102]="(n.)削皮器";mydic2.fn[102]="peeler";mydic2.avoiditems[102]="";mydic2.rankx[102]=1;mydic2.preferitems[102]="";
		// Sherry here has a capital S, while sherry glass at index 110 is lower case. The two
		// spellings are kept as written, so exact comparisons distinguish them. Likewise Vodka,
		// Gin, Rum and Whisky keep their capitals.
		mydic2.wid[103]=103;mydic2.engword[103]="Sherry";mydic2.chnword[103]="(n.)雪利酒";mydic2.fn[103]="Sherry";mydic2.avoiditems[103]="";mydic2.rankx[103]=1;mydic2.preferitems[103]="";
		mydic2.wid[104]=104;mydic2.engword[104]="tuna";mydic2.chnword[104]="(n.)鮪魚";mydic2.fn[104]="tuna";mydic2.avoiditems[104]="";mydic2.rankx[104]=1;mydic2.preferitems[104]="";
		mydic2.wid[105]=105;mydic2.engword[105]="ashtray";mydic2.chnword[105]="(n.)煙灰缸";mydic2.fn[105]="ashtray";mydic2.avoiditems[105]="";mydic2.rankx[105]=1;mydic2.preferitems[105]="";
		mydic2.wid[106]=106;mydic2.engword[106]="chocolate";mydic2.chnword[106]="(n.)巧克力；可可";mydic2.fn[106]="chocolate";mydic2.avoiditems[106]="";mydic2.rankx[106]=1;mydic2.preferitems[106]="";
		mydic2.wid[107]=107;mydic2.engword[107]="French fries";mydic2.chnword[107]="(n.)炸薯條；冷凍馬鈴薯條；炸馬鈴薯泥";mydic2.fn[107]="French fries";mydic2.avoiditems[107]="";mydic2.rankx[107]=1;mydic2.preferitems[107]="";
		mydic2.wid[108]=108;mydic2.engword[108]="liqueur";mydic2.chnword[108]="(n.)香甜酒；利口酒";mydic2.fn[108]="liqueur";mydic2.avoiditems[108]="";mydic2.rankx[108]=1;mydic2.preferitems[108]="";
		mydic2.wid[109]=109;mydic2.engword[109]="pekoe";mydic2.chnword[109]="(n.)錫蘭紅茶；白毫(一種上等紅茶)";mydic2.fn[109]="pekoe";mydic2.avoiditems[109]="";mydic2.rankx[109]=1;mydic2.preferitems[109]="";
		mydic2.wid[110]=110;mydic2.engword[110]="sherry glass";mydic2.chnword[110]="(n.)雪利酒杯";mydic2.fn[110]="sherry glass";mydic2.avoiditems[110]="";mydic2.rankx[110]=1;mydic2.preferitems[110]="";
		mydic2.wid[111]=111;mydic2.engword[111]="turnip";mydic2.chnword[111]="(n.)白蘿蔔；蕪菁";mydic2.fn[111]="turnip";mydic2.avoiditems[111]="";mydic2.rankx[111]=1;mydic2.preferitems[111]="";
		mydic2.wid[112]=112;mydic2.engword[112]="asparagus";mydic2.chnword[112]="(n.)蘆筍";mydic2.fn[112]="asparagus";mydic2.avoiditems[112]="";mydic2.rankx[112]=1;mydic2.preferitems[112]="";
		mydic2.wid[113]=113;mydic2.engword[113]="chocolate bar";mydic2.chnword[113]="(n.)巧克力棒";mydic2.fn[113]="chocolate bar";mydic2.avoiditems[113]="";mydic2.rankx[113]=1;mydic2.preferitems[113]="";
		mydic2.wid[114]=114;mydic2.engword[114]="French toast";mydic2.chnword[114]="(n.)(煎)法國吐司";mydic2.fn[114]="French toast";mydic2.avoiditems[114]="";mydic2.rankx[114]=1;mydic2.preferitems[114]="";
		mydic2.wid[115]=115;mydic2.engword[115]="liqueur glass";mydic2.chnword[115]="(n.)香甜酒杯(用來盛裝甘露酒或俗稱利口酒的高腳玻璃小酒杯)，即利口(甘露)酒杯。";mydic2.fn[115]="liqueur glass";mydic2.avoiditems[115]="";mydic2.rankx[115]=1;mydic2.preferitems[115]="";
		mydic2.wid[116]=116;mydic2.engword[116]="pepper";mydic2.chnword[116]="(n.)胡椒";mydic2.fn[116]="pepper";mydic2.avoiditems[116]="";mydic2.rankx[116]=1;mydic2.preferitems[116]="";
		// shortening here and frying oil at index 198 share their first Chinese sense, but each is
		// its own entry with its own wid. Every index in the table holds exactly one entry, and
		// the code never checks for repeated glosses.
		mydic2.wid[117]=117;mydic2.engword[117]="shortening";mydic2.chnword[117]="(n.)油炸油；酥油";mydic2.fn[117]="shortening";mydic2.avoiditems[117]="";mydic2.rankx[117]=1;mydic2.preferitems[117]="";
		mydic2.wid[118]=118;mydic2.engword[118]="underdone";mydic2.chnword[118]="(adj.)沒煮熟的";mydic2.fn[118]="underdone";mydic2.avoiditems[118]="";mydic2.rankx[118]=1;mydic2.preferitems[118]="";
		mydic2.wid[119]=119;mydic2.engword[119]="Assam tea";mydic2.chnword[119]="(n.)阿薩姆紅茶";mydic2.fn[119]="Assam tea";mydic2.avoiditems[119]="";mydic2.rankx[119]=1;mydic2.preferitems[119]="";
		mydic2.wid[120]=120;mydic2.engword[120]="cholesterol";mydic2.chnword[120]="(n.)膽固醇";mydic2.fn[120]="cholesterol";mydic2.avoiditems[120]="";mydic2.rankx[120]=1;mydic2.preferitems[120]="";
		mydic2.wid[121]=121;mydic2.engword[121]="fresh chicken";mydic2.chnword[121]="(n.)新鮮雞肉";mydic2.fn[121]="fresh chicken";mydic2.avoiditems[121]="";mydic2.rankx[121]=1;mydic2.preferitems[121]="";
		mydic2.wid[122]=122;mydic2.engword[122]="liquor";mydic2.chnword[122]="(n.)蒸餾酒；烈酒";mydic2.fn[122]="liquor";mydic2.avoiditems[122]="";mydic2.rankx[122]=1;mydic2.preferitems[122]="";
		mydic2.wid[123]=123;mydic2.engword[123]="pepper shaker";mydic2.chnword[123]="(n.)胡椒瓶(罐)";mydic2.fn[123]="pepper shaker";mydic2.avoiditems[123]="";mydic2.rankx[123]=1;mydic2.preferitems[123]="";
		mydic2.wid[124]=124;mydic2.engword[124]="shrimp";mydic2.chnword[124]="(n.)草蝦";mydic2.fn[124]="shrimp";mydic2.avoiditems[124]="";mydic2.rankx[124]=1;mydic2.preferitems[124]="";
		mydic2.wid[125]=125;mydic2.engword[125]="unsweetened chocolate";mydic2.chnword[125]="(n.)純巧克力";mydic2.fn[125]="unsweetened chocolate";mydic2.avoiditems[125]="";mydic2.rankx[125]=1;mydic2.preferitems[125]="";
		mydic2.wid[126]=126;mydic2.engword[126]="available";mydic2.chnword[126]="(adj.)有空的；可得到的；可用的";mydic2.fn[126]="available";mydic2.avoiditems[126]="";mydic2.rankx[126]=1;mydic2.preferitems[126]="";
		mydic2.wid[127]=127;mydic2.engword[127]="chop";mydic2.chnword[127]="(n.或v.)塊狀；切；剁";mydic2.fn[127]="chop";mydic2.avoiditems[127]="";mydic2.rankx[127]=1;mydic2.preferitems[127]="";
		mydic2.wid[128]=128;mydic2.engword[128]="fried";mydic2.chnword[128]="(adj.)煎的；炸的";mydic2.fn[128]="fried";mydic2.avoiditems[128]="";mydic2.rankx[128]=1;mydic2.preferitems[128]="";
		mydic2.wid[129]=129;mydic2.engword[129]="lobster";mydic2.chnword[129]="(n.)(紅)龍蝦";mydic2.fn[129]="lobster";mydic2.avoiditems[129]="";mydic2.rankx[129]=1;mydic2.preferitems[129]="";
		mydic2.wid[130]=130;mydic2.engword[130]="persimmon";mydic2.chnword[130]="(n.)柿子";mydic2.fn[130]="persimmon";mydic2.avoiditems[130]="";mydic2.rankx[130]=1;mydic2.preferitems[130]="";
		mydic2.wid[131]=131;mydic2.engword[131]="shrimp cocktail";mydic2.chnword[131]="(n.)鮮蝦沙拉；鮮蝦開胃菜；雞尾酒蝦";mydic2.fn[131]="shrimp cocktail";mydic2.avoiditems[131]="";mydic2.rankx[131]=1;mydic2.preferitems[131]="";
		// Currency names such as US dollar here and Japanese yen further on sit among food terms
		// with the same field pattern. With rankx at 1 for both, the switch cannot separate them
		// from food, and they are copied under x=0 along with everything else.
		mydic2.wid[132]=132;mydic2.engword[132]="US dollar";mydic2.chnword[132]="(n.)美元";mydic2.fn[132]="US dollar";mydic2.avoiditems[132]="";mydic2.rankx[132]=1;mydic2.preferitems[132]="";
		mydic2.wid[133]=133;mydic2.engword[133]="avocado";mydic2.chnword[133]="(n.)酪梨";mydic2.fn[133]="avocado";mydic2.avoiditems[133]="";mydic2.rankx[133]=1;mydic2.preferitems[133]="";
		mydic2.wid[134]=134;mydic2.engword[134]="chopping board";mydic2.chnword[134]="(n.)砧板";mydic2.fn[134]="chopping board";mydic2.avoiditems[134]="";mydic2.rankx[134]=1;mydic2.preferitems[134]="";
		mydic2.wid[135]=135;mydic2.engword[135]="fried bread stick";mydic2.chnword[135]="(n.)油條";mydic2.fn[135]="fried bread stick";mydic2.avoiditems[135]="";mydic2.rankx[135]=1;mydic2.preferitems[135]="";
		mydic2.wid[136]=136;mydic2.engword[136]="loin";mydic2.chnword[136]="(n.)腰肉";mydic2.fn[136]="loin";mydic2.avoiditems[136]="";mydic2.rankx[136]=1;mydic2.preferitems[136]="";
		mydic2.wid[137]=137;mydic2.engword[137]="pesto";mydic2.chnword[137]="(n.)青醬";mydic2.fn[137]="pesto";mydic2.avoiditems[137]="";mydic2.rankx[137]=1;mydic2.preferitems[137]="";
		mydic2.wid[138]=138;mydic2.engword[138]="side dish";mydic2.chnword[138]="(n.)副餐；配菜";mydic2.fn[138]="side dish";mydic2.avoiditems[138]="";mydic2.rankx[138]=1;mydic2.preferitems[138]="";
		mydic2.wid[139]=139;mydic2.engword[139]="utensil";mydic2.chnword[139]="(n.)器具";mydic2.fn[139]="utensil";mydic2.avoiditems[139]="";mydic2.rankx[139]=1;mydic2.preferitems[139]="";
		mydic2.wid[140]=140;mydic2.engword[140]="awful";mydic2.chnword[140]="(adj.)極糟糕的；可怕的";mydic2.fn[140]="awful";mydic2.avoiditems[140]="";mydic2.rankx[140]=1;mydic2.preferitems[140]="";
		mydic2.wid[141]=141;mydic2.engword[141]="chopstick";mydic2.chnword[141]="(n.)筷子";mydic2.fn[141]="chopstick";mydic2.avoiditems[141]="";mydic2.rankx[141]=1;mydic2.preferitems[141]="";
		mydic2.wid[142]=142;mydic2.engword[142]="fried chicken";mydic2.chnword[142]="(n.)炸雞";mydic2.fn[142]="fried chicken";mydic2.avoiditems[142]="";mydic2.rankx[142]=1;mydic2.preferitems[142]="";
		mydic2.wid[143]=143;mydic2.engword[143]="lollipop";mydic2.chnword[143]="(n.)棒棒糖";mydic2.fn[143]="lollipop";mydic2.avoiditems[143]="";mydic2.rankx[143]=1;mydic2.preferitems[143]="";
		mydic2.wid[144]=144;mydic2.engword[144]="petit four";mydic2.chnword[144]="(n.)花色小蛋糕";mydic2.fn[144]="petit four";mydic2.avoiditems[144]="";mydic2.rankx[144]=1;mydic2.preferitems[144]="";
		mydic2.wid[145]=145;mydic2.engword[145]="simmer";mydic2.chnword[145]="(v.)慢煮，或稱為「煨」的文火烹調方式，使液體熱而不沸騰。";mydic2.fn[145]="simmer";mydic2.avoiditems[145]="";mydic2.rankx[145]=1;mydic2.preferitems[145]="";
		mydic2.wid[146]=146;mydic2.engword[146]="vanilla";mydic2.chnword[146]="(n.)香草精(粉)";mydic2.fn[146]="vanilla";mydic2.avoiditems[146]="";mydic2.rankx[146]=1;mydic2.preferitems[146]="";
		mydic2.wid[147]=147;mydic2.engword[147]="bacon";mydic2.chnword[147]="(n.)培根";mydic2.fn[147]="bacon";mydic2.avoiditems[147]="";mydic2.rankx[147]=1;mydic2.preferitems[147]="";
		mydic2.wid[148]=148;mydic2.engword[148]="chowder";mydic2.chnword[148]="(n.)巧達湯，源自法國的名湯，是一種海鮮雜燴濃湯。";mydic2.fn[148]="chowder";mydic2.avoiditems[148]="";mydic2.rankx[148]=1;mydic2.preferitems[148]="";
		mydic2.wid[149]=149;mydic2.engword[149]="fried egg";mydic2.chnword[149]="(n.)煎荷包蛋";mydic2.fn[149]="fried egg";mydic2.avoiditems[149]="";mydic2.rankx[149]=1;mydic2.preferitems[149]="";
		mydic2.wid[150]=150;mydic2.engword[150]="low calories";mydic2.chnword[150]="(n.)低卡路里(熱量)";mydic2.fn[150]="low calories";mydic2.avoiditems[150]="";mydic2.rankx[150]=1;mydic2.preferitems[150]="";
		mydic2.wid[151]=151;mydic2.engword[151]="pickle";mydic2.chnword[151]="(n.)醃黃瓜；醃菜";mydic2.fn[151]="pickle";mydic2.avoiditems[151]="";mydic2.rankx[151]=1;mydic2.preferitems[151]="";
		mydic2.wid[152]=152;mydic2.engword[152]="sirloin";mydic2.chnword[152]="(n.)後腰脊肉，即紐約客牛排使用的牛肉部位。";mydic2.fn[152]="sirloin";mydic2.avoiditems[152]="";mydic2.rankx[152]=1;mydic2.preferitems[152]="";
		// vegetable looks like a match for case 4, but that case compares rankx with 20 and
		// ignores the word. With rankx 1 this row stays out of case 4. Changing the English or
		// Chinese text alone never moves a row between cases.
		mydic2.wid[153]=153;mydic2.engword[153]="vegetable";mydic2.chnword[153]="(n.)蔬菜";mydic2.fn[153]="vegetable";mydic2.avoiditems[153]="";mydic2.rankx[153]=1;mydic2.preferitems[153]="";
		mydic2.wid[154]=154;mydic2.engword[154]="bagel";mydic2.chnword[154]="(n.)培果；麵包圈";mydic2.fn[154]="bagel";mydic2.avoiditems[154]="";mydic2.rankx[154]=1;mydic2.preferitems[154]="";
		mydic2.wid[155]=155;mydic2.engword[155]="cinnamon";mydic2.chnword[155]="(n.)肉桂";mydic2.fn[155]="cinnamon";mydic2.avoiditems[155]="";mydic2.rankx[155]=1;mydic2.preferitems[155]="";
		mydic2.wid[156]=156;mydic2.engword[156]="fried rice";mydic2.chnword[156]="(n.)炒飯";mydic2.fn[156]="fried rice";mydic2.avoiditems[156]="";mydic2.rankx[156]=1;mydic2.preferitems[156]="";
		mydic2.wid[157]=157;mydic2.engword[157]="low fat milk";mydic2.chnword[157]="(n.)低脂牛奶";mydic2.fn[157]="low fat milk";mydic2.avoiditems[157]="";mydic2.rankx[157]=1;mydic2.preferitems[157]="";
		// This gloss has an extra parenthetical note after the meaning, separated by a space.
		// chnword is free text, and the code imposes no structure on it beyond the leading tag, so
		// notes like this travel into mydic as part of the same string.
		mydic2.wid[158]=158;mydic2.engword[158]="pickled cabbage";mydic2.chnword[158]="(n.)泡菜 (有多種英文寫法)";mydic2.fn[158]="pickled cabbage";mydic2.avoiditems[158]="";mydic2.rankx[158]=1;mydic2.preferitems[158]="";
		mydic2.wid[159]=159;mydic2.engword[159]="skim milk";mydic2.chnword[159]="(n.)脫脂牛奶";mydic2.fn[159]="skim milk";mydic2.avoiditems[159]="";mydic2.rankx[159]=1;mydic2.preferitems[159]="";
		// vegetarian carries a combined (adj.或n.) tag with three senses in one string. Like every
		// row here, it is a single entry, whatever the number of meanings packed into its gloss.
		mydic2.wid[160]=160;mydic2.engword[160]="vegetarian";mydic2.chnword[160]="(adj.或n.)素食主義的；素菜的；素食者";mydic2.fn[160]="vegetarian";mydic2.avoiditems[160]="";mydic2.rankx[160]=1;mydic2.preferitems[160]="";
		mydic2.wid[161]=161;mydic2.engword[161]="baked potato";mydic2.chnword[161]="(n.)烤馬鈴薯";mydic2.fn[161]="baked potato";mydic2.avoiditems[161]="";mydic2.rankx[161]=1;mydic2.preferitems[161]="";
		mydic2.wid[162]=162;mydic2.engword[162]="cinnamon powder";mydic2.chnword[162]="(n.)肉桂粉";mydic2.fn[162]="cinnamon powder";mydic2.avoiditems[162]="";mydic2.rankx[162]=1;mydic2.preferitems[162]="";
		mydic2.wid[163]=163;mydic2.engword[163]="fried rice with egg";mydic2.chnword[163]="(n.)蛋炒飯";mydic2.fn[163]="fried rice with egg";mydic2.avoiditems[163]="";mydic2.rankx[163]=1;mydic2.preferitems[163]="";
		mydic2.wid[164]=164;mydic2.engword[164]="lunch box";mydic2.chnword[164]="(n.)便當";mydic2.fn[164]="lunch box";mydic2.avoiditems[164]="";mydic2.rankx[164]=1;mydic2.preferitems[164]="";
		mydic2.wid[165]=165;mydic2.engword[165]="pie";mydic2.chnword[165]="(n.)派；西式餡餅";mydic2.fn[165]="pie";mydic2.avoiditems[165]="";mydic2.rankx[165]=1;mydic2.preferitems[165]="";
		mydic2.wid[166]=166;mydic2.engword[166]="skimmer";mydic2.chnword[166]="(n.)漏勺";mydic2.fn[166]="skimmer";mydic2.avoiditems[166]="";mydic2.rankx[166]=1;mydic2.preferitems[166]="";
		mydic2.wid[167]=167;mydic2.engword[167]="vichyssoise";mydic2.chnword[167]="(n.)蒜苗馬鈴薯冷湯；法式奶油濃湯";mydic2.fn[167]="vichyssoise";mydic2.avoiditems[167]="";mydic2.rankx[167]=1;mydic2.preferitems[167]="";
		mydic2.wid[168]=168;mydic2.engword[168]="baking powder";mydic2.chnword[168]="(n.)發粉；焙粉";mydic2.fn[168]="baking powder";mydic2.avoiditems[168]="";mydic2.rankx[168]=1;mydic2.preferitems[168]="";
		// A gloss can hold usage or preparation notes beyond a translation, as here. They are
		// stored inside chnword with no separate field, so anything reading chnword gets the notes
		// along with the meaning.
		mydic2.wid[169]=169;mydic2.engword[169]="clam";mydic2.chnword[169]="(n.)蛤蜊，產於淺層海底，富含蛋白質，生剝其外殼的最佳的下刀位置是圓嘴處。";mydic2.fn[169]="clam";mydic2.avoiditems[169]="";mydic2.rankx[169]=1;mydic2.preferitems[169]="";
		mydic2.wid[170]=170;mydic2.engword[170]="frosting";mydic2.chnword[170]="(n.)糖霜";mydic2.fn[170]="frosting";mydic2.avoiditems[170]="";mydic2.rankx[170]=1;mydic2.preferitems[170]="";
		mydic2.wid[171]=171;mydic2.engword[171]="lychee";mydic2.chnword[171]="(n.)荔枝";mydic2.fn[171]="lychee";mydic2.avoiditems[171]="";mydic2.rankx[171]=1;mydic2.preferitems[171]="";
		mydic2.wid[172]=172;mydic2.engword[172]="pie pan";mydic2.chnword[172]="(n.)派盤；餡餅鍋";mydic2.fn[172]="pie pan";mydic2.avoiditems[172]="";mydic2.rankx[172]=1;mydic2.preferitems[172]="";
		mydic2.wid[173]=173;mydic2.engword[173]="slice";mydic2.chnword[173]="(n.)薄(切)片";mydic2.fn[173]="slice";mydic2.avoiditems[173]="";mydic2.rankx[173]=1;mydic2.preferitems[173]="";
		mydic2.wid[174]=174;mydic2.engword[174]="vidalia onion";mydic2.chnword[174]="(n.)甜蔥";mydic2.fn[174]="vidalia onion";mydic2.avoiditems[174]="";mydic2.rankx[174]=1;mydic2.preferitems[174]="";
		mydic2.wid[175]=175;mydic2.engword[175]="bamboo shoot";mydic2.chnword[175]="(n.)筍";mydic2.fn[175]="bamboo shoot";mydic2.avoiditems[175]="";mydic2.rankx[175]=1;mydic2.preferitems[175]="";
		mydic2.wid[176]=176;mydic2.engword[176]="clam chowder";mydic2.chnword[176]="(n.)蛤蜊巧達濃湯";mydic2.fn[176]="clam chowder";mydic2.avoiditems[176]="";mydic2.rankx[176]=1;mydic2.preferitems[176]="";
		mydic2.wid[177]=177;mydic2.engword[177]="fruit";mydic2.chnword[177]="(n.)水果";mydic2.fn[177]="fruit";mydic2.avoiditems[177]="";mydic2.rankx[177]=1;mydic2.preferitems[177]="";
		mydic2.wid[178]=178;mydic2.engword[178]="macaroni";mydic2.chnword[178]="(n.)通心麵";mydic2.fn[178]="macaroni";mydic2.avoiditems[178]="";mydic2.rankx[178]=1;mydic2.preferitems[178]="";
		mydic2.wid[179]=179;mydic2.engword[179]="pineapple";mydic2.chnword[179]="(n.)鳳梨；菠蘿";mydic2.fn[179]="pineapple";mydic2.avoiditems[179]="";mydic2.rankx[179]=1;mydic2.preferitems[179]="";
		mydic2.wid[180]=180;mydic2.engword[180]="smoked salmon";mydic2.chnword[180]="(n.)煙燻鮭魚；燻鮭魚，可搭配洋蔥、檸檬、酸豆等食材食用。";mydic2.fn[180]="smoked salmon";mydic2.avoiditems[180]="";mydic2.rankx[180]=1;mydic2.preferitems[180]="";
		mydic2.wid[181]=181;mydic2.engword[181]="vinaigrette";mydic2.chnword[181]="(n.)油醋沙拉醬，主要油脂材料為植物油。";mydic2.fn[181]="vinaigrette";mydic2.avoiditems[181]="";mydic2.rankx[181]=1;mydic2.preferitems[181]="";
		mydic2.wid[182]=182;mydic2.engword[182]="banana";mydic2.chnword[182]="(n.)香蕉";mydic2.fn[182]="banana";mydic2.avoiditems[182]="";mydic2.rankx[182]=1;mydic2.preferitems[182]="";
		mydic2.wid[183]=183;mydic2.engword[183]="clarified butter";mydic2.chnword[183]="(n.)澄清奶油，主要功用在於增高發煙點。";mydic2.fn[183]="clarified butter";mydic2.avoiditems[183]="";mydic2.rankx[183]=1;mydic2.preferitems[183]="";
		mydic2.wid[184]=184;mydic2.engword[184]="fruity";mydic2.chnword[184]="(adj.)水果口味的";mydic2.fn[184]="fruity";mydic2.avoiditems[184]="";mydic2.rankx[184]=1;mydic2.preferitems[184]="";
		mydic2.wid[185]=185;mydic2.engword[185]="macaroni salad with mayonnaise";mydic2.chnword[185]="(n.)蛋黃醬通心麵沙拉";mydic2.fn[185]="macaroni salad with mayonnaise";mydic2.avoiditems[185]="";mydic2.rankx[185]=1;mydic2.preferitems[185]="";
		mydic2.wid[186]=186;mydic2.engword[186]="pineapple juice";mydic2.chnword[186]="(n.)鳳梨汁";mydic2.fn[186]="pineapple juice";mydic2.avoiditems[186]="";mydic2.rankx[186]=1;mydic2.preferitems[186]="";
		mydic2.wid[187]=187;mydic2.engword[187]="snack";mydic2.chnword[187]="(n.)點心；小吃";mydic2.fn[187]="snack";mydic2.avoiditems[187]="";mydic2.rankx[187]=1;mydic2.preferitems[187]="";
		mydic2.wid[188]=188;mydic2.engword[188]="vinegar";mydic2.chnword[188]="(n.)醋";mydic2.fn[188]="vinegar";mydic2.avoiditems[188]="";mydic2.rankx[188]=1;mydic2.preferitems[188]="";
		mydic2.wid[189]=189;mydic2.engword[189]="bar spoon";mydic2.chnword[189]="(n.)吧匙，即調酒匙。";mydic2.fn[189]="bar spoon";mydic2.avoiditems[189]="";mydic2.rankx[189]=1;mydic2.preferitems[189]="";
		mydic2.wid[190]=190;mydic2.engword[190]="clay oven roll";mydic2.chnword[190]="(n.)燒餅";mydic2.fn[190]="clay oven roll";mydic2.avoiditems[190]="";mydic2.rankx[190]=1;mydic2.preferitems[190]="";
		mydic2.wid[191]=191;mydic2.engword[191]="fry";mydic2.chnword[191]="(v.)炒；煎";mydic2.fn[191]="fry";mydic2.avoiditems[191]="";mydic2.rankx[191]=1;mydic2.preferitems[191]="";
		mydic2.wid[192]=192;mydic2.engword[192]="main course";mydic2.chnword[192]="(n.)主菜，在西餐中大多數是指肉品類食物。";mydic2.fn[192]="main course";mydic2.avoiditems[192]="";mydic2.rankx[192]=1;mydic2.preferitems[192]="";
		mydic2.wid[193]=193;mydic2.engword[193]="pizza";mydic2.chnword[193]="(n.)披薩";mydic2.fn[193]="pizza";mydic2.avoiditems[193]="";mydic2.rankx[193]=1;mydic2.preferitems[193]="";
		mydic2.wid[194]=194;mydic2.engword[194]="snail";mydic2.chnword[194]="(n.)蝸牛";mydic2.fn[194]="snail";mydic2.avoiditems[194]="";mydic2.rankx[194]=1;mydic2.preferitems[194]="";
		mydic2.wid[195]=195;mydic2.engword[195]="vinegar juice";mydic2.chnword[195]="(n.)醋果汁";mydic2.fn[195]="vinegar juice";mydic2.avoiditems[195]="";mydic2.rankx[195]=1;mydic2.preferitems[195]="";
		mydic2.wid[196]=196;mydic2.engword[196]="barley";mydic2.chnword[196]="(n.)大麥";mydic2.fn[196]="barley";mydic2.avoiditems[196]="";mydic2.rankx[196]=1;mydic2.preferitems[196]="";
		mydic2.wid[197]=197;mydic2.engword[197]="clear soup";mydic2.chnword[197]="(n.)清湯";mydic2.fn[197]="clear soup";mydic2.avoiditems[197]="";mydic2.rankx[197]=1;mydic2.preferitems[197]="";
		// frying oil has a single sense, while shortening at index 117 lists this sense plus
		// another. The shared text is a coincidence of the data, not a link the code uses: nothing
		// looks up entries by gloss.
		mydic2.wid[198]=198;mydic2.engword[198]="frying oil";mydic2.chnword[198]="(n.)油炸油";mydic2.fn[198]="frying oil";mydic2.avoiditems[198]="";mydic2.rankx[198]=1;mydic2.preferitems[198]="";
		mydic2.wid[199]=199;mydic2.engword[199]="maize";mydic2.chnword[199]="(n.)玉蜀黍";mydic2.fn[199]="maize";mydic2.avoiditems[199]="";mydic2.rankx[199]=1;mydic2.preferitems[199]="";
		mydic2.wid[200]=200;mydic2.engword[200]="plastic wrap";mydic2.chnword[200]="(n.)保鮮膜";mydic2.fn[200]="plastic wrap";mydic2.avoiditems[200]="";mydic2.rankx[200]=1;mydic2.preferitems[200]="";
		mydic2.wid[201]=201;mydic2.engword[201]="soda";mydic2.chnword[201]="(n.)蘇打；汽水";mydic2.fn[201]="soda";mydic2.avoiditems[201]="";mydic2.rankx[201]=1;mydic2.preferitems[201]="";
		mydic2.wid[202]=202;mydic2.engword[202]="vinegar oil";mydic2.chnword[202]="(n.)油醋汁";mydic2.fn[202]="vinegar oil";mydic2.avoiditems[202]="";mydic2.rankx[202]=1;mydic2.preferitems[202]="";
		mydic2.wid[203]=203;mydic2.engword[203]="bartender";mydic2.chnword[203]="(n.)飲務員、酒保或調酒師，負責吧檯操作。";mydic2.fn[203]="bartender";mydic2.avoiditems[203]="";mydic2.rankx[203]=1;mydic2.preferitems[203]="";
		mydic2.wid[204]=204;mydic2.engword[204]="clementine";mydic2.chnword[204]="(n.)小柑橘";mydic2.fn[204]="clementine";mydic2.avoiditems[204]="";mydic2.rankx[204]=1;mydic2.preferitems[204]="";
		mydic2.wid[205]=205;mydic2.engword[205]="frying pan";mydic2.chnword[205]="(n.)平底鍋；煎鍋";mydic2.fn[205]="frying pan";mydic2.avoiditems[205]="";mydic2.rankx[205]=1;mydic2.preferitems[205]="";
		mydic2.wid[206]=206;mydic2.engword[206]="mango";mydic2.chnword[206]="(n.)芒果";mydic2.fn[206]="mango";mydic2.avoiditems[206]="";mydic2.rankx[206]=1;mydic2.preferitems[206]="";
		mydic2.wid[207]=207;mydic2.engword[207]="plate";mydic2.chnword[207]="(n.)盤子";mydic2.fn[207]="plate";mydic2.avoiditems[207]="";mydic2.rankx[207]=1;mydic2.preferitems[207]="";
		mydic2.wid[208]=208;mydic2.engword[208]="soda water";mydic2.chnword[208]="(n.)蘇打水，是略帶鹼性不甜的碳酸飲料。";mydic2.fn[208]="soda water";mydic2.avoiditems[208]="";mydic2.rankx[208]=1;mydic2.preferitems[208]="";
		// Spirit names such as Vodka here, Gin, Rum and Whisky keep their capital initials, while
		// wine and beer stay lower case. Anything matching engword by exact text has to follow
		// each row's own capitals.
		mydic2.wid[209]=209;mydic2.engword[209]="Vodka";mydic2.chnword[209]="(n.)伏特加酒";mydic2.fn[209]="Vodka";mydic2.avoiditems[209]="";mydic2.rankx[209]=1;mydic2.preferitems[209]="";
		mydic2.wid[210]=210;mydic2.engword[210]="basil";mydic2.chnword[210]="(n.)羅勒；九層塔";mydic2.fn[210]="basil";mydic2.avoiditems[210]="";mydic2.rankx[210]=1;mydic2.preferitems[210]="";
		mydic2.wid[211]=211;mydic2.engword[211]="clove";mydic2.chnword[211]="(n.)丁香";mydic2.fn[211]="clove";mydic2.avoiditems[211]="";mydic2.rankx[211]=1;mydic2.preferitems[211]="";
		mydic2.wid[212]=212;mydic2.engword[212]="fungus";mydic2.chnword[212]="(n.)雲耳;菌類,蘑菇；真菌";mydic2.fn[212]="fungus";mydic2.avoiditems[212]="";mydic2.rankx[212]=1;mydic2.preferitems[212]="";
		mydic2.wid[213]=213;mydic2.engword[213]="maple syrup";mydic2.chnword[213]="(n.)楓糖漿";mydic2.fn[213]="maple syrup";mydic2.avoiditems[213]="";mydic2.rankx[213]=1;mydic2.preferitems[213]="";
		mydic2.wid[214]=214;mydic2.engword[214]="plum";mydic2.chnword[214]="(n.)李子；梅子";mydic2.fn[214]="plum";mydic2.avoiditems[214]="";mydic2.rankx[214]=1;mydic2.preferitems[214]="";
		mydic2.wid[215]=215;mydic2.engword[215]="soft drink";mydic2.chnword[215]="(n.)無酒精飲料；汽水";mydic2.fn[215]="soft drink";mydic2.avoiditems[215]="";mydic2.rankx[215]=1;mydic2.preferitems[215]="";
		// The gloss here ends with a Chinese full stop and holds two unrelated senses under a
		// combined (v.或n.) tag. The stored text is taken as written, punctuation included.
		mydic2.wid[216]=216;mydic2.engword[216]="waffle";mydic2.chnword[216]="(v.或n.)胡扯；華夫餅乾；烘餅。";mydic2.fn[216]="waffle";mydic2.avoiditems[216]="";mydic2.rankx[216]=1;mydic2.preferitems[216]="";
		mydic2.wid[217]=217;mydic2.engword[217]="baste";mydic2.chnword[217]="(v.)在肉上塗油燒烤";mydic2.fn[217]="baste";mydic2.avoiditems[217]="";mydic2.rankx[217]=1;mydic2.preferitems[217]="";
		mydic2.wid[218]=218;mydic2.engword[218]="club sandwich with French fries";mydic2.chnword[218]="(n.)總匯三明治附炸薯條";mydic2.fn[218]="club sandwich with French fries";mydic2.avoiditems[218]="";mydic2.rankx[218]=1;mydic2.preferitems[218]="";
		mydic2.wid[219]=219;mydic2.engword[219]="gallon";mydic2.chnword[219]="(n.)加侖";mydic2.fn[219]="gallon";mydic2.avoiditems[219]="";mydic2.rankx[219]=1;mydic2.preferitems[219]="";
		mydic2.wid[220]=220;mydic2.engword[220]="marinate";mydic2.chnword[220]="(v.)浸泡滷汁；醃漬";mydic2.fn[220]="marinate";mydic2.avoiditems[220]="";mydic2.rankx[220]=1;mydic2.preferitems[220]="";
		mydic2.wid[221]=221;mydic2.engword[221]="poach";mydic2.chnword[221]="(n.或v.)水波煮；隔水燉，一種低溫烹調方式。";mydic2.fn[221]="poach";mydic2.avoiditems[221]="";mydic2.rankx[221]=1;mydic2.preferitems[221]="";
		mydic2.wid[222]=222;mydic2.engword[222]="sommelier";mydic2.chnword[222]="(n.)伺酒師；酒侍";mydic2.fn[222]="sommelier";mydic2.avoiditems[222]="";mydic2.rankx[222]=1;mydic2.preferitems[222]="";
		mydic2.wid[223]=223;mydic2.engword[223]="waiter";mydic2.chnword[223]="(n.)服務員";mydic2.fn[223]="waiter";mydic2.avoiditems[223]="";mydic2.rankx[223]=1;mydic2.preferitems[223]="";
		mydic2.wid[224]=224;mydic2.engword[224]="bay leaf";mydic2.chnword[224]="(n.)月桂葉";mydic2.fn[224]="bay leaf";mydic2.avoiditems[224]="";mydic2.rankx[224]=1;mydic2.preferitems[224]="";
		mydic2.wid[225]=225;mydic2.engword[225]="cocktail";mydic2.chnword[225]="(n.)雞尾酒，以葡萄酒或烈酒為基酒，加入果汁、苦味汁等調味。";mydic2.fn[225]="cocktail";mydic2.avoiditems[225]="";mydic2.rankx[225]=1;mydic2.preferitems[225]="";
		mydic2.wid[226]=226;mydic2.engword[226]="ganache";mydic2.chnword[226]="(n.)含鮮奶油的巧克力；甘那許巧克力";mydic2.fn[226]="ganache";mydic2.avoiditems[226]="";mydic2.rankx[226]=1;mydic2.preferitems[226]="";
		mydic2.wid[227]=227;mydic2.engword[227]="marmalade";mydic2.chnword[227]="(n.)(含皮)橘子(或檸檬)果醬";mydic2.fn[227]="marmalade";mydic2.avoiditems[227]="";mydic2.rankx[227]=1;mydic2.preferitems[227]="";
		mydic2.wid[228]=228;mydic2.engword[228]="popcorn";mydic2.chnword[228]="(n.)爆米花";mydic2.fn[228]="popcorn";mydic2.avoiditems[228]="";mydic2.rankx[228]=1;mydic2.preferitems[228]="";
		mydic2.wid[229]=229;mydic2.engword[229]="soup";mydic2.chnword[229]="(n.)湯";mydic2.fn[229]="soup";mydic2.avoiditems[229]="";mydic2.rankx[229]=1;mydic2.preferitems[229]="";
		mydic2.wid[230]=230;mydic2.engword[230]="Waldorf salad American style";mydic2.chnword[230]="(n.)美式華爾道夫沙拉";mydic2.fn[230]="Waldorf salad American style";mydic2.avoiditems[230]="";mydic2.rankx[230]=1;mydic2.preferitems[230]="";
		mydic2.wid[231]=231;mydic2.engword[231]="BBQ ranch burger";mydic2.chnword[231]="(n.)(燒)烤肉鄉村漢堡";mydic2.fn[231]="BBQ ranch burger";mydic2.avoiditems[231]="";mydic2.rankx[231]=1;mydic2.preferitems[231]="";
		mydic2.wid[232]=232;mydic2.engword[232]="cocktail glass";mydic2.chnword[232]="(n.)雞尾酒杯";mydic2.fn[232]="cocktail glass";mydic2.avoiditems[232]="";mydic2.rankx[232]=1;mydic2.preferitems[232]="";
		mydic2.wid[233]=233;mydic2.engword[233]="garlic";mydic2.chnword[233]="(n.)蒜頭；大蒜";mydic2.fn[233]="garlic";mydic2.avoiditems[233]="";mydic2.rankx[233]=1;mydic2.preferitems[233]="";
		mydic2.wid[234]=234;mydic2.engword[234]="marshmallow";mydic2.chnword[234]="(n.)棉花糖";mydic2.fn[234]="marshmallow";mydic2.avoiditems[234]="";mydic2.rankx[234]=1;mydic2.preferitems[234]="";
		mydic2.wid[235]=235;mydic2.engword[235]="popular";mydic2.chnword[235]="(adj.)很受歡迎的；流行的";mydic2.fn[235]="popular";mydic2.avoiditems[235]="";mydic2.rankx[235]=1;mydic2.preferitems[235]="";
		mydic2.wid[236]=236;mydic2.engword[236]="soup cup with saucer";mydic2.chnword[236]="(n.)湯杯附底盤；湯盤";mydic2.fn[236]="soup cup with saucer";mydic2.avoiditems[236]="";mydic2.rankx[236]=1;mydic2.preferitems[236]="";
		mydic2.wid[237]=237;mydic2.engword[237]="walnut";mydic2.chnword[237]="(n.)胡桃仁；核桃";mydic2.fn[237]="walnut";mydic2.avoiditems[237]="";mydic2.rankx[237]=1;mydic2.preferitems[237]="";
		// The ellipsis in this gloss is one Unicode character, not three dots, so it counts as a
		// single char in the string's Length. The row is otherwise an ordinary phrase entry with
		// the (phr.) tag.
		mydic2.wid[238]=238;mydic2.engword[238]="be made from";mydic2.chnword[238]="(phr.)用…製造(做成的)；由…製成";mydic2.fn[238]="be made from";mydic2.avoiditems[238]="";mydic2.rankx[238]=1;mydic2.preferitems[238]="";
		mydic2.wid[239]=239;mydic2.engword[239]="cocktail party";mydic2.chnword[239]="(n.)雞尾酒會，可在晚宴前等待賓客時舉行。";mydic2.fn[239]="cocktail party";mydic2.avoiditems[239]="";mydic2.rankx[239]=1;mydic2.preferitems[239]="";
		mydic2.wid[240]=240;mydic2.engword[240]="garnish";mydic2.chnword[240]="(n.)配菜；裝飾物，一般調酒時，放在杯口的蔬果，例如：櫻桃、小洋蔥、檸檬塊。";mydic2.fn[240]="garnish";mydic2.avoiditems[240]="";mydic2.rankx[240]=1;mydic2.preferitems[240]="";
		mydic2.wid[241]=241;mydic2.engword[241]="marzipan";mydic2.chnword[241]="(n.)杏仁糖";mydic2.fn[241]="marzipan";mydic2.avoiditems[241]="";mydic2.rankx[241]=1;mydic2.preferitems[241]="";
		mydic2.wid[242]=242;mydic2.engword[242]="pork";mydic2.chnword[242]="(n.)豬肉";mydic2.fn[242]="pork";mydic2.avoiditems[242]="";mydic2.rankx[242]=1;mydic2.preferitems[242]="";
		mydic2.wid[243]=243;mydic2.engword[243]="soup spoon";mydic2.chnword[243]="(n.)小湯匙";mydic2.fn[243]="soup spoon";mydic2.avoiditems[243]="";mydic2.rankx[243]=1;mydic2.preferitems[243]="";
		mydic2.wid[244]=244;mydic2.engword[244]="water glass";mydic2.chnword[244]="(n.)水杯";mydic2.fn[244]="water glass";mydic2.avoiditems[244]="";mydic2.rankx[244]=1;mydic2.preferitems[244]="";
		mydic2.wid[245]=245;mydic2.engword[245]="bean";mydic2.chnword[245]="(n.)豆子；少量";mydic2.fn[245]="bean";mydic2.avoiditems[245]="";mydic2.rankx[245]=1;mydic2.preferitems[245]="";
		mydic2.wid[246]=246;mydic2.engword[246]="coffee";mydic2.chnword[246]="(n.)咖啡";mydic2.fn[246]="coffee";mydic2.avoiditems[246]="";mydic2.rankx[246]=1;mydic2.preferitems[246]="";
		mydic2.wid[247]=247;mydic2.engword[247]="gelatin";mydic2.chnword[247]="(n.)吉力丁";mydic2.fn[247]="gelatin";mydic2.avoiditems[247]="";mydic2.rankx[247]=1;mydic2.preferitems[247]="";
		mydic2.wid[248]=248;mydic2.engword[248]="mascarpone";mydic2.chnword[248]="(n.)馬司卡邦乳酪；義大利軟乳酪";mydic2.fn[248]="mascarpone";mydic2.avoiditems[248]="";mydic2.rankx[248]=1;mydic2.preferitems[248]="";
		mydic2.wid[249]=249;mydic2.engword[249]="pork chop";mydic2.chnword[249]="(n.)帶骨豬排";mydic2.fn[249]="pork chop";mydic2.avoiditems[249]="";mydic2.rankx[249]=1;mydic2.preferitems[249]="";
		mydic2.wid[250]=250;mydic2.engword[250]="sour cream";mydic2.chnword[250]="(n.)酸奶油";mydic2.fn[250]="sour cream";mydic2.avoiditems[250]="";mydic2.rankx[250]=1;mydic2.preferitems[250]="";
		mydic2.wid[251]=251;mydic2.engword[251]="water goblet";mydic2.chnword[251]="(n.)水杯(高腳杯)";mydic2.fn[251]="water goblet";mydic2.avoiditems[251]="";mydic2.rankx[251]=1;mydic2.preferitems[251]="";
		mydic2.wid[252]=252;mydic2.engword[252]="Bearnaise sauce";mydic2.chnword[252]="(n.)貝爾尼司醬(貝亞爾奈斯醬)";mydic2.fn[252]="Bearnaise sauce";mydic2.avoiditems[252]="";mydic2.rankx[252]=1;mydic2.preferitems[252]="";
		mydic2.wid[253]=253;mydic2.engword[253]="coffee bean";mydic2.chnword[253]="(n.)咖啡豆";mydic2.fn[253]="coffee bean";mydic2.avoiditems[253]="";mydic2.rankx[253]=1;mydic2.preferitems[253]="";
		mydic2.wid[254]=254;mydic2.engword[254]="Gin";mydic2.chnword[254]="(n.)琴酒";mydic2.fn[254]="Gin";mydic2.avoiditems[254]="";mydic2.rankx[254]=1;mydic2.preferitems[254]="";
		mydic2.wid[255]=255;mydic2.engword[255]="mash";mydic2.chnword[255]="(v.或n.)搗碎成泥狀；麥芽漿；糊狀物";mydic2.fn[255]="mash";mydic2.avoiditems[255]="";mydic2.rankx[255]=1;mydic2.preferitems[255]="";
		mydic2.wid[256]=256;mydic2.engword[256]="porridge";mydic2.chnword[256]="(n.)麥片粥";mydic2.fn[256]="porridge";mydic2.avoiditems[256]="";mydic2.rankx[256]=1;mydic2.preferitems[256]="";
		mydic2.wid[257]=257;mydic2.engword[257]="sour glass";mydic2.chnword[257]="(n.)酸酒杯";mydic2.fn[257]="sour glass";mydic2.avoiditems[257]="";mydic2.rankx[257]=1;mydic2.preferitems[257]="";
		mydic2.wid[258]=258;mydic2.engword[258]="watermelon";mydic2.chnword[258]="(n.)西瓜";mydic2.fn[258]="watermelon";mydic2.avoiditems[258]="";mydic2.rankx[258]=1;mydic2.preferitems[258]="";
		mydic2.wid[259]=259;mydic2.engword[259]="Beaujolais";mydic2.chnword[259]="(n.)薄酒萊酒(又稱為：勃良酒，一種紅葡萄酒。)";mydic2.fn[259]="Beaujolais";mydic2.avoiditems[259]="";mydic2.rankx[259]=1;mydic2.preferitems[259]="";
		mydic2.wid[260]=260;mydic2.engword[260]="coffeemaker";mydic2.chnword[260]="(n.)咖啡機";mydic2.fn[260]="coffeemaker";mydic2.avoiditems[260]="";mydic2.rankx[260]=1;mydic2.preferitems[260]="";
		mydic2.wid[261]=261;mydic2.engword[261]="ginger";mydic2.chnword[261]="(n.)薑";mydic2.fn[261]="ginger";mydic2.avoiditems[261]="";mydic2.rankx[261]=1;mydic2.preferitems[261]="";
		mydic2.wid[262]=262;mydic2.engword[262]="mashed potato";mydic2.chnword[262]="(n.)馬鈴薯泥";mydic2.fn[262]="mashed potato";mydic2.avoiditems[262]="";mydic2.rankx[262]=1;mydic2.preferitems[262]="";
		mydic2.wid[263]=263;mydic2.engword[263]="postpone";mydic2.chnword[263]="(v.)延期；推遲；使延遲";mydic2.fn[263]="postpone";mydic2.avoiditems[263]="";mydic2.rankx[263]=1;mydic2.preferitems[263]="";
		mydic2.wid[264]=264;mydic2.engword[264]="soy";mydic2.chnword[264]="(n.)醬油：大豆";mydic2.fn[264]="soy";mydic2.avoiditems[264]="";mydic2.rankx[264]=1;mydic2.preferitems[264]="";
		mydic2.wid[265]=265;mydic2.engword[265]="wax apple";mydic2.chnword[265]="(n.)蓮霧";mydic2.fn[265]="wax apple";mydic2.avoiditems[265]="";mydic2.rankx[265]=1;mydic2.preferitems[265]="";
		mydic2.wid[266]=266;mydic2.engword[266]="beef";mydic2.chnword[266]="(n.)牛肉";mydic2.fn[266]="beef";mydic2.avoiditems[266]="";mydic2.rankx[266]=1;mydic2.preferitems[266]="";
		mydic2.wid[267]=267;mydic2.engword[267]="coke";mydic2.chnword[267]="(n.)可樂，屬於無酒精碳酸飲料。";mydic2.fn[267]="coke";mydic2.avoiditems[267]="";mydic2.rankx[267]=1;mydic2.preferitems[267]="";
		mydic2.wid[268]=268;mydic2.engword[268]="ginger ale";mydic2.chnword[268]="(n.)薑汁汽水，帶有生薑、微甜的碳酸飲料。";mydic2.fn[268]="ginger ale";mydic2.avoiditems[268]="";mydic2.rankx[268]=1;mydic2.preferitems[268]="";
		mydic2.wid[269]=269;mydic2.engword[269]="mayonnaise";mydic2.chnword[269]="(n.)美乃滋；蛋黃醬";mydic2.fn[269]="mayonnaise";mydic2.avoiditems[269]="";mydic2.rankx[269]=1;mydic2.preferitems[269]="";
		mydic2.wid[270]=270;mydic2.engword[270]="pot";mydic2.chnword[270]="(n.)湯鍋(壺；罐)";mydic2.fn[270]="pot";mydic2.avoiditems[270]="";mydic2.rankx[270]=1;mydic2.preferitems[270]="";
		mydic2.wid[271]=271;mydic2.engword[271]="soy milk";mydic2.chnword[271]="(n.)豆漿";mydic2.fn[271]="soy milk";mydic2.avoiditems[271]="";mydic2.rankx[271]=1;mydic2.preferitems[271]="";
		// Doneness terms are separate rows placed by English spelling, not by degree: well done at
		// 272, medium-rare at 297, medium-well at 304. wid order therefore gives no ranking of
		// doneness, and rankx is 1 for all three.
		mydic2.wid[272]=272;mydic2.engword[272]="well done";mydic2.chnword[272]="(adj.)八分熟，即全熟，是牛排烹調法之生熟度的用語。";mydic2.fn[272]="well done";mydic2.avoiditems[272]="";mydic2.rankx[272]=1;mydic2.preferitems[272]="";
		mydic2.wid[273]=273;mydic2.engword[273]="beef noodle soup";mydic2.chnword[273]="(n.)牛肉(湯)麵";mydic2.fn[273]="beef noodle soup";mydic2.avoiditems[273]="";mydic2.rankx[273]=1;mydic2.preferitems[273]="";
		mydic2.wid[274]=274;mydic2.engword[274]="Coke Zero";mydic2.chnword[274]="(n.)零卡可樂";mydic2.fn[274]="Coke Zero";mydic2.avoiditems[274]="";mydic2.rankx[274]=1;mydic2.preferitems[274]="";
		mydic2.wid[275]=275;mydic2.engword[275]="glace icing";mydic2.chnword[275]="(n.)糖衣";mydic2.fn[275]="glace icing";mydic2.avoiditems[275]="";mydic2.rankx[275]=1;mydic2.preferitems[275]="";
		mydic2.wid[276]=276;mydic2.engword[276]="measuring cup";mydic2.chnword[276]="(n.)量杯";mydic2.fn[276]="measuring cup";mydic2.avoiditems[276]="";mydic2.rankx[276]=1;mydic2.preferitems[276]="";
		mydic2.wid[277]=277;mydic2.engword[277]="pot sticker";mydic2.chnword[277]="(n.)鍋貼";mydic2.fn[277]="pot sticker";mydic2.avoiditems[277]="";mydic2.rankx[277]=1;mydic2.preferitems[277]="";
		mydic2.wid[278]=278;mydic2.engword[278]="soy sauce";mydic2.chnword[278]="(n.)醬油";mydic2.fn[278]="soy sauce";mydic2.avoiditems[278]="";mydic2.rankx[278]=1;mydic2.preferitems[278]="";
		mydic2.wid[279]=279;mydic2.engword[279]="western";mydic2.chnword[279]="(adj.)西式的";mydic2.fn[279]="western";mydic2.avoiditems[279]="";mydic2.rankx[279]=1;mydic2.preferitems[279]="";
		mydic2.wid[280]=280;mydic2.engword[280]="beef noodles";mydic2.chnword[280]="(n.)牛肉麵";mydic2.fn[280]="beef noodles";mydic2.avoiditems[280]="";mydic2.rankx[280]=1;mydic2.preferitems[280]="";
		mydic2.wid[281]=281;mydic2.engword[281]="cole slaw";mydic2.chnword[281]="(n.)高麗菜絲沙拉";mydic2.fn[281]="cole slaw";mydic2.avoiditems[281]="";mydic2.rankx[281]=1;mydic2.preferitems[281]="";
		mydic2.wid[282]=282;mydic2.engword[282]="Gouda cheese";mydic2.chnword[282]="(n.)哥達乳酪";mydic2.fn[282]="Gouda cheese";mydic2.avoiditems[282]="";mydic2.rankx[282]=1;mydic2.preferitems[282]="";
		mydic2.wid[283]=283;mydic2.engword[283]="meat";mydic2.chnword[283]="(n.)肉類";mydic2.fn[283]="meat";mydic2.avoiditems[283]="";mydic2.rankx[283]=1;mydic2.preferitems[283]="";
		mydic2.wid[284]=284;mydic2.engword[284]="potato";mydic2.chnword[284]="(n.)馬鈴薯；土豆";mydic2.fn[284]="potato";mydic2.avoiditems[284]="";mydic2.rankx[284]=1;mydic2.preferitems[284]="";
		mydic2.wid[285]=285;mydic2.engword[285]="spaghetti";mydic2.chnword[285]="(n.)義大利麵條";mydic2.fn[285]="spaghetti";mydic2.avoiditems[285]="";mydic2.rankx[285]=1;mydic2.preferitems[285]="";
		mydic2.wid[286]=286;mydic2.engword[286]="western culinary art";mydic2.chnword[286]="(n.)西餐廚藝";mydic2.fn[286]="western culinary art";mydic2.avoiditems[286]="";mydic2.rankx[286]=1;mydic2.preferitems[286]="";
		mydic2.wid[287]=287;mydic2.engword[287]="beer";mydic2.chnword[287]="(n.)啤酒";mydic2.fn[287]="beer";mydic2.avoiditems[287]="";mydic2.rankx[287]=1;mydic2.preferitems[287]="";
		mydic2.wid[288]=288;mydic2.engword[288]="Collins glass";mydic2.chnword[288]="(n.)可林杯，又稱為科林斯酒杯。";mydic2.fn[288]="Collins glass";mydic2.avoiditems[288]="";mydic2.rankx[288]=1;mydic2.preferitems[288]="";
		mydic2.wid[289]=289;mydic2.engword[289]="grain";mydic2.chnword[289]="(n.)穀類";mydic2.fn[289]="grain";mydic2.avoiditems[289]="";mydic2.rankx[289]=1;mydic2.preferitems[289]="";
		mydic2.wid[290]=290;mydic2.engword[290]="meat hammer";mydic2.chnword[290]="(n.)拍肉器";mydic2.fn[290]="meat hammer";mydic2.avoiditems[290]="";mydic2.rankx[290]=1;mydic2.preferitems[290]="";
		mydic2.wid[291]=291;mydic2.engword[291]="potato chip";mydic2.chnword[291]="(n.)洋芋片";mydic2.fn[291]="potato chip";mydic2.avoiditems[291]="";mydic2.rankx[291]=1;mydic2.preferitems[291]="";
		mydic2.wid[292]=292;mydic2.engword[292]="sparkling water";mydic2.chnword[292]="(n.)蘇打水；氣泡礦泉水";mydic2.fn[292]="sparkling water";mydic2.avoiditems[292]="";mydic2.rankx[292]=1;mydic2.preferitems[292]="";
		mydic2.wid[293]=293;mydic2.engword[293]="whisk";mydic2.chnword[293]="(n.)打蛋器；奶油攪拌器";mydic2.fn[293]="whisk";mydic2.avoiditems[293]="";mydic2.rankx[293]=1;mydic2.preferitems[293]="";
		mydic2.wid[294]=294;mydic2.engword[294]="beet";mydic2.chnword[294]="(n.)甜菜(根)";mydic2.fn[294]="beet";mydic2.avoiditems[294]="";mydic2.rankx[294]=1;mydic2.preferitems[294]="";
		mydic2.wid[295]=295;mydic2.engword[295]="congee";mydic2.chnword[295]="(n.)米粥；稀飯";mydic2.fn[295]="congee";mydic2.avoiditems[295]="";mydic2.rankx[295]=1;mydic2.preferitems[295]="";
		mydic2.wid[296]=296;mydic2.engword[296]="Grand Marnier";mydic2.chnword[296]="(n.)干邑香橙酒；桔子甜酒";mydic2.fn[296]="Grand Marnier";mydic2.avoiditems[296]="";mydic2.rankx[296]=1;mydic2.preferitems[296]="";
		mydic2.wid[297]=297;mydic2.engword[297]="medium-rare";mydic2.chnword[297]="(adj.)三~四分熟";mydic2.fn[297]="medium-rare";mydic2.avoiditems[297]="";mydic2.rankx[297]=1;mydic2.preferitems[297]="";
		mydic2.wid[298]=298;mydic2.engword[298]="pour";mydic2.chnword[298]="(v.)注入；倒；灌";mydic2.fn[298]="pour";mydic2.avoiditems[298]="";mydic2.rankx[298]=1;mydic2.preferitems[298]="";
		mydic2.wid[299]=299;mydic2.engword[299]="spatula";mydic2.chnword[299]="(n.)鍋鏟；煎鏟；抹刀（塗抹調和用）";mydic2.fn[299]="spatula";mydic2.avoiditems[299]="";mydic2.rankx[299]=1;mydic2.preferitems[299]="";
		mydic2.wid[300]=300;mydic2.engword[300]="Whisky";mydic2.chnword[300]="(n.)(蘇格蘭與加拿大產的)威士忌，屬於基酒類。";mydic2.fn[300]="Whisky";mydic2.avoiditems[300]="";mydic2.rankx[300]=1;mydic2.preferitems[300]="";
		mydic2.wid[301]=301;mydic2.engword[301]="best value";mydic2.chnword[301]="(phr.)最佳選擇；最超值";mydic2.fn[301]="best value";mydic2.avoiditems[301]="";mydic2.rankx[301]=1;mydic2.preferitems[301]="";
		mydic2.wid[302]=302;mydic2.engword[302]="consomme";mydic2.chnword[302]="(n.)清燉肉湯；澄清湯，是用清湯烹調而成。";mydic2.fn[302]="consomme";mydic2.avoiditems[302]="";mydic2.rankx[302]=1;mydic2.preferitems[302]="";
		mydic2.wid[303]=303;mydic2.engword[303]="grape";mydic2.chnword[303]="(n.)葡萄";mydic2.fn[303]="grape";mydic2.avoiditems[303]="";mydic2.rankx[303]=1;mydic2.preferitems[303]="";
		mydic2.wid[304]=304;mydic2.engword[304]="medium-well";mydic2.chnword[304]="(adj.)六~七分熟";mydic2.fn[304]="medium-well";mydic2.avoiditems[304]="";mydic2.rankx[304]=1;mydic2.preferitems[304]="";
		mydic2.wid[305]=305;mydic2.engword[305]="pourer";mydic2.chnword[305]="(n.)酒嘴；倒酒器";mydic2.fn[305]="pourer";mydic2.avoiditems[305]="";mydic2.rankx[305]=1;mydic2.preferitems[305]="";
		mydic2.wid[306]=306;mydic2.engword[306]="spice";mydic2.chnword[306]="(n.)辛香料";mydic2.fn[306]="spice";mydic2.avoiditems[306]="";mydic2.rankx[306]=1;mydic2.preferitems[306]="";
		mydic2.wid[307]=307;mydic2.engword[307]="white chocolate";mydic2.chnword[307]="(n.)白巧克力";mydic2.fn[307]="white chocolate";mydic2.avoiditems[307]="";mydic2.rankx[307]=1;mydic2.preferitems[307]="";
		mydic2.wid[308]=308;mydic2.engword[308]="beverage";mydic2.chnword[308]="(n.)飲料";mydic2.fn[308]="beverage";mydic2.avoiditems[308]="";mydic2.rankx[308]=1;mydic2.preferitems[308]="";
		mydic2.wid[309]=309;mydic2.engword[309]="continental";mydic2.chnword[309]="(adj.)歐陸式；歐式";mydic2.fn[309]="continental";mydic2.avoiditems[309]="";mydic2.rankx[309]=1;mydic2.preferitems[309]="";
		mydic2.wid[310]=310;mydic2.engword[310]="grapefruit";mydic2.chnword[310]="(n.)葡萄柚";mydic2.fn[310]="grapefruit";mydic2.avoiditems[310]="";mydic2.rankx[310]=1;mydic2.preferitems[310]="";
		mydic2.wid[311]=311;mydic2.engword[311]="menu";mydic2.chnword[311]="(n.)菜單";mydic2.fn[311]="menu";mydic2.avoiditems[311]="";mydic2.rankx[311]=1;mydic2.preferitems[311]="";
		mydic2.wid[312]=312;mydic2.engword[312]="prawn";mydic2.chnword[312]="(n.)蝦；大明蝦";mydic2.fn[312]="prawn";mydic2.avoiditems[312]="";mydic2.rankx[312]=1;mydic2.preferitems[312]="";
		// spicy seems to fit case 2 of the switch, but that case compares rankx with 7, 8 or 9
		// only, and this row's rankx is 1. To bring an entry into that selection, its rankx must
		// be set to one of those three numbers; editing its wording has no effect.
		mydic2.wid[313]=313;mydic2.engword[313]="spicy";mydic2.chnword[313]="(adj.)有加香料的；辣的";mydic2.fn[313]="spicy";mydic2.avoiditems[313]="";mydic2.rankx[313]=1;mydic2.preferitems[313]="";
		mydic2.wid[314]=314;mydic2.engword[314]="white pepper powder";mydic2.chnword[314]="(n.)白胡椒粉";mydic2.fn[314]="white pepper powder";mydic2.avoiditems[314]="";mydic2.rankx[314]=1;mydic2.preferitems[314]="";
		mydic2.wid[315]=315;mydic2.engword[315]="big mouth burger";mydic2.chnword[315]="(n.)大嘴漢堡";mydic2.fn[315]="big mouth burger";mydic2.avoiditems[315]="";mydic2.rankx[315]=1;mydic2.preferitems[315]="";
		mydic2.wid[316]=316;mydic2.engword[316]="continental breakfast";mydic2.chnword[316]="(n.)歐陸式早餐；歐式早餐";mydic2.fn[316]="continental breakfast";mydic2.avoiditems[316]="";mydic2.rankx[316]=1;mydic2.preferitems[316]="";
		mydic2.wid[317]=317;mydic2.engword[317]="grapefruit juice";mydic2.chnword[317]="(n.)葡萄柚汁";mydic2.fn[317]="grapefruit juice";mydic2.avoiditems[317]="";mydic2.rankx[317]=1;mydic2.preferitems[317]="";
		mydic2.wid[318]=318;mydic2.engword[318]="Mexican";mydic2.chnword[318]="(adj.)墨西哥式";mydic2.fn[318]="Mexican";mydic2.avoiditems[318]="";mydic2.rankx[318]=1;mydic2.preferitems[318]="";
		mydic2.wid[319]=319;mydic2.engword[319]="preparing";mydic2.chnword[319]="(n.)準備";mydic2.fn[319]="preparing";mydic2.avoiditems[319]="";mydic2.rankx[319]=1;mydic2.preferitems[319]="";
		mydic2.wid[320]=320;mydic2.engword[320]="spinach";mydic2.chnword[320]="(n.)菠菜";mydic2.fn[320]="spinach";mydic2.avoiditems[320]="";mydic2.rankx[320]=1;mydic2.preferitems[320]="";
		mydic2.wid[321]=321;mydic2.engword[321]="white stock";mydic2.chnword[321]="(n.)白高湯";mydic2.fn[321]="white stock";mydic2.avoiditems[321]="";mydic2.rankx[321]=1;mydic2.preferitems[321]="";
		mydic2.wid[322]=322;mydic2.engword[322]="bill";mydic2.chnword[322]="(n.)帳單；紙鈔；匯票";mydic2.fn[322]="bill";mydic2.avoiditems[322]="";mydic2.rankx[322]=1;mydic2.preferitems[322]="";
		mydic2.wid[323]=323;mydic2.engword[323]="cookie";mydic2.chnword[323]="(n.)餅乾";mydic2.fn[323]="cookie";mydic2.avoiditems[323]="";mydic2.rankx[323]=1;mydic2.preferitems[323]="";
		mydic2.wid[324]=324;mydic2.engword[324]="grate";mydic2.chnword[324]="(v.)刨絲；磨粉";mydic2.fn[324]="grate";mydic2.avoiditems[324]="";mydic2.rankx[324]=1;mydic2.preferitems[324]="";
		mydic2.wid[325]=325;mydic2.engword[325]="microwave";mydic2.chnword[325]="(n.)微波爐";mydic2.fn[325]="microwave";mydic2.avoiditems[325]="";mydic2.rankx[325]=1;mydic2.preferitems[325]="";
		mydic2.wid[326]=326;mydic2.engword[326]="pretzel";mydic2.chnword[326]="(n.)鹹脆捲餅；麻花；扭結狀麵包";mydic2.fn[326]="pretzel";mydic2.avoiditems[326]="";mydic2.rankx[326]=1;mydic2.preferitems[326]="";
		mydic2.wid[327]=327;mydic2.engword[327]="spirit";mydic2.chnword[327]="(n.)烈酒";mydic2.fn[327]="spirit";mydic2.avoiditems[327]="";mydic2.rankx[327]=1;mydic2.preferitems[327]="";
		mydic2.wid[328]=328;mydic2.engword[328]="white wine";mydic2.chnword[328]="(n.)白葡萄酒；白酒";mydic2.fn[328]="white wine";mydic2.avoiditems[328]="";mydic2.rankx[328]=1;mydic2.preferitems[328]="";
		mydic2.wid[329]=329;mydic2.engword[329]="biscuit";mydic2.chnword[329]="(n.)比司吉；英式餅乾";mydic2.fn[329]="biscuit";mydic2.avoiditems[329]="";mydic2.rankx[329]=1;mydic2.preferitems[329]="";
		mydic2.wid[330]=330;mydic2.engword[330]="cooking";mydic2.chnword[330]="(n.)烹調法";mydic2.fn[330]="cooking";mydic2.avoiditems[330]="";mydic2.rankx[330]=1;mydic2.preferitems[330]="";
		mydic2.wid[331]=331;mydic2.engword[331]="grater";mydic2.chnword[331]="(n.)擦菜板";mydic2.fn[331]="grater";mydic2.avoiditems[331]="";mydic2.rankx[331]=1;mydic2.preferitems[331]="";
		mydic2.wid[332]=332;mydic2.engword[332]="milk";mydic2.chnword[332]="(n.)牛奶；鮮奶";mydic2.fn[332]="milk";mydic2.avoiditems[332]="";mydic2.rankx[332]=1;mydic2.preferitems[332]="";
		mydic2.wid[333]=333;mydic2.engword[333]="pudding";mydic2.chnword[333]="(n.)布丁";mydic2.fn[333]="pudding";mydic2.avoiditems[333]="";mydic2.rankx[333]=1;mydic2.preferitems[333]="";
		mydic2.wid[334]=334;mydic2.engword[334]="sponge cake";mydic2.chnword[334]="(n.)海綿蛋糕";mydic2.fn[334]="sponge cake";mydic2.avoiditems[334]="";mydic2.rankx[334]=1;mydic2.preferitems[334]="";
		mydic2.wid[335]=335;mydic2.engword[335]="white wine glass";mydic2.chnword[335]="(n.)白酒杯";mydic2.fn[335]="white wine glass";mydic2.avoiditems[335]="";mydic2.rankx[335]=1;mydic2.preferitems[335]="";
		mydic2.wid[336]=336;mydic2.engword[336]="bitter";mydic2.chnword[336]="(adj.或n.)苦的；苦精";mydic2.fn[336]="bitter";mydic2.avoiditems[336]="";mydic2.rankx[336]=1;mydic2.preferitems[336]="";
		mydic2.wid[337]=337;mydic2.engword[337]="cooking method";mydic2.chnword[337]="(n.)烹調方法";mydic2.fn[337]="cooking method";mydic2.avoiditems[337]="";mydic2.rankx[337]=1;mydic2.preferitems[337]="";
		mydic2.wid[338]=338;mydic2.engword[338]="gravy";mydic2.chnword[338]="(n.)肉汁；肉湯";mydic2.fn[338]="gravy";mydic2.avoiditems[338]="";mydic2.rankx[338]=1;mydic2.preferitems[338]="";
		mydic2.wid[339]=339;mydic2.engword[339]="milk chocolate";mydic2.chnword[339]="(n.)牛奶巧克力";mydic2.fn[339]="milk chocolate";mydic2.avoiditems[339]="";mydic2.rankx[339]=1;mydic2.preferitems[339]="";
		mydic2.wid[340]=340;mydic2.engword[340]="puff";mydic2.chnword[340]="(n.)泡芙";mydic2.fn[340]="puff";mydic2.avoiditems[340]="";mydic2.rankx[340]=1;mydic2.preferitems[340]="";
		mydic2.wid[341]=341;mydic2.engword[341]="spoon";mydic2.chnword[341]="(n.)湯匙";mydic2.fn[341]="spoon";mydic2.avoiditems[341]="";mydic2.rankx[341]=1;mydic2.preferitems[341]="";
		mydic2.wid[342]=342;mydic2.engword[342]="whole fat milk";mydic2.chnword[342]="(n.)全脂牛奶";mydic2.fn[342]="whole fat milk";mydic2.avoiditems[342]="";mydic2.rankx[342]=1;mydic2.preferitems[342]="";
		mydic2.wid[343]=343;mydic2.engword[343]="black bean";mydic2.chnword[343]="(n.)黑豆";mydic2.fn[343]="black bean";mydic2.avoiditems[343]="";mydic2.rankx[343]=1;mydic2.preferitems[343]="";
		mydic2.wid[344]=344;mydic2.engword[344]="core";mydic2.chnword[344]="(n.)核";mydic2.fn[344]="core";mydic2.avoiditems[344]="";mydic2.rankx[344]=1;mydic2.preferitems[344]="";
		mydic2.wid[345]=345;mydic2.engword[345]="green pepper";mydic2.chnword[345]="(n.)青椒";mydic2.fn[345]="green pepper";mydic2.avoiditems[345]="";mydic2.rankx[345]=1;mydic2.preferitems[345]="";
		mydic2.wid[346]=346;mydic2.engword[346]="milk powder";mydic2.chnword[346]="(n.)奶粉";mydic2.fn[346]="milk powder";mydic2.avoiditems[346]="";mydic2.rankx[346]=1;mydic2.preferitems[346]="";
		mydic2.wid[347]=347;mydic2.engword[347]="pumpkin";mydic2.chnword[347]="(n.)南瓜";mydic2.fn[347]="pumpkin";mydic2.avoiditems[347]="";mydic2.rankx[347]=1;mydic2.preferitems[347]="";
		mydic2.wid[348]=348;mydic2.engword[348]="spring onion";mydic2.chnword[348]="(n.)青蔥";mydic2.fn[348]="spring onion";mydic2.avoiditems[348]="";mydic2.rankx[348]=1;mydic2.preferitems[348]="";
		mydic2.wid[349]=349;mydic2.engword[349]="whole wheat bread";mydic2.chnword[349]="(n.)全麥麵包";mydic2.fn[349]="whole wheat bread";mydic2.avoiditems[349]="";mydic2.rankx[349]=1;mydic2.preferitems[349]="";
		mydic2.wid[350]=350;mydic2.engword[350]="black coffee";mydic2.chnword[350]="(n.)黑咖啡(不加糖)";mydic2.fn[350]="black coffee";mydic2.avoiditems[350]="";mydic2.rankx[350]=1;mydic2.preferitems[350]="";
		// corkscrew here and bottle opener at index 427 both gloss as a bottle opener, yet they
		// are separate entries with different wid values. Nothing merges entries that share a
		// meaning, so both are copied and counted.
		mydic2.wid[351]=351;mydic2.engword[351]="corkscrew";mydic2.chnword[351]="(n.)開瓶器；(螺旋狀的)開酒器、拔塞鑽。";mydic2.fn[351]="corkscrew";mydic2.avoiditems[351]="";mydic2.rankx[351]=1;mydic2.preferitems[351]="";
		mydic2.wid[352]=352;mydic2.engword[352]="green tea";mydic2.chnword[352]="(n.)綠茶";mydic2.fn[352]="green tea";mydic2.avoiditems[352]="";mydic2.rankx[352]=1;mydic2.preferitems[352]="";
		mydic2.wid[353]=353;mydic2.engword[353]="milk shake";mydic2.chnword[353]="(n.)奶昔";mydic2.fn[353]="milk shake";mydic2.avoiditems[353]="";mydic2.rankx[353]=1;mydic2.preferitems[353]="";
		mydic2.wid[354]=354;mydic2.engword[354]="puree soup";mydic2.chnword[354]="(n.)漿湯；濃湯";mydic2.fn[354]="puree soup";mydic2.avoiditems[354]="";mydic2.rankx[354]=1;mydic2.preferitems[354]="";
		mydic2.wid[355]=355;mydic2.engword[355]="sprout";mydic2.chnword[355]="(n.)苗；芽；嫩枝";mydic2.fn[355]="sprout";mydic2.avoiditems[355]="";mydic2.rankx[355]=1;mydic2.preferitems[355]="";
		mydic2.wid[356]=356;mydic2.engword[356]="wine";mydic2.chnword[356]="(n.)葡萄酒；酒";mydic2.fn[356]="wine";mydic2.avoiditems[356]="";mydic2.rankx[356]=1;mydic2.preferitems[356]="";
		mydic2.wid[357]=357;mydic2.engword[357]="black tea";mydic2.chnword[357]="(n.)紅茶";mydic2.fn[357]="black tea";mydic2.avoiditems[357]="";mydic2.rankx[357]=1;mydic2.preferitems[357]="";
		mydic2.wid[358]=358;mydic2.engword[358]="corn";mydic2.chnword[358]="(n.)玉米";mydic2.fn[358]="corn";mydic2.avoiditems[358]="";mydic2.rankx[358]=1;mydic2.preferitems[358]="";
		mydic2.wid[359]=359;mydic2.engword[359]="grenadine syrup";mydic2.chnword[359]="(n.)紅石榴糖漿";mydic2.fn[359]="grenadine syrup";mydic2.avoiditems[359]="";mydic2.rankx[359]=1;mydic2.preferitems[359]="";
		mydic2.wid[360]=360;mydic2.engword[360]="mince";mydic2.chnword[360]="(n.或v.)末狀；絞(剁)碎";mydic2.fn[360]="mince";mydic2.avoiditems[360]="";mydic2.rankx[360]=1;mydic2.preferitems[360]="";
		mydic2.wid[361]=361;mydic2.engword[361]="quesadilla";mydic2.chnword[361]="(n.)墨西哥薄餅";mydic2.fn[361]="quesadilla";mydic2.avoiditems[361]="";mydic2.rankx[361]=1;mydic2.preferitems[361]="";
		mydic2.wid[362]=362;mydic2.engword[362]="squid";mydic2.chnword[362]="(n.)花枝；烏賊；魷魚";mydic2.fn[362]="squid";mydic2.avoiditems[362]="";mydic2.rankx[362]=1;mydic2.preferitems[362]="";
		mydic2.wid[363]=363;mydic2.engword[363]="wine list";mydic2.chnword[363]="(n.)酒單";mydic2.fn[363]="wine list";mydic2.avoiditems[363]="";mydic2.rankx[363]=1;mydic2.preferitems[363]="";
		mydic2.wid[364]=364;mydic2.engword[364]="blanch";mydic2.chnword[364]="(v.)用熱水燙過；川燙(以便使食材去皮或變白)";mydic2.fn[364]="blanch";mydic2.avoiditems[364]="";mydic2.rankx[364]=1;mydic2.preferitems[364]="";
		mydic2.wid[365]=365;mydic2.engword[365]="corn bread";mydic2.chnword[365]="(n.)玉米麵包";mydic2.fn[365]="corn bread";mydic2.avoiditems[365]="";mydic2.rankx[365]=1;mydic2.preferitems[365]="";
		mydic2.wid[366]=366;mydic2.engword[366]="griddle";mydic2.chnword[366]="(n.)淺鍋；煎爐，透過傳導導熱法烹調食物。";mydic2.fn[366]="griddle";mydic2.avoiditems[366]="";mydic2.rankx[366]=1;mydic2.preferitems[366]="";
		mydic2.wid[367]=367;mydic2.engword[367]="mineral water";mydic2.chnword[367]="(n.)礦泉水";mydic2.fn[367]="mineral water";mydic2.avoiditems[367]="";mydic2.rankx[367]=1;mydic2.preferitems[367]="";
		mydic2.wid[368]=368;mydic2.engword[368]="rainbow trout";mydic2.chnword[368]="(n.)虹鱒，是一種淡水魚。";mydic2.fn[368]="rainbow trout";mydic2.avoiditems[368]="";mydic2.rankx[368]=1;mydic2.preferitems[368]="";
		mydic2.wid[369]=369;mydic2.engword[369]="stale";mydic2.chnword[369]="(adj.)走味的；腐壞的；不新鮮的";mydic2.fn[369]="stale";mydic2.avoiditems[369]="";mydic2.rankx[369]=1;mydic2.preferitems[369]="";
		mydic2.wid[370]=370;mydic2.engword[370]="wok";mydic2.chnword[370]="(n.)炒鍋";mydic2.fn[370]="wok";mydic2.avoiditems[370]="";mydic2.rankx[370]=1;mydic2.preferitems[370]="";
		mydic2.wid[371]=371;mydic2.engword[371]="blanching";mydic2.chnword[371]="(v.或adj.)殺菁；川燙";mydic2.fn[371]="blanching";mydic2.avoiditems[371]="";mydic2.rankx[371]=1;mydic2.preferitems[371]="";
		mydic2.wid[372]=372;mydic2.engword[372]="corn on the cob";mydic2.chnword[372]="(phr.)玉米棒";mydic2.fn[372]="corn on the cob";mydic2.avoiditems[372]="";mydic2.rankx[372]=1;mydic2.preferitems[372]="";
		mydic2.wid[373]=373;mydic2.engword[373]="grill";mydic2.chnword[373]="(v.或n.)用烤架燒烤；烤架";mydic2.fn[373]="grill";mydic2.avoiditems[373]="";mydic2.rankx[373]=1;mydic2.preferitems[373]="";
		mydic2.wid[374]=374;mydic2.engword[374]="minestrone";mydic2.chnword[374]="(n.)義大利蔬菜湯";mydic2.fn[374]="minestrone";mydic2.avoiditems[374]="";mydic2.rankx[374]=1;mydic2.preferitems[374]="";
		mydic2.wid[375]=375;mydic2.engword[375]="raisin";mydic2.chnword[375]="(n.)葡萄乾";mydic2.fn[375]="raisin";mydic2.avoiditems[375]="";mydic2.rankx[375]=1;mydic2.preferitems[375]="";
		mydic2.wid[376]=376;mydic2.engword[376]="star fruit";mydic2.chnword[376]="(n.)楊桃";mydic2.fn[376]="star fruit";mydic2.avoiditems[376]="";mydic2.rankx[376]=1;mydic2.preferitems[376]="";
		mydic2.wid[377]=377;mydic2.engword[377]="worcestershire sauce";mydic2.chnword[377]="(n.)辣醬油";mydic2.fn[377]="worcestershire sauce";mydic2.avoiditems[377]="";mydic2.rankx[377]=1;mydic2.preferitems[377]="";
		mydic2.wid[378]=378;mydic2.engword[378]="bland";mydic2.chnword[378]="(adj.)清淡的(指食物)；平淡無味的";mydic2.fn[378]="bland";mydic2.avoiditems[378]="";mydic2.rankx[378]=1;mydic2.preferitems[378]="";
		mydic2.wid[379]=379;mydic2.engword[379]="cottage cheese";mydic2.chnword[379]="(n.)卡達乳酪；卡特基乳酪";mydic2.fn[379]="cottage cheese";mydic2.avoiditems[379]="";mydic2.rankx[379]=1;mydic2.preferitems[379]="";
		mydic2.wid[380]=380;mydic2.engword[380]="grilled";mydic2.chnword[380]="(adj.)烤的";mydic2.fn[380]="grilled";mydic2.avoiditems[380]="";mydic2.rankx[380]=1;mydic2.preferitems[380]="";
		mydic2.wid[381]=381;mydic2.engword[381]="mint";mydic2.chnword[381]="(n.)薄荷；薄荷糖";mydic2.fn[381]="mint";mydic2.avoiditems[381]="";mydic2.rankx[381]=1;mydic2.preferitems[381]="";
		mydic2.wid[382]=382;mydic2.engword[382]="range hood";mydic2.chnword[382]="(n.)吸油煙機";mydic2.fn[382]="range hood";mydic2.avoiditems[382]="";mydic2.rankx[382]=1;mydic2.preferitems[382]="";
		mydic2.wid[383]=383;mydic2.engword[383]="starving";mydic2.chnword[383]="(adj.)飢餓的";mydic2.fn[383]="starving";mydic2.avoiditems[383]="";mydic2.rankx[383]=1;mydic2.preferitems[383]="";
		mydic2.wid[384]=384;mydic2.engword[384]="yoghurt";mydic2.chnword[384]="(n.)酸奶，優格；酸酪乳，市售以牛乳發酵凝結而成。";mydic2.fn[384]="yoghurt";mydic2.avoiditems[384]="";mydic2.rankx[384]=1;mydic2.preferitems[384]="";
		mydic2.wid[385]=385;mydic2.engword[385]="blender";mydic2.chnword[385]="(n.)電動果汁機或攪拌機";mydic2.fn[385]="blender";mydic2.avoiditems[385]="";mydic2.rankx[385]=1;mydic2.preferitems[385]="";
		mydic2.wid[386]=386;mydic2.engword[386]="crab";mydic2.chnword[386]="(n.)蟹；螃蟹";mydic2.fn[386]="crab";mydic2.avoiditems[386]="";mydic2.rankx[386]=1;mydic2.preferitems[386]="";
		mydic2.wid[387]=387;mydic2.engword[387]="Gruyere cheese";mydic2.chnword[387]="(n.)葛利亞乳酪";mydic2.fn[387]="Gruyere cheese";mydic2.avoiditems[387]="";mydic2.rankx[387]=1;mydic2.preferitems[387]="";
		mydic2.wid[388]=388;mydic2.engword[388]="mirepoix";mydic2.chnword[388]="(n.)調味蔬菜，例如洋蔥、西洋芹、胡蘿蔔、蒜苗等。";mydic2.fn[388]="mirepoix";mydic2.avoiditems[388]="";mydic2.rankx[388]=1;mydic2.preferitems[388]="";
		mydic2.wid[389]=389;mydic2.engword[389]="receipt";mydic2.chnword[389]="(n.)收據；發票";mydic2.fn[389]="receipt";mydic2.avoiditems[389]="";mydic2.rankx[389]=1;mydic2.preferitems[389]="";
		mydic2.wid[390]=390;mydic2.engword[390]="steak";mydic2.chnword[390]="(n.)牛排";mydic2.fn[390]="steak";mydic2.avoiditems[390]="";mydic2.rankx[390]=1;mydic2.preferitems[390]="";
		mydic2.wid[391]=391;mydic2.engword[391]="blood orange";mydic2.chnword[391]="(n.)紅橙";mydic2.fn[391]="blood orange";mydic2.avoiditems[391]="";mydic2.rankx[391]=1;mydic2.preferitems[391]="";
		mydic2.wid[392]=392;mydic2.engword[392]="cream";mydic2.chnword[392]="(n.)奶油；奶精；動物性鮮奶油，由牛乳所製成。";mydic2.fn[392]="cream";mydic2.avoiditems[392]="";mydic2.rankx[392]=1;mydic2.preferitems[392]="";
		mydic2.wid[393]=393;mydic2.engword[393]="guava";mydic2.chnword[393]="(n.)芭樂；番石榴";mydic2.fn[393]="guava";mydic2.avoiditems[393]="";mydic2.rankx[393]=1;mydic2.preferitems[393]="";
		// Plural forms are stored as written, as in mixed drinks here, onion rings and apple
		// fritters. Nothing normalises singular against plural, so these strings match only their
		// exact plural text.
		mydic2.wid[394]=394;mydic2.engword[394]="mixed drinks";mydic2.chnword[394]="(n.)混合性飲料，在人數眾多、供應量大及需求快速的雞尾酒會多供應此類型飲料。";mydic2.fn[394]="mixed drinks";mydic2.avoiditems[394]="";mydic2.rankx[394]=1;mydic2.preferitems[394]="";
		mydic2.wid[395]=395;mydic2.engword[395]="recipe";mydic2.chnword[395]="(n.)食譜；烹調方法；配方";mydic2.fn[395]="recipe";mydic2.avoiditems[395]="";mydic2.rankx[395]=1;mydic2.preferitems[395]="";
		mydic2.wid[396]=396;mydic2.engword[396]="steam";mydic2.chnword[396]="(v.或n.)蒸；蒸氣";mydic2.fn[396]="steam";mydic2.avoiditems[396]="";mydic2.rankx[396]=1;mydic2.preferitems[396]="";
		mydic2.wid[397]=397;mydic2.engword[397]="blue cheese";mydic2.chnword[397]="(n.)藍紋乳酪";mydic2.fn[397]="blue cheese";mydic2.avoiditems[397]="";mydic2.rankx[397]=1;mydic2.preferitems[397]="";
		mydic2.wid[398]=398;mydic2.engword[398]="cream of broccoli soup";mydic2.chnword[398]="(n.)奶油青花菜濃湯；花椰菜奶油濃湯";mydic2.fn[398]="cream of broccoli soup";mydic2.avoiditems[398]="";mydic2.rankx[398]=1;mydic2.preferitems[398]="";
		mydic2.wid[399]=399;mydic2.engword[399]="guava juice";mydic2.chnword[399]="(n.)番石榴汁";mydic2.fn[399]="guava juice";mydic2.avoiditems[399]="";mydic2.rankx[399]=1;mydic2.preferitems[399]="";
		mydic2.wid[400]=400;mydic2.engword[400]="mixing";mydic2.chnword[400]="(n.)混合";mydic2.fn[400]="mixing";mydic2.avoiditems[400]="";mydic2.rankx[400]=1;mydic2.preferitems[400]="";
		mydic2.wid[401]=401;mydic2.engword[401]="red cabbage";mydic2.chnword[401]="(n.)紫高麗菜；紅葉包心菜";mydic2.fn[401]="red cabbage";mydic2.avoiditems[401]="";mydic2.rankx[401]=1;mydic2.preferitems[401]="";
		mydic2.wid[402]=402;mydic2.engword[402]="steamed bun";mydic2.chnword[402]="(n.)包子；饅頭";mydic2.fn[402]="steamed bun";mydic2.avoiditems[402]="";mydic2.rankx[402]=1;mydic2.preferitems[402]="";
		mydic2.wid[403]=403;mydic2.engword[403]="blueberry";mydic2.chnword[403]="(n.)藍莓";mydic2.fn[403]="blueberry";mydic2.avoiditems[403]="";mydic2.rankx[403]=1;mydic2.preferitems[403]="";
		mydic2.wid[404]=404;mydic2.engword[404]="cream puff with vanilla custard filling";mydic2.chnword[404]="(n.)香草餡奶油泡芙";mydic2.fn[404]="cream puff with vanilla custard filling";mydic2.avoiditems[404]="";mydic2.rankx[404]=1;mydic2.preferitems[404]="";
		mydic2.wid[405]=405;mydic2.engword[405]="guidebook";mydic2.chnword[405]="(n.)瀏覽手冊；旅遊指南";mydic2.fn[405]="guidebook";mydic2.avoiditems[405]="";mydic2.rankx[405]=1;mydic2.preferitems[405]="";
		mydic2.wid[406]=406;mydic2.engword[406]="mixing bowl";mydic2.chnword[406]="(n.)混合盆(鋼盆)；攪拌碗";mydic2.fn[406]="mixing bowl";mydic2.avoiditems[406]="";mydic2.rankx[406]=1;mydic2.preferitems[406]="";
		mydic2.wid[407]=407;mydic2.engword[407]="red cherry";mydic2.chnword[407]="(n.)紅櫻桃，在飲料調製的裝飾品之一。";mydic2.fn[407]="red cherry";mydic2.avoiditems[407]="";mydic2.rankx[407]=1;mydic2.preferitems[407]="";
		mydic2.wid[408]=408;mydic2.engword[408]="steamed dumpling";mydic2.chnword[408]="(n.)蒸餃類；小籠包";mydic2.fn[408]="steamed dumpling";mydic2.avoiditems[408]="";mydic2.rankx[408]=1;mydic2.preferitems[408]="";
		mydic2.wid[409]=409;mydic2.engword[409]="boil";mydic2.chnword[409]="(v.)煮沸；沸騰";mydic2.fn[409]="boil";mydic2.avoiditems[409]="";mydic2.rankx[409]=1;mydic2.preferitems[409]="";
		mydic2.wid[410]=410;mydic2.engword[410]="cream soup";mydic2.chnword[410]="(n.)奶油濃湯，烹調時要加入鮮奶油。";mydic2.fn[410]="cream soup";mydic2.avoiditems[410]="";mydic2.rankx[410]=1;mydic2.preferitems[410]="";
		mydic2.wid[411]=411;mydic2.engword[411]="gumdrop";mydic2.chnword[411]="(n.)水果軟糖";mydic2.fn[411]="gumdrop";mydic2.avoiditems[411]="";mydic2.rankx[411]=1;mydic2.preferitems[411]="";
		// mocktail has no alcohol, while cocktail does, but both rows get rankx 1. Case 3 selects
		// rankx 10, so neither is picked by it, and the drink's alcohol content plays no part in
		// the filter.
		mydic2.wid[412]=412;mydic2.engword[412]="mocktail";mydic2.chnword[412]="(n.)無酒精型雞尾酒，以新鮮果汁加入糖水調味而成。";mydic2.fn[412]="mocktail";mydic2.avoiditems[412]="";mydic2.rankx[412]=1;mydic2.preferitems[412]="";
		// red wine looks like a match for case 1, but that case selects rankx 2 exactly, and this
		// row's rankx is 1. The neighbouring red wine glass row also has rankx 1, so for x=1
		// neither entry is copied, and only a rankx change would alter that.
		mydic2.wid[413]=413;mydic2.engword[413]="red wine";mydic2.chnword[413]="(n.)紅葡萄酒；紅酒";mydic2.fn[413]="red wine";mydic2.avoiditems[413]="";mydic2.rankx[413]=1;mydic2.preferitems[413]="";
		mydic2.wid[414]=414;mydic2.engword[414]="stew";mydic2.chnword[414]="(v.)(用文火，俗稱小火或慢火)煮、燉、燜。";mydic2.fn[414]="stew";mydic2.avoiditems[414]="";mydic2.rankx[414]=1;mydic2.preferitems[414]="";
		mydic2.wid[415]=415;mydic2.engword[415]="boiled egg";mydic2.chnword[415]="(n.)帶殼水煮蛋";mydic2.fn[415]="boiled egg";mydic2.avoiditems[415]="";mydic2.rankx[415]=1;mydic2.preferitems[415]="";
		// creme caramel is the only row here with a non-empty avoiditems. It holds the English
		// text creme brulee, not a wid number, and no row in this table has that engword. The
		// value travels into mydic with the entry, but the scan never reads avoiditems or
		// preferitems, so it has no effect on which entries are copied.
		mydic2.wid[416]=416;mydic2.engword[416]="creme caramel";mydic2.chnword[416]="(n.)焦糖布丁";mydic2.fn[416]="creme caramel";mydic2.avoiditems[416]="creme brulee";mydic2.rankx[416]=1;mydic2.preferitems[416]="";
		mydic2.wid[417]=417;mydic2.engword[417]="ham";mydic2.chnword[417]="(n.)洋火腿";mydic2.fn[417]="ham";mydic2.avoiditems[417]="";mydic2.rankx[417]=1;mydic2.preferitems[417]="";
		mydic2.wid[418]=418;mydic2.engword[418]="mornay sauce";mydic2.chnword[418]="(n.)乳酪奶油調味醬；莫內醬汁";mydic2.fn[418]="mornay sauce";mydic2.avoiditems[418]="";mydic2.rankx[418]=1;mydic2.preferitems[418]="";
		mydic2.wid[419]=419;mydic2.engword[419]="red wine glass";mydic2.chnword[419]="(n.)紅酒杯";mydic2.fn[419]="red wine glass";mydic2.avoiditems[419]="";mydic2.rankx[419]=1;mydic2.preferitems[419]="";
		mydic2.wid[420]=420;mydic2.engword[420]="stewing";mydic2.chnword[420]="(v.或adj.)燴；燉；煲";mydic2.fn[420]="stewing";mydic2.avoiditems[420]="";mydic2.rankx[420]=1;mydic2.preferitems[420]="";
		mydic2.wid[421]=421;mydic2.engword[421]="bone china";mydic2.chnword[421]="(n.)骨瓷，標示於器皿背面。";mydic2.fn[421]="bone china";mydic2.avoiditems[421]="";mydic2.rankx[421]=1;mydic2.preferitems[421]="";
		mydic2.wid[422]=422;mydic2.engword[422]="croissant";mydic2.chnword[422]="(n.)可頌麵包；新月形麵包；牛角麵包";mydic2.fn[422]="croissant";mydic2.avoiditems[422]="";mydic2.rankx[422]=1;mydic2.preferitems[422]="";
		mydic2.wid[423]=423;mydic2.engword[423]="hamburger";mydic2.chnword[423]="(n.)漢堡，原本是德國的食物，現今則是美國的速食代表物。";mydic2.fn[423]="hamburger";mydic2.avoiditems[423]="";mydic2.rankx[423]=1;mydic2.preferitems[423]="";
		mydic2.wid[424]=424;mydic2.engword[424]="mousse";mydic2.chnword[424]="(n.)慕斯(或絲或思)";mydic2.fn[424]="mousse";mydic2.avoiditems[424]="";mydic2.rankx[424]=1;mydic2.preferitems[424]="";
		mydic2.wid[425]=425;mydic2.engword[425]="refrigerator";mydic2.chnword[425]="(n.)冰箱";mydic2.fn[425]="refrigerator";mydic2.avoiditems[425]="";mydic2.rankx[425]=1;mydic2.preferitems[425]="";
		mydic2.wid[426]=426;mydic2.engword[426]="stir";mydic2.chnword[426]="(v.)攪拌";mydic2.fn[426]="stir";mydic2.avoiditems[426]="";mydic2.rankx[426]=1;mydic2.preferitems[426]="";
		mydic2.wid[427]=427;mydic2.engword[427]="bottle opener";mydic2.chnword[427]="(n.)開瓶器";mydic2.fn[427]="bottle opener";mydic2.avoiditems[427]="";mydic2.rankx[427]=1;mydic2.preferitems[427]="";
		mydic2.wid[428]=428;mydic2.engword[428]="crouton";mydic2.chnword[428]="(n.)(脆)麵包丁";mydic2.fn[428]="crouton";mydic2.avoiditems[428]="";mydic2.rankx[428]=1;mydic2.preferitems[428]="";
		mydic2.wid[429]=429;mydic2.engword[429]="hard liquor";mydic2.chnword[429]="(n.)烈性酒；烈酒";mydic2.fn[429]="hard liquor";mydic2.avoiditems[429]="";mydic2.rankx[429]=1;mydic2.preferitems[429]="";
		mydic2.wid[430]=430;mydic2.engword[430]="Mozzarella";mydic2.chnword[430]="(n.)摩扎瑞拉乳酪；義大利白乾酪";mydic2.fn[430]="Mozzarella";mydic2.avoiditems[430]="";mydic2.rankx[430]=1;mydic2.preferitems[430]="";
		mydic2.wid[431]=431;mydic2.engword[431]="rice";mydic2.chnword[431]="(n.)白米；米飯";mydic2.fn[431]="rice";mydic2.avoiditems[431]="";mydic2.rankx[431]=1;mydic2.preferitems[431]="";
		// Hyphens stay part of the term, as in stir-fry here, deep-fry, medium-rare and T-bone
		// steak. fn copies the hyphenated text too, so exact matches need the hyphen.
		mydic2.wid[432]=432;mydic2.engword[432]="stir-fry";mydic2.chnword[432]="(v.)炒";mydic2.fn[432]="stir-fry";mydic2.avoiditems[432]="";mydic2.rankx[432]=1;mydic2.preferitems[432]="";
		mydic2.wid[433]=433;mydic2.engword[433]="bowl";mydic2.chnword[433]="(n.)碗";mydic2.fn[433]="bowl";mydic2.avoiditems[433]="";mydic2.rankx[433]=1;mydic2.preferitems[433]="";
		mydic2.wid[434]=434;mydic2.engword[434]="cucumber";mydic2.chnword[434]="(n.)(大)黃瓜";mydic2.fn[434]="cucumber";mydic2.avoiditems[434]="";mydic2.rankx[434]=1;mydic2.preferitems[434]="";
		mydic2.wid[435]=435;mydic2.engword[435]="hash brown";mydic2.chnword[435]="(n.)薯餅";mydic2.fn[435]="hash brown";mydic2.avoiditems[435]="";mydic2.rankx[435]=1;mydic2.preferitems[435]="";
		mydic2.wid[436]=436;mydic2.engword[436]="muffin";mydic2.chnword[436]="(n.)鬆餅";mydic2.fn[436]="muffin";mydic2.avoiditems[436]="";mydic2.rankx[436]=1;mydic2.preferitems[436]="";
		mydic2.wid[437]=437;mydic2.engword[437]="rice bun";mydic2.chnword[437]="(n.)粽子";mydic2.fn[437]="rice bun";mydic2.avoiditems[437]="";mydic2.rankx[437]=1;mydic2.preferitems[437]="";
		mydic2.wid[438]=438;mydic2.engword[438]="stirrer";mydic2.chnword[438]="(n.)攪拌棒；攪拌器";mydic2.fn[438]="stirrer";mydic2.avoiditems[438]="";mydic2.rankx[438]=1;mydic2.preferitems[438]="";
		mydic2.wid[439]=439;mydic2.engword[439]="braising";mydic2.chnword[439]="(v.或adj.)燉煮；以文火燉煮；燴";mydic2.fn[439]="braising";mydic2.avoiditems[439]="";mydic2.rankx[439]=1;mydic2.preferitems[439]="";
		mydic2.wid[440]=440;mydic2.engword[440]="cuisine";mydic2.chnword[440]="(n.)美食；料理；菜餚";mydic2.fn[440]="cuisine";mydic2.avoiditems[440]="";mydic2.rankx[440]=1;mydic2.preferitems[440]="";
		mydic2.wid[441]=441;mydic2.engword[441]="highball glass";mydic2.chnword[441]="(n.)高飛球杯";mydic2.fn[441]="highball glass";mydic2.avoiditems[441]="";mydic2.rankx[441]=1;mydic2.preferitems[441]="";
		mydic2.wid[442]=442;mydic2.engword[442]="mussel";mydic2.chnword[442]="(n.)貽貝；淡菜";mydic2.fn[442]="mussel";mydic2.avoiditems[442]="";mydic2.rankx[442]=1;mydic2.preferitems[442]="";
		mydic2.wid[443]=443;mydic2.engword[443]="rice cooker";mydic2.chnword[443]="(n.)電鍋";mydic2.fn[443]="rice cooker";mydic2.avoiditems[443]="";mydic2.rankx[443]=1;mydic2.preferitems[443]="";
		mydic2.wid[444]=444;mydic2.engword[444]="stock pot";mydic2.chnword[444]="(n.)高湯鍋；湯鍋";mydic2.fn[444]="stock pot";mydic2.avoiditems[444]="";mydic2.rankx[444]=1;mydic2.preferitems[444]="";
		mydic2.wid[445]=445;mydic2.engword[445]="brandy";mydic2.chnword[445]="(n.)白蘭地";mydic2.fn[445]="brandy";mydic2.avoiditems[445]="";mydic2.rankx[445]=1;mydic2.preferitems[445]="";
		mydic2.wid[446]=446;mydic2.engword[446]="culinary";mydic2.chnword[446]="(adj.)烹飪的；廚房的";mydic2.fn[446]="culinary";mydic2.avoiditems[446]="";mydic2.rankx[446]=1;mydic2.preferitems[446]="";
		mydic2.wid[447]=447;mydic2.engword[447]="honey";mydic2.chnword[447]="(n.)蜂蜜；蜜糖";mydic2.fn[447]="honey";mydic2.avoiditems[447]="";mydic2.rankx[447]=1;mydic2.preferitems[447]="";
		mydic2.wid[448]=448;mydic2.engword[448]="mustard";mydic2.chnword[448]="(n.)(黃)芥末；芥菜；芥子醬";mydic2.fn[448]="mustard";mydic2.avoiditems[448]="";mydic2.rankx[448]=1;mydic2.preferitems[448]="";
		mydic2.wid[449]=449;mydic2.engword[449]="rice milk";mydic2.chnword[449]="(n.)米漿";mydic2.fn[449]="rice milk";mydic2.avoiditems[449]="";mydic2.rankx[449]=1;mydic2.preferitems[449]="";
		mydic2.wid[450]=450;mydic2.engword[450]="stomach";mydic2.chnword[450]="(n.)胃";mydic2.fn[450]="stomach";mydic2.avoiditems[450]="";mydic2.rankx[450]=1;mydic2.preferitems[450]="";
		mydic2.wid[451]=451;mydic2.engword[451]="bread";mydic2.chnword[451]="(n.)麵包";mydic2.fn[451]="bread";mydic2.avoiditems[451]="";mydic2.rankx[451]=1;mydic2.preferitems[451]="";
		mydic2.wid[452]=452;mydic2.engword[452]="culinary art";mydic2.chnword[452]="(n.)廚藝";mydic2.fn[452]="culinary art";mydic2.avoiditems[452]="";mydic2.rankx[452]=1;mydic2.preferitems[452]="";
		mydic2.wid[453]=453;mydic2.engword[453]="honeydew melon";mydic2.chnword[453]="(n.)香瓜；哈密瓜；白蘭瓜";mydic2.fn[453]="honeydew melon";mydic2.avoiditems[453]="";mydic2.rankx[453]=1;mydic2.preferitems[453]="";
		mydic2.wid[454]=454;mydic2.engword[454]="napkin";mydic2.chnword[454]="(n.)餐巾(紙)";mydic2.fn[454]="napkin";mydic2.avoiditems[454]="";mydic2.rankx[454]=1;mydic2.preferitems[454]="";
		mydic2.wid[455]=455;mydic2.engword[455]="ripe";mydic2.chnword[455]="(adj.)成熟的(水果、穀物等。)";mydic2.fn[455]="ripe";mydic2.avoiditems[455]="";mydic2.rankx[455]=1;mydic2.preferitems[455]="";
		mydic2.wid[456]=456;mydic2.engword[456]="stove";mydic2.chnword[456]="(n.)爐子；火爐";mydic2.fn[456]="stove";mydic2.avoiditems[456]="";mydic2.rankx[456]=1;mydic2.preferitems[456]="";
		mydic2.wid[457]=457;mydic2.engword[457]="bread flour";mydic2.chnword[457]="(n.)高筋麵粉";mydic2.fn[457]="bread flour";mydic2.avoiditems[457]="";mydic2.rankx[457]=1;mydic2.preferitems[457]="";
		mydic2.wid[458]=458;mydic2.engword[458]="cup";mydic2.chnword[458]="(n.)(紙)杯";mydic2.fn[458]="cup";mydic2.avoiditems[458]="";mydic2.rankx[458]=1;mydic2.preferitems[458]="";
		mydic2.wid[459]=459;mydic2.engword[459]="hors d'oeuvre";mydic2.chnword[459]="(n.)開胃菜";mydic2.fn[459]="hors d'oeuvre";mydic2.avoiditems[459]="";mydic2.rankx[459]=1;mydic2.preferitems[459]="";
		mydic2.wid[460]=460;mydic2.engword[460]="no refills";mydic2.chnword[460]="(n.)不可續杯";mydic2.fn[460]="no refills";mydic2.avoiditems[460]="";mydic2.rankx[460]=1;mydic2.preferitems[460]="";
		mydic2.wid[461]=461;mydic2.engword[461]="roast";mydic2.chnword[461]="(v.或n.)在烤箱中烘烤(指肉類)；烤肉類食物";mydic2.fn[461]="roast";mydic2.avoiditems[461]="";mydic2.rankx[461]=1;mydic2.preferitems[461]="";
		mydic2.wid[462]=462;mydic2.engword[462]="straight up";mydic2.chnword[462]="(n.)(飲料)不加冰塊";mydic2.fn[462]="straight up";mydic2.avoiditems[462]="";mydic2.rankx[462]=1;mydic2.preferitems[462]="";
		mydic2.wid[463]=463;mydic2.engword[463]="bread maker";mydic2.chnword[463]="(n.)麵包機";mydic2.fn[463]="bread maker";mydic2.avoiditems[463]="";mydic2.rankx[463]=1;mydic2.preferitems[463]="";
		mydic2.wid[464]=464;mydic2.engword[464]="cupcake";mydic2.chnword[464]="(n.)杯子蛋糕";mydic2.fn[464]="cupcake";mydic2.avoiditems[464]="";mydic2.rankx[464]=1;mydic2.preferitems[464]="";
		mydic2.wid[465]=465;mydic2.engword[465]="horseradish";mydic2.chnword[465]="(n.)辣根醬；辣根";mydic2.fn[465]="horseradish";mydic2.avoiditems[465]="";mydic2.rankx[465]=1;mydic2.preferitems[465]="";
		mydic2.wid[466]=466;mydic2.engword[466]="noisy";mydic2.chnword[466]="(adj.)嘈雜的；喧鬧的";mydic2.fn[466]="noisy";mydic2.avoiditems[466]="";mydic2.rankx[466]=1;mydic2.preferitems[466]="";
		mydic2.wid[467]=467;mydic2.engword[467]="roast chicken";mydic2.chnword[467]="(n.)烤雞";mydic2.fn[467]="roast chicken";mydic2.avoiditems[467]="";mydic2.rankx[467]=1;mydic2.preferitems[467]="";
		mydic2.wid[468]=468;mydic2.engword[468]="strainer";mydic2.chnword[468]="(n.)三角濾網；過濾器或隔冰器";mydic2.fn[468]="strainer";mydic2.avoiditems[468]="";mydic2.rankx[468]=1;mydic2.preferitems[468]="";
		mydic2.wid[469]=469;mydic2.engword[469]="bread plate";mydic2.chnword[469]="(n.)麵包盤";mydic2.fn[469]="bread plate";mydic2.avoiditems[469]="";mydic2.rankx[469]=1;mydic2.preferitems[469]="";
		mydic2.wid[470]=470;mydic2.engword[470]="curd";mydic2.chnword[470]="(n.)凝乳；稠而軟的物質，可製奶酪。";mydic2.fn[470]="curd";mydic2.avoiditems[470]="";mydic2.rankx[470]=1;mydic2.preferitems[470]="";
		mydic2.wid[471]=471;mydic2.engword[471]="hospitality";mydic2.chnword[471]="(n.)泛指餐旅服務；款待；好客";mydic2.fn[471]="hospitality";mydic2.avoiditems[471]="";mydic2.rankx[471]=1;mydic2.preferitems[471]="";
		// nonalcoholic is an (adj.) row with rankx 1, exactly like alcoholic at index 35. Terms
		// with opposite meanings still share one rankx value, so neither passes case 3.
		mydic2.wid[472]=472;mydic2.engword[472]="nonalcoholic";mydic2.chnword[472]="(adj.)非酒精性的";mydic2.fn[472]="nonalcoholic";mydic2.avoiditems[472]="";mydic2.rankx[472]=1;mydic2.preferitems[472]="";
		mydic2.wid[473]=473;mydic2.engword[473]="roasted beef";mydic2.chnword[473]="(n.)烤牛肉；烤牛排";mydic2.fn[473]="roasted beef";mydic2.avoiditems[473]="";mydic2.rankx[473]=1;mydic2.preferitems[473]="";
		mydic2.wid[474]=474;mydic2.engword[474]="strawberry";mydic2.chnword[474]="(n.)草莓";mydic2.fn[474]="strawberry";mydic2.avoiditems[474]="";mydic2.rankx[474]=1;mydic2.preferitems[474]="";
		mydic2.wid[475]=475;mydic2.engword[475]="brew";mydic2.chnword[475]="(v.)煮；釀造；泡(咖啡/茶)";mydic2.fn[475]="brew";mydic2.avoiditems[475]="";mydic2.rankx[475]=1;mydic2.preferitems[475]="";
		mydic2.wid[476]=476;mydic2.engword[476]="curry";mydic2.chnword[476]="(n.)咖哩";mydic2.fn[476]="curry";mydic2.avoiditems[476]="";mydic2.rankx[476]=1;mydic2.preferitems[476]="";
		mydic2.wid[477]=477;mydic2.engword[477]="hot dog";mydic2.chnword[477]="(n.)熱狗(堡)";mydic2.fn[477]="hot dog";mydic2.avoiditems[477]="";mydic2.rankx[477]=1;mydic2.preferitems[477]="";
		mydic2.wid[478]=478;mydic2.engword[478]="nougat";mydic2.chnword[478]="(n.)牛軋糖";mydic2.fn[478]="nougat";mydic2.avoiditems[478]="";mydic2.rankx[478]=1;mydic2.preferitems[478]="";
		mydic2.wid[479]=479;mydic2.engword[479]="roasted chicken au jus with potato cocotte";mydic2.chnword[479]="(n.)原汁烤全雞附煎烤馬鈴薯";mydic2.fn[479]="roasted chicken au jus with potato cocotte";mydic2.avoiditems[479]="";mydic2.rankx[479]=1;mydic2.preferitems[479]="";
		mydic2.wid[480]=480;mydic2.engword[480]="strawberry juice";mydic2.chnword[480]="(n.)草莓汁";mydic2.fn[480]="strawberry juice";mydic2.avoiditems[480]="";mydic2.rankx[480]=1;mydic2.preferitems[480]="";
		mydic2.wid[481]=481;mydic2.engword[481]="broccoli";mydic2.chnword[481]="(n.)青花菜；花椰菜";mydic2.fn[481]="broccoli";mydic2.avoiditems[481]="";mydic2.rankx[481]=1;mydic2.preferitems[481]="";
		mydic2.wid[482]=482;mydic2.engword[482]="customer";mydic2.chnword[482]="(n.)顧客";mydic2.fn[482]="customer";mydic2.avoiditems[482]="";mydic2.rankx[482]=1;mydic2.preferitems[482]="";
		mydic2.wid[483]=483;mydic2.engword[483]="hot mitt";mydic2.chnword[483]="(n.)隔熱手套";mydic2.fn[483]="hot mitt";mydic2.avoiditems[483]="";mydic2.rankx[483]=1;mydic2.preferitems[483]="";
		mydic2.wid[484]=484;mydic2.engword[484]="nutmeg";mydic2.chnword[484]="(n.)荳蔻(粉)";mydic2.fn[484]="nutmeg";mydic2.avoiditems[484]="";mydic2.rankx[484]=1;mydic2.preferitems[484]="";
		mydic2.wid[485]=485;mydic2.engword[485]="roll";mydic2.chnword[485]="(v.或n.)桿壓；捲；麵包捲";mydic2.fn[485]="roll";mydic2.avoiditems[485]="";mydic2.rankx[485]=1;mydic2.preferitems[485]="";
		mydic2.wid[486]=486;mydic2.engword[486]="stuff";mydic2.chnword[486]="(v.)填入餡料；填塞";mydic2.fn[486]="stuff";mydic2.avoiditems[486]="";mydic2.rankx[486]=1;mydic2.preferitems[486]="";
		mydic2.wid[487]=487;mydic2.engword[487]="broil";mydic2.chnword[487]="(v.)烤；炙；燒烤(直接加熱)";mydic2.fn[487]="broil";mydic2.avoiditems[487]="";mydic2.rankx[487]=1;mydic2.preferitems[487]="";
		mydic2.wid[488]=488;mydic2.engword[488]="dark chocolate";mydic2.chnword[488]="(n.)巧克力磚；黑巧克力";mydic2.fn[488]="dark chocolate";mydic2.avoiditems[488]="";mydic2.rankx[488]=1;mydic2.preferitems[488]="";
		mydic2.wid[489]=489;mydic2.engword[489]="house salad";mydic2.chnword[489]="(n.)招牌沙拉";mydic2.fn[489]="house salad";mydic2.avoiditems[489]="";mydic2.rankx[489]=1;mydic2.preferitems[489]="";
		mydic2.wid[490]=490;mydic2.engword[490]="oatmeal";mydic2.chnword[490]="(n.)燕麥片(粥)";mydic2.fn[490]="oatmeal";mydic2.avoiditems[490]="";mydic2.rankx[490]=1;mydic2.preferitems[490]="";
		mydic2.wid[491]=491;mydic2.engword[491]="romaine lettuce";mydic2.chnword[491]="(n.)羅蔓菜；蘿蔓萵苣";mydic2.fn[491]="romaine lettuce";mydic2.avoiditems[491]="";mydic2.rankx[491]=1;mydic2.preferitems[491]="";
		mydic2.wid[492]=492;mydic2.engword[492]="sturgeon";mydic2.chnword[492]="(n.)鱘魚";mydic2.fn[492]="sturgeon";mydic2.avoiditems[492]="";mydic2.rankx[492]=1;mydic2.preferitems[492]="";
		mydic2.wid[493]=493;mydic2.engword[493]="broiling";mydic2.chnword[493]="(v.或adj.)燒烤；炙燒的";mydic2.fn[493]="broiling";mydic2.avoiditems[493]="";mydic2.rankx[493]=1;mydic2.preferitems[493]="";
		mydic2.wid[494]=494;mydic2.engword[494]="decaf";mydic2.chnword[494]="(n.)低咖啡因咖啡";mydic2.fn[494]="decaf";mydic2.avoiditems[494]="";mydic2.rankx[494]=1;mydic2.preferitems[494]="";
		mydic2.wid[495]=495;mydic2.engword[495]="ice bucket";mydic2.chnword[495]="(n.)冰桶";mydic2.fn[495]="ice bucket";mydic2.avoiditems[495]="";mydic2.rankx[495]=1;mydic2.preferitems[495]="";
		mydic2.wid[496]=496;mydic2.engword[496]="old fashioned glass";mydic2.chnword[496]="(n.)老式(古典)酒杯，矮胖形的平底杯。";mydic2.fn[496]="old fashioned glass";mydic2.avoiditems[496]="";mydic2.rankx[496]=1;mydic2.preferitems[496]="";
		mydic2.wid[497]=497;mydic2.engword[497]="root";mydic2.chnword[497]="(n.)根";mydic2.fn[497]="root";mydic2.avoiditems[497]="";mydic2.rankx[497]=1;mydic2.preferitems[497]="";
		mydic2.wid[498]=498;mydic2.engword[498]="sugar";mydic2.chnword[498]="(n.)白砂糖；糖包";mydic2.fn[498]="sugar";mydic2.avoiditems[498]="";mydic2.rankx[498]=1;mydic2.preferitems[498]="";
		mydic2.wid[499]=499;mydic2.engword[499]="brunch";mydic2.chnword[499]="(n.)早午餐";mydic2.fn[499]="brunch";mydic2.avoiditems[499]="";mydic2.rankx[499]=1;mydic2.preferitems[499]="";
		mydic2.wid[500]=500;mydic2.engword[500]="deep-fry";mydic2.chnword[500]="(v.)油炸烹調，是一種利用對流法導熱的烹調方式。";mydic2.fn[500]="deep-fry";mydic2.avoiditems[500]="";mydic2.rankx[500]=1;mydic2.preferitems[500]="";
		mydic2.wid[501]=501;mydic2.engword[501]="ice cream";mydic2.chnword[501]="(n.)冰淇淋";mydic2.fn[501]="ice cream";mydic2.avoiditems[501]="";mydic2.rankx[501]=1;mydic2.preferitems[501]="";
		mydic2.wid[502]=502;mydic2.engword[502]="olive";mydic2.chnword[502]="(n.)青橄欖";mydic2.fn[502]="olive";mydic2.avoiditems[502]="";mydic2.rankx[502]=1;mydic2.preferitems[502]="";
		mydic2.wid[503]=503;mydic2.engword[503]="rosemary";mydic2.chnword[503]="(n.)迷迭香";mydic2.fn[503]="rosemary";mydic2.avoiditems[503]="";mydic2.rankx[503]=1;mydic2.preferitems[503]="";
		mydic2.wid[504]=504;mydic2.engword[504]="sugar craft";mydic2.chnword[504]="(n.)糖花";mydic2.fn[504]="sugar craft";mydic2.avoiditems[504]="";mydic2.rankx[504]=1;mydic2.preferitems[504]="";
		mydic2.wid[505]=505;mydic2.engword[505]="bulb";mydic2.chnword[505]="(n.)球莖；燈泡";mydic2.fn[505]="bulb";mydic2.avoiditems[505]="";mydic2.rankx[505]=1;mydic2.preferitems[505]="";
		// This gloss contains a second parenthesised part after the (v.) tag. The first closing
		// parenthesis ends the tag, and the later pair belongs to the gloss text itself.
		mydic2.wid[506]=506;mydic2.engword[506]="deglaze";mydic2.chnword[506]="(v.)調製肉汁(煎炒烤後的肉粒加入適量湯、酒及調味品，讓肉屑脫離鍋底的動作。)";mydic2.fn[506]="deglaze";mydic2.avoiditems[506]="";mydic2.rankx[506]=1;mydic2.preferitems[506]="";
		mydic2.wid[507]=507;mydic2.engword[507]="ice cube";mydic2.chnword[507]="(n.)小方塊狀冰塊";mydic2.fn[507]="ice cube";mydic2.avoiditems[507]="";mydic2.rankx[507]=1;mydic2.preferitems[507]="";
		mydic2.wid[508]=508;mydic2.engword[508]="olive oil";mydic2.chnword[508]="(n.)橄欖油";mydic2.fn[508]="olive oil";mydic2.avoiditems[508]="";mydic2.rankx[508]=1;mydic2.preferitems[508]="";
		mydic2.wid[509]=509;mydic2.engword[509]="roux";mydic2.chnword[509]="(n.)(奶油或乳酪)麵糊";mydic2.fn[509]="roux";mydic2.avoiditems[509]="";mydic2.rankx[509]=1;mydic2.preferitems[509]="";
		mydic2.wid[510]=510;mydic2.engword[510]="sunny-side up";mydic2.chnword[510]="(n.)煎單面蛋；溏心蛋；半熟蛋";mydic2.fn[510]="sunny-side up";mydic2.avoiditems[510]="";mydic2.rankx[510]=1;mydic2.preferitems[510]="";
		mydic2.wid[511]=511;mydic2.engword[511]="burnt";mydic2.chnword[511]="(adj.)烤焦的";mydic2.fn[511]="burnt";mydic2.avoiditems[511]="";mydic2.rankx[511]=1;mydic2.preferitems[511]="";
		mydic2.wid[512]=512;mydic2.engword[512]="delicious";mydic2.chnword[512]="(adj.)美味可口的";mydic2.fn[512]="delicious";mydic2.avoiditems[512]="";mydic2.rankx[512]=1;mydic2.preferitems[512]="";
		mydic2.wid[513]=513;mydic2.engword[513]="ice tong";mydic2.chnword[513]="(n.)冰夾";mydic2.fn[513]="ice tong";mydic2.avoiditems[513]="";mydic2.rankx[513]=1;mydic2.preferitems[513]="";
		// omelet here and omelette at index 520 are two spellings kept as separate entries with
		// their own glosses. An engword lookup by exact equality finds only the spelling it is
		// given, never both.
		mydic2.wid[514]=514;mydic2.engword[514]="omelet";mydic2.chnword[514]="(n.)杏力蛋、恩利蛋或煎蛋捲(混一些奶油、火腿蔬菜)，與omelette同義。";mydic2.fn[514]="omelet";mydic2.avoiditems[514]="";mydic2.rankx[514]=1;mydic2.preferitems[514]="";
		mydic2.wid[515]=515;mydic2.engword[515]="royal icing";mydic2.chnword[515]="(n.)蛋白糖霜；糖霜酥皮";mydic2.fn[515]="royal icing";mydic2.avoiditems[515]="";mydic2.rankx[515]=1;mydic2.preferitems[515]="";
		mydic2.wid[516]=516;mydic2.engword[516]="sweet";mydic2.chnword[516]="(adj.)甜的";mydic2.fn[516]="sweet";mydic2.avoiditems[516]="";mydic2.rankx[516]=1;mydic2.preferitems[516]="";
		mydic2.wid[517]=517;mydic2.engword[517]="butter";mydic2.chnword[517]="(n.)奶油，通常是由牛乳內抽出之油脂精製而成。";mydic2.fn[517]="butter";mydic2.avoiditems[517]="";mydic2.rankx[517]=1;mydic2.preferitems[517]="";
		mydic2.wid[518]=518;mydic2.engword[518]="dessert";mydic2.chnword[518]="(n.)點心；甜點";mydic2.fn[518]="dessert";mydic2.avoiditems[518]="";mydic2.rankx[518]=1;mydic2.preferitems[518]="";
		mydic2.wid[519]=519;mydic2.engword[519]="ice wine";mydic2.chnword[519]="(n.)冰酒";mydic2.fn[519]="ice wine";mydic2.avoiditems[519]="";mydic2.rankx[519]=1;mydic2.preferitems[519]="";
		// omelette sits six indices after omelet because the sorted runs interleave. The two rows
		// are independent, so deleting one leaves the other in place and shifts neither wid.
		mydic2.wid[520]=520;mydic2.engword[520]="omelette";mydic2.chnword[520]="(n.)杏力蛋或恩利蛋，又稱為「煎蛋捲」，台灣俗稱「歐姆蛋」或「美式蛋餅」。";mydic2.fn[520]="omelette";mydic2.avoiditems[520]="";mydic2.rankx[520]=1;mydic2.preferitems[520]="";
		mydic2.wid[521]=521;mydic2.engword[521]="Rum";mydic2.chnword[521]="(n.)蘭姆酒";mydic2.fn[521]="Rum";mydic2.avoiditems[521]="";mydic2.rankx[521]=1;mydic2.preferitems[521]="";
		mydic2.wid[522]=522;mydic2.engword[522]="sweet corn";mydic2.chnword[522]="(n.)甜玉米";mydic2.fn[522]="sweet corn";mydic2.avoiditems[522]="";mydic2.rankx[522]=1;mydic2.preferitems[522]="";
		mydic2.wid[523]=523;mydic2.engword[523]="butter knife";mydic2.chnword[523]="(n.)奶油刀";mydic2.fn[523]="butter knife";mydic2.avoiditems[523]="";mydic2.rankx[523]=1;mydic2.preferitems[523]="";
		mydic2.wid[524]=524;mydic2.engword[524]="dessert fork";mydic2.chnword[524]="(n.)甜點叉；點心叉";mydic2.fn[524]="dessert fork";mydic2.avoiditems[524]="";mydic2.rankx[524]=1;mydic2.preferitems[524]="";
		mydic2.wid[525]=525;mydic2.engword[525]="iced tea";mydic2.chnword[525]="(n.)冰(紅)茶";mydic2.fn[525]="iced tea";mydic2.avoiditems[525]="";mydic2.rankx[525]=1;mydic2.preferitems[525]="";
		mydic2.wid[526]=526;mydic2.engword[526]="on the rocks";mydic2.chnword[526]="(n.)(飲料)加冰塊";mydic2.fn[526]="on the rocks";mydic2.avoiditems[526]="";mydic2.rankx[526]=1;mydic2.preferitems[526]="";
		mydic2.wid[527]=527;mydic2.engword[527]="rye bread";mydic2.chnword[527]="(n.)黑麥麵包";mydic2.fn[527]="rye bread";mydic2.avoiditems[527]="";mydic2.rankx[527]=1;mydic2.preferitems[527]="";
		mydic2.wid[528]=528;mydic2.engword[528]="sweet endings";mydic2.chnword[528]="(n.)甜點";mydic2.fn[528]="sweet endings";mydic2.avoiditems[528]="";mydic2.rankx[528]=1;mydic2.preferitems[528]="";
		mydic2.wid[529]=529;mydic2.engword[529]="cabbage";mydic2.chnword[529]="(n.)高麗菜；包(捲)心菜；甘藍菜";mydic2.fn[529]="cabbage";mydic2.avoiditems[529]="";mydic2.rankx[529]=1;mydic2.preferitems[529]="";
		mydic2.wid[530]=530;mydic2.engword[530]="dessert spoon";mydic2.chnword[530]="(n.)甜點湯匙；點心匙";mydic2.fn[530]="dessert spoon";mydic2.avoiditems[530]="";mydic2.rankx[530]=1;mydic2.preferitems[530]="";
		mydic2.wid[531]=531;mydic2.engword[531]="icing sugar";mydic2.chnword[531]="(n.)糖霜；糖粉";mydic2.fn[531]="icing sugar";mydic2.avoiditems[531]="";mydic2.rankx[531]=1;mydic2.preferitems[531]="";
		mydic2.wid[532]=532;mydic2.engword[532]="onion";mydic2.chnword[532]="(n.)洋蔥";mydic2.fn[532]="onion";mydic2.avoiditems[532]="";mydic2.rankx[532]=1;mydic2.preferitems[532]="";
		mydic2.wid[533]=533;mydic2.engword[533]="saffron";mydic2.chnword[533]="(n.)番紅花，一種香辛料，主要功能為著色及賦香作用。";mydic2.fn[533]="saffron";mydic2.avoiditems[533]="";mydic2.rankx[533]=1;mydic2.preferitems[533]="";
		mydic2.wid[534]=534;mydic2.engword[534]="sweet potato";mydic2.chnword[534]="(n.)紅薯";mydic2.fn[534]="sweet potato";mydic2.avoiditems[534]="";mydic2.rankx[534]=1;mydic2.preferitems[534]="";
		mydic2.wid[535]=535;mydic2.engword[535]="Caesar salad";mydic2.chnword[535]="(n.)凱撒沙拉";mydic2.fn[535]="Caesar salad";mydic2.avoiditems[535]="";mydic2.rankx[535]=1;mydic2.preferitems[535]="";
		mydic2.wid[536]=536;mydic2.engword[536]="dice";mydic2.chnword[536]="(n.或v.)丁狀；切丁";mydic2.fn[536]="dice";mydic2.avoiditems[536]="";mydic2.rankx[536]=1;mydic2.preferitems[536]="";
		mydic2.wid[537]=537;mydic2.engword[537]="instant coffee";mydic2.chnword[537]="(n.)即溶咖啡";mydic2.fn[537]="instant coffee";mydic2.avoiditems[537]="";mydic2.rankx[537]=1;mydic2.preferitems[537]="";
		mydic2.wid[538]=538;mydic2.engword[538]="onion rings";mydic2.chnword[538]="(n.)洋蔥圈";mydic2.fn[538]="onion rings";mydic2.avoiditems[538]="";mydic2.rankx[538]=1;mydic2.preferitems[538]="";
		mydic2.wid[539]=539;mydic2.engword[539]="sage";mydic2.chnword[539]="(n.)鼠尾草，一種香辛料，主要功能為矯臭及賦香作用。";mydic2.fn[539]="sage";mydic2.avoiditems[539]="";mydic2.rankx[539]=1;mydic2.preferitems[539]="";
		mydic2.wid[540]=540;mydic2.engword[540]="syrup";mydic2.chnword[540]="(n.)糖漿(常用來搭配鬆餅)";mydic2.fn[540]="syrup";mydic2.avoiditems[540]="";mydic2.rankx[540]=1;mydic2.preferitems[540]="";
		mydic2.wid[541]=541;mydic2.engword[541]="caffeine";mydic2.chnword[541]="(n.)咖啡因";mydic2.fn[541]="caffeine";mydic2.avoiditems[541]="";mydic2.rankx[541]=1;mydic2.preferitems[541]="";
		mydic2.wid[542]=542;mydic2.engword[542]="Dijon mustard";mydic2.chnword[542]="(n.)法式純第戎芥末醬，是用芥末籽製造。";mydic2.fn[542]="Dijon mustard";mydic2.avoiditems[542]="";mydic2.rankx[542]=1;mydic2.preferitems[542]="";
		mydic2.wid[543]=543;mydic2.engword[543]="Irish coffee";mydic2.chnword[543]="(n.)愛爾蘭咖啡，由愛爾蘭威士忌、咖啡粉、鮮奶油調製。";mydic2.fn[543]="Irish coffee";mydic2.avoiditems[543]="";mydic2.rankx[543]=1;mydic2.preferitems[543]="";
		mydic2.wid[544]=544;mydic2.engword[544]="onion soup";mydic2.chnword[544]="(n.)洋蔥湯";mydic2.fn[544]="onion soup";mydic2.avoiditems[544]="";mydic2.rankx[544]=1;mydic2.preferitems[544]="";
		mydic2.wid[545]=545;mydic2.engword[545]="salad";mydic2.chnword[545]="(n.)沙拉";mydic2.fn[545]="salad";mydic2.avoiditems[545]="";mydic2.rankx[545]=1;mydic2.preferitems[545]="";
		mydic2.wid[546]=546;mydic2.engword[546]="tabasco";mydic2.chnword[546]="(n.)辣椒汁；塔巴斯哥辣椒";mydic2.fn[546]="tabasco";mydic2.avoiditems[546]="";mydic2.rankx[546]=1;mydic2.preferitems[546]="";
		mydic2.wid[547]=547;mydic2.engword[547]="cake";mydic2.chnword[547]="(n.)蛋糕";mydic2.fn[547]="cake";mydic2.avoiditems[547]="";mydic2.rankx[547]=1;mydic2.preferitems[547]="";
		mydic2.wid[548]=548;mydic2.engword[548]="dill";mydic2.chnword[548]="(n.)蒔蘿草";mydic2.fn[548]="dill";mydic2.avoiditems[548]="";mydic2.rankx[548]=1;mydic2.preferitems[548]="";
		mydic2.wid[549]=549;mydic2.engword[549]="Italian";mydic2.chnword[549]="(adj.)義式";mydic2.fn[549]="Italian";mydic2.avoiditems[549]="";mydic2.rankx[549]=1;mydic2.preferitems[549]="";
		mydic2.wid[550]=550;mydic2.engword[550]="oolong tea";mydic2.chnword[550]="(n.)烏龍茶";mydic2.fn[550]="oolong tea";mydic2.avoiditems[550]="";mydic2.rankx[550]=1;mydic2.preferitems[550]="";
		mydic2.wid[551]=551;mydic2.engword[551]="salad dressing";mydic2.chnword[551]="(n.)沙拉醬";mydic2.fn[551]="salad dressing";mydic2.avoiditems[551]="";mydic2.rankx[551]=1;mydic2.preferitems[551]="";
		mydic2.wid[552]=552;mydic2.engword[552]="table spoon";mydic2.chnword[552]="(n.)(大)湯匙";mydic2.fn[552]="table spoon";mydic2.avoiditems[552]="";mydic2.rankx[552]=1;mydic2.preferitems[552]="";
		mydic2.wid[553]=553;mydic2.engword[553]="cake flour";mydic2.chnword[553]="(n.)低筋麵粉";mydic2.fn[553]="cake flour";mydic2.avoiditems[553]="";mydic2.rankx[553]=1;mydic2.preferitems[553]="";
		mydic2.wid[554]=554;mydic2.engword[554]="dinner fork";mydic2.chnword[554]="(n.)主食用叉；餐叉";mydic2.fn[554]="dinner fork";mydic2.avoiditems[554]="";mydic2.rankx[554]=1;mydic2.preferitems[554]="";
		mydic2.wid[555]=555;mydic2.engword[555]="jam";mydic2.chnword[555]="(n.)果醬(含有果粒)";mydic2.fn[555]="jam";mydic2.avoiditems[555]="";mydic2.rankx[555]=1;mydic2.preferitems[555]="";
		mydic2.wid[556]=556;mydic2.engword[556]="orange";mydic2.chnword[556]="(n.)柳丁；柳橙";mydic2.fn[556]="orange";mydic2.avoiditems[556]="";mydic2.rankx[556]=1;mydic2.preferitems[556]="";
		mydic2.wid[557]=557;mydic2.engword[557]="salad fork";mydic2.chnword[557]="(n.)沙拉叉";mydic2.fn[557]="salad fork";mydic2.avoiditems[557]="";mydic2.rankx[557]=1;mydic2.preferitems[557]="";
		mydic2.wid[558]=558;mydic2.engword[558]="taco";mydic2.chnword[558]="(n.)塔可餅；墨西哥玉米(捲)餅";mydic2.fn[558]="taco";mydic2.avoiditems[558]="";mydic2.rankx[558]=1;mydic2.preferitems[558]="";
		mydic2.wid[559]=559;mydic2.engword[559]="Camembert cheese";mydic2.chnword[559]="(n.)卡門貝爾乳酪，又稱為卡曼堡乳酪。";mydic2.fn[559]="Camembert cheese";mydic2.avoiditems[559]="";mydic2.rankx[559]=1;mydic2.preferitems[559]="";
		mydic2.wid[560]=560;mydic2.engword[560]="dinner knife";mydic2.chnword[560]="(n.)(餐用)刀子";mydic2.fn[560]="dinner knife";mydic2.avoiditems[560]="";mydic2.rankx[560]=1;mydic2.preferitems[560]="";
		mydic2.wid[561]=561;mydic2.engword[561]="Japanese yen";mydic2.chnword[561]="(n.)日圓；日幣";mydic2.fn[561]="Japanese yen";mydic2.avoiditems[561]="";mydic2.rankx[561]=1;mydic2.preferitems[561]="";
		mydic2.wid[562]=562;mydic2.engword[562]="orangeade";mydic2.chnword[562]="(n.)橘子水";mydic2.fn[562]="orangeade";mydic2.avoiditems[562]="";mydic2.rankx[562]=1;mydic2.preferitems[562]="";
		mydic2.wid[563]=563;mydic2.engword[563]="salad knife";mydic2.chnword[563]="(n.)沙拉刀";mydic2.fn[563]="salad knife";mydic2.avoiditems[563]="";mydic2.rankx[563]=1;mydic2.preferitems[563]="";
		// take your time is a conversational phrase tagged (phr.), showing that the table holds
		// phrases, verbs and adjectives as well as nouns. Only the tag text in chnword tells these
		// kinds apart; no field records them.
		mydic2.wid[564]=564;mydic2.engword[564]="take your time";mydic2.chnword[564]="(phr.)慢慢來";mydic2.fn[564]="take your time";mydic2.avoiditems[564]="";mydic2.rankx[564]=1;mydic2.preferitems[564]="";
		mydic2.wid[565]=565;mydic2.engword[565]="can opener";mydic2.chnword[565]="(n.)開罐器";mydic2.fn[565]="can opener";mydic2.avoiditems[565]="";mydic2.rankx[565]=1;mydic2.preferitems[565]="";
		mydic2.wid[566]=566;mydic2.engword[566]="dinner plate";mydic2.chnword[566]="(n.)主餐盤";mydic2.fn[566]="dinner plate";mydic2.avoiditems[566]="";mydic2.rankx[566]=1;mydic2.preferitems[566]="";
		mydic2.wid[567]=567;mydic2.engword[567]="jelly";mydic2.chnword[567]="(n.)透明果醬";mydic2.fn[567]="jelly";mydic2.avoiditems[567]="";mydic2.rankx[567]=1;mydic2.preferitems[567]="";
		mydic2.wid[568]=568;mydic2.engword[568]="oregano";mydic2.chnword[568]="(n.)奧勒岡，俗稱為披薩香料，又稱為牛至或蘑菇草，是一種唇形科植物。";mydic2.fn[568]="oregano";mydic2.avoiditems[568]="";mydic2.rankx[568]=1;mydic2.preferitems[568]="";
		mydic2.wid[569]=569;mydic2.engword[569]="salad oil";mydic2.chnword[569]="(n.)沙拉油";mydic2.fn[569]="salad oil";mydic2.avoiditems[569]="";mydic2.rankx[569]=1;mydic2.preferitems[569]="";
		mydic2.wid[570]=570;mydic2.engword[570]="tangerine";mydic2.chnword[570]="(n.)橘子";mydic2.fn[570]="tangerine";mydic2.avoiditems[570]="";mydic2.rankx[570]=1;mydic2.preferitems[570]="";
		mydic2.wid[571]=571;mydic2.engword[571]="candy bar";mydic2.chnword[571]="(n.)糖果棒；巧克力棒";mydic2.fn[571]="candy bar";mydic2.avoiditems[571]="";mydic2.rankx[571]=1;mydic2.preferitems[571]="";
		mydic2.wid[572]=572;mydic2.engword[572]="dish";mydic2.chnword[572]="(n.)盤菜";mydic2.fn[572]="dish";mydic2.avoiditems[572]="";mydic2.rankx[572]=1;mydic2.preferitems[572]="";
		mydic2.wid[573]=573;mydic2.engword[573]="jelly bean";mydic2.chnword[573]="(n.)軟糖";mydic2.fn[573]="jelly bean";mydic2.avoiditems[573]="";mydic2.rankx[573]=1;mydic2.preferitems[573]="";
		mydic2.wid[574]=574;mydic2.engword[574]="original";mydic2.chnword[574]="(n.)原味";mydic2.fn[574]="original";mydic2.avoiditems[574]="";mydic2.rankx[574]=1;mydic2.preferitems[574]="";
		mydic2.wid[575]=575;mydic2.engword[575]="salad plate";mydic2.chnword[575]="(n.)沙拉盤";mydic2.fn[575]="salad plate";mydic2.avoiditems[575]="";mydic2.rankx[575]=1;mydic2.preferitems[575]="";
		mydic2.wid[576]=576;mydic2.engword[576]="tap water";mydic2.chnword[576]="(n.)自來水";mydic2.fn[576]="tap water";mydic2.avoiditems[576]="";mydic2.rankx[576]=1;mydic2.preferitems[576]="";
		mydic2.wid[577]=577;mydic2.engword[577]="caper";mydic2.chnword[577]="(n.)酸豆";mydic2.fn[577]="caper";mydic2.avoiditems[577]="";mydic2.rankx[577]=1;mydic2.preferitems[577]="";
		mydic2.wid[578]=578;mydic2.engword[578]="dishwasher";mydic2.chnword[578]="(n.)洗碗機";mydic2.fn[578]="dishwasher";mydic2.avoiditems[578]="";mydic2.rankx[578]=1;mydic2.preferitems[578]="";
		mydic2.wid[579]=579;mydic2.engword[579]="jigger";mydic2.chnword[579]="(n.)量酒器";mydic2.fn[579]="jigger";mydic2.avoiditems[579]="";mydic2.rankx[579]=1;mydic2.preferitems[579]="";
		mydic2.wid[580]=580;mydic2.engword[580]="osso buco";mydic2.chnword[580]="(n.)歐索布可(傳統義大利名菜)";mydic2.fn[580]="osso buco";mydic2.avoiditems[580]="";mydic2.rankx[580]=1;mydic2.preferitems[580]="";
		mydic2.wid[581]=581;mydic2.engword[581]="salamander";mydic2.chnword[581]="(n.)明火烤爐，透過輻射導熱法烹調食物。";mydic2.fn[581]="salamander";mydic2.avoiditems[581]="";mydic2.rankx[581]=1;mydic2.preferitems[581]="";
		mydic2.wid[582]=582;mydic2.engword[582]="taro";mydic2.chnword[582]="(n.)芋頭";mydic2.fn[582]="taro";mydic2.avoiditems[582]="";mydic2.rankx[582]=1;mydic2.preferitems[582]="";
		mydic2.wid[583]=583;mydic2.engword[583]="carafe";mydic2.chnword[583]="(n.)公杯；玻璃水瓶（或醒酒瓶）";mydic2.fn[583]="carafe";mydic2.avoiditems[583]="";mydic2.rankx[583]=1;mydic2.preferitems[583]="";
		mydic2.wid[584]=584;mydic2.engword[584]="distilled water";mydic2.chnword[584]="(n.)蒸餾水";mydic2.fn[584]="distilled water";mydic2.avoiditems[584]="";mydic2.rankx[584]=1;mydic2.preferitems[584]="";
		mydic2.wid[585]=585;mydic2.engword[585]="juice";mydic2.chnword[585]="(n.)果汁";mydic2.fn[585]="juice";mydic2.avoiditems[585]="";mydic2.rankx[585]=1;mydic2.preferitems[585]="";
		mydic2.wid[586]=586;mydic2.engword[586]="oven";mydic2.chnword[586]="(n.)烤箱";mydic2.fn[586]="oven";mydic2.avoiditems[586]="";mydic2.rankx[586]=1;mydic2.preferitems[586]="";
		mydic2.wid[587]=587;mydic2.engword[587]="salami";mydic2.chnword[587]="(n.)義大利香腸";mydic2.fn[587]="salami";mydic2.avoiditems[587]="";mydic2.rankx[587]=1;mydic2.preferitems[587]="";
		mydic2.wid[588]=588;mydic2.engword[588]="tart";mydic2.chnword[588]="(n.)餡餅；(水果)塔";mydic2.fn[588]="tart";mydic2.avoiditems[588]="";mydic2.rankx[588]=1;mydic2.preferitems[588]="";
		mydic2.wid[589]=589;mydic2.engword[589]="caraway seed";mydic2.chnword[589]="(n.)葛縷子籽，一種香辛料，主要功能為矯臭及賦香作用。";mydic2.fn[589]="caraway seed";mydic2.avoiditems[589]="";mydic2.rankx[589]=1;mydic2.preferitems[589]="";
		mydic2.wid[590]=590;mydic2.engword[590]="doughnut";mydic2.chnword[590]="(n.)甜甜圈；油炸圈餅";mydic2.fn[590]="doughnut";mydic2.avoiditems[590]="";mydic2.rankx[590]=1;mydic2.preferitems[590]="";
		mydic2.wid[591]=591;mydic2.engword[591]="julienne";mydic2.chnword[591]="(n.或adj.)菜絲清湯；切成細絲的";mydic2.fn[591]="julienne";mydic2.avoiditems[591]="";mydic2.rankx[591]=1;mydic2.preferitems[591]="";
		// over easy here and over hard at index 598 differ only in the doneness note in their
		// glosses. They are six apart, since runs near this part of the table advance by six
		// rather than seven.
		mydic2.wid[592]=592;mydic2.engword[592]="over easy";mydic2.chnword[592]="(n.)蛋煎雙面(半熟)";mydic2.fn[592]="over easy";mydic2.avoiditems[592]="";mydic2.rankx[592]=1;mydic2.preferitems[592]="";
		mydic2.wid[593]=593;mydic2.engword[593]="salmon";mydic2.chnword[593]="(n.)鮭魚";mydic2.fn[593]="salmon";mydic2.avoiditems[593]="";mydic2.rankx[593]=1;mydic2.preferitems[593]="";
		// T-bone steak begins with a capital letter and a hyphen, both kept exactly in engword and
		// fn. Text comparisons must match this spelling.
		mydic2.wid[594]=594;mydic2.engword[594]="T-bone steak";mydic2.chnword[594]="(n.)丁骨牛排";mydic2.fn[594]="T-bone steak";mydic2.avoiditems[594]="";mydic2.rankx[594]=1;mydic2.preferitems[594]="";
		mydic2.wid[595]=595;mydic2.engword[595]="carrot";mydic2.chnword[595]="(n.)胡蘿蔔";mydic2.fn[595]="carrot";mydic2.avoiditems[595]="";mydic2.rankx[595]=1;mydic2.preferitems[595]="";
		mydic2.wid[596]=596;mydic2.engword[596]="dressing";mydic2.chnword[596]="(n.)(拌沙拉等用的)調味醬料；(烤雞等用的)填料";mydic2.fn[596]="dressing";mydic2.avoiditems[596]="";mydic2.rankx[596]=1;mydic2.preferitems[596]="";
		mydic2.wid[597]=597;mydic2.engword[597]="just for kids";mydic2.chnword[597]="(phr.)兒童餐";mydic2.fn[597]="just for kids";mydic2.avoiditems[597]="";mydic2.rankx[597]=1;mydic2.preferitems[597]="";
		mydic2.wid[598]=598;mydic2.engword[598]="over hard";mydic2.chnword[598]="(n.)蛋煎雙面(全熟)";mydic2.fn[598]="over hard";mydic2.avoiditems[598]="";mydic2.rankx[598]=1;mydic2.preferitems[598]="";
		mydic2.wid[599]=599;mydic2.engword[599]="salt";mydic2.chnword[599]="(n.)鹽；細鹽";mydic2.fn[599]="salt";mydic2.avoiditems[599]="";mydic2.rankx[599]=1;mydic2.preferitems[599]="";
		mydic2.wid[600]=600;mydic2.engword[600]="tea bag";mydic2.chnword[600]="(n.)茶包";mydic2.fn[600]="tea bag";mydic2.avoiditems[600]="";mydic2.rankx[600]=1;mydic2.preferitems[600]="";
		mydic2.wid[601]=601;mydic2.engword[601]="cashier";mydic2.chnword[601]="(n.)收銀台；出納員；收銀員";mydic2.fn[601]="cashier";mydic2.avoiditems[601]="";mydic2.rankx[601]=1;mydic2.preferitems[601]="";
		mydic2.wid[602]=602;mydic2.engword[602]="dried fruit";mydic2.chnword[602]="(n.)乾果";mydic2.fn[602]="dried fruit";mydic2.avoiditems[602]="";mydic2.rankx[602]=1;mydic2.preferitems[602]="";
		mydic2.wid[603]=603;mydic2.engword[603]="kale";mydic2.chnword[603]="(n.)芥藍；甘藍類蔬菜";mydic2.fn[603]="kale";mydic2.avoiditems[603]="";mydic2.rankx[603]=1;mydic2.preferitems[603]="";
		mydic2.wid[604]=604;mydic2.engword[604]="overdone";mydic2.chnword[604]="(adj.)煮過熟的";mydic2.fn[604]="overdone";mydic2.avoiditems[604]="";mydic2.rankx[604]=1;mydic2.preferitems[604]="";
		mydic2.wid[605]=605;mydic2.engword[605]="salty";mydic2.chnword[605]="(adj.)鹹味濃的；鹹的";mydic2.fn[605]="salty";mydic2.avoiditems[605]="";mydic2.rankx[605]=1;mydic2.preferitems[605]="";
		mydic2.wid[606]=606;mydic2.engword[606]="Tequila";mydic2.chnword[606]="(n.)特吉拉；龍舌蘭酒";mydic2.fn[606]="Tequila";mydic2.avoiditems[606]="";mydic2.rankx[606]=1;mydic2.preferitems[606]="";
		mydic2.wid[607]=607;mydic2.engword[607]="cauliflower";mydic2.chnword[607]="(n.)白花椰菜";mydic2.fn[607]="cauliflower";mydic2.avoiditems[607]="";mydic2.rankx[607]=1;mydic2.preferitems[607]="";
		mydic2.wid[608]=608;mydic2.engword[608]="drinking yogurt";mydic2.chnword[608]="(n.)優酪乳";mydic2.fn[608]="drinking yogurt";mydic2.avoiditems[608]="";mydic2.rankx[608]=1;mydic2.preferitems[608]="";
		mydic2.wid[609]=609;mydic2.engword[609]="ketchup";mydic2.chnword[609]="(n.)番茄醬";mydic2.fn[609]="ketchup";mydic2.avoiditems[609]="";mydic2.rankx[609]=1;mydic2.preferitems[609]="";
		mydic2.wid[610]=610;mydic2.engword[610]="oyster";mydic2.chnword[610]="(n.)牡蠣";mydic2.fn[610]="oyster";mydic2.avoiditems[610]="";mydic2.rankx[610]=1;mydic2.preferitems[610]="";
		mydic2.wid[611]=611;mydic2.engword[611]="sandwich";mydic2.chnword[611]="(n.)三明治";mydic2.fn[611]="sandwich";mydic2.avoiditems[611]="";mydic2.rankx[611]=1;mydic2.preferitems[611]="";
		mydic2.wid[612]=612;mydic2.engword[612]="Tequila Sunrise";mydic2.chnword[612]="(n.)龍舌蘭日出，即特吉拉日出，為含酒精飲料。";mydic2.fn[612]="Tequila Sunrise";mydic2.avoiditems[612]="";mydic2.rankx[612]=1;mydic2.preferitems[612]="";
		mydic2.wid[613]=613;mydic2.engword[613]="caviar";mydic2.chnword[613]="(n.)魚子醬";mydic2.fn[613]="caviar";mydic2.avoiditems[613]="";mydic2.rankx[613]=1;mydic2.preferitems[613]="";
		mydic2.wid[614]=614;mydic2.engword[614]="duck";mydic2.chnword[614]="(n.)鴨肉";mydic2.fn[614]="duck";mydic2.avoiditems[614]="";mydic2.rankx[614]=1;mydic2.preferitems[614]="";
		// The word omelet appears in three engword values: omelet, omelette and kiddie omelet. An
		// exact equality test picks one of them, while a substring test for omelet would match all
		// three.
		mydic2.wid[615]=615;mydic2.engword[615]="kiddie omelet";mydic2.chnword[615]="(n.)兒童蛋包飯";mydic2.fn[615]="kiddie omelet";mydic2.avoiditems[615]="";mydic2.rankx[615]=1;mydic2.preferitems[615]="";
		mydic2.wid[616]=616;mydic2.engword[616]="oyster sauce";mydic2.chnword[616]="(n.)蠔油";mydic2.fn[616]="oyster sauce";mydic2.avoiditems[616]="";mydic2.rankx[616]=1;mydic2.preferitems[616]="";
		mydic2.wid[617]=617;mydic2.engword[617]="sauce";mydic2.chnword[617]="(n.)醬汁";mydic2.fn[617]="sauce";mydic2.avoiditems[617]="";mydic2.rankx[617]=1;mydic2.preferitems[617]="";
		mydic2.wid[618]=618;mydic2.engword[618]="terrible";mydic2.chnword[618]="(adj.)可怕的";mydic2.fn[618]="terrible";mydic2.avoiditems[618]="";mydic2.rankx[618]=1;mydic2.preferitems[618]="";
		mydic2.wid[619]=619;mydic2.engword[619]="celery";mydic2.chnword[619]="(n.)西芹菜";mydic2.fn[619]="celery";mydic2.avoiditems[619]="";mydic2.rankx[619]=1;mydic2.preferitems[619]="";
		mydic2.wid[620]=620;mydic2.engword[620]="dumpling";mydic2.chnword[620]="(n.)水餃";mydic2.fn[620]="dumpling";mydic2.avoiditems[620]="";mydic2.rankx[620]=1;mydic2.preferitems[620]="";
		mydic2.wid[621]=621;mydic2.engword[621]="kirsch";mydic2.chnword[621]="(n.)櫻桃酒；櫻桃白蘭地";mydic2.fn[621]="kirsch";mydic2.avoiditems[621]="";mydic2.rankx[621]=1;mydic2.preferitems[621]="";
		mydic2.wid[622]=622;mydic2.engword[622]="paella";mydic2.chnword[622]="(n.)西班牙海鮮燴飯";mydic2.fn[622]="paella";mydic2.avoiditems[622]="";mydic2.rankx[622]=1;mydic2.preferitems[622]="";
		mydic2.wid[623]=623;mydic2.engword[623]="saucepan";mydic2.chnword[623]="(n.)沙司鍋；小型醬汁平底鍋或湯鍋(有柄的)";mydic2.fn[623]="saucepan";mydic2.avoiditems[623]="";mydic2.rankx[623]=1;mydic2.preferitems[623]="";
		mydic2.wid[624]=624;mydic2.engword[624]="terrific";mydic2.chnword[624]="(adj.)很棒的";mydic2.fn[624]="terrific";mydic2.avoiditems[624]="";mydic2.rankx[624]=1;mydic2.preferitems[624]="";
		mydic2.wid[625]=625;mydic2.engword[625]="cereal";mydic2.chnword[625]="(n.)(早餐)麥片、穀類(加工)食物。";mydic2.fn[625]="cereal";mydic2.avoiditems[625]="";mydic2.rankx[625]=1;mydic2.preferitems[625]="";
		mydic2.wid[626]=626;mydic2.engword[626]="eel";mydic2.chnword[626]="(n.)鰻魚";mydic2.fn[626]="eel";mydic2.avoiditems[626]="";mydic2.rankx[626]=1;mydic2.preferitems[626]="";
		mydic2.wid[627]=627;mydic2.engword[627]="kitchen cloth";mydic2.chnword[627]="(n.)抹布";mydic2.fn[627]="kitchen cloth";mydic2.avoiditems[627]="";mydic2.rankx[627]=1;mydic2.preferitems[627]="";
		mydic2.wid[628]=628;mydic2.engword[628]="pan";mydic2.chnword[628]="(n.)平底鍋";mydic2.fn[628]="pan";mydic2.avoiditems[628]="";mydic2.rankx[628]=1;mydic2.preferitems[628]="";
		mydic2.wid[629]=629;mydic2.engword[629]="saucer";mydic2.chnword[629]="(n.)茶碟；杯托；底盤";mydic2.fn[629]="saucer";mydic2.avoiditems[629]="";mydic2.rankx[629]=1;mydic2.preferitems[629]="";
		mydic2.wid[630]=630;mydic2.engword[630]="thousand island dressing";mydic2.chnword[630]="(n.)千島沙拉醬";mydic2.fn[630]="thousand island dressing";mydic2.avoiditems[630]="";mydic2.rankx[630]=1;mydic2.preferitems[630]="";
		mydic2.wid[631]=631;mydic2.engword[631]="champagne";mydic2.chnword[631]="(n.)香檳";mydic2.fn[631]="champagne";mydic2.avoiditems[631]="";mydic2.rankx[631]=1;mydic2.preferitems[631]="";
		mydic2.wid[632]=632;mydic2.engword[632]="egg";mydic2.chnword[632]="(n.)雞蛋；蛋";mydic2.fn[632]="egg";mydic2.avoiditems[632]="";mydic2.rankx[632]=1;mydic2.preferitems[632]="";
		mydic2.wid[633]=633;mydic2.engword[633]="kitchenware";mydic2.chnword[633]="(n.)廚房用具";mydic2.fn[633]="kitchenware";mydic2.avoiditems[633]="";mydic2.rankx[633]=1;mydic2.preferitems[633]="";
		// This long dish name is stored whole in engword and fn, the same as short terms. The copy
		// step moves the full string, with no length limit applied anywhere in the method.
		mydic2.wid[634]=634;mydic2.engword[634]="pan fried pork loin with braised red cabbage";mydic2.chnword[634]="(n.)煎豬排(香煎豬里脊)附燜紫高麗菜";mydic2.fn[634]="pan fried pork loin with braised red cabbage";mydic2.avoiditems[634]="";mydic2.rankx[634]=1;mydic2.preferitems[634]="";
		mydic2.wid[635]=635;mydic2.engword[635]="sausage";mydic2.chnword[635]="(n.)香腸";mydic2.fn[635]="sausage";mydic2.avoiditems[635]="";mydic2.rankx[635]=1;mydic2.preferitems[635]="";
		mydic2.wid[636]=636;mydic2.engword[636]="Thai food";mydic2.chnword[636]="(n.)泰式料理；泰國食物";mydic2.fn[636]="Thai food";mydic2.avoiditems[636]="";mydic2.rankx[636]=1;mydic2.preferitems[636]="";
		mydic2.wid[637]=637;mydic2.engword[637]="char";mydic2.chnword[637]="(v.)燒焦";mydic2.fn[637]="char";mydic2.avoiditems[637]="";mydic2.rankx[637]=1;mydic2.preferitems[637]="";
		mydic2.wid[638]=638;mydic2.engword[638]="eggplant";mydic2.chnword[638]="(n.)茄子";mydic2.fn[638]="eggplant";mydic2.avoiditems[638]="";mydic2.rankx[638]=1;mydic2.preferitems[638]="";
		mydic2.wid[639]=639;mydic2.engword[639]="kiwifruit";mydic2.chnword[639]="(n.)奇異果";mydic2.fn[639]="kiwifruit";mydic2.avoiditems[639]="";mydic2.rankx[639]=1;mydic2.preferitems[639]="";
		mydic2.wid[640]=640;mydic2.engword[640]="pancake";mydic2.chnword[640]="(n.)(早餐)薄煎餅；鬆餅";mydic2.fn[640]="pancake";mydic2.avoiditems[640]="";mydic2.rankx[640]=1;mydic2.preferitems[640]="";
		// saute, like flambe earlier, is stored without accents; its gloss lists several frying
		// and sautéing senses separated by the Chinese enumeration comma and ending with a full
		// stop.
		mydic2.wid[641]=641;mydic2.engword[641]="saute";mydic2.chnword[641]="(v.)淺鍋油煎、爆香、炒、煸、嫩煎。";mydic2.fn[641]="saute";mydic2.avoiditems[641]="";mydic2.rankx[641]=1;mydic2.preferitems[641]="";
		mydic2.wid[642]=642;mydic2.engword[642]="thyme";mydic2.chnword[642]="(n.)百里香";mydic2.fn[642]="thyme";mydic2.avoiditems[642]="";mydic2.rankx[642]=1;mydic2.preferitems[642]="";
		mydic2.wid[643]=643;mydic2.engword[643]="cheddar cheese";mydic2.chnword[643]="(n.)切達起司；巧達乳酪";mydic2.fn[643]="cheddar cheese";mydic2.avoiditems[643]="";mydic2.rankx[643]=1;mydic2.preferitems[643]="";
		mydic2.wid[644]=644;mydic2.engword[644]="enchilada";mydic2.chnword[644]="(n.)辣醬墨西哥捲餅";mydic2.fn[644]="enchilada";mydic2.avoiditems[644]="";mydic2.rankx[644]=1;mydic2.preferitems[644]="";
		mydic2.wid[645]=645;mydic2.engword[645]="knead";mydic2.chnword[645]="(v.)揉";mydic2.fn[645]="knead";mydic2.avoiditems[645]="";mydic2.rankx[645]=1;mydic2.preferitems[645]="";
		mydic2.wid[646]=646;mydic2.engword[646]="papaya";mydic2.chnword[646]="(n.)木瓜";mydic2.fn[646]="papaya";mydic2.avoiditems[646]="";mydic2.rankx[646]=1;mydic2.preferitems[646]="";
		mydic2.wid[647]=647;mydic2.engword[647]="scale";mydic2.chnword[647]="(n.)磅秤";mydic2.fn[647]="scale";mydic2.avoiditems[647]="";mydic2.rankx[647]=1;mydic2.preferitems[647]="";
		mydic2.wid[648]=648;mydic2.engword[648]="tiramisu";mydic2.chnword[648]="(n.)提拉米蘇；義大利乳酪蛋糕";mydic2.fn[648]="tiramisu";mydic2.avoiditems[648]="";mydic2.rankx[648]=1;mydic2.preferitems[648]="";
		mydic2.wid[649]=649;mydic2.engword[649]="cheese";mydic2.chnword[649]="(n.)乳酪；乾酪；起司";mydic2.fn[649]="cheese";mydic2.avoiditems[649]="";mydic2.rankx[649]=1;mydic2.preferitems[649]="";
		mydic2.wid[650]=650;mydic2.engword[650]="entree";mydic2.chnword[650]="(n.)主菜；主餐";mydic2.fn[650]="entree";mydic2.avoiditems[650]="";mydic2.rankx[650]=1;mydic2.preferitems[650]="";
		mydic2.wid[651]=651;mydic2.engword[651]="knife";mydic2.chnword[651]="(n.)刀";mydic2.fn[651]="knife";mydic2.avoiditems[651]="";mydic2.rankx[651]=1;mydic2.preferitems[651]="";
		mydic2.wid[652]=652;mydic2.engword[652]="paprika";mydic2.chnword[652]="(n.)匈牙利紅辣椒粉";mydic2.fn[652]="paprika";mydic2.avoiditems[652]="";mydic2.rankx[652]=1;mydic2.preferitems[652]="";
		mydic2.wid[653]=653;mydic2.engword[653]="scallop";mydic2.chnword[653]="(n.)冷凍生干貝；扇貝";mydic2.fn[653]="scallop";mydic2.avoiditems[653]="";mydic2.rankx[653]=1;mydic2.preferitems[653]="";
		// toast at index 654 is the last seeded row, so mydic2 must have at least 655 slots. With
		// myinttmp at 655 the scan covers exactly indices 0 to 654. A larger myinttmp also scans
		// indices past 654, whose contents this method does not write. Here the runs advance by
		// six: 642 thyme, 648 tiramisu, 654 toast.
		mydic2.wid[654]=654;mydic2.engword[654]="toast";mydic2.chnword[654]="(n.)烤麵包；吐司";mydic2.fn[654]="toast";mydic2.avoiditems[654]="";mydic2.rankx[654]=1;mydic2.preferitems[654]="";
		
		// i is a field of the class, not a local, so it must be reset before the scan. After the
		// loop it is left equal to myinttmp, or at 0 when myinttmp is not positive, and other
		// methods of the class that read i later see that value.
		i=0;
		// The bound is exclusive: indices 0 to myinttmp−1 are scanned. If myinttmp is 0 or
		// negative the body never runs and myint ends at 0. If myinttmp is larger than a mydic2 or
		// mydic array, an IndexOutOfRangeException stops the scan partway, after some entries are
		// copied but before myint is set to the count.
		while (i<myint)
		{
			// x never changes inside the loop, so the same case runs for every i. Placing the
			// switch inside the loop costs one dispatch per entry but gives the same result as
			// choosing the case once before the loop.
			switch (x)
			{
			// Case 4 copies only entries whose rankx is exactly 20. A value of 19 or 21 fails this
			// test and is copied only when x is 0.
			case 4://vege
				if (mydic2.rankx[i]==20)
				{
					// copyDict2Dict receives i as the source and the value mylocalint had before
					// ++ as the target. Trace for x=4 with matches at i=3 and i=9: the first copy
					// goes from 3 to 0 and mylocalint becomes 1, the second goes from 9 to 1 and
					// mylocalint becomes 2, and myint ends at 2.
					copyDict2Dict(i,mylocalint++);				
				}
				break;
			case 3://alcohol
				// Case 3 needs rankx exactly 10. The rankx sets of cases 1 to 4 do not overlap (2,
				// 7–9, 10, 20), so an entry can be picked by at most one nonzero x.
				if (mydic2.rankx[i]==10 )
				{
					copyDict2Dict(i,mylocalint++);				
				}
				break;
			case 2://espicy
				// Case 2 accepts any of three rankx values through an OR of equality tests. For
				// example, rankx 8 is copied under x=2 (and under x=0), while rankx 10 falls to
				// case 3 instead. Values such as 1, 3 to 6 or 11 pass only case 0.
				if (mydic2.rankx[i]==7||mydic2.rankx[i]==8||mydic2.rankx[i]==9)
				{
					copyDict2Dict(i,mylocalint++);				
				}
				break;
			case 1://redwine
				// Case 1 needs rankx exactly 2. An entry with rankx 2 is copied when x is 1 or 0
				// and never under any other x.
				if (mydic2.rankx[i]==2)
				{
					copyDict2Dict(i,mylocalint++);				
				}
				break;
			case 0://daily recommend
				{
					// Case 0 has no condition, so mylocalint advances with every i and stays equal
					// to it, and each entry lands on the same index in mydic. Worked case:
					// myinttmp 655 copies indices 0 through 654 onto 0 through 654 and leaves
					// myint at 655. That includes index 0, which no seed row writes. The extra
					// braces form a plain block.
					copyDict2Dict(i,mylocalint++);								
				}
				// Each case ends in break, as C# requires; without it the compiler rejects the
				// fall-through into the next case label.
				break;
			}
			// i advances outside the switch, so the loop moves on for every x, including values
			// with no matching case. Moving the increment into a case would stall the loop for any
			// other x.
			i++;
		}
		// myint now holds the number of entries copied, and mydic indices 0 to myint−1 are the
		// ones this call wrote. Slots from myint upward are not cleared. For example, after a call
		// with x=0 and myinttmp 655, a later call that copies three entries leaves mydic slots 3
		// to 654 holding the earlier call's entries.
		myint=mylocalint;
	}

	// Copies entry from of every field of mydic2 into entry to of mydic, the working list.
	void copyDict2Dict(int from, int to)
	{
		// When called from initMydic, to never exceeds from, because mylocalint grows at most once
		// per step of i. from must be a valid index in each mydic2 array and to in each mydic
		// array. An out-of-range index throws after the assignments before it on these lines have
		// run, leaving a half-copied slot in mydic.
		mydic.wid[to]=mydic2.wid[from];mydic.reviewday[to]=mydic2.reviewday[from];mydic.engword[to]=mydic2.engword[from];
		// C# strings are immutable, so mydic and mydic2 can share the same engword, chnword, fn
		// and avoiditems string objects without a change through one table showing in the other.
		// Assigning a new string to an element of either table replaces only that table's
		// reference.
		mydic.chnword[to]=mydic2.chnword[from];mydic.fn[to]=mydic2.fn[from];mydic.avoiditems[to]=mydic2.avoiditems[from];
		// reviewday and cut are copied with the rest even though the seed rows never assign them,
		// so mydic receives whatever mydic2 already holds at from. rankx comes along too, so the
		// entry in mydic keeps the category value that made it pass the filter.
		mydic.preferitems[to]=mydic2.preferitems[from];mydic.cut[to]=mydic2.cut[from];mydic.rankx[to]=mydic2.rankx[from];
	}

}
