#pragma warning disable 1591

namespace fifaballon
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource
	{
		/// <summary>
		/// Generated by the Xamarin.Android build from the resource files, and regenerated on each
		/// build, so hand edits here do not last.
		/// </summary>
		static Resource()
		{
			// Gives the runtime a chance to update resource id values before any non-constant
			// member of this class is first used.
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		/// <summary>
		/// Has no body. Every value below is a compile-time const, which cannot be reassigned at
		/// run time.
		/// </summary>
		public static void UpdateIdValues()
		{
		}
		
		public partial class Attribute
		{
			
			static Attribute()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			/// <summary>
			/// Private so these classes, which only group constants, are never instantiated.
			/// </summary>
			private Attribute()
			{
			}
		}
		
		public partial class Drawable
		{
			// aapt resource value: 0x7f020000
			public const int background = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int Beranda = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int bola1 = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int cover1 = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int cover3 = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int Icon = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int Iconic = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int Sejarah = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int sepatu = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int splash = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int stadion1 = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int wasit1 = 2130837515;
			
			/// <summary>
			/// Each decimal value equals the hex in the comment above it, for example 0x7f020000 =
			/// 2130837504. Within a class the values rise by one.
			/// </summary>
			static Drawable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable()
			{
			}
		}
		
		public partial class Id
		{
			// aapt resource value: 0x7f060004
			public const int button1 = 2131099652;
			
			// aapt resource value: 0x7f060025
			public const int button10 = 2131099685;
			
			// aapt resource value: 0x7f060007
			public const int button2 = 2131099655;
			
			// aapt resource value: 0x7f060008
			public const int button3 = 2131099656;
			
			// aapt resource value: 0x7f060009
			public const int button4 = 2131099657;
			
			// aapt resource value: 0x7f06001c
			public const int button5 = 2131099676;
			
			// aapt resource value: 0x7f060029
			public const int button50 = 2131099689;
			
			// aapt resource value: 0x7f06002a
			public const int button51 = 2131099690;
			
			// aapt resource value: 0x7f06001d
			public const int button6 = 2131099677;
			
			// aapt resource value: 0x7f06001f
			public const int button7 = 2131099679;
			
			// aapt resource value: 0x7f060021
			public const int button8 = 2131099681;
			
			// aapt resource value: 0x7f060023
			public const int button9 = 2131099683;
			
			// aapt resource value: 0x7f06000f
			public const int editText1 = 2131099663;
			
			// aapt resource value: 0x7f060010
			public const int editText2 = 2131099664;
			
			// aapt resource value: 0x7f060016
			public const int imageButton1 = 2131099670;
			
			// aapt resource value: 0x7f060017
			public const int imageButton2 = 2131099671;
			
			// aapt resource value: 0x7f060003
			public const int imageView1 = 2131099651;
			
			// aapt resource value: 0x7f060005
			public const int imageView3 = 2131099653;
			
			// aapt resource value: 0x7f060006
			public const int imageView6 = 2131099654;
			
			// aapt resource value: 0x7f060001
			public const int linearLayout1 = 2131099649;
			
			// aapt resource value: 0x7f060000
			public const int scrollView1 = 2131099648;
			
			// aapt resource value: 0x7f06000a
			public const int tableLayout1 = 2131099658;
			
			// aapt resource value: 0x7f060011
			public const int tableLayout2 = 2131099665;
			
			// aapt resource value: 0x7f060019
			public const int tableRow1 = 2131099673;
			
			// aapt resource value: 0x7f060022
			public const int tableRow10 = 2131099682;
			
			// aapt resource value: 0x7f060024
			public const int tableRow11 = 2131099684;
			
			// aapt resource value: 0x7f060027
			public const int tableRow12 = 2131099687;
			
			// aapt resource value: 0x7f060028
			public const int tableRow13 = 2131099688;
			
			// aapt resource value: 0x7f06000b
			public const int tableRow2 = 2131099659;
			
			// aapt resource value: 0x7f06000d
			public const int tableRow3 = 2131099661;
			
			// aapt resource value: 0x7f06000e
			public const int tableRow4 = 2131099662;
			
			// aapt resource value: 0x7f060012
			public const int tableRow5 = 2131099666;
			
			// aapt resource value: 0x7f06001b
			public const int tableRow6 = 2131099675;
			
			// aapt resource value: 0x7f060015
			public const int tableRow7 = 2131099669;
			
			// aapt resource value: 0x7f06001e
			public const int tableRow8 = 2131099678;
			
			// aapt resource value: 0x7f060020
			public const int tableRow9 = 2131099680;
			
			// aapt resource value: 0x7f06002b
			public const int textView = 2131099691;
			
			// aapt resource value: 0x7f060002
			public const int textView1 = 2131099650;
			
			// aapt resource value: 0x7f06001a
			public const int textView15 = 2131099674;
			
			// aapt resource value: 0x7f060026
			public const int textView16 = 2131099686;
			
			// aapt resource value: 0x7f060013
			public const int textView17 = 2131099667;
			
			// aapt resource value: 0x7f060014
			public const int textView18 = 2131099668;
			
			// aapt resource value: 0x7f06000c
			public const int textView8 = 2131099660;
			
			// aapt resource value: 0x7f06002c
			public const int webView = 2131099692;
			
			// aapt resource value: 0x7f060018
			public const int webView1 = 2131099672;
			
			/// <summary>
			/// Constants are inlined into callers at compile time, so
			/// FindViewById(Resource.Id.button1) does not run this static constructor.
			/// </summary>
			static Id()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			/// <summary>
			/// Entries are sorted by name, not value: button10 is 0x7f060025, yet it sits between
			/// button1 and button2. One id such as button1 serves every layout that declares it.
			/// </summary>
			private Id()
			{
			}
		}
		
		public partial class Layout
		{
			// aapt resource value: 0x7f030000
			public const int beranda = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int Main = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int Pilihan = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int Sejarah = 2130903043;
			
			// aapt resource value: 0x7f030004
			public const int Signup = 2130903044;
			
			// aapt resource value: 0x7f030005
			public const int Tahun1 = 2130903045;
			
			// aapt resource value: 0x7f030006
			public const int Tahun1980 = 2130903046;
			
			// aapt resource value: 0x7f030007
			public const int Tahun1981 = 2130903047;
			
			// aapt resource value: 0x7f030008
			public const int Tahun1982 = 2130903048;
			
			// aapt resource value: 0x7f030009
			public const int Tahun1983 = 2130903049;
			
			// aapt resource value: 0x7f03000a
			public const int Tahun1984 = 2130903050;
			
			// aapt resource value: 0x7f03000b
			public const int Tahun1985 = 2130903051;
			
			// aapt resource value: 0x7f03000c
			public const int Tahun1986 = 2130903052;
			
			// aapt resource value: 0x7f03000d
			public const int Tahun1987 = 2130903053;
			
			// aapt resource value: 0x7f03000e
			public const int Tahun1988 = 2130903054;
			
			// aapt resource value: 0x7f03000f
			public const int Tahun1989 = 2130903055;
			
			// aapt resource value: 0x7f030010
			public const int Tahun1990 = 2130903056;
			
			// aapt resource value: 0x7f030011
			public const int Tahun1991 = 2130903057;
			
			// aapt resource value: 0x7f030012
			public const int Tahun1992 = 2130903058;
			
			// aapt resource value: 0x7f030013
			public const int Tahun1993 = 2130903059;
			
			// aapt resource value: 0x7f030014
			public const int Tahun1994 = 2130903060;
			
			// aapt resource value: 0x7f030015
			public const int Tahun1995 = 2130903061;
			
			// aapt resource value: 0x7f030016
			public const int Tahun1996 = 2130903062;
			
			// aapt resource value: 0x7f030017
			public const int Tahun1997 = 2130903063;
			
			// aapt resource value: 0x7f030018
			public const int Tahun1998 = 2130903064;
			
			// aapt resource value: 0x7f030019
			public const int Tahun1999 = 2130903065;
			
			// aapt resource value: 0x7f03001a
			public const int tahun2 = 2130903066;
			
			// aapt resource value: 0x7f03001b
			public const int tahun2000 = 2130903067;
			
			// aapt resource value: 0x7f03001c
			public const int tahun2001 = 2130903068;
			
			// aapt resource value: 0x7f03001d
			public const int tahun2002 = 2130903069;
			
			// aapt resource value: 0x7f03001e
			public const int tahun2003 = 2130903070;
			
			// aapt resource value: 0x7f03001f
			public const int tahun2004 = 2130903071;
			
			// aapt resource value: 0x7f030020
			public const int tahun2005 = 2130903072;
			
			// aapt resource value: 0x7f030021
			public const int tahun2006 = 2130903073;
			
			// aapt resource value: 0x7f030022
			public const int tahun2007 = 2130903074;
			
			// aapt resource value: 0x7f030023
			public const int tahun2008 = 2130903075;
			
			// aapt resource value: 0x7f030024
			public const int tahun2009 = 2130903076;
			
			// aapt resource value: 0x7f030025
			public const int tahun2010 = 2130903077;
			
			// aapt resource value: 0x7f030026
			public const int tahun2011 = 2130903078;
			
			// aapt resource value: 0x7f030027
			public const int tahun2012 = 2130903079;
			
			// aapt resource value: 0x7f030028
			public const int tahun2013 = 2130903080;
			
			// aapt resource value: 0x7f030029
			public const int tahun2014 = 2130903081;
			
			// aapt resource value: 0x7f03002a
			public const int tahun2015 = 2130903082;
			
			// aapt resource value: 0x7f03002b
			public const int tahun2016 = 2130903083;
			
			// aapt resource value: 0x7f03002c
			public const int tahun3 = 2130903084;
			
			// aapt resource value: 0x7f03002d
			public const int tahun4 = 2130903085;
			
			/// <summary>
			/// Names keep the case of the layout files, Tahun1999 but tahun2000. SetContentView
			/// calls must use the exact spelling.
			/// </summary>
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout()
			{
			}
		}
		
		public partial class String
		{
			// aapt resource value: 0x7f040001
			public const int ApplicationName = 2130968577;
			
			// aapt resource value: 0x7f040000
			public const int Hello = 2130968576;
			
			/// <summary>
			/// Listed by name, so ApplicationName (0x7f040001) appears before Hello (0x7f040000)
			/// even though its value is higher.
			/// </summary>
			static String()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String()
			{
			}
		}
		
		public partial class Style
		{
			// aapt resource value: 0x7f050000
			public const int Theme_Splash = 2131034112;
			
			static Style()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style()
			{
			}
		}
	}
}
#pragma warning restore 1591
