/*
 * Declares P/Invoke bindings to the Objective-C runtime's message-send functions, so managed code
 * can call Objective-C methods, or a superclass's implementation of them, by selector. Every
 * extern binds either objc_msgSend or objc_msgSendSuper under a different managed signature. Each
 * name spells the return type first, then the entry point, then each argument type in order.
 * Callers pick the overload whose types match the target method. They pass the receiver, or a
 * pointer to an objc_super structure for the Super variants, plus a selector handle, and get back
 * the raw result. The class holds no state beyond the library path constant and a cached assembly
 * reference.
 */
namespace ApiDefinition;

using System.Reflection;
using System.Runtime.InteropServices;
using ObjCRuntime;

internal static class Messaging
{
    /// <summary>
    /// Absolute path of the Objective-C runtime library. Every DllImport in this class resolves its
    /// entry point from this one library, so changing it redirects all bindings at once.
    /// </summary>
    internal const string LIBOBJC_DYLIB = "/usr/lib/libobjc.dylib";

    /// <summary>
    /// Simplest form: sends a selector with no arguments and returns the result as a raw
    /// pointer-sized integer for the caller to wrap or interpret. The native function forwards the
    /// call to the receiver's method, so the declared parameter and return types must match that
    /// method's real signature. That is why one entry point is declared many times here with
    /// different signatures.
    /// </summary>
    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    public static extern nint IntPtr_objc_msgSend(/* id */ nint receiver, /* SEL */ nint selector);

    /// <summary>
    /// In the Super variants, receiver is not the object itself but a pointer to an objc_super
    /// structure. That structure holds the object and the class whose superclass implementation
    /// should run, and a plain object pointer passed here would be read as that structure.
    /// </summary>
    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    public static extern nint IntPtr_objc_msgSendSuper(/* struct objc_super* */ nint receiver, /* SEL */ nint selector);

    /// <summary>
    /// Takes one pointer-sized argument after the selector, passed as a raw nint with no
    /// marshalling, so the caller owns the lifetime of whatever it points to.
    /// </summary>
    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    public static extern nint IntPtr_objc_msgSend_IntPtr(/* id */ nint receiver, /* SEL */ nint selector,
        nint arg1);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    public static extern nint IntPtr_objc_msgSendSuper_IntPtr(/* struct objc_super* */ nint receiver, /* SEL */ nint selector,
        nint arg1);

    /// <summary>
    /// NativeHandle arguments are marshalled as the object pointer (id) they wrap. Receiver and
    /// selector stay raw nint values here and in the later declarations.
    /// </summary>
    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    public static extern nint IntPtr_objc_msgSend_NativeHandle(nint receiver, nint selector, /* id */ NativeHandle arg1);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    public static extern nint IntPtr_objc_msgSendSuper_NativeHandle(nint receiver, nint selector,
        /* id */ NativeHandle arg1);

    /// <summary>
    /// Two object arguments and no result. Arguments reach the native method in declaration order,
    /// so swapping arg1 and arg2 changes which parameter each one fills.
    /// </summary>
    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    public static extern void void_objc_msgSend_NativeHandle_NativeHandle(nint receiver, nint selector,
        /* id */ NativeHandle arg1, /* id */ NativeHandle arg2);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    public static extern void void_objc_msgSendSuper_NativeHandle_NativeHandle(nint receiver, nint selector,
        /* id */ NativeHandle arg1, /* id */ NativeHandle arg2);

    /// <summary>
    /// Returns the object result as a NativeHandle rather than a raw nint, so a nil result comes
    /// back as a zero handle.
    /// </summary>
    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    public static extern /* id */ NativeHandle NativeHandle_objc_msgSend(nint receiver, nint selector);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    public static extern /* id */ NativeHandle NativeHandle_objc_msgSendSuper(nint receiver, nint selector);

    /// <summary>
    /// Reads a 64-bit unsigned result regardless of the process word size, unlike the nuint
    /// variants further down, whose width follows the process.
    /// </summary>
    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    public static extern ulong UInt64_objc_msgSend(nint receiver, nint selector);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    public static extern ulong UInt64_objc_msgSendSuper(nint receiver, nint selector);

