// Stand-in for iOS: the attributes, enums and exceptions of the .NET for iOS platform assemblies that
// the binding uses. They carry the values they are given and nothing more.
using System;

namespace Foundation {
	/// <summary>
	/// The platform ExportAttribute also has a parameterless constructor, settable Selector and
	/// ArgumentSemantic properties, and an IsVariadic property. This stub takes its values only
	/// through these two constructors and has none of those members.
	/// </summary>
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Interface)]
	public sealed class ExportAttribute : Attribute {
		public ExportAttribute (string selector) { Selector = selector; }
		public ExportAttribute (string selector, ObjCRuntime.ArgumentSemantic semantic) { Selector = selector; ArgumentSemantic = semantic; }
		public string Selector { get; }
		public ObjCRuntime.ArgumentSemantic ArgumentSemantic { get; } = ObjCRuntime.ArgumentSemantic.None;
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name, bool isWrapper) { Name = name; IsWrapper = isWrapper; }
		public string Name { get; }
		public bool IsWrapper { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class ProtocolAttribute : Attribute {
		public string? Name { get; set; }
		public Type? WrapperType { get; set; }
	}

	[AttributeUsage (AttributeTargets.Interface, AllowMultiple = true)]
	public sealed class ProtocolMemberAttribute : Attribute {
		public bool IsRequired { get; set; }
		public bool IsProperty { get; set; }
		public bool IsStatic { get; set; }
		public string? Name { get; set; }
		public string? Selector { get; set; }
		public Type? ReturnType { get; set; }
		public Type? []? ParameterType { get; set; }
		public bool []? ParameterByRef { get; set; }
		public Type? []? ParameterBlockProxy { get; set; }
		public Type? PropertyType { get; set; }
		public string? GetterSelector { get; set; }
		public ObjCRuntime.ArgumentSemantic ArgumentSemantic { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class ModelAttribute : Attribute { }

	[AttributeUsage (AttributeTargets.All)]
	public sealed class PreserveAttribute : Attribute {
		public bool Conditional { get; set; }
	}

	// Binding-generator input attributes (Api.cs and the plugins file compile as plain interfaces).
	[AttributeUsage (AttributeTargets.Interface)]
	public sealed class BaseTypeAttribute : Attribute {
		public BaseTypeAttribute (Type baseType) { BaseType = baseType; }
		public Type BaseType { get; }
		public string? Name { get; set; }
	}

	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Property)]
	public sealed class AbstractAttribute : Attribute { }

	[AttributeUsage (AttributeTargets.Interface)]
	public sealed class CategoryAttribute : Attribute { }

	[AttributeUsage (AttributeTargets.All)]
	public sealed class NullAllowedAttribute : Attribute { }

	public class You_Should_Not_Call_base_In_This_Method : Exception {
		public You_Should_Not_Call_base_In_This_Method () : base ("A model member was called on its base class; a subclass must override it without calling base.") { }
	}

	public class ModelNotImplementedException : Exception {
		public ModelNotImplementedException () : base ("This model member is not implemented; override it in a subclass.") { }
	}
}

namespace ObjCRuntime {
	/// <summary>
	/// Only these members exist here. The platform enum also defines Weak and UnsafeUnretained, so
	/// code that names them does not compile against this stub.
	/// </summary>
	public enum ArgumentSemantic {
		None = -1,
		Assign = 0,
		Copy = 1,
		Retain = 2,
		Strong = Retain,
	}

	[Flags]
	public enum BindingImplOptions {
		GeneratedCode = 1,
		Optimizable = 2,
	}

	[AttributeUsage (AttributeTargets.All)]
	public sealed class BindingImplAttribute : Attribute {
		public BindingImplAttribute (BindingImplOptions options) { Options = options; }
		public BindingImplOptions Options { get; }
	}

	[AttributeUsage (AttributeTargets.Parameter)]
	public sealed class BlockProxyAttribute : Attribute {
		public BlockProxyAttribute (Type type) { Type = type; }
		public Type Type { get; }
	}

	public static class ThrowHelper {
		public static void ThrowArgumentNullException (string argumentName) => throw new ArgumentNullException (argumentName);
	}
}
