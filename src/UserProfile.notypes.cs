/*
 * Exposes a user profile as an array of UserProfileUpdate objects to code that holds an
 * IUserProfile. GetUpdates reads the updates selector directly from any conforming native object,
 * while UserProfile is a model base whose Updates property throws until a subclass overrides it.
 */
using Foundation;
using ObjCRuntime;
using System.ComponentModel;

namespace AppMetrica.MAUI.iOS {
	public static class UserProfile_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static UserProfileUpdate[] GetUpdates (this IUserProfile This)
		{
			// Converts the returned native array element by element into managed UserProfileUpdate
			// objects; a nil array yields null.
			return CoreFoundation.CFArray.ArrayFromHandle<UserProfileUpdate> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, Selector.GetHandle ("updates")));
		}

	} /* class UserProfile_Extensions */

	internal sealed class UserProfileWrapper : BaseWrapper, IUserProfile
	{
		[Preserve (Conditional = true)]
		public UserProfileWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
	} /* class UserProfileWrapper */

	[Protocol]
	[Register ("UserProfile", false)]
	[Model]
	public class UserProfile : NSObject, IUserProfile {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public UserProfile ()
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			// As in the other models, init goes to the superclass because the instance is a
			// managed subclass.
			InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected UserProfile (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal UserProfile (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[Export ("initWithUpdates:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public UserProfile (AppMetrica.MAUI.iOS.UserProfileUpdate[] updates)
			: base (NSObjectFlag.Empty)
		{
			// Throws on every call, so this overload cannot build a profile from an updates array.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual AppMetrica.MAUI.iOS.UserProfileUpdate[] Updates {
			// Declared with copy semantics, so the native side keeps its own copy of the array it
			// is given.
			[Export ("updates", ArgumentSemantic.Copy)]
			get { throw new ModelNotImplementedException (); }
		}

	} /* class UserProfile */
}
