using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Foundation;
using CoreLocation;
using Security;
using ObjCRuntime;
using Network;
using CoreFoundation;
using UserNotifications;
using AuthenticationServices;
using SceneKit;
using System.Net.Http;
using UIKit;
using AdSupport;
using AppMetrica.MAUI.Core;
namespace AppMetrica.MAUI.iOS {
	/// <summary>
	/// Protocol-only wrapper for native user profiles. It exposes only a handle, and updates go
	/// through the extension methods.
	/// </summary>
	internal sealed class MutableUserProfileWrapper : BaseWrapper, IMutableUserProfile  {
		[Preserve (Conditional = true)]
		public MutableUserProfileWrapper (NativeHandle handle, bool owns) : 
				base (handle, owns)
		{
		}
	}
}
