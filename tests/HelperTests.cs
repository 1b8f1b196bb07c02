/*
 * Exercises pubvar's helpers against stubbed Unity types. It covers date and e-mail checks, name
 * and label formatting, window and dialog flags, answer-review markup, stepping between wrong
 * items, document paths, texture filling and ending a named process. Drawing methods are checked
 * through Shown, which captures what they write to the console. Buttons are pressed by setting
 * GUI.buttonToPress before a draw call. Nearly all state lives in pubvar statics, so each test
 * sets the fields it reads before acting on them.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class HelperTests {
	private pubvar pv = new pubvar();

	/// <summary>
	/// Swaps Console.Out for a StringWriter while draw runs and returns what was written; the
	/// finally puts the previous writer back even when draw throws, so later output is not left
	/// going to this buffer.
	/// </summary>
	private static string Shown(Action draw) {
		TextWriter was = Console.Out;
		StringWriter seen = new StringWriter();
		Console.SetOut(seen);
		try {
			draw();
		} finally {
			Console.SetOut(was);
		}
		return seen.ToString();
	}

	[Fact]
	public void ChangeDateFormatGivesEachForm() {
		Assert.Equal("2026-12-14", pv.ChangeDateFormat("2026/12/14", "-"));
		Assert.Equal("2026/12/14", pv.ChangeDateFormat("2026-12-14", "/"));
		Assert.Equal("20261214", pv.ChangeDateFormat("2026-12-14", ""));
		// Only '-', '/' and the empty separator are shown producing a date; '.' gives an empty
		// string.
		Assert.Equal(String.Empty, pv.ChangeDateFormat("2026-12-14", "."));
	}

	[Fact]
	public void ChkEmailFlagsBadAddresses() {
		// chkEmail returns true for a bad address, so a well-formed one must give false.
		Assert.False(pv.chkEmail("ann.lee@school.example"));
		// The bad cases are an empty string, a space, no local part, a doubled dot, two @ signs
		// and a domain with no dot; the address is passed as the assertion message so a failure
		// names it.
		foreach (string bad in new string[]{"", "ann lee@school.example", "@school.example", "ann..lee@school.example", "ann@lee.x@school.example", "ann.lee@example"}) {
			Assert.True(pv.chkEmail(bad), bad);
		}
	}

	/// <summary>
	/// Shared setup: English and Chinese names plus name format "0", used by the name and label
	/// tests.
	/// </summary>
	private void NameAnnLee() {
		pubvar.myEngFirstNm = "Ann";
		pubvar.myEngLastNm = "Lee";
		pubvar.myUserName = "李安";
		pubvar.myNmFmt = "0";
	}

	[Fact]
	public void FullNameFollowsTheNameFormat() {
		NameAnnLee();
		// Argument 1 puts the Chinese name on its own line; the English parts are upper-cased in
		// every format.
		Assert.Equal("ANN LEE 李安", pubvar.FullName(0));
		Assert.Equal("ANN LEE\n李安", pubvar.FullName(1));
		pubvar.myNmFmt = "1";
		Assert.Equal("LEE, ANN 李安", pubvar.FullName(0));
		pubvar.myNmFmt = "2";
		Assert.Equal("LEE ANN 李安", pubvar.FullName(0));
		// An unknown format such as "9" falls back to the "0" layout.
		pubvar.myNmFmt = "9";
		Assert.Equal("ANN LEE 李安", pubvar.FullName(0));
	}

	[Fact]
	public void GraphTitleTakesTheTextBetweenTheTags() {
		// The method is found by its name suffix and invoked with a null target, so it must be
		// static and exactly one public method may end in _graphTitle, or Single throws.
		var graphTitle = typeof(pubvar).GetMethods().Single(m => m.Name.EndsWith("_graphTitle"));
		Assert.Equal("分數", graphTitle.Invoke(null, new object[]{"<size=20><color=blue>分數</color></size>"}));
	}

	[Fact]
	public void DynamicFontSizeShrinksWithTheText() {
		Assert.Equal(32, pubvar.dynamicfontsize(null));
		Assert.Equal(32, pubvar.dynamicfontsize("die"));
		Assert.Equal(25, pubvar.dynamicfontsize(new string('a', 50)));
		Assert.Equal(8, pubvar.dynamicfontsize(new string('a', 300)));
	}

	[Fact]
	public void AdjScaleFollowsTheScreenHeight() {
		// Height 1536 gives scale 1 and a pivot x of half of myScreenW (1000 to 500); height 384
		// gives 0.5 on both axes.
		pubvar.myScreenW = 1000;
		Screen.height = 1536;
		pv.AdjScale();
		Assert.Equal(1f, pubvar.scale.x);
		Assert.Equal(500f, pubvar.pivotPoint.x);
		Screen.height = 384;
		pv.AdjScale();
		// Height is restored before the asserts, so the 0.5 read back is the value AdjScale stored
		// rather than one worked out on read.
		Screen.height = 768;
		Assert.Equal(0.5f, pubvar.scale.x);
		Assert.Equal(0.5f, pubvar.scale.y);
	}

	[Fact]
	public void ZoomWindowOpensOneAndDrawsItsText() {
		pubvar.xtarget = "die";
		pubvar.xoopt3 = "模具";
		pubvar.MydoWindow[0] = true;
		// Opening window 3 clears every other flag, including the one set at index 0.
		pv.ResetAllmyWin(3);
		Assert.Equal(new bool[]{false, false, false, true, false, false}, pubvar.MydoWindow);
		Assert.Equal("模具", Shown(pv.myDrawWin).Trim());
		// Asking for the window that is already open closes it.
		pv.ResetAllmyWin(3);
		Assert.False(pubvar.MydoWindow[3]);
		pv.ResetAllmyWin(0);
		Assert.Equal("die", Shown(pv.myDrawWin).Trim());
		pv.myCloseWin();
		Assert.DoesNotContain(true, pubvar.MydoWindow);
		// With every flag cleared, myDrawWin writes nothing at all.
		Assert.Equal("", Shown(pv.myDrawWin));
	}

	[Fact]
	public void MessageBoxShowsMyMsgUntilItsButtonIsPressed() {
		pubvar.myMsg = "hello";
		pubvar.MyMsgBox = true;
		// A null buttonToPress means no button is hit, so the box draws myMsg and stays open.
		GUI.buttonToPress = null;
		Assert.Equal("hello", Shown(pv.myDrawWinMsg).Trim());
		Assert.True(pubvar.MyMsgBox);
		GUI.buttonToPress = pubvar.StrTable[0];
		pv.myDrawWinMsg();
		// Cleared again so later draw calls do not press the same button.
		GUI.buttonToPress = null;
		Assert.False(pubvar.MyMsgBox);
	}

	[Fact]
	public void YesNoDialogSetsTheAnswer() {
		pubvar.myMsg = "sure?";
		pubvar.MyYNdiag = true;
		// The StrTable[156] button sets MyYesBtn and the StrTable[157] button clears it; both
		// close the dialog.
		GUI.buttonToPress = pubvar.StrTable[156];
		Assert.Equal("sure?", Shown(pv.myDrawYNWin).Trim());
		Assert.True(pubvar.MyYesBtn);
		Assert.False(pubvar.MyYNdiag);
		pubvar.MyYNdiag = true;
		GUI.buttonToPress = pubvar.StrTable[157];
		pv.myDrawYNWin();
		GUI.buttonToPress = null;
		Assert.False(pubvar.MyYesBtn);
		Assert.False(pubvar.MyYNdiag);
	}

	[Fact]
	public void TestScreenLabelsShowUserItemAndTally() {
		NameAnnLee();
		// xmode 2 shows the two-line full name and ON; xmode 0 shows only the Chinese name in
		// yellow and OFF.
		pubvar.xmode = 2;
		string shown = Shown(() => pubvar.LowTitle2(new GUIStyle()));
		Assert.Contains("ANN LEE\n李安", shown);
		Assert.Contains("ON</color>", shown);
		pubvar.xmode = 0;
		shown = Shown(() => pubvar.LowTitle2(new GUIStyle()));
		Assert.Contains("<color=yellow>李安</color>", shown);
		Assert.Contains("OFF</color>", shown);
		pubvar.xitem = 7;
		Assert.Contains("<color=blue>7</color>", Shown(() => pubvar.TheXitem(0, 0, new GUIStyle())));
		// Row 0 of oxs is drawn in blue and row 1 in red for the test column given.
		pubvar.oxs[0, 5] = 60;
		pubvar.oxs[1, 5] = 40;
		shown = Shown(() => pv.showRightWrong(0, 0, 5, new GUIStyle()));
		Assert.Contains("<color=blue>60</color>", shown);
		Assert.Contains("<color=red>40</color>", shown);
	}

	/// <summary>
	/// Puts one answer and its right flag in slot 0 of mypick, then returns what rightAndwrong
	/// draws for it.
	/// </summary>
	private string Review(int testnum, string answer, bool right) {
		pubvar.mypick.youranswer[0] = answer;
		pubvar.mypick.rightwrong[0] = right;
		return Shown(() => pubvar.rightAndwrong(0, 0, testnum, 0, new GUIStyle()));
	}

	[Fact]
	public void AnswerReviewMarksTheWrongPart() {
		pubvar.xoopt1 = "mould";
		string mine = pubvar.StrTable[51];
		// For a wrong answer the common prefix stays plain and everything from the first differing
		// character is red. For example, "mold" against "mould" matches "mo", so "ld" turns red,
		// and an extra " base" is shown as "@base".
		Assert.Contains(mine + "<color=blue>mould</color>", Review(1, "mould", true));
		Assert.Contains(mine + "m<color=red>auld</color>", Review(1, "mauld", false));
		Assert.Contains(mine + "mo<color=red>ld</color>", Review(1, "mold", false));
		Assert.Contains(mine + "m<color=red>aulds</color>", Review(1, "maulds", false));
		Assert.Contains(mine + "mould<color=red>@base</color>", Review(1, "mould base", false));
		// For test type 2 the expected value tx[0] follows StrTable[50] in blue and the given
		// answer is red.
		pubvar.mypick.tx[0] = 3;
		string shown = Review(2, "2", false);
		Assert.Contains(pubvar.StrTable[50] + "<color=blue>3</color>", shown);
		Assert.Contains(mine + "<color=red>2</color>", shown);
	}

	[Fact]
	public void ButtonTextFollowsTheTestState() {
		pv.myCloseWin();
		pubvar.MyMsgBox = false;
		pubvar.toggleTxt = new bool[]{true, true, true, true, true, true, true};
		pubvar.xEnd = false;
		// Before the end StrTable[41] is shown; after it, StrTable[42] is shown while a later test
		// is still selected. When the last test is reached or no later test is selected,
		// StrTable[43] is shown.
		Assert.Equal(pubvar.StrTable[41], pv.CngBtnTxt(2));
		pubvar.xEnd = true;
		Assert.Equal(pubvar.StrTable[42], pv.CngBtnTxt(2));
		Assert.Equal(pubvar.StrTable[43], pv.CngBtnTxt(6));
		pubvar.toggleTxt = new bool[]{true, true, true, false, false, false, false};
		Assert.Equal(pubvar.StrTable[43], pv.CngBtnTxt(2));
		pubvar.MyMsgBox = true;
		// With a message box open, the call also draws output containing StrTable[143].
		Assert.Contains(pubvar.StrTable[143], Shown(() => pv.CngBtnTxt(2)));
		pubvar.MyMsgBox = false;
	}

	[Fact]
	public void NextTestSceneIsTheNextSelectedOne() {
		pubvar.toggleTxt = new bool[]{true, true, true, false, true, true, true};
		pubvar.MyYesBtn = false;
		pubvar.xEnd = true;
		// After an ended test 2, test 3 is unselected, so the next scene is t4Scene.
		Assert.Equal("t4Scene", Shown(() => pv.JmpNxtTstScn(2, new GUIStyle())).Trim());
		pv.JmpNxtTstScn(6, new GUIStyle());
		Assert.Equal("FinalScoreScene", Application.loadedLevelName);
		pubvar.xEnd = false;
		// Before the end nothing happens unless MyYesBtn is set, and the jump clears that flag.
		Assert.Equal("", Shown(() => pv.JmpNxtTstScn(2, new GUIStyle())));
		pubvar.MyYesBtn = true;
		Assert.Equal("t4Scene", Shown(() => pv.JmpNxtTstScn(2, new GUIStyle())).Trim());
		Assert.False(pubvar.MyYesBtn);
	}

	[Fact]
	public void ErrorsOnlyStepsToTheNearestWrongItem() {
		// Entries 103 and 108 of rightwrong are the only wrong ones, and offset 100 is passed in.
		// With the errors-only flag set, each move lands on the item asserted after it. Without
		// the flag, the move from 8 leaves xitem at 8.
		pv.InitMyPick();
		for (int n = 101; n <= 200; n++) {
			pubvar.mypick.rightwrong[n] = n != 103 && n != 108;
		}
		pubvar.xitem = 5;
		pv.moveNxtPre(-1, true, 100);
		Assert.Equal(4, pubvar.xitem);
		pubvar.xitem = 5;
		pv.moveNxtPre(1, true, 100);
		Assert.Equal(7, pubvar.xitem);
		pubvar.xitem = 2;
		pv.moveNxtPre(-1, true, 100);
		Assert.Equal(3, pubvar.xitem);
		pubvar.xitem = 9;
		pv.moveNxtPre(1, true, 100);
		Assert.Equal(8, pubvar.xitem);
		pv.moveNxtPre(1, false, 100);
		Assert.Equal(8, pubvar.xitem);
	}

	[Fact]
	public void DocumentsPathForEachPlatform() {
		// On iPhone the last two segments of dataPath are replaced by Documents; Android and macOS
		// use the parent of persistentDataPath; other platforms use the parent of dataPath.
		Application.dataPath = "/var/app/Game.app/Data";
		Application.persistentDataPath = "/data/user/files";
		Application.platform = RuntimePlatform.IPhonePlayer;
		Assert.Equal("/var/app/Documents/a.txt", pv.pathForDocumentsFile("a.txt"));
		Application.platform = RuntimePlatform.Android;
		Assert.Equal("/data/user/a.txt", pv.pathForDocumentsFile("a.txt"));
		Application.platform = RuntimePlatform.OSXPlayer;
		Assert.Equal("/data/user/a.txt", pv.pathForDocumentsFile("a.txt"));
		Application.platform = RuntimePlatform.LinuxPlayer;
		Assert.Equal("/var/app/Game.app/a.txt", pv.pathForDocumentsFile("a.txt"));
	}

	[Fact]
	public void MakeTexFillsEveryPixel() {
		Color col = new Color(1f, 0.5f, 0f, 1f);
		Texture2D tex = pv.MakeTex(3, 2, col);
		Assert.Equal(3, tex.width);
		Assert.Equal(2, tex.height);
		for (int x = 0; x < 3; x++) {
			for (int y = 0; y < 2; y++) {
				Assert.Equal(col, tex.GetPixel(x, y));
			}
		}
	}

	[Fact]
	public void PreventRemoteControlEndsTeamViewer() {
		// A copy of sleep is given the process name that PreventRemoteControl ends and is started
		// for 60 seconds. The test passes only if the process exits within 5 seconds, and the
		// temporary folder is removed afterwards.
		string dir = Directory.CreateTempSubdirectory().FullName;
		string exe = Path.Combine(dir, "TeamViewer");
		File.Copy("/bin/sleep", exe);
		File.SetUnixFileMode(exe, UnixFileMode.UserRead | UnixFileMode.UserExecute);
		Process remote = Process.Start(exe, "60");
		pubvar.PreventRemoteControl();
		Assert.True(remote.WaitForExit(5000));
		Directory.Delete(dir, true);
	}
}
