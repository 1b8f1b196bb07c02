/*
 * Tests pubvar's word bank, item drawing, end-of-test scoring and timer label through its shared
 * statics. The assembly attribute turns off parallel test runs so these classes never change those
 * statics at the same time.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class PubvarTests {
	private pubvar pv = new pubvar();

	[Fact]
	public void WordBankLoadsEachLevelFromTheWholeBank() {
		// Level 0 loads 386 words and level 1 none; reloading level 0 gives 386 again rather than
		// adding to the earlier count.
		pv.initMydic(0);
		Assert.Equal(386, pubvar.myint);
		Assert.Equal("block", pubvar.mydic.engword[1]);
		Assert.Equal("ribbon", pubvar.mydic.engword[385]);
		pv.initMydic(1);
		Assert.Equal(0, pubvar.myint);
		pv.initMydic(0);
		Assert.Equal(386, pubvar.myint);
	}

	[Fact]
	public void GenItemsDrawsHundredDifferentTargetsWithFourChoicesAndPKSkipsWordsWithAvoidLists() {
		pv.initMydic(0);
		pv.InitMyPick();
		pubvar.xitem = 0;
		HashSet<int> targets = new HashSet<int>();
		// Each level-2 draw must pick a new target of at least six letters. Slots 1–4 must hold
		// four distinct choices, and slot 5 must hold the index of the slot containing the target.
		// After 100 draws the next call returns false.
		for (int n = 0; n < 100; n++) {
			Assert.True(pv.GenItems(false, 2));
			int target = pubvar.myoptions[0];
			Assert.True(targets.Add(target));
			Assert.True(pubvar.mydic.engword[target].Length >= 6);
			Assert.Equal(4, pubvar.myoptions.Skip(1).Take(4).Distinct().Count());
			Assert.Equal(target, pubvar.myoptions[pubvar.myoptions[5]]);
		}
		Assert.False(pv.GenItems(false, 2));

		pv.InitMyPick();
		pubvar.xitem = 0;
		for (int n = 0; n < 100; n++) {
			// With the first flag set, every target must have an empty avoiditems entry.
			Assert.True(pv.GenItems(true, 1));
			Assert.Equal("", pubvar.mydic.avoiditems[pubvar.myoptions[0]]);
		}
	}

	[Fact]
	public void EndOfTestRecordsTimeAndUnansweredAndGraphCountsRight() {
		// Ending with 100 seconds left is expected to put 500 in row 2 and raise row 1 from 10 to
		// 50. A test that has not ended leaves both rows at 0.
		pubvar.xEnd = true;
		pubvar.timeRemaining = 100;
		pubvar.oxs[0, 3] = 50;
		pubvar.oxs[1, 3] = 10;
		pv.EndofTestX(3);
		Assert.Equal(500, pubvar.oxs[2, 3]);
		Assert.Equal(50, pubvar.oxs[1, 3]);
		pubvar.xEnd = false;
		pubvar.oxs[2, 4] = 0;
		pv.EndofTestX(4);
		Assert.Equal(0, pubvar.oxs[2, 4]);
		Assert.Equal(0, pubvar.oxs[1, 4]);

		pv.InitMyPick();
		// Right answers are set at slots 0, 99, 100 and 250, with tests 2 and 4–6 unselected, and
		// the per-test counts must come out as asserted.
		pubvar.toggleTxt = new bool[]{true, true, false, true, false, false, false};
		pubvar.mypick.rightwrong[0] = true;
		pubvar.mypick.rightwrong[99] = true;
		pubvar.mypick.rightwrong[100] = true;
		pubvar.mypick.rightwrong[250] = true;
		pubvar.cal_grphData();
		Assert.Equal(new int[]{2, 2, 0, 1, 0, 0, 0}, pubvar.grphScores);
	}

	[Fact]
	public void TimeLabelShowsRemainingWhileRunningAndUsedAfter() {
		pubvar.xEnd = false;
		// While running, 125.7 seconds shows as 02:05 after StrTable[1], dropping the fraction;
		// after the end, 61 seconds in oxs shows as 01:01 after StrTable[2].
		pubvar.timeRemaining = 125.7f;
		Assert.Equal(pubvar.StrTable[1] + "02:05", pv.CalTimeStr(new HHFtimer(), 2));
		pubvar.xEnd = true;
		pubvar.oxs[2, 2] = 61;
		Assert.Equal(pubvar.StrTable[2] + "01:01", pv.CalTimeStr(new HHFtimer(), 2));
	}
}
