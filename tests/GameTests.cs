/*
 * Tests that the guide shows on a fresh launch but not the next one, closes after its wait, and
 * that every language array holds seven texts.
 */
using System.IO;
using System.Threading;
using Xunit;

public class GameTests
{
    [Fact]
    public void GuideShowsOnFirstLaunchOnlyAndClosesAfterFiveSeconds()
    {
        // Deleting the prefs file makes this launch the first one.
        File.Delete("PlayerPrefs.txt");
        GuideScript first = Player.Launch();
        Assert.True(first.gameObject.activeSelf);
        Assert.False(Player.Launch().gameObject.activeSelf);
        // Half a second past five lets the delayed coroutine step run.
        Thread.Sleep(5500);
        Assert.False(first.gameObject.activeSelf);
    }

    [Fact]
    public void EveryLanguageHoldsTheSevenTexts()
    {
        foreach(string[] texts in new[] { LanguageDefine.ChineseLanguage, LanguageDefine.JapaneseLanguage, LanguageDefine.KoreanLanguage, LanguageDefine.EnglishLanguage })
        {
            Assert.Equal(7, texts.Length);
        }
    }
}
