using UnityEngine;

/// <summary>
/// Unity calls Start once when the scene loads and OnGUI several times per frame, once for each GUI
/// event such as layout, repaint, mouse and key input. The public fields are filled from the
/// Inspector, not from code. Any style change made inside OnGUI is therefore redone on every pass,
/// and this code relies on that repetition instead of keeping state.
/// </summary>
public class mainscenecode1 : MonoBehaviour {
	
	public Texture gladTexture;
	
	/// <summary>
	/// Drawn in OnGUI as a fixed 60 by 60 icon to the right of the title, offset by pubvar.deltaW
	/// like every other control.
	/// </summary>
	public Texture specIcon;

	/// <summary>
	/// Assigned to GUI.skin at the start of each OnGUI pass. Start also edits customStyles[0] on
	/// it, so the skin needs at least one custom style or that index throws. The textField and
	/// button styles that OnGUI reuses come from this skin.
	/// </summary>
	public GUISkin testGUIskin ;

	/// <summary>
	/// Stretched across the whole base layout area (pubvar.baseW by pubvar.baseH) as the screen
	/// background. It is drawn first so the later labels and fields appear on top of it.
	/// </summary>
	public Texture p2Texture;
	public Texture emailTexture;
	public Texture pwdTexture;

	/// <summary>
	/// Decides whether the login button keeps the password in PlayerPrefs: non-zero writes it, zero
	/// deletes the stored key. Start sets it to 0 and nothing else in this class assigns it, so as
	/// written the login handler takes the delete branch.
	/// </summary>
	private int tmpTogg;
	 myLogin xlogin = new myLogin();
	 /// <summary>
	 /// An instance is needed because AdjScale and MakeTex are called through an object. The data
	 /// they work with is still read and written through pubvar's static fields.
	 /// </summary>
	 pubvar xpubvar = new pubvar();

	private GUIStyle guiStyle = new GUIStyle();  
	private GUIStyle guiStyle2 = new GUIStyle();
	/// <summary>
	/// Replaced in OnGUI by a reference to the skin's own button style, so the object created here
	/// is only its starting value.
	/// </summary>
	private GUIStyle guiStyle3 = new GUIStyle(); //button
	/// <summary>
	/// Replaced in OnGUI by a reference to the skin's textField style, so edits made through it in
	/// OnGUI change the skin's shared style object itself.
	/// </summary>
	private GUIStyle guiStyle4 = new GUIStyle(); //textfield