    /// <summary>
    /// Takes the same two object arguments as the void variant above but keeps the returned
    /// pointer.
    /// </summary>
    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    public static extern /* id */ nint IntPtr_objc_msgSend_NativeHandle_NativeHandle(nint receiver, nint selector,
        /* id */ NativeHandle arg1, /* id */ NativeHandle arg2);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    public static extern /* id */ nint IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle(nint receiver,
        nint selector, /* id */ NativeHandle arg1, /* id */ NativeHandle arg2);

    /// <summary>
    /// MarshalAs I1 makes the marshaller read a single byte for the result, matching the size of
    /// Objective-C BOOL. Default bool marshalling reads four bytes and could pick up stray bits
    /// above the low byte.
    /// </summary>
    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool bool_objc_msgSend(nint receiver, nint selector);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool bool_objc_msgSendSuper(nint receiver, nint selector);

    /// <summary>
    /// The bool argument is likewise sent as a single byte: true becomes 1 and false becomes 0.
    /// </summary>
    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    public static extern void void_objc_msgSend_bool(nint receiver, nint selector,
        [MarshalAs(UnmanagedType.I1)] bool arg1);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    public static extern void void_objc_msgSendSuper_bool(nint receiver, nint selector,
        [MarshalAs(UnmanagedType.I1)] bool arg1);

    /// <summary>
    /// nuint matches the native pointer width, so this overload fits methods returning
    /// NSUInteger-sized values in both 32-bit and 64-bit processes.
    /// </summary>
    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    public static extern nuint UIntPtr_objc_msgSend(nint receiver, nint selector);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    public static extern nuint UIntPtr_objc_msgSendSuper(nint receiver, nint selector);

    /// <summary>
    /// Passes one pointer-width unsigned argument and discards any result.
    /// </summary>
    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    public static extern void void_objc_msgSend_UIntPtr(nint receiver, nint selector, nuint arg1);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    public static extern void void_objc_msgSendSuper_UIntPtr(nint receiver, nint selector, nuint arg1);

    /// <summary>
    /// Takes a single object argument with no result. NativeHandle_objc_msgSend_NativeHandle below
    /// is its counterpart for methods that return an object.
    /// </summary>
    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    public static extern void void_objc_msgSend_NativeHandle(nint receiver, nint selector, NativeHandle arg1);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    public static extern void void_objc_msgSendSuper_NativeHandle(nint receiver, nint selector, NativeHandle arg1);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    public static extern NativeHandle NativeHandle_objc_msgSend_NativeHandle(nint receiver, nint selector,
        NativeHandle arg1);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    public static extern NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle(nint receiver, nint selector,
        NativeHandle arg1);

    /// <summary>
    /// Three object arguments in, one object handle out. As with every overload, the number of
    /// arguments after the selector should equal the number of colons in the selector.
    /// </summary>
    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    public static extern NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle(nint receiver, nint selector,
        NativeHandle arg1, NativeHandle arg2, NativeHandle arg3);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    public static extern NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle(nint receiver, nint selector,
        NativeHandle arg1, NativeHandle arg2, NativeHandle arg3);

    /// <summary>
    /// Five object arguments. The native side receives them after receiver and selector, so arg1
    /// becomes the method's first parameter.
    /// </summary>
    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    public static extern NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle(nint receiver, nint selector,
        NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4, NativeHandle arg5);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    public static extern NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle(nint receiver, nint selector,
        NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4, NativeHandle arg5);

