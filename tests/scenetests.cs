using UnityEngine;
using Xunit;

// Through the scene as the engine joins it. The tests share static state, so they stay in one class,
// which xunit runs one test at a time.
public class scenetests {

	static mainscenecode1 Open (int width = 1024, int height = 768) {
		Screen.width = width;
		Screen.height = height;
		mainscenecode1 scene = new mainscenecode1();
		scene.p2Texture = new Texture2D(1, 1);
		scene.specIcon = new Texture2D(1, 1);
		scene.testGUIskin = new GUISkin();
		scene.testGUIskin.customStyles = new GUIStyle[] { new GUIStyle() };
		scene.SendMessage("Start");
		// Cleared after Start, so that a test's Application.asked holds only what its own frames
		// ask for.
		Application.asked.Clear();
		return scene;
	}

	static void Frame (mainscenecode1 scene, Vector2? click = null, string typed = null) {
		GUI.NewFrame(click, typed);
		scene.SendMessage("OnGUI");
	}

	[Fact]
	public void OpeningFillsTheVocabularyRecallsTheSignInAndMarksTheDemoOnce () {
		// PlayerPrefs writes to a file in the working directory, so these keys stay there for
		// later tests and later runs.
		PlayerPrefs.SetString("PlayerEmail", "kid@example.com");
		PlayerPrefs.SetString("stringOfPwd", "secret");
		mainscenecode1 scene = Open();
		// A second opening on the same static state: the checks below must still hold after it.
		Open();
		Assert.Equal(272, pubvar.mydic.wid[272]);
		Assert.Equal("complementary", pubvar.mydic.engword[272]);
		// The vocabulary arrays were sized from 272, so index 272 is still readable after opening
		// cuts the count to 272 / 2 = 136, and myint is one past it.
		Assert.Equal(136, pubvar.TotalNumVoc);
		Assert.Equal(137, pubvar.myint);
		Assert.Equal("kid@example.com", pubvar.stringOfEmail);
		Assert.Equal("secret", pubvar.stringOfPwd);
		Assert.Equal("<color=red>Demo</color>", pubvar.StrTable[57]);
		Assert.Equal(50f, scene.testGUIskin.customStyles[0].contentOffset.x);
		Assert.Equal(new Color(0, 1, 0, 0.5f), pubvar.aa6.GetPixel(1, 1));
	}

	[Fact]
	public void OnAWiderScreenTheLayoutIsScaledByTheHeightAndCentred () {
		// Scale s = 900 / 768 = 1.171875 and deltaW = (1600 / s - 1024) / 2 ≈ 170.7, so the
		// background lands at 170.7 × s = 200 and is 1024 × s = 1200 wide.
		Frame(Open(1600, 900));
		Assert.Equal("DrawTexture (200,0,1200,900) ", GUI.drawn[0]);
	}

	[Fact]
	public void EachFrameDrawsTheSignInScreen () {
		mainscenecode1 scene = Open();
		pubvar.stringOfEmail = "kid@example.com";
		pubvar.stringOfPwd = "abc";
		Frame(scene);
		Assert.Equal(new string[] {
			"DrawTexture (0,0,1024,768) ",
			"DrawTexture (865,107,60,60) ",
			"Label (270,90,600,100) " + pubvar.myTitle + "<color=red>Demo</color>",
			"TextField (336,285,458,53) kid@example.com",
			"PasswordField (336,372,458,53) ***",
			"Label (0,438,1024,35) ",
			"Button (90,600,200,50) 登入",
			"Button (305,600,200,50) 說明",
			"Button (519,600,200,50) 版權宣告",
			"Button (734,600,200,50) 家長報告書",
			"Label (0,680,1024,90) Copyright © 2013~2019 All rights reserved.\n範例課件工作室(Example Courseware Studio) Inc.\nVersion 2019.1.0",
		}, GUI.drawn);
	}

	[Fact]
	public void SigningInSavesTheEmailForgetsThePasswordAndGoesInAsTheDemo () {
		PlayerPrefs.SetInt("SavePwd", 1);
		PlayerPrefs.SetString("stringOfPwd", "old");
		mainscenecode1 scene = Open();
		pubvar.xmode = 1; pubvar.LoginSuccessFlag = 0; pubvar.anaFlag = false; pubvar.upLoadFlag = true;
		// (400,300) lies inside the text field (336–794 by 285–338), and (400,400) lies inside the
		// password field (372–425).
		Frame(scene, new Vector2(400, 300), "kid@example.com");
		Frame(scene, new Vector2(400, 400), "pw");
		Assert.Equal("pw", pubvar.stringOfPwd);
		// (190,625) lies inside the sign-in button, which spans 90–290 by 600–650.
		Frame(scene, new Vector2(190, 625));
		Assert.Equal("kid@example.com", PlayerPrefs.GetString("PlayerEmail"));
		Assert.Equal(0, PlayerPrefs.GetInt("SavePwd"));
		Assert.Equal("", PlayerPrefs.GetString("stringOfPwd"));
		Assert.Equal((0, 1, "Demo", "Demo", true, false), (pubvar.xmode, pubvar.LoginSuccessFlag, pubvar.stringOfEmail, pubvar.stringOfPwd, pubvar.anaFlag, pubvar.upLoadFlag));
		Assert.Equal(new string[] { "LoadLevel LearnMain" }, Application.asked);
	}

	[Fact]
	public void TheHelpButtonOpensTheHelpPage () {
		Frame(Open(), new Vector2(405, 625));
		Assert.Equal(new string[] { "OpenURL " + pubvar.HelpBaseAddr }, Application.asked);
	}

	[Fact]
	public void TheCopyrightButtonAsksForTheCopyrightScene () {
		Frame(Open(), new Vector2(619, 625));
		Assert.Equal(new string[] { "LoadLevel CopyrightScene" }, Application.asked);
	}

	[Fact]
	public void TheParentsReportButtonOpensTheReportSite () {
		Frame(Open(), new Vector2(834, 625));
		Assert.Equal(new string[] { "OpenURL " + pubvar.serverBaseAddr }, Application.asked);
	}

	[Fact]
	public void QuittingIsCancelled () {
		Open().SendMessage("OnApplicationQuit");
		Assert.Equal(new string[] { "CancelQuit" }, Application.asked);
	}

	[Fact]
	public void AClickBetweenTheButtonsDoesNothing () {
		// x = 297 falls between the sign-in button's right edge at 290 and the help button's left
		// edge at 305.
		Frame(Open(), new Vector2(297, 625));
		Assert.Empty(Application.asked);
	}
}