	// Use this for initialization
	void Start () {
	
		
		// With IME composition off, key presses go straight into the email and password fields,
		// and no input-method candidate window opens over them.
		Input.imeCompositionMode = IMECompositionMode.Off;



		Application.runInBackground = true; //即使為非焦點程式也ok

		// Copies the current pubvar.myint before the end of Start overwrites it with
		// TotalNumVoc+1, so the earlier value stays readable in myinttmp afterwards.
		pubvar.myinttmp = pubvar.myint;
		//save  current real width 
		
		pubvar.myScreenW = Screen.width;

		// Called after pubvar.myScreenW is stored, so anything inside AdjScale that reads that
		// field sees the current window width. OnGUI later scales with pubvar.scale and
		// pubvar.pivotPoint and positions with deltaW, baseW and baseH.
		xpubvar.AdjScale();

		// The word table is seven parallel arrays in pubvar.mydic, all indexed by the same entry
		// number. Entries run from 1 to 272 with nothing written at index 0, so each array must
		// hold at least 273 slots or these writes throw IndexOutOfRangeException. wid stores the
		// entry's own index, so to add an entry, fill all seven arrays at the next free index and
		// set wid to that index.
		pubvar.mydic.wid[1]=1;
		// engword holds the English term for the entry. Most are lower-case phrases; some are
		// proper names or abbreviations; entry 269 is a whole sentence ending in a period.
		pubvar.mydic.engword[1]="machine translation";
		// chnword starts with a part-of-speech tag in parentheses, such as "(phr.)", "(n.)",
		// "(abbr.)" or "(句.)", followed by one or more Chinese glosses. Where there are several
		// glosses they are separated by full-width semicolons, as in entry 11.
		pubvar.mydic.chnword[1]="(phr.)機器翻譯";
		// In each entry here fn repeats engword exactly, character for character. To keep that
		// pattern, a change to an English term has to be made in both arrays.
		pubvar.mydic.fn[1]="machine translation";
		// avoiditems is a comma-separated list of other English terms and is empty for most
		// entries. Where it is filled it usually names an abbreviation, a synonym or a
		// near-identical term; for entry 27 it is "AI".
		pubvar.mydic.avoiditems[1]="";
		// rankx is set to 1 for every entry in this table, so nothing in the initial data tells
		// entries apart by rank.
		pubvar.mydic.rankx[1]=1;
		// preferitems is a comma-separated list of related English terms with no space after each
		// comma. Here it names two terms, so a split on "," gives "machine intelligence" and
		// "machine thinking". Some listed terms, for example entry 180's, are themselves entries
		// in this table; others, such as "AGI", are not.
		pubvar.mydic.preferitems[1]="machine intelligence,machine thinking";

		pubvar.mydic.wid[2]=2;
		pubvar.mydic.engword[2]="data mining";
		pubvar.mydic.chnword[2]="(phr.)資料採擷";
		pubvar.mydic.fn[2]="data mining";
		pubvar.mydic.avoiditems[2]="";
		pubvar.mydic.rankx[2]=1;
		pubvar.mydic.preferitems[2]="data decision";

		pubvar.mydic.wid[3]=3;
		pubvar.mydic.engword[3]="advanced analysts";
		pubvar.mydic.chnword[3]="(phr.)高級分析師";
		pubvar.mydic.fn[3]="advanced analysts";
		pubvar.mydic.avoiditems[3]="";
		pubvar.mydic.rankx[3]=1;
		pubvar.mydic.preferitems[3]="";

		pubvar.mydic.wid[4]=4;
		pubvar.mydic.engword[4]="artificial consciousness";
		pubvar.mydic.chnword[4]="(phr.)人工意識";
		pubvar.mydic.fn[4]="artificial consciousness";
		pubvar.mydic.avoiditems[4]="";
		pubvar.mydic.rankx[4]=1;
		pubvar.mydic.preferitems[4]="";

		pubvar.mydic.wid[5]=5;
		pubvar.mydic.engword[5]="augmented reality";
		pubvar.mydic.chnword[5]="(phr.)擴增實境";
		pubvar.mydic.fn[5]="augmented reality";
		pubvar.mydic.avoiditems[5]="";
		pubvar.mydic.rankx[5]=1;
		pubvar.mydic.preferitems[5]="virtual reality,substitutional reality,mixed reality";

		pubvar.mydic.wid[6]=6;
		pubvar.mydic.engword[6]="automatic train protection";
		pubvar.mydic.chnword[6]="(phr.)列車自動保護系統";
		pubvar.mydic.fn[6]="automatic train protection";
		pubvar.mydic.avoiditems[6]="";
		pubvar.mydic.rankx[6]=1;
		pubvar.mydic.preferitems[6]="";

		pubvar.mydic.wid[7]=7;
		pubvar.mydic.engword[7]="autonomic computing";
		pubvar.mydic.chnword[7]="(phr.)自主計算";
		pubvar.mydic.fn[7]="autonomic computing";
		pubvar.mydic.avoiditems[7]="";
		pubvar.mydic.rankx[7]=1;
		// Entries 7 and 24 list each other in preferitems. Cross-links of this kind recur
		// throughout the table, for example 42 with 43 and 96 with 97. Renaming one side therefore
		// means editing the other entry's list too, because the links are plain text, not indexes.
		pubvar.mydic.preferitems[7]="autonomous cars,auto-programming";

		pubvar.mydic.wid[8]=8;
		pubvar.mydic.engword[8]="game AI";
		pubvar.mydic.chnword[8]="(phr.)一種特定於遊戲的AI形式；使用算法來代替隨機性的遊戲";
		pubvar.mydic.fn[8]="game AI";
		pubvar.mydic.avoiditems[8]="";
		pubvar.mydic.rankx[8]=1;
		pubvar.mydic.preferitems[8]="";

		pubvar.mydic.wid[9]=9;
		pubvar.mydic.engword[9]="computer vision";
		pubvar.mydic.chnword[9]="(phr.)電腦視覺";
		pubvar.mydic.fn[9]="computer vision";
		pubvar.mydic.avoiditems[9]="";
		pubvar.mydic.rankx[9]=1;
		pubvar.mydic.preferitems[9]="computer science";

		pubvar.mydic.wid[10]=10;
		pubvar.mydic.engword[10]="network security";
		pubvar.mydic.chnword[10]="(phr.)網路安全";
		pubvar.mydic.fn[10]="network security";
		pubvar.mydic.avoiditems[10]="";
		pubvar.mydic.rankx[10]=1;
		pubvar.mydic.preferitems[10]="";

		pubvar.mydic.wid[11]=11;
		pubvar.mydic.engword[11]="multifunctional transducers";
		pubvar.mydic.chnword[11]="(phr.)多功能傳感器；多功能傳感測器";
		pubvar.mydic.fn[11]="multifunctional transducers";
		pubvar.mydic.avoiditems[11]="";
		pubvar.mydic.rankx[11]=1;
		pubvar.mydic.preferitems[11]="";

		pubvar.mydic.wid[12]=12;
		pubvar.mydic.engword[12]="modeling approach";
		pubvar.mydic.chnword[12]="(phr.)模擬法；建模方法";
		pubvar.mydic.fn[12]="modeling approach";
		pubvar.mydic.avoiditems[12]="";
		pubvar.mydic.rankx[12]=1;
		pubvar.mydic.preferitems[12]="";

		pubvar.mydic.wid[13]=13;
		pubvar.mydic.engword[13]="Internet of things";
		pubvar.mydic.chnword[13]="(phr.)物聯網";
		pubvar.mydic.fn[13]="Internet of things";
		pubvar.mydic.avoiditems[13]="";
		pubvar.mydic.rankx[13]=1;
		pubvar.mydic.preferitems[13]="Internet protocol";

		pubvar.mydic.wid[14]=14;
		pubvar.mydic.engword[14]="intelligent transportation";
		pubvar.mydic.chnword[14]="(phr.)智慧交通";
		pubvar.mydic.fn[14]="intelligent transportation";
		pubvar.mydic.avoiditems[14]="";
		pubvar.mydic.rankx[14]=1;
		pubvar.mydic.preferitems[14]="intelligent network security";

		pubvar.mydic.wid[15]=15;
		pubvar.mydic.engword[15]="intelligent manufacturing";
		pubvar.mydic.chnword[15]="(phr.)智慧製造";
		pubvar.mydic.fn[15]="intelligent manufacturing";
		pubvar.mydic.avoiditems[15]="";
		pubvar.mydic.rankx[15]=1;
		pubvar.mydic.preferitems[15]="intelligent learning";

		pubvar.mydic.wid[16]=16;
		pubvar.mydic.engword[16]="intelligent learning";
		pubvar.mydic.chnword[16]="(phr.)智能學習";
		pubvar.mydic.fn[16]="intelligent learning";
		pubvar.mydic.avoiditems[16]="";
		pubvar.mydic.rankx[16]=1;
		pubvar.mydic.preferitems[16]="intelligent machine,intelligent manufacturing";

		pubvar.mydic.wid[17]=17;
		pubvar.mydic.engword[17]="intelligent control systems";
		pubvar.mydic.chnword[17]="(phr.)智慧控制系統";
		pubvar.mydic.fn[17]="intelligent control systems";
		pubvar.mydic.avoiditems[17]="";
		pubvar.mydic.rankx[17]=1;
		pubvar.mydic.preferitems[17]="intelligent security system,intelligent customer service";

		pubvar.mydic.wid[18]=18;
		pubvar.mydic.engword[18]="input sensor";
		pubvar.mydic.chnword[18]="(phr.)輸入敏感手段；輸入感知器";
		pubvar.mydic.fn[18]="input sensor";
		pubvar.mydic.avoiditems[18]="";
		pubvar.mydic.rankx[18]=1;
		pubvar.mydic.preferitems[18]="";

		pubvar.mydic.wid[19]=19;
		pubvar.mydic.engword[19]="expert system";
		pubvar.mydic.chnword[19]="(phr.)專家系統";
		pubvar.mydic.fn[19]="expert system";
		pubvar.mydic.avoiditems[19]="";
		pubvar.mydic.rankx[19]=1;
		pubvar.mydic.preferitems[19]="";

		pubvar.mydic.wid[20]=20;
		pubvar.mydic.engword[20]="electronic computer";
		pubvar.mydic.chnword[20]="(phr.)電子電腦；電腦";
		pubvar.mydic.fn[20]="electronic computer";
		// avoiditems here is the single word "computer". For an entry whose engword is "electronic
		// computer", that is the shorter word contained in the term itself.
		pubvar.mydic.avoiditems[20]="computer";
		pubvar.mydic.rankx[20]=1;
		pubvar.mydic.preferitems[20]="";

		pubvar.mydic.wid[21]=21;
		pubvar.mydic.engword[21]="deep learning";
		pubvar.mydic.chnword[21]="(phr.)深度學習";
		pubvar.mydic.fn[21]="deep learning";
		pubvar.mydic.avoiditems[21]="";
		pubvar.mydic.rankx[21]=1;
		pubvar.mydic.preferitems[21]="deep neural network";

		pubvar.mydic.wid[22]=22;
		pubvar.mydic.engword[22]="cloud computing";
		pubvar.mydic.chnword[22]="(phr.)邊緣計算；雲計算";
		pubvar.mydic.fn[22]="cloud computing";
		pubvar.mydic.avoiditems[22]="";
		pubvar.mydic.rankx[22]=1;
		pubvar.mydic.preferitems[22]="";

		pubvar.mydic.wid[23]=23;
		pubvar.mydic.engword[23]="bottom-up AI";
		pubvar.mydic.chnword[23]="(phr.)強人工智慧";
		pubvar.mydic.fn[23]="bottom-up AI";
		// The avoid and prefer lists of entries 23, 30, 32, 33, 210 and 212 all use the same small
		// set of strong-AI and narrow-AI terms and their abbreviations. They have to be edited
		// together if those terms change.
		pubvar.mydic.avoiditems[23]="strong AI,artificial general intelligence,AGI";
		pubvar.mydic.rankx[23]=1;
		pubvar.mydic.preferitems[23]="top-down AI,artificial narrow intelligence,ANI";

		pubvar.mydic.wid[24]=24;
		pubvar.mydic.engword[24]="auto-programming";
		pubvar.mydic.chnword[24]="(phr.)自動程式設計";
		pubvar.mydic.fn[24]="auto-programming";
		pubvar.mydic.avoiditems[24]="";
		pubvar.mydic.rankx[24]=1;
		pubvar.mydic.preferitems[24]="autonomic computing";

		pubvar.mydic.wid[25]=25;
		pubvar.mydic.engword[25]="association rule";
		pubvar.mydic.chnword[25]="(n.)關聯規則；關聯法則";
		pubvar.mydic.fn[25]="association rule";
		pubvar.mydic.avoiditems[25]="";
		pubvar.mydic.rankx[25]=1;
		pubvar.mydic.preferitems[25]="";

		pubvar.mydic.wid[26]=26;
		pubvar.mydic.engword[26]="artificial intelligence yourself";
		pubvar.mydic.chnword[26]="(phr.)利用 AI 來進行的 DIY 功能套件";
		pubvar.mydic.fn[26]="artificial intelligence yourself";
		pubvar.mydic.avoiditems[26]="";
		pubvar.mydic.rankx[26]=1;
		pubvar.mydic.preferitems[26]="";

		pubvar.mydic.wid[27]=27;
		pubvar.mydic.engword[27]="artificial intelligence";
		pubvar.mydic.chnword[27]="(phr.)人工智慧";
		pubvar.mydic.fn[27]="artificial intelligence";
		pubvar.mydic.avoiditems[27]="AI";
		pubvar.mydic.rankx[27]=1;
		pubvar.mydic.preferitems[27]="";

		pubvar.mydic.wid[28]=28;
		pubvar.mydic.engword[28]="AIY projects";
		pubvar.mydic.chnword[28]="(phr.)AI开源项目(簡稱)";
		pubvar.mydic.fn[28]="AIY projects";
		pubvar.mydic.avoiditems[28]="";
		pubvar.mydic.rankx[28]=1;
		pubvar.mydic.preferitems[28]="";

		pubvar.mydic.wid[29]=29;
		pubvar.mydic.engword[29]="ACM";
		pubvar.mydic.chnword[29]="(abbr.)美國電腦協會(簡稱)";
		pubvar.mydic.fn[29]="ACM";
		// Entries 29 and 209 are an abbreviation and its long form. Each names the other in
		// avoiditems, and 209 also links to 142 through preferitems.
		pubvar.mydic.avoiditems[29]="Association for Computing Machinery";
		pubvar.mydic.rankx[29]=1;
		pubvar.mydic.preferitems[29]="";

		pubvar.mydic.wid[30]=30;
		pubvar.mydic.engword[30]="weak AI";
		pubvar.mydic.chnword[30]="(phr.)弱人工智慧";
		pubvar.mydic.fn[30]="weak AI";
		pubvar.mydic.avoiditems[30]="top-down AI,artificial narrow intelligence,ANI";
		pubvar.mydic.rankx[30]=1;
		pubvar.mydic.preferitems[30]="strong AI,artificial general intelligence,AGI";

		pubvar.mydic.wid[31]=31;
		pubvar.mydic.engword[31]="training data";
		pubvar.mydic.chnword[31]="(phr.)訓練數據";
		pubvar.mydic.fn[31]="training data";
		pubvar.mydic.avoiditems[31]="";
		pubvar.mydic.rankx[31]=1;
		pubvar.mydic.preferitems[31]="test data";

		pubvar.mydic.wid[32]=32;
		pubvar.mydic.engword[32]="top-down AI";
		pubvar.mydic.chnword[32]="(phr.)弱人工智慧；由上而下人工智慧";
		pubvar.mydic.fn[32]="top-down AI";
		pubvar.mydic.avoiditems[32]="weak AI,artificial narrow intelligence,ANI";
		pubvar.mydic.rankx[32]=1;
		pubvar.mydic.preferitems[32]="strong AI,artificial general intelligence,AGI";

		pubvar.mydic.wid[33]=33;
		pubvar.mydic.engword[33]="strong AI";
		pubvar.mydic.chnword[33]="(phr.)強人工智慧";
		pubvar.mydic.fn[33]="strong AI";
		pubvar.mydic.avoiditems[33]="bottom-up AI,artificial general intelligence";
		pubvar.mydic.rankx[33]=1;
		pubvar.mydic.preferitems[33]="top-down AI,artificial narrow intelligence,ANI";

		pubvar.mydic.wid[34]=34;
		pubvar.mydic.engword[34]="smart home";
		pubvar.mydic.chnword[34]="(phr.)智能家居";
		pubvar.mydic.fn[34]="smart home";
		pubvar.mydic.avoiditems[34]="";
		pubvar.mydic.rankx[34]=1;
		pubvar.mydic.preferitems[34]="smart agriculture";

		pubvar.mydic.wid[35]=35;
		pubvar.mydic.engword[35]="smart health";
		pubvar.mydic.chnword[35]="(phr.)智慧醫療";
		pubvar.mydic.fn[35]="smart health";
		pubvar.mydic.avoiditems[35]="";
		pubvar.mydic.rankx[35]=1;
		pubvar.mydic.preferitems[35]="smart home";

		pubvar.mydic.wid[36]=36;
		pubvar.mydic.engword[36]="self-intelligence";
		pubvar.mydic.chnword[36]="(phr.)自身智能";
		pubvar.mydic.fn[36]="self-intelligence";
		pubvar.mydic.avoiditems[36]="";
		pubvar.mydic.rankx[36]=1;
		pubvar.mydic.preferitems[36]="self-adapting,self-driving cars";

		pubvar.mydic.wid[37]=37;
		pubvar.mydic.engword[37]="autonomous cars";
		pubvar.mydic.chnword[37]="(phr.)人工駕駛的自動化運行模式;自主駕駛模式；自動駕駛汽車";
		pubvar.mydic.fn[37]="autonomous cars";
		pubvar.mydic.avoiditems[37]="";
		pubvar.mydic.rankx[37]=1;
		pubvar.mydic.preferitems[37]="autonomous robot";

		pubvar.mydic.wid[38]=38;
		pubvar.mydic.engword[38]="Body Media";
		pubvar.mydic.chnword[38]="(n.)可穿戴技術商身體媒體公司";
		pubvar.mydic.fn[38]="Body Media";
		pubvar.mydic.avoiditems[38]="";
		pubvar.mydic.rankx[38]=1;
		pubvar.mydic.preferitems[38]="";

		pubvar.mydic.wid[39]=39;
		pubvar.mydic.engword[39]="centers for disease control";
		pubvar.mydic.chnword[39]="(phr.)疾病控制中心";
		pubvar.mydic.fn[39]="centers for disease control";
		pubvar.mydic.avoiditems[39]="";
		pubvar.mydic.rankx[39]=1;
		pubvar.mydic.preferitems[39]="";

		pubvar.mydic.wid[40]=40;
		pubvar.mydic.engword[40]="central process unit";
		pubvar.mydic.chnword[40]="(phr.)中央微處理機";
		pubvar.mydic.fn[40]="central process unit";
		pubvar.mydic.avoiditems[40]="";
		pubvar.mydic.rankx[40]=1;
		pubvar.mydic.preferitems[40]="";

		pubvar.mydic.wid[41]=41;
		pubvar.mydic.engword[41]="city function";
		pubvar.mydic.chnword[41]="(phr.)城市的功能";
		pubvar.mydic.fn[41]="city function";
		pubvar.mydic.avoiditems[41]="";
		pubvar.mydic.rankx[41]=1;
		pubvar.mydic.preferitems[41]="customer service";

		pubvar.mydic.wid[42]=42;
		pubvar.mydic.engword[42]="cloud market";
		pubvar.mydic.chnword[42]="(phr.)雲市場";
		pubvar.mydic.fn[42]="cloud market";
		pubvar.mydic.avoiditems[42]="";
		pubvar.mydic.rankx[42]=1;
		pubvar.mydic.preferitems[42]="cloud platform";

		pubvar.mydic.wid[43]=43;
		pubvar.mydic.engword[43]="cloud platform";
		pubvar.mydic.chnword[43]="(phr.)雲平臺";
		pubvar.mydic.fn[43]="cloud platform";
		pubvar.mydic.avoiditems[43]="";
		pubvar.mydic.rankx[43]=1;
		pubvar.mydic.preferitems[43]="cloud market";

		pubvar.mydic.wid[44]=44;
		pubvar.mydic.engword[44]="cluster analysis";
		pubvar.mydic.chnword[44]="(phr.)聚類分析";
		pubvar.mydic.fn[44]="cluster analysis";
		pubvar.mydic.avoiditems[44]="";
		pubvar.mydic.rankx[44]=1;
		pubvar.mydic.preferitems[44]="cloud market";

		pubvar.mydic.wid[45]=45;
		pubvar.mydic.engword[45]="communication";
		pubvar.mydic.chnword[45]="(n.)通信";
		pubvar.mydic.fn[45]="communication";
		pubvar.mydic.avoiditems[45]="";
		pubvar.mydic.rankx[45]=1;
		pubvar.mydic.preferitems[45]="";

		pubvar.mydic.wid[46]=46;
		pubvar.mydic.engword[46]="communication technologies";
		pubvar.mydic.chnword[46]="(phr.)通信傳播技術";
		pubvar.mydic.fn[46]="communication technologies";
		pubvar.mydic.avoiditems[46]="";
		pubvar.mydic.rankx[46]=1;
		pubvar.mydic.preferitems[46]="";

		pubvar.mydic.wid[47]=47;
		pubvar.mydic.engword[47]="computer science";
		pubvar.mydic.chnword[47]="(phr.)電腦科學";
		pubvar.mydic.fn[47]="computer science";
		pubvar.mydic.avoiditems[47]="";
		pubvar.mydic.rankx[47]=1;
		pubvar.mydic.preferitems[47]="computer vision,computer behavior,computer thinking";

		pubvar.mydic.wid[48]=48;
		pubvar.mydic.engword[48]="context awareness";
		pubvar.mydic.chnword[48]="(phr.)情境感知\u00A0";
		pubvar.mydic.fn[48]="context awareness";
		pubvar.mydic.avoiditems[48]="";
		pubvar.mydic.rankx[48]=1;
		pubvar.mydic.preferitems[48]="consciousness";

		pubvar.mydic.wid[49]=49;
		pubvar.mydic.engword[49]="customer relationship management";
		pubvar.mydic.chnword[49]="(phr.)客戶關係管理";
		pubvar.mydic.fn[49]="customer relationship management";
		pubvar.mydic.avoiditems[49]="";
		pubvar.mydic.rankx[49]=1;
		pubvar.mydic.preferitems[49]="customer service";

		pubvar.mydic.wid[50]=50;
		pubvar.mydic.engword[50]="customer service";
		pubvar.mydic.chnword[50]="(phr.)客服；客戶服務";
		pubvar.mydic.fn[50]="customer service";
		pubvar.mydic.avoiditems[50]="";
		pubvar.mydic.rankx[50]=1;
		pubvar.mydic.preferitems[50]="customer relationship management";

		pubvar.mydic.wid[51]=51;
		pubvar.mydic.engword[51]="data acquisition";
		pubvar.mydic.chnword[51]="(phr.)獲取資料";
		pubvar.mydic.fn[51]="data acquisition";
		pubvar.mydic.avoiditems[51]="";
		pubvar.mydic.rankx[51]=1;
		pubvar.mydic.preferitems[51]="data cleansing,data decision";

		pubvar.mydic.wid[52]=52;
		pubvar.mydic.engword[52]="data acquisition and analysis";
		pubvar.mydic.chnword[52]="(phr.)獲取資料並分析";
		pubvar.mydic.fn[52]="data acquisition and analysis";
		pubvar.mydic.avoiditems[52]="";
		pubvar.mydic.rankx[52]=1;
		pubvar.mydic.preferitems[52]="data scientist,data label specialist";

		pubvar.mydic.wid[53]=53;
		pubvar.mydic.engword[53]="data analyst";
		pubvar.mydic.chnword[53]="(phr.)資料分析師";
		pubvar.mydic.fn[53]="data analyst";
		pubvar.mydic.avoiditems[53]="";
		pubvar.mydic.rankx[53]=1;
		pubvar.mydic.preferitems[53]="data engineer";

		pubvar.mydic.wid[54]=54;
		pubvar.mydic.engword[54]="data cleansing";
		pubvar.mydic.chnword[54]="(phr.)資料清理";
		pubvar.mydic.fn[54]="data cleansing";
		pubvar.mydic.avoiditems[54]="";
		pubvar.mydic.rankx[54]=1;
		pubvar.mydic.preferitems[54]="data analyst";

		pubvar.mydic.wid[55]=55;
		pubvar.mydic.engword[55]="data decision";
		pubvar.mydic.chnword[55]="(phr.)資料決策";
		pubvar.mydic.fn[55]="data decision";
		pubvar.mydic.avoiditems[55]="";
		pubvar.mydic.rankx[55]=1;
		pubvar.mydic.preferitems[55]="knowledge representation,data cleansing";

		pubvar.mydic.wid[56]=56;
		pubvar.mydic.engword[56]="data distribution";
		pubvar.mydic.chnword[56]="(phr.)數據分佈";
		pubvar.mydic.fn[56]="data distribution";
		pubvar.mydic.avoiditems[56]="";
		pubvar.mydic.rankx[56]=1;
		pubvar.mydic.preferitems[56]="knowledge representation,data cleansing";

		pubvar.mydic.wid[57]=57;
		pubvar.mydic.engword[57]="data engineer";
		pubvar.mydic.chnword[57]="(phr.)數據工程師";
		pubvar.mydic.fn[57]="data engineer";
		pubvar.mydic.avoiditems[57]="";
		pubvar.mydic.rankx[57]=1;
		pubvar.mydic.preferitems[57]="data cleansing,data analyst";

		pubvar.mydic.wid[58]=58;
		pubvar.mydic.engword[58]="data label specialist";
		pubvar.mydic.chnword[58]="(phr.)資料標籤專業人員";
		pubvar.mydic.fn[58]="data label specialist";
		pubvar.mydic.avoiditems[58]="";
		pubvar.mydic.rankx[58]=1;
		pubvar.mydic.preferitems[58]="data scientist";

		pubvar.mydic.wid[59]=59;
		pubvar.mydic.engword[59]="data science";
		pubvar.mydic.chnword[59]="(phr.)數據科學";
		pubvar.mydic.fn[59]="data science";
		pubvar.mydic.avoiditems[59]="";
		pubvar.mydic.rankx[59]=1;
		pubvar.mydic.preferitems[59]="data scientist,data mining,data decision";

		pubvar.mydic.wid[60]=60;
		pubvar.mydic.engword[60]="data scientist";
		pubvar.mydic.chnword[60]="(phr.)資料科學家";
		pubvar.mydic.fn[60]="data scientist";
		pubvar.mydic.avoiditems[60]="";
		pubvar.mydic.rankx[60]=1;
		pubvar.mydic.preferitems[60]="data science,data label specialist,data analyst";

		pubvar.mydic.wid[61]=61;
		pubvar.mydic.engword[61]="DeepMind";
		pubvar.mydic.chnword[61]="(n.)谷歌AI開發團隊";
		pubvar.mydic.fn[61]="DeepMind";
		pubvar.mydic.avoiditems[61]="";
		pubvar.mydic.rankx[61]=1;
		pubvar.mydic.preferitems[61]="Bayesian";

		pubvar.mydic.wid[62]=62;
		pubvar.mydic.engword[62]="diagnosis and prediction";
		pubvar.mydic.chnword[62]="(phr.)診斷預測";
		pubvar.mydic.fn[62]="diagnosis and prediction";
		pubvar.mydic.avoiditems[62]="";
		pubvar.mydic.rankx[62]=1;
		pubvar.mydic.preferitems[62]="dialogue management";

		pubvar.mydic.wid[63]=63;
		pubvar.mydic.engword[63]="dialogue management";
		pubvar.mydic.chnword[63]="(phr.)對話管理";
		pubvar.mydic.fn[63]="dialogue management";
		pubvar.mydic.avoiditems[63]="";
		pubvar.mydic.rankx[63]=1;
		pubvar.mydic.preferitems[63]="diagnosis and prediction";

		pubvar.mydic.wid[64]=64;
		pubvar.mydic.engword[64]="digital city";
		pubvar.mydic.chnword[64]="(phr.)數字城市";
		pubvar.mydic.fn[64]="digital city";
		pubvar.mydic.avoiditems[64]="";
		pubvar.mydic.rankx[64]=1;
		pubvar.mydic.preferitems[64]="digital image";

		pubvar.mydic.wid[65]=65;
		pubvar.mydic.engword[65]="digital education";
		pubvar.mydic.chnword[65]="(n.)數字教育";
		pubvar.mydic.fn[65]="digital education";
		pubvar.mydic.avoiditems[65]="";
		pubvar.mydic.rankx[65]=1;
		pubvar.mydic.preferitems[65]="digital image,digital city";

		pubvar.mydic.wid[66]=66;
		pubvar.mydic.engword[66]="digital image";
		pubvar.mydic.chnword[66]="(phr.)數位圖像";
		pubvar.mydic.fn[66]="digital image";
		pubvar.mydic.avoiditems[66]="";
		pubvar.mydic.rankx[66]=1;
		pubvar.mydic.preferitems[66]="digital education";

		pubvar.mydic.wid[67]=67;
		pubvar.mydic.engword[67]="domain expertise";
		pubvar.mydic.chnword[67]="(phr.)行業領域專家知識";
		pubvar.mydic.fn[67]="domain expertise";
		pubvar.mydic.avoiditems[67]="";
		pubvar.mydic.rankx[67]=1;
		pubvar.mydic.preferitems[67]="";

		pubvar.mydic.wid[68]=68;
		pubvar.mydic.engword[68]="domain name";
		pubvar.mydic.chnword[68]="(phr.)域名；功能變數名稱";
		pubvar.mydic.fn[68]="domain name";
		pubvar.mydic.avoiditems[68]="";
		pubvar.mydic.rankx[68]=1;
		pubvar.mydic.preferitems[68]="";

		pubvar.mydic.wid[69]=69;
		pubvar.mydic.engword[69]="electronic health records";
		pubvar.mydic.chnword[69]="(phr.)電子健康檔案";
		pubvar.mydic.fn[69]="electronic health records";
		pubvar.mydic.avoiditems[69]="";
		pubvar.mydic.rankx[69]=1;
		pubvar.mydic.preferitems[69]="electronic medical records";

		pubvar.mydic.wid[70]=70;
		pubvar.mydic.engword[70]="electronic medical records";
		pubvar.mydic.chnword[70]="(phr.)電子病歷";
		pubvar.mydic.fn[70]="electronic medical records";
		pubvar.mydic.avoiditems[70]="";
		pubvar.mydic.rankx[70]=1;
		pubvar.mydic.preferitems[70]="electronic health records";

		pubvar.mydic.wid[71]=71;
		pubvar.mydic.engword[71]="evidence-based medicine";
		pubvar.mydic.chnword[71]="(phr.)循證醫學；實證醫學；遵循證據的醫學";
		pubvar.mydic.fn[71]="evidence-based medicine";
		pubvar.mydic.avoiditems[71]="";
		pubvar.mydic.rankx[71]=1;
		pubvar.mydic.preferitems[71]="explanation-based learning,empirical inductive learning";

		pubvar.mydic.wid[72]=72;
		pubvar.mydic.engword[72]="Fitbit";
		pubvar.mydic.chnword[72]="(n.)美國一家移動電子醫療公司";
		pubvar.mydic.fn[72]="Fitbit";
		pubvar.mydic.avoiditems[72]="";
		pubvar.mydic.rankx[72]=1;
		pubvar.mydic.preferitems[72]="Nike";

		pubvar.mydic.wid[73]=73;
		pubvar.mydic.engword[73]="general data protection regulation";
		pubvar.mydic.chnword[73]="(phr.)資料保護規則";
		pubvar.mydic.fn[73]="general data protection regulation";
		pubvar.mydic.avoiditems[73]="";
		pubvar.mydic.rankx[73]=1;
		pubvar.mydic.preferitems[73]="";

		pubvar.mydic.wid[74]=74;
		pubvar.mydic.engword[74]="genome data";
		pubvar.mydic.chnword[74]="(phr.)基因組數據";
		pubvar.mydic.fn[74]="genome data";
		pubvar.mydic.avoiditems[74]="";
		pubvar.mydic.rankx[74]=1;
		pubvar.mydic.preferitems[74]="";

		pubvar.mydic.wid[75]=75;
		pubvar.mydic.engword[75]="geographic information system";
		pubvar.mydic.chnword[75]="(phr.)地理資訊系統";
		pubvar.mydic.fn[75]="geographic information system";
		pubvar.mydic.avoiditems[75]="";
		pubvar.mydic.rankx[75]=1;
		pubvar.mydic.preferitems[75]="global positioning system,remote sensing";

		pubvar.mydic.wid[76]=76;
		pubvar.mydic.engword[76]="global positioning system";
		pubvar.mydic.chnword[76]="(phr.)全球衛星定位系統";
		pubvar.mydic.fn[76]="global positioning system";
		pubvar.mydic.avoiditems[76]="";
		pubvar.mydic.rankx[76]=1;
		pubvar.mydic.preferitems[76]="geographic information system,remote sensing";

		pubvar.mydic.wid[77]=77;
		pubvar.mydic.engword[77]="Google AdWords";
		pubvar.mydic.chnword[77]="(n.)一種智慧分析工具；可即時報告測試結果並自動到效果好的網頁。";
		pubvar.mydic.fn[77]="Google AdWords";
		pubvar.mydic.avoiditems[77]="";
		pubvar.mydic.rankx[77]=1;
		pubvar.mydic.preferitems[77]="AlphaGo";

		pubvar.mydic.wid[78]=78;
		pubvar.mydic.engword[78]="graphic processing unit";
		pubvar.mydic.chnword[78]="(phr.)圖形處理單元";
		pubvar.mydic.fn[78]="graphic processing unit";
		pubvar.mydic.avoiditems[78]="";
		pubvar.mydic.rankx[78]=1;
		pubvar.mydic.preferitems[78]="";

		pubvar.mydic.wid[79]=79;
		pubvar.mydic.engword[79]="green education";
		pubvar.mydic.chnword[79]="(phr.)綠色教育";
		pubvar.mydic.fn[79]="green education";
		pubvar.mydic.avoiditems[79]="";
		pubvar.mydic.rankx[79]=1;
		pubvar.mydic.preferitems[79]="";

		pubvar.mydic.wid[80]=80;
		pubvar.mydic.engword[80]="home automation";
		pubvar.mydic.chnword[80]="(phr.)家庭自動化";
		pubvar.mydic.fn[80]="home automation";
		pubvar.mydic.avoiditems[80]="";
		pubvar.mydic.rankx[80]=1;
		pubvar.mydic.preferitems[80]="home networking";

		pubvar.mydic.wid[81]=81;
		pubvar.mydic.engword[81]="home networking";
		pubvar.mydic.chnword[81]="(phr.)家用網路";
		pubvar.mydic.fn[81]="home networking";
		pubvar.mydic.avoiditems[81]="";
		pubvar.mydic.rankx[81]=1;
		pubvar.mydic.preferitems[81]="home automation";

		pubvar.mydic.wid[82]=82;
		pubvar.mydic.engword[82]="information search technology";
		pubvar.mydic.chnword[82]="(phr.)資訊追(檢)索技術";
		pubvar.mydic.fn[82]="information search technology";
		pubvar.mydic.avoiditems[82]="";
		pubvar.mydic.rankx[82]=1;
		pubvar.mydic.preferitems[82]="information retrieval,heuristic search techniques";

		pubvar.mydic.wid[83]=83;
		pubvar.mydic.engword[83]="infrastructure as a service";
		pubvar.mydic.chnword[83]="(phr.)基礎設施服務";
		pubvar.mydic.fn[83]="infrastructure as a service";
		pubvar.mydic.avoiditems[83]="";
		pubvar.mydic.rankx[83]=1;
		pubvar.mydic.preferitems[83]="software as a service,platform as a service";

		pubvar.mydic.wid[84]=84;
		pubvar.mydic.engword[84]="intelligent analysis";
		pubvar.mydic.chnword[84]="(phr.)智慧分析";
		pubvar.mydic.fn[84]="intelligent analysis";
		pubvar.mydic.avoiditems[84]="";
		pubvar.mydic.rankx[84]=1;
		pubvar.mydic.preferitems[84]="intelligent learning";

		pubvar.mydic.wid[85]=85;
		pubvar.mydic.engword[85]="intelligent customer service";
		pubvar.mydic.chnword[85]="(phr.)智能客服；智慧客服機器人";
		pubvar.mydic.fn[85]="intelligent customer service";
		pubvar.mydic.avoiditems[85]="";
		pubvar.mydic.rankx[85]=1;
		pubvar.mydic.preferitems[85]="integrated manufacturing systems,intelligent control systems";

		pubvar.mydic.wid[86]=86;
		pubvar.mydic.engword[86]="intelligent transportation systems";
		pubvar.mydic.chnword[86]="(phr.)智慧交通系統";
		pubvar.mydic.fn[86]="intelligent transportation systems";
		pubvar.mydic.avoiditems[86]="";
		pubvar.mydic.rankx[86]=1;
		pubvar.mydic.preferitems[86]="intelligent security system";

		pubvar.mydic.wid[87]=87;
		pubvar.mydic.engword[87]="Internet protocol";
		pubvar.mydic.chnword[87]="(phr.)互聯網協定";
		pubvar.mydic.fn[87]="Internet protocol";
		pubvar.mydic.avoiditems[87]="";
		pubvar.mydic.rankx[87]=1;
		pubvar.mydic.preferitems[87]="Internet of things";

		pubvar.mydic.wid[88]=88;
		pubvar.mydic.engword[88]="Isabella database";
		pubvar.mydic.chnword[88]="(phr.)伊沙貝爾資料庫；相關症狀與醫學期刊文章資料庫";
		pubvar.mydic.fn[88]="Isabella database";
		pubvar.mydic.avoiditems[88]="";
		pubvar.mydic.rankx[88]=1;
		pubvar.mydic.preferitems[88]="data decision";

		pubvar.mydic.wid[89]=89;
		pubvar.mydic.engword[89]="knowledge base";
		pubvar.mydic.chnword[89]="(phr.)知識庫";
		pubvar.mydic.fn[89]="knowledge base";
		pubvar.mydic.avoiditems[89]="";
		pubvar.mydic.rankx[89]=1;
		pubvar.mydic.preferitems[89]="knowledge guidance,knowledge acquisition";

		pubvar.mydic.wid[90]=90;
		pubvar.mydic.engword[90]="knowledge graph";
		pubvar.mydic.chnword[90]="(phr.)知識圖譜";
		pubvar.mydic.fn[90]="knowledge graph";
		pubvar.mydic.avoiditems[90]="";
		pubvar.mydic.rankx[90]=1;
		pubvar.mydic.preferitems[90]="knowledge guidance,knowledge representation,knowledge acquisition";

		pubvar.mydic.wid[91]=91;
		pubvar.mydic.engword[91]="language processing";
		pubvar.mydic.chnword[91]="(phr.)語言處理; 語言加工";
		pubvar.mydic.fn[91]="language processing";
		pubvar.mydic.avoiditems[91]="";
		pubvar.mydic.rankx[91]=1;
		pubvar.mydic.preferitems[91]="";

		pubvar.mydic.wid[92]=92;
		pubvar.mydic.engword[92]="machine learning";
		pubvar.mydic.chnword[92]="(phr.)機器學習";
		pubvar.mydic.fn[92]="machine learning";
		pubvar.mydic.avoiditems[92]="";
		pubvar.mydic.rankx[92]=1;
		pubvar.mydic.preferitems[92]="machine thinking";

		pubvar.mydic.wid[93]=93;
		pubvar.mydic.engword[93]="machine learning engineer";
		pubvar.mydic.chnword[93]="(phr.)機器學習工程師";
		pubvar.mydic.fn[93]="machine learning engineer";
		pubvar.mydic.avoiditems[93]="";
		pubvar.mydic.rankx[93]=1;
		pubvar.mydic.preferitems[93]="";

		pubvar.mydic.wid[94]=94;
		pubvar.mydic.engword[94]="medical informatics";
		pubvar.mydic.chnword[94]="(phr.)醫學資訊";
		pubvar.mydic.fn[94]="medical informatics";
		pubvar.mydic.avoiditems[94]="";
		pubvar.mydic.rankx[94]=1;
		pubvar.mydic.preferitems[94]="";

		pubvar.mydic.wid[95]=95;
		pubvar.mydic.engword[95]="mixed reality";
		pubvar.mydic.chnword[95]="(phr.)混合實境";
		pubvar.mydic.fn[95]="mixed reality";
		pubvar.mydic.avoiditems[95]="";
		pubvar.mydic.rankx[95]=1;
		pubvar.mydic.preferitems[95]="mobility,virtual reality,substitutional reality,augmented reality";

		pubvar.mydic.wid[96]=96;
		pubvar.mydic.engword[96]="natural language generation";
		pubvar.mydic.chnword[96]="(phr.)自然語言生成";
		pubvar.mydic.fn[96]="natural language generation";
		pubvar.mydic.avoiditems[96]="";
		pubvar.mydic.rankx[96]=1;
		pubvar.mydic.preferitems[96]="natural language understanding";

		pubvar.mydic.wid[97]=97;
		pubvar.mydic.engword[97]="natural language understanding";
		pubvar.mydic.chnword[97]="(phr.)自然語言理解";
		pubvar.mydic.fn[97]="natural language understanding";
		pubvar.mydic.avoiditems[97]="";
		pubvar.mydic.rankx[97]=1;
		pubvar.mydic.preferitems[97]="natural language generation";

		pubvar.mydic.wid[98]=98;
		pubvar.mydic.engword[98]="neuro-linguistic programming";
		pubvar.mydic.chnword[98]="(phr.)神經語言程式學";
		pubvar.mydic.fn[98]="neuro-linguistic programming";
		pubvar.mydic.avoiditems[98]="";
		pubvar.mydic.rankx[98]=1;
		pubvar.mydic.preferitems[98]="";

		pubvar.mydic.wid[99]=99;
		pubvar.mydic.engword[99]="new retailing";
		pubvar.mydic.chnword[99]="(phr.)新零售";
		pubvar.mydic.fn[99]="new retailing";
		pubvar.mydic.avoiditems[99]="";
		pubvar.mydic.rankx[99]=1;
		pubvar.mydic.preferitems[99]="";

		pubvar.mydic.wid[100]=100;
		pubvar.mydic.engword[100]="omnidirectional interaction";
		pubvar.mydic.chnword[100]="(phr.)全方位的交互;全方位的互動";
		pubvar.mydic.fn[100]="omnidirectional interaction";
		pubvar.mydic.avoiditems[100]="";
		pubvar.mydic.rankx[100]=1;
		pubvar.mydic.preferitems[100]="";

		pubvar.mydic.wid[101]=101;
		pubvar.mydic.engword[101]="on demand";
		pubvar.mydic.chnword[101]="(phr.)按需服務;兌現時付款";
		pubvar.mydic.fn[101]="on demand";
		pubvar.mydic.avoiditems[101]="";
		pubvar.mydic.rankx[101]=1;
		pubvar.mydic.preferitems[101]="push on demand";

		pubvar.mydic.wid[102]=102;
		pubvar.mydic.engword[102]="open data";
		pubvar.mydic.chnword[102]="(phr.)開放的數據";
		pubvar.mydic.fn[102]="open data";
		pubvar.mydic.avoiditems[102]="";
		pubvar.mydic.rankx[102]=1;
		pubvar.mydic.preferitems[102]="open systems";

		pubvar.mydic.wid[103]=103;
		pubvar.mydic.engword[103]="open systems";
		pubvar.mydic.chnword[103]="(phr.)開放的系統";
		pubvar.mydic.fn[103]="open systems";
		pubvar.mydic.avoiditems[103]="";
		pubvar.mydic.rankx[103]=1;
		pubvar.mydic.preferitems[103]="open data";

		pubvar.mydic.wid[104]=104;
		pubvar.mydic.engword[104]="overall marketing";
		pubvar.mydic.chnword[104]="(phr.)全域行銷";
		pubvar.mydic.fn[104]="overall marketing";
		pubvar.mydic.avoiditems[104]="";
		pubvar.mydic.rankx[104]=1;
		pubvar.mydic.preferitems[104]="";

		pubvar.mydic.wid[105]=105;
		pubvar.mydic.engword[105]="physical infrastructure";
		pubvar.mydic.chnword[105]="(phr.)實體的基礎設施；實體的基礎建設";
		pubvar.mydic.fn[105]="physical infrastructure";
		pubvar.mydic.avoiditems[105]="";
		pubvar.mydic.rankx[105]=1;
		pubvar.mydic.preferitems[105]="";

		pubvar.mydic.wid[106]=106;
		pubvar.mydic.engword[106]="platform as a service";
		pubvar.mydic.chnword[106]="(phr.)研發平臺服務";
		pubvar.mydic.fn[106]="platform as a service";
		pubvar.mydic.avoiditems[106]="";
		pubvar.mydic.rankx[106]=1;
		pubvar.mydic.preferitems[106]="software as a service,infrastructure as a service";

		pubvar.mydic.wid[107]=107;
		pubvar.mydic.engword[107]="push on demand";
		pubvar.mydic.chnword[107]="(phr.)按需推送";
		pubvar.mydic.fn[107]="push on demand";
		pubvar.mydic.avoiditems[107]="";
		pubvar.mydic.rankx[107]=1;
		pubvar.mydic.preferitems[107]="on demand";

		pubvar.mydic.wid[108]=108;
		pubvar.mydic.engword[108]="radio frequency identification";
		pubvar.mydic.chnword[108]="(phr.)射頻識別；無線射頻辨識";
		pubvar.mydic.fn[108]="radio frequency identification";
		pubvar.mydic.avoiditems[108]="RFID";
		pubvar.mydic.rankx[108]=1;
		pubvar.mydic.preferitems[108]="";

		pubvar.mydic.wid[109]=109;
		pubvar.mydic.engword[109]="remote sensing";
		pubvar.mydic.chnword[109]="(phr.)遙感";
		pubvar.mydic.fn[109]="remote sensing";
		pubvar.mydic.avoiditems[109]="";
		pubvar.mydic.rankx[109]=1;
		pubvar.mydic.preferitems[109]="global positioning system";

		pubvar.mydic.wid[110]=110;
		pubvar.mydic.engword[110]="safety and security";
		pubvar.mydic.chnword[110]="(phr.)安防";
		pubvar.mydic.fn[110]="safety and security";
		pubvar.mydic.avoiditems[110]="";
		pubvar.mydic.rankx[110]=1;
		pubvar.mydic.preferitems[110]="";

		pubvar.mydic.wid[111]=111;
		pubvar.mydic.engword[111]="seamless connection";
		pubvar.mydic.chnword[111]="(phr.)無縫連接";
		pubvar.mydic.fn[111]="seamless connection";
		pubvar.mydic.avoiditems[111]="";
		pubvar.mydic.rankx[111]=1;
		pubvar.mydic.preferitems[111]="seamless sharing";

		pubvar.mydic.wid[112]=112;
		pubvar.mydic.engword[112]="seamless integration";
		pubvar.mydic.chnword[112]="(phr.)無縫整合";
		pubvar.mydic.fn[112]="seamless integration";
		pubvar.mydic.avoiditems[112]="";
		pubvar.mydic.rankx[112]=1;
		pubvar.mydic.preferitems[112]="seamless connection";

		pubvar.mydic.wid[113]=113;
		pubvar.mydic.engword[113]="seamless integration and sharing";
		pubvar.mydic.chnword[113]="(phr.)無縫整合與共用";
		pubvar.mydic.fn[113]="seamless integration and sharing";
		pubvar.mydic.avoiditems[113]="";
		pubvar.mydic.rankx[113]=1;
		pubvar.mydic.preferitems[113]="seamless connection";

		pubvar.mydic.wid[114]=114;
		pubvar.mydic.engword[114]="seamless sharing";
		pubvar.mydic.chnword[114]="(phr.)無縫共用";
		pubvar.mydic.fn[114]="seamless sharing";
		pubvar.mydic.avoiditems[114]="";
		pubvar.mydic.rankx[114]=1;
		pubvar.mydic.preferitems[114]="seamless connection";

		pubvar.mydic.wid[115]=115;
		pubvar.mydic.engword[115]="search engine";
		pubvar.mydic.chnword[115]="(phr.)搜尋引擎";
		pubvar.mydic.fn[115]="search engine";
		pubvar.mydic.avoiditems[115]="";
		pubvar.mydic.rankx[115]=1;
		pubvar.mydic.preferitems[115]="";

		pubvar.mydic.wid[116]=116;
		pubvar.mydic.engword[116]="self-driving cars";
		pubvar.mydic.chnword[116]="(phr.)全自動無人駕駛系統；自動駕駛汽車";
		pubvar.mydic.fn[116]="self-driving cars";
		pubvar.mydic.avoiditems[116]="";
		pubvar.mydic.rankx[116]=1;
		pubvar.mydic.preferitems[116]="self-adapting,self-driving cars";

		pubvar.mydic.wid[117]=117;
		pubvar.mydic.engword[117]="sampling analysis";
		pubvar.mydic.chnword[117]="(phr.)採樣分析";
		pubvar.mydic.fn[117]="sampling analysis";
		pubvar.mydic.avoiditems[117]="";
		pubvar.mydic.rankx[117]=1;
		pubvar.mydic.preferitems[117]="";

		pubvar.mydic.wid[118]=118;
		pubvar.mydic.engword[118]="real time";
		pubvar.mydic.chnword[118]="(n.)即時";
		pubvar.mydic.fn[118]="real time";
		pubvar.mydic.avoiditems[118]="";
		pubvar.mydic.rankx[118]=1;
		pubvar.mydic.preferitems[118]="";

		pubvar.mydic.wid[119]=119;
		pubvar.mydic.engword[119]="nonlinear relationship";
		pubvar.mydic.chnword[119]="(phr.)非線性關係";
		pubvar.mydic.fn[119]="nonlinear relationship";
		pubvar.mydic.avoiditems[119]="";
		pubvar.mydic.rankx[119]=1;
		pubvar.mydic.preferitems[119]="non-causal relationship";

		pubvar.mydic.wid[120]=120;
		pubvar.mydic.engword[120]="linear relationship";
		pubvar.mydic.chnword[120]="(phr.)線性關係";
		pubvar.mydic.fn[120]="linear relationship";
		pubvar.mydic.avoiditems[120]="";
		pubvar.mydic.rankx[120]=1;
		pubvar.mydic.preferitems[120]="linear algebra";

		pubvar.mydic.wid[121]=121;
		pubvar.mydic.engword[121]="causal relationship";
		pubvar.mydic.chnword[121]="(phjr.)因果關係";
		pubvar.mydic.fn[121]="causal relationship";
		pubvar.mydic.avoiditems[121]="";
		pubvar.mydic.rankx[121]=1;
		pubvar.mydic.preferitems[121]="";

		pubvar.mydic.wid[122]=122;
		pubvar.mydic.engword[122]="Semantic Research";
		pubvar.mydic.chnword[122]="(n.)一家語義網路開發公司";
		pubvar.mydic.fn[122]="Semantic Research";
		pubvar.mydic.avoiditems[122]="";
		pubvar.mydic.rankx[122]=1;
		pubvar.mydic.preferitems[122]="semantic network";

		pubvar.mydic.wid[123]=123;
		pubvar.mydic.engword[123]="semantic network";
		pubvar.mydic.chnword[123]="(phr.)語義網路";
		pubvar.mydic.fn[123]="semantic network";
		pubvar.mydic.avoiditems[123]="";
		pubvar.mydic.rankx[123]=1;
		pubvar.mydic.preferitems[123]="Semantic Research";

		pubvar.mydic.wid[124]=124;
		pubvar.mydic.engword[124]="pseudo code";
		pubvar.mydic.chnword[124]="(phr.)偽程式碼；虛程式碼";
		pubvar.mydic.fn[124]="pseudo code";
		pubvar.mydic.avoiditems[124]="";
		pubvar.mydic.rankx[124]=1;
		pubvar.mydic.preferitems[124]="";

		pubvar.mydic.wid[125]=125;
		pubvar.mydic.engword[125]="production system";
		pubvar.mydic.chnword[125]="(phr.)產生式系統";
		pubvar.mydic.fn[125]="production system";
		pubvar.mydic.avoiditems[125]="";
		pubvar.mydic.rankx[125]=1;
		pubvar.mydic.preferitems[125]="production rules";

		pubvar.mydic.wid[126]=126;
		pubvar.mydic.engword[126]="object orientation";
		pubvar.mydic.chnword[126]="(phr.)物件導向";
		pubvar.mydic.fn[126]="object orientation";
		pubvar.mydic.avoiditems[126]="";
		pubvar.mydic.rankx[126]=1;
		pubvar.mydic.preferitems[126]="";

		pubvar.mydic.wid[127]=127;
		pubvar.mydic.engword[127]="knowledge representation";
		pubvar.mydic.chnword[127]="(phr.)知識表示";
		pubvar.mydic.fn[127]="knowledge representation";
		pubvar.mydic.avoiditems[127]="";
		pubvar.mydic.rankx[127]=1;
		pubvar.mydic.preferitems[127]="information receiver,data decision,knowledge graph,knowledge acquisition";

		pubvar.mydic.wid[128]=128;
		pubvar.mydic.engword[128]="knowledge acquisition";
		pubvar.mydic.chnword[128]="(phr.)知識獲取";
		pubvar.mydic.fn[128]="knowledge acquisition";
		pubvar.mydic.avoiditems[128]="";
		pubvar.mydic.rankx[128]=1;
		pubvar.mydic.preferitems[128]="knowledge guidance,knowledge representation";

		pubvar.mydic.wid[129]=129;
		pubvar.mydic.engword[129]="information receiver";
		pubvar.mydic.chnword[129]="(phr.)資訊接受者";
		pubvar.mydic.fn[129]="information receiver";
		pubvar.mydic.avoiditems[129]="";
		pubvar.mydic.rankx[129]=1;
		pubvar.mydic.preferitems[129]="knowledge representation,data decision,information retrieval";

		pubvar.mydic.wid[130]=130;
		pubvar.mydic.engword[130]="decision tree";
		pubvar.mydic.chnword[130]="(phr.)決策樹";
		pubvar.mydic.fn[130]="decision tree";
		pubvar.mydic.avoiditems[130]="";
		pubvar.mydic.rankx[130]=1;
		pubvar.mydic.preferitems[130]="";

		pubvar.mydic.wid[131]=131;
		pubvar.mydic.engword[131]="production rules";
		pubvar.mydic.chnword[131]="(phr.)產生式規則";
		pubvar.mydic.fn[131]="production rules";
		pubvar.mydic.avoiditems[131]="";
		pubvar.mydic.rankx[131]=1;
		pubvar.mydic.preferitems[131]="production system";

		pubvar.mydic.wid[132]=132;
		pubvar.mydic.engword[132]="probability science";
		pubvar.mydic.chnword[132]="(phr.)概率科學";
		pubvar.mydic.fn[132]="probability science";
		pubvar.mydic.avoiditems[132]="";
		pubvar.mydic.rankx[132]=1;
		pubvar.mydic.preferitems[132]="";

		pubvar.mydic.wid[133]=133;
		pubvar.mydic.engword[133]="meta-knowledge";
		pubvar.mydic.chnword[133]="(phr.)元知識";
		pubvar.mydic.fn[133]="meta-knowledge";
		pubvar.mydic.avoiditems[133]="";
		pubvar.mydic.rankx[133]=1;
		pubvar.mydic.preferitems[133]="";

		pubvar.mydic.wid[134]=134;
		pubvar.mydic.engword[134]="knowledge guidance";
		pubvar.mydic.chnword[134]="(phr.)知識引導";
		pubvar.mydic.fn[134]="knowledge guidance";
		pubvar.mydic.avoiditems[134]="";
		pubvar.mydic.rankx[134]=1;
		pubvar.mydic.preferitems[134]="knowledge graph,knowledge acquisition";

		pubvar.mydic.wid[135]=135;
		pubvar.mydic.engword[135]="knowledge engineering";
		pubvar.mydic.chnword[135]="(phr.)知識工程";
		pubvar.mydic.fn[135]="knowledge engineering";
		pubvar.mydic.avoiditems[135]="";
		pubvar.mydic.rankx[135]=1;
		pubvar.mydic.preferitems[135]="knowledge engineer";

		pubvar.mydic.wid[136]=136;
		pubvar.mydic.engword[136]="knowledge engineer";
		pubvar.mydic.chnword[136]="(phr.)知識工程師";
		pubvar.mydic.fn[136]="knowledge engineer";
		pubvar.mydic.avoiditems[136]="";
		pubvar.mydic.rankx[136]=1;
		pubvar.mydic.preferitems[136]="knowledge engineering";

		pubvar.mydic.wid[137]=137;
		pubvar.mydic.engword[137]="know what";
		pubvar.mydic.chnword[137]="(phr.)知道什麼事";
		pubvar.mydic.fn[137]="know what";
		pubvar.mydic.avoiditems[137]="";
		pubvar.mydic.rankx[137]=1;
		pubvar.mydic.preferitems[137]="know how";

		pubvar.mydic.wid[138]=138;
		pubvar.mydic.engword[138]="know how";
		pubvar.mydic.chnword[138]="(phr.)知道如何做";
		pubvar.mydic.fn[138]="know how";
		pubvar.mydic.avoiditems[138]="";
		pubvar.mydic.rankx[138]=1;
		pubvar.mydic.preferitems[138]="knowledge,know what";

		pubvar.mydic.wid[139]=139;
		pubvar.mydic.engword[139]="inference engine";
		pubvar.mydic.chnword[139]="(phr.)推理引擎";
		pubvar.mydic.fn[139]="inference engine";
		pubvar.mydic.avoiditems[139]="";
		pubvar.mydic.rankx[139]=1;
		pubvar.mydic.preferitems[139]="";

		pubvar.mydic.wid[140]=140;
		pubvar.mydic.engword[140]="explanation system";
		pubvar.mydic.chnword[140]="(phr.)解釋系統";
		pubvar.mydic.fn[140]="explanation system";
		pubvar.mydic.avoiditems[140]="";
		pubvar.mydic.rankx[140]=1;
		pubvar.mydic.preferitems[140]="";

		pubvar.mydic.wid[141]=141;
		pubvar.mydic.engword[141]="domain expert";
		pubvar.mydic.chnword[141]="(phr.)領域專家";
		pubvar.mydic.fn[141]="domain expert";
		pubvar.mydic.avoiditems[141]="";
		pubvar.mydic.rankx[141]=1;
		pubvar.mydic.preferitems[141]="";

		pubvar.mydic.wid[142]=142;
		pubvar.mydic.engword[142]="Association for the Advancement of Artificial Intelligence";
		pubvar.mydic.chnword[142]="(phr.)人工智慧促進會";
		pubvar.mydic.fn[142]="Association for the Advancement of Artificial Intelligence";
		pubvar.mydic.avoiditems[142]="";
		pubvar.mydic.rankx[142]=1;
		pubvar.mydic.preferitems[142]="Association for Computing Machinery";

		pubvar.mydic.wid[143]=143;
		pubvar.mydic.engword[143]="unsupervised learning";
		pubvar.mydic.chnword[143]="(phr.)無監督學習";
		pubvar.mydic.fn[143]="unsupervised learning";
		pubvar.mydic.avoiditems[143]="";
		pubvar.mydic.rankx[143]=1;
		pubvar.mydic.preferitems[143]="unsupervised classification";

		pubvar.mydic.wid[144]=144;
		pubvar.mydic.engword[144]="trial and error";
		pubvar.mydic.chnword[144]="(phr.)嘗試錯誤法；反復試驗；不斷摸索";
		pubvar.mydic.fn[144]="trial and error";
		pubvar.mydic.avoiditems[144]="";
		pubvar.mydic.rankx[144]=1;
		pubvar.mydic.preferitems[144]="";

		pubvar.mydic.wid[145]=145;
		pubvar.mydic.engword[145]="transition probability";
		pubvar.mydic.chnword[145]="(phr.)轉移機率";
		pubvar.mydic.fn[145]="transition probability";
		pubvar.mydic.avoiditems[145]="";
		pubvar.mydic.rankx[145]=1;
		pubvar.mydic.preferitems[145]="";

		pubvar.mydic.wid[146]=146;
		pubvar.mydic.engword[146]="supervised learning";
		pubvar.mydic.chnword[146]="(phr.)監督學習";
		pubvar.mydic.fn[146]="supervised learning";
		pubvar.mydic.avoiditems[146]="";
		pubvar.mydic.rankx[146]=1;
		pubvar.mydic.preferitems[146]="supervised classification";

		pubvar.mydic.wid[147]=147;
		pubvar.mydic.engword[147]="rote learning";
		pubvar.mydic.chnword[147]="(phr.)機械學習";
		pubvar.mydic.fn[147]="rote learning";
		pubvar.mydic.avoiditems[147]="";
		pubvar.mydic.rankx[147]=1;
		pubvar.mydic.preferitems[147]="";

		pubvar.mydic.wid[148]=148;
		pubvar.mydic.engword[148]="reinforcement learning";
		pubvar.mydic.chnword[148]="(phr.)強化學習";
		pubvar.mydic.fn[148]="reinforcement learning";
		pubvar.mydic.avoiditems[148]="";
		pubvar.mydic.rankx[148]=1;
		pubvar.mydic.preferitems[148]="case-based learning";

		pubvar.mydic.wid[149]=149;
		pubvar.mydic.engword[149]="linear algebra";
		pubvar.mydic.chnword[149]="(phr.)線性代數";
		pubvar.mydic.fn[149]="linear algebra";
		pubvar.mydic.avoiditems[149]="";
		pubvar.mydic.rankx[149]=1;
		pubvar.mydic.preferitems[149]="linear relationship";

		pubvar.mydic.wid[150]=150;
		pubvar.mydic.engword[150]="learning from instruction";
		pubvar.mydic.chnword[150]="(phr.)示教學習";
		pubvar.mydic.fn[150]="learning from instruction";
		// Entries 150 and 153 have the same Chinese gloss and list each other in avoiditems,
		// pairing two English phrasings of one idea.
		pubvar.mydic.avoiditems[150]="learning by being told";
		pubvar.mydic.rankx[150]=1;
		pubvar.mydic.preferitems[150]="learning from induction,learning by deduction";

		pubvar.mydic.wid[151]=151;
		pubvar.mydic.engword[151]="learning from induction";
		pubvar.mydic.chnword[151]="(phr.)歸納學習";
		pubvar.mydic.fn[151]="learning from induction";
		pubvar.mydic.avoiditems[151]="";
		pubvar.mydic.rankx[151]=1;
		pubvar.mydic.preferitems[151]="learning from instruction,learning by deduction";

		pubvar.mydic.wid[152]=152;
		pubvar.mydic.engword[152]="learning by deduction";
		pubvar.mydic.chnword[152]="(phr.)演繹學習";
		pubvar.mydic.fn[152]="learning by deduction";
		pubvar.mydic.avoiditems[152]="";
		pubvar.mydic.rankx[152]=1;
		pubvar.mydic.preferitems[152]="learning from induction,learning by analogy";

		pubvar.mydic.wid[153]=153;
		pubvar.mydic.engword[153]="learning by being told";
		pubvar.mydic.chnword[153]="(phr.)示教學習";
		pubvar.mydic.fn[153]="learning by being told";
		pubvar.mydic.avoiditems[153]="learning from instruction";
		pubvar.mydic.rankx[153]=1;
		pubvar.mydic.preferitems[153]="learning by analogy";

		pubvar.mydic.wid[154]=154;
		pubvar.mydic.engword[154]="learning by analogy";
		pubvar.mydic.chnword[154]="(phr.)類比學習";
		pubvar.mydic.fn[154]="learning by analogy";
		pubvar.mydic.avoiditems[154]="";
		pubvar.mydic.rankx[154]=1;
		pubvar.mydic.preferitems[154]="learning by deduction";

		pubvar.mydic.wid[155]=155;
		pubvar.mydic.engword[155]="genetic algorithm";
		pubvar.mydic.chnword[155]="(phr.)遺傳演算法";
		pubvar.mydic.fn[155]="genetic algorithm";
		pubvar.mydic.avoiditems[155]="";
		pubvar.mydic.rankx[155]=1;
		pubvar.mydic.preferitems[155]="";

		pubvar.mydic.wid[156]=156;
		pubvar.mydic.engword[156]="case-based learning";
		pubvar.mydic.chnword[156]="(phr.)基於範例的學習";
		pubvar.mydic.fn[156]="case-based learning";
		pubvar.mydic.avoiditems[156]="";
		pubvar.mydic.rankx[156]=1;
		pubvar.mydic.preferitems[156]="explanation-based learning,knowledge-based system,reinforcement learning";

		pubvar.mydic.wid[157]=157;
		pubvar.mydic.engword[157]="analytic learning";
		pubvar.mydic.chnword[157]="(phr.)分析學習";
		pubvar.mydic.fn[157]="analytic learning";
		pubvar.mydic.avoiditems[157]="";
		pubvar.mydic.rankx[157]=1;
		pubvar.mydic.preferitems[157]="";

		pubvar.mydic.wid[158]=158;
		pubvar.mydic.engword[158]="self-learning";
		pubvar.mydic.chnword[158]="(phr.)自學習";
		pubvar.mydic.fn[158]="self-learning";
		pubvar.mydic.avoiditems[158]="";
		pubvar.mydic.rankx[158]=1;
		pubvar.mydic.preferitems[158]="self-adapting,self-driving cars,self-intelligence";

		pubvar.mydic.wid[159]=159;
		pubvar.mydic.engword[159]="nerve cell";
		pubvar.mydic.chnword[159]="(phr.)神經細胞；神經元";
		pubvar.mydic.fn[159]="nerve cell";
		// avoiditems holds the single synonym "neuron", while preferitems holds "neural".
		pubvar.mydic.avoiditems[159]="neuron";
		pubvar.mydic.rankx[159]=1;
		pubvar.mydic.preferitems[159]="neural";

		pubvar.mydic.wid[160]=160;
		pubvar.mydic.engword[160]="learning rule";
		pubvar.mydic.chnword[160]="(phr.)學習規則";
		pubvar.mydic.fn[160]="learning rule";
		pubvar.mydic.avoiditems[160]="";
		pubvar.mydic.rankx[160]=1;
		pubvar.mydic.preferitems[160]="";

		pubvar.mydic.wid[161]=161;
		pubvar.mydic.engword[161]="feature";
		pubvar.mydic.chnword[161]="(n.)特徵；特色";
		pubvar.mydic.fn[161]="feature";
		pubvar.mydic.avoiditems[161]="";
		pubvar.mydic.rankx[161]=1;
		pubvar.mydic.preferitems[161]="";

		pubvar.mydic.wid[162]=162;
		pubvar.mydic.engword[162]="collaboration";
		pubvar.mydic.chnword[162]="(n.)協作；合作；共同研究";
		pubvar.mydic.fn[162]="collaboration";
		pubvar.mydic.avoiditems[162]="";
		pubvar.mydic.rankx[162]=1;
		pubvar.mydic.preferitems[162]="recognizing machine";

		pubvar.mydic.wid[163]=163;
		pubvar.mydic.engword[163]="cognitive computing";
		pubvar.mydic.chnword[163]="(n.)認知計算";
		pubvar.mydic.fn[163]="cognitive computing";
		pubvar.mydic.avoiditems[163]="";
		pubvar.mydic.rankx[163]=1;
		pubvar.mydic.preferitems[163]="recognizing machine";

		pubvar.mydic.wid[164]=164;
		pubvar.mydic.engword[164]="activation rule";
		pubvar.mydic.chnword[164]="(phr.)激勵規則；激活規則";
		pubvar.mydic.fn[164]="activation rule";
		pubvar.mydic.avoiditems[164]="";
		pubvar.mydic.rankx[164]=1;
		pubvar.mydic.preferitems[164]="activation layer,activation function";

		pubvar.mydic.wid[165]=165;
		pubvar.mydic.engword[165]="activation layer";
		pubvar.mydic.chnword[165]="(phr.)激勵層；激活層";
		pubvar.mydic.fn[165]="activation layer";
		pubvar.mydic.avoiditems[165]="";
		pubvar.mydic.rankx[165]=1;
		pubvar.mydic.preferitems[165]="activation rule,activation function";

		pubvar.mydic.wid[166]=166;
		pubvar.mydic.engword[166]="activation function";
		pubvar.mydic.chnword[166]="(phr.)激勵函數；激活函數";
		pubvar.mydic.fn[166]="activation function";
		pubvar.mydic.avoiditems[166]="";
		pubvar.mydic.rankx[166]=1;
		pubvar.mydic.preferitems[166]="activation layer,activation rule";

		pubvar.mydic.wid[167]=167;
		pubvar.mydic.engword[167]="thinking machine";
		pubvar.mydic.chnword[167]="(phr.)思維機器";
		pubvar.mydic.fn[167]="thinking machine";
		pubvar.mydic.avoiditems[167]="";
		pubvar.mydic.rankx[167]=1;
		pubvar.mydic.preferitems[167]="";

		pubvar.mydic.wid[168]=168;
		pubvar.mydic.engword[168]="self-organizing";
		pubvar.mydic.chnword[168]="(phr.)自組織";
		pubvar.mydic.fn[168]="self-organizing";
		pubvar.mydic.avoiditems[168]="";
		pubvar.mydic.rankx[168]=1;
		pubvar.mydic.preferitems[168]="self-adapting,self-intelligence";

		pubvar.mydic.wid[169]=169;
		pubvar.mydic.engword[169]="self-adapting";
		pubvar.mydic.chnword[169]="(phr.)自我調整";
		pubvar.mydic.fn[169]="self-adapting";
		pubvar.mydic.avoiditems[169]="";
		pubvar.mydic.rankx[169]=1;
		pubvar.mydic.preferitems[169]="self-directed,self-driving cars";

		pubvar.mydic.wid[170]=170;
		pubvar.mydic.engword[170]="Robot World Cup";
		pubvar.mydic.chnword[170]="(phr.)機器人世界盃足球錦標賽";
		pubvar.mydic.fn[170]="Robot World Cup";
		// Entries 170 and 171 are a long and a short name for the same event, and each lists the
		// other in avoiditems.
		pubvar.mydic.avoiditems[170]="Robo Cup";
		pubvar.mydic.rankx[170]=1;
		pubvar.mydic.preferitems[170]="";

		pubvar.mydic.wid[171]=171;
		pubvar.mydic.engword[171]="Robo Cup";
		pubvar.mydic.chnword[171]="(phr.)機器人世界盃足球錦標賽(簡稱)";
		pubvar.mydic.fn[171]="Robo Cup";
		pubvar.mydic.avoiditems[171]="Robot World Cup";
		pubvar.mydic.rankx[171]=1;
		pubvar.mydic.preferitems[171]="chatbots";

		pubvar.mydic.wid[172]=172;
		pubvar.mydic.engword[172]="recognizing machine";
		pubvar.mydic.chnword[172]="(phr.)識別機器；認知機器";
		pubvar.mydic.fn[172]="recognizing machine";
		pubvar.mydic.avoiditems[172]="";
		pubvar.mydic.rankx[172]=1;
		pubvar.mydic.preferitems[172]="cognitive computing";

		pubvar.mydic.wid[173]=173;
		pubvar.mydic.engword[173]="perceptible machine";
		pubvar.mydic.chnword[173]="(phr.)感知機器";
		pubvar.mydic.fn[173]="perceptible machine";
		pubvar.mydic.avoiditems[173]="";
		pubvar.mydic.rankx[173]=1;
		pubvar.mydic.preferitems[173]="";

		pubvar.mydic.wid[174]=174;
		pubvar.mydic.engword[174]="numerical control";
		pubvar.mydic.chnword[174]="(phr.)數值控制；數位控制";
		pubvar.mydic.fn[174]="numerical control";
		pubvar.mydic.avoiditems[174]="";
		pubvar.mydic.rankx[174]=1;
		pubvar.mydic.preferitems[174]="";

		pubvar.mydic.wid[175]=175;
		pubvar.mydic.engword[175]="multi-agent system";
		pubvar.mydic.chnword[175]="(phr.)多智慧體系統；多代理系統";
		pubvar.mydic.fn[175]="multi-agent system";
		pubvar.mydic.avoiditems[175]="";
		pubvar.mydic.rankx[175]=1;
		pubvar.mydic.preferitems[175]="";

		pubvar.mydic.wid[176]=176;
		pubvar.mydic.engword[176]="multi-agent";
		pubvar.mydic.chnword[176]="(n.)多智慧體";
		pubvar.mydic.fn[176]="multi-agent";
		pubvar.mydic.avoiditems[176]="";
		pubvar.mydic.rankx[176]=1;
		pubvar.mydic.preferitems[176]="";

		pubvar.mydic.wid[177]=177;
		pubvar.mydic.engword[177]="machine recognition";
		pubvar.mydic.chnword[177]="(phr.)機器識別";
		pubvar.mydic.fn[177]="machine recognition";
		pubvar.mydic.avoiditems[177]="";
		pubvar.mydic.rankx[177]=1;
		pubvar.mydic.preferitems[177]="machine cognition,machine vision";

		pubvar.mydic.wid[178]=178;
		pubvar.mydic.engword[178]="machine thinking";
		pubvar.mydic.chnword[178]="(phr.)機器思維";
		pubvar.mydic.fn[178]="machine thinking";
		pubvar.mydic.avoiditems[178]="";
		pubvar.mydic.rankx[178]=1;
		pubvar.mydic.preferitems[178]="machine intelligence";

		pubvar.mydic.wid[179]=179;
		pubvar.mydic.engword[179]="machine perception";
		pubvar.mydic.chnword[179]="(phr.)機器感知；機器知覺";
		pubvar.mydic.fn[179]="machine perception";
		// Entries 179 and 181 list each other in avoiditems, while each one's preferitems points
		// at "machine vision" and "machine recognition", entries 194 and 177.
		pubvar.mydic.avoiditems[179]="machine cognition";
		pubvar.mydic.rankx[179]=1;
		pubvar.mydic.preferitems[179]="machine vision,machine recognition";

		pubvar.mydic.wid[180]=180;
		pubvar.mydic.engword[180]="machine intelligence";
		pubvar.mydic.chnword[180]="(phr.)機器智慧";
		pubvar.mydic.fn[180]="machine intelligence";
		pubvar.mydic.avoiditems[180]="";
		pubvar.mydic.rankx[180]=1;
		pubvar.mydic.preferitems[180]="machine thinking";

		pubvar.mydic.wid[181]=181;
		pubvar.mydic.engword[181]="machine cognition";
		pubvar.mydic.chnword[181]="(phr.)機器認知";
		pubvar.mydic.fn[181]="machine cognition";
		pubvar.mydic.avoiditems[181]="machine perception";
		pubvar.mydic.rankx[181]=1;
		pubvar.mydic.preferitems[181]="machine recognition,machine vision,machine thinking";

		pubvar.mydic.wid[182]=182;
		pubvar.mydic.engword[182]="machine behavior";
		pubvar.mydic.chnword[182]="(phr.)機器行為";
		pubvar.mydic.fn[182]="machine behavior";
		pubvar.mydic.avoiditems[182]="";
		pubvar.mydic.rankx[182]=1;
		pubvar.mydic.preferitems[182]="machine thinking";

		pubvar.mydic.wid[183]=183;
		pubvar.mydic.engword[183]="intelligent machine";
		pubvar.mydic.chnword[183]="(phr.)智慧型機器";
		pubvar.mydic.fn[183]="intelligent machine";
		pubvar.mydic.avoiditems[183]="";
		pubvar.mydic.rankx[183]=1;
		pubvar.mydic.preferitems[183]="intelligent learning";

		pubvar.mydic.wid[184]=184;
		pubvar.mydic.engword[184]="holonic system";
		pubvar.mydic.chnword[184]="(phr.)整子系統";
		pubvar.mydic.fn[184]="holonic system";
		pubvar.mydic.avoiditems[184]="";
		pubvar.mydic.rankx[184]=1;
		pubvar.mydic.preferitems[184]="intelligent security system";

		pubvar.mydic.wid[185]=185;
		pubvar.mydic.engword[185]="computer thinking";
		pubvar.mydic.chnword[185]="(phr.)電腦思維";
		pubvar.mydic.fn[185]="computer thinking";
		pubvar.mydic.avoiditems[185]="";
		pubvar.mydic.rankx[185]=1;
		pubvar.mydic.preferitems[185]="computer vision,computer science";

		pubvar.mydic.wid[186]=186;
		pubvar.mydic.engword[186]="computer behavior";
		pubvar.mydic.chnword[186]="(phr.)電腦行為";
		pubvar.mydic.fn[186]="computer behavior";
		pubvar.mydic.avoiditems[186]="";
		pubvar.mydic.rankx[186]=1;
		pubvar.mydic.preferitems[186]="";

		pubvar.mydic.wid[187]=187;
		pubvar.mydic.engword[187]="behavioral machine";
		pubvar.mydic.chnword[187]="(phr.)行為機器";
		pubvar.mydic.fn[187]="behavioral machine";
		pubvar.mydic.avoiditems[187]="";
		pubvar.mydic.rankx[187]=1;
		pubvar.mydic.preferitems[187]="";

		pubvar.mydic.wid[188]=188;
		pubvar.mydic.engword[188]="autonomous robot";
		pubvar.mydic.chnword[188]="(phr.)自主式機器人系統；自治機器人系統";
		pubvar.mydic.fn[188]="autonomous robot";
		pubvar.mydic.avoiditems[188]="";
		pubvar.mydic.rankx[188]=1;
		pubvar.mydic.preferitems[188]="autonomic computing,autonomous cars";

		pubvar.mydic.wid[189]=189;
		pubvar.mydic.engword[189]="unsupervised classification";
		pubvar.mydic.chnword[189]="(phr.)無監督的分類";
		pubvar.mydic.fn[189]="unsupervised classification";
		pubvar.mydic.avoiditems[189]="";
		pubvar.mydic.rankx[189]=1;
		pubvar.mydic.preferitems[189]="unsupervised learning";

		pubvar.mydic.wid[190]=190;
		pubvar.mydic.engword[190]="supervised classification";
		pubvar.mydic.chnword[190]="(phr.)監督的分類";
		pubvar.mydic.fn[190]="supervised classification";
		pubvar.mydic.avoiditems[190]="";
		pubvar.mydic.rankx[190]=1;
		pubvar.mydic.preferitems[190]="supervised learning";

		pubvar.mydic.wid[191]=191;
		pubvar.mydic.engword[191]="simulated annealing";
		pubvar.mydic.chnword[191]="(phr.)模擬退火演算法";
		pubvar.mydic.fn[191]="simulated annealing";
		pubvar.mydic.avoiditems[191]="";
		pubvar.mydic.rankx[191]=1;
		pubvar.mydic.preferitems[191]="shopping behavior";

		pubvar.mydic.wid[192]=192;
		pubvar.mydic.engword[192]="printed circuit board";
		pubvar.mydic.chnword[192]="(phr.)印刷電路";
		pubvar.mydic.fn[192]="printed circuit board";
		pubvar.mydic.avoiditems[192]="";
		pubvar.mydic.rankx[192]=1;
		pubvar.mydic.preferitems[192]="";

		pubvar.mydic.wid[193]=193;
		pubvar.mydic.engword[193]="pattern recognition";
		pubvar.mydic.chnword[193]="(phr.)模式識別";
		pubvar.mydic.fn[193]="pattern recognition";
		pubvar.mydic.avoiditems[193]="";
		pubvar.mydic.rankx[193]=1;
		pubvar.mydic.preferitems[193]="";

		pubvar.mydic.wid[194]=194;
		pubvar.mydic.engword[194]="machine vision";
		pubvar.mydic.chnword[194]="(phr.)機器視覺";
		pubvar.mydic.fn[194]="machine vision";
		pubvar.mydic.avoiditems[194]="";
		pubvar.mydic.rankx[194]=1;
		pubvar.mydic.preferitems[194]="machine cognition";

		pubvar.mydic.wid[195]=195;
		pubvar.mydic.engword[195]="image processing";
		pubvar.mydic.chnword[195]="(phr.)影像處理；影像處理";
		pubvar.mydic.fn[195]="image processing";
		pubvar.mydic.avoiditems[195]="";
		pubvar.mydic.rankx[195]=1;
		pubvar.mydic.preferitems[195]="";

		pubvar.mydic.wid[196]=196;
		pubvar.mydic.engword[196]="computational vision";
		pubvar.mydic.chnword[196]="(phr.)運算視覺";
		pubvar.mydic.fn[196]="computational vision";
		pubvar.mydic.avoiditems[196]="";
		pubvar.mydic.rankx[196]=1;
		pubvar.mydic.preferitems[196]="";

		pubvar.mydic.wid[197]=197;
		pubvar.mydic.engword[197]="blob analysis";
		pubvar.mydic.chnword[197]="(phr.)對圖像中相同圖元的連通域進行分析";
		pubvar.mydic.fn[197]="blob analysis";
		pubvar.mydic.avoiditems[197]="";
		pubvar.mydic.rankx[197]=1;
		pubvar.mydic.preferitems[197]="";

		pubvar.mydic.wid[198]=198;
		pubvar.mydic.engword[198]="binary tree";
		pubvar.mydic.chnword[198]="(phr.)二值數；二元樹";
		pubvar.mydic.fn[198]="binary tree";
		pubvar.mydic.avoiditems[198]="";
		pubvar.mydic.rankx[198]=1;
		pubvar.mydic.preferitems[198]="";

		pubvar.mydic.wid[199]=199;
		pubvar.mydic.engword[199]="binary thresholding";
		pubvar.mydic.chnword[199]="(phr.)二值化";
		pubvar.mydic.fn[199]="binary thresholding";
		pubvar.mydic.avoiditems[199]="";
		pubvar.mydic.rankx[199]=1;
		pubvar.mydic.preferitems[199]="";

		pubvar.mydic.wid[200]=200;
		pubvar.mydic.engword[200]="web service";
		pubvar.mydic.chnword[200]="(phr.)網路服務";
		pubvar.mydic.fn[200]="web service";
		pubvar.mydic.avoiditems[200]="";
		pubvar.mydic.rankx[200]=1;
		pubvar.mydic.preferitems[200]="weak AI";

		pubvar.mydic.wid[201]=201;
		pubvar.mydic.engword[201]="speech understanding";
		pubvar.mydic.chnword[201]="(phr.)語音理解";
		pubvar.mydic.fn[201]="speech understanding";
		pubvar.mydic.avoiditems[201]="";
		pubvar.mydic.rankx[201]=1;
		pubvar.mydic.preferitems[201]="speech recognition";

		pubvar.mydic.wid[202]=202;
		pubvar.mydic.engword[202]="parse tree";
		pubvar.mydic.chnword[202]="(phr.)剖析樹";
		pubvar.mydic.fn[202]="parse tree";
		pubvar.mydic.avoiditems[202]="";
		pubvar.mydic.rankx[202]=1;
		pubvar.mydic.preferitems[202]="";

		pubvar.mydic.wid[203]=203;
		pubvar.mydic.engword[203]="logic programming";
		pubvar.mydic.chnword[203]="(n.)邏輯編程";
		pubvar.mydic.fn[203]="logic programming";
		pubvar.mydic.avoiditems[203]="";
		pubvar.mydic.rankx[203]=1;
		pubvar.mydic.preferitems[203]="";

		pubvar.mydic.wid[204]=204;
		pubvar.mydic.engword[204]="information retrieval";
		pubvar.mydic.chnword[204]="(phr.)資訊檢索";
		pubvar.mydic.fn[204]="information retrieval";
		pubvar.mydic.avoiditems[204]="";
		pubvar.mydic.rankx[204]=1;
		pubvar.mydic.preferitems[204]="information receiver";

		pubvar.mydic.wid[205]=205;
		pubvar.mydic.engword[205]="service robots";
		pubvar.mydic.chnword[205]="(phr.)服務機器人";
		pubvar.mydic.fn[205]="service robots";
		pubvar.mydic.avoiditems[205]="";
		pubvar.mydic.rankx[205]=1;
		pubvar.mydic.preferitems[205]="session management";

		pubvar.mydic.wid[206]=206;
		pubvar.mydic.engword[206]="session management";
		pubvar.mydic.chnword[206]="(phr.)對話管理";
		pubvar.mydic.fn[206]="session management";
		pubvar.mydic.avoiditems[206]="";
		pubvar.mydic.rankx[206]=1;
		pubvar.mydic.preferitems[206]="service robots";

		pubvar.mydic.wid[207]=207;
		pubvar.mydic.engword[207]="intelligent security system";
		pubvar.mydic.chnword[207]="(phr.)智慧安防系統";
		pubvar.mydic.fn[207]="intelligent security system";
		pubvar.mydic.avoiditems[207]="";
		pubvar.mydic.rankx[207]=1;
		pubvar.mydic.preferitems[207]="intelligent transportation systems,intelligent control systems";

		pubvar.mydic.wid[208]=208;
		pubvar.mydic.engword[208]="intelligent network security";
		pubvar.mydic.chnword[208]="(phr.)智慧網路安全";
		pubvar.mydic.fn[208]="intelligent network security";
		pubvar.mydic.avoiditems[208]="";
		pubvar.mydic.rankx[208]=1;
		pubvar.mydic.preferitems[208]="intelligent transportation,intelligent security system";

		pubvar.mydic.wid[209]=209;
		pubvar.mydic.engword[209]="Association for Computing Machinery";
		pubvar.mydic.chnword[209]="(phr.)美國電腦協會";
		pubvar.mydic.fn[209]="Association for Computing Machinery";
		pubvar.mydic.avoiditems[209]="ACM";
		pubvar.mydic.rankx[209]=1;
		pubvar.mydic.preferitems[209]="Association for the Advancement of Artificial Intelligence";

		pubvar.mydic.wid[210]=210;
		pubvar.mydic.engword[210]="artificial narrow intelligence";
		pubvar.mydic.chnword[210]="(phr.)專用人工智慧；屬於弱人工智慧的一種稱呼";
		pubvar.mydic.fn[210]="artificial narrow intelligence";
		pubvar.mydic.avoiditems[210]="weak AI,top-down AI,ANI";
		pubvar.mydic.rankx[210]=1;
		pubvar.mydic.preferitems[210]="strong AI,artificial general intelligence,AGI";

		pubvar.mydic.wid[211]=211;
		pubvar.mydic.engword[211]="artificial intelligence yourself projects";
		pubvar.mydic.chnword[211]="(phr.)AI开源项目";
		pubvar.mydic.fn[211]="artificial intelligence yourself projects";
		pubvar.mydic.avoiditems[211]="";
		pubvar.mydic.rankx[211]=1;
		pubvar.mydic.preferitems[211]="";

		pubvar.mydic.wid[212]=212;
		pubvar.mydic.engword[212]="artificial general intelligence";
		pubvar.mydic.chnword[212]="(phr.)通用人工智慧；多元智能；強人工智慧的另一種稱呼";
		pubvar.mydic.fn[212]="artificial general intelligence";
		pubvar.mydic.avoiditems[212]="bottom-up AI,strong AI";
		pubvar.mydic.rankx[212]=1;
		pubvar.mydic.preferitems[212]="top-down AI,artificial narrow intelligence,ANI";

		pubvar.mydic.wid[213]=213;
		pubvar.mydic.engword[213]="security system";
		pubvar.mydic.chnword[213]="(phr.)安防系統";
		pubvar.mydic.fn[213]="security system";
		pubvar.mydic.avoiditems[213]="";
		pubvar.mydic.rankx[213]=1;
		pubvar.mydic.preferitems[213]="";

		pubvar.mydic.wid[214]=214;
		pubvar.mydic.engword[214]="online analytical processing";
		pubvar.mydic.chnword[214]="(phr.)線上分析處理";
		pubvar.mydic.fn[214]="online analytical processing";
		pubvar.mydic.avoiditems[214]="";
		pubvar.mydic.rankx[214]=1;
		pubvar.mydic.preferitems[214]="";

		pubvar.mydic.wid[215]=215;
		pubvar.mydic.engword[215]="shopping behavior";
		pubvar.mydic.chnword[215]="(phr.)購物行為";
		pubvar.mydic.fn[215]="shopping behavior";
		pubvar.mydic.avoiditems[215]="";
		pubvar.mydic.rankx[215]=1;
		pubvar.mydic.preferitems[215]="simulated annealing";

		pubvar.mydic.wid[216]=216;
		pubvar.mydic.engword[216]="smart agriculture";
		pubvar.mydic.chnword[216]="(phr.)智慧農業";
		pubvar.mydic.fn[216]="smart agriculture";
		pubvar.mydic.avoiditems[216]="";
		pubvar.mydic.rankx[216]=1;
		pubvar.mydic.preferitems[216]="smart city,smart health";

		pubvar.mydic.wid[217]=217;
		pubvar.mydic.engword[217]="smart city";
		pubvar.mydic.chnword[217]="(phr.)智慧城市";
		pubvar.mydic.fn[217]="smart city";
		pubvar.mydic.avoiditems[217]="";
		pubvar.mydic.rankx[217]=1;
		pubvar.mydic.preferitems[217]="smart agriculture,smart health";

		pubvar.mydic.wid[218]=218;
		pubvar.mydic.engword[218]="smarter campus";
		pubvar.mydic.chnword[218]="(phr.)智慧校園";
		pubvar.mydic.fn[218]="smarter campus";
		pubvar.mydic.avoiditems[218]="";
		pubvar.mydic.rankx[218]=1;
		pubvar.mydic.preferitems[218]="smarter classroom,smarter education";

		pubvar.mydic.wid[219]=219;
		pubvar.mydic.engword[219]="smarter classroom";
		pubvar.mydic.chnword[219]="(phr.)智慧教室";
		pubvar.mydic.fn[219]="smarter classroom";
		pubvar.mydic.avoiditems[219]="";
		pubvar.mydic.rankx[219]=1;
		pubvar.mydic.preferitems[219]="smarter campus";

		pubvar.mydic.wid[220]=220;
		pubvar.mydic.engword[220]="smarter education";
		pubvar.mydic.chnword[220]="(phr.)智慧教育";
		pubvar.mydic.fn[220]="smarter education";
		pubvar.mydic.avoiditems[220]="";
		pubvar.mydic.rankx[220]=1;
		pubvar.mydic.preferitems[220]="smarter classroom";

		pubvar.mydic.wid[221]=221;
		pubvar.mydic.engword[221]="smarter planet";
		pubvar.mydic.chnword[221]="(phr.)智慧地球";
		pubvar.mydic.fn[221]="smarter planet";
		pubvar.mydic.avoiditems[221]="";
		pubvar.mydic.rankx[221]=1;
		pubvar.mydic.preferitems[221]="smarter campus";

		pubvar.mydic.wid[222]=222;
		pubvar.mydic.engword[222]="smarter school";
		pubvar.mydic.chnword[222]="(phr.)智慧學校";
		pubvar.mydic.fn[222]="smarter school";
		pubvar.mydic.avoiditems[222]="";
		pubvar.mydic.rankx[222]=1;
		pubvar.mydic.preferitems[222]="smarter campus";

		pubvar.mydic.wid[223]=223;
		pubvar.mydic.engword[223]="software as a service";
		pubvar.mydic.chnword[223]="(phr.)應用軟體服務";
		pubvar.mydic.fn[223]="software as a service";
		pubvar.mydic.avoiditems[223]="";
		pubvar.mydic.rankx[223]=1;
		pubvar.mydic.preferitems[223]="platform as a service,infrastructure as a service";

		pubvar.mydic.wid[224]=224;
		pubvar.mydic.engword[224]="speech converter";
		pubvar.mydic.chnword[224]="(phr.)語音轉換";
		pubvar.mydic.fn[224]="speech converter";
		pubvar.mydic.avoiditems[224]="";
		pubvar.mydic.rankx[224]=1;
		pubvar.mydic.preferitems[224]="speech recognition";

		pubvar.mydic.wid[225]=225;
		pubvar.mydic.engword[225]="speech recognition";
		pubvar.mydic.chnword[225]="(phr.)語音辨識";
		pubvar.mydic.fn[225]="speech recognition";
		pubvar.mydic.avoiditems[225]="";
		pubvar.mydic.rankx[225]=1;
		pubvar.mydic.preferitems[225]="speech converter";

		pubvar.mydic.wid[226]=226;
		pubvar.mydic.engword[226]="statistical skills";
		pubvar.mydic.chnword[226]="(phr.)統計技術";
		pubvar.mydic.fn[226]="statistical skills";
		pubvar.mydic.avoiditems[226]="";
		pubvar.mydic.rankx[226]=1;
		pubvar.mydic.preferitems[226]="statistical";

		pubvar.mydic.wid[227]=227;
		pubvar.mydic.engword[227]="substitutional reality";
		pubvar.mydic.chnword[227]="(phr.)替代實境";
		pubvar.mydic.fn[227]="substitutional reality";
		pubvar.mydic.avoiditems[227]="";
		pubvar.mydic.rankx[227]=1;
		pubvar.mydic.preferitems[227]="augmented reality,virtual reality,mixed reality";

		pubvar.mydic.wid[228]=228;
		pubvar.mydic.engword[228]="technology embedded";
		pubvar.mydic.chnword[228]="(phr.)科技被植入的；科技被嵌入的";
		pubvar.mydic.fn[228]="technology embedded";
		pubvar.mydic.avoiditems[228]="";
		pubvar.mydic.rankx[228]=1;
		pubvar.mydic.preferitems[228]="";

		pubvar.mydic.wid[229]=229;
		pubvar.mydic.engword[229]="the American medical association";
		pubvar.mydic.chnword[229]="(phr.)美國醫學協會";
		pubvar.mydic.fn[229]="the American medical association";
		pubvar.mydic.avoiditems[229]="";
		pubvar.mydic.rankx[229]=1;
		pubvar.mydic.preferitems[229]="";

		pubvar.mydic.wid[230]=230;
		pubvar.mydic.engword[230]="the human genome project";
		pubvar.mydic.chnword[230]="(phr.)人類基因計畫組";
		pubvar.mydic.fn[230]="the human genome project";
		pubvar.mydic.avoiditems[230]="";
		pubvar.mydic.rankx[230]=1;
		pubvar.mydic.preferitems[230]="";

		pubvar.mydic.wid[231]=231;
		pubvar.mydic.engword[231]="the Turing test";
		pubvar.mydic.chnword[231]="(phr.)圖靈測試";
		pubvar.mydic.fn[231]="the Turing test";
		pubvar.mydic.avoiditems[231]="";
		pubvar.mydic.rankx[231]=1;
		pubvar.mydic.preferitems[231]="";

		pubvar.mydic.wid[232]=232;
		pubvar.mydic.engword[232]="transmission control protocol";
		pubvar.mydic.chnword[232]="(phr.)傳輸控制協議";
		pubvar.mydic.fn[232]="transmission control protocol";
		pubvar.mydic.avoiditems[232]="";
		pubvar.mydic.rankx[232]=1;
		pubvar.mydic.preferitems[232]="";

		pubvar.mydic.wid[233]=233;
		pubvar.mydic.engword[233]="transmission mechanism";
		pubvar.mydic.chnword[233]="(phr.)傳導機制";
		pubvar.mydic.fn[233]="transmission mechanism";
		pubvar.mydic.avoiditems[233]="";
		pubvar.mydic.rankx[233]=1;
		pubvar.mydic.preferitems[233]="";

		pubvar.mydic.wid[234]=234;
		pubvar.mydic.engword[234]="user view";
		pubvar.mydic.chnword[234]="(phr.)用戶思維";
		pubvar.mydic.fn[234]="user view";
		pubvar.mydic.avoiditems[234]="";
		pubvar.mydic.rankx[234]=1;
		pubvar.mydic.preferitems[234]="";

		pubvar.mydic.wid[235]=235;
		pubvar.mydic.engword[235]="virtual reality";
		pubvar.mydic.chnword[235]="(phr.)虛擬實境；虛擬實境技術";
		pubvar.mydic.fn[235]="virtual reality";
		pubvar.mydic.avoiditems[235]="";
		pubvar.mydic.rankx[235]=1;
		pubvar.mydic.preferitems[235]="augmented reality,substitutional reality,mixed reality";

		pubvar.mydic.wid[236]=236;
		pubvar.mydic.engword[236]="voice recognition";
		pubvar.mydic.chnword[236]="(phr.)語音辨識";
		pubvar.mydic.fn[236]="voice recognition";
		pubvar.mydic.avoiditems[236]="";
		pubvar.mydic.rankx[236]=1;
		pubvar.mydic.preferitems[236]="";

		pubvar.mydic.wid[237]=237;
		pubvar.mydic.engword[237]="non-causal relationship";
		pubvar.mydic.chnword[237]="(phr.)非因果關係";
		pubvar.mydic.fn[237]="non-causal relationship";
		pubvar.mydic.avoiditems[237]="";
		pubvar.mydic.rankx[237]=1;
		pubvar.mydic.preferitems[237]="nonlinear relationship";

		pubvar.mydic.wid[238]=238;
		pubvar.mydic.engword[238]="rule-based expert system";
		pubvar.mydic.chnword[238]="(phr.)基於規則的專家系統";
		pubvar.mydic.fn[238]="rule-based expert system";
		pubvar.mydic.avoiditems[238]="";
		pubvar.mydic.rankx[238]=1;
		pubvar.mydic.preferitems[238]="";

		pubvar.mydic.wid[239]=239;
		pubvar.mydic.engword[239]="knowledge-based system";
		pubvar.mydic.chnword[239]="(phr.)基於知識的系統";
		pubvar.mydic.fn[239]="knowledge-based system";
		pubvar.mydic.avoiditems[239]="";
		pubvar.mydic.rankx[239]=1;
		pubvar.mydic.preferitems[239]="knowledge guidance,explanation-based learning";

		pubvar.mydic.wid[240]=240;
		pubvar.mydic.engword[240]="knowledge base editor";
		pubvar.mydic.chnword[240]="(phr.)知識庫編輯器";
		pubvar.mydic.fn[240]="knowledge base editor";
		pubvar.mydic.avoiditems[240]="";
		pubvar.mydic.rankx[240]=1;
		pubvar.mydic.preferitems[240]="knowledge engineering,knowledge representation,knowledge acquisition";

		pubvar.mydic.wid[241]=241;
		pubvar.mydic.engword[241]="knowledge about fact";
		pubvar.mydic.chnword[241]="(phr.)事實知識";
		pubvar.mydic.fn[241]="knowledge about fact";
		pubvar.mydic.avoiditems[241]="";
		pubvar.mydic.rankx[241]=1;
		pubvar.mydic.preferitems[241]="knowledge guidance";

		pubvar.mydic.wid[242]=242;
		pubvar.mydic.engword[242]="transition probability matrix";
		pubvar.mydic.chnword[242]="(phr.)轉移機率矩陣";
		pubvar.mydic.fn[242]="transition probability matrix";
		pubvar.mydic.avoiditems[242]="";
		pubvar.mydic.rankx[242]=1;
		pubvar.mydic.preferitems[242]="";

		pubvar.mydic.wid[243]=243;
		pubvar.mydic.engword[243]="random decision forests";
		pubvar.mydic.chnword[243]="(phr.)隨機森林演算法";
		pubvar.mydic.fn[243]="random decision forests";
		pubvar.mydic.avoiditems[243]="";
		pubvar.mydic.rankx[243]=1;
		pubvar.mydic.preferitems[243]="";

		pubvar.mydic.wid[244]=244;
		pubvar.mydic.engword[244]="k-nearest neighbors algorithm";
		pubvar.mydic.chnword[244]="(phr.)k-最近鄰演算法";
		pubvar.mydic.fn[244]="k-nearest neighbors algorithm";
		// avoiditems holds the abbreviation of the term, "KNN".
		pubvar.mydic.avoiditems[244]="KNN";
		pubvar.mydic.rankx[244]=1;
		pubvar.mydic.preferitems[244]="";

		pubvar.mydic.wid[245]=245;
		pubvar.mydic.engword[245]="explanation-based learning";
		pubvar.mydic.chnword[245]="(phr.)基於解釋的學習";
		pubvar.mydic.fn[245]="explanation-based learning";
		pubvar.mydic.avoiditems[245]="";
		pubvar.mydic.rankx[245]=1;
		pubvar.mydic.preferitems[245]="knowledge-based system";

		pubvar.mydic.wid[246]=246;
		pubvar.mydic.engword[246]="empirical inductive learning";
		pubvar.mydic.chnword[246]="(phr.)經驗性歸納學習";
		pubvar.mydic.fn[246]="empirical inductive learning";
		pubvar.mydic.avoiditems[246]="";
		pubvar.mydic.rankx[246]=1;
		pubvar.mydic.preferitems[246]="evidence-based medicine";

		pubvar.mydic.wid[247]=247;
		pubvar.mydic.engword[247]="artificial neural networks";
		pubvar.mydic.chnword[247]="(phr.)人工神經網路";
		pubvar.mydic.fn[247]="artificial neural networks";
		pubvar.mydic.avoiditems[247]="";
		pubvar.mydic.rankx[247]=1;
		pubvar.mydic.preferitems[247]="recursive neural network,multi-layer neural network,convolutional neural network";

		pubvar.mydic.wid[248]=248;
		pubvar.mydic.engword[248]="recursive neural network";
		pubvar.mydic.chnword[248]="(phr.)遞迴神經網路";
		pubvar.mydic.fn[248]="recursive neural network";
		pubvar.mydic.avoiditems[248]="";
		pubvar.mydic.rankx[248]=1;
		pubvar.mydic.preferitems[248]="artificial neural networks,multi-layer neural network,convolutional neural network";

		pubvar.mydic.wid[249]=249;
		pubvar.mydic.engword[249]="multi-layer neural network";
		pubvar.mydic.chnword[249]="(phr.)多層神經網路";
		pubvar.mydic.fn[249]="multi-layer neural network";
		pubvar.mydic.avoiditems[249]="";
		pubvar.mydic.rankx[249]=1;
		pubvar.mydic.preferitems[249]="recursive neural network,artificial neural networks,convolutional neural network";

		pubvar.mydic.wid[250]=250;
		pubvar.mydic.engword[250]="deep neural network";
		pubvar.mydic.chnword[250]="(phr.)深度神經網路";
		pubvar.mydic.fn[250]="deep neural network";
		pubvar.mydic.avoiditems[250]="";
		pubvar.mydic.rankx[250]=1;
		// This entry has the longest preferitems list in the table, six comma-separated terms, so
		// code that reads these lists cannot assume they hold only one to three items.
		pubvar.mydic.preferitems[250]="deep belief networks,deep learning,recursive neural network,artificial neural networks,multi-layer neural network,convolutional neural network";

		pubvar.mydic.wid[251]=251;
		pubvar.mydic.engword[251]="deep belief networks";
		pubvar.mydic.chnword[251]="(phr.)深度置信網路";
		pubvar.mydic.fn[251]="deep belief networks";
		pubvar.mydic.avoiditems[251]="";
		pubvar.mydic.rankx[251]=1;
		pubvar.mydic.preferitems[251]="deep neural network,convolutional neural network";

		pubvar.mydic.wid[252]=252;
		pubvar.mydic.engword[252]="convolutional neural network";
		pubvar.mydic.chnword[252]="(phr.)卷積神經網路";
		pubvar.mydic.fn[252]="convolutional neural network";
		pubvar.mydic.avoiditems[252]="";
		pubvar.mydic.rankx[252]=1;
		pubvar.mydic.preferitems[252]="recursive neural network,artificial neural networks,multi-layer neural network";

		pubvar.mydic.wid[253]=253;
		pubvar.mydic.engword[253]="intelligent manufacturing system";
		pubvar.mydic.chnword[253]="(phr.)智慧製造系統";
		pubvar.mydic.fn[253]="intelligent manufacturing system";
		pubvar.mydic.avoiditems[253]="";
		pubvar.mydic.rankx[253]=1;
		pubvar.mydic.preferitems[253]="intelligent transportation systems,intelligent control systems,integrated manufacturing systems";

		pubvar.mydic.wid[254]=254;
		pubvar.mydic.engword[254]="integrated manufacturing systems";
		pubvar.mydic.chnword[254]="(phr.)集成製造系統";
		pubvar.mydic.fn[254]="integrated manufacturing systems";
		pubvar.mydic.avoiditems[254]="";
		pubvar.mydic.rankx[254]=1;
		pubvar.mydic.preferitems[254]="intelligent customer service,intelligent manufacturing system";

		pubvar.mydic.wid[255]=255;
		pubvar.mydic.engword[255]="distributed numerical control";
		pubvar.mydic.chnword[255]="(phr.)分散式數位控制";
		pubvar.mydic.fn[255]="distributed numerical control";
		pubvar.mydic.avoiditems[255]="";
		pubvar.mydic.rankx[255]=1;
		pubvar.mydic.preferitems[255]="distributed artificial intelligence";

		pubvar.mydic.wid[256]=256;
		pubvar.mydic.engword[256]="distributed artificial intelligence";
		pubvar.mydic.chnword[256]="(phr.)分散式人工智慧";
		pubvar.mydic.fn[256]="distributed artificial intelligence";
		pubvar.mydic.avoiditems[256]="";
		pubvar.mydic.rankx[256]=1;
		pubvar.mydic.preferitems[256]="distributed numerical control";

		pubvar.mydic.wid[257]=257;
		pubvar.mydic.engword[257]="contemporary integrated manufacturing systems";
		pubvar.mydic.chnword[257]="(phr.)現代集成製造系統";
		pubvar.mydic.fn[257]="contemporary integrated manufacturing systems";
		pubvar.mydic.avoiditems[257]="";
		pubvar.mydic.rankx[257]=1;
		pubvar.mydic.preferitems[257]="convolutional neural network,recursive neural network,artificial neural networks";

		pubvar.mydic.wid[258]=258;
		pubvar.mydic.engword[258]="computer numerical control";
		pubvar.mydic.chnword[258]="(phr.)數位控制車床";
		pubvar.mydic.fn[258]="computer numerical control";
		pubvar.mydic.avoiditems[258]="";
		pubvar.mydic.rankx[258]=1;
		pubvar.mydic.preferitems[258]="computer integrated manufacturing systems";

		pubvar.mydic.wid[259]=259;
		pubvar.mydic.engword[259]="computer integrated manufacturing systems";
		pubvar.mydic.chnword[259]="(phr.)電腦集成製造系統";
		pubvar.mydic.fn[259]="computer integrated manufacturing systems";
		pubvar.mydic.avoiditems[259]="";
		pubvar.mydic.rankx[259]=1;
		pubvar.mydic.preferitems[259]="computer numerical control";

		pubvar.mydic.wid[260]=260;
		pubvar.mydic.engword[260]="surface-mount technology";
		pubvar.mydic.chnword[260]="(phr.)表面貼裝技術";
		pubvar.mydic.fn[260]="surface-mount technology";
		pubvar.mydic.avoiditems[260]="";
		pubvar.mydic.rankx[260]=1;
		pubvar.mydic.preferitems[260]="";

		pubvar.mydic.wid[261]=261;
		pubvar.mydic.engword[261]="particle swarm optimization";
		pubvar.mydic.chnword[261]="(phr.)粒子群演算法";
		pubvar.mydic.fn[261]="particle swarm optimization";
		pubvar.mydic.avoiditems[261]="";
		pubvar.mydic.rankx[261]=1;
		pubvar.mydic.preferitems[261]="";

		pubvar.mydic.wid[262]=262;
		pubvar.mydic.engword[262]="intelligent image processing";
		pubvar.mydic.chnword[262]="(phr.)智能影像處理";
		pubvar.mydic.fn[262]="intelligent image processing";
		pubvar.mydic.avoiditems[262]="";
		pubvar.mydic.rankx[262]=1;
		pubvar.mydic.preferitems[262]="integrated manufacturing systems";

		pubvar.mydic.wid[263]=263;
		pubvar.mydic.engword[263]="charge-coupled device";
		pubvar.mydic.chnword[263]="(phr.)電荷耦合器件；感光耦合元件";
		pubvar.mydic.fn[263]="charge-coupled device";
		pubvar.mydic.avoiditems[263]="";
		pubvar.mydic.rankx[263]=1;
		pubvar.mydic.preferitems[263]="";

		pubvar.mydic.wid[264]=264;
		pubvar.mydic.engword[264]="ant colony optimization";
		pubvar.mydic.chnword[264]="(phr.)蟻群演算法";
		pubvar.mydic.fn[264]="ant colony optimization";
		pubvar.mydic.avoiditems[264]="";
		pubvar.mydic.rankx[264]=1;
		pubvar.mydic.preferitems[264]="";

		pubvar.mydic.wid[265]=265;
		pubvar.mydic.engword[265]="Windows Speech Recognition";
		pubvar.mydic.chnword[265]="(phr.)微軟商業語音辨識系統";
		pubvar.mydic.fn[265]="Windows Speech Recognition";
		// Entries 265 and 268 name each other in avoiditems, pairing two speech recognition
		// systems.
		pubvar.mydic.avoiditems[265]="Dragon Naturally Speaking";
		pubvar.mydic.rankx[265]=1;
		pubvar.mydic.preferitems[265]="";

		pubvar.mydic.wid[266]=266;
		pubvar.mydic.engword[266]="speech signal processing";
		pubvar.mydic.chnword[266]="(phr.)語音處理";
		pubvar.mydic.fn[266]="speech signal processing";
		pubvar.mydic.avoiditems[266]="";
		pubvar.mydic.rankx[266]=1;
		pubvar.mydic.preferitems[266]="";

		pubvar.mydic.wid[267]=267;
		pubvar.mydic.engword[267]="natural language processing";
		pubvar.mydic.chnword[267]="(phr.)自然語言處理";
		pubvar.mydic.fn[267]="natural language processing";
		pubvar.mydic.avoiditems[267]="";
		pubvar.mydic.rankx[267]=1;
		pubvar.mydic.preferitems[267]="natural language generation,natural language understanding";

		pubvar.mydic.wid[268]=268;
		pubvar.mydic.engword[268]="Dragon Naturally Speaking";
		pubvar.mydic.chnword[268]="(phr.)一種商業語音辨識系統";
		pubvar.mydic.fn[268]="Dragon Naturally Speaking";
		pubvar.mydic.avoiditems[268]="Windows Speech Recognition";
		pubvar.mydic.rankx[268]=1;
		pubvar.mydic.preferitems[268]="";

		pubvar.mydic.wid[269]=269;
		// engword here is a full sentence with a trailing period, and the chnword tag is "(句.)"
		// instead of "(phr.)" or "(n.)", so engword values are not limited to single terms.
		pubvar.mydic.engword[269]="What you see is what you get.";
		pubvar.mydic.chnword[269]="(句.)所見即所得";
		pubvar.mydic.fn[269]="What you see is what you get.";
		pubvar.mydic.avoiditems[269]="";
		pubvar.mydic.rankx[269]=1;
		pubvar.mydic.preferitems[269]="";

		pubvar.mydic.wid[270]=270;
		pubvar.mydic.engword[270]="heuristic search techniques";
		pubvar.mydic.chnword[270]="(phr.)啟發式搜索技術";
		pubvar.mydic.fn[270]="heuristic search techniques";
		pubvar.mydic.avoiditems[270]="";
		pubvar.mydic.rankx[270]=1;
		pubvar.mydic.preferitems[270]="information search technology";

		pubvar.mydic.wid[271]=271;
		pubvar.mydic.engword[271]="complementary metal-oxide-semiconductor";
		pubvar.mydic.chnword[271]="(phr.)互補金氧半導體";
		pubvar.mydic.fn[271]="complementary metal-oxide-semiconductor";
		pubvar.mydic.avoiditems[271]="";
		pubvar.mydic.rankx[271]=1;
		pubvar.mydic.preferitems[271]="";

		pubvar.mydic.wid[272]=272;
		// Index 272 is the last entry written. The table fills 1 through 272 with no gaps, so the
		// arrays need a length of at least 273. Any count of entries used elsewhere has to agree
		// with this range.
		pubvar.mydic.engword[272]="complementary";
		pubvar.mydic.chnword[272]="(n.)互補";
		pubvar.mydic.fn[272]="complementary";
		pubvar.mydic.avoiditems[272]="";
		pubvar.mydic.rankx[272]=1;
		pubvar.mydic.preferitems[272]="";



		// Sets the mode field to 0 when this scene starts. The login handler sets it to 0 again
		// before leaving for LearnMain.
		pubvar.xmode = 0;

		// PlayerPrefs.GetString returns an empty string when the key has never been written. The
		// key names here match the ones the login button writes, "PlayerEmail" and "stringOfPwd",
		// so what is saved at login reappears in the fields on the next visit.
		pubvar.stringOfEmail = PlayerPrefs.GetString("PlayerEmail");
		pubvar.stringOfPwd = PlayerPrefs.GetString("stringOfPwd");

		// Resets the save-password switch each time this scene starts, so whatever it held before
		// never carries over.
		tmpTogg = 0;
		


		// Each MakeTex call builds a 2 by 2 texture of one color and stores it in a static pubvar
		// field. The reference therefore outlives this MonoBehaviour when the scene changes.
		// Color32 takes byte channels from 0 to 255, so (200,200,200,255) is an opaque mid-grey.
		pubvar.aa1 = xpubvar.MakeTex(2, 2, new Color32(200,200,200,255)); 
		pubvar.aa2 = xpubvar.MakeTex(2, 2, new Color32(243,246,250,255)); 
		pubvar.aa3 = xpubvar.MakeTex(2, 2, new Color32(227,238,252,255)); 
		pubvar.aa4 = xpubvar.MakeTex(2, 2, new Color32(236,230,222,255)); 
		pubvar.aa5 = xpubvar.MakeTex(2, 2, new Color32(242,242,242,255)); 
		// Uses Color, whose channels are floats from 0 to 1, not Color32. The result is pure green
		// at half opacity, unlike the five opaque textures above.
		pubvar.aa6 = xpubvar.MakeTex(2, 2, new Color (0, 1, 0, 0.5f)); 
		
		//login textfield 
		guiStyle4.normal.background = pubvar.aa4;
		// The textField style uses aa4 as its normal background, aa5 on hover and aa3 while
		// active, so the field changes shade as the mouse moves over it and when it is clicked.
		guiStyle4.hover.background = pubvar.aa5;
		guiStyle4.active.background = pubvar.aa3;

		// contentOffset is a Vector2, a struct, so reading it returns a copy. The code changes
		// that copy and writes it back, because assigning to .x through the property directly
		// would not compile. The y offset keeps its existing value; only x becomes 50.
		Vector2 upperL = testGUIskin.customStyles[0].contentOffset; 
		upperL.x = 50;
		testGUIskin.customStyles[0].contentOffset = upperL;



		// pubvar is static, so StrTable keeps its contents when this scene is loaded again, and
		// Start runs on every load. The Contains check stops the demo tag from being appended a
		// second time, which would turn "…Demo" into "…DemoDemo".
		if (!pubvar.StrTable[57].Contains("Demo"))
		{
			// Appends a Unity rich-text color tag. Since OnGUI joins this entry to pubvar.myTitle
			// for the title label, the marker shows up at the end of the title.
			pubvar.StrTable[57] += "<color=red>Demo</color>";

		}
			// Sits outside the if block, so it runs on every Start, whether or not the demo tag
			// was just added.
			pubvar.TotalNumVoc = pubvar.halfTotalNumVoc;

			// Sets myint to one past the vocabulary total; if halfTotalNumVoc were 100,
			// TotalNumVoc would become 100 and myint 101. The earlier myint value survives only in
			// pubvar.myinttmp, copied near the top of Start.
			pubvar.myint = pubvar.TotalNumVoc+1;

	}

