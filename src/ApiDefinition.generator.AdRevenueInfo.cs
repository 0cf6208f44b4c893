/*
 * Declares a managed model class for the Objective-C protocol AdRevenueInfo, exposing revenue,
 * currency, ad type, network, unit, placement, precision and payload as exported getters. The
 * protected constructors clear IsDirectBinding. The public initializer and every getter throw, so
 * a subclass must override the members it needs. Reading them from a bare native object goes
 * through the AdRevenueInfo_Extensions methods instead.
 */
using System.ComponentModel;

using Foundation;
using ObjCRuntime;

namespace AppMetrica.MAUI.iOS
{
	[Model]
	[Protocol]
	[Register ("AdRevenueInfo", false)]
	public unsafe partial class AdRevenueInfo : NSObject, IAdRevenueInfo {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected AdRevenueInfo (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal AdRevenueInfo (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[Export ("initWithAdRevenue:currency:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public AdRevenueInfo (NSDecimalNumber adRevenue, string currency) : base (NSObjectFlag.Empty)
		{
			// The exported initWithAdRevenue:currency: cannot be reached through this constructor,
			// because it always throws.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string AdNetwork {
			[Export ("adNetwork")]
			get { throw new ModelNotImplementedException (); } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string AdPlacementID {
			[Export ("adPlacementID")]
			get { throw new ModelNotImplementedException (); } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string AdPlacementName {
			[Export ("adPlacementName")]
			get { throw new ModelNotImplementedException (); } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDecimalNumber AdRevenue {
			// Strong is the memory semantic declared for adRevenue. Compare Assign for the
			// enum-valued adType and Copy for payload.
			[Export ("adRevenue", ArgumentSemantic.Strong)]
			get { throw new ModelNotImplementedException (); } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual AdType AdType {
			[Export ("adType", ArgumentSemantic.Assign)]
			get { throw new ModelNotImplementedException (); } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string AdUnitID {
			[Export ("adUnitID")]
			get { throw new ModelNotImplementedException (); } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string AdUnitName {
			[Export ("adUnitName")]
			get { throw new ModelNotImplementedException (); } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Currency {
			[Export ("currency")]
			get { throw new ModelNotImplementedException (); } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary<NSString, NSString> Payload {
			// Copy is the semantic declared for payload, unlike the strings above, which declare
			// none.
			[Export ("payload", ArgumentSemantic.Copy)]
			get { throw new ModelNotImplementedException (); } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Precision {
			[Export ("precision")]
			get { throw new ModelNotImplementedException (); } }
	}
}
