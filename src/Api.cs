/*
 * Declares the .NET for iOS binding for a native e-commerce event model: each [Protocol, Model]
 * interface maps an Objective-C protocol, [Export] ties members to selectors, and Constructor
 * methods returning IntPtr bind init selectors. An order holds cart items, and each cart item
 * holds a product, a decimal quantity, a revenue price and an optional referrer. A price wraps a
 * fiat amount plus optional component amounts, and an amount pairs a unit string with an
 * NSDecimalNumber. Managed adopters must implement every [Abstract] member, while the unmarked
 * init exports are optional. [NullAllowed] mirrors each _Nullable, and [Category] types expose the
 * same data as getter methods.
 */
using System;

using Foundation;
using ObjCRuntime;

namespace AppMetrica.MAUI.iOS {
	/// <summary>
	/// Empty marker for the ECommerceCartItem protocol, so the definition can name the protocol's
	/// interface type. ECommerceCartItem_Extensions uses it as BaseType, which turns GetProduct,
	/// GetQuantity, GetRevenue and GetReferrer into extension methods on any cart item. Only
	/// GetReferrer may return null, matching the nullable referrer parameter of the four-argument
	/// initializer. Product, quantity and revenue are required there. Arrays of cart items handed
	/// to an order are passed as NSArray elements, so each element must be a bound NSObject
	/// adopting the protocol.
	/// </summary>
	interface IECommerceCartItem { }

	/// <summary>
	/// Marker for the ECommerceOrder protocol, extended by ECommerceOrder_Extensions. An order is
	/// the outermost object in the graph: both initializers require an identifier and a cart item
	/// array, and only the three-argument form accepts the optional string-to-string payload. These
	/// two initializers are not [Abstract], so a managed type adopting the protocol need not
	/// implement them, whereas Identifier, CartItems and Payload must be provided. Of the category
	/// getters, only GetPayload is declared nullable.
	/// </summary>
	interface IECommerceOrder { }

	/// <summary>
	/// Marker for the ECommercePrice protocol, extended by ECommercePrice_Extensions. A price
	/// appears in three places: the cart item's required revenue and the product's optional actual
	/// and original prices. Its fiat amount is required, while InternalComponents is a nullable
	/// array of further ECommerceAmount values. The one-argument initializer leaves the components
	/// out, and the two-argument one may pass null. Unlike those of order, product and referrer,
	/// both price initializers are [Abstract], so adopters must implement them.
	/// </summary>
	interface IECommercePrice { }

	/// <summary>
	/// Marker for the ECommerceProduct protocol, extended by ECommerceProduct_Extensions. The SKU
	/// is the only required product field. The short initializer takes just the SKU, and the long
	/// one adds name, category components, payload, actual and original price, and promo codes,
	/// each of which may be null. The string arrays cross to native code as ordered arrays of
	/// NSString. Among the category getters, only GetSku is declared non-null.
	/// </summary>
	interface IECommerceProduct { }

	/// <summary>
	/// Marker for the ECommerceReferrer protocol, extended by ECommerceReferrer_Extensions. A
	/// referrer records where a cart item came from and is the only optional part of a cart item.
	/// Its type string is required, while the identifier and the screen it points to are optional,
	/// and both may be passed as null to the single initializer. Through its screen, the referrer
	/// links a cart item to the deepest level of the graph.
	/// </summary>
	interface IECommerceReferrer { }

	/// <summary>
	/// Marker for the ECommerceScreen protocol. The protocol itself binds no members and no
	/// initializer, so a screen's name, category components, search query and payload are reachable
	/// only through ECommerceScreen_Extensions. All four of those getters are declared nullable, so
	/// callers must handle null for each. A screen is reached from a cart item through its optional
	/// referrer.
	/// </summary>
	interface IECommerceScreen { }

	// @protocol ECommerceAmount <NSObject>
	[Protocol, Model]
	[BaseType (typeof(NSObject), Name = "ECommerceAmount")]
	public interface ECommerceAmount
	{
		// @property (readonly, nonatomic, copy) NSString * _Nonnull unit;
		[Abstract]
		[Export ("unit")]
		string Unit { get; }

		// @property (readonly, strong, nonatomic) NSDecimalNumber * _Nonnull value;
		[Abstract]
		[Export ("value", ArgumentSemantic.Strong)]
		NSDecimalNumber Value { get; }

		// -(instancetype _Nonnull)initWithUnit:(NSString * _Nonnull)unit value:(NSDecimalNumber * _Nonnull)value;
		[Abstract]
		[Export ("initWithUnit:value:")]
		IntPtr Constructor (string unit, NSDecimalNumber value);
	}

