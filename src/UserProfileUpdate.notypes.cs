/*
 * Binds the UserProfileUpdate protocol as a model base class with no members of its own. It also
 * supplies a wrapper the runtime uses for native conforming objects that have no managed class.
 */
using Foundation;
using ObjCRuntime;
using System.ComponentModel;


namespace AppMetrica.MAUI.iOS {
	internal sealed class UserProfileUpdateWrapper : BaseWrapper, IUserProfileUpdate
	{
		[Preserve (Conditional = true)]
		public UserProfileUpdateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
	} /* class UserProfileUpdateWrapper */

	[Protocol]
	[Register ("UserProfileUpdate", false)]
	[Model]
	public class UserProfileUpdate : NSObject, IUserProfileUpdate {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public UserProfileUpdate ()
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			// NSObjectFlag.Empty stops the base constructor from making a handle, so the handle
			// comes from init sent to the superclass.
			InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected UserProfileUpdate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal UserProfileUpdate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

	} /* class UserProfileUpdate */
}
