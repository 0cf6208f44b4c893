/*
 * Binds the native MutableRevenueInfo type as a model class derived from RevenueInfo, covering
 * receipt data, payload, product ID, quantity and transaction ID. Only productID and quantity are
 * marked required; the rest are optional, though every managed property throws
 * ModelNotImplementedException until a subclass overrides it. A public constructor creates a fresh
 * native instance through init. The internal wrapper represents native objects that reach managed
 * code only as IMutableRevenueInfo, and MutableRevenueInfo_Extensions sends their messages.
 */
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
namespace AppMetrica.MAUI.iOS {
	[Protocol, Model]
	[Register ("MutableRevenueInfo", false)]
	public unsafe class MutableRevenueInfo : RevenueInfo, IMutableRevenueInfo {
		/// <summary>
		/// Creates a fresh native instance by running init on the superclass.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public MutableRevenueInfo () : base (NSObjectFlag.Empty)
		{
			// False routes base calls through objc_msgSendSuper for subclass instances.
			IsDirectBinding = false;
			// Sends init through the superclass implementation after the NSObjectFlag.Empty base
			// call, and adopts the returned handle as this object's handle.
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected MutableRevenueInfo (NSObjectFlag t) : base (t)
		{
			// Subclasses chain here when they run their own native initializer.
			IsDirectBinding = false;
		}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal MutableRevenueInfo (NativeHandle handle) : base (handle)
		{
			// The runtime uses this constructor to adopt an existing native instance without
			// sending init.
			IsDirectBinding = false;
		}
		
		// @optional -(NSData * _Nullable)receiptData;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("receiptData", ArgumentSemantic.Copy)]
		public virtual NSData ReceiptData { get { throw new ModelNotImplementedException (); } set { throw new ModelNotImplementedException (); } }
		
		// @optional -(NSDictionary * _Nullable)payload;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("payload", ArgumentSemantic.Copy)]
		public virtual NSDictionary Payload { get { throw new ModelNotImplementedException (); } set { throw new ModelNotImplementedException (); } }
		
		// @required -(NSString * _Nonnull)productID;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("productID")]
		public virtual string ProductID { get { throw new ModelNotImplementedException (); } set { throw new ModelNotImplementedException (); } }
		
		// @required -(NSUInteger)quantity;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("quantity")]
		public virtual nuint Quantity { get { throw new ModelNotImplementedException (); } set { throw new ModelNotImplementedException (); } }
		
		// @optional -(NSString * _Nullable)transactionID;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("transactionID")]
		public virtual string TransactionID { get { throw new ModelNotImplementedException (); } set { throw new ModelNotImplementedException (); } }
	}
	
	/// <summary>
	/// A bare handle wrapper; the extension methods provide its behavior.
	/// </summary>
	internal sealed class MutableRevenueInfoWrapper : BaseWrapper, IMutableRevenueInfo  {
		[Preserve (Conditional = true)]
		public MutableRevenueInfoWrapper (NativeHandle handle, bool owns) : 
				base (handle, owns)
		{
		}
	}
}