	// @interface ECommerceCartItem_Extensions
	[Category]
	[BaseType (typeof(IECommerceCartItem), Name = "ECommerceCartItem_Extensions")]
	interface ECommerceCartItem_Extensions
	{
		// -(ECommerceProduct * _Nonnull)product;
		[Export ("product")]
		ECommerceProduct GetProduct ();

		// -(NSDecimalNumber * _Nonnull)quantity;
		[Export ("quantity")]
		NSDecimalNumber GetQuantity ();

		// -(ECommercePrice * _Nonnull)revenue;
		[Export ("revenue")]
		ECommercePrice GetRevenue ();

		// -(ECommerceReferrer * _Nullable)referrer;
		[NullAllowed, Export ("referrer")]
		[return: NullAllowed]
		ECommerceReferrer GetReferrer ();
	}

	// @protocol ECommerceCartItem <NSObject>
	[Protocol, Model]
	[BaseType (typeof(NSObject), Name = "ECommerceCartItem")]
	public interface ECommerceCartItem
	{
		// @property (readonly, strong, nonatomic) ECommerceProduct * _Nonnull product;
		[Abstract]
		[Export ("product", ArgumentSemantic.Strong)]
		ECommerceProduct Product { get; }

		// @property (readonly, strong, nonatomic) NSDecimalNumber * _Nonnull quantity;
		[Abstract]
		[Export ("quantity", ArgumentSemantic.Strong)]
		NSDecimalNumber Quantity { get; }

		// @property (readonly, strong, nonatomic) ECommerceReferrer * _Nullable referrer;
		[Abstract]
		[NullAllowed, Export ("referrer", ArgumentSemantic.Strong)]
		ECommerceReferrer Referrer { get; }

		// @property (readonly, strong, nonatomic) ECommercePrice * _Nonnull revenue;
		[Abstract]
		[Export ("revenue", ArgumentSemantic.Strong)]
		ECommercePrice Revenue { get; }

		// -(instancetype _Nonnull)initWithProduct:(ECommerceProduct * _Nonnull)product quantity:(NSDecimalNumber * _Nonnull)quantity revenue:(ECommercePrice * _Nonnull)revenue referrer:(ECommerceReferrer * _Nullable)referrer;
		[Abstract]
		[Export ("initWithProduct:quantity:revenue:referrer:")]
		IntPtr Constructor (ECommerceProduct product, NSDecimalNumber quantity, ECommercePrice revenue, [NullAllowed] ECommerceReferrer referrer);
	}

	// @interface ECommerceOrder_Extensions
	[Category]
	[BaseType (typeof(IECommerceOrder), Name = "ECommerceOrder_Extensions")]
	interface ECommerceOrder_Extensions
	{
		// -(NSString * _Nonnull)identifier;
		[Export ("identifier")]
		string GetIdentifier ();

		// -(ECommerceCartItem * _Nonnull * _Nonnull)cartItems;
		[Export ("cartItems")]
		ECommerceCartItem[] GetCartItems ();

		// -(NSDictionary<NSString *,NSString *> * _Nullable)payload;
		[NullAllowed, Export ("payload")]
		[return: NullAllowed]
		NSDictionary<NSString, NSString> GetPayload ();
	}

	// @protocol ECommerceOrder <NSObject>
	[Protocol, Model]
	[BaseType (typeof(NSObject), Name = "ECommerceOrder")]
	public interface ECommerceOrder
	{
		// -(instancetype _Nonnull)initWithIdentifier:(NSString * _Nonnull)identifier cartItems:(ECommerceCartItem * _Nonnull * _Nonnull)cartItems;
		[Export ("initWithIdentifier:cartItems:")]
		IntPtr Constructor (string identifier, ECommerceCartItem[] cartItems);

		// -(instancetype _Nonnull)initWithIdentifier:(NSString * _Nonnull)identifier cartItems:(ECommerceCartItem * _Nonnull * _Nonnull)cartItems payload:(NSDictionary<NSString *,NSString *> * _Nullable)payload;
		[Export ("initWithIdentifier:cartItems:payload:")]
		IntPtr Constructor (string identifier, ECommerceCartItem[] cartItems, [NullAllowed] NSDictionary<NSString, NSString> payload);

		// @property (readonly, nonatomic, copy) NSString * _Nonnull identifier;
		[Abstract]
		[Export ("identifier")]
		string Identifier { get; }

		// @property (readonly, copy, nonatomic) ECommerceCartItem * _Nonnull * _Nonnull cartItems;
		[Abstract]
		[Export ("cartItems", ArgumentSemantic.Copy)]
		ECommerceCartItem[] CartItems { get; }

