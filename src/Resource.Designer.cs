#pragma warning disable 1591

namespace XamarinNativeExample {
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource {
		static Resource() {
			Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public static void UpdateIdValues() {
		}
		
		/// <summary>
		/// Auto-generated convenience class that provides access to drawable
		/// resources of the form @drawable/*
		/// </summary>
		public partial class Drawable {
			
			// aapt resource value: 0x7f020000
			public const int Icon = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int monoandroidsplash = 2130837505;
			
			static Drawable() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
	}

	/// <summary>
	/// Auto-generated convenience class that provides access to layout
	/// resources of the form @layout/*; and instances of the typed resource
	/// id wrappers for sub-trees from these layouts.
	/// </summary>
	public partial class Resource {
		public partial class Layout {
			
			// aapt resource value: 0x7f030000
			public const int Main = 2130903040;
			
			static Layout() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
	}

	/// <summary>
	/// Auto-generated convenience class that provides access to resources of the
	/// form @id/*; and instances of typed resource id wrappers for ids that are
	/// referenced in XML layouts.
	/// </summary>
	public partial class Resource {
		public partial class Id {
			
			// aapt resource value: 0x7f050000
			public const int MyButton = 2131034112;
			
			static Id() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Id() {
			}
		}
		
		/// <summary>
		/// Auto-generated convenience class that provides access to values of the
		/// form @string/* .
		/// </summary>
		public partial class String {
			
			// aapt resource value: 0x7f040001
			public const int ApplicationName = 2130968577;
			
			// aapt resource value: 0x7f040000
			public const int Hello = 2130968576;
			
			static String() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
		
		/// <summary>
		/// Auto-generated convenience class that provides access to style
		/// resources of the form @style/*.
		/// </summary>
		public partial class Style {
			
			// aapt resource value: 0x7f060000
			public const int Mono_Android_Theme_Splash = 2131099648;
			
			static Style() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
	}
	
	public partial class Resource {
		
		/// <summary>
		/// Auto-generated convenience class that provides access to attribute
		/// resources of the form ?attr/* .
		/// </summary>
		public partial class Attribute {
			static Attribute() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
	}
}
#pragma warning restore 1591
