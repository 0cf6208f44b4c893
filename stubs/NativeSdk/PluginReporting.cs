// Stand-in for iOS: the native SDK's plugin-reporting object. It keeps each report with the fields it
// reads from the error details through their selectors, counts init-finished calls, and calls
// onFailure (an Objective-C block) with an NSError when it rejects a report.
using System;
using System.Collections.Generic;
using System.Linq;
using Foundation;
using ObjCStandIn;

namespace NativeSdk {
	public sealed unsafe class NativePluginReporting : SdkObject {
		public List<string> Reports { get; } = new ();
		public int InitFinishedCount { get; private set; }

		[Export ("reportUnhandledException:onFailure:")]
		void ReportUnhandledException (IntPtr details, IntPtr onFailure) => Keep ($"unhandled exception {Describe (details)}");

		[Export ("reportError:message:onFailure:")]
		void ReportError (IntPtr details, IntPtr message, IntPtr onFailure) => Keep ($"error \"{Text (message)}\" {Describe (details)}");

		[Export ("reportErrorWithIdentifier:message:details:onFailure:")]
		void ReportErrorWithIdentifier (IntPtr identifier, IntPtr message, IntPtr details, IntPtr onFailure)
		{
			var id = Text (identifier);
			if (string.IsNullOrEmpty (id))
				Fail (onFailure, 1, "The error identifier is empty.");
			else
				Keep ($"error {id} \"{Text (message)}\" {Describe (details)}");
		}

		[Export ("handlePluginInitFinished")] void HandlePluginInitFinished () => InitFinishedCount++;

		public override string Describe () => string.Join ("\n", Reports.Append ($"init finished {InitFinishedCount} time(s)"));

		void Keep (string report) => Reports.Add (report);

		/// <summary>Calls the block's invoke entry with a new NSError, if a block was given.</summary>
		static void Fail (IntPtr block, nint code, string description)
		{
			if (block == IntPtr.Zero)
				return;
			var error = ObjC.Add (new NativeError ("NativeSdkPluginReporting", code, description), ObjC.FindClass ("NSError")!);
			var invoke = ((IntPtr*) block) [2];
			((delegate* unmanaged<IntPtr, IntPtr, void>) invoke) (block, error);
			ObjC.Release (error);
		}

		static string? Text (IntPtr text) => ObjC.GetOrNull<NativeString> (text)?.Value;

		static string? Text (IntPtr receiver, string selector) => Text ((IntPtr) ObjC.Send (receiver, selector)!);

		/// <summary>The details as read through their selectors.</summary>
		static string Describe (IntPtr details)
		{
			if (details == IntPtr.Zero)
				return "(no details)";
			var frames = ObjC.GetOrNull<NativeArray> ((IntPtr) ObjC.Send (details, "backtrace")!)?.Items.Select (frame =>
				$"{Text (frame, "className")}.{Text (frame, "methodName")} ({Text (frame, "fileName")}:{Number (frame, "line")}:{Number (frame, "column")})");
			var environment = ObjC.GetOrNull<NativeDictionary> ((IntPtr) ObjC.Send (details, "pluginEnvironment")!)?.Describe ();
			return $"{Text (details, "exceptionClass")}: {Text (details, "message")} on {Text (details, "platform")} {Text (details, "virtualMachineVersion")}" +
				$", backtrace [{string.Join ("; ", frames ?? Enumerable.Empty<string> ())}], environment {environment ?? "none"}";
		}

		static string? Number (IntPtr receiver, string selector) => ObjC.GetOrNull<NativeNumber> ((IntPtr) ObjC.Send (receiver, selector)!)?.Describe ();
	}
}
