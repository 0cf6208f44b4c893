// The protocol interfaces that the models, wrappers and extension classes implement or extend. Their
// members are sent by the wrappers and the _Extensions classes, so the interfaces carry none of their
// own; a protocol that adopts another extends its interface.
namespace AppMetrica.MAUI.iOS {
	using Foundation;
	using ObjCRuntime;
	using System;

	// @protocol AMAAppMetricaConfiguration <NSObject>
	[Protocol (Name="AMAAppMetricaConfiguration", WrapperType=typeof(AppMetricaConfigurationWrapper))]
	public interface IAppMetricaConfiguration : INativeObject, IDisposable {
	}
	// @protocol AMAAppMetricaPreloadInfo <NSObject>
	[Protocol (Name="AMAAppMetricaPreloadInfo", WrapperType=typeof(AMAAppMetricaPreloadInfoWrapper))]
	public interface IAMAAppMetricaPreloadInfo : INativeObject, IDisposable {
	}
	// @protocol AdRevenueInfo <NSObject>
	[Protocol (Name="AdRevenueInfo", WrapperType=typeof(AdRevenueInfoWrapper))]
	public interface IAdRevenueInfo : INativeObject, IDisposable {
	}
	// @protocol MutableAdRevenueInfo <NSObject>
	[Protocol (Name="MutableAdRevenueInfo", WrapperType=typeof(MutableAdRevenueInfoWrapper))]
	public interface IMutableAdRevenueInfo : INativeObject, IDisposable, IAdRevenueInfo {
	}
	// @protocol RevenueInfo <NSObject>
	[Protocol (Name="RevenueInfo", WrapperType=typeof(RevenueInfoWrapper))]
	public interface IRevenueInfo : INativeObject, IDisposable {
	}
	// @protocol MutableRevenueInfo <NSObject>
	[Protocol (Name="MutableRevenueInfo", WrapperType=typeof(MutableRevenueInfoWrapper))]
	public interface IMutableRevenueInfo : INativeObject, IDisposable, IRevenueInfo {
	}
	// @protocol ReporterConfiguration <NSObject>
	[Protocol (Name="ReporterConfiguration", WrapperType=typeof(ReporterConfigurationWrapper))]
	public interface IReporterConfiguration : INativeObject, IDisposable {
	}
	// @protocol MutableReporterConfiguration <NSObject>
	[Protocol (Name="MutableReporterConfiguration", WrapperType=typeof(MutableReporterConfigurationWrapper))]
	public interface IMutableReporterConfiguration : INativeObject, IDisposable, IReporterConfiguration {
	}
	// @protocol UserProfile <NSObject>
	[Protocol (Name="UserProfile", WrapperType=typeof(UserProfileWrapper))]
	public interface IUserProfile : INativeObject, IDisposable {
	}
	// @protocol MutableUserProfile <NSObject>
	[Protocol (Name="MutableUserProfile", WrapperType=typeof(MutableUserProfileWrapper))]
	public interface IMutableUserProfile : INativeObject, IDisposable, IUserProfile {
	}
	// @protocol UserProfileUpdate <NSObject>
	[Protocol (Name="UserProfileUpdate", WrapperType=typeof(UserProfileUpdateWrapper))]
	public interface IUserProfileUpdate : INativeObject, IDisposable {
	}
	// @protocol ProfileAttribute <NSObject>
	[Protocol (Name="ProfileAttribute", WrapperType=typeof(ProfileAttributeWrapper))]
	public interface IProfileAttribute : INativeObject, IDisposable {
	}
	// @protocol StackTraceElement <NSObject>
	[Protocol (Name="StackTraceElement", WrapperType=typeof(StackTraceElementWrapper))]
	public interface IStackTraceElement : INativeObject, IDisposable {
	}
	// @protocol PluginErrorDetails <NSObject>
	[Protocol (Name="PluginErrorDetails", WrapperType=typeof(PluginErrorDetailsWrapper))]
	public interface IPluginErrorDetails : INativeObject, IDisposable {
	}
	// @protocol AppMetricaError <NSObject>
	[Protocol (Name="AppMetricaError", WrapperType=typeof(AppMetricaErrorWrapper))]
	public interface IAppMetricaError : INativeObject, IDisposable, IErrorRepresentable {
	}
	// @protocol ECommerce <NSObject>
	[Protocol (Name="ECommerce", WrapperType=typeof(ECommerceWrapper))]
	public interface IECommerce : INativeObject, IDisposable {
	}
	// @protocol ECommerceAmount <NSObject>
	[Protocol (Name="ECommerceAmount", WrapperType=typeof(ECommerceAmountWrapper))]
	public interface IECommerceAmount : INativeObject, IDisposable {
	}
	// @protocol YandexMetrica_581 <NSObject>
	[Protocol (Name="YandexMetrica_581", WrapperType=typeof(YandexMetrica_581Wrapper))]
	public interface IYandexMetrica_581 : INativeObject, IDisposable {
	}
}
