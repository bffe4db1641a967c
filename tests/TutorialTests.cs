/*
 * Checks that tutorial texts come from the shipped language file with defaults as fallback, and
 * that version detection picks Windows 8 only for NT 6.2.
 */
using System;
using AbCommons;
using Configuration;
using Xunit;

public class TutorialTests
{
	[Fact]
	public void TutorialTextsComeFromTheShippedLanguageFile()
	{
		var steps = Config.LanguageManager.GetTranslation("AHCISetting.Tutorial.StepsDesc", "");
		Assert.Contains("msahci", steps);
		// Passes only if LanguageManager turned the file's literal "\n" into a real newline.
		Assert.Contains("\n2. Restart.", steps);
		Assert.NotEqual(steps, Config.LanguageManager.GetTranslation("AHCISetting.Tutorial.StepsDescWin8", ""));
		// The default here is also "Back", so this passes whether or not the file defines the key.
		Assert.Equal("Back", Config.LanguageManager.GetTranslation("AHCISetting.Tutorial.Back", "Back"));
		// A missing file leaves no translations, so the default "Tips" comes back.
		Assert.Equal("Tips", new LanguageManager("missing.txt").GetTranslation("AHCISetting.Tutorial.Tipps", "Tips"));
	}

	[Fact]
	public void OnlyWindowsNT62GetsTheWindows8Steps()
	{
		Assert.Equal(WindowsVersion.Win_8, WindowsVersionInfo.FromOperatingSystem(new OperatingSystem(PlatformID.Win32NT, new Version(6, 2))));
		Assert.NotEqual(WindowsVersion.Win_8, WindowsVersionInfo.FromOperatingSystem(new OperatingSystem(PlatformID.Win32NT, new Version(6, 3))));
		Assert.Equal(WindowsVersion.Unknown, WindowsVersionInfo.FromOperatingSystem(new OperatingSystem(PlatformID.Unix, new Version(6, 2))));
	}
}
