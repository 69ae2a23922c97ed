/*
 * Holds the program's interface text and a few shared settings as static fields on a nested static
 * class, so any code can read them without creating an instance. Each language is an array of
 * sixteen strings in the same order, so one index picks the matching text in Russian, English or
 * Turkish. The integer fields are public and not const, so any code can change them and every
 * later reader sees the new value.
 */
using System.ComponentModel;
using System.Net.Http;
using System.Windows.Forms;

namespace WinFormsApp1
{
	//Class file to store info about program language
	class ClassLang
	{
		public ClassLang()
		{

		}
		
		//Little db for localisation
		public static class Lang
			{
			/// <summary>
			/// Public and static, so one value is shared by all code in the process; it starts at 0
			/// and nothing in this file changes it.
			/// </summary>
			public static int Global_temp_html = 0;
				
			/// <summary>
			/// Starts at 15; since it is a writable static field rather than a constant, assigning
			/// it at run time changes the limit for every later read.
			/// </summary>
			public static int Global_interval = 15; //Interval for parsing, this also sets the maximim number of words to parse in one part

			/// <summary>
			/// Starts at 64 and, like the other fields here, is shared process-wide and writable by
			/// any caller.
			/// </summary>
			public static int Global_file_num = 64;

			/// <summary>
			/// Russian texts, with index 0 for the language label and index 15 the last entry; the
			/// message at index 11 is several literals joined with + into one string, so the array
			/// still holds sixteen entries.
			/// </summary>
			public static string[] lang_RU ={	"Язык программы",
												"Купон пополнения",
												"Открывать папку после сохранения аудиофайла",
												"Сохранить",
												"Меню",
												"Сохранить как речь",
												"Настройки",
												"Помощь",
												"Символов:",
												"Старт",
												"Выбрать",
												"Вы можете получить бесплатный купон, чтобы пополнить баланс\n\n " + 
												"Получить его можно на сайте программы\n\n" +
												"Если у вас уже есть купон, добавьте его в настройках программы:\n" +
												"Меню -> Настройки\n\n" +
												"Бесплатный купон можно использовать только один раз",
												"API-Key не найден\n\n Добавьте его в настройки программы",
												"folderId не найден\n\n Добавьте его в настройки программы",
												"Скачать новую версию",
												"Говорящий кит"};

			/// <summary>
			/// English texts in the same order as the Russian array; the two literals at index 11
			/// join into one message, so adding or removing an entry here would shift every later
			/// index in this language only.
			/// </summary>
			public static string[] lang_EN ={	"Program language",
												"License key",
												"Open folder after saving audio file",
                                                "Save",
                                                "Menu",
                                                "Save as speech",
                                                "Settings",
                                                "Help",
                                                "Symbols:",
                                                "Start",
                                                "Select",
                                                "You can get a free coupon to top up your balance\n\n " +
                                                "You can get it on the program website",
                                                "API-Key not found\n\n Add it to the program settings",
                                                "folderId not found\n\n Add it to the program settings",
                                                "Download new version",
                                                "Talking whale"};

			/// <summary>
			/// Turkish texts, again sixteen entries in the shared order, so index 13 gives the
			/// folderId message here just as it does in the other two arrays.
			/// </summary>
			public static string[] lang_TR ={	"Program dili",
												"Lisans anahtarı",
                                                "Ses dosyasını kaydettikten sonra klasörü aç",
                                                "Kaydet",
                                                "Menü",
                                                "Konuşma olarak kaydet",
                                                "Ayarlar",
                                                "Yardım",
                                                "Semboller:",
                                                "Başlat",
                                                "Seç",
                                                "Bakiyenizi doldurmak için ücretsiz bir kupon alabilirsiniz\n\n " +
                                                "Programın web sitesinden alabilirsiniz",
                                                "API Anahtarı bulunamadı\n\n Program ayarlarına ekleyin",
                                                "klasör kimliği bulunamadı\n\n Program ayarlarına ekleyin",
                                                "Yeni sürümü indir",
                                                "Konuşan balina"
                                                };


		}
	}
}