    /// <summary>
    /// Two object arguments returning an object handle; this is the object-typed counterpart of
    /// IntPtr_objc_msgSend_NativeHandle_NativeHandle above.
    /// </summary>
    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    public static extern NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle(nint receiver, nint selector,
        NativeHandle arg1, NativeHandle arg2);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    public static extern NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle(nint receiver, nint selector,
        NativeHandle arg1, NativeHandle arg2);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    public static extern nint IntPtr_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle(nint receiver, nint selector,
        NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    public static extern nint IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle(nint receiver, nint selector,
        NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    public static extern nint IntPtr_objc_msgSend_NativeHandle_NativeHandle_NativeHandle(nint receiver, nint selector,
        NativeHandle arg1, NativeHandle arg2, NativeHandle arg3);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    public static extern nint IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle(nint receiver, nint selector,
        NativeHandle arg1, NativeHandle arg2, NativeHandle arg3);

    /// <summary>
    /// Seven object arguments with a raw pointer result, the widest all-object signature declared
    /// in this class.
    /// </summary>
    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    public static extern nint IntPtr_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle(nint receiver, nint selector,
        NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4, NativeHandle arg5, NativeHandle arg6, NativeHandle arg7);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    public static extern nint IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle(nint receiver, nint selector,
        NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4, NativeHandle arg5, NativeHandle arg6, NativeHandle arg7);

    /// <summary>
    /// Sends a one-byte bool argument and returns an object handle, for methods that take a BOOL
    /// flag.
    /// </summary>
    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    public static extern NativeHandle NativeHandle_objc_msgSend_bool(nint receiver, nint selector, [MarshalAs(UnmanagedType.I1)] bool arg1);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    public static extern NativeHandle NativeHandle_objc_msgSendSuper_bool(nint receiver, nint selector, [MarshalAs(UnmanagedType.I1)] bool arg1);

    /// <summary>
    /// A double argument needs its own declaration because the native calling convention passes
    /// floating-point values differently from integers. Reusing an integer overload with the same
    /// bits would hand the method the wrong value.
    /// </summary>
    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    public static extern NativeHandle NativeHandle_objc_msgSend_Double(nint receiver, nint selector, double arg1);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    public static extern NativeHandle NativeHandle_objc_msgSendSuper_Double(nint receiver, nint selector, double arg1);

    /// <summary>
    /// Passes a full 64-bit unsigned argument and discards any result.
    /// </summary>
    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    public static extern void void_objc_msgSend_UInt64(nint receiver, nint selector, ulong arg1);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    public static extern void void_objc_msgSendSuper_UInt64(nint receiver, nint selector, ulong arg1);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    public static extern nint IntPtr_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle(nint receiver, nint selector,
        NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4, NativeHandle arg5, NativeHandle arg6);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    public static extern nint IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle(nint receiver, nint selector,
        NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4, NativeHandle arg5, NativeHandle arg6);

    /// <summary>
    /// Reads a double result. The return type must be declared as double so the value is taken from
    /// where the platform returns floating-point results, not from the integer return register.
    /// </summary>
    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    public static extern double Double_objc_msgSend(nint receiver, nint selector);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    public static extern double Double_objc_msgSendSuper(nint receiver, nint selector);

    /// <summary>
    /// Mixed signature: a double followed by an object, returning a raw pointer. The argument order
    /// in the name matches the parameter order.
    /// </summary>
    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    public static extern nint IntPtr_objc_msgSend_Double_NativeHandle(nint receiver, nint selector, double arg1, NativeHandle arg2);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    public static extern nint IntPtr_objc_msgSendSuper_Double_NativeHandle(nint receiver, nint selector, double arg1, NativeHandle arg2);

    /// <summary>
    /// The name decodes as an nint return followed by double, NativeHandle, nuint and four
    /// NativeHandle arguments, seven in all after receiver and selector.
    /// </summary>
    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    public static extern nint IntPtr_objc_msgSend_Double_NativeHandle_UIntPtr_NativeHandle_NativeHandle_NativeHandle_NativeHandle(nint receiver, nint selector,
        double arg1, NativeHandle arg2, nuint arg3, NativeHandle arg4, NativeHandle arg5, NativeHandle arg6, NativeHandle arg7);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    public static extern nint IntPtr_objc_msgSendSuper_Double_NativeHandle_UIntPtr_NativeHandle_NativeHandle_NativeHandle_NativeHandle(nint receiver, nint selector,
        double arg1, NativeHandle arg2, nuint arg3, NativeHandle arg4, NativeHandle arg5, NativeHandle arg6, NativeHandle arg7);

    /// <summary>
    /// Same shape as the previous pair, except the first argument is an object instead of a double.
    /// </summary>
    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    public static extern nint IntPtr_objc_msgSend_NativeHandle_NativeHandle_UIntPtr_NativeHandle_NativeHandle_NativeHandle_NativeHandle(nint receiver, nint selector,
        NativeHandle arg1, NativeHandle arg2, nuint arg3, NativeHandle arg4, NativeHandle arg5, NativeHandle arg6, NativeHandle arg7);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    public static extern nint IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle_UIntPtr_NativeHandle_NativeHandle_NativeHandle_NativeHandle(nint receiver, nint selector,
        NativeHandle arg1, NativeHandle arg2, nuint arg3, NativeHandle arg4, NativeHandle arg5, NativeHandle arg6, NativeHandle arg7);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    public static extern nint IntPtr_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle(nint receiver, nint selector,
        NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4, NativeHandle arg5);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    public static extern nint IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle(nint receiver, nint selector,
        NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4, NativeHandle arg5);

    /// <summary>
    /// One pointer-width unsigned argument with an object handle as the result.
    /// </summary>
    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    public static extern NativeHandle NativeHandle_objc_msgSend_UIntPtr(nint receiver, nint selector, nuint arg1);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    public static extern NativeHandle NativeHandle_objc_msgSendSuper_UIntPtr(nint receiver, nint selector, nuint arg1);

    /// <summary>
    /// Two pointer-width unsigned arguments, passed in order, with an object handle as the result.
    /// </summary>
    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    public static extern NativeHandle NativeHandle_objc_msgSend_UIntPtr_UIntPtr(nint receiver, nint selector,
        nuint arg1, nuint arg2);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    public static extern NativeHandle NativeHandle_objc_msgSendSuper_UIntPtr_UIntPtr(nint receiver, nint selector,
        nuint arg1, nuint arg2);

    /// <summary>
    /// Three pointer-width unsigned arguments with an object handle as the result.
    /// </summary>
    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    public static extern NativeHandle NativeHandle_objc_msgSend_UIntPtr_UIntPtr_UIntPtr(nint receiver, nint selector,
        nuint arg1, nuint arg2, nuint arg3);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    public static extern NativeHandle NativeHandle_objc_msgSendSuper_UIntPtr_UIntPtr_UIntPtr(nint receiver, nint selector,
        nuint arg1, nuint arg2, nuint arg3);

    /// <summary>
    /// A 64-bit unsigned argument with an object result. In 64-bit processes it matches the nuint
    /// variant in width, but it keeps 64 bits in 32-bit processes too.
    /// </summary>
    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    public static extern NativeHandle NativeHandle_objc_msgSend_UInt64(nint receiver, nint selector, ulong arg1);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    public static extern NativeHandle NativeHandle_objc_msgSendSuper_UInt64(nint receiver, nint selector, ulong arg1);

    /// <summary>
    /// Three object arguments and no result.
    /// </summary>
    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    public static extern void void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle(nint receiver, nint selector,
        NativeHandle arg1, NativeHandle arg2, NativeHandle arg3);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    public static extern void void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle(nint receiver, nint selector,
        NativeHandle arg1, NativeHandle arg2, NativeHandle arg3);

    /// <summary>
    /// Four object arguments and no result.
    /// </summary>
    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    public static extern void void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle(nint receiver, nint selector,
        NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    public static extern void void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle(nint receiver, nint selector,
        NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4);

    /// <summary>
    /// No arguments and no result, used when only the method's side effects matter.
    /// </summary>
    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    public static extern void void_objc_msgSend(nint receiver, nint selector);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    public static extern void void_objc_msgSendSuper(nint receiver, nint selector);

    /// <summary>
    /// Takes an object, a 64-bit unsigned value and an object, in that order, with no result. The
    /// ulong occupies a full 64-bit value even in 32-bit processes.
    /// </summary>
    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    public static extern void void_objc_msgSend_NativeHandle_UInt64_NativeHandle(nint receiver, nint selector,
        NativeHandle arg1, ulong arg2, NativeHandle arg3);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    public static extern void void_objc_msgSendSuper_NativeHandle_UInt64_NativeHandle(nint receiver, nint selector,
        NativeHandle arg1, ulong arg2, NativeHandle arg3);

    /// <summary>
    /// Takes an object argument and returns a one-byte BOOL, read through the same I1 marshalling
    /// as bool_objc_msgSend.
    /// </summary>
    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool bool_objc_msgSend_NativeHandle(nint receiver, nint selector, NativeHandle arg1);

    [DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool bool_objc_msgSendSuper_NativeHandle(nint receiver, nint selector, NativeHandle arg1);
    #region Constants

    /// <summary>
    /// Assembly that contains Messaging, computed once when the class is first initialized.
    /// </summary>
    internal static Assembly this_assembly = typeof(Messaging).Assembly;

    #endregion

}
