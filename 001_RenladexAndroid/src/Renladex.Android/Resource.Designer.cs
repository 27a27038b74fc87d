#pragma warning disable 1591

namespace Renladex.Android {
	
	
	/// <summary>
	///  Class used to access all resources 
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		private Resource() {
		}
		
		public partial class Drawable {
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public partial class Font {
			
			// aapt resource value: 0x7f090000
			public const int font = 2131296256;
			
			// aapt resource value: 0x7f090001
			public const int FuturaPT_Book = 2131296257;
			
			// aapt resource value: 0x7f090002
			public const int FuturaPT_Demi = 2131296258;
			
			// aapt resource value: 0x7f090003
			public const int FuturaPT_Medium = 2131296259;
			
			static Font() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Font() {
			}
		}
	}
}
#pragma warning restore 1591