		// @property (readonly, copy, nonatomic) NSDictionary<NSString *,NSString *> * _Nullable payload;
		[Abstract]
		[NullAllowed, Export ("payload", ArgumentSemantic.Copy)]
		NSDictionary<NSString, NSString> Payload { get; }
	}

	// @interface ECommercePrice_Extensions
	[Category]
	[BaseType (typeof(IECommercePrice), Name = "ECommercePrice_Extensions")]
	interface ECommercePrice_Extensions
	{
		// -(ECommerceAmount * _Nonnull)fiat;
		[Export ("fiat")]
		ECommerceAmount GetFiat ();

		// -(ECommerceAmount * _Nonnull * _Nullable)internalComponents;
		[NullAllowed, Export ("internalComponents")]
		[return: NullAllowed]
		ECommerceAmount[] GetInternalComponents ();
	}

	// @protocol ECommercePrice <NSObject>
	[Protocol, Model]
	[BaseType (typeof(NSObject), Name = "ECommercePrice")]
	public interface ECommercePrice
	{
		// @property (readonly, strong, nonatomic) ECommerceAmount * _Nonnull fiat;
		[Abstract]
		[Export ("fiat", ArgumentSemantic.Strong)]
		ECommerceAmount Fiat { get; }

		// @property (readonly, copy, nonatomic) ECommerceAmount * _Nonnull * _Nullable internalComponents;
		[Abstract]
		[NullAllowed, Export ("internalComponents", ArgumentSemantic.Copy)]
		ECommerceAmount[] InternalComponents { get; }

		// -(instancetype _Nonnull)initWithFiat:(ECommerceAmount * _Nonnull)fiat;
		[Abstract]
		[Export ("initWithFiat:")]
		IntPtr Constructor (ECommerceAmount fiat);

		// -(instancetype _Nonnull)initWithFiat:(ECommerceAmount * _Nonnull)fiat internalComponents:(ECommerceAmount * _Nonnull * _Nullable)internalComponents;
		[Abstract]
		[Export ("initWithFiat:internalComponents:")]
		IntPtr Constructor (ECommerceAmount fiat, [NullAllowed] ECommerceAmount[] internalComponents);
	}

	// @interface ECommerceProduct_Extensions
	[Category]
	[BaseType (typeof(IECommerceProduct), Name = "ECommerceProduct_Extensions")]
	interface ECommerceProduct_Extensions
	{
		// -(NSString * _Nonnull)sku;
		[Export ("sku")]
		string GetSku ();

		// -(NSString * _Nullable)name;
		[NullAllowed, Export ("name")]
		[return: NullAllowed]
		string GetName ();

		// -(NSString * _Nonnull * _Nullable)categoryComponents;
		[NullAllowed, Export ("categoryComponents")]
		[return: NullAllowed]
		string[] GetCategoryComponents ();

		// -(NSDictionary<NSString *,NSString *> * _Nullable)payload;
		[NullAllowed, Export ("payload")]
		[return: NullAllowed]
		NSDictionary<NSString, NSString> GetPayload ();

		// -(ECommercePrice * _Nullable)actualPrice;
		[NullAllowed, Export ("actualPrice")]
		[return: NullAllowed]
		ECommercePrice GetActualPrice ();

		// -(ECommercePrice * _Nullable)originalPrice;
		[NullAllowed, Export ("originalPrice")]
		[return: NullAllowed]
		ECommercePrice GetOriginalPrice ();

		// -(NSString * _Nonnull * _Nullable)promoCodes;
		[NullAllowed, Export ("promoCodes")]
		[return: NullAllowed]
		string[] GetPromoCodes ();
	}

	// @protocol ECommerceProduct <NSObject>
	[Protocol, Model]
	[BaseType (typeof(NSObject), Name = "ECommerceProduct")]
	public interface ECommerceProduct
	{
		// -(instancetype _Nonnull)initWithSKU:(NSString * _Nonnull)sku;
		[Export ("initWithSKU:")]
		IntPtr Constructor (string sku);

		// -(instancetype _Nonnull)initWithSKU:(NSString * _Nonnull)sku name:(NSString * _Nullable)name categoryComponents:(NSString * _Nonnull * _Nullable)categoryComponents payload:(NSDictionary<NSString *,NSString *> * _Nullable)payload actualPrice:(ECommercePrice * _Nullable)actualPrice originalPrice:(ECommercePrice * _Nullable)originalPrice promoCodes:(NSString * _Nonnull * _Nullable)promoCodes;
		[Export ("initWithSKU:name:categoryComponents:payload:actualPrice:originalPrice:promoCodes:")]
		IntPtr Constructor (string sku, [NullAllowed] string name, [NullAllowed] string[] categoryComponents, [NullAllowed] NSDictionary<NSString, NSString> payload, [NullAllowed] ECommercePrice actualPrice, [NullAllowed] ECommercePrice originalPrice, [NullAllowed] string[] promoCodes);