	/// <summary>
	/// Unity calls this when the application is about to quit.
	/// </summary>
	void OnApplicationQuit(){
		
		// Asks Unity to cancel the pending quit whenever the quit event fires. Whether the request
		// is honored depends on the platform.
		Application.CancelQuit ();
	}



	// Update is called once per frame
	void Update () {
		
	}
	void Awake()
	{

	}
	void OnGUI () {


		GUIUtility.ScaleAroundPivot(pubvar.scale, pubvar.pivotPoint);//必須先定下GUI的輸出比例
		// Set before any control is drawn, so controls without an explicit style use testGUIskin.
		// It must also come before the GUI.skin.textField and GUI.skin.button reads below, or
		// those would fetch styles from whatever skin was active before.
		GUI.skin = testGUIskin;
		// Starts at x = deltaW, not 0, so the base-size background is shifted horizontally. The
		// controls below add the same deltaW so they stay aligned with it.
		GUI.DrawTexture(new Rect(pubvar.deltaW, 0f, pubvar.baseW, pubvar.baseH), p2Texture);

		GUI.DrawTexture(new Rect(pubvar.deltaW + 865f, 107f, 60f, 60f), specIcon);

		// guiStyle is set up for the title here: 28-point, centered and wrapped, so a long title
		// with the demo tag breaks onto a second line inside its 600 by 100 box instead of running
		// past it.
		guiStyle.fontSize = 28;
		guiStyle.alignment = TextAnchor.MiddleCenter;
		guiStyle.wordWrap = true;
		guiStyle.normal.textColor = pubvar.myTitleColor;
		// The text is pubvar.myTitle followed by StrTable[57]. That entry carries the demo tag
		// Start appended, so the title shows the marker too.
		GUI.Label(new Rect(pubvar.deltaW + 270f, 90f, 600f, 100f), pubvar.myTitle +  pubvar.StrTable[57],guiStyle);

		//login textfield css
		guiStyle.fontSize = 30;
		guiStyle.alignment = TextAnchor.MiddleRight;
		
		
		
		// GUI.skin.textField returns the skin's own GUIStyle object, not a copy. The font size,
		// alignment and hover color set next therefore change the textField style of testGUIskin
		// itself. Any other text field drawn with this skin picks up those values as well.
		guiStyle4 = GUI.skin.textField;
		guiStyle4.fontSize = 30;
		guiStyle4.alignment = TextAnchor.MiddleLeft;		
		// Only the hover state gets a new text color. The other states keep the skin's colors, so
		// the typed text changes color only while the mouse is over the field.
		guiStyle4.hover.textColor = pubvar.mycolor6;  
		// GUI.TextField returns the edited text, and the value has to be written back to
		// pubvar.stringOfEmail. If it were not, each keystroke would be lost on the next GUI pass,
		// because IMGUI keeps no text of its own between calls.
		pubvar.stringOfEmail = GUI.TextField (new Rect (pubvar.deltaW + 336f, 285f, 458f, 53f), pubvar.stringOfEmail,guiStyle4);
		// Shows each character as '*' and stops accepting input after 40 characters. The returned
		// string is stored back in pubvar.stringOfPwd so it persists between passes, and the login
		// button can save it.
		pubvar.stringOfPwd= GUI.PasswordField (new Rect (pubvar.deltaW  + 336f, 372f, 458f, 53f),pubvar.stringOfPwd ,'*',40,guiStyle4);
		



		// Restyles the shared guiStyle for the status message: smaller 18-point text, centered,
		// wrapped, in pubvar.mycolor8. The message box spans the full base width just below the
		// password field.
		guiStyle.fontSize = 18;
		guiStyle.wordWrap = true;
		guiStyle.alignment = TextAnchor.MiddleCenter;
		guiStyle.normal.textColor = pubvar.mycolor8;
		// pubvar.myMsg is read fresh on every pass, so whatever the rest of the program writes
		// into it appears here on the next GUI event with no extra call.
		GUI.Label(new Rect(pubvar.deltaW , 438f, pubvar.baseW, 35f),  pubvar.myMsg,guiStyle);
		guiStyle.fontSize = 30;
		guiStyle.normal.textColor = pubvar.mycolor6;
		guiStyle.alignment = TextAnchor.MiddleLeft;
		
		// Like the text field above, this takes the skin's own button style by reference. Font
		// size and alignment changes here therefore apply to every button drawn with testGUIskin
		// until they are changed again.
		guiStyle3 = GUI.skin.button; //##--using default highlighted css of button
		guiStyle3.fontSize = 30;
		guiStyle3.alignment = TextAnchor.MiddleCenter;


		//home buttons
		if (GUI.Button (new Rect (pubvar.deltaW + 90f, 600f, 200f, 50f), pubvar.StrTable[8],guiStyle3)) //登入按鈕
		{
			// Stores the typed email under "PlayerEmail", the key Start reads back. The later line
			// replaces pubvar.stringOfEmail with "Demo", so this save has to come before it to
			// keep the user's actual input.
			PlayerPrefs.SetString("PlayerEmail", pubvar.stringOfEmail);
			// Records the save-password choice as an int under "SavePwd". Then either stores the
			// password under the "stringOfPwd" key Start reads, or deletes that key so no old
			// password is restored next time.
			PlayerPrefs.SetInt("SavePwd", tmpTogg);
			if (tmpTogg != 0)
			{
				PlayerPrefs.SetString("stringOfPwd", pubvar.stringOfPwd);
			}
			else
			{
				PlayerPrefs.DeleteKey("stringOfPwd");
			}

			// Sets the session values LearnMain is expected to read: mode 0, login success, demo
			// credentials in place of what was typed, analysis flag on and upload flag off. All of
			// these are static pubvar fields, so they are still set after the scene change.
			pubvar.xmode = 0;
			pubvar.LoginSuccessFlag = 1;

			pubvar.stringOfEmail = "Demo";
			pubvar.stringOfPwd = "Demo";

			pubvar.anaFlag = true;  pubvar.upLoadFlag = false;
			

			// Loads the scene named "LearnMain" through the older scene-loading API. The name must
			// match a scene included in the build, or the load fails.
			Application.LoadLevel("LearnMain");

		}



		// Narrows the shared button font to 22 points just for the help button. Its label text is
		// StrTable[171], which may be longer than the other button labels.
		guiStyle3.fontSize = 22;

		if (GUI.Button (new Rect (pubvar.deltaW + 305f, 600f, 200f, 50f), pubvar.StrTable[171],guiStyle3)) //help button
		{
			// Opens pubvar.HelpBaseAddr in the system's default handler for that address, outside
			// the Unity window, while this scene keeps running.
			Application.OpenURL(pubvar.HelpBaseAddr); 
			}
		// Puts the shared button style back to 30 points so the two remaining buttons match the
		// login button. Since the style object is shared, without this they would inherit the
		// 22-point size.
		guiStyle3.fontSize = 30;

		if (GUI.Button (new Rect (pubvar.deltaW + 519f, 600f, 200f, 50f), pubvar.StrTable[9],guiStyle3)) //##--版權宣告page
		{
			Application.LoadLevel("CopyrightScene");
		}
		
		if (GUI.Button (new Rect (pubvar.deltaW + 734f, 600f, 200f, 50f), pubvar.StrTable[10],guiStyle3)) //家長報告書
		{
			// Opens pubvar.serverBaseAddr externally, the same way as the help button, without
			// leaving this scene.
			Application.OpenURL(pubvar.serverBaseAddr);
		}



		string copyrightNotice = "Copyright © 2013~"+ pubvar.VerStr.Substring(8,4) +" All rights reserved.\n" 
			+ pubvar.myCmpNm + "(Example Courseware Studio) Inc.\n" + pubvar.VerStr;


		// Restyles the shared guiStyle one last time for the footer: mycolor7, 20-point, centered.
		// These values are left on the style when OnGUI returns, and the next pass overwrites them
		// again before the title is drawn.
		guiStyle.normal.textColor = pubvar.mycolor7;
		guiStyle.fontSize = 20;
		guiStyle.alignment = TextAnchor.MiddleCenter;
		
		GUI.Label(new Rect(pubvar.deltaW, 680f, pubvar.baseW, 90f),copyrightNotice,guiStyle);

	}


}
