/*
 * Turns seconds into zero-padded MM:SS; 75.9 gives 01:15.
 */
using UnityEngine;

public class HHFtimer : MonoBehaviour {
	public string timeStr(float seconds) {
		int mysecs = (int)seconds;
		return (mysecs/60).ToString("00") + ":" + (mysecs%60).ToString("00");
	}
}
