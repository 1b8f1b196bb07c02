// Test 2 (see the English word, choose the Chinese) as its scene script would run it, then the
// logout report to the exam server at the address given as the first argument.
using System;
using System.Collections;
using UnityEngine;

public class Program {
	public static void Main(string[] args) {
		pubvar pv = new pubvar();
		pv.initMydic(pubvar.CutDict);
		pv.InitMyPick();
		pubvar.xEnd = false;
		pubvar.timeRemaining = pubvar.timeLimit[2];
		for (int n = 0; n < 3; n++) {
			pv.GenItems(false, 2);
			Console.WriteLine(pubvar.xitem + ". " + pubvar.mydic.engword[pubvar.myoptions[0]]);
			for (int k = 1; k <= 4; k++) {
				Console.WriteLine("   " + k + ") " + pubvar.mydic.chnword[pubvar.myoptions[k]]);
			}
			int answer = 1;//always the first choice
			bool right = pubvar.myoptions[5] == answer;
			pubvar.mypick.rightwrong[100 + pubvar.xitem - 1] = right;
			pubvar.oxs[right ? 0 : 1, 2]++;
			Console.WriteLine("   answer " + answer + ": " + (right ? "right" : "wrong"));
		}
		pubvar.timeRemaining -= 75;
		Console.WriteLine(pv.CalTimeStr(new HHFtimer(), 2));
		pubvar.xEnd = true;
		pv.EndofTestX(2);
		pv.showRightWrong(0, 0, 2, new GUIStyle());
		Console.WriteLine(pv.CalTimeStr(new HHFtimer(), 2));

		pubvar.LogoutURL = pubvar.LogoutURL.Replace(pubvar.serverBaseAddr, args[0]);
		pubvar.saveCertURL = pubvar.saveCertURL.Replace(pubvar.serverBaseAddr, args[0]);
		pubvar.stringOfEmail = "student@example.com";
		pubvar.atxt1 = "A0001";
		pubvar.xusedQty = 1;
		pubvar.myMsg = String.Empty;
		IEnumerator logout = pv.LoginOnline("0");
		while (logout.MoveNext()) {
		}
		Console.WriteLine("logout: " + (pubvar.myMsg == String.Empty ? "sent" : pubvar.myMsg));
	}
}
