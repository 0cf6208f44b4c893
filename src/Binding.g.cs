namespace AppMetrica.MAUI.iOS {
	using Foundation;
	using ObjCRuntime;
	using System;

	// @protocol ErrorRepresentable <NSObject>
	[Protocol (Name="ErrorRepresentable", WrapperType=typeof(ErrorRepresentableWrapper))]
	[ProtocolMember (IsRequired=true, IsProperty=true, IsStatic=false, Name="Identifier", Selector="identifier", PropertyType=typeof(string), GetterSelector="identifier", ArgumentSemantic=ArgumentSemantic.None)]
	[ProtocolMember (IsRequired=false, IsProperty=true, IsStatic=false, Name="Message", Selector="message", PropertyType=typeof(string), GetterSelector="message", ArgumentSemantic=ArgumentSemantic.None)]
	[ProtocolMember (IsRequired=false, IsProperty=true, IsStatic=false, Name="Parameters", Selector="parameters", PropertyType=typeof(NSDictionary<NSString, NSObject>), GetterSelector="parameters", ArgumentSemantic=ArgumentSemantic.Copy)]
	[ProtocolMember (IsRequired=false, IsProperty=true, IsStatic=false, Name="Backtrace", Selector="backtrace", PropertyType=typeof(NSNumber[]), GetterSelector="backtrace", ArgumentSemantic=ArgumentSemantic.Copy)]
	[ProtocolMember (IsRequired=false, IsProperty=true, IsStatic=false, Name="UnderlyingError", Selector="underlyingError", PropertyType=typeof(ErrorRepresentable), GetterSelector="underlyingError", ArgumentSemantic=ArgumentSemantic.Retain)]
	public interface IErrorRepresentable : INativeObject, IDisposable {
		// @required @property (readonly, copy, nonatomic) NSString * identifier;
		[PreserveAttribute (Conditional=true)]
		string Identifier { [Export ("identifier")] get; }
		
	}
	// @protocol IYMMCustomBoolAttribute <NSObject>
	[Protocol (Name="IYMMCustomBoolAttribute", WrapperType=typeof(IYMMCustomBoolAttributeWrapper))]
	[ProtocolMember (IsRequired=true, IsProperty=false, IsStatic=false, Name="WithValue", Selector="withValue:", ReturnType=typeof(UserProfileUpdate), ParameterType=new Type [] { typeof(bool) }, ParameterByRef=new bool [] { false })]
	[ProtocolMember (IsRequired=true, IsProperty=false, IsStatic=false, Name="WithValueIfUndefined", Selector="withValueIfUndefined:", ReturnType=typeof(UserProfileUpdate), ParameterType=new Type [] { typeof(bool) }, ParameterByRef=new bool [] { false })]
	[ProtocolMember (IsRequired=true, IsProperty=true, IsStatic=false, Name="WithValueReset", Selector="withValueReset", PropertyType=typeof(UserProfileUpdate), GetterSelector="withValueReset", ArgumentSemantic=ArgumentSemantic.None)]
	public interface IYMMCustomBoolAttribute : INativeObject, IDisposable {
		// @required -(UserProfileUpdate *)withValue:(BOOL)value;
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		[Export ("withValue:")]
		[PreserveAttribute (Conditional=true)]
		UserProfileUpdate WithValue (bool value);
		
		// @required -(UserProfileUpdate *)withValueIfUndefined:(BOOL)value;
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		[Export ("withValueIfUndefined:")]
		[PreserveAttribute (Conditional=true)]
		UserProfileUpdate WithValueIfUndefined (bool value);
		
		// @required @property (readonly, nonatomic) UserProfileUpdate * withValueReset;
		[PreserveAttribute (Conditional=true)]
		UserProfileUpdate WithValueReset { [Export ("withValueReset")] get; }
		
	}
	// @protocol IYMMCustomNumberAttribute <NSObject>
	[Protocol (Name="IYMMCustomNumberAttribute", WrapperType=typeof(IYMMCustomNumberAttributeWrapper))]
	[ProtocolMember (IsRequired=true, IsProperty=false, IsStatic=false, Name="WithValue", Selector="withValue:", ReturnType=typeof(UserProfileUpdate), ParameterType=new Type [] { typeof(double) }, ParameterByRef=new bool [] { false })]
	[ProtocolMember (IsRequired=true, IsProperty=false, IsStatic=false, Name="WithValueIfUndefined", Selector="withValueIfUndefined:", ReturnType=typeof(UserProfileUpdate), ParameterType=new Type [] { typeof(double) }, ParameterByRef=new bool [] { false })]
	[ProtocolMember (IsRequired=true, IsProperty=true, IsStatic=false, Name="WithValueReset", Selector="withValueReset", PropertyType=typeof(UserProfileUpdate), GetterSelector="withValueReset", ArgumentSemantic=ArgumentSemantic.None)]
	public interface IYMMCustomNumberAttribute : INativeObject, IDisposable {
		// @required -(UserProfileUpdate *)withValue:(double)value;
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		[Export ("withValue:")]
		[PreserveAttribute (Conditional=true)]
		UserProfileUpdate WithValue (double value);
		
		// @required -(UserProfileUpdate *)withValueIfUndefined:(double)value;
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		[Export ("withValueIfUndefined:")]
		[PreserveAttribute (Conditional=true)]
		UserProfileUpdate WithValueIfUndefined (double value);
		
		// @required @property (readonly, nonatomic) UserProfileUpdate * withValueReset;
		[PreserveAttribute (Conditional=true)]
		UserProfileUpdate WithValueReset { [Export ("withValueReset")] get; }
		
	}
	// @protocol IYMMCustomStringAttribute <NSObject>
	[Protocol (Name="IYMMCustomStringAttribute", WrapperType=typeof(IYMMCustomStringAttributeWrapper))]
	[ProtocolMember (IsRequired=true, IsProperty=false, IsStatic=false, Name="WithValue", Selector="withValue:", ReturnType=typeof(UserProfileUpdate), ParameterType=new Type [] { typeof(string) }, ParameterByRef=new bool [] { false })]
	[ProtocolMember (IsRequired=true, IsProperty=false, IsStatic=false, Name="WithValueIfUndefined", Selector="withValueIfUndefined:", ReturnType=typeof(UserProfileUpdate), ParameterType=new Type [] { typeof(string) }, ParameterByRef=new bool [] { false })]
	[ProtocolMember (IsRequired=true, IsProperty=true, IsStatic=false, Name="WithValueReset", Selector="withValueReset", PropertyType=typeof(UserProfileUpdate), GetterSelector="withValueReset", ArgumentSemantic=ArgumentSemantic.None)]
	public interface IYMMCustomStringAttribute : INativeObject, IDisposable {
		// @required -(UserProfileUpdate *)withValue:(NSString *)value;
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		[Export ("withValue:")]
		[PreserveAttribute (Conditional=true)]
		UserProfileUpdate WithValue (string value);
		
		// @required -(UserProfileUpdate *)withValueIfUndefined:(NSString *)value;
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		[Export ("withValueIfUndefined:")]
		[PreserveAttribute (Conditional=true)]
		UserProfileUpdate WithValueIfUndefined (string value);
		
		// @required @property (readonly, nonatomic) UserProfileUpdate * withValueReset;
		[PreserveAttribute (Conditional=true)]
		UserProfileUpdate WithValueReset { [Export ("withValueReset")] get; }
		
	}
	// @protocol IYMMNameAttribute <NSObject>
	[Protocol (Name="IYMMNameAttribute", WrapperType=typeof(IYMMNameAttributeWrapper))]
	[ProtocolMember (IsRequired=true, IsProperty=false, IsStatic=false, Name="WithValue", Selector="withValue:", ReturnType=typeof(UserProfileUpdate), ParameterType=new Type [] { typeof(string) }, ParameterByRef=new bool [] { false })]
	[ProtocolMember (IsRequired=true, IsProperty=true, IsStatic=false, Name="WithValueReset", Selector="withValueReset", PropertyType=typeof(UserProfileUpdate), GetterSelector="withValueReset", ArgumentSemantic=ArgumentSemantic.None)]
	public interface IYMMNameAttribute : INativeObject, IDisposable {
		// @required -(UserProfileUpdate *)withValue:(NSString *)value;
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		[Export ("withValue:")]
		[PreserveAttribute (Conditional=true)]
		UserProfileUpdate WithValue (string value);
		
		// @required @property (readonly, nonatomic) UserProfileUpdate * withValueReset;
		[PreserveAttribute (Conditional=true)]
		UserProfileUpdate WithValueReset { [Export ("withValueReset")] get; }
		
	}
	// @protocol YMMBirthDateAttribute <NSObject>
	[Protocol (Name="YMMBirthDateAttribute", WrapperType=typeof(YMMBirthDateAttributeWrapper))]
	[ProtocolMember (IsRequired=true, IsProperty=false, IsStatic=false, Name="WithAge", Selector="withAge:", ReturnType=typeof(UserProfileUpdate), ParameterType=new Type [] { typeof(nuint) }, ParameterByRef=new bool [] { false })]
	[ProtocolMember (IsRequired=true, IsProperty=false, IsStatic=false, Name="WithYear", Selector="withYear:", ReturnType=typeof(UserProfileUpdate), ParameterType=new Type [] { typeof(nuint) }, ParameterByRef=new bool [] { false })]
	[ProtocolMember (IsRequired=true, IsProperty=false, IsStatic=false, Name="WithYear", Selector="withYear:month:", ReturnType=typeof(UserProfileUpdate), ParameterType=new Type [] { typeof(nuint), typeof(nuint) }, ParameterByRef=new bool [] { false, false })]
	[ProtocolMember (IsRequired=true, IsProperty=false, IsStatic=false, Name="WithYear", Selector="withYear:month:day:", ReturnType=typeof(UserProfileUpdate), ParameterType=new Type [] { typeof(nuint), typeof(nuint), typeof(nuint) }, ParameterByRef=new bool [] { false, false, false })]
	[ProtocolMember (IsRequired=true, IsProperty=false, IsStatic=false, Name="WithDateComponents", Selector="withDateComponents:", ReturnType=typeof(UserProfileUpdate), ParameterType=new Type [] { typeof(NSDateComponents) }, ParameterByRef=new bool [] { false })]
	[ProtocolMember (IsRequired=true, IsProperty=true, IsStatic=false, Name="WithValueReset", Selector="withValueReset", PropertyType=typeof(UserProfileUpdate), GetterSelector="withValueReset", ArgumentSemantic=ArgumentSemantic.None)]
	public interface IYMMBirthDateAttribute : INativeObject, IDisposable {
		// @required -(UserProfileUpdate *)withAge:(NSUInteger)age;
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		[Export ("withAge:")]
		[PreserveAttribute (Conditional=true)]
		UserProfileUpdate WithAge (nuint value);
		
		// @required -(UserProfileUpdate *)withYear:(NSUInteger)year;
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		[Export ("withYear:")]
		[PreserveAttribute (Conditional=true)]
		UserProfileUpdate WithYear (nuint year);
		
		// @required -(UserProfileUpdate *)withYear:(NSUInteger)year month:(NSUInteger)month;
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		[Export ("withYear:month:")]
		[PreserveAttribute (Conditional=true)]
		UserProfileUpdate WithYear (nuint year, nuint month);
		
		// @required -(UserProfileUpdate *)withYear:(NSUInteger)year month:(NSUInteger)month day:(NSUInteger)day;
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		[Export ("withYear:month:day:")]
		[PreserveAttribute (Conditional=true)]
		UserProfileUpdate WithYear (nuint year, nuint month, nuint day);
		
		// @required -(UserProfileUpdate *)withDateComponents:(NSDateComponents *)dateComponents;
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		[Export ("withDateComponents:")]
		[PreserveAttribute (Conditional=true)]
		UserProfileUpdate WithDateComponents (NSDateComponents dateComponents);
		
		// @required @property (readonly, nonatomic) UserProfileUpdate * withValueReset;
		[PreserveAttribute (Conditional=true)]
		UserProfileUpdate WithValueReset { [Export ("withValueReset")] get; }
		
	}
	// @protocol YMMCustomCounterAttribute <NSObject>
	[Protocol (Name="YMMCustomCounterAttribute", WrapperType=typeof(YMMCustomCounterAttributeWrapper))]
	[ProtocolMember (IsRequired=true, IsProperty=false, IsStatic=false, Name="WithDelta", Selector="withDelta:", ReturnType=typeof(UserProfileUpdate), ParameterType=new Type [] { typeof(double) }, ParameterByRef=new bool [] { false })]
	public interface IYMMCustomCounterAttribute : INativeObject, IDisposable {
		// @required -(UserProfileUpdate *)withDelta:(double)value;
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		[Export ("withDelta:")]
		[PreserveAttribute (Conditional=true)]
		UserProfileUpdate WithDelta (double value);
		
	}
	// @protocol YMMGenderAttribute <NSObject>
	[Protocol (Name="YMMGenderAttribute", WrapperType=typeof(YMMGenderAttributeWrapper))]
	[ProtocolMember (IsRequired=true, IsProperty=false, IsStatic=false, Name="WithValue", Selector="withValue:", ReturnType=typeof(UserProfileUpdate), ParameterType=new Type [] { typeof(GenderType) }, ParameterByRef=new bool [] { false })]
	[ProtocolMember (IsRequired=true, IsProperty=true, IsStatic=false, Name="WithValueReset", Selector="withValueReset", PropertyType=typeof(UserProfileUpdate), GetterSelector="withValueReset", ArgumentSemantic=ArgumentSemantic.None)]
	public interface IYMMGenderAttribute : INativeObject, IDisposable {
		// @required -(UserProfileUpdate *)withValue:(YMMGenderType)value;
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		[Export ("withValue:")]
		[PreserveAttribute (Conditional=true)]
		UserProfileUpdate WithValue (GenderType value);
		
		// @required @property (readonly, nonatomic) UserProfileUpdate * withValueReset;
		[PreserveAttribute (Conditional=true)]
		UserProfileUpdate WithValueReset { [Export ("withValueReset")] get; }
		
	}
	// @protocol YMMNotificationsEnabledAttribute <NSObject>
	[Protocol (Name="YMMNotificationsEnabledAttribute", WrapperType=typeof(YMMNotificationsEnabledAttributeWrapper))]
	[ProtocolMember (IsRequired=true, IsProperty=false, IsStatic=false, Name="WithValue", Selector="withValue:", ReturnType=typeof(UserProfileUpdate), ParameterType=new Type [] { typeof(bool) }, ParameterByRef=new bool [] { false })]
	[ProtocolMember (IsRequired=true, IsProperty=true, IsStatic=false, Name="WithValueReset", Selector="withValueReset", PropertyType=typeof(UserProfileUpdate), GetterSelector="withValueReset", ArgumentSemantic=ArgumentSemantic.None)]
	public interface IYMMNotificationsEnabledAttribute : INativeObject, IDisposable {
		// @required -(UserProfileUpdate *)withValue:(BOOL)value;
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		[Export ("withValue:")]
		[PreserveAttribute (Conditional=true)]
		UserProfileUpdate WithValue (bool value);
		
		// @required @property (readonly, nonatomic) UserProfileUpdate * withValueReset;
		[PreserveAttribute (Conditional=true)]
		UserProfileUpdate WithValueReset { [Export ("withValueReset")] get; }
		
	}
	// @protocol YMMYandexMetricaPluginReporting <NSObject>
	[Protocol (Name="YMMYandexMetricaPluginReporting", WrapperType=typeof(YMMYandexMetricaPluginReportingWrapper))]
	[ProtocolMember (IsRequired=true, IsProperty=false, IsStatic=false, Name="ReportUnhandledException", Selector="reportUnhandledException:onFailure:", ParameterType=new Type [] { typeof(PluginErrorDetails), typeof(Action<NSError>) }, ParameterByRef=new bool [] { false, false }, ParameterBlockProxy=new Type [] { null, typeof(Trampolines.NIDActionArity1V0) })]
	[ProtocolMember (IsRequired=true, IsProperty=false, IsStatic=false, Name="ReportError", Selector="reportError:message:onFailure:", ParameterType=new Type [] { typeof(PluginErrorDetails), typeof(string), typeof(Action<NSError>) }, ParameterByRef=new bool [] { false, false, false }, ParameterBlockProxy=new Type [] { null, null, typeof(Trampolines.NIDActionArity1V0) })]
	[ProtocolMember (IsRequired=true, IsProperty=false, IsStatic=false, Name="ReportErrorWithIdentifier", Selector="reportErrorWithIdentifier:message:details:onFailure:", ParameterType=new Type [] { typeof(string), typeof(string), typeof(PluginErrorDetails), typeof(Action<NSError>) }, ParameterByRef=new bool [] { false, false, false, false }, ParameterBlockProxy=new Type [] { null, null, null, typeof(Trampolines.NIDActionArity1V0) })]
	public interface IYMMYandexMetricaPluginReporting : INativeObject, IDisposable {
		// @required -(void)reportUnhandledException:(YMMPluginErrorDetails *)errorDetails onFailure:(void (^_Nullable)(NSError * _Nonnull))onFailure;
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		[Export ("reportUnhandledException:onFailure:")]
		[PreserveAttribute (Conditional=true)]
		void ReportUnhandledException (PluginErrorDetails errorDetails, [BlockProxy (typeof(Trampolines.NIDActionArity1V0))]Action<NSError> onFailure);
		
		// @required -(void)reportError:(YMMPluginErrorDetails *)errorDetails message:(NSString *)message onFailure:(void (^_Nullable)(NSError * _Nonnull))onFailure;
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		[Export ("reportError:message:onFailure:")]
		[PreserveAttribute (Conditional=true)]
		void ReportError (PluginErrorDetails errorDetails, string message, [BlockProxy (typeof(Trampolines.NIDActionArity1V0))]Action<NSError> onFailure);
		
		// @required -(void)reportErrorWithIdentifier:(NSString *)identifier message:(NSString * _Nullable)message details:(YMMPluginErrorDetails * _Nullable)errorDetails onFailure:(void (^_Nullable)(NSError * _Nonnull))onFailure;
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		[Export ("reportErrorWithIdentifier:message:details:onFailure:")]
		[PreserveAttribute (Conditional=true)]
		void ReportErrorWithIdentifier (string identifier, string message, PluginErrorDetails errorDetails, [BlockProxy (typeof(Trampolines.NIDActionArity1V0))]Action<NSError> onFailure);
		
	}
	// @protocol YMMYandexMetricaPlugins <NSObject>
	[Protocol (Name="YMMYandexMetricaPlugins", WrapperType=typeof(YMMYandexMetricaPluginsWrapper))]
	[ProtocolMember (IsRequired=true, IsProperty=false, IsStatic=false, Name="ReportUnhandledException", Selector="reportUnhandledException:onFailure:", ParameterType=new Type [] { typeof(PluginErrorDetails), typeof(Action<NSError>) }, ParameterByRef=new bool [] { false, false }, ParameterBlockProxy=new Type [] { null, typeof(Trampolines.NIDActionArity1V0) })]
	[ProtocolMember (IsRequired=true, IsProperty=false, IsStatic=false, Name="ReportError", Selector="reportError:message:onFailure:", ParameterType=new Type [] { typeof(PluginErrorDetails), typeof(string), typeof(Action<NSError>) }, ParameterByRef=new bool [] { false, false, false }, ParameterBlockProxy=new Type [] { null, null, typeof(Trampolines.NIDActionArity1V0) })]
	[ProtocolMember (IsRequired=true, IsProperty=false, IsStatic=false, Name="ReportErrorWithIdentifier", Selector="reportErrorWithIdentifier:message:details:onFailure:", ParameterType=new Type [] { typeof(string), typeof(string), typeof(PluginErrorDetails), typeof(Action<NSError>) }, ParameterByRef=new bool [] { false, false, false, false }, ParameterBlockProxy=new Type [] { null, null, null, typeof(Trampolines.NIDActionArity1V0) })]
	[ProtocolMember (IsRequired=true, IsProperty=false, IsStatic=false, Name="HandlePluginInitFinished", Selector="handlePluginInitFinished")]
	public interface IYMMYandexMetricaPlugins : INativeObject, IDisposable {
		// @required -(void)reportUnhandledException:(YMMPluginErrorDetails *)errorDetails onFailure:(void (^_Nullable)(NSError * _Nonnull))onFailure;
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		[Export ("reportUnhandledException:onFailure:")]
		[PreserveAttribute (Conditional=true)]
		void ReportUnhandledException (PluginErrorDetails errorDetails, [BlockProxy (typeof(Trampolines.NIDActionArity1V0))]Action<NSError> onFailure);
		
		// @required -(void)reportError:(YMMPluginErrorDetails *)errorDetails message:(NSString *)message onFailure:(void (^_Nullable)(NSError * _Nonnull))onFailure;
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		[Export ("reportError:message:onFailure:")]
		[PreserveAttribute (Conditional=true)]
		void ReportError (PluginErrorDetails errorDetails, string message, [BlockProxy (typeof(Trampolines.NIDActionArity1V0))]Action<NSError> onFailure);
		
		// @required -(void)reportErrorWithIdentifier:(NSString *)identifier message:(NSString * _Nullable)message details:(YMMPluginErrorDetails * _Nullable)errorDetails onFailure:(void (^_Nullable)(NSError * _Nonnull))onFailure;
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		[Export ("reportErrorWithIdentifier:message:details:onFailure:")]
		[PreserveAttribute (Conditional=true)]
		void ReportErrorWithIdentifier (string identifier, string message, PluginErrorDetails errorDetails, [BlockProxy (typeof(Trampolines.NIDActionArity1V0))]Action<NSError> onFailure);
		
		// @required -(void)handlePluginInitFinished;
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		[Export ("handlePluginInitFinished")]
		[PreserveAttribute (Conditional=true)]
		void HandlePluginInitFinished ();
		
	}
}
