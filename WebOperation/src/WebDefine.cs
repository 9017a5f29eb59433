/*
 * Supplies header values and request addresses as public static read-only strings, filled once
 * from the application's configuration when the class is first used. The static constructor runs
 * Xiong7Process.Startup and then LoadSettings, which walks the public static fields by reflection
 * and copies each one from the appSettings entry bearing its name.
 */
namespace WebOperation
{
	public static partial class WebDefine
	{
		/// <summary>
		/// Each field's name is its configuration key, so renaming a field changes which
		/// appSettings entry it reads.
		/// </summary>
		public static readonly string HTTPACCEPT;
		public static readonly string HTTPACCEPT2;
		public static readonly string HTTPREFERER;
		public static readonly string HTTPUSERAGENT;
		public static readonly string HTTPHOSTURL;
		public static readonly string INDEX;
		public static readonly string INDEX_NEW;
		public static readonly string INDEX2;
		public static readonly string AD1;
		public static readonly string AD2;
		public static readonly string LOGIN;
		public static readonly string LOGIN_NEW;
		public static readonly string PINGD;
		public static readonly string PINGD2;
		public static readonly string COLLECT;
		public static readonly string COLLECT2;
		public static readonly string CR;
		public static readonly string VER;
		public static readonly string CHECK;
		public static readonly string LOGININ;
		public static readonly string DYNAMICLOGIN;
		public static readonly string QUERYUSERINFO;
		public static readonly string LOADSVRAPP;
		public static readonly string REALNAMEREGAPP;
		public static readonly string X7LOGINAPP;
		public static readonly string LOADINGSWF;
		public static readonly string DATA;
		public static readonly string RESOURCE;
		public static readonly string CROSSDOMAIN;
		public static readonly string AMF;
		public static readonly string X7SAVESVRAPP;
		public static readonly string X7SELECT;
		public static readonly string GETIMAGE;
		public static readonly string QQGAME;
		public static readonly string USERVERIFY;
		public static readonly string USERACTIVE;
		public static readonly string USERVERIFY2;
		public static readonly string USERACTIVE2;
		public static readonly string USERVERSION;
		public static readonly string USERVERSION2;
		/// <summary>
		/// Runs once, on first access to any member; an exception here leaves the class unusable
		/// for the rest of the process and surfaces as TypeInitializationException.
		/// </summary>
		static WebDefine()
		{
			// This call must stay ahead of LoadSettings so the startup step finishes before that
			// runs.
			Xiong7Process.Startup();
			LoadSettings();
		}

		/// <summary>
		/// 地址和Header来自程序的配置文件:每个公有字段取appSettings中同名的项,没有的项保持null
		/// </summary>
		private static void LoadSettings()
		{
			// Only public static fields are picked up, and each receives a string, so any field
			// added with that visibility must be of type string.
			foreach (System.Reflection.FieldInfo field in typeof(WebDefine).GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static))
			{
				field.SetValue(null, System.Configuration.ConfigurationManager.AppSettings[field.Name]);
			}
		}
	}
}
