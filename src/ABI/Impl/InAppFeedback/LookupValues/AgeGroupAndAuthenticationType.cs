/*
 * The age group and authentication type lookup values for Windows Runtime callers: the wrappers
 * forward Name to the value they hold, the factories create a value from a name, and the static
 * factories hand out the fixed values with their list and lookup table.
 */
#nullable disable
#pragma warning disable
namespace ABI.Impl.InAppFeedback.LookupValues
{
    /// <summary>
    /// Exposes two lookup value kinds, age group and authentication type, to Windows Runtime
    /// callers, each through one wrapper class and two activation factories. Each wrapper holds one
    /// projected value, converts to and from it implicitly, and forwards Name to it, while FromAbi
    /// turns a native pointer back into the projected value. For each kind, one factory builds a
    /// new value from a name and the other hands out the fixed values, the Items list and the
    /// LookupTable, all read straight from the projected static class. Every factory keeps a single
    /// shared instance in a static field, and both Make and ActivateInstance go through that
    /// instance.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.AgeGroup))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::InAppFeedback.LookupValues.IPropertyDefinition))]
    internal sealed class AgeGroup : global::InAppFeedback.LookupValues.IPropertyDefinition
    {
        /// <summary>
        /// The projected value every member reads from; it is set once in the constructor and never
        /// replaced.
        /// </summary>
        private readonly global::InAppFeedback.LookupValues.AgeGroup _comp;

        /// <summary>
        /// Stores the given value as is; no check on it is made here.
        /// </summary>
        public AgeGroup(global::InAppFeedback.LookupValues.AgeGroup comp) => _comp = comp;

        /// <summary>
        /// Unwraps to the held object itself, so wrapping a value and converting back yields the
        /// original reference.
        /// </summary>
        public static implicit operator global::InAppFeedback.LookupValues.AgeGroup(AgeGroup comp) => comp._comp;

        /// <summary>
        /// Each conversion creates a new wrapper, so two wrappers of one value are distinct objects
        /// that share the value.
        /// </summary>
        public static implicit operator AgeGroup(global::InAppFeedback.LookupValues.AgeGroup comp) => new AgeGroup(comp);

        /// <summary>
        /// A zero pointer maps to null without calling the marshaler; any other pointer goes to
        /// MarshalInspectable, which returns the managed projected object behind it.
        /// </summary>
        public static global::InAppFeedback.LookupValues.AgeGroup FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.AgeGroup>.FromAbi(thisPtr);

        /// <summary>
        /// Read from the held value on every call, so the wrapper keeps no copy of the name.
        /// </summary>
        public string Name => _comp.Name;
    }

    internal class AgeGroupServerActivationFactory : global::WinRT.ComponentActivationFactory, global::ABI.Impl.InAppFeedback.LookupValues.IAgeGroupFactory
    {
        /// <summary>
        /// The one factory instance shared by Make and ActivateInstance; the static field
        /// initializer builds it, and C# runs that before the static constructor body.
        /// </summary>
        private static readonly AgeGroupServerActivationFactory _factory = new AgeGroupServerActivationFactory();