		// @property (readonly, strong, nonatomic) ECommercePrice * _Nullable actualPrice;
		[Abstract]
		[NullAllowed, Export ("actualPrice", ArgumentSemantic.Strong)]
		ECommercePrice ActualPrice { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nullable * _Nullable categoryComponents;
		[Abstract]
		[NullAllowed, Export ("categoryComponents", ArgumentSemantic.Copy)]
		string[] CategoryComponents { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nullable name;
		[Abstract]
		[NullAllowed, Export ("name")]
		string Name { get; }

		// @property (readonly, strong, nonatomic) ECommercePrice * _Nullable originalPrice;
		[Abstract]
		[NullAllowed, Export ("originalPrice", ArgumentSemantic.Strong)]
		ECommercePrice OriginalPrice { get; }

		// @property (readonly, copy, nonatomic) NSDictionary<NSString *,NSString *> * _Nullable payload;
		[Abstract]
		[NullAllowed, Export ("payload", ArgumentSemantic.Copy)]
		NSDictionary<NSString, NSString> Payload { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nullable * _Nullable promoCodes;
		[Abstract]
		[NullAllowed, Export ("promoCodes", ArgumentSemantic.Copy)]
		string[] PromoCodes { get; }

		// @property (readonly, nonatomic, copy) NSString * _Nonnull sku;
		[Abstract]
		[Export ("sku")]
		string Sku { get; }
	}

	// @interface ECommerceReferrer_Extensions
	[Category]
	[BaseType (typeof(IECommerceReferrer), Name = "ECommerceReferrer_Extensions")]
	interface ECommerceReferrer_Extensions
	{
		// -(NSString * _Nonnull)type;
		[Export ("type")]
		string GetType ();

		// -(NSString * _Nullable)identifier;
		[NullAllowed, Export ("identifier")]
		[return: NullAllowed]
		string GetIdentifier ();

		// -(ECommerceScreen * _Nullable)screen;
		[NullAllowed, Export ("screen")]
		[return: NullAllowed]
		ECommerceScreen GetScreen ();
	}

	// @protocol ECommerceReferrer <NSObject>
	[Protocol, Model]
	[BaseType (typeof(NSObject), Name = "ECommerceReferrer")]
	public interface ECommerceReferrer
	{
		// -(instancetype _Nonnull)initWithType:(NSString * _Nonnull)type identifier:(NSString * _Nullable)identifier screen:(ECommerceScreen * _Nullable)screen;
		[Export ("initWithType:identifier:screen:")]
		IntPtr Constructor (string type, [NullAllowed] string identifier, [NullAllowed] ECommerceScreen screen);

		// @property (readonly, nonatomic, copy) NSString * _Nullable identifier;
		[Abstract]
		[NullAllowed, Export ("identifier")]
		string Identifier { get; }

		// @property (readonly, strong, nonatomic) ECommerceScreen * _Nullable screen;
		[Abstract]
		[NullAllowed, Export ("screen", ArgumentSemantic.Strong)]
		ECommerceScreen Screen { get; }

		// @property (readonly, nonatomic, copy) NSString * _Nonnull type;
		[Abstract]
		[Export ("type")]
		string Type { get; }
	}

	// @protocol ECommerceScreen <NSObject>
	[Protocol, Model]
	[BaseType (typeof(NSObject), Name = "ECommerceScreen")]
	public interface ECommerceScreen
	{
	}

	// @interface ECommerceScreen_Extensions
	[Category]
	[BaseType (typeof(IECommerceScreen), Name = "ECommerceScreen_Extensions")]
	interface ECommerceScreen_Extensions
	{
		// -(NSString * _Nullable)name;
		[NullAllowed, Export ("name")]
		[return: NullAllowed]
		string GetName ();

		// -(NSString * _Nonnull * _Nullable)categoryComponents;
		[NullAllowed, Export ("categoryComponents")]
		[return: NullAllowed]
		string[] GetCategoryComponents ();

		// -(NSString * _Nullable)searchQuery;
		[NullAllowed, Export ("searchQuery")]
		[return: NullAllowed]
		string GetSearchQuery ();

		// -(NSDictionary<NSString *,NSString *> * _Nullable)payload;
		[NullAllowed, Export ("payload")]
		[return: NullAllowed]
		NSDictionary<NSString, NSString> GetPayload ();
	}
}
