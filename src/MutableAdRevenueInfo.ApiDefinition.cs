/*
 * Binds a native Objective-C class, registered as MutableAdRevenueInfo, to managed code as a model
 * class derived from AdRevenueInfo. Each property getter and setter throws
 * ModelNotImplementedException, so a managed subclass must override any member it wants the native
 * side to call through its Export selector. The internal wrapper implements IMutableAdRevenueInfo
 * over a bare native handle. Calls on that wrapper, or on any IMutableAdRevenueInfo, go through
 * the MutableAdRevenueInfo_Extensions methods, which send messages to the object's Handle.
 */
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
namespace AppMetrica.MAUI.iOS {
	/// <summary>
	/// Protocol and Model mark this type as one that managed subclasses implement; the false in
	/// Register means no separate native class is generated for this base type itself.
	/// </summary>
	[Protocol, Model]
	[Register ("MutableAdRevenueInfo", false)]
	public unsafe class MutableAdRevenueInfo : AdRevenueInfo, IMutableAdRevenueInfo {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public MutableAdRevenueInfo () : base (NSObjectFlag.Empty)
		{
			// False tells the runtime this instance may be a managed subclass, so base calls go
			// through objc_msgSendSuper rather than a direct send.
			IsDirectBinding = false;
			// The NSObjectFlag.Empty base call runs no native initializer; init is sent here
			// through the superclass implementation, and the handle it returns becomes this
			// object's handle.
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected MutableAdRevenueInfo (NSObjectFlag t) : base (t)
		{
			// Subclasses chain to this constructor when they run their own native initializer
			// instead of init.
			IsDirectBinding = false;
		}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal MutableAdRevenueInfo (NativeHandle handle) : base (handle)
		{
			// The runtime uses this constructor to surface an existing native instance, so no init
			// is sent.
			IsDirectBinding = false;
		}
		
		// @required -(AppMetricaAdType)adType;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("adType", ArgumentSemantic.Assign)]
		public virtual AdType AdType { get { throw new ModelNotImplementedException (); } set { throw new ModelNotImplementedException (); } }
		
		// @required -(NSString * _Nullable)adNetwork;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("adNetwork")]
		public virtual string AdNetwork { get { throw new ModelNotImplementedException (); } set { throw new ModelNotImplementedException (); } }
		
		// @required -(NSString * _Nullable)adUnitID;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("adUnitID")]
		public virtual string AdUnitID { get { throw new ModelNotImplementedException (); } set { throw new ModelNotImplementedException (); } }
		
		// @required -(NSString * _Nullable)adUnitName;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("adUnitName")]
		public virtual string AdUnitName { get { throw new ModelNotImplementedException (); } set { throw new ModelNotImplementedException (); } }
		
		// @required -(NSString * _Nullable)adPlacementID;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("adPlacementID")]
		public virtual string AdPlacementID { get { throw new ModelNotImplementedException (); } set { throw new ModelNotImplementedException (); } }
		
		// @required -(NSString * _Nullable)adPlacementName;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("adPlacementName")]
		public virtual string AdPlacementName { get { throw new ModelNotImplementedException (); } set { throw new ModelNotImplementedException (); } }
		
		// @required -(NSString * _Nullable)precision;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("precision")]
		public virtual string Precision { get { throw new ModelNotImplementedException (); } set { throw new ModelNotImplementedException (); } }
		
		// @required -(NSDictionary<NSString *,NSString *> * _Nullable)payload;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("payload", ArgumentSemantic.Copy)]
		public virtual NSDictionary<NSString, NSString> Payload { get { throw new ModelNotImplementedException (); } set { throw new ModelNotImplementedException (); } }
	}
	
	internal sealed class MutableAdRevenueInfoWrapper : BaseWrapper, IMutableAdRevenueInfo  {
		/// <summary>
		/// Conditional preservation keeps this constructor through linking whenever the wrapper
		/// type is kept, since the runtime creates wrappers from a handle rather than through a
		/// direct call.
		/// </summary>
		[Preserve (Conditional = true)]
		public MutableAdRevenueInfoWrapper (NativeHandle handle, bool owns) : 
				base (handle, owns)
		{
		}
	}
}