        /// <summary>
        /// Forces the type initializer of the projected AgeGroup class to run when this factory
        /// class is first initialized, so AgeGroup's static state is ready before the factory
        /// creates values.
        /// </summary>
        static AgeGroupServerActivationFactory()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.LookupValues.AgeGroup).TypeHandle);
        }

        /// <summary>
        /// GetRef adds a reference to the returned IActivationFactory pointer, which the caller
        /// then owns; the using statement drops only the local object reference, so the shared
        /// factory stays alive through the returned pointer.
        /// </summary>
        public static nint Make()
        {
            using var objRef = global::WinRT.MarshalInspectable<AgeGroupServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return objRef.GetRef();
        }

        /// <summary>
        /// Gets a new instance from the shared factory as a raw pointer, lets Attach take over that
        /// reference instead of adding one, then queries the object for the caller's interface I.
        /// </summary>
        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            nint instance = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instance).As<I>();
        }

        /// <summary>
        /// Each call builds a fresh AgeGroup from the name, so two calls with the same name give
        /// two distinct objects; any checking of the name is left to the AgeGroup constructor.
        /// </summary>
        public global::InAppFeedback.LookupValues.AgeGroup CreateAgeGroup(string name) => new global::InAppFeedback.LookupValues.AgeGroup(name);
    }

    /// <summary>
    /// Serves the fixed age group values: every member reads through to the projected AgeGroups
    /// class, so callers get the same objects a managed caller would.
    /// </summary>
    internal class AgeGroupsServerActivationFactory : global::WinRT.ComponentActivationFactory, global::ABI.Impl.InAppFeedback.LookupValues.IAgeGroupsStatic
    {
        private static readonly AgeGroupsServerActivationFactory _factory = new AgeGroupsServerActivationFactory();

        static AgeGroupsServerActivationFactory()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.LookupValues.AgeGroups).TypeHandle);
        }

        public static nint Make()
        {
            using var objRef = global::WinRT.MarshalInspectable<AgeGroupsServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return objRef.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            nint instance = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instance).As<I>();
        }

        /// <summary>
        /// This value and the five below are fetched from AgeGroups on each read; the factory
        /// caches none of them.
        /// </summary>
        public global::InAppFeedback.LookupValues.AgeGroup Undefined => global::InAppFeedback.LookupValues.AgeGroups.Undefined;

        public global::InAppFeedback.LookupValues.AgeGroup MinorWithoutParentalConsent => global::InAppFeedback.LookupValues.AgeGroups.MinorWithoutParentalConsent;

        public global::InAppFeedback.LookupValues.AgeGroup MinorWithParentalConsent => global::InAppFeedback.LookupValues.AgeGroups.MinorWithParentalConsent;

        public global::InAppFeedback.LookupValues.AgeGroup NotAdult => global::InAppFeedback.LookupValues.AgeGroups.NotAdult;

        public global::InAppFeedback.LookupValues.AgeGroup Adult => global::InAppFeedback.LookupValues.AgeGroups.Adult;

        public global::InAppFeedback.LookupValues.AgeGroup MinorNoParentalConsentRequired => global::InAppFeedback.LookupValues.AgeGroups.MinorNoParentalConsentRequired;

        /// <summary>
        /// Returns the same AgeGroups.Items list as Items below, not a separate collection.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::InAppFeedback.LookupValues.AgeGroup> _items => global::InAppFeedback.LookupValues.AgeGroups.Items;

        public global::System.Collections.Generic.IReadOnlyList<global::InAppFeedback.LookupValues.AgeGroup> Items => global::InAppFeedback.LookupValues.AgeGroups.Items;

        /// <summary>
        /// String-keyed table of AgeGroup values, taken from AgeGroups on every access.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::InAppFeedback.LookupValues.AgeGroup> LookupTable => global::InAppFeedback.LookupValues.AgeGroups.LookupTable;
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.AuthenticationType))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::InAppFeedback.LookupValues.IPropertyDefinition))]
    internal sealed class AuthenticationType : global::InAppFeedback.LookupValues.IPropertyDefinition
    {
        /// <summary>
        /// The single projected AuthenticationType this wrapper forwards Name to, fixed at
        /// construction.
        /// </summary>
        private readonly global::InAppFeedback.LookupValues.AuthenticationType _comp;

        public AuthenticationType(global::InAppFeedback.LookupValues.AuthenticationType comp) => _comp = comp;

        public static implicit operator global::InAppFeedback.LookupValues.AuthenticationType(AuthenticationType comp) => comp._comp;

        public static implicit operator AuthenticationType(global::InAppFeedback.LookupValues.AuthenticationType comp) => new AuthenticationType(comp);

        /// <summary>
        /// Null for a zero pointer; otherwise the managed AuthenticationType that
        /// MarshalInspectable finds behind the pointer.
        /// </summary>
        public static global::InAppFeedback.LookupValues.AuthenticationType FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.AuthenticationType>.FromAbi(thisPtr);

        public string Name => _comp.Name;
    }

    internal class AuthenticationTypeServerActivationFactory : global::WinRT.ComponentActivationFactory, global::ABI.Impl.InAppFeedback.LookupValues.IAuthenticationTypeFactory
    {
        private static readonly AuthenticationTypeServerActivationFactory _factory = new AuthenticationTypeServerActivationFactory();

        static AuthenticationTypeServerActivationFactory()
        {
            // Runs the AuthenticationType type initializer up front, as the age group factory does
            // for its own class.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.LookupValues.AuthenticationType).TypeHandle);
        }

        public static nint Make()
        {
            // The returned pointer carries its own reference from GetRef; disposing objRef at the
            // end of the using releases only the local one.
            using var objRef = global::WinRT.MarshalInspectable<AuthenticationTypeServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return objRef.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            nint instance = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instance).As<I>();
        }

        /// <summary>
        /// No lookup in AuthenticationTypes happens here: a new value is built from whatever name
        /// is passed.
        /// </summary>
        public global::InAppFeedback.LookupValues.AuthenticationType CreateAuthenticationType(string name) => new global::InAppFeedback.LookupValues.AuthenticationType(name);
    }

    /// <summary>
    /// Read-through access to the three fixed authentication type values, their Items list and
    /// their LookupTable, all taken from the projected AuthenticationTypes class.
    /// </summary>
    internal class AuthenticationTypesServerActivationFactory : global::WinRT.ComponentActivationFactory, global::ABI.Impl.InAppFeedback.LookupValues.IAuthenticationTypesStatic
    {
        private static readonly AuthenticationTypesServerActivationFactory _factory = new AuthenticationTypesServerActivationFactory();

        static AuthenticationTypesServerActivationFactory()
        {
            // Makes AuthenticationTypes initialize its statics before any property below reads
            // them.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.LookupValues.AuthenticationTypes).TypeHandle);
        }

        public static nint Make()
        {
            using var objRef = global::WinRT.MarshalInspectable<AuthenticationTypesServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return objRef.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            nint instance = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instance).As<I>();
        }

        public global::InAppFeedback.LookupValues.AuthenticationType Unauthenticated => global::InAppFeedback.LookupValues.AuthenticationTypes.Unauthenticated;

        public global::InAppFeedback.LookupValues.AuthenticationType MSA => global::InAppFeedback.LookupValues.AuthenticationTypes.MSA;

        public global::InAppFeedback.LookupValues.AuthenticationType AAD => global::InAppFeedback.LookupValues.AuthenticationTypes.AAD;

        public global::System.Collections.Generic.IReadOnlyList<global::InAppFeedback.LookupValues.AuthenticationType> Items => global::InAppFeedback.LookupValues.AuthenticationTypes.Items;

        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::InAppFeedback.LookupValues.AuthenticationType> LookupTable => global::InAppFeedback.LookupValues.AuthenticationTypes.LookupTable;
    }
}
