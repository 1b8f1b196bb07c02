/*
 * Holds the shared state of a timed vocabulary-testing app as static fields on one MonoBehaviour,
 * along with helpers that scenes call to generate questions, score tests and draw IMGUI windows.
 * The state includes the word bank, the per-question records, the per-test tallies and timers, the
 * session and login strings, the server endpoints and a numbered table of UI text. initMydic fills
 * the staging dictionary mydic2 and copies a filtered subset into mydic, setting myint to the
 * number of entries kept. GenItems then draws random entries from mydic for each question, marks
 * them as used and leaves the target and its distractors in myoptions. EndofTestX, cal_grphData
 * and the label helpers read the oxs tallies and mypick records that the test scenes fill in. The
 * drawing helpers call GUI.Window, GUI.Button and GUI.Label, so they must run inside OnGUI; they
 * talk to their callers through static flags such as MyMsgBox, MyYNdiag, MyYesBtn and MydoWindow.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

/// <summary>
/// Almost everything here is static, so every scene sees the same values for the life of the
/// process. The instance methods also share the private fields i, j and targetAvoidStr between
/// calls instead of using locals, so two of those methods must not interleave on one instance.
/// </summary>
public class pubvar : MonoBehaviour {
	public static string VerStr = "Ver.02192021";
	/// <summary>
	/// The embedded newline splits the title over two lines wherever it is drawn. myTitlePath holds
	/// the same words joined by a space.
	/// </summary>
	public static string myTitle = "PVQC 模具\nSpecialist專業級";
	public static string myTitlePath = "PVQC 模具 Specialist專業級";
	public static string myTitle2 = "Die and Mould";
	/// <summary>
	/// Must equal the highest index initMydic writes into mydic2, which is 385. The dictionary
	/// arrays are sized TotalNumVoc+1 because entries start at index 1.
	/// </summary>
	public static int TotalNumVoc = 385;
	public static int myGrade = 8301;
	public static int CutDict = 0;
	public static string myBrandNm = "PVQC";
	public static string myCmpNm = "Contoso";
	public static string myMsg = "歡迎光臨Contoso系統!";

	/// <summary>
	/// Starts at 386, the length of every dictionary array. initMydic overwrites it with the number
	/// of entries actually copied into mydic, and GenItems draws indices from 1 up to myint-1.
	/// </summary>
	public static int myint=TotalNumVoc+1;
	/// <summary>
	/// Worked value: 385/2 is 192 in integer division, minus 1 gives 191.
	/// </summary>
	public static int halfTotalNumVoc = TotalNumVoc/2-1;
	/// <summary>
	/// Each test has mypicknum-1, that is 100, questions. The extra 1 keeps the comparisons in
	/// GenItems, EndofTestX and cal_grphData written as "mypicknum-1".
	/// </summary>
	public static int mypicknum = 101;
	/// <summary>
	/// 100 here. moveNxtPre uses it as the last question number when it searches forward.
	/// </summary>
	public static int numWdLearn = mypicknum - 1;
	/// <summary>
	/// Keeps the original array length (386) so that initMydic can reset myint before it rescans
	/// mydic2. Without it, a second call would scan only the entries kept the first time.
	/// </summary>
	public static int myinttmp=myint;
	/// <summary>
	/// Counts the questions generated so far in the current test. GenItems refuses to go past 99
	/// and then increments it, so after a full test it reads 100. TheXitem and showRightWrong
	/// display it as the current question number.
	/// </summary>
	public static int xitem = 0;
	/// <summary>
	/// Index 0 pairs with testTitles[0], and indices 1 to 6 pair with tests 1 to 6. cal_grphData,
	/// CngBtnTxt and JmpNxtTstScn only look at indices 1 to 6 when deciding which tests were chosen
	/// and which scene comes next.
	/// </summary>
	public static bool[] toggleTxt = new bool[]{true,true,true,true,true,true,true};
	/// <summary>
	/// The active dictionary. Its parallel arrays are indexed by entry position, and only the first
	/// myint positions are meaningful after initMydic. The xused and xtxused arrays exist only here
	/// in practice, because copyDict2Dict never copies them from mydic2.
	/// </summary>
	public static dicwords mydic = new dicwords(new int[myint],new int[myint],new string[myint],new string[myint],new string[myint],new string[myint],new string[myint],new bool[myint],new int[myint]);

	/// <summary>
	/// The staging dictionary, with the same shape as mydic. initMydic writes every word here first
	/// and then copies the selected entries into mydic.
	/// </summary>
	public static dicwords mydic2 = new dicwords(new int[myint],new int[myint],new string[myint],new string[myint],new string[myint],new string[myint],new string[myint],new bool[myint],new int[myint]);

	/// <summary>
	/// Holds 6 × 101 = 606 question records. cal_grphData addresses test kk, question j at
	/// (kk-1)*100+j, so tests 1 to 6 use slots 0 to 599. For example, test 3, question 0 is slot
	/// 200.
	/// </summary>
	public static pickeditems mypick = new pickeditems(new int[6*mypicknum],new int[6*mypicknum],new bool[6*mypicknum],new string[6*mypicknum],new int[6*mypicknum],new string[6*mypicknum],new int[6*mypicknum],new string[6*mypicknum],new int[6*mypicknum],new string[6*mypicknum],new int[6*mypicknum],new string[6*mypicknum]);

	/// <summary>
	/// After GenItems runs, slot 0 holds the target entry index and slots 1 to 4 hold the four
	/// answer choices in display order. Slot 5 holds the position (1 to 4) of the correct answer
	/// among those choices. The -1 values only mark the state before the first call.
	/// </summary>
	public static int[] myoptions = new int[]{-1,0,0,0,0,-1};
	/// <summary>
	/// The column is the test number, 0 to 6. EndofTestX fills row 2 and folds unanswered questions
	/// into row 1. CalTimeStr and showRightWrong read the rows back for display.
	/// </summary>
	public static int[,] oxs = new int[3,7];//0right,1wrong,2timeused

	/// <summary>
	/// Seconds left in the running test. EndofTestX subtracts it from the test's limit to get the
	/// time used, so it must still hold the final value when xEnd is set.
	/// </summary>
	public static float timeRemaining = 0;
	/// <summary>
	/// Time limits in seconds per test number. Test 1 gets 1200 s (20 minutes), tests 2 to 6 get
	/// 600 s, and index 0 is 0.
	/// </summary>
	public static float[] timeLimit = new float[]{0,1200,600,600,600,600,600};
	/// <summary>
	/// Set once the current test is over. It flips CalTimeStr from remaining time to used time,
	/// changes the button label in CngBtnTxt, lets EndofTestX record the tallies, and lets
	/// JmpNxtTstScn change scenes.
	/// </summary>
	public static bool xEnd = false;
	public static bool anaFlag = false;
	public static bool upLoadFlag = false;
	public static int anaSelectItem = 0;
	/// <summary>
	/// Expected in a form that ChangeDateFormat can slice: year in characters 0 to 3, month in 5 to
	/// 6 and day in 8 to 9. LoginOnline sends it as the usedDate field.
	/// </summary>
	public static string myServerDate = String.Empty;
	public static string myServerTime = String.Empty;
	/// <summary>
	/// FullName appends this after the English name. LowTitle2 shows it on its own when xmode is
	/// not 2.
	/// </summary>
	public static string myUserName = String.Empty;
	public static string myEngLastNm = String.Empty;
	public static string myEngFirstNm = String.Empty;
	/// <summary>
	/// Selects the name order in FullName: "0" gives first last, "1" gives last, first, and "2"
	/// gives last first. Any other value falls back to first last.
	/// </summary>
	public static string myNmFmt = String.Empty;
	public static string[] authCode = new string[]{"04","06","0x","0z"};
	/// <summary>
	/// Derived from the array length: 4 codes × 2 = 8. Adding or removing a code changes it,
	/// because it is computed once when the class is first initialized.
	/// </summary>
	public static int authBit = authCode.Length*2;
	/// <summary>
	/// Sent as the email field in LoginOnline and shown in the LowTitle2 footer. chkEmail is the
	/// format check used on this kind of string.
	/// </summary>
	public static string stringOfEmail = String.Empty;
	public static string stringOfPwd = String.Empty;
	/// <summary>
	/// LoginOnline sends it as the xid field when it posts the used quantity.
	/// </summary>
	public static string atxt1 = String.Empty;
	public static string atxt2 = String.Empty;
	public static string atxt3 = String.Empty;
	/// <summary>
	/// The value 2 switches LowTitle2 to show the formatted English name from FullName and to
	/// report the authentication code as ON. Any other value shows the plain user name and OFF.
	/// </summary>
	public static int xmode = 0;
	public static string myPermit_ID = String.Empty;
	/// <summary>
	/// Sent as chknum with every LoginOnline request.
	/// </summary>
	public static int checksum = 0;
	public static int numOnLine = 0;
	public static int LoginSuccessFlag = 0;
	/// <summary>
	/// Posted to the server as xQty the first time LoginOnline runs while yusedQtyFlag is still 0.
	/// </summary>
	public static int xusedQty = 0;//test cal num in one testId
	/// <summary>
	/// LoginOnline sets it to 1 after its single quantity upload, whether or not that upload
	/// succeeded, so the quantity is sent at most once per session unless something resets it.
	/// </summary>
	public static int yusedQtyFlag = 0;//test sent flag
	/// <summary>
	/// Used as the label width in showRightWrong and halved into pivotPoint by AdjScale. It is an
	/// int, so the halving truncates.
	/// </summary>
	public static int myScreenW;
	/// <summary>
	/// Filled by AdjScale from the screen height. The x component never exceeds 1, while y can.
	/// </summary>
	public static Vector2 scale;
	public static Vector2 pivotPoint;
	/// <summary>
	/// Index 0 is the PK entry and indices 1 to 6 are the six tests. They line up with the
	/// toggleTxt, oxs and timeLimit columns.
	/// </summary>
	public static string[] testTitles = new string[]{"PK測驗","測驗1:看中文,拼寫英文","測驗2:看英文,選中文","測驗3:聽英文發音,選中文","測驗4:聽英文發音,選英文","測驗5:看中文,聽選英文發音","測驗6:看英文,聽選英文發音"};
	/// <summary>
	/// Slots 0 to 4 say which enlarged-text popup DoWindow0 shows: slot 0 for the target text and
	/// slots 1 to 4 for the four options. ResetAllmyWin keeps at most one of them set. Slot 5 is
	/// never touched by the window code.
	/// </summary>
	public static bool[] MydoWindow = new bool[6];
	/// <summary>
	/// The number of tests that have score bars. cal_grphData loops over 1 to this value and clears
	/// entries 0 to this value of grphScores, which has length 7.
	/// </summary>
	public const int NumOfBars1 = 6;
	/// <summary>
	/// Raised by callers to ask for the message box. The back button in DoWindow1 clears it, and
	/// CngBtnTxt draws the box while it is set after a test ends.
	/// </summary>
	public static bool MyMsgBox = false;
	/// <summary>
	/// Raised by callers to show the yes/no dialog. Either button in DoWindow2 clears it.
	/// </summary>
	public static bool MyYNdiag = false;
	/// <summary>
	/// True only after the Yes button in DoWindow2 has been clicked. JmpNxtTstScn treats it like
	/// xEnd and clears it before it loads the next scene.
	/// </summary>
	public static bool MyYesBtn = false;
	public static string PKAuth;
	private int[] NumRankX = new int[5];
	/// <summary>
	/// Every IMGUI rectangle here is laid out for a 1024×768 design area. AdjScale compares the
	/// real screen height against baseH.
	/// </summary>
	public static float baseW = 1024f;
	public static float baseH = 768f;
	/// <summary>
	/// Centers the 1024-wide layout horizontally. With a 1280-pixel-wide screen it is (1280-1024)/2
	/// = 128. Static initializers run once, so the value does not follow later changes in
	/// resolution.
	/// </summary>
	public static float deltaW = (Screen.width - baseW) / 2f;
	/// <summary>
	/// xtarget and xoopt1 to xoopt4 hold the question text and the four option texts. DoWindow0
	/// shows one of them in its popup, and rightAndwrong uses xoopt1 as the correct spelling in
	/// test 1.
	/// </summary>
	public static string xtarget;
	public static string xoopt1;
	public static string xoopt2;
	public static string xoopt3;
	public static string xoopt4;
	/// <summary>
	/// Shared loop and index fields. initMydic uses i as its scan index, while GenItems uses j for
	/// drawn entries and i for the shuffle slot.
	/// </summary>
	private int i,j;
	/// <summary>
	/// The avoid list of the current target entry. GenItems keeps it while drawing distractors so
	/// that no listed word is offered as a wrong choice.
	/// </summary>
	private string targetAvoidStr;
	/// <summary>
	/// LoginOnline clears it when the logout request comes back with an error.
	/// </summary>
	public static bool WantToLogut;
	public static int LastScrt1;
	public static int LastScrt2;
	public static int LastScrt3;
	public static int LastScrt4;
	public static int LastScrt5;
	public static int LastScrt6;
	public static string LastScrSpt;
	/// <summary>
	/// Filled by cal_grphData. Slot 0 holds the number of selected tests and slots 1 to 6 hold the
	/// correct answers per test.
	/// </summary>
	public static int[] grphScores=new int[7];
	public static bool ScoreAlreadySent=false;
	/// <summary>
	/// The request endpoints below are built by appending paths to serverBaseAddr. Static
	/// initializers run in textual order, so the base addresses must stay declared above the fields
	/// that use them, or those fields would be built from a null base.
	/// </summary>
	public static string serverBaseAddrSC = "https://www.exam-server-sc.example/app2";
	public static string serverBaseAddr = "https://www.exam-server.example";
	public static string HelpBaseAddr = "http://www2.exam-help.example/directions/directions2-cht.php";
	public static string HelpBaseAddrSC = "http://www2.exam-help.example/directions/directions2-chs.php";
	/// <summary>
	/// Changing serverBaseAddr moves all of these endpoints together, because each is a
	/// concatenation evaluated once at class initialization.
	/// </summary>
	public static string serverAddr = serverBaseAddr+"/VQScore010";
	public static string LoginURL = serverBaseAddr+"/testing/loginget5th.php";
	public static string LoginURL2 = serverBaseAddr+"/VQScore/getdatetime.php";
	/// <summary>
	/// LoginOnline posts the online status here.
	/// </summary>
	public static string LogoutURL = serverBaseAddr+"/testing/loginOnline.php";
	public static string getCertURL = serverBaseAddr+"/testing/getCertData.php";
	/// <summary>
	/// LoginOnline posts the used quantity here, at most once per session.
	/// </summary>
	public static string saveCertURL = serverBaseAddr+"/testing/saveCertData.php";
	public static string getLastScoreURL = serverBaseAddr+"/testing/getLastScore.php";
	public static string SetUserAgreeURL = serverBaseAddr+"/testing/SetUserAgree.php";
	public static string SetAutoAuthURL = serverBaseAddr+"/testing/AutoAuth2019a.php";
	public static string WebStoreAddr = "http://www.pcstore.com.tw/examplestore/";
	public static string WebVideoAddr = "https://www.youtube.com/results?search_query=example+teacher";
	public static string ChatAddr = "http://line.me/ti/p/LINE_ACCOUNT_ID";
	public static string SaveScoreURL = serverBaseAddr+"/VQScore/scoresave10.php";
	public static string saveRegURL = serverBaseAddr+"/testing/regsave.php";
	/// <summary>
	/// Shared text colors. myBlue is used for window text and mycolor6 for the answer lines in
	/// rightAndwrong.
	/// </summary>
	public static Color myBlue=new Color32(7,84,112,255);
	public static Color mycolor2=new Color32(1,121,209,255);	
	public static Color mycolor3=new Color32(2,2,2,255);	
	public static Color mycolor4=new Color32(82,82,82,255);	
	public static Color mycolor5=new Color32(163,54,0,255);	
	public static Color mycolor6=new Color32(7,7,7,255);	
	public static Color mycolor7=new Color32(170,227,227,255);	

	public static Texture2D  aa1;
	public static Texture2D  aa2;
	public static Texture2D  aa3;
	public static Texture2D  aa4;
	public static Texture2D  aa5;
	public static Texture2D  aa6;

	/// <summary>
	/// The UI text is looked up by position, for example StrTable[1] and [2] as time prefixes in
	/// CalTimeStr, [41] to [43] as button labels, [88] as the network-error message and [156] and
	/// [157] as the Yes/No captions. Inserting or removing an entry shifts every later index and
	/// breaks those lookups, so new text belongs at the end.
	/// </summary>
	public static string[] StrTable = new string[]{"返回","本測驗餘時:","本測驗耗時:","認證碼:","監考員帳號:","考生身份證末5碼:","Email或Password不可是空的、不可包含空格(space)、Email必須包含@與句點(.)","連接中，請稍候...","Login","Quit","Goto server","您已經輸入認證碼，表示是正式檢測，您還必須輸入「監考員帳號」與您自己的「身份證末5碼」。","「認證碼」必須輸入「剛好15碼」，「身份證末5碼」必須輸入「剛好5碼」，請檢查您輸入的碼數是否正確。","您輸入的認證碼錯誤。","認證碼有問題。","網路或server回應錯誤，請確認網路是連通的。","查無此Email帳號，請確認Email正確後，再次按Login鈕。","Logout成功，為確保網路回應成功，\n請等候5秒後，再次按【離開】鈕。","密碼正確。","認證碼已經超出授權期間：\n","現在不能使用，因為認證碼授權使用的時段是：","認證碼的授權數量是","，目前已經額滿了。","授權日期有效。","授權碼OK。","歡迎","已經重複登入，必須由公司處理後，才能使用，請與公司連絡。","您的帳號還沒有開通授權使用此軟體。","您的帳號開通授權不是此軟體，是其他軟體。","授權日期已經過期，請與公司連絡。","密碼不正確。","請選取測驗","OK","離開","題目:","答題區(","送出此答案","對:","題  錯:","題  第","題","停止測驗","下一測驗","看成績","查答案請選取測驗","題目:第","只看答錯的","本題","答對。","答錯。","答案是:","您的回答是:","上一題","已經是第1題","下一題","已是最後一題","測驗:[","測評系統","\n測驗","成績:","，使用時間:","沒做完100題，成績:0，使用時間:","沒有選取。","\n總成績:","\n總使用時間:","總成績","查答案","離開本畫面成績將清除。\n",
	                                     "成績上傳失敗!請先確認網路正常連網，然後按下【再上傳成績】鈕，若登入後台(Goto server)\n發現成績未成功上傳時，請監考員協助將儲存於本軟體安裝所在位置的成績畫面檔案留存備查。\n(檔名：科目+日期+考生名+時間)",
	                                     "成績上傳成功!","，估計單詞量:","網路有點慢、或沒連網，請再按一次Login後，等5秒試試看。","免費試用","手機號:","Email:","密碼:","姓名:","請輸入下列資料","完成註冊可獲得免費三天試用。","註冊","不可是空的","註冊成功，已經同時開通[相同等級]的[測評]與[學評]系統，請開始使用本系統","註冊失敗，可能是手機號、email已經有人註冊過，請更正後，重新註冊。","網路商店","教學影片","加公司的LINE","必須全部是數字，且至少10個數字。","題","網路有點慢、或沒連網，造成連網失敗。","還剩:","用了:","您機器上的[已學單詞總數+已刪除單詞數]=",",與後台的數值不同，請將此畫面截圖下來，傳給公司，為您解決此問題。","找不到學習紀錄檔案","。若是第一次使用，請執行初始化。","天後複習","維護功能","初始化","備份學習資料","備份完成!","還原學習資料","沒有備份資料，無法還原!","還原完成!","題，成績:0","您確定要初始化嗎?","確定初始化","初始化完成!","刪除1K單詞表","1K單詞表已經刪除!","恢復所有刪除單詞","已經恢復所有刪除單詞!","數量:","產生已學詞數","您設定的數值不合理，不可大於","完成產生已學詞數!","聽音速讀","刪掉這詞","上一詞","第一詞","下一詞","最後一詞","測驗","學新詞彙","智慧複習","已經無新詞彙","無需複習","已學數量:","需複習量:","已刪除量:","每批數量:","調出已經刪掉的詞","維護","學習場","答題區(","),題數:",",練習次數:","練習結束，請進行測驗。","答錯，請重新輸入。","Logout失敗，請確認網路是連通的，再次按離開鈕。","秒數:",">>","保存密碼","送出此答案","本測驗結束，返回最後一題畫面後，\n請按「下一測驗」或「看成績」鈕進入下一項測驗。","看答案","請看答案!","第",",連","題無人錯","請作答!","請停止作答!",
                                         "長度=","(全部)","(本級)","授權碼長度不足，請將此畫面截圖下來，傳給公司，為您解決此問題。","您確定放棄本次所有成績不上傳嗎？任何一項選取的測驗沒有完成100題的測驗時，視為非正式測驗，成績將不會上傳。","是","否","請先於上方答題區按一下，再開始輸入英文詞彙，\n作答完成後按「送出此答案」鈕、或按下鍵盤的Enter鍵。\n按下F10鍵可唸出聲音。","再上傳成績",
                                         "通過","<color=red>未通過</color>","<color=red>恭喜您通過","拼寫(Spelling)","能力檢測!!","請儘速與本檢定各區服務代表聯繫繳費申請證書。</color>","分(滿分100分)","分(滿分600分)",
	                                     "返回選擇畫面後，將無法再查看本次測驗的作答內容，您確定要結束本功能嗎?",
	                                     "沒有選做",
	                                     "Demo版不提供成績上傳功能，但發現網路異常，建議您自行檢查。",
	                                     "Helps & Directions",
	                                     "您輸入的監考員email不存在。",
	                                     "考前再確認事項","以上確認無誤","證書姓名預覽：","考試科目/級別：","(※若原報名註冊資料有誤需修正或有特殊需求者，請於考試當天速洽國際證書代辦單位提出【考生資料修正】申報作業。\n若未提出則視同不需修正，成績通過且已繳費者將依照上列資料核發證書，後續如需修改姓名將另收取手續費。)",
	                                     "考後離場前再確認事項","1.後台Server今日接收的正式檢定成績如下：","★若與剛才的檢定成績不符，請務必向監考員反映，以免成績遺失無法認列申請證書。","成績我已確認完畢，有疑慮處已向監考員反映！","2.成績通過且繳費申請證書者請留意：","★若原報名註冊資料有誤需修正或有特殊需求者，請於考試當天速洽國際證書代辦單位提出申報作業。",	
	                                     "是，我已了解！",
	                                     "Goto Server自行檢核成績",
	                                     "查無成績",
	                                     "個人資料使用授權","我已瞭解並同意授權","一、","二、","三、",
	                                     "本人同意授權貴公司、辦理檢定單位、就讀學校、就讀補習班、父母、師長使用個人相關資料，辦理或運用於英文(如背單字、詞彙、句型、對話、其它等)或計算機等與其它專業類別的檢定、測驗、比賽、學習、評比、研究分析等活動之註冊、各項訊息通知、文件製作等所需一切必要及相關業務。",
	                                     "貴公司應對上揭本人個人資料保密，除非經過本人允許才能公開或符合以下情況：\n1.經由合法公開的途徑。\n2.為免除本人生命、身體、健康、自由或財產上之危險。\n3.為保護或防衛活動相關人員或第三人的權益。\n4.為保護本活動各相關單位或其他單位之權益。",
	                                     "貴公司應擔保絕不會意圖不法之所有任意出售、交換、或出租任何本人個人資料給其他團體、個人或私人企業。但有下列情形或類似之情形者，則可以提供：\n1.配合活動相關職權機關依職務需要之調查或使用。\n2.基於善意相信揭露為法律需要。\n3.為維護和改進活動服務而用於管理或保存。",
	                                     "請輸入自動開通授權碼",
	                                     "自動開通碼有錯誤!",
	                                     "這個【自動開通碼】已經使用過，不可再用。",
	                                     "分數","雷達圖","長條圖",String.Empty
};

	/// <summary>
	/// A struct of parallel arrays, one slot per dictionary entry. Copying the struct copies only
	/// the array references, so every copy shares the same underlying data.
	/// </summary>
	public struct dicwords {
		public int[] wid;
		public int[] rankx;
		public string[] engword;
		public string[] chnword;
		public string[] fn;
		/// <summary>
		/// avoiditems holds English text that must not appear as a distractor for this entry, as
		/// paired terms such as "cam block" and "sliding block" show. GenItems checks it with a
		/// substring test. In PK mode, any entry with a non-empty avoid list is skipped as a
		/// target.
		/// </summary>
		public string[] avoiditems;
		public string[] preferitems;
		/// <summary>
		/// xused marks entries already drawn, across every test. xtxused records the test number in
		/// which an entry was drawn or rejected. GenItems uses one or the other depending on the
		/// dictionary size, and InitMyPick resets both.
		/// </summary>
		public bool[] xused;
		public int[] xtxused;
		/// <summary>
		/// The arrays passed in become the fields directly, with no copying. The caller fixes each
		/// array's length, which must be at least myint.
		/// </summary>
		public dicwords(int[] w1, int[] ran1, string[] eng1, string[] chn1, string[] fn1, string[] avoid1, string[] pref1, bool[] ud1, int[] txud1){
			wid=w1;
			rankx=ran1;
			engword=eng1;
			chnword=chn1;
			fn=fn1;
			avoiditems=avoid1;
			preferitems=pref1;
			xused=ud1;
			xtxused=txud1;
		}
	}

	/// <summary>
	/// One record per generated question. It holds the test answer (tx), the entry id, whether the
	/// answer was right, the user's answer and the four options with their numbers.
	/// </summary>
	public struct pickeditems {
		public int[] tx;
		public int[] pwid;
		public bool[] rightwrong;
		public string[] youranswer;
		public int[] myopt1num;
		public string[] myopt1;
		public int[] myopt2num;
		public string[] myopt2;
		public int[] myopt3num;
		public string[] myopt3;
		public int[] myopt4num;
		public string[] myopt4;
		/// <summary>
		/// The arguments come in pairs per option, number array first and then text array. This
		/// differs from the field order, so check the argument order when adding an option.
		/// </summary>
		public pickeditems(int[] t1, int[] pw1, bool[] rw1, string[] ya1, int[] op1n, string[] op1, int[] op2n, string[] op2, int[] op3n, string[] op3, int[] op4n, string[] op4){
			tx=t1;
			pwid=pw1;
			rightwrong=rw1;
			youranswer=ya1;
			myopt1=op1;
			myopt1num=op1n;
			myopt2=op2;
			myopt2num=op2n;
			myopt3=op3;
			myopt3num=op3n;
			myopt4=op4;
			myopt4num=op4n;
		}
	}


	/// <summary>
	/// There is no per-frame work. The component exists to host the static state and the helper
	/// methods.
	/// </summary>
	void Start(){
	}

	void Update() {
	}

	/// <summary>
	/// Rebuilds the staging list and then copies into mydic the entries whose rankx matches level
	/// x. Level 0 keeps every entry, 1 keeps rankx 2, 2 keeps rankx 7 to 9, 3 keeps rankx 10 and 4
	/// keeps rankx 20. The kept entries are packed from index 0, and myint is set to how many were
	/// kept.
	/// </summary>
	public void initMydic(int x){
		// The next free destination slot in mydic. It advances only when an entry is copied.
		int a = 0;
		// Restores the full array length so the scan below covers every staging slot, even if an
		// earlier call shrank myint.
		myint=myinttmp;
		// Entries occupy indices 1 to 385 with wid equal to the index. Index 0 is never written,
		// so it keeps default values (rankx 0, null strings).
		mydic2.wid[1]=1;mydic2.engword[1]="block";mydic2.chnword[1]="(n.)塊；積木";mydic2.fn[1]="block";mydic2.avoiditems[1]="";mydic2.rankx[1]=1;mydic2.preferitems[1]="";
		mydic2.wid[2]=2;mydic2.engword[2]="gate";mydic2.chnword[2]="(n.)澆口；灌點";mydic2.fn[2]="gate";mydic2.avoiditems[2]="";mydic2.rankx[2]=1;mydic2.preferitems[2]="";
		mydic2.wid[3]=3;mydic2.engword[3]="rigidity";mydic2.chnword[3]="(n.)堅硬；嚴格；剛直；死板";mydic2.fn[3]="rigidity";mydic2.avoiditems[3]="";mydic2.rankx[3]=1;mydic2.preferitems[3]="";
		mydic2.wid[4]=4;mydic2.engword[4]="accounting department";mydic2.chnword[4]="(n.)會計部";mydic2.fn[4]="accounting department";mydic2.avoiditems[4]="";mydic2.rankx[4]=1;mydic2.preferitems[4]="";
		mydic2.wid[5]=5;mydic2.engword[5]="bloom";mydic2.chnword[5]="(n.)鋼坯；鋼錠";mydic2.fn[5]="bloom";mydic2.avoiditems[5]="";mydic2.rankx[5]=1;mydic2.preferitems[5]="";
		mydic2.wid[6]=6;mydic2.engword[6]="gouge";mydic2.chnword[6]="(n.)溝槽；鑿槽";mydic2.fn[6]="gouge";mydic2.avoiditems[6]="";mydic2.rankx[6]=1;mydic2.preferitems[6]="";
		mydic2.wid[7]=7;mydic2.engword[7]="rinse";mydic2.chnword[7]="(v.或n.)(v.)水洗；清洗；沖洗；(n.)染髮；柔順劑";mydic2.fn[7]="rinse";mydic2.avoiditems[7]="";mydic2.rankx[7]=1;mydic2.preferitems[7]="";
		mydic2.wid[8]=8;mydic2.engword[8]="air-cushion plate";mydic2.chnword[8]="(n.)氣墊板";mydic2.fn[8]="air-cushion plate";mydic2.avoiditems[8]="";mydic2.rankx[8]=1;mydic2.preferitems[8]="";
		mydic2.wid[9]=9;mydic2.engword[9]="blush";mydic2.chnword[9]="(n.)導色";mydic2.fn[9]="blush";mydic2.avoiditems[9]="";mydic2.rankx[9]=1;mydic2.preferitems[9]="";
		mydic2.wid[10]=10;mydic2.engword[10]="grain";mydic2.chnword[10]="(n.)晶粒";mydic2.fn[10]="grain";mydic2.avoiditems[10]="";mydic2.rankx[10]=1;mydic2.preferitems[10]="";
		mydic2.wid[11]=11;mydic2.engword[11]="rivet";mydic2.chnword[11]="(n.)鉚釘";mydic2.fn[11]="rivet";mydic2.avoiditems[11]="";mydic2.rankx[11]=1;mydic2.preferitems[11]="";
		mydic2.wid[12]=12;mydic2.engword[12]="baffle plate";mydic2.chnword[12]="(n.)擋塊；檔板金屬板";mydic2.fn[12]="baffle plate";mydic2.avoiditems[12]="";mydic2.rankx[12]=1;mydic2.preferitems[12]="";
		mydic2.wid[13]=13;mydic2.engword[13]="bolt";mydic2.chnword[13]="(n.)螺栓";mydic2.fn[13]="bolt";mydic2.avoiditems[13]="";mydic2.rankx[13]=1;mydic2.preferitems[13]="";
		mydic2.wid[14]=14;mydic2.engword[14]="granule";mydic2.chnword[14]="(n.)細粒";mydic2.fn[14]="granule";mydic2.avoiditems[14]="";mydic2.rankx[14]=1;mydic2.preferitems[14]="";
		mydic2.wid[15]=15;mydic2.engword[15]="rod";mydic2.chnword[15]="(n.)杆；棍棒；竿";mydic2.fn[15]="rod";mydic2.avoiditems[15]="";mydic2.rankx[15]=1;mydic2.preferitems[15]="";
		// "bending block" and "form block" list each other in avoiditems, so neither can appear as
		// a distractor when the other is the target.
		mydic2.wid[16]=16;mydic2.engword[16]="bending block";mydic2.chnword[16]="(n.)折刀";mydic2.fn[16]="bending block";mydic2.avoiditems[16]="form block";mydic2.rankx[16]=1;mydic2.preferitems[16]="";
		mydic2.wid[17]=17;mydic2.engword[17]="boring";mydic2.chnword[17]="(n.)鏜";mydic2.fn[17]="boring";mydic2.avoiditems[17]="";mydic2.rankx[17]=1;mydic2.preferitems[17]="";
		mydic2.wid[18]=18;mydic2.engword[18]="grind";mydic2.chnword[18]="(v.或n.)磨";mydic2.fn[18]="grind";mydic2.avoiditems[18]="";mydic2.rankx[18]=1;mydic2.preferitems[18]="";
		mydic2.wid[19]=19;mydic2.engword[19]="roller";mydic2.chnword[19]="(n.)滾軸";mydic2.fn[19]="roller";mydic2.avoiditems[19]="";mydic2.rankx[19]=1;mydic2.preferitems[19]="";
		mydic2.wid[20]=20;mydic2.engword[20]="bushing block";mydic2.chnword[20]="(n.)襯套";mydic2.fn[20]="bushing block";mydic2.avoiditems[20]="";mydic2.rankx[20]=1;mydic2.preferitems[20]="";
		mydic2.wid[21]=21;mydic2.engword[21]="bottom";mydic2.chnword[21]="(n.或adj.)底；底部；下端";mydic2.fn[21]="bottom";mydic2.avoiditems[21]="";mydic2.rankx[21]=1;mydic2.preferitems[21]="";
		mydic2.wid[22]=22;mydic2.engword[22]="grit";mydic2.chnword[22]="(n.)砂礫；沙礫";mydic2.fn[22]="grit";mydic2.avoiditems[22]="";mydic2.rankx[22]=1;mydic2.preferitems[22]="";
		mydic2.wid[23]=23;mydic2.engword[23]="rolling";mydic2.chnword[23]="(n.)軋(件)";mydic2.fn[23]="rolling";mydic2.avoiditems[23]="";mydic2.rankx[23]=1;mydic2.preferitems[23]="";
		mydic2.wid[24]=24;mydic2.engword[24]="cam block";mydic2.chnword[24]="(n.)滑塊";mydic2.fn[24]="cam block";mydic2.avoiditems[24]="sliding block";mydic2.rankx[24]=1;mydic2.preferitems[24]="";
		mydic2.wid[25]=25;mydic2.engword[25]="brass";mydic2.chnword[25]="(n.)黃銅";mydic2.fn[25]="brass";mydic2.avoiditems[25]="";mydic2.rankx[25]=1;mydic2.preferitems[25]="";
		mydic2.wid[26]=26;mydic2.engword[26]="groove";mydic2.chnword[26]="(n.)壓線";mydic2.fn[26]="groove";mydic2.avoiditems[26]="";mydic2.rankx[26]=1;mydic2.preferitems[26]="";
		mydic2.wid[27]=27;mydic2.engword[27]="rub";mydic2.chnword[27]="(v.或 n.)摩擦(v.)；搓；擦；惹惱；障礙(n.)；困難；擦";mydic2.fn[27]="rub";mydic2.avoiditems[27]="";mydic2.rankx[27]=1;mydic2.preferitems[27]="";
		mydic2.wid[28]=28;mydic2.engword[28]="cause analysis";mydic2.chnword[28]="(n.)原因分析";mydic2.fn[28]="cause analysis";mydic2.avoiditems[28]="";mydic2.rankx[28]=1;mydic2.preferitems[28]="";
		mydic2.wid[29]=29;mydic2.engword[29]="brittleness";mydic2.chnword[29]="(n.)脆性";mydic2.fn[29]="brittleness";mydic2.avoiditems[29]="";mydic2.rankx[29]=1;mydic2.preferitems[29]="";
		mydic2.wid[30]=30;mydic2.engword[30]="guiding";mydic2.chnword[30]="(adj.)指導性的；引導的";mydic2.fn[30]="guiding";mydic2.avoiditems[30]="";mydic2.rankx[30]=1;mydic2.preferitems[30]="";
		mydic2.wid[31]=31;mydic2.engword[31]="runner";mydic2.chnword[31]="(n.)流道；滑道；滑槽";mydic2.fn[31]="runner";mydic2.avoiditems[31]="";mydic2.rankx[31]=1;mydic2.preferitems[31]="";
		mydic2.wid[32]=32;mydic2.engword[32]="club car";mydic2.chnword[32]="(n.)高爾夫球車";mydic2.fn[32]="club car";mydic2.avoiditems[32]="";mydic2.rankx[32]=1;mydic2.preferitems[32]="";
		mydic2.wid[33]=33;mydic2.engword[33]="bronze";mydic2.chnword[33]="(n.)青銅";mydic2.fn[33]="bronze";mydic2.avoiditems[33]="";mydic2.rankx[33]=1;mydic2.preferitems[33]="";
		mydic2.wid[34]=34;mydic2.engword[34]="gypsum";mydic2.chnword[34]="(n.)石膏";mydic2.fn[34]="gypsum";mydic2.avoiditems[34]="";mydic2.rankx[34]=1;mydic2.preferitems[34]="";
		mydic2.wid[35]=35;mydic2.engword[35]="scale";mydic2.chnword[35]="(n.)氧化皮";mydic2.fn[35]="scale";mydic2.avoiditems[35]="";mydic2.rankx[35]=1;mydic2.preferitems[35]="";
		mydic2.wid[36]=36;mydic2.engword[36]="coil stock";mydic2.chnword[36]="(n.)卷料";mydic2.fn[36]="coil stock";mydic2.avoiditems[36]="";mydic2.rankx[36]=1;mydic2.preferitems[36]="";
		mydic2.wid[37]=37;mydic2.engword[37]="burr";mydic2.chnword[37]="(n.)毛邊";mydic2.fn[37]="burr";mydic2.avoiditems[37]="";mydic2.rankx[37]=1;mydic2.preferitems[37]="";
		mydic2.wid[38]=38;mydic2.engword[38]="hand";mydic2.chnword[38]="(n.)技能；手藝";mydic2.fn[38]="hand";mydic2.avoiditems[38]="";mydic2.rankx[38]=1;mydic2.preferitems[38]="";
		mydic2.wid[39]=39;mydic2.engword[39]="screw";mydic2.chnword[39]="(n.)螺絲；螺釘；螺絲釘；螺栓；螺桿";mydic2.fn[39]="screw";mydic2.avoiditems[39]="";mydic2.rankx[39]=1;mydic2.preferitems[39]="";
		mydic2.wid[40]=40;mydic2.engword[40]="cover plate";mydic2.chnword[40]="(n.)蓋板";mydic2.fn[40]="cover plate";mydic2.avoiditems[40]="";mydic2.rankx[40]=1;mydic2.preferitems[40]="";
		mydic2.wid[41]=41;mydic2.engword[41]="bush";mydic2.chnword[41]="(n. 或v.)灌木叢；矮樹(n.)；叢生；保護；支撐(v.)";mydic2.fn[41]="bush";mydic2.avoiditems[41]="";mydic2.rankx[41]=1;mydic2.preferitems[41]="";
		mydic2.wid[42]=42;mydic2.engword[42]="hardening";mydic2.chnword[42]="(n.)硬化；鍛鍊";mydic2.fn[42]="hardening";mydic2.avoiditems[42]="";mydic2.rankx[42]=1;mydic2.preferitems[42]="";
		mydic2.wid[43]=43;mydic2.engword[43]="seal";mydic2.chnword[43]="(n.)密封；封料；封孔";mydic2.fn[43]="seal";mydic2.avoiditems[43]="";mydic2.rankx[43]=1;mydic2.preferitems[43]="";
		mydic2.wid[44]=44;mydic2.engword[44]="defective product";mydic2.chnword[44]="(n.)不良品";mydic2.fn[44]="defective product";mydic2.avoiditems[44]="";mydic2.rankx[44]=1;mydic2.preferitems[44]="";
		mydic2.wid[45]=45;mydic2.engword[45]="bushing";mydic2.chnword[45]="(n.)軸襯；絕緣套";mydic2.fn[45]="bushing";mydic2.avoiditems[45]="";mydic2.rankx[45]=1;mydic2.preferitems[45]="";
		mydic2.wid[46]=46;mydic2.engword[46]="hardness";mydic2.chnword[46]="(n.)硬性；硬度";mydic2.fn[46]="hardness";mydic2.avoiditems[46]="";mydic2.rankx[46]=1;mydic2.preferitems[46]="";
		mydic2.wid[47]=47;mydic2.engword[47]="section";mydic2.chnword[47]="(n.)型材";mydic2.fn[47]="section";mydic2.avoiditems[47]="";mydic2.rankx[47]=1;mydic2.preferitems[47]="";
		mydic2.wid[48]=48;mydic2.engword[48]="difference quantity";mydic2.chnword[48]="(n.)差異量";mydic2.fn[48]="difference quantity";mydic2.avoiditems[48]="";mydic2.rankx[48]=1;mydic2.preferitems[48]="";
		mydic2.wid[49]=49;mydic2.engword[49]="cadmium";mydic2.chnword[49]="(n.)鎘";mydic2.fn[49]="cadmium";mydic2.avoiditems[49]="";mydic2.rankx[49]=1;mydic2.preferitems[49]="";
		mydic2.wid[50]=50;mydic2.engword[50]="heater";mydic2.chnword[50]="(n.)加熱器；暖氣機";mydic2.fn[50]="heater";mydic2.avoiditems[50]="";mydic2.rankx[50]=1;mydic2.preferitems[50]="";
		mydic2.wid[51]=51;mydic2.engword[51]="segment";mydic2.chnword[51]="(n.)部分；切片；斷片";mydic2.fn[51]="segment";mydic2.avoiditems[51]="";mydic2.rankx[51]=1;mydic2.preferitems[51]="";
		mydic2.wid[52]=52;mydic2.engword[52]="disposed";mydic2.chnword[52]="(adj.)去除";mydic2.fn[52]="disposed";mydic2.avoiditems[52]="";mydic2.rankx[52]=1;mydic2.preferitems[52]="";
		mydic2.wid[53]=53;mydic2.engword[53]="cam";mydic2.chnword[53]="(n.)凸輪";mydic2.fn[53]="cam";mydic2.avoiditems[53]="";mydic2.rankx[53]=1;mydic2.preferitems[53]="";
		mydic2.wid[54]=54;mydic2.engword[54]="heavily";mydic2.chnword[54]="(adv.)濃密地；繁茂地";mydic2.fn[54]="heavily";mydic2.avoiditems[54]="";mydic2.rankx[54]=1;mydic2.preferitems[54]="";
		mydic2.wid[55]=55;mydic2.engword[55]="segregation";mydic2.chnword[55]="(n.)偏析";mydic2.fn[55]="segregation";mydic2.avoiditems[55]="";mydic2.rankx[55]=1;mydic2.preferitems[55]="";
		mydic2.wid[56]=56;mydic2.engword[56]="disposed goods";mydic2.chnword[56]="(n.)處理品";mydic2.fn[56]="disposed goods";mydic2.avoiditems[56]="";mydic2.rankx[56]=1;mydic2.preferitems[56]="";
		mydic2.wid[57]=57;mydic2.engword[57]="cantilever";mydic2.chnword[57]="(n.)懸臂；懸桁；肱臂";mydic2.fn[57]="cantilever";mydic2.avoiditems[57]="";mydic2.rankx[57]=1;mydic2.preferitems[57]="";
		mydic2.wid[58]=58;mydic2.engword[58]="hexagon";mydic2.chnword[58]="(n.或adj.)六角形；六邊形；六角形的";mydic2.fn[58]="hexagon";mydic2.avoiditems[58]="";mydic2.rankx[58]=1;mydic2.preferitems[58]="";
		mydic2.wid[59]=59;mydic2.engword[59]="shank";mydic2.chnword[59]="(n.)摸柄";mydic2.fn[59]="shank";mydic2.avoiditems[59]="";mydic2.rankx[59]=1;mydic2.preferitems[59]="";
		mydic2.wid[60]=60;mydic2.engword[60]="dowel pin";mydic2.chnword[60]="(n.)定位梢；管釘；銷子；定位梢；固定銷";mydic2.fn[60]="dowel pin";mydic2.avoiditems[60]="";mydic2.rankx[60]=1;mydic2.preferitems[60]="";
		mydic2.wid[61]=61;mydic2.engword[61]="capability";mydic2.chnword[61]="(n.)能力";mydic2.fn[61]="capability";mydic2.avoiditems[61]="";mydic2.rankx[61]=1;mydic2.preferitems[61]="";
		mydic2.wid[62]=62;mydic2.engword[62]="high-speed";mydic2.chnword[62]="(adj.)高速的";mydic2.fn[62]="high-speed";mydic2.avoiditems[62]="";mydic2.rankx[62]=1;mydic2.preferitems[62]="";
		mydic2.wid[63]=63;mydic2.engword[63]="shaper";mydic2.chnword[63]="(n.)定型模套";mydic2.fn[63]="shaper";mydic2.avoiditems[63]="";mydic2.rankx[63]=1;mydic2.preferitems[63]="";
		mydic2.wid[64]=64;mydic2.engword[64]="drag form";mydic2.chnword[64]="(n.)壓鍛差";mydic2.fn[64]="drag form";mydic2.avoiditems[64]="";mydic2.rankx[64]=1;mydic2.preferitems[64]="";
		mydic2.wid[65]=65;mydic2.engword[65]="carbide";mydic2.chnword[65]="(n.)碳化物";mydic2.fn[65]="carbide";mydic2.avoiditems[65]="";mydic2.rankx[65]=1;mydic2.preferitems[65]="";
		mydic2.wid[66]=66;mydic2.engword[66]="hobbing";mydic2.chnword[66]="(n.)滾刀(切壓制模法；滾齒機)";mydic2.fn[66]="hobbing";mydic2.avoiditems[66]="";mydic2.rankx[66]=1;mydic2.preferitems[66]="";
		mydic2.wid[67]=67;mydic2.engword[67]="shearing";mydic2.chnword[67]="(n.或v.+ing)剪斷";mydic2.fn[67]="shearing";mydic2.avoiditems[67]="";mydic2.rankx[67]=1;mydic2.preferitems[67]="";
		mydic2.wid[68]=68;mydic2.engword[68]="draw bead";mydic2.chnword[68]="(n.)張力調整杆";mydic2.fn[68]="draw bead";mydic2.avoiditems[68]="";mydic2.rankx[68]=1;mydic2.preferitems[68]="";
		mydic2.wid[69]=69;mydic2.engword[69]="carbon";mydic2.chnword[69]="(n.)碳";mydic2.fn[69]="carbon";mydic2.avoiditems[69]="";mydic2.rankx[69]=1;mydic2.preferitems[69]="";
		mydic2.wid[70]=70;mydic2.engword[70]="impact";mydic2.chnword[70]="(n.或v.)衝擊；撞擊；碰撞";mydic2.fn[70]="impact";mydic2.avoiditems[70]="";mydic2.rankx[70]=1;mydic2.preferitems[70]="";
		mydic2.wid[71]=71;mydic2.engword[71]="sheet";mydic2.chnword[71]="(n.)表";mydic2.fn[71]="sheet";mydic2.avoiditems[71]="";mydic2.rankx[71]=1;mydic2.preferitems[71]="";
		mydic2.wid[72]=72;mydic2.engword[72]="drive bearing";mydic2.chnword[72]="(n.)傳動軸承";mydic2.fn[72]="drive bearing";mydic2.avoiditems[72]="";mydic2.rankx[72]=1;mydic2.preferitems[72]="";
		mydic2.wid[73]=73;mydic2.engword[73]="carbonization";mydic2.chnword[73]="(n.)碳化";mydic2.fn[73]="carbonization";mydic2.avoiditems[73]="";mydic2.rankx[73]=1;mydic2.preferitems[73]="";
		mydic2.wid[74]=74;mydic2.engword[74]="impedance";mydic2.chnword[74]="(n.)(電)阻抗";mydic2.fn[74]="impedance";mydic2.avoiditems[74]="";mydic2.rankx[74]=1;mydic2.preferitems[74]="";
		mydic2.wid[75]=75;mydic2.engword[75]="shim";mydic2.chnword[75]="(n.)楔子";mydic2.fn[75]="shim";mydic2.avoiditems[75]="";mydic2.rankx[75]=1;mydic2.preferitems[75]="";
		mydic2.wid[76]=76;mydic2.engword[76]="ejector guide pin";mydic2.chnword[76]="(n.)頂出導梢；中托邊；頂出板導銷";mydic2.fn[76]="ejector guide pin";mydic2.avoiditems[76]="";mydic2.rankx[76]=1;mydic2.preferitems[76]="";
		mydic2.wid[77]=77;mydic2.engword[77]="carburizing";mydic2.chnword[77]="(n.)滲碳";mydic2.fn[77]="carburizing";mydic2.avoiditems[77]="";mydic2.rankx[77]=1;mydic2.preferitems[77]="";
		mydic2.wid[78]=78;mydic2.engword[78]="inclusion";mydic2.chnword[78]="(n.)包括；包含；內容物";mydic2.fn[78]="inclusion";mydic2.avoiditems[78]="";mydic2.rankx[78]=1;mydic2.preferitems[78]="";
		mydic2.wid[79]=79;mydic2.engword[79]="shine";mydic2.chnword[79]="(n.)亮班";mydic2.fn[79]="shine";mydic2.avoiditems[79]="";mydic2.rankx[79]=1;mydic2.preferitems[79]="";
		mydic2.wid[80]=80;mydic2.engword[80]="ejector pin";mydic2.chnword[80]="(n.)頂出梢；頂針；司筒針";mydic2.fn[80]="ejector pin";mydic2.avoiditems[80]="";mydic2.rankx[80]=1;mydic2.preferitems[80]="";
		mydic2.wid[81]=81;mydic2.engword[81]="cartridge";mydic2.chnword[81]="(n.)彈藥筒；子彈；炸藥包";mydic2.fn[81]="cartridge";mydic2.avoiditems[81]="";mydic2.rankx[81]=1;mydic2.preferitems[81]="";
		mydic2.wid[82]=82;mydic2.engword[82]="indication";mydic2.chnword[82]="(n.)缺陷";mydic2.fn[82]="indication";mydic2.avoiditems[82]="";mydic2.rankx[82]=1;mydic2.preferitems[82]="";
		mydic2.wid[83]=83;mydic2.engword[83]="short";mydic2.chnword[83]="(n.或adj.)射料不足；不足";mydic2.fn[83]="short";mydic2.avoiditems[83]="";mydic2.rankx[83]=1;mydic2.preferitems[83]="";
		mydic2.wid[84]=84;mydic2.engword[84]="extension";mydic2.chnword[84]="(n.)伸展；伸長；擴大";mydic2.fn[84]="extension";mydic2.avoiditems[84]="stretch";mydic2.rankx[84]=1;mydic2.preferitems[84]="";
		mydic2.wid[85]=85;mydic2.engword[85]="cast";mydic2.chnword[85]="(v.或n.)投(v.)；擲；拋；扔；角色(n.)";mydic2.fn[85]="cast";mydic2.avoiditems[85]="";mydic2.rankx[85]=1;mydic2.preferitems[85]="";
		mydic2.wid[86]=86;mydic2.engword[86]="induction";mydic2.chnword[86]="(n.)感應";mydic2.fn[86]="induction";mydic2.avoiditems[86]="";mydic2.rankx[86]=1;mydic2.preferitems[86]="";
		mydic2.wid[87]=87;mydic2.engword[87]="shrinkage";mydic2.chnword[87]="(n.)縮孔；疏鬆";mydic2.fn[87]="shrinkage";mydic2.avoiditems[87]="";mydic2.rankx[87]=1;mydic2.preferitems[87]="";
		mydic2.wid[88]=88;mydic2.engword[88]="extension drawing";mydic2.chnword[88]="(n.)展開圖";mydic2.fn[88]="extension drawing";mydic2.avoiditems[88]="";mydic2.rankx[88]=1;mydic2.preferitems[88]="";
		mydic2.wid[89]=89;mydic2.engword[89]="cast steel";mydic2.chnword[89]="(n.)鑄鋼";mydic2.fn[89]="cast steel";mydic2.avoiditems[89]="";mydic2.rankx[89]=1;mydic2.preferitems[89]="";
		mydic2.wid[90]=90;mydic2.engword[90]="ingot mold";mydic2.chnword[90]="(n.)鋼錠模";mydic2.fn[90]="ingot mold";mydic2.avoiditems[90]="";mydic2.rankx[90]=1;mydic2.preferitems[90]="";
		mydic2.wid[91]=91;mydic2.engword[91]="skid";mydic2.chnword[91]="(n.)棧板";mydic2.fn[91]="skid";mydic2.avoiditems[91]="";mydic2.rankx[91]=1;mydic2.preferitems[91]="";
		mydic2.wid[92]=92;mydic2.engword[92]="eye bolt";mydic2.chnword[92]="(n.)環首螺栓";mydic2.fn[92]="eye bolt";mydic2.avoiditems[92]="";mydic2.rankx[92]=1;mydic2.preferitems[92]="";
		mydic2.wid[93]=93;mydic2.engword[93]="casting";mydic2.chnword[93]="(n.)鑄（件）";mydic2.fn[93]="casting";mydic2.avoiditems[93]="";mydic2.rankx[93]=1;mydic2.preferitems[93]="";
		mydic2.wid[94]=94;mydic2.engword[94]="injection";mydic2.chnword[94]="(n.)注射";mydic2.fn[94]="injection";mydic2.avoiditems[94]="";mydic2.rankx[94]=1;mydic2.preferitems[94]="";
		mydic2.wid[95]=95;mydic2.engword[95]="sleeve";mydic2.chnword[95]="(n.)套筒；套管";mydic2.fn[95]="sleeve";mydic2.avoiditems[95]="";mydic2.rankx[95]=1;mydic2.preferitems[95]="";
		mydic2.wid[96]=96;mydic2.engword[96]="feature die";mydic2.chnword[96]="(n.)公母模";mydic2.fn[96]="feature die";mydic2.avoiditems[96]="";mydic2.rankx[96]=1;mydic2.preferitems[96]="";
		mydic2.wid[97]=97;mydic2.engword[97]="catch";mydic2.chnword[97]="(v. 或 n.)抓住；捕捉；鉤住；卡住；夾住";mydic2.fn[97]="catch";mydic2.avoiditems[97]="";mydic2.rankx[97]=1;mydic2.preferitems[97]="";
		mydic2.wid[98]=98;mydic2.engword[98]="inlay";mydic2.chnword[98]="(n.)鑲嵌物";mydic2.fn[98]="inlay";mydic2.avoiditems[98]="";mydic2.rankx[98]=1;mydic2.preferitems[98]="";
		mydic2.wid[99]=99;mydic2.engword[99]="slug";mydic2.chnword[99]="(n.)金屬小塊；子彈；彈丸";mydic2.fn[99]="slug";mydic2.avoiditems[99]="";mydic2.rankx[99]=1;mydic2.preferitems[99]="";
		mydic2.wid[100]=100;mydic2.engword[100]="female die";mydic2.chnword[100]="(n.)母模(凹模)";mydic2.fn[100]="female die";mydic2.avoiditems[100]="";mydic2.rankx[100]=1;mydic2.preferitems[100]="";
		mydic2.wid[101]=101;mydic2.engword[101]="cause";mydic2.chnword[101]="(n.)原因；理由";mydic2.fn[101]="cause";mydic2.avoiditems[101]="";mydic2.rankx[101]=1;mydic2.preferitems[101]="";
		mydic2.wid[102]=102;mydic2.engword[102]="inner";mydic2.chnword[102]="(adj.)內部的；裡面的";mydic2.fn[102]="inner";mydic2.avoiditems[102]="";mydic2.rankx[102]=1;mydic2.preferitems[102]="";
		mydic2.wid[103]=103;mydic2.engword[103]="smut";mydic2.chnword[103]="(n.或v.)黑膜；汙物；淫穢內容；污染";mydic2.fn[103]="smut";mydic2.avoiditems[103]="";mydic2.rankx[103]=1;mydic2.preferitems[103]="";
		mydic2.wid[104]=104;mydic2.engword[104]="filling core";mydic2.chnword[104]="(n.)椿入蕊";mydic2.fn[104]="filling core";mydic2.avoiditems[104]="";mydic2.rankx[104]=1;mydic2.preferitems[104]="";
		mydic2.wid[105]=105;mydic2.engword[105]="cavity";mydic2.chnword[105]="(n.)凹口；穴；孔";mydic2.fn[105]="cavity";mydic2.avoiditems[105]="";mydic2.rankx[105]=1;mydic2.preferitems[105]="";
		mydic2.wid[106]=106;mydic2.engword[106]="insert";mydic2.chnword[106]="(n.)嵌件；鑲件；入塊(嵌入件)";mydic2.fn[106]="insert";mydic2.avoiditems[106]="";mydic2.rankx[106]=1;mydic2.preferitems[106]="";
		mydic2.wid[107]=107;mydic2.engword[107]="solid";mydic2.chnword[107]="(adj.)實心的；無空隙的；充實的";mydic2.fn[107]="solid";mydic2.avoiditems[107]="";mydic2.rankx[107]=1;mydic2.preferitems[107]="";
		mydic2.wid[108]=108;mydic2.engword[108]="film gate";mydic2.chnword[108]="(n.)薄膜形澆口";mydic2.fn[108]="film gate";mydic2.avoiditems[108]="";mydic2.rankx[108]=1;mydic2.preferitems[108]="";
		mydic2.wid[109]=109;mydic2.engword[109]="checked by";mydic2.chnword[109]="(prep.)(被)審核；初審";mydic2.fn[109]="checked by";mydic2.avoiditems[109]="";mydic2.rankx[109]=1;mydic2.preferitems[109]="";
		mydic2.wid[110]=110;mydic2.engword[110]="inspected";mydic2.chnword[110]="(v.)檢查；審查";mydic2.fn[110]="inspected";mydic2.avoiditems[110]="";mydic2.rankx[110]=1;mydic2.preferitems[110]="";
		mydic2.wid[111]=111;mydic2.engword[111]="solution";mydic2.chnword[111]="(n.)固溶處理";mydic2.fn[111]="solution";mydic2.avoiditems[111]="";mydic2.rankx[111]=1;mydic2.preferitems[111]="";
		mydic2.wid[112]=112;mydic2.engword[112]="financial department";mydic2.chnword[112]="(n.)財會部";mydic2.fn[112]="financial department";mydic2.avoiditems[112]="";mydic2.rankx[112]=1;mydic2.preferitems[112]="";
		mydic2.wid[113]=113;mydic2.engword[113]="chromate";mydic2.chnword[113]="(n.)鉻酸鹽";mydic2.fn[113]="chromate";mydic2.avoiditems[113]="";mydic2.rankx[113]=1;mydic2.preferitems[113]="";
		mydic2.wid[114]=114;mydic2.engword[114]="iron";mydic2.chnword[114]="(n.)鐵";mydic2.fn[114]="iron";mydic2.avoiditems[114]="";mydic2.rankx[114]=1;mydic2.preferitems[114]="";
		mydic2.wid[115]=115;mydic2.engword[115]="solvent";mydic2.chnword[115]="(n.)溶媒；溶劑";mydic2.fn[115]="solvent";mydic2.avoiditems[115]="";mydic2.rankx[115]=1;mydic2.preferitems[115]="";
		mydic2.wid[116]=116;mydic2.engword[116]="finger pin";mydic2.chnword[116]="(n.)指形梢";mydic2.fn[116]="finger pin";mydic2.avoiditems[116]="";mydic2.rankx[116]=1;mydic2.preferitems[116]="";
		mydic2.wid[117]=117;mydic2.engword[117]="chromium";mydic2.chnword[117]="(n.)鉻";mydic2.fn[117]="chromium";mydic2.avoiditems[117]="";mydic2.rankx[117]=1;mydic2.preferitems[117]="";
		mydic2.wid[118]=118;mydic2.engword[118]="lacquer";mydic2.chnword[118]="(n.)漆；亮漆";mydic2.fn[118]="lacquer";mydic2.avoiditems[118]="";mydic2.rankx[118]=1;mydic2.preferitems[118]="";
		mydic2.wid[119]=119;mydic2.engword[119]="sonim";mydic2.chnword[119]="(n.)夾砂；固體非金屬夾雜物(夾灰；夾砂)";mydic2.fn[119]="sonim";mydic2.avoiditems[119]="";mydic2.rankx[119]=1;mydic2.preferitems[119]="";
		mydic2.wid[120]=120;mydic2.engword[120]="finish machined plate";mydic2.chnword[120]="(n.)角形範本";mydic2.fn[120]="finish machined plate";mydic2.avoiditems[120]="";mydic2.rankx[120]=1;mydic2.preferitems[120]="";
		mydic2.wid[121]=121;mydic2.engword[121]="cinder";mydic2.chnword[121]="(n.)爐渣；溶渣";mydic2.fn[121]="cinder";mydic2.avoiditems[121]="";mydic2.rankx[121]=1;mydic2.preferitems[121]="";
		mydic2.wid[122]=122;mydic2.engword[122]="lathe";mydic2.chnword[122]="(n.)車";mydic2.fn[122]="lathe";mydic2.avoiditems[122]="";mydic2.rankx[122]=1;mydic2.preferitems[122]="";
		mydic2.wid[123]=123;mydic2.engword[123]="sorbite";mydic2.chnword[123]="(n.)索氏體";mydic2.fn[123]="sorbite";mydic2.avoiditems[123]="";mydic2.rankx[123]=1;mydic2.preferitems[123]="";
		mydic2.wid[124]=124;mydic2.engword[124]="finish machined round plate";mydic2.chnword[124]="(n.)圓形範本";mydic2.fn[124]="finish machined round plate";mydic2.avoiditems[124]="";mydic2.rankx[124]=1;mydic2.preferitems[124]="";
		mydic2.wid[125]=125;mydic2.engword[125]="clamping plate";mydic2.chnword[125]="(n.)固定板";mydic2.fn[125]="clamping plate";mydic2.avoiditems[125]="";mydic2.rankx[125]=1;mydic2.preferitems[125]="";
		mydic2.wid[126]=126;mydic2.engword[126]="lattice";mydic2.chnword[126]="(n.)晶格";mydic2.fn[126]="lattice";mydic2.avoiditems[126]="";mydic2.rankx[126]=1;mydic2.preferitems[126]="";
		mydic2.wid[127]=127;mydic2.engword[127]="spacer";mydic2.chnword[127]="(n.)間隔裝置";mydic2.fn[127]="spacer";mydic2.avoiditems[127]="";mydic2.rankx[127]=1;mydic2.preferitems[127]="";
		mydic2.wid[128]=128;mydic2.engword[128]="finished product";mydic2.chnword[128]="(n.)成品";mydic2.fn[128]="finished product";mydic2.avoiditems[128]="";mydic2.rankx[128]=1;mydic2.preferitems[128]="";
		mydic2.wid[129]=129;mydic2.engword[129]="clearance";mydic2.chnword[129]="(n.)間隙；隙距；清除";mydic2.fn[129]="clearance";mydic2.avoiditems[129]="gap";mydic2.rankx[129]=1;mydic2.preferitems[129]="";
		mydic2.wid[130]=130;mydic2.engword[130]="length";mydic2.chnword[130]="(n.)(距離、尺寸的)長度";mydic2.fn[130]="length";mydic2.avoiditems[130]="";mydic2.rankx[130]=1;mydic2.preferitems[130]="";
		mydic2.wid[131]=131;mydic2.engword[131]="specification";mydic2.chnword[131]="(n.)規格；載明；詳述";mydic2.fn[131]="specification";mydic2.avoiditems[131]="";mydic2.rankx[131]=1;mydic2.preferitems[131]="";
		mydic2.wid[132]=132;mydic2.engword[132]="fixed bolster plate";mydic2.chnword[132]="(n.)固定側範本";mydic2.fn[132]="fixed bolster plate";mydic2.avoiditems[132]="";mydic2.rankx[132]=1;mydic2.preferitems[132]="";
		mydic2.wid[133]=133;mydic2.engword[133]="coil";mydic2.chnword[133]="(n.)(一)捲；(一)圈";mydic2.fn[133]="coil";mydic2.avoiditems[133]="";mydic2.rankx[133]=1;mydic2.preferitems[133]="";
		mydic2.wid[134]=134;mydic2.engword[134]="lever";mydic2.chnword[134]="(n.)槓桿；控制桿";mydic2.fn[134]="lever";mydic2.avoiditems[134]="";mydic2.rankx[134]=1;mydic2.preferitems[134]="";
		mydic2.wid[135]=135;mydic2.engword[135]="specimen";mydic2.chnword[135]="(n.)樣品；樣本";mydic2.fn[135]="specimen";mydic2.avoiditems[135]="";mydic2.rankx[135]=1;mydic2.preferitems[135]="";
		mydic2.wid[136]=136;mydic2.engword[136]="flanged pin";mydic2.chnword[136]="(n.)帶凸緣銷";mydic2.fn[136]="flanged pin";mydic2.avoiditems[136]="";mydic2.rankx[136]=1;mydic2.preferitems[136]="";
		mydic2.wid[137]=137;mydic2.engword[137]="composition";mydic2.chnword[137]="(n.)構成；構圖；成分";mydic2.fn[137]="composition";mydic2.avoiditems[137]="";mydic2.rankx[137]=1;mydic2.preferitems[137]="";
		mydic2.wid[138]=138;mydic2.engword[138]="liaison";mydic2.chnword[138]="(n.)聯絡單";mydic2.fn[138]="liaison";mydic2.avoiditems[138]="";mydic2.rankx[138]=1;mydic2.preferitems[138]="";
		mydic2.wid[139]=139;mydic2.engword[139]="speck";mydic2.chnword[139]="(n.)瑕疪";mydic2.fn[139]="speck";mydic2.avoiditems[139]="";mydic2.rankx[139]=1;mydic2.preferitems[139]="";
		mydic2.wid[140]=140;mydic2.engword[140]="flash gate";mydic2.chnword[140]="(n.)毛邊形澆口；薄膜形澆口";mydic2.fn[140]="flash gate";mydic2.avoiditems[140]="";mydic2.rankx[140]=1;mydic2.preferitems[140]="";
		mydic2.wid[141]=141;mydic2.engword[141]="compression";mydic2.chnword[141]="(n.)壓縮";mydic2.fn[141]="compression";mydic2.avoiditems[141]="";mydic2.rankx[141]=1;mydic2.preferitems[141]="";
		mydic2.wid[142]=142;mydic2.engword[142]="lifter";mydic2.chnword[142]="(n.)斜頂";mydic2.fn[142]="lifter";mydic2.avoiditems[142]="";mydic2.rankx[142]=1;mydic2.preferitems[142]="";
		mydic2.wid[143]=143;mydic2.engword[143]="spectrum";mydic2.chnword[143]="(n.)(物)譜；光譜";mydic2.fn[143]="spectrum";mydic2.avoiditems[143]="";mydic2.rankx[143]=1;mydic2.preferitems[143]="";
		mydic2.wid[144]=144;mydic2.engword[144]="floating punch";mydic2.chnword[144]="(n.)浮動沖頭";mydic2.fn[144]="floating punch";mydic2.avoiditems[144]="";mydic2.rankx[144]=1;mydic2.preferitems[144]="";
		mydic2.wid[145]=145;mydic2.engword[145]="concave";mydic2.chnword[145]="(n.)凹";mydic2.fn[145]="concave";mydic2.avoiditems[145]="";mydic2.rankx[145]=1;mydic2.preferitems[145]="";
		mydic2.wid[146]=146;mydic2.engword[146]="liner";mydic2.chnword[146]="(n.)內襯；襯套；襯墊";mydic2.fn[146]="liner";mydic2.avoiditems[146]="";mydic2.rankx[146]=1;mydic2.preferitems[146]="";
		mydic2.wid[147]=147;mydic2.engword[147]="splay";mydic2.chnword[147]="(n.)銀紋";mydic2.fn[147]="splay";mydic2.avoiditems[147]="";mydic2.rankx[147]=1;mydic2.preferitems[147]="";
		mydic2.wid[148]=148;mydic2.engword[148]="form block";mydic2.chnword[148]="(n.)折刀";mydic2.fn[148]="form block";mydic2.avoiditems[148]="bending block";mydic2.rankx[148]=1;mydic2.preferitems[148]="";
		mydic2.wid[149]=149;mydic2.engword[149]="conclusion";mydic2.chnword[149]="(n.)結論";mydic2.fn[149]="conclusion";mydic2.avoiditems[149]="";mydic2.rankx[149]=1;mydic2.preferitems[149]="";
		mydic2.wid[150]=150;mydic2.engword[150]="location";mydic2.chnword[150]="(n.)地點；位置；場所；所在地";mydic2.fn[150]="location";mydic2.avoiditems[150]="";mydic2.rankx[150]=1;mydic2.preferitems[150]="";
		mydic2.wid[151]=151;mydic2.engword[151]="spline";mydic2.chnword[151]="(n.)花鍵";mydic2.fn[151]="spline";mydic2.avoiditems[151]="";mydic2.rankx[151]=1;mydic2.preferitems[151]="";
		mydic2.wid[152]=152;mydic2.engword[152]="gib";mydic2.chnword[152]="(n.)凹形拉緊楔；凹字形楔；公貓";mydic2.fn[152]="gib";mydic2.avoiditems[152]="";mydic2.rankx[152]=1;mydic2.preferitems[152]="";
		mydic2.wid[153]=153;mydic2.engword[153]="connector";mydic2.chnword[153]="(n.)連結管；連接插頭；(電話)連結機";mydic2.fn[153]="connector";mydic2.avoiditems[153]="";mydic2.rankx[153]=1;mydic2.preferitems[153]="";
		mydic2.wid[154]=154;mydic2.engword[154]="lock";mydic2.chnword[154]="(n.)鎖";mydic2.fn[154]="lock";mydic2.avoiditems[154]="";mydic2.rankx[154]=1;mydic2.preferitems[154]="";
		mydic2.wid[155]=155;mydic2.engword[155]="split";mydic2.chnword[155]="(v.)劈開；切開";mydic2.fn[155]="split";mydic2.avoiditems[155]="";mydic2.rankx[155]=1;mydic2.preferitems[155]="";
		mydic2.wid[156]=156;mydic2.engword[156]="good product";mydic2.chnword[156]="(n.)良品";mydic2.fn[156]="good product";mydic2.avoiditems[156]="";mydic2.rankx[156]=1;mydic2.preferitems[156]="";
		mydic2.wid[157]=157;mydic2.engword[157]="content";mydic2.chnword[157]="(n.)含量；內容物";mydic2.fn[157]="content";mydic2.avoiditems[157]="";mydic2.rankx[157]=1;mydic2.preferitems[157]="";
		mydic2.wid[158]=158;mydic2.engword[158]="loose";mydic2.chnword[158]="(adj.)鬆的；寬的；鬆散的";mydic2.fn[158]="loose";mydic2.avoiditems[158]="";mydic2.rankx[158]=1;mydic2.preferitems[158]="";
		mydic2.wid[159]=159;mydic2.engword[159]="spring";mydic2.chnword[159]="(n.)彈起；彈開；反彈";mydic2.fn[159]="spring";mydic2.avoiditems[159]="";mydic2.rankx[159]=1;mydic2.preferitems[159]="";
		mydic2.wid[160]=160;mydic2.engword[160]="groove punch";mydic2.chnword[160]="(n.)壓線衝子";mydic2.fn[160]="groove punch";mydic2.avoiditems[160]="";mydic2.rankx[160]=1;mydic2.preferitems[160]="";
		mydic2.wid[161]=161;mydic2.engword[161]="convex";mydic2.chnword[161]="(n.)凸";mydic2.fn[161]="convex";mydic2.avoiditems[161]="";mydic2.rankx[161]=1;mydic2.preferitems[161]="";
		mydic2.wid[162]=162;mydic2.engword[162]="machine";mydic2.chnword[162]="(n.)機器；機械";mydic2.fn[162]="machine";mydic2.avoiditems[162]="";mydic2.rankx[162]=1;mydic2.preferitems[162]="";
		mydic2.wid[163]=163;mydic2.engword[163]="sprue";mydic2.chnword[163]="(n.)倒注口；熔渣；口炎性腹瀉[醫]";mydic2.fn[163]="sprue";mydic2.avoiditems[163]="";mydic2.rankx[163]=1;mydic2.preferitems[163]="";
		mydic2.wid[164]=164;mydic2.engword[164]="guide bushing";mydic2.chnword[164]="(n.)導套；引導襯套";mydic2.fn[164]="guide bushing";mydic2.avoiditems[164]="";mydic2.rankx[164]=1;mydic2.preferitems[164]="";
		mydic2.wid[165]=165;mydic2.engword[165]="coolant";mydic2.chnword[165]="(n.)冷卻液";mydic2.fn[165]="coolant";mydic2.avoiditems[165]="";mydic2.rankx[165]=1;mydic2.preferitems[165]="";
		mydic2.wid[166]=166;mydic2.engword[166]="manganese";mydic2.chnword[166]="(n.)錳";mydic2.fn[166]="manganese";mydic2.avoiditems[166]="";mydic2.rankx[166]=1;mydic2.preferitems[166]="";
		mydic2.wid[167]=167;mydic2.engword[167]="squeeze";mydic2.chnword[167]="(n.)榨；擠；壓；擰";mydic2.fn[167]="squeeze";mydic2.avoiditems[167]="";mydic2.rankx[167]=1;mydic2.preferitems[167]="";
		mydic2.wid[168]=168;mydic2.engword[168]="guide pin";mydic2.chnword[168]="(n.)導梢";mydic2.fn[168]="guide pin";mydic2.avoiditems[168]="";mydic2.rankx[168]=1;mydic2.preferitems[168]="";
		mydic2.wid[169]=169;mydic2.engword[169]="coordinate";mydic2.chnword[169]="(n.)座標";mydic2.fn[169]="coordinate";mydic2.avoiditems[169]="";mydic2.rankx[169]=1;mydic2.preferitems[169]="";
		mydic2.wid[170]=170;mydic2.engword[170]="manifold";mydic2.chnword[170]="(n.)歧管";mydic2.fn[170]="manifold";mydic2.avoiditems[170]="";mydic2.rankx[170]=1;mydic2.preferitems[170]="";
		mydic2.wid[171]=171;mydic2.engword[171]="stainless";mydic2.chnword[171]="(adj.)不鏽的";mydic2.fn[171]="stainless";mydic2.avoiditems[171]="";mydic2.rankx[171]=1;mydic2.preferitems[171]="";
		mydic2.wid[172]=172;mydic2.engword[172]="guide post";mydic2.chnword[172]="(n.)引導柱";mydic2.fn[172]="guide post";mydic2.avoiditems[172]="";mydic2.rankx[172]=1;mydic2.preferitems[172]="";
		mydic2.wid[173]=173;mydic2.engword[173]="copper";mydic2.chnword[173]="(n.)合金；銅";mydic2.fn[173]="copper";mydic2.avoiditems[173]="";mydic2.rankx[173]=1;mydic2.preferitems[173]="";
		mydic2.wid[174]=174;mydic2.engword[174]="martensite";mydic2.chnword[174]="(n.)馬氏體";mydic2.fn[174]="martensite";mydic2.avoiditems[174]="";mydic2.rankx[174]=1;mydic2.preferitems[174]="";
		mydic2.wid[175]=175;mydic2.engword[175]="stamping";mydic2.chnword[175]="(n.)衝壓";mydic2.fn[175]="stamping";mydic2.avoiditems[175]="";mydic2.rankx[175]=1;mydic2.preferitems[175]="";
		mydic2.wid[176]=176;mydic2.engword[176]="guide rail";mydic2.chnword[176]="(n.)導軌";mydic2.fn[176]="guide rail";mydic2.avoiditems[176]="";mydic2.rankx[176]=1;mydic2.preferitems[176]="";
		mydic2.wid[177]=177;mydic2.engword[177]="core";mydic2.chnword[177]="(n.)模蕊；蕊片；蕊線；蕊孔";mydic2.fn[177]="core";mydic2.avoiditems[177]="";mydic2.rankx[177]=1;mydic2.preferitems[177]="";
		mydic2.wid[178]=178;mydic2.engword[178]="material";mydic2.chnword[178]="(n.)材料；材質";mydic2.fn[178]="material";mydic2.avoiditems[178]="";mydic2.rankx[178]=1;mydic2.preferitems[178]="";
		mydic2.wid[179]=179;mydic2.engword[179]="stationary";mydic2.chnword[179]="(adj.)停著的；停滯的；固定的";mydic2.fn[179]="stationary";mydic2.avoiditems[179]="";mydic2.rankx[179]=1;mydic2.preferitems[179]="";
		mydic2.wid[180]=180;mydic2.engword[180]="inventory list";mydic2.chnword[180]="(n.)盤點清單";mydic2.fn[180]="inventory list";mydic2.avoiditems[180]="physical inventory list";mydic2.rankx[180]=1;mydic2.preferitems[180]="";
		mydic2.wid[181]=181;mydic2.engword[181]="counter";mydic2.chnword[181]="(adj.)相反的";mydic2.fn[181]="counter";mydic2.avoiditems[181]="";mydic2.rankx[181]=1;mydic2.preferitems[181]="";
		mydic2.wid[182]=182;mydic2.engword[182]="metal";mydic2.chnword[182]="(n.)金屬；合金";mydic2.fn[182]="metal";mydic2.avoiditems[182]="";mydic2.rankx[182]=1;mydic2.preferitems[182]="";
		mydic2.wid[183]=183;mydic2.engword[183]="steel";mydic2.chnword[183]="(n.)鋼；鋼鐵";mydic2.fn[183]="steel";mydic2.avoiditems[183]="";mydic2.rankx[183]=1;mydic2.preferitems[183]="";
		mydic2.wid[184]=184;mydic2.engword[184]="magnalium";mydic2.chnword[184]="(n.)鎂鋁合金；鎂金";mydic2.fn[184]="magnalium";mydic2.avoiditems[184]="";mydic2.rankx[184]=1;mydic2.preferitems[184]="";
		mydic2.wid[185]=185;mydic2.engword[185]="crack";mydic2.chnword[185]="(n.)裂紋";mydic2.fn[185]="crack";mydic2.avoiditems[185]="";mydic2.rankx[185]=1;mydic2.preferitems[185]="";
		mydic2.wid[186]=186;mydic2.engword[186]="mill";mydic2.chnword[186]="(n.)銼";mydic2.fn[186]="mill";mydic2.avoiditems[186]="";mydic2.rankx[186]=1;mydic2.preferitems[186]="";
		mydic2.wid[187]=187;mydic2.engword[187]="sticking";mydic2.chnword[187]="(n.)扣模";mydic2.fn[187]="sticking";mydic2.avoiditems[187]="";mydic2.rankx[187]=1;mydic2.preferitems[187]="";
		mydic2.wid[188]=188;mydic2.engword[188]="main manifold";mydic2.chnword[188]="(n.)主集流脈";mydic2.fn[188]="main manifold";mydic2.avoiditems[188]="";mydic2.rankx[188]=1;mydic2.preferitems[188]="";
		mydic2.wid[189]=189;mydic2.engword[189]="creep";mydic2.chnword[189]="(n.)蠕變";mydic2.fn[189]="creep";mydic2.avoiditems[189]="";mydic2.rankx[189]=1;mydic2.preferitems[189]="";
		mydic2.wid[190]=190;mydic2.engword[190]="model";mydic2.chnword[190]="(n.)機種";mydic2.fn[190]="model";mydic2.avoiditems[190]="";mydic2.rankx[190]=1;mydic2.preferitems[190]="";
		mydic2.wid[191]=191;mydic2.engword[191]="stock";mydic2.chnword[191]="(n.)原料；材料";mydic2.fn[191]="stock";mydic2.avoiditems[191]="";mydic2.rankx[191]=1;mydic2.preferitems[191]="";
		mydic2.wid[192]=192;mydic2.engword[192]="male die";mydic2.chnword[192]="(n.)公模";mydic2.fn[192]="male die";mydic2.avoiditems[192]="";mydic2.rankx[192]=1;mydic2.preferitems[192]="";
		mydic2.wid[193]=193;mydic2.engword[193]="crusher";mydic2.chnword[193]="(n.)破碎機";mydic2.fn[193]="crusher";mydic2.avoiditems[193]="";mydic2.rankx[193]=1;mydic2.preferitems[193]="";
		mydic2.wid[194]=194;mydic2.engword[194]="modification";mydic2.chnword[194]="(n.)修改；改變";mydic2.fn[194]="modification";mydic2.avoiditems[194]="";mydic2.rankx[194]=1;mydic2.preferitems[194]="";
		mydic2.wid[195]=195;mydic2.engword[195]="strength";mydic2.chnword[195]="(n.)強度";mydic2.fn[195]="strength";mydic2.avoiditems[195]="";mydic2.rankx[195]=1;mydic2.preferitems[195]="";
		mydic2.wid[196]=196;mydic2.engword[196]="molybdenum";mydic2.chnword[196]="(n.)鉬";mydic2.fn[196]="molybdenum";mydic2.avoiditems[196]="";mydic2.rankx[196]=1;mydic2.preferitems[196]="";
		mydic2.wid[197]=197;mydic2.engword[197]="cushion";mydic2.chnword[197]="(n.)墊子；橡皮軟墊；緩衝";mydic2.fn[197]="cushion";mydic2.avoiditems[197]="";mydic2.rankx[197]=1;mydic2.preferitems[197]="";
		mydic2.wid[198]=198;mydic2.engword[198]="modular";mydic2.chnword[198]="(adj.)多部件組成的; 組合式的";mydic2.fn[198]="modular";mydic2.avoiditems[198]="";mydic2.rankx[198]=1;mydic2.preferitems[198]="";
		mydic2.wid[199]=199;mydic2.engword[199]="stretch";mydic2.chnword[199]="(n.)伸直；伸出；伸長";mydic2.fn[199]="stretch";mydic2.avoiditems[199]="extension";mydic2.rankx[199]=1;mydic2.preferitems[199]="";
		mydic2.wid[200]=200;mydic2.engword[200]="physical inventory card";mydic2.chnword[200]="(phr.)盤點卡";mydic2.fn[200]="physical inventory card";mydic2.avoiditems[200]="";mydic2.rankx[200]=1;mydic2.preferitems[200]="";
		mydic2.wid[201]=201;mydic2.engword[201]="cylinder";mydic2.chnword[201]="(n.)圓柱；圓筒；圓柱狀物";mydic2.fn[201]="cylinder";mydic2.avoiditems[201]="";mydic2.rankx[201]=1;mydic2.preferitems[201]="";
		mydic2.wid[202]=202;mydic2.engword[202]="mold";mydic2.chnword[202]="(n.或v.)模式；類型；模型；形成；制模";mydic2.fn[202]="mold";mydic2.avoiditems[202]="mould";mydic2.rankx[202]=1;mydic2.preferitems[202]="";
		mydic2.wid[203]=203;mydic2.engword[203]="structure";mydic2.chnword[203]="(n.)結構；構造；組織";mydic2.fn[203]="structure";mydic2.avoiditems[203]="";mydic2.rankx[203]=1;mydic2.preferitems[203]="";
		mydic2.wid[204]=204;mydic2.engword[204]="physical inventory list";mydic2.chnword[204]="(n.)盤點清冊";mydic2.fn[204]="physical inventory list";mydic2.avoiditems[204]="inventory list";mydic2.rankx[204]=1;mydic2.preferitems[204]="";
		mydic2.wid[205]=205;mydic2.engword[205]="damper";mydic2.chnword[205]="(n.)(物)阻尼器";mydic2.fn[205]="damper";mydic2.avoiditems[205]="";mydic2.rankx[205]=1;mydic2.preferitems[205]="";
		mydic2.wid[206]=206;mydic2.engword[206]="molding";mydic2.chnword[206]="(n.或v.)成型";mydic2.fn[206]="molding";mydic2.avoiditems[206]="forming";mydic2.rankx[206]=1;mydic2.preferitems[206]="";
		mydic2.wid[207]=207;mydic2.engword[207]="subject";mydic2.chnword[207]="(n.)主題";mydic2.fn[207]="subject";mydic2.avoiditems[207]="";mydic2.rankx[207]=1;mydic2.preferitems[207]="";
		mydic2.wid[208]=208;mydic2.engword[208]="pin point gate";mydic2.chnword[208]="(n.)針孔形澆口；細水口";mydic2.fn[208]="pin point gate";mydic2.avoiditems[208]="";mydic2.rankx[208]=1;mydic2.preferitems[208]="";
		mydic2.wid[209]=209;mydic2.engword[209]="date chapter";mydic2.chnword[209]="(n.)日期章";mydic2.fn[209]="date chapter";mydic2.avoiditems[209]="";mydic2.rankx[209]=1;mydic2.preferitems[209]="";
		mydic2.wid[210]=210;mydic2.engword[210]="mould";mydic2.chnword[210]="(n.)壓縮模；模具；模子";mydic2.fn[210]="mould";mydic2.avoiditems[210]="mold";mydic2.rankx[210]=1;mydic2.preferitems[210]="";
		mydic2.wid[211]=211;mydic2.engword[211]="sulfur";mydic2.chnword[211]="(n.)硫";mydic2.fn[211]="sulfur";mydic2.avoiditems[211]="";mydic2.rankx[211]=1;mydic2.preferitems[211]="";
		mydic2.wid[212]=212;mydic2.engword[212]="progressive die";mydic2.chnword[212]="(n.)連續模；順序模";mydic2.fn[212]="progressive die";mydic2.avoiditems[212]="";mydic2.rankx[212]=1;mydic2.preferitems[212]="";
		mydic2.wid[213]=213;mydic2.engword[213]="deflection";mydic2.chnword[213]="(n.)撓度";mydic2.fn[213]="deflection";mydic2.avoiditems[213]="";mydic2.rankx[213]=1;mydic2.preferitems[213]="";
		mydic2.wid[214]=214;mydic2.engword[214]="nick";mydic2.chnword[214]="(n.)缺口";mydic2.fn[214]="nick";mydic2.avoiditems[214]="";mydic2.rankx[214]=1;mydic2.preferitems[214]="";
		mydic2.wid[215]=215;mydic2.engword[215]="tapered";mydic2.chnword[215]="(n.)錐形物；尖塔";mydic2.fn[215]="tapered";mydic2.avoiditems[215]="";mydic2.rankx[215]=1;mydic2.preferitems[215]="";
		mydic2.wid[216]=216;mydic2.engword[216]="quenching";mydic2.chnword[216]="(n.)淬火";mydic2.fn[216]="quenching";mydic2.avoiditems[216]="";mydic2.rankx[216]=1;mydic2.preferitems[216]="";
		mydic2.wid[217]=217;mydic2.engword[217]="degate";mydic2.chnword[217]="(n.)打澆口";mydic2.fn[217]="degate";mydic2.avoiditems[217]="";mydic2.rankx[217]=1;mydic2.preferitems[217]="";
		mydic2.wid[218]=218;mydic2.engword[218]="nitrided";mydic2.chnword[218]="(adj.)氮化的";mydic2.fn[218]="nitrided";mydic2.avoiditems[218]="";mydic2.rankx[218]=1;mydic2.preferitems[218]="";
		mydic2.wid[219]=219;mydic2.engword[219]="tempering";mydic2.chnword[219]="(n.)回火";mydic2.fn[219]="tempering";mydic2.avoiditems[219]="";mydic2.rankx[219]=1;mydic2.preferitems[219]="";
		mydic2.wid[220]=220;mydic2.engword[220]="runner snatch pin";mydic2.chnword[220]="(n.)流道抓銷";mydic2.fn[220]="runner snatch pin";mydic2.avoiditems[220]="";mydic2.rankx[220]=1;mydic2.preferitems[220]="";
		mydic2.wid[221]=221;mydic2.engword[221]="degrease";mydic2.chnword[221]="(n.)脫脂";mydic2.fn[221]="degrease";mydic2.avoiditems[221]="";mydic2.rankx[221]=1;mydic2.preferitems[221]="";
		mydic2.wid[222]=222;mydic2.engword[222]="nitriding";mydic2.chnword[222]="(n.)滲氮";mydic2.fn[222]="nitriding";mydic2.avoiditems[222]="";mydic2.rankx[222]=1;mydic2.preferitems[222]="";
		mydic2.wid[223]=223;mydic2.engword[223]="term";mydic2.chnword[223]="(n.)術語";mydic2.fn[223]="term";mydic2.avoiditems[223]="";mydic2.rankx[223]=1;mydic2.preferitems[223]="";
		mydic2.wid[224]=224;mydic2.engword[224]="sand blast";mydic2.chnword[224]="(n.)噴砂；打砂";mydic2.fn[224]="sand blast";mydic2.avoiditems[224]="";mydic2.rankx[224]=1;mydic2.preferitems[224]="";
		mydic2.wid[225]=225;mydic2.engword[225]="dejecting";mydic2.chnword[225]="(n.)頂固模";mydic2.fn[225]="dejecting";mydic2.avoiditems[225]="";mydic2.rankx[225]=1;mydic2.preferitems[225]="";
		mydic2.wid[226]=226;mydic2.engword[226]="nodular";mydic2.chnword[226]="(adj.)結的；結節狀的；有結節的";mydic2.fn[226]="nodular";mydic2.avoiditems[226]="";mydic2.rankx[226]=1;mydic2.preferitems[226]="";
		mydic2.wid[227]=227;mydic2.engword[227]="texture";mydic2.chnword[227]="(n.)組織；結構；質地";mydic2.fn[227]="texture";mydic2.avoiditems[227]="";mydic2.rankx[227]=1;mydic2.preferitems[227]="";
		mydic2.wid[228]=228;mydic2.engword[228]="sliding block";mydic2.chnword[228]="(n.)滑塊";mydic2.fn[228]="sliding block";mydic2.avoiditems[228]="cam block";mydic2.rankx[228]=1;mydic2.preferitems[228]="";
		mydic2.wid[229]=229;mydic2.engword[229]="delamination";mydic2.chnword[229]="(n.)起鱗";mydic2.fn[229]="delamination";mydic2.avoiditems[229]="";mydic2.rankx[229]=1;mydic2.preferitems[229]="";
		mydic2.wid[230]=230;mydic2.engword[230]="offset";mydic2.chnword[230]="(n.)偏移量";mydic2.fn[230]="offset";mydic2.avoiditems[230]="";mydic2.rankx[230]=1;mydic2.preferitems[230]="";
		mydic2.wid[231]=231;mydic2.engword[231]="thermo";mydic2.chnword[231]="(adj.)熱的；熱電的";mydic2.fn[231]="thermo";mydic2.avoiditems[231]="";mydic2.rankx[231]=1;mydic2.preferitems[231]="";
		mydic2.wid[232]=232;mydic2.engword[232]="slug hole";mydic2.chnword[232]="(n.)廢料孔";mydic2.fn[232]="slug hole";mydic2.avoiditems[232]="";mydic2.rankx[232]=1;mydic2.preferitems[232]="";
		mydic2.wid[233]=233;mydic2.engword[233]="demagnetization";mydic2.chnword[233]="(n.)去磁；消磁";mydic2.fn[233]="demagnetization";mydic2.avoiditems[233]="";mydic2.rankx[233]=1;mydic2.preferitems[233]="";
		mydic2.wid[234]=234;mydic2.engword[234]="on-hand";mydic2.chnword[234]="(n.)手頭有；在手邊";mydic2.fn[234]="on-hand";mydic2.avoiditems[234]="";mydic2.rankx[234]=1;mydic2.preferitems[234]="";
		mydic2.wid[235]=235;mydic2.engword[235]="thermos";mydic2.chnword[235]="(n.)熱水瓶；保溫瓶";mydic2.fn[235]="thermos";mydic2.avoiditems[235]="";mydic2.rankx[235]=1;mydic2.preferitems[235]="";
		mydic2.wid[236]=236;mydic2.engword[236]="spare molds location";mydic2.chnword[236]="(n.)模具備品倉";mydic2.fn[236]="spare molds location";mydic2.avoiditems[236]="";mydic2.rankx[236]=1;mydic2.preferitems[236]="";
		mydic2.wid[237]=237;mydic2.engword[237]="department";mydic2.chnword[237]="(n.)部門";mydic2.fn[237]="department";mydic2.avoiditems[237]="";mydic2.rankx[237]=1;mydic2.preferitems[237]="";
		mydic2.wid[238]=238;mydic2.engword[238]="organic";mydic2.chnword[238]="(n.)(化)有機的；有機體的；生物的";mydic2.fn[238]="organic";mydic2.avoiditems[238]="";mydic2.rankx[238]=1;mydic2.preferitems[238]="";
		mydic2.wid[239]=239;mydic2.engword[239]="thickness";mydic2.chnword[239]="(n.)厚度；濃度；密度";mydic2.fn[239]="thickness";mydic2.avoiditems[239]="";mydic2.rankx[239]=1;mydic2.preferitems[239]="";
		mydic2.wid[240]=240;mydic2.engword[240]="spare parts";mydic2.chnword[240]="(n.)備品";mydic2.fn[240]="spare parts";mydic2.avoiditems[240]="";mydic2.rankx[240]=1;mydic2.preferitems[240]="";
		mydic2.wid[241]=241;mydic2.engword[241]="descale";mydic2.chnword[241]="(n.)除汙；除氧化皮";mydic2.fn[241]="descale";mydic2.avoiditems[241]="";mydic2.rankx[241]=1;mydic2.preferitems[241]="";
		mydic2.wid[242]=242;mydic2.engword[242]="outer";mydic2.chnword[242]="(adj.)在外的；外面的；外表的";mydic2.fn[242]="outer";mydic2.avoiditems[242]="";mydic2.rankx[242]=1;mydic2.preferitems[242]="";
		mydic2.wid[243]=243;mydic2.engword[243]="tick-mark";mydic2.chnword[243]="(adj.)壓印的；刻度線的";mydic2.fn[243]="tick-mark";mydic2.avoiditems[243]="";mydic2.rankx[243]=1;mydic2.preferitems[243]="";
		mydic2.wid[244]=244;mydic2.engword[244]="spring-box eject-plate";mydic2.chnword[244]="(n.)彈簧箱頂板";mydic2.fn[244]="spring-box eject-plate";mydic2.avoiditems[244]="";mydic2.rankx[244]=1;mydic2.preferitems[244]="";
		mydic2.wid[245]=245;mydic2.engword[245]="description";mydic2.chnword[245]="(n.)敘述；說明；品名";mydic2.fn[245]="description";mydic2.avoiditems[245]="";mydic2.rankx[245]=1;mydic2.preferitems[245]="";
		mydic2.wid[246]=246;mydic2.engword[246]="oversea";mydic2.chnword[246]="(n.)(在)海外的；(在)國外的";mydic2.fn[246]="oversea";mydic2.avoiditems[246]="";mydic2.rankx[246]=1;mydic2.preferitems[246]="";
		mydic2.wid[247]=247;mydic2.engword[247]="tolerance";mydic2.chnword[247]="(n.)公差";mydic2.fn[247]="tolerance";mydic2.avoiditems[247]="";mydic2.rankx[247]=1;mydic2.preferitems[247]="";
		mydic2.wid[248]=248;mydic2.engword[248]="sprue snatch pin";mydic2.chnword[248]="(n.)注道抓銷";mydic2.fn[248]="sprue snatch pin";mydic2.avoiditems[248]="";mydic2.rankx[248]=1;mydic2.preferitems[248]="";
		mydic2.wid[249]=249;mydic2.engword[249]="desmut";mydic2.chnword[249]="(n.)剝黑膜";mydic2.fn[249]="desmut";mydic2.avoiditems[249]="";mydic2.rankx[249]=1;mydic2.preferitems[249]="";
		mydic2.wid[250]=250;mydic2.engword[250]="oxide";mydic2.chnword[250]="(n.)氧化物";mydic2.fn[250]="oxide";mydic2.avoiditems[250]="";mydic2.rankx[250]=1;mydic2.preferitems[250]="";
		mydic2.wid[251]=251;mydic2.engword[251]="torque";mydic2.chnword[251]="(n.)扭矩";mydic2.fn[251]="torque";mydic2.avoiditems[251]="";mydic2.rankx[251]=1;mydic2.preferitems[251]="";
		mydic2.wid[252]=252;mydic2.engword[252]="stop pin";mydic2.chnword[252]="(n.)垃圾釘；定位銷";mydic2.fn[252]="stop pin";mydic2.avoiditems[252]="";mydic2.rankx[252]=1;mydic2.preferitems[252]="";
		mydic2.wid[253]=253;mydic2.engword[253]="detail";mydic2.chnword[253]="(n.)細節；詳情；瑣事；枝節";mydic2.fn[253]="detail";mydic2.avoiditems[253]="";mydic2.rankx[253]=1;mydic2.preferitems[253]="";
		mydic2.wid[254]=254;mydic2.engword[254]="packing";mydic2.chnword[254]="(n.)包裝；包裝物";mydic2.fn[254]="packing";mydic2.avoiditems[254]="";mydic2.rankx[254]=1;mydic2.preferitems[254]="";
		mydic2.wid[255]=255;mydic2.engword[255]="total";mydic2.chnword[255]="(n.)合計";mydic2.fn[255]="total";mydic2.avoiditems[255]="";mydic2.rankx[255]=1;mydic2.preferitems[255]="";
		mydic2.wid[256]=256;mydic2.engword[256]="thermocouple";mydic2.chnword[256]="(n.)熱電偶；探針";mydic2.fn[256]="thermocouple";mydic2.avoiditems[256]="";mydic2.rankx[256]=1;mydic2.preferitems[256]="";
		mydic2.wid[257]=257;mydic2.engword[257]="diameter";mydic2.chnword[257]="(n.)直徑";mydic2.fn[257]="diameter";mydic2.avoiditems[257]="";mydic2.rankx[257]=1;mydic2.preferitems[257]="";
		mydic2.wid[258]=258;mydic2.engword[258]="palletizing";mydic2.chnword[258]="(v.)用托盤裝運";mydic2.fn[258]="palletizing";mydic2.avoiditems[258]="";mydic2.rankx[258]=1;mydic2.preferitems[258]="";
		mydic2.wid[259]=259;mydic2.engword[259]="transmission";mydic2.chnword[259]="(n.)傳送；傳達";mydic2.fn[259]="transmission";mydic2.avoiditems[259]="";mydic2.rankx[259]=1;mydic2.preferitems[259]="";
		mydic2.wid[260]=260;mydic2.engword[260]="torch-flame cut";mydic2.chnword[260]="(n.)火焰切割";mydic2.fn[260]="torch-flame cut";mydic2.avoiditems[260]="";mydic2.rankx[260]=1;mydic2.preferitems[260]="";
		mydic2.wid[261]=261;mydic2.engword[261]="die";mydic2.chnword[261]="(n.)鋼模；印模；沖模";mydic2.fn[261]="die";mydic2.avoiditems[261]="";mydic2.rankx[261]=1;mydic2.preferitems[261]="";
		mydic2.wid[262]=262;mydic2.engword[262]="parallel";mydic2.chnword[262]="(adj.)平行的；同方向的";mydic2.fn[262]="parallel";mydic2.avoiditems[262]="";mydic2.rankx[262]=1;mydic2.preferitems[262]="";
		mydic2.wid[263]=263;mydic2.engword[263]="treatment";mydic2.chnword[263]="(n.)處理；論述";mydic2.fn[263]="treatment";mydic2.avoiditems[263]="";mydic2.rankx[263]=1;mydic2.preferitems[263]="";
		mydic2.wid[264]=264;mydic2.engword[264]="tox machine";mydic2.chnword[264]="(n.)自鉚機";mydic2.fn[264]="tox machine";mydic2.avoiditems[264]="";mydic2.rankx[264]=1;mydic2.preferitems[264]="";
		mydic2.wid[265]=265;mydic2.engword[265]="dipping";mydic2.chnword[265]="(n.)浸漬";mydic2.fn[265]="dipping";mydic2.avoiditems[265]="";mydic2.rankx[265]=1;mydic2.preferitems[265]="";
		mydic2.wid[266]=266;mydic2.engword[266]="parameter";mydic2.chnword[266]="(n.)參數";mydic2.fn[266]="parameter";mydic2.avoiditems[266]="";mydic2.rankx[266]=1;mydic2.preferitems[266]="";
		mydic2.wid[267]=267;mydic2.engword[267]="trim";mydic2.chnword[267]="(n.)剪外邊；切邊";mydic2.fn[267]="trim";mydic2.avoiditems[267]="";mydic2.rankx[267]=1;mydic2.preferitems[267]="";
		mydic2.wid[268]=268;mydic2.engword[268]="abrasion";mydic2.chnword[268]="(n.)耐磨性；擦傷；磨損；磨損處";mydic2.fn[268]="abrasion";mydic2.avoiditems[268]="";mydic2.rankx[268]=1;mydic2.preferitems[268]="";
		mydic2.wid[269]=269;mydic2.engword[269]="dismantle";mydic2.chnword[269]="(v.)拆卸；拆開；解散";mydic2.fn[269]="dismantle";mydic2.avoiditems[269]="";mydic2.rankx[269]=1;mydic2.preferitems[269]="";
		mydic2.wid[270]=270;mydic2.engword[270]="patent";mydic2.chnword[270]="(n.)專利";mydic2.fn[270]="patent";mydic2.avoiditems[270]="";mydic2.rankx[270]=1;mydic2.preferitems[270]="";
		mydic2.wid[271]=271;mydic2.engword[271]="tube";mydic2.chnword[271]="(n.)喉管";mydic2.fn[271]="tube";mydic2.avoiditems[271]="";mydic2.rankx[271]=1;mydic2.preferitems[271]="";
		mydic2.wid[272]=272;mydic2.engword[272]="abrasive";mydic2.chnword[272]="(adj.)耐磨的";mydic2.fn[272]="abrasive";mydic2.avoiditems[272]="";mydic2.rankx[272]=1;mydic2.preferitems[272]="";
		mydic2.wid[273]=273;mydic2.engword[273]="dissipation";mydic2.chnword[273]="(n.)消散；浪費";mydic2.fn[273]="dissipation";mydic2.avoiditems[273]="";mydic2.rankx[273]=1;mydic2.preferitems[273]="";
		mydic2.wid[274]=274;mydic2.engword[274]="pearlite";mydic2.chnword[274]="(n.)珠光體";mydic2.fn[274]="pearlite";mydic2.avoiditems[274]="";mydic2.rankx[274]=1;mydic2.preferitems[274]="";
		mydic2.wid[275]=275;mydic2.engword[275]="tungsten";mydic2.chnword[275]="(n.)鎢";mydic2.fn[275]="tungsten";mydic2.avoiditems[275]="";mydic2.rankx[275]=1;mydic2.preferitems[275]="";
		mydic2.wid[276]=276;mydic2.engword[276]="aging";mydic2.chnword[276]="(v.-ing)時效處理";mydic2.fn[276]="aging";mydic2.avoiditems[276]="";mydic2.rankx[276]=1;mydic2.preferitems[276]="";
		mydic2.wid[277]=277;mydic2.engword[277]="distribution";mydic2.chnword[277]="(n.)分發；分配";mydic2.fn[277]="distribution";mydic2.avoiditems[277]="";mydic2.rankx[277]=1;mydic2.preferitems[277]="";
		mydic2.wid[278]=278;mydic2.engword[278]="phosphate";mydic2.chnword[278]="(n.)皮膜化成";mydic2.fn[278]="phosphate";mydic2.avoiditems[278]="";mydic2.rankx[278]=1;mydic2.preferitems[278]="";
		mydic2.wid[279]=279;mydic2.engword[279]="tunnel";mydic2.chnword[279]="(n.)隧道；地道";mydic2.fn[279]="tunnel";mydic2.avoiditems[279]="";mydic2.rankx[279]=1;mydic2.preferitems[279]="";
		mydic2.wid[280]=280;mydic2.engword[280]="alkali";mydic2.chnword[280]="(n.)鹼";mydic2.fn[280]="alkali";mydic2.avoiditems[280]="";mydic2.rankx[280]=1;mydic2.preferitems[280]="";
		mydic2.wid[281]=281;mydic2.engword[281]="document";mydic2.chnword[281]="(n.)公文；文件";mydic2.fn[281]="document";mydic2.avoiditems[281]="";mydic2.rankx[281]=1;mydic2.preferitems[281]="";
		mydic2.wid[282]=282;mydic2.engword[282]="phosphor";mydic2.chnword[282]="(n.)磷";mydic2.fn[282]="phosphor";mydic2.avoiditems[282]="";mydic2.rankx[282]=1;mydic2.preferitems[282]="";
		mydic2.wid[283]=283;mydic2.engword[283]="type";mydic2.chnword[283]="(n.)形態";mydic2.fn[283]="type";mydic2.avoiditems[283]="";mydic2.rankx[283]=1;mydic2.preferitems[283]="";
		mydic2.wid[284]=284;mydic2.engword[284]="alkaline";mydic2.chnword[284]="(adj.)鹼的；鹼性的";mydic2.fn[284]="alkaline";mydic2.avoiditems[284]="";mydic2.rankx[284]=1;mydic2.preferitems[284]="";
		mydic2.wid[285]=285;mydic2.engword[285]="dome";mydic2.chnword[285]="(n.)凸圓";mydic2.fn[285]="dome";mydic2.avoiditems[285]="";mydic2.rankx[285]=1;mydic2.preferitems[285]="";
		mydic2.wid[286]=286;mydic2.engword[286]="picking";mydic2.chnword[286]="(n.或adj.)酸洗；酸浸";mydic2.fn[286]="picking";mydic2.avoiditems[286]="";mydic2.rankx[286]=1;mydic2.preferitems[286]="";
		mydic2.wid[287]=287;mydic2.engword[287]="universal";mydic2.chnword[287]="(adj.)普遍的；一般的；萬能的；通用的";mydic2.fn[287]="universal";mydic2.avoiditems[287]="";mydic2.rankx[287]=1;mydic2.preferitems[287]="";
		mydic2.wid[288]=288;mydic2.engword[288]="alloy";mydic2.chnword[288]="(n. 或 v.)合金；使成合金";mydic2.fn[288]="alloy";mydic2.avoiditems[288]="";mydic2.rankx[288]=1;mydic2.preferitems[288]="";
		mydic2.wid[289]=289;mydic2.engword[289]="downward";mydic2.chnword[289]="(adj.)向下的；下降的";mydic2.fn[289]="downward";mydic2.avoiditems[289]="";mydic2.rankx[289]=1;mydic2.preferitems[289]="";
		mydic2.wid[290]=290;mydic2.engword[290]="pierce";mydic2.chnword[290]="(n.)沖孔；剪內邊";mydic2.fn[290]="pierce";mydic2.avoiditems[290]="";mydic2.rankx[290]=1;mydic2.preferitems[290]="";
		mydic2.wid[291]=291;mydic2.engword[291]="unscrew";mydic2.chnword[291]="(v.)(螺絲等)可旋出(或旋鬆)";mydic2.fn[291]="unscrew";mydic2.avoiditems[291]="";mydic2.rankx[291]=1;mydic2.preferitems[291]="";
		mydic2.wid[292]=292;mydic2.engword[292]="analysis";mydic2.chnword[292]="(n.)分析";mydic2.fn[292]="analysis";mydic2.avoiditems[292]="";mydic2.rankx[292]=1;mydic2.preferitems[292]="";
		mydic2.wid[293]=293;mydic2.engword[293]="draft";mydic2.chnword[293]="(n.)拔模錐度";mydic2.fn[293]="draft";mydic2.avoiditems[293]="";mydic2.rankx[293]=1;mydic2.preferitems[293]="";
		mydic2.wid[294]=294;mydic2.engword[294]="pillar";mydic2.chnword[294]="(n.)柱；柱子";mydic2.fn[294]="pillar";mydic2.avoiditems[294]="";mydic2.rankx[294]=1;mydic2.preferitems[294]="";
		mydic2.wid[295]=295;mydic2.engword[295]="upward";mydic2.chnword[295]="(adj.或adv.)向上的；向上";mydic2.fn[295]="upward";mydic2.avoiditems[295]="";mydic2.rankx[295]=1;mydic2.preferitems[295]="";
		mydic2.wid[296]=296;mydic2.engword[296]="angle";mydic2.chnword[296]="(n.)角；角度";mydic2.fn[296]="angle";mydic2.avoiditems[296]="";mydic2.rankx[296]=1;mydic2.preferitems[296]="";
		mydic2.wid[297]=297;mydic2.engword[297]="drawin";mydic2.chnword[297]="(n.)拉(件)；內拉 (港灣式停車站)";mydic2.fn[297]="drawin";mydic2.avoiditems[297]="";mydic2.rankx[297]=1;mydic2.preferitems[297]="";
		mydic2.wid[298]=298;mydic2.engword[298]="pilot";mydic2.chnword[298]="(n.)導正筒";mydic2.fn[298]="pilot";mydic2.avoiditems[298]="";mydic2.rankx[298]=1;mydic2.preferitems[298]="";
		mydic2.wid[299]=299;mydic2.engword[299]="valve";mydic2.chnword[299]="(n.)氣閥；閥；活門";mydic2.fn[299]="valve";mydic2.avoiditems[299]="";mydic2.rankx[299]=1;mydic2.preferitems[299]="";
		mydic2.wid[300]=300;mydic2.engword[300]="angular";mydic2.chnword[300]="(adj.)角度的；有角的；有尖角的";mydic2.fn[300]="angular";mydic2.avoiditems[300]="";mydic2.rankx[300]=1;mydic2.preferitems[300]="";
		mydic2.wid[301]=301;mydic2.engword[301]="drill";mydic2.chnword[301]="(n.或v.)鑽";mydic2.fn[301]="drill";mydic2.avoiditems[301]="";mydic2.rankx[301]=1;mydic2.preferitems[301]="";
		mydic2.wid[302]=302;mydic2.engword[302]="pin";mydic2.chnword[302]="(n.)鑲針；銷";mydic2.fn[302]="pin";mydic2.avoiditems[302]="";mydic2.rankx[302]=1;mydic2.preferitems[302]="";
		mydic2.wid[303]=303;mydic2.engword[303]="vanadium";mydic2.chnword[303]="(n.)釩";mydic2.fn[303]="vanadium";mydic2.avoiditems[303]="";mydic2.rankx[303]=1;mydic2.preferitems[303]="";
		mydic2.wid[304]=304;mydic2.engword[304]="anneal";mydic2.chnword[304]="(v.)(使)退火；韌化；鍛燒";mydic2.fn[304]="anneal";mydic2.avoiditems[304]="";mydic2.rankx[304]=1;mydic2.preferitems[304]="";
		mydic2.wid[305]=305;mydic2.engword[305]="drive";mydic2.chnword[305]="(n.)傳動裝置";mydic2.fn[305]="drive";mydic2.avoiditems[305]="";mydic2.rankx[305]=1;mydic2.preferitems[305]="";
		mydic2.wid[306]=306;mydic2.engword[306]="pipe";mydic2.chnword[306]="(n.)管；導管；輸送管";mydic2.fn[306]="pipe";mydic2.avoiditems[306]="";mydic2.rankx[306]=1;mydic2.preferitems[306]="";
		mydic2.wid[307]=307;mydic2.engword[307]="velocity";mydic2.chnword[307]="(n.)速度";mydic2.fn[307]="velocity";mydic2.avoiditems[307]="";mydic2.rankx[307]=1;mydic2.preferitems[307]="";
		mydic2.wid[308]=308;mydic2.engword[308]="anodize";mydic2.chnword[308]="(v.)陽性處理";mydic2.fn[308]="anodize";mydic2.avoiditems[308]="";mydic2.rankx[308]=1;mydic2.preferitems[308]="";
		mydic2.wid[309]=309;mydic2.engword[309]="dryer";mydic2.chnword[309]="(n.)烘乾機";mydic2.fn[309]="dryer";mydic2.avoiditems[309]="";mydic2.rankx[309]=1;mydic2.preferitems[309]="";
		mydic2.wid[310]=310;mydic2.engword[310]="plane";mydic2.chnword[310]="(n.)刨";mydic2.fn[310]="plane";mydic2.avoiditems[310]="";mydic2.rankx[310]=1;mydic2.preferitems[310]="";
		mydic2.wid[311]=311;mydic2.engword[311]="vent";mydic2.chnword[311]="(n.)出口；出路；漏孔";mydic2.fn[311]="vent";mydic2.avoiditems[311]="";mydic2.rankx[311]=1;mydic2.preferitems[311]="";
		mydic2.wid[312]=312;mydic2.engword[312]="approved by";mydic2.chnword[312]="(prep.)(被)核准";mydic2.fn[312]="approved by";mydic2.avoiditems[312]="";mydic2.rankx[312]=1;mydic2.preferitems[312]="";
		mydic2.wid[313]=313;mydic2.engword[313]="ductile";mydic2.chnword[313]="(adj.)易延展的；柔軟的";mydic2.fn[313]="ductile";mydic2.avoiditems[313]="";mydic2.rankx[313]=1;mydic2.preferitems[313]="";
		mydic2.wid[314]=314;mydic2.engword[314]="plate";mydic2.chnword[314]="(n.或v.)金屬板；板塊；盤；碟；電鍍；用金屬板固定；為 ... 制印版";mydic2.fn[314]="plate";mydic2.avoiditems[314]="";mydic2.rankx[314]=1;mydic2.preferitems[314]="";
		mydic2.wid[315]=315;mydic2.engword[315]="viscosity";mydic2.chnword[315]="(n.)塗料粘度";mydic2.fn[315]="viscosity";mydic2.avoiditems[315]="";mydic2.rankx[315]=1;mydic2.preferitems[315]="";
		mydic2.wid[316]=316;mydic2.engword[316]="arising";mydic2.chnword[316]="(n.)壓花起伏成形";mydic2.fn[316]="arising";mydic2.avoiditems[316]="";mydic2.rankx[316]=1;mydic2.preferitems[316]="";
		mydic2.wid[317]=317;mydic2.engword[317]="eject";mydic2.chnword[317]="(v.)噴射；放逐；驅逐";mydic2.fn[317]="eject";mydic2.avoiditems[317]="";mydic2.rankx[317]=1;mydic2.preferitems[317]="";
		mydic2.wid[318]=318;mydic2.engword[318]="plug";mydic2.chnword[318]="(n.)插頭；插塞";mydic2.fn[318]="plug";mydic2.avoiditems[318]="";mydic2.rankx[318]=1;mydic2.preferitems[318]="";
		mydic2.wid[319]=319;mydic2.engword[319]="volatile";mydic2.chnword[319]="(n.)揮發性";mydic2.fn[319]="volatile";mydic2.avoiditems[319]="";mydic2.rankx[319]=1;mydic2.preferitems[319]="";
		mydic2.wid[320]=320;mydic2.engword[320]="arm";mydic2.chnword[320]="(n.)臂";mydic2.fn[320]="arm";mydic2.avoiditems[320]="";mydic2.rankx[320]=1;mydic2.preferitems[320]="";
		mydic2.wid[321]=321;mydic2.engword[321]="ejection";mydic2.chnword[321]="(n.)噴射；彈射";mydic2.fn[321]="ejection";mydic2.avoiditems[321]="";mydic2.rankx[321]=1;mydic2.preferitems[321]="";
		mydic2.wid[322]=322;mydic2.engword[322]="plunger";mydic2.chnword[322]="(n.)(機)活塞；柱塞";mydic2.fn[322]="plunger";mydic2.avoiditems[322]="";mydic2.rankx[322]=1;mydic2.preferitems[322]="";
		mydic2.wid[323]=323;mydic2.engword[323]="wear";mydic2.chnword[323]="(n.或v.)耐磨性；耐久性；磨損；穿著；穿戴；使疲勞";mydic2.fn[323]="wear";mydic2.avoiditems[323]="";mydic2.rankx[323]=1;mydic2.preferitems[323]="";
		mydic2.wid[324]=324;mydic2.engword[324]="assembly";mydic2.chnword[324]="(v.)組裝";mydic2.fn[324]="assembly";mydic2.avoiditems[324]="";mydic2.rankx[324]=1;mydic2.preferitems[324]="";
		mydic2.wid[325]=325;mydic2.engword[325]="ejector";mydic2.chnword[325]="(n.)噴射器；推出器；脫模器";mydic2.fn[325]="ejector";mydic2.avoiditems[325]="";mydic2.rankx[325]=1;mydic2.preferitems[325]="";
		mydic2.wid[326]=326;mydic2.engword[326]="ply";mydic2.chnword[326]="(n.或v.)一層；一股；定期往返；不斷做；不斷供應；使膠合一層";mydic2.fn[326]="ply";mydic2.avoiditems[326]="";mydic2.rankx[326]=1;mydic2.preferitems[326]="";
		mydic2.wid[327]=327;mydic2.engword[327]="wearing";mydic2.chnword[327]="(adj.或v.+ing)磨損的";mydic2.fn[327]="wearing";mydic2.avoiditems[327]="";mydic2.rankx[327]=1;mydic2.preferitems[327]="";
		mydic2.wid[328]=328;mydic2.engword[328]="auxiliary";mydic2.chnword[328]="(adj.或n.)輔助的；附加的；助動詞；輔助物；幫助者";mydic2.fn[328]="auxiliary";mydic2.avoiditems[328]="";mydic2.rankx[328]=1;mydic2.preferitems[328]="";
		mydic2.wid[329]=329;mydic2.engword[329]="electrode";mydic2.chnword[329]="(n.)電極";mydic2.fn[329]="electrode";mydic2.avoiditems[329]="";mydic2.rankx[329]=1;mydic2.preferitems[329]="";
		mydic2.wid[330]=330;mydic2.engword[330]="poly-line";mydic2.chnword[330]="(n.)多義線";mydic2.fn[330]="poly-line";mydic2.avoiditems[330]="";mydic2.rankx[330]=1;mydic2.preferitems[330]="";
		mydic2.wid[331]=331;mydic2.engword[331]="wedge";mydic2.chnword[331]="(n.)壓座；斜雞";mydic2.fn[331]="wedge";mydic2.avoiditems[331]="";mydic2.rankx[331]=1;mydic2.preferitems[331]="";
		mydic2.wid[332]=332;mydic2.engword[332]="available";mydic2.chnword[332]="(adj.)可使用的；可用的；可得到的；有空的；資格的";mydic2.fn[332]="available";mydic2.avoiditems[332]="";mydic2.rankx[332]=1;mydic2.preferitems[332]="";
		mydic2.wid[333]=333;mydic2.engword[333]="embossing";mydic2.chnword[333]="(n.)壓花；浮雕；壓紋；模壓加工";mydic2.fn[333]="embossing";mydic2.avoiditems[333]="";mydic2.rankx[333]=1;mydic2.preferitems[333]="";
		mydic2.wid[334]=334;mydic2.engword[334]="pore";mydic2.chnword[334]="(n.)氣孔";mydic2.fn[334]="pore";mydic2.avoiditems[334]="";mydic2.rankx[334]=1;mydic2.preferitems[334]="";
		mydic2.wid[335]=335;mydic2.engword[335]="weight";mydic2.chnword[335]="(n.)重量";mydic2.fn[335]="weight";mydic2.avoiditems[335]="";mydic2.rankx[335]=1;mydic2.preferitems[335]="";
		mydic2.wid[336]=336;mydic2.engword[336]="baffle";mydic2.chnword[336]="(n.)擋板；隔音板；反射板；困惑";mydic2.fn[336]="baffle";mydic2.avoiditems[336]="";mydic2.rankx[336]=1;mydic2.preferitems[336]="";
		mydic2.wid[337]=337;mydic2.engword[337]="etch";mydic2.chnword[337]="(v.)蝕刻；銘刻；清楚地描述";mydic2.fn[337]="etch";mydic2.avoiditems[337]="";mydic2.rankx[337]=1;mydic2.preferitems[337]="";
		mydic2.wid[338]=338;mydic2.engword[338]="porous";mydic2.chnword[338]="(adj.)能滲透的；滲水的；透風的；透氣的";mydic2.fn[338]="porous";mydic2.avoiditems[338]="";mydic2.rankx[338]=1;mydic2.preferitems[338]="";
		mydic2.wid[339]=339;mydic2.engword[339]="yield";mydic2.chnword[339]="(v.)服從；屈服；獲利；投降";mydic2.fn[339]="yield";mydic2.avoiditems[339]="";mydic2.rankx[339]=1;mydic2.preferitems[339]="";
		mydic2.wid[340]=340;mydic2.engword[340]="bainite";mydic2.chnword[340]="(n.)貝氏體";mydic2.fn[340]="bainite";mydic2.avoiditems[340]="";mydic2.rankx[340]=1;mydic2.preferitems[340]="";
		mydic2.wid[341]=341;mydic2.engword[341]="factor";mydic2.chnword[341]="(n.)係數";mydic2.fn[341]="factor";mydic2.avoiditems[341]="";mydic2.rankx[341]=1;mydic2.preferitems[341]="";
		mydic2.wid[342]=342;mydic2.engword[342]="portable";mydic2.chnword[342]="(n.)便於攜帶的；手提式的；輕便的";mydic2.fn[342]="portable";mydic2.avoiditems[342]="";mydic2.rankx[342]=1;mydic2.preferitems[342]="";
		mydic2.wid[343]=343;mydic2.engword[343]="yoke";mydic2.chnword[343]="(n.)軛；牛軛";mydic2.fn[343]="yoke";mydic2.avoiditems[343]="";mydic2.rankx[343]=1;mydic2.preferitems[343]="";
		mydic2.wid[344]=344;mydic2.engword[344]="ball";mydic2.chnword[344]="(n.)子彈；砲彈";mydic2.fn[344]="ball";mydic2.avoiditems[344]="";mydic2.rankx[344]=1;mydic2.preferitems[344]="";
		mydic2.wid[345]=345;mydic2.engword[345]="fantail";mydic2.chnword[345]="(adj.)扇狀尾的";mydic2.fn[345]="fantail";mydic2.avoiditems[345]="";mydic2.rankx[345]=1;mydic2.preferitems[345]="";
		mydic2.wid[346]=346;mydic2.engword[346]="prepared by";mydic2.chnword[346]="(prep.)承辦；製錶";mydic2.fn[346]="prepared by";mydic2.avoiditems[346]="";mydic2.rankx[346]=1;mydic2.preferitems[346]="";
		mydic2.wid[347]=347;mydic2.engword[347]="bar";mydic2.chnword[347]="(n.)棒材";mydic2.fn[347]="bar";mydic2.avoiditems[347]="";mydic2.rankx[347]=1;mydic2.preferitems[347]="";
		mydic2.wid[348]=348;mydic2.engword[348]="fatigue";mydic2.chnword[348]="(n.)疲勞";mydic2.fn[348]="fatigue";mydic2.avoiditems[348]="";mydic2.rankx[348]=1;mydic2.preferitems[348]="";
		mydic2.wid[349]=349;mydic2.engword[349]="press";mydic2.chnword[349]="(n.)壓碎；壓破；榨出";mydic2.fn[349]="press";mydic2.avoiditems[349]="";mydic2.rankx[349]=1;mydic2.preferitems[349]="";
		mydic2.wid[350]=350;mydic2.engword[350]="barcode";mydic2.chnword[350]="(n.)條碼";mydic2.fn[350]="barcode";mydic2.avoiditems[350]="";mydic2.rankx[350]=1;mydic2.preferitems[350]="";
		mydic2.wid[351]=351;mydic2.engword[351]="ferrite";mydic2.chnword[351]="(n.)鐵素體";mydic2.fn[351]="ferrite";mydic2.avoiditems[351]="";mydic2.rankx[351]=1;mydic2.preferitems[351]="";
		mydic2.wid[352]=352;mydic2.engword[352]="progressive";mydic2.chnword[352]="(adj.)漸次的；逐漸的；累進的";mydic2.fn[352]="progressive";mydic2.avoiditems[352]="";mydic2.rankx[352]=1;mydic2.preferitems[352]="";
		mydic2.wid[353]=353;mydic2.engword[353]="beacon";mydic2.chnword[353]="(n.)警示燈";mydic2.fn[353]="beacon";mydic2.avoiditems[353]="";mydic2.rankx[353]=1;mydic2.preferitems[353]="";
		mydic2.wid[354]=354;mydic2.engword[354]="filed by";mydic2.chnword[354]="(n.)存查";mydic2.fn[354]="filed by";mydic2.avoiditems[354]="";mydic2.rankx[354]=1;mydic2.preferitems[354]="";
		mydic2.wid[355]=355;mydic2.engword[355]="punch";mydic2.chnword[355]="(n.)打洞器；鑽孔機";mydic2.fn[355]="punch";mydic2.avoiditems[355]="";mydic2.rankx[355]=1;mydic2.preferitems[355]="";
		mydic2.wid[356]=356;mydic2.engword[356]="beam";mydic2.chnword[356]="(n.)樑";mydic2.fn[356]="beam";mydic2.avoiditems[356]="";mydic2.rankx[356]=1;mydic2.preferitems[356]="";
		mydic2.wid[357]=357;mydic2.engword[357]="finishing";mydic2.chnword[357]="(n.或v.+ing)修飾；塗飾；打光";mydic2.fn[357]="finishing";mydic2.avoiditems[357]="";mydic2.rankx[357]=1;mydic2.preferitems[357]="";
		mydic2.wid[358]=358;mydic2.engword[358]="quantity";mydic2.chnword[358]="(n.)數量；分量";mydic2.fn[358]="quantity";mydic2.avoiditems[358]="";mydic2.rankx[358]=1;mydic2.preferitems[358]="";
		mydic2.wid[359]=359;mydic2.engword[359]="bearing";mydic2.chnword[359]="(n.)(機器的)軸承";mydic2.fn[359]="bearing";mydic2.avoiditems[359]="";mydic2.rankx[359]=1;mydic2.preferitems[359]="";
		mydic2.wid[360]=360;mydic2.engword[360]="fishtail";mydic2.chnword[360]="(adj.)魚尾狀的";mydic2.fn[360]="fishtail";mydic2.avoiditems[360]="";mydic2.rankx[360]=1;mydic2.preferitems[360]="";
		mydic2.wid[361]=361;mydic2.engword[361]="rack";mydic2.chnword[361]="(v.或n.)上料；行李架；三角框";mydic2.fn[361]="rack";mydic2.avoiditems[361]="";mydic2.rankx[361]=1;mydic2.preferitems[361]="";
		mydic2.wid[362]=362;mydic2.engword[362]="bending";mydic2.chnword[362]="(v.或 ving.)使彎曲；折彎";mydic2.fn[362]="bending";mydic2.avoiditems[362]="";mydic2.rankx[362]=1;mydic2.preferitems[362]="";
		mydic2.wid[363]=363;mydic2.engword[363]="flask";mydic2.chnword[363]="(n.)上箱";mydic2.fn[363]="flask";mydic2.avoiditems[363]="";mydic2.rankx[363]=1;mydic2.preferitems[363]="";
		mydic2.wid[364]=364;mydic2.engword[364]="radius";mydic2.chnword[364]="(n.)半徑";mydic2.fn[364]="radius";mydic2.avoiditems[364]="";mydic2.rankx[364]=1;mydic2.preferitems[364]="";
		mydic2.wid[365]=365;mydic2.engword[365]="beryllium";mydic2.chnword[365]="(n.)(化)鈹";mydic2.fn[365]="beryllium";mydic2.avoiditems[365]="";mydic2.rankx[365]=1;mydic2.preferitems[365]="";
		mydic2.wid[366]=366;mydic2.engword[366]="folder";mydic2.chnword[366]="(n.)文件夾；文書夾；紙夾";mydic2.fn[366]="folder";mydic2.avoiditems[366]="";mydic2.rankx[366]=1;mydic2.preferitems[366]="";
		mydic2.wid[367]=367;mydic2.engword[367]="ram";mydic2.chnword[367]="(n.)連杆";mydic2.fn[367]="ram";mydic2.avoiditems[367]="";mydic2.rankx[367]=1;mydic2.preferitems[367]="";
		mydic2.wid[368]=368;mydic2.engword[368]="bezel";mydic2.chnword[368]="(n.)斜視規";mydic2.fn[368]="bezel";mydic2.avoiditems[368]="";mydic2.rankx[368]=1;mydic2.preferitems[368]="";
		mydic2.wid[369]=369;mydic2.engword[369]="forging";mydic2.chnword[369]="(n.)鍛(件)";mydic2.fn[369]="forging";mydic2.avoiditems[369]="";mydic2.rankx[369]=1;mydic2.preferitems[369]="";
		mydic2.wid[370]=370;mydic2.engword[370]="relaxation";mydic2.chnword[370]="(n.)鬆弛；放鬆";mydic2.fn[370]="relaxation";mydic2.avoiditems[370]="";mydic2.rankx[370]=1;mydic2.preferitems[370]="";
		mydic2.wid[371]=371;mydic2.engword[371]="bill";mydic2.chnword[371]="(n.)票據；單據；匯票";mydic2.fn[371]="bill";mydic2.avoiditems[371]="";mydic2.rankx[371]=1;mydic2.preferitems[371]="";
		mydic2.wid[372]=372;mydic2.engword[372]="formality";mydic2.chnword[372]="(n.)拘泥形式；拘謹";mydic2.fn[372]="formality";mydic2.avoiditems[372]="";mydic2.rankx[372]=1;mydic2.preferitems[372]="";
		mydic2.wid[373]=373;mydic2.engword[373]="relief";mydic2.chnword[373]="(n.)緩和；減輕；解除";mydic2.fn[373]="relief";mydic2.avoiditems[373]="";mydic2.rankx[373]=1;mydic2.preferitems[373]="";
		mydic2.wid[374]=374;mydic2.engword[374]="billet";mydic2.chnword[374]="(n.)方鋼；鋼方坯";mydic2.fn[374]="billet";mydic2.avoiditems[374]="";mydic2.rankx[374]=1;mydic2.preferitems[374]="";
		mydic2.wid[375]=375;mydic2.engword[375]="forming";mydic2.chnword[375]="(n.)成型(抽凸；沖凸)";mydic2.fn[375]="forming";mydic2.avoiditems[375]="molding";mydic2.rankx[375]=1;mydic2.preferitems[375]="";
		mydic2.wid[376]=376;mydic2.engword[376]="residual";mydic2.chnword[376]="(adj.)殘留的；剩餘的";mydic2.fn[376]="residual";mydic2.avoiditems[376]="";mydic2.rankx[376]=1;mydic2.preferitems[376]="";
		mydic2.wid[377]=377;mydic2.engword[377]="blank";mydic2.chnword[377]="(n.)坯料；半成品";mydic2.fn[377]="blank";mydic2.avoiditems[377]="";mydic2.rankx[377]=1;mydic2.preferitems[377]="";
		mydic2.wid[378]=378;mydic2.engword[378]="function";mydic2.chnword[378]="(n.)功能";mydic2.fn[378]="function";mydic2.avoiditems[378]="";mydic2.rankx[378]=1;mydic2.preferitems[378]="";
		mydic2.wid[379]=379;mydic2.engword[379]="resistance";mydic2.chnword[379]="(n.)電阻；抵制；阻力";mydic2.fn[379]="resistance";mydic2.avoiditems[379]="";mydic2.rankx[379]=1;mydic2.preferitems[379]="";
		mydic2.wid[380]=380;mydic2.engword[380]="blanking";mydic2.chnword[380]="(n.或v.+ing)穿落模；下撂；穿破模";mydic2.fn[380]="blanking";mydic2.avoiditems[380]="";mydic2.rankx[380]=1;mydic2.preferitems[380]="";
		mydic2.wid[381]=381;mydic2.engword[381]="furnace";mydic2.chnword[381]="(n.)火爐；熔爐";mydic2.fn[381]="furnace";mydic2.avoiditems[381]="";mydic2.rankx[381]=1;mydic2.preferitems[381]="";
		mydic2.wid[382]=382;mydic2.engword[382]="revision";mydic2.chnword[382]="(n.)版次";mydic2.fn[382]="revision";mydic2.avoiditems[382]="";mydic2.rankx[382]=1;mydic2.preferitems[382]="";
		mydic2.wid[383]=383;mydic2.engword[383]="blinster";mydic2.chnword[383]="(n.)氣泡";mydic2.fn[383]="blinster";mydic2.avoiditems[383]="";mydic2.rankx[383]=1;mydic2.preferitems[383]="";
		mydic2.wid[384]=384;mydic2.engword[384]="gap";mydic2.chnword[384]="(n.)間隙";mydic2.fn[384]="gap";mydic2.avoiditems[384]="clearance";mydic2.rankx[384]=1;mydic2.preferitems[384]="";
		mydic2.wid[385]=385;mydic2.engword[385]="ribbon";mydic2.chnword[385]="(n.)鋼捲尺；帶鋸";mydic2.fn[385]="ribbon";mydic2.avoiditems[385]="";mydic2.rankx[385]=1;mydic2.preferitems[385]="";
		// The scan starts at 0, so with x == 0 the empty slot 0 is copied too, and mydic ends up
		// aligned with mydic2 index for index, with myint back at 386. Every listed entry has
		// rankx 1, so levels 1 to 4 match nothing (slot 0 has rankx 0) and leave myint at 0.
		for (i=0;i<myint;i++) {
			switch(x) {
			case 4:
				if (mydic2.rankx[i].Equals(20)) {
					copyDict2Dict(i,a);a=a+1;
				}
				break;
			case 3:
				if (mydic2.rankx[i].Equals(10)) {
					copyDict2Dict(i,a);a=a+1;
				}
				break;
			case 2:
				// Level 2 is the only level that accepts a range of ranks, 7 to 9 inclusive.
				if (mydic2.rankx[i].Equals(7) || mydic2.rankx[i].Equals(8) || mydic2.rankx[i].Equals(9)) {
					copyDict2Dict(i,a);a=a+1;
				}
				break;
			case 1:
				if (mydic2.rankx[i].Equals(2)) {
					copyDict2Dict(i,a);a=a+1;
				}
				break;
			case 0:
				copyDict2Dict(i,a);a=a+1;
				break;
			}
		}
		// From now on myint is the count of valid mydic entries rather than the array length.
		// GenItems and InitMyPick rely on it.
		myint=a;
	}

	/// <summary>
	/// Copies seven of the nine fields from staging slot s to active slot d. The usage marks are
	/// left alone and are reset separately by InitMyPick.
	/// </summary>
	private void copyDict2Dict(int s, int d) {
		mydic.wid[d]=mydic2.wid[s];
		mydic.engword[d]=mydic2.engword[s];
		mydic.chnword[d]=mydic2.chnword[s];
		mydic.fn[d]=mydic2.fn[s];
		mydic.avoiditems[d]=mydic2.avoiditems[s];
		mydic.rankx[d]=mydic2.rankx[s];
		mydic.preferitems[d]=mydic2.preferitems[s];
	}

	private void setNumRankX() {
	}

	private void DecNumRankX(int jj) {
	}

	/// <summary>
	/// Rebuilds grphScores from scratch. For example, with only tests 1 and 3 selected, 80 right in
	/// test 1 and 95 right in test 3, it gives {2, 80, 0, 95, 0, 0, 0}. Slots for tests that were
	/// not selected stay 0.
	/// </summary>
	public static void cal_grphData() {
		// Clears all seven slots, including the count in slot 0, so repeated calls do not
		// accumulate.
		for (int k=0;k<=NumOfBars1;k++){
			grphScores[k]=0;
		}
		for (int kk=1;kk<=NumOfBars1;kk++){
			if (toggleTxt[kk]){
				grphScores[0] = grphScores[0] + 1;
				// Walks the 100 records belonging to test kk. The offset (kk-1)*(mypicknum-1) must
				// match the layout the test scenes used when they filled mypick.
				for (int j=0;j<mypicknum-1;j++){
					int item = ((kk-1)*(mypicknum-1) + j);
					if (mypick.rightwrong[item]) {
						grphScores[kk]=grphScores[kk]+1;
					}
				}
			}
		}
	}

	/// <summary>
	/// Picks the target for the next question and, outside PK mode, three distinct distractors. It
	/// returns false without changing anything once xitem has reached 100 or is negative.
	/// Random.Range with int bounds excludes its upper bound, so draws are in 1 to myint-1 and slot
	/// 0 is never chosen. The draw loops only end if enough eligible entries remain, so the
	/// dictionary must hold more eligible words than questions per test.
	/// </summary>
	public bool GenItems(bool pk, int testnum) {
		if (xitem < mypicknum-1 && xitem >= 0) {
			// Large dictionaries use the global xused marks, so a word appears at most once across
			// all tests. Smaller ones, like the 386-slot list here, use xtxused, so a word can
			// reappear in a later test but not twice in the same test.
			if (myint>2000) {
				do {
					j = UnityEngine.Random.Range(1, myint);
				// In PK mode, an entry with an avoid list is marked as used so that the loop
				// condition redraws it. The mark remains, so that entry is also excluded for the
				// rest of the test.
				if (pk && mydic.avoiditems[j] != String.Empty) {
					mydic.xused[j]=true;
				}
				// Rejects short or all-uppercase words. For example, "gate" (4 letters) is
				// rejected and "grain" (5 letters) is rejected, while "bushing" passes. Like the
				// PK rule, the rejection is recorded as a mark, so later draws skip it
				// immediately.
				if (mydic.engword[j].Length<6 || mydic.engword[j]==mydic.engword[j].ToUpper()) {
					mydic.xused[j]=true;
				}
				} while (mydic.xused[j]);
			} else {
				do {
					j = UnityEngine.Random.Range(1, myint);
				if (pk && mydic.avoiditems[j] != String.Empty) {
					mydic.xtxused[j]=testnum;
				}
				if (mydic.engword[j].Length<6 || mydic.engword[j]==mydic.engword[j].ToUpper()) {
					mydic.xtxused[j]=testnum;
				}
				} while (mydic.xtxused[j]==testnum);
			}
			// Both marks are set whichever branch ran, so switching dictionary sizes between calls
			// still avoids repeats.
			mydic.xused[j]=true;
			mydic.xtxused[j]=testnum;
			DecNumRankX(j);
			myoptions[0]=j;
			// Saved before j is reused for the distractors.
			targetAvoidStr=mydic.avoiditems[j];
			if (!pk) {
			// Each distractor must differ from the target and from earlier picks, and its English
			// word must not be a substring of the target's avoid list. For example, with target
			// "bending block" (avoid list "form block"), both "form block" and "block" are
			// refused. Distractors ignore the used marks, so earlier targets can be offered as
			// wrong choices.
			do {
				j = UnityEngine.Random.Range(1, myint);
			} while (myoptions[0]==j || targetAvoidStr.Contains(mydic.engword[j]));
			myoptions[1]=j;
			do {
				j = UnityEngine.Random.Range(1, myint);
			} while (myoptions[0]==j || myoptions[1]==j || targetAvoidStr.Contains(mydic.engword[j]));
			myoptions[2]=j;
			do {
				j = UnityEngine.Random.Range(1, myint);
			} while (myoptions[0]==j || myoptions[1]==j || myoptions[2]==j || targetAvoidStr.Contains(mydic.engword[j]));
			myoptions[3]=j;
			// Chooses the correct answer's slot, 1 to 4. The choice at that slot moves to slot 4
			// and the target takes its place. For example, with i = 2 the second distractor goes
			// to slot 4, the target sits in slot 2 and slot 5 records 2. With i = 4, slot 4 simply
			// receives the target.
			i = UnityEngine.Random.Range(1, 5);
			myoptions[4]=myoptions[i];
			myoptions[i]=myoptions[0];
			myoptions[5]=i;
			}
			// Counting happens only after a successful draw, so xitem equals the number of
			// questions generated.
			xitem=xitem+1;
			return true;
		}
		else return false;
	}

	/// <summary>
	/// Finalizes test tt's tallies once xEnd is set. It records the time used and counts every
	/// unanswered question as wrong, so right plus wrong always equals 100 afterwards.
	/// </summary>
	public void EndofTestX(int tt){
		//tt：test number
    	if (xEnd) {
			// Time used is the limit minus the time left, truncated by the int cast. For example,
			// 1200 - 735.6 = 464.4 is stored as 464.
			oxs[2, tt] =(int)( timeLimit[tt] - timeRemaining);
			// For example, 60 right and 25 wrong leaves 15 unanswered, so the wrong count becomes
			// 40.
			if (oxs[0,tt]+oxs[1,tt] != mypicknum-1) {
				int leftover=mypicknum-1-(oxs[0,tt]+oxs[1,tt]);
				oxs[1,tt]=oxs[1,tt]+leftover;
			}
		}
	}

	/// <summary>
	/// While the test runs, it returns the remaining-time prefix plus the passed timer's timeStr
	/// rendering of timeRemaining. After xEnd, it returns the elapsed-time prefix plus the used
	/// seconds from oxs as mm:ss.
	/// </summary>
	public string CalTimeStr(HHFtimer xTimer
		                         , int ttnum
	                         ) {
		if (!xEnd) {
							return StrTable[1] + xTimer.timeStr(timeRemaining);
		} else {
						// Integer division and remainder split the seconds. For example, 464 gives
						// 7 minutes and 44 seconds, shown as "07:44".
						var mymin = oxs[2,ttnum]/60;
						var mysec = oxs[2,ttnum]%60;
						return StrTable[2] + mymin.ToString("00") + ":" + mysec.ToString("00");
		}
	}

	/// <summary>
	/// Reads the year from characters 0 to 3, the month from 5 to 6 and the day from 8 to 9,
	/// ignoring whatever separators sit at positions 4 and 7. For example, "2000/01/31" with "-"
	/// becomes "2000-01-31" and with "" becomes "20000131". Any other separator returns an empty
	/// string. Input shorter than 10 characters makes Substring throw ArgumentOutOfRangeException.
	/// </summary>
	public string ChangeDateFormat(string inputDate, string xdef) {
		string outputDate;
		switch (xdef) {
			case "-":
				outputDate = inputDate.Substring (0, 4) + "-" + inputDate.Substring (5, 2) + "-" + inputDate.Substring (8, 2);
				break;
			case "/":
				outputDate = inputDate.Substring (0, 4) + "/" + inputDate.Substring (5, 2) + "/" + inputDate.Substring (8, 2);
				break;
			case "":
				outputDate = inputDate.Substring (0, 4) + inputDate.Substring (5, 2) + inputDate.Substring (8, 2);
				break;
			default:
				outputDate = String.Empty;
				break;
		}
		return outputDate;
	}

	/// <summary>
	/// Scales by height only. A 1080-pixel-high screen gives scale.y = 1.406 with scale.x capped at
	/// 1, while a 600-pixel-high screen gives 0.78 for both. The pivot is the horizontal center of
	/// myScreenW at the top edge, truncated by integer division (for example, 1365 gives 682).
	/// </summary>
	public void AdjScale() {
		scale.y=Screen.height / baseH;
		if (scale.y>1.0f){
			scale.x = 1.0f;
		} else {
			scale.x = scale.y;
		}
		pivotPoint=new Vector2(myScreenW/2,0.0f);
	}

	public void myDrawYNWin() {
		// The yes/no window covers the middle two thirds of the design area. That is 682.67×512 at
		// (deltaW+170.67, 128), drawn by DoWindow2 under window id 2.
		GUI.Window(2,new Rect(deltaW+baseW/6,baseH/6,baseW*2/3,baseH*2/3),DoWindow2,"");
	}

	public void myDrawWinMsg() {
		// A 600×400 box centered horizontally at y 170, drawn by DoWindow1 under window id 1.
		// Distinct ids keep it from clashing with the popups.
		GUI.Window(1,new Rect(deltaW+(baseW-600)/2,170,600,400),DoWindow1,"");
	}

	public void myDrawWin() {
		// The popup is drawn only while one of the first five flags is set, so clearing them all
		// is enough to hide it.
		if (MydoWindow[0] || MydoWindow[1] || MydoWindow[2] || MydoWindow[3] || MydoWindow[4]) {
			GUI.Window(0,new Rect(deltaW+(baseW-600)/2,170,600,400),DoWindow0,"");
		}
	}

	public void myCloseWin() {
		// Index 5 is outside the 0 to 4 loop in ResetAllmyWin, so no flag is toggled and all five
		// are cleared.
		ResetAllmyWin(5);
	}

	/// <summary>
	/// Shows the enlarged text for whichever popup flag is set, in 48-point wrapped text. If
	/// several flags were set, the last check wins, but ResetAllmyWin normally leaves at most one
	/// set.
	/// </summary>
	public void DoWindow0(int windowID) {
		string viewtxt=String.Empty;
		GUIStyle guiStyle = new GUIStyle();
		guiStyle.normal.textColor=pubvar.myBlue;
		guiStyle.alignment = TextAnchor.UpperLeft;
		guiStyle.fontSize = 48;
		guiStyle.wordWrap = true;
		if (MydoWindow[0]){viewtxt=xtarget;}
		if (MydoWindow[1]){viewtxt=xoopt1;}
		if (MydoWindow[2]){viewtxt=xoopt2;}
		if (MydoWindow[3]){viewtxt=xoopt3;}
		if (MydoWindow[4]){viewtxt=xoopt4;}
		GUI.Label(new Rect(5,10,580,700),viewtxt,guiStyle);
	}

	/// <summary>
	/// Flips flag x and clears the others. Calling it twice with the same x opens and then closes
	/// that popup, and calling it with another x switches popups.
	/// </summary>
	public void ResetAllmyWin(int x) {
		for (int i=0;i<=4;i++){
			if (i==x) {
				MydoWindow[i]=!MydoWindow[i];
			} else {
				MydoWindow[i]=false;
			}
		}
	}

	/// <summary>
	/// Shows myMsg centered above a back button. The button only clears MyMsgBox, so the box
	/// disappears once the caller stops drawing it on the next GUI pass.
	/// </summary>
	public void DoWindow1(int windowID) {
		GUIStyle guiStyle1 = new GUIStyle();
		if (GUI.Button(new Rect(200,320,200,50),StrTable[0])){
			MyMsgBox=false;
		}
		guiStyle1.normal.textColor=pubvar.myBlue;
		guiStyle1.alignment = TextAnchor.MiddleCenter;
		guiStyle1.fontSize = 28;
		guiStyle1.wordWrap = true;
		GUI.Label(new Rect(10,10,580,300),myMsg,guiStyle1);
	}

	/// <summary>
	/// Shows myMsg with Yes and No buttons. MyYesBtn is cleared at the start of every call, so it
	/// is true only when Yes was clicked in the most recent call. Both buttons also clear MyYNdiag.
	/// </summary>
	public void DoWindow2(int windowID) {
		GUIStyle guiStyle = new GUIStyle();
		MyYesBtn=false;
		// The button positions come from the window width: (682.67-300)/3 = 127.6 for Yes and
		// twice that plus 150 = 405.1 for No. Both sit 110 pixels above the bottom edge.
		if (GUI.Button (new Rect ((baseW*2f/3f-300)/3,baseH*2f/3f-110,150,80), StrTable[156]))
		{
			MyYesBtn=true;
			MyYNdiag=false;
		}
		if (GUI.Button (new Rect ((baseW*2f/3f-300)*2/3+150,baseH*2f/3f-110,150,80), StrTable[157]))
		{
			MyYesBtn=false;
			MyYNdiag=false;
		}
		guiStyle.normal.textColor=pubvar.myBlue;
		guiStyle.alignment = TextAnchor.UpperLeft;
		guiStyle.fontSize = 32;
		guiStyle.wordWrap = true;
		GUI.Label(new Rect(30,30,baseW*2f/3f-80,baseH*2f/3f-120),myMsg,guiStyle);
	}

	/// <summary>
	/// A coroutine, so it must be started with StartCoroutine. It first posts the online status
	/// with the email, the checksum and the server date. Then, on the first run of the session, it
	/// posts the used quantity. Network failure does not stop it. It sets myMsg to the
	/// network-error text and, for the first request, clears WantToLogut.
	/// </summary>
	public IEnumerator LoginOnline(string online) {
		WWWForm form = new WWWForm ();
		form.AddField ("email", stringOfEmail);
		form.AddField ("online", online);
		form.AddField ("chknum", checksum.ToString());
		form.AddField ("usedDate", pubvar.myServerDate);
		WWW www3 = new WWW (LogoutURL, form);
		// Yielding the request suspends the coroutine until the response or error arrives, so
		// error is checked only after completion.
		yield return www3;
		if (www3.error != null) {
			WantToLogut = false;
			myMsg=StrTable[88];
		}
		// The flag makes the quantity upload happen once. It is set even when the upload failed,
		// so a failed upload is not retried by later calls.
		if (yusedQtyFlag == 0) {
			WWWForm form4 = new WWWForm ();
			form4.AddField ("xid", pubvar.atxt1);
			form4.AddField ("xQty", xusedQty);
			WWW www4 = new WWW (saveCertURL, form4);
			yield return www4;
			if (www4.error != null) {
				myMsg=StrTable[88];
			}
			yusedQtyFlag = 1;
		}
	}

	/// <summary>
	/// Maps string length to a font size that shrinks as the text grows. For example, 29 characters
	/// gives 32, 50 gives 25, 100 gives 14 and 300 gives 8. A null string gets the largest size.
	/// </summary>
	public static int dynamicfontsize(string xStr) {
		if (xStr == null) {
			return 32; //default setting
		}
		int mywidth = xStr.Length;
		if (mywidth<30) {
			return 32;
		} else if (mywidth>=30 && mywidth<43){
			return 30;
		} else if (mywidth>=43 && mywidth<70){
			return 25;
		} else if (mywidth>=70 && mywidth<80){
			return 20;
		} else if (mywidth>=80 && mywidth<110){
			return 14;
		} else if (mywidth>=110 && mywidth<180){
			return 12;
		} else if (mywidth>=180 && mywidth<240){
			return 10;
		} else {
			return 8;
		}
	}

	/// <summary>
	/// Draws the bottom status line at y 720 with rich-text colors. The style passed in is modified
	/// and stays modified for the caller.
	/// </summary>
	public static void LowTitle2(GUIStyle guiStyle) {
		guiStyle.alignment = TextAnchor.MiddleLeft;
		guiStyle.fontSize = 18;
		guiStyle.wordWrap = true;
		guiStyle.richText = true;
		GUI.Label (new Rect (deltaW+40, 720, 440, 20), "<color=white>Email:</color><color=yellow>"+stringOfEmail+"</color>", guiStyle);
		if (xmode==2) {
			// In authentication-code mode, FullName(1) returns the English name and the user name
			// separated by a newline.
			GUI.Label (new Rect (deltaW+460, 720, 300, 20), "<color=white>Name:</color><color=yellow>"+FullName(1)+"</color>", guiStyle);
		}else{
			GUI.Label (new Rect (deltaW+460, 720, 300, 20), "<color=white>Name:</color><color=yellow>"+myUserName+"</color>", guiStyle);
		}
		GUI.Label (new Rect (deltaW+780, 720, 350, 20), "<color=white>Authentication Code:</color><color=yellow>"+(xmode==2?"ON":"OFF")+"</color>", guiStyle);
	}

	/// <summary>
	/// Draws "question N" at (deltaW+x, y) using the current xitem. The style's font size and
	/// alignment are changed for the caller as well.
	/// </summary>
	public static void TheXitem(int x, int y, GUIStyle guiStyle) {
		guiStyle.fontSize = 36;
		guiStyle.alignment = TextAnchor.UpperLeft;
		GUI.Label (new Rect (deltaW+x, y, 250, 36), StrTable[45]+"<color=blue>"+xitem+"</color>"+StrTable[87], guiStyle);
	}

	/// <summary>
	/// Draws the verdict for one recorded answer, and only once youranswer is set. Test 1 is
	/// spelling, so it shows the correct word and rebuilds the user's answer with everything from
	/// the first wrong character onward in red. The other tests print the expected answer from tx
	/// and the user's answer colored by result.
	/// </summary>
	public static void rightAndwrong(int x, int y, int testnum, int item, GUIStyle guiStyle) {
		int bigfontsize = 36;
		if (mypick.youranswer[item] != null) {
			guiStyle.fontSize = bigfontsize;
			guiStyle.wordWrap = true;
			guiStyle.alignment = TextAnchor.UpperLeft;
			guiStyle.richText = true;
			string tmpTXT;
			tmpTXT=StrTable[47];
			if (mypick.rightwrong[item]) {
				tmpTXT=tmpTXT+"<color=blue>"+StrTable[48];
			} else {
				tmpTXT=tmpTXT+"<color=red>"+StrTable[49];
			}
			tmpTXT=tmpTXT+"</color>";
			if (testnum==1) {
				GUI.Label (new Rect (deltaW+x, y, bigfontsize*5, bigfontsize), tmpTXT, guiStyle);
				tmpTXT=String.Empty;
				guiStyle.normal.textColor=pubvar.mycolor6;
				// Uses whichever of the two strings needs the smaller font, so the correct word
				// and the answer are drawn at one size.
				guiStyle.fontSize=dynamicfontsize(mypick.youranswer[item])<dynamicfontsize(xoopt1)?dynamicfontsize(mypick.youranswer[item]):dynamicfontsize(xoopt1);
				GUI.Label (new Rect (deltaW+x+guiStyle.fontSize*2, y+bigfontsize+10, pubvar.baseW-(x+40), guiStyle.fontSize), StrTable[50]+"<color=blue>"+xoopt1+"</color>", guiStyle);
				tmpTXT=StrTable[51];
				if (mypick.rightwrong[item]) {
					tmpTXT=tmpTXT+"<color=blue>"+mypick.youranswer[item]+"</color>";
				} else {
					int i = 0;
					int max = 0;
					int mywordsLen = 0;
					guiStyle.richText = true;
					string mywords = mypick.youranswer[item];
					string myopts = xoopt1;
					max = myopts.Length;
					mywordsLen = mywords.Length;
					// Same length: characters match until the first difference, then the rest
					// turns red. For example, correct "gate" and answer "gute" give "g" plus red
					// "ute".
					if (max == mywordsLen){
						for (i = 0; i < max; i++) {
							if (myopts [i] == mywords [i]) {
								tmpTXT+=mywords [i];
							} else {
								tmpTXT=tmpTXT+"<color=red>"+mywords [i];
								break;
							}
						}
						if (i < max) {
							tmpTXT=tmpTXT+(mywords.Substring (i + 1, max - i - 1)+"</color>");
						}
					}else if (max > mywordsLen){
						for (i = 0; i < mywordsLen; i++) {
							if (myopts [i] == mywords [i]) {
								tmpTXT+=mywords [i];
							} else {
								tmpTXT=tmpTXT+"<color=red>"+mywords [i];
								break;
							}
						}
						if (i < mywordsLen) {
							tmpTXT=tmpTXT+(mywords.Substring (i + 1, mywordsLen - i - 1)+"</color>");
						}
					}else{
						for (i = 0; i < max; i++) {
							if (myopts [i] == mywords [i]) {
								tmpTXT+=mywords [i];
							} else {
								tmpTXT=tmpTXT+"<color=red>"+mywords [i];
								break;
							}
						}
						if (i < max) {
							tmpTXT=tmpTXT+(mywords.Substring (i + 1, mywordsLen - i - 1)+"</color>");
						} else {
							if (mywords.Substring(i,1)==" ") {
								tmpTXT=tmpTXT+("<color=red>@"+mywords.Substring(i+1,mywordsLen-i-1)+"</color>");
							} else {
								tmpTXT=tmpTXT+("<color=red>"+mywords.Substring(i,mywordsLen-i)+"</color>");
							}
						}
					}

				}
				// The rebuilt answer goes on a third line below the verdict and the correct-word
				// line. The font size is then reset for the caller.
				GUI.Label (new Rect (deltaW+x, y+bigfontsize*2+20, pubvar.baseW-(x+40), guiStyle.fontSize), tmpTXT, guiStyle);
				guiStyle.fontSize = bigfontsize;
			} else {
					guiStyle.normal.textColor=pubvar.mycolor6;
				// Non-spelling tests compare by number, so tx holds the expected answer shown
				// here.
				tmpTXT=tmpTXT+StrTable[50]+"<color=blue>"+mypick.tx[item]+"</color>";
					tmpTXT=tmpTXT+", "+StrTable[51];
					if (mypick.rightwrong[item]) {
						tmpTXT=tmpTXT+"<color=blue>";
					} else {
						tmpTXT=tmpTXT+"<color=red>";
					}
					GUI.Label (new Rect (deltaW+x, y, baseW, bigfontsize), tmpTXT+mypick.youranswer[item]+"</color>", guiStyle);
			}
		}
	}

	/// <summary>
	/// Draws the running tally for the test: right count in blue, wrong count in red and the
	/// current question number.
	/// </summary>
	public void showRightWrong(int x, int y, int testnum, GUIStyle guiStyle) {
		GUI.Label (new Rect (deltaW+x, y, myScreenW-5, 32), StrTable[37]+"<color=blue>"+oxs[0,testnum]+"</color>"+StrTable[38]+"<color=red>"+oxs[1,testnum]+"</color>"+StrTable[39]+"<color=blue>"+xitem+"</color>"+StrTable[40], guiStyle);
	}

	/// <summary>
	/// Picks the main button label. Before the test ends, it is the stop label. After it ends, it
	/// is "next test" if any later test is selected and "see scores" otherwise, with test 6 always
	/// ending at scores. The method also draws the message box and popups, so it must be called
	/// from OnGUI.
	/// </summary>
	public string CngBtnTxt(int testnum) {
		string btnTxt;
		if (!xEnd) {
			btnTxt=StrTable[41];
		} else {
			if (testnum==6) {
				btnTxt=StrTable[43];
			} else {
				bool tflag=false;
				// Only tests after the current one count. For example, finishing test 2 with tests
				// 4 and 6 selected still offers the next-test label.
				for (int i0=testnum+1;i0<=6;i0++){
					if (toggleTxt[i0]) {
						tflag=true;
						break;
					}
				}
				if (tflag) {
					btnTxt=StrTable[42];
				} else {
					btnTxt=StrTable[43];
				}
			}
			if (MyMsgBox) {
				myMsg=StrTable[143];
				myDrawWinMsg();
			}
		}
		myDrawWin();
		return btnTxt;
	}

	/// <summary>
	/// Loads the scene for the next selected test after x once the test has ended or Yes was
	/// clicked. If no later test is selected, or x is 6 or more, it loads the final score scene.
	/// </summary>
	public void JmpNxtTstScn(int x, GUIStyle guiStyle2) {
		int i;
		// Scene names indexed by test number. Index 0 holds the final score scene and index 1 is
		// empty.
		string[] mystrs=new string[]{"FinalScoreScene",String.Empty,"t2Scene","t3Scene","t4Scene","t5Scene","t6Scene"};
		string sceneNm=mystrs[0];
		if (xEnd || MyYesBtn) {
			if (x>=6) {
				sceneNm=mystrs[0];
			} else {
				// For example, after test 2 with test 3 off and test 4 on, the loop stops at 4 and
				// loads "t4Scene".
				for (i=x+1;i<=6;i++){
					if (toggleTxt[i]) {
						sceneNm=mystrs[i];
						break;
					}
				}
			}
			// Cleared before loading so that the dialog result cannot trigger another jump in the
			// next scene.
			MyYesBtn=false;
			Application.LoadLevel(sceneNm);
		}
	}

	/// <summary>
	/// In the wrong-answers-only review, it moves xitem near the next or previous wrong answer
	/// within the block that starts at xitembase. It only adjusts xitem relative to the found index
	/// and does nothing at all when toggleErrOnly is false.
	/// </summary>
	public void moveNxtPre(int upORdown, bool toggleErrOnly, int xitembase) {
		int i;
		bool flg=false;
		if (toggleErrOnly){
			if (upORdown==-1){
				// Backward search. For example, with xitem 10 and wrong answers at 4 and 7, it
				// finds 7 and sets xitem to 8. With no wrong answer below, xitem just goes up by
				// one.
				for (i=xitem-1;i>=1;i--){
					if (!mypick.rightwrong[i+xitembase]){
						xitem=i+1;
						flg=true;
						break;
					}
				}
				if (!flg){
					xitem=xitem+1;
				}
			}
			if (upORdown==1){
				// Forward search up to question 100. For example, with xitem 3 and the next wrong
				// answer at 9, xitem becomes 8. With none found, xitem goes down by one.
				for (i=xitem+1;i<=numWdLearn;i++){
					if (!mypick.rightwrong[i+xitembase]){
						xitem=i-1;
						flg=true;
						break;
					}
				}
				if (!flg){
					xitem=xitem-1;
				}
			}
		}
	}

	/// <summary>
	/// Clears all 606 question records and every usage mark in mydic so that GenItems starts fresh.
	/// It should run after initMydic, because the second loop covers entries 1 to myint-1 only.
	/// </summary>
	public void InitMyPick() {
		for (int i = 0; i < 6*mypicknum; i++) {
			mypick.tx[i]=0;
			mypick.pwid[i]=0;
			mypick.rightwrong[i]=false;
			mypick.youranswer[i]=null;
			mypick.myopt1num[i]=0;
			mypick.myopt1[i]=null;
			mypick.myopt2num[i]=0;
			mypick.myopt2[i]=null;
			mypick.myopt3num[i]=0;
			mypick.myopt3[i]=null;
			mypick.myopt4num[i]=0;
			mypick.myopt4[i]=null;
		}
		for (int i = 1; i < myint; i++) {
			mydic.xused[i]=false;
			mydic.xtxused[i]=0;
		}
	}

	/// <summary>
	/// Builds a writable file path per platform. On iOS it strips the trailing "/Data" and the app
	/// bundle folder and uses the Documents folder beside them. On Android and macOS it uses the
	/// parent of persistentDataPath. Elsewhere it uses the folder containing the data folder, which
	/// on a desktop build is the folder holding the executable.
	/// </summary>
	public string pathForDocumentsFile( string filename )
	{
		if (Application.platform == RuntimePlatform.IPhonePlayer){
			// The five characters removed are "/Data", which ends the iOS data path, so the next
			// step can drop the bundle folder.
			string path = Application.dataPath.Substring (0, Application.dataPath.Length - 5);
			path = path.Substring (0, path.LastIndexOf ('/'));
			return Path.Combine(Path.Combine(path, "Documents"), filename);

		}else if (Application.platform == RuntimePlatform.Android){
			string path = Application.persistentDataPath;
			path = path.Substring( 0, path.LastIndexOf( '/' ) );
			return Path.Combine (path, filename);
		}else if (Application.platform == RuntimePlatform.OSXPlayer){
			string path = Application.persistentDataPath;
			path = path.Substring( 0, path.LastIndexOf( '/' ) );
			return Path.Combine (path, filename);
		}else{
			string path = Application.dataPath;
			path = path.Substring( 0, path.LastIndexOf( '/' ) );
			return Path.Combine (path, filename);
		}
	}

	/// <summary>
	/// Creates a solid-color texture of the given size, typically for GUI backgrounds. Apply
	/// uploads the pixels, and without it SetPixels would not show. Each call allocates a new
	/// texture, and the caller owns it.
	/// </summary>
	public Texture2D MakeTex( int width, int height, Color col )
	{
		Color[] pix = new Color[width * height];
		
		for( int i = 0; i < pix.Length; ++i )
		{
			pix[ i ] = col;
		}
		
		Texture2D result = new Texture2D( width, height );
		result.SetPixels( pix );
		result.Apply();
		
		return result;
	}

	public bool chkEmail(string chkstr) {
		// The leading checks reject empty strings, spaces, a leading "@" or ".", doubled or
		// adjacent "@" and ".", and a trailing dot before the split is tried.
		if (chkstr == String.Empty || chkstr.Contains(" ") || !chkstr.Contains(".") || !chkstr.Contains("@") || chkstr.IndexOf("@")<=0 || chkstr.IndexOf(".")<=0 || chkstr.Contains(".@") || chkstr.Contains("@.") || chkstr.Contains("@@") || chkstr.Contains("..") || chkstr.Substring(chkstr.Length-1,1) == "."){
			return true;
		}else{
			string[] chkstrs=chkstr.Split(new char[1]{'@'});
			if (chkstrs.Length>2) {
				return true;
			} else {
				if (!chkstrs [1].Contains ("."))
					return true;
			}
		}
		return false;
	}

	/// <summary>
	/// Formats the English name per myNmFmt and uppercases it. For example, format "1" gives "LAST,
	/// FIRST". When x is 1, the user name follows on a new line; otherwise it follows after a
	/// space.
	/// </summary>
	public static string FullName(int x) {
		string tnm;
		switch (myNmFmt) {
		case "0":
			tnm=(myEngFirstNm+" "+myEngLastNm);
			break;
		case "1":
			tnm=(myEngLastNm+", "+myEngFirstNm);
			break;
		case "2":
			tnm=(myEngLastNm+" "+myEngFirstNm);
			break;
		default:
			tnm=(myEngFirstNm+" "+myEngLastNm);
			break;
		}
		tnm = tnm.ToUpper ();
		if (x == 1) {
			return tnm+"\n"+myUserName;
		} else {
			return tnm+" "+myUserName;
		}
	}

	/// <summary>
	/// Extracts the text between the second "&gt;" and the next "&lt;". For example,
	/// "&lt;b&gt;&lt;color=blue&gt;Test 1&lt;/color&gt;&lt;/b&gt;" gives "Test 1". If the input has
	/// no "&lt;" after that point, Substring throws.
	/// </summary>
	public static string PVQC_graphTitle(string org) {
		string cks=org;
		int p1=cks.IndexOf(">");
		cks=cks.Substring(p1+1,cks.Length-p1-1);
		p1=cks.IndexOf(">");
		cks=cks.Substring(p1+1,(cks.Length-p1-1));
		cks=cks.Substring(0,cks.IndexOf("<"));
		return cks;
	}

	/// <summary>
	/// Ends every running process with one fixed name by looking them up and calling Kill on each.
	/// When none is running, the lookup returns an empty array and nothing happens.
	/// </summary>
	public static void PreventRemoteControl() {
		Process[] ps = Process.GetProcessesByName("TeamViewer");
		for(Int32 ii=0; ii<ps.Length; ii++) {
			ps[ii].Kill();
		}
	}
}
