/*
 * Binds the native MutableReporterConfiguration type as a model class derived from
 * ReporterConfiguration, with virtual properties for statistics sending, session timeout, the
 * maximum number of stored reports, logging and the user profile ID. Every property throws
 * ModelNotImplementedException unless a managed subclass overrides it. No public constructor is
 * declared, so an instance comes only from a subclass or from the runtime wrapping an existing
 * native handle. The internal wrapper exposes such a handle through IMutableReporterConfiguration,
 * and MutableReporterConfiguration_Extensions carries out the actual message sends.
 */
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
namespace AppMetrica.MAUI.iOS {
	/// <summary>
	/// Register with false means this model type reuses the existing native class name and gets no
	/// native class generated for it.
	/// </summary>
	[Protocol, Model]
	[Register ("MutableReporterConfiguration", false)]
	public unsafe class MutableReporterConfiguration : ReporterConfiguration, IMutableReporterConfiguration {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected MutableReporterConfiguration (NSObjectFlag t) : base (t)
		{
			// False makes base calls on subclass instances go through objc_msgSendSuper.
			IsDirectBinding = false;
		}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal MutableReporterConfiguration (NativeHandle handle) : base (handle)
		{
			// Used when the runtime wraps an existing native object; no initializer is sent.
			IsDirectBinding = false;
		}
		
		// @required -(BOOL)statisticsSending;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("statisticsSending")]
		public virtual bool StatisticsSending { get { throw new ModelNotImplementedException (); } set { throw new ModelNotImplementedException (); } }
		
		// @required -(NSUInteger)sessionTimeout;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("sessionTimeout")]
		public virtual nuint SessionTimeout { get { throw new ModelNotImplementedException (); } set { throw new ModelNotImplementedException (); } }
		
		// @required -(NSUInteger)maxReportsInDatabaseCount;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("maxReportsInDatabaseCount")]
		public virtual nuint MaxReportsInDatabaseCount { get { throw new ModelNotImplementedException (); } set { throw new ModelNotImplementedException (); } }
		
		// @required -(BOOL)logs;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("logs")]
		public virtual bool Logs { get { throw new ModelNotImplementedException (); } set { throw new ModelNotImplementedException (); } }
		
		// @required -(NSString * _Nullable)userProfileID;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("userProfileID")]
		public virtual string UserProfileID { get { throw new ModelNotImplementedException (); } set { throw new ModelNotImplementedException (); } }
	}
	
	/// <summary>
	/// This wrapper holds a native handle and adds no members, so all property access goes through
	/// the extension methods.
	/// </summary>
	internal sealed class MutableReporterConfigurationWrapper : BaseWrapper, IMutableReporterConfiguration  {
		[Preserve (Conditional = true)]
		public MutableReporterConfigurationWrapper (NativeHandle handle, bool owns) : 
				base (handle, owns)
		{
		}
	}
}
