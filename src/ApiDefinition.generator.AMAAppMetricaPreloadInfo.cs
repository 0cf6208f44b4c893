/*
 * Declares a managed model class for the Objective-C protocol AMAAppMetricaPreloadInfo. Its two
 * protected constructors mark each instance as not directly bound. Its exported initializer and
 * SetAdditionalInfo always throw, so subclasses must supply their own behaviour and must not call
 * base.
 */
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace AppMetrica.MAUI.iOS
{
	[Protocol]
	[Model]
	[Register("AMAAppMetricaPreloadInfo", false)]
	public unsafe partial class AMAAppMetricaPreloadInfo : NSObject, IAMAAppMetricaPreloadInfo
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected AMAAppMetricaPreloadInfo (NSObjectFlag t) : base (t)
		{
			// Clearing IsDirectBinding marks the instance as not a direct binding of a native
			// class.
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal AMAAppMetricaPreloadInfo (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[Export ("initWithTrackingIdentifier:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public AMAAppMetricaPreloadInfo (string trackingID) : base (NSObjectFlag.Empty)
		{
			// Calling this initializer always throws, so it cannot be used to create an instance
			// from a tracking ID.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("setAdditionalInfo:forKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetAdditionalInfo (string info, string key)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
