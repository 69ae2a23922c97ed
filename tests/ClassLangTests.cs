using Xunit;

namespace WinFormsApp1.Tests
{
	public class ClassLangTests
	{
		//The three arrays run in parallel: same count, same text at each position
		[Fact]
		public void LanguagesHoldTheSameTextsAtTheSamePositions()
		{
			Assert.Equal(16, ClassLang.Lang.lang_RU.Length);
			Assert.Equal(16, ClassLang.Lang.lang_EN.Length);
			Assert.Equal(16, ClassLang.Lang.lang_TR.Length);

			Assert.Equal(new[] { "Сохранить", "Save", "Kaydet" }, new[] { ClassLang.Lang.lang_RU[3], ClassLang.Lang.lang_EN[3], ClassLang.Lang.lang_TR[3] });
			Assert.Equal(new[] { "Старт", "Start", "Başlat" }, new[] { ClassLang.Lang.lang_RU[9], ClassLang.Lang.lang_EN[9], ClassLang.Lang.lang_TR[9] });
		}
	}
}
