using UnityEngine;

//the course's shared state, kept across its scenes
public class pubvar {

	public static int TotalNumVoc = 272; //the words of the vocabulary
	public static int halfTotalNumVoc = TotalNumVoc / 2; //the Demo's share
	public static vocdic mydic = new vocdic();
	public static int myint;
	public static int myinttmp;

	public static int xmode;
	public static int LoginSuccessFlag;
	public static bool anaFlag;
	public static bool upLoadFlag;
	public static string stringOfEmail = "";
	public static string stringOfPwd = "";
	public static string myMsg = "";

	public static string[] StrTable = new string[172]; //the interface's strings by number
	public static string myTitle = "AI Vocabulary 272 人工智慧英文字彙 ";
	public static string myCmpNm = "範例課件工作室";
	public static string VerStr = "Version 2019.1.0"; //characters 8 to 11: the year
	public static string HelpBaseAddr = "https://help.example.com/";
	public static string serverBaseAddr = "https://report.example.com/";

	public static Color myTitleColor = new Color(0.1f, 0.2f, 0.5f, 1f);
	public static Color mycolor6 = new Color(0.2f, 0.2f, 0.2f, 1f);
	public static Color mycolor7 = new Color(0.4f, 0.4f, 0.4f, 1f);
	public static Color mycolor8 = new Color(0.8f, 0f, 0f, 1f);
	public static Texture2D aa1, aa2, aa3, aa4, aa5, aa6;

	//the layout is baseW x baseH, scaled about pivotPoint to the screen and moved deltaW to the right
	public static Vector2 scale;
	public static Vector2 pivotPoint;
	public static float deltaW;
	public static float baseW = 1024f;
	public static float baseH = 768f;
	public static int myScreenW;

	static pubvar () {
		StrTable[8] = "登入";
		StrTable[9] = "版權宣告";
		StrTable[10] = "家長報告書";
		StrTable[57] = ""; //the title's suffix
		StrTable[171] = "說明";
	}

	//one scale from the screen's height; the layout centred on the screen's width
	public void AdjScale () {
		float s = Screen.height / baseH;
		scale = new Vector2(s, s);
		pivotPoint = new Vector2(0f, 0f);
		deltaW = (Screen.width / s - baseW) / 2f;
	}

	public Texture2D MakeTex (int width, int height, Color col) {
		Color[] pix = new Color[width * height];
		for (int i = 0; i < pix.Length; i++)
			pix[i] = col;
		Texture2D result = new Texture2D(width, height);
		result.SetPixels(pix);
		result.Apply();
		return result;
	}
}

//the vocabulary, indexed 1 to TotalNumVoc
public class vocdic {
	public int[] wid = new int[pubvar.TotalNumVoc + 1];
	public int[] rankx = new int[pubvar.TotalNumVoc + 1];
	public string[] engword = new string[pubvar.TotalNumVoc + 1];
	public string[] chnword = new string[pubvar.TotalNumVoc + 1];
	public string[] fn = new string[pubvar.TotalNumVoc + 1];
	public string[] avoiditems = new string[pubvar.TotalNumVoc + 1];
	public string[] preferitems = new string[pubvar.TotalNumVoc + 1];
}
