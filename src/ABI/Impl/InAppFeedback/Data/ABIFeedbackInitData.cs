/*
 * Wraps the feedback setup object and the telemetry, theme and colour objects it refers to, so
 * these can be created and read across the runtime boundary. FeedbackInitData is the root: its
 * Telemetry and ThemeInfo properties hold the other two objects, and ThemeProperties.PrimaryColor
 * holds a FeedbackThemeColor. Every wrapper keeps one component reference and forwards each get
 * and set to it. Nested values come back as plain component objects, not as these wrappers. Each
 * type has a factory with one static instance whose Make hands out an activation-factory pointer,
 * and the colour factory also offers a three-byte constructor and two static conversions.
 */
#nullable enable
#pragma warning disable
namespace ABI.Impl.InAppFeedback.Data
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    /// <summary>
    /// Class implementing the managed projection of native Windows Runtime type 'InAppFeedback.Data.FeedbackInitData'.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.InAppFeedback.Data.FeedbackInitData))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Impl.InAppFeedback.Data.IFeedbackInitDataClass))]
    internal sealed class FeedbackInitData : global::ABI.Impl.InAppFeedback.Data.IPayloadDataConvertable, global::ABI.Impl.InAppFeedback.Data.IFeedbackInitDataClass
    {
        /// <summary>
        /// All state lives in this component. The wrapper only forwards, so changes made through it
        /// are visible to anyone else holding the same component.
        /// </summary>
        private readonly global::InAppFeedback.Data.FeedbackInitData _comp;
    
        /// <summary>
        /// Initializaes a marshaler for a given CsWinRT component.
        /// </summary>
        /// <param name="comp">The component to create the marshaler for.</param>
        /// <remarks>
        /// No type checking is done on the runtime type. Callers should ensure this is the correct type beforehand.
        /// </remarks>
        public FeedbackInitData(
            global::InAppFeedback.Data.FeedbackInitData comp)
        {
            // No type or null check happens here; a null component makes the first forwarded
            // property throw NullReferenceException.
            _comp = comp;
        }

        /// <summary>
        /// Implicitly casts a <see cref="global::ABI.Impl.InAppFeedback.Data.FeedbackInitData"/> to a <see cref="global::InAppFeedback.Data.FeedbackInitData"/>.
        /// </summary>
        /// <param name="comp">The marshaler to convert to the underlying type.</param>
        public static implicit operator global::InAppFeedback.Data.FeedbackInitData(FeedbackInitData comp)
        {
            // Returns the wrapped instance itself, so wrapping and then unwrapping yields the
            // original component.
            return comp._comp;
        }

        /// <summary>
        /// Implicitly casts a <see cref="global::InAppFeedback.Data.FeedbackInitData"/> to a <see cref="global::ABI.Impl.InAppFeedback.Data.FeedbackInitData"/>.
        /// </summary>
        /// <param name="comp">The native type to wrap in the marshaler.</param>
        public static implicit operator FeedbackInitData(global::InAppFeedback.Data.FeedbackInitData comp)
        {
            // A new wrapper is made per conversion. Two conversions of one component give two
            // wrappers that are not reference-equal but share all values.
            return new FeedbackInitData(comp);
        }

        /// <summary>
        /// Constructs an instance from the provided ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer.</param>
        /// <returns>The marshaler instance.</returns>
        public static new global::InAppFeedback.Data.FeedbackInitData FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer stands for no object and yields null without touching the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
            {
            return null;
            }
            // Returns the component type, not this wrapper; the implicit conversion above turns it
            // into a wrapper when the class interface is needed.
            return global::WinRT.MarshalInspectable<global::InAppFeedback.Data.FeedbackInitData>.FromAbi(thisPtr);
        }
        /// <summary>
        /// The enum value is forwarded unchanged. No range check is made here, so any value the
        /// enum's underlying type can hold reaches the component.
        /// </summary>
        public global::InAppFeedback.LookupValues.AgeGroup AgeGroup
        {
            get
            {
                return _comp.AgeGroup;
            }
            set
            {
                 _comp.AgeGroup = value;
            }
        }
        /// <summary>
        /// A uint, so the range is 0 to 4294967295; the value reaches the component with no check
        /// in between.
        /// </summary>
        public uint AppId
        {
            get
            {
                return _comp.AppId;
            }
            set
            {
                 _comp.AppId = value;
            }
        }
        public global::InAppFeedback.LookupValues.AuthenticationType AuthenticationType
        {
            get
            {
                return _comp.AuthenticationType;
            }
            set
            {
                 _comp.AuthenticationType = value;
            }
        }
        /// <summary>
        /// Nullable, so null passes through in both directions unchanged; TenantId below follows
        /// the same rule.
        /// </summary>
        public Guid? ClientFeedbackId
        {
            get
            {
                return _comp.ClientFeedbackId;
            }
            set
            {
                 _comp.ClientFeedbackId = value;
            }
        }
        /// <summary>
        /// Strings, including null and empty ones, are forwarded without trimming or validation;
        /// UserId follows the same rule.
        /// </summary>
        public string ClientName
        {
            get
            {
                return _comp.ClientName;
            }
            set
            {
                 _comp.ClientName = value;
            }
        }
        /// <summary>
        /// The getter returns whatever dictionary the component's getter yields, with no copy made
        /// here, so adding or removing entries on the result acts on that same object. The setter
        /// likewise hands the caller's dictionary over by reference.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, object> FeedbackConfig
        {
            get
            {
                return _comp.FeedbackConfig;
            }
            set
            {
                 _comp.FeedbackConfig = value;
            }
        }
        /// <summary>
        /// A non-nullable bool, so this wrapper always reports true or false, never an unknown
        /// state.
        /// </summary>
        public bool IsProduction
        {
            get
            {
                return _comp.IsProduction;
            }
            set
            {
                 _comp.IsProduction = value;
            }
        }
        /// <summary>
        /// Takes and returns the component Telemetry type, not the Telemetry wrapper defined below.
        /// The object is passed by reference, with no field copy made here.
        /// </summary>
        public global::InAppFeedback.Data.Telemetry Telemetry
        {
            get
            {
                return _comp.Telemetry;
            }
            set
            {
                 _comp.Telemetry = value;
            }
        }
        public Guid? TenantId
        {
            get
            {
                return _comp.TenantId;
            }
            set
            {
                 _comp.TenantId = value;
            }
        }
        /// <summary>
        /// Like Telemetry, this takes and returns the component ThemeProperties type, whose
        /// PrimaryColor in turn holds a FeedbackThemeColor component.
        /// </summary>
        public global::InAppFeedback.Data.ThemeProperties ThemeInfo
        {
            get
            {
                return _comp.ThemeInfo;
            }
            set
            {
                 _comp.ThemeInfo = value;
            }
        }
        public string UserId
        {
            get
            {
                return _comp.UserId;
            }
            set
            {
                 _comp.UserId = value;
            }
        }
    }
}
namespace ABI.Impl.InAppFeedback.Data
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    /// <summary>
    /// Activation factory for the setup object. It declares no creation method with arguments, so
    /// its fields are filled through the settable properties after ActivateInstance.
    /// </summary>
    internal class FeedbackInitDataServerActivationFactory : global::WinRT.ActivatableComponentActivationFactory<global::InAppFeedback.Data.FeedbackInitData>
    {
        /// <summary>
        /// Static field initializers run before the static constructor body, so this instance
        /// exists by the time the component type is initialized below.
        /// </summary>
        private static readonly FeedbackInitDataServerActivationFactory _factory = new FeedbackInitDataServerActivationFactory();
        
        static FeedbackInitDataServerActivationFactory()
        {
            // Forces the component type's static constructor to run on first use of any static
            // member of this factory, before Make or ActivateInstance proceeds.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.Data.FeedbackInitData).TypeHandle);
        }
        
        public static unsafe global::System.IntPtr Make()
        {
            // Wraps the factory object and queries it for the activation-factory interface;
            // disposing at method end drops only this local reference.
            using var objRef = global::WinRT.MarshalInspectable<global::ABI.Impl.InAppFeedback.Data.FeedbackInitDataServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            // The returned pointer carries its own added reference, which the receiver is
            // responsible for releasing.
            return objRef.GetRef();
        }

        public static unsafe global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            // Yields a raw inspectable pointer holding one reference to a newly created setup
            // object.
            var instancePtr = _factory.ActivateInstance();
            // Attach adopts that reference instead of adding one, and As then queries for I, so
            // the result is typed as the interface the caller asked for.
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instancePtr).As<I>();
        }
    }
}
namespace ABI.Impl.InAppFeedback.Data
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    /// <summary>
    /// Class implementing the managed projection of native Windows Runtime type 'InAppFeedback.Data.FeedbackThemeColor'.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.InAppFeedback.Data.FeedbackThemeColor))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Impl.InAppFeedback.Data.IFeedbackThemeColorClass))]
    internal sealed class FeedbackThemeColor : global::ABI.Impl.InAppFeedback.Data.IFeedbackThemeColorClass
    {
        /// <summary>
        /// Unlike the setup and context wrappers, this one implements only its class interface.
        /// </summary>
        private readonly global::InAppFeedback.Data.FeedbackThemeColor _comp;
    
        /// <summary>
        /// Initializaes a marshaler for a given CsWinRT component.
        /// </summary>
        /// <param name="comp">The component to create the marshaler for.</param>
        /// <remarks>
        /// No type checking is done on the runtime type. Callers should ensure this is the correct type beforehand.
        /// </remarks>
        public FeedbackThemeColor(
            global::InAppFeedback.Data.FeedbackThemeColor comp)
        {
            // Stored without a check; every byte property and GetRGBHexCode dereference it.
            _comp = comp;
        }

        /// <summary>
        /// Implicitly casts a <see cref="global::ABI.Impl.InAppFeedback.Data.FeedbackThemeColor"/> to a <see cref="global::InAppFeedback.Data.FeedbackThemeColor"/>.
        /// </summary>
        /// <param name="comp">The marshaler to convert to the underlying type.</param>
        public static implicit operator global::InAppFeedback.Data.FeedbackThemeColor(FeedbackThemeColor comp)
        {
            // A null wrapper throws NullReferenceException here instead of converting to null.
            return comp._comp;
        }

        /// <summary>
        /// Implicitly casts a <see cref="global::InAppFeedback.Data.FeedbackThemeColor"/> to a <see cref="global::ABI.Impl.InAppFeedback.Data.FeedbackThemeColor"/>.
        /// </summary>
        /// <param name="comp">The native type to wrap in the marshaler.</param>
        public static implicit operator FeedbackThemeColor(global::InAppFeedback.Data.FeedbackThemeColor comp)
        {
            // Builds a fresh wrapper each time; colour values stay in the shared component, not in
            // the wrapper.
            return new FeedbackThemeColor(comp);
        }

        /// <summary>
        /// Constructs an instance from the provided ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer.</param>
        /// <returns>The marshaler instance.</returns>
        public static new global::InAppFeedback.Data.FeedbackThemeColor FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero yields null; any other pointer is handed to the marshaler, which resolves it to
            // the managed colour component.
            if (thisPtr == global::System.IntPtr.Zero)
            {
            return null;
            }
            return global::WinRT.MarshalInspectable<global::InAppFeedback.Data.FeedbackThemeColor>.FromAbi(thisPtr);
        }
        /// <summary>
        /// The string comes entirely from the component; this wrapper adds no formatting, caching
        /// or validation.
        /// </summary>
        public string GetRGBHexCode()
        {
            return _comp.GetRGBHexCode();
        }
        /// <summary>
        /// B, G and R each forward to the same-named component member. As bytes, each holds 0
        /// through 255, and an assignment through any wrapper is seen through every other wrapper
        /// of the same component.
        /// </summary>
        public byte B
        {
            get
            {
                return _comp.B;
            }
            set
            {
                 _comp.B = value;
            }
        }
        public byte G
        {
            get
            {
                return _comp.G;
            }
            set
            {
                 _comp.G = value;
            }
        }
        public byte R
        {
            get
            {
                return _comp.R;
            }
            set
            {
                 _comp.R = value;
            }
        }
    }
}
namespace ABI.Impl.InAppFeedback.Data
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    /// <summary>
    /// Serves three roles from one static instance: parameterless activation through its generic
    /// base, the three-byte constructor through the factory interface, and the two static
    /// conversions through the statics interface.
    /// </summary>
    internal class FeedbackThemeColorServerActivationFactory : global::WinRT.ActivatableComponentActivationFactory<global::InAppFeedback.Data.FeedbackThemeColor>, global::ABI.Impl.InAppFeedback.Data.IFeedbackThemeColorFactory, global::ABI.Impl.InAppFeedback.Data.IFeedbackThemeColorStatic
    {
        /// <summary>
        /// The single object behind Make, ActivateInstance, the constructor method and both static
        /// conversions.
        /// </summary>
        private static readonly FeedbackThemeColorServerActivationFactory _factory = new FeedbackThemeColorServerActivationFactory();
        
        static FeedbackThemeColorServerActivationFactory()
        {
            // Runs the colour component's static constructor on first use of this factory, before
            // any colour is created or converted.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.Data.FeedbackThemeColor).TypeHandle);
        }
        
        public static unsafe global::System.IntPtr Make()
        {
            using var objRef = global::WinRT.MarshalInspectable<global::ABI.Impl.InAppFeedback.Data.FeedbackThemeColorServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            // The receiver of this pointer owns the reference GetRef added.
            return objRef.GetRef();
        }

        public static unsafe global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            var instancePtr = _factory.ActivateInstance();
            // Adopts the new object's reference and queries it for I.
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instancePtr).As<I>();
        }
        
        /// <summary>
        /// Arguments reach the component constructor in the order they arrive: r = 255, g = 128, b
        /// = 0 is passed as (255, 128, 0), with no reordering. No range work is needed, since byte
        /// already bounds each value to 0–255.
        /// </summary>
        public global::InAppFeedback.Data.FeedbackThemeColor CreateFeedbackThemeColor(byte r, byte g, byte b)
        {
            return new global::InAppFeedback.Data.FeedbackThemeColor(r, g, b);
        }
        
        /// <summary>
        /// The Int32 is handed unchanged to the component's static FromARGB, which decides how its
        /// bits are read.
        /// </summary>
        public global::InAppFeedback.Data.FeedbackThemeColor FromARGB(Int32 color)
        {
            return global::InAppFeedback.Data.FeedbackThemeColor.FromARGB(color);
        }
        
        /// <summary>
        /// Parsing, and any error for a malformed or null string, happens in the component's static
        /// FromHexString; nothing is checked here.
        /// </summary>
        public global::InAppFeedback.Data.FeedbackThemeColor FromHexString(string hexCode)
        {
            return global::InAppFeedback.Data.FeedbackThemeColor.FromHexString(hexCode);
        }
    }
}
namespace ABI.Impl.InAppFeedback.Data
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    /// <summary>
    /// Class implementing the managed projection of native Windows Runtime type 'InAppFeedback.Data.Telemetry'.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.InAppFeedback.Data.Telemetry))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Impl.InAppFeedback.Data.ITelemetryClass))]
    internal sealed class Telemetry : global::ABI.Impl.InAppFeedback.Data.ITelemetryClass
    {
        /// <summary>
        /// Backs the largest set of forwarded values in this file; every property below reads or
        /// writes this one component.
        /// </summary>
        private readonly global::InAppFeedback.Data.Telemetry _comp;
    
        /// <summary>
        /// Initializaes a marshaler for a given CsWinRT component.
        /// </summary>
        /// <param name="comp">The component to create the marshaler for.</param>
        /// <remarks>
        /// No type checking is done on the runtime type. Callers should ensure this is the correct type beforehand.
        /// </remarks>
        public Telemetry(
            global::InAppFeedback.Data.Telemetry comp)
        {
            // No null check: a null component surfaces as NullReferenceException on the first
            // property used.
            _comp = comp;
        }

        /// <summary>
        /// Implicitly casts a <see cref="global::ABI.Impl.InAppFeedback.Data.Telemetry"/> to a <see cref="global::InAppFeedback.Data.Telemetry"/>.
        /// </summary>
        /// <param name="comp">The marshaler to convert to the underlying type.</param>
        public static implicit operator global::InAppFeedback.Data.Telemetry(Telemetry comp)
        {
            return comp._comp;
        }

        /// <summary>
        /// Implicitly casts a <see cref="global::InAppFeedback.Data.Telemetry"/> to a <see cref="global::ABI.Impl.InAppFeedback.Data.Telemetry"/>.
        /// </summary>
        /// <param name="comp">The native type to wrap in the marshaler.</param>
        public static implicit operator Telemetry(global::InAppFeedback.Data.Telemetry comp)
        {
            // Applying this to the value of FeedbackInitData.Telemetry gives a wrapper over that
            // same object, so writes through it change what the setup object refers to.
            return new Telemetry(comp);
        }

        /// <summary>
        /// Constructs an instance from the provided ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer.</param>
        /// <returns>The marshaler instance.</returns>
        public static new global::InAppFeedback.Data.Telemetry FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero yields null; any other pointer is handed to the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
            {
            return null;
            }
            return global::WinRT.MarshalInspectable<global::InAppFeedback.Data.Telemetry>.FromAbi(thisPtr);
        }
        /// <summary>
        /// String values are forwarded verbatim in both directions. Null and empty strings are not
        /// distinguished or replaced here.
        /// </summary>
        public string Audience
        {
            get
            {
                return _comp.Audience;
            }
            set
            {
                 _comp.Audience = value;
            }
        }
        public string AudienceGroup
        {
            get
            {
                return _comp.AudienceGroup;
            }
            set
            {
                 _comp.AudienceGroup = value;
            }
        }
        public string BuildVersion
        {
            get
            {
                return _comp.BuildVersion;
            }
            set
            {
                 _comp.BuildVersion = value;
            }
        }
        public string Channel
        {
            get
            {
                return _comp.Channel;
            }
            set
            {
                 _comp.Channel = value;
            }
        }
        public string Cid
        {
            get
            {
                return _comp.Cid;
            }
            set
            {
                 _comp.Cid = value;
            }
        }
        public string ClientCountryCode
        {
            get
            {
                return _comp.ClientCountryCode;
            }
            set
            {
                 _comp.ClientCountryCode = value;
            }
        }
        public string DeviceId
        {
            get
            {
                return _comp.DeviceId;
            }
            set
            {
                 _comp.DeviceId = value;
            }
        }
        public string DeviceType
        {
            get
            {
                return _comp.DeviceType;
            }
            set
            {
                 _comp.DeviceType = value;
            }
        }
        public string ErrorClassification
        {
            get
            {
                return _comp.ErrorClassification;
            }
            set
            {
                 _comp.ErrorClassification = value;
            }
        }
        public string ErrorCode
        {
            get
            {
                return _comp.ErrorCode;
            }
            set
            {
                 _comp.ErrorCode = value;
            }
        }
        public string ErrorName
        {
            get
            {
                return _comp.ErrorName;
            }
            set
            {
                 _comp.ErrorName = value;
            }
        }
        public string FeatureArea
        {
            get
            {
                return _comp.FeatureArea;
            }
            set
            {
                 _comp.FeatureArea = value;
            }
        }
        public string FeedbackUIContext
        {
            get
            {
                return _comp.FeedbackUIContext;
            }
            set
            {
                 _comp.FeedbackUIContext = value;
            }
        }
        public string FlightSource
        {
            get
            {
                return _comp.FlightSource;
            }
            set
            {
                 _comp.FlightSource = value;
            }
        }
        public string Flights
        {
            get
            {
                return _comp.Flights;
            }
            set
            {
                 _comp.Flights = value;
            }
        }
        public string FundamentalArea
        {
            get
            {
                return _comp.FundamentalArea;
            }
            set
            {
                 _comp.FundamentalArea = value;
            }
        }
        public string InstallationType
        {
            get
            {
                return _comp.InstallationType;
            }
            set
            {
                 _comp.InstallationType = value;
            }
        }
        /// <summary>
        /// A non-nullable bool, unlike the nullable numbers below, so this wrapper always yields
        /// true or false.
        /// </summary>
        public bool IsUserSubscriber
        {
            get
            {
                return _comp.IsUserSubscriber;
            }
            set
            {
                 _comp.IsUserSubscriber = value;
            }
        }
        /// <summary>
        /// Nullable, so null can mean no value. LicenseCategory, MsoAppId and RingId share this
        /// UInt32? form, while the language numbers use Int32?.
        /// </summary>
        public UInt32? LicenseCategory
        {
            get
            {
                return _comp.LicenseCategory;
            }
            set
            {
                 _comp.LicenseCategory = value;
            }
        }
        public string LicenseId
        {
            get
            {
                return _comp.LicenseId;
            }
            set
            {
                 _comp.LicenseId = value;
            }
        }
        public UInt32? MsoAppId
        {
            get
            {
                return _comp.MsoAppId;
            }
            set
            {
                 _comp.MsoAppId = value;
            }
        }
        public string MsoBuild
        {
            get
            {
                return _comp.MsoBuild;
            }
            set
            {
                 _comp.MsoBuild = value;
            }
        }
        /// <summary>
        /// Get-only, as are OfficeArchitecture, OsBitness, OsBuild, OsUserLang, OsUserLocale,
        /// Platform and SdkVersion. This wrapper exposes no setter for these eight, so their values
        /// come from the component alone.
        /// </summary>
        public Int32 MsoPlatformId
        {
            get
            {
                return _comp.MsoPlatformId;
            }
        }
        public string OfficeArchitecture
        {
            get
            {
                return _comp.OfficeArchitecture;
            }
        }
        public string OfficeBuild
        {
            get
            {
                return _comp.OfficeBuild;
            }
            set
            {
                 _comp.OfficeBuild = value;
            }
        }
        /// <summary>
        /// OfficeEditingLang and OfficeUILang are settable nullable ints, whereas OsUserLang below
        /// is nullable but get-only.
        /// </summary>
        public Int32? OfficeEditingLang
        {
            get
            {
                return _comp.OfficeEditingLang;
            }
            set
            {
                 _comp.OfficeEditingLang = value;
            }
        }
        public Int32? OfficeUILang
        {
            get
            {
                return _comp.OfficeUILang;
            }
            set
            {
                 _comp.OfficeUILang = value;
            }
        }
        /// <summary>
        /// A non-nullable Int32, so the getter always returns a number, never null.
        /// </summary>
        public Int32 OsBitness
        {
            get
            {
                return _comp.OsBitness;
            }
        }
        public string OsBuild
        {
            get
            {
                return _comp.OsBuild;
            }
        }
        public Int32? OsUserLang
        {
            get
            {
                return _comp.OsUserLang;
            }
        }
        public string OsUserLocale
        {
            get
            {
                return _comp.OsUserLocale;
            }
        }
        public string Platform
        {
            get
            {
                return _comp.Platform;
            }
        }
        /// <summary>
        /// Unlike the other nullable uints, this one sits among get-only operating-system values
        /// yet still has a setter.
        /// </summary>
        public UInt32? RingId
        {
            get
            {
                return _comp.RingId;
            }
            set
            {
                 _comp.RingId = value;
            }
        }
        public string SdkVersion
        {
            get
            {
                return _comp.SdkVersion;
            }
        }
        public string SessionId
        {
            get
            {
                return _comp.SessionId;
            }
            set
            {
                 _comp.SessionId = value;
            }
        }
        public string Sku
        {
            get
            {
                return _comp.Sku;
            }
            set
            {
                 _comp.Sku = value;
            }
        }
        public string SourceContext
        {
            get
            {
                return _comp.SourceContext;
            }
            set
            {
                 _comp.SourceContext = value;
            }
        }
        public string SqmMachineId
        {
            get
            {
                return _comp.SqmMachineId;
            }
            set
            {
                 _comp.SqmMachineId = value;
            }
        }
        public string SqmUserId
        {
            get
            {
                return _comp.SqmUserId;
            }
            set
            {
                 _comp.SqmUserId = value;
            }
        }
        public string SystemManufacturer
        {
            get
            {
                return _comp.SystemManufacturer;
            }
            set
            {
                 _comp.SystemManufacturer = value;
            }
        }
        public string SystemProductName
        {
            get
            {
                return _comp.SystemProductName;
            }
            set
            {
                 _comp.SystemProductName = value;
            }
        }
    }
}
namespace ABI.Impl.InAppFeedback.Data
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    /// <summary>
    /// Telemetry has only a parameterless activation path here; values are filled through the
    /// settable properties after creation.
    /// </summary>
    internal class TelemetryServerActivationFactory : global::WinRT.ActivatableComponentActivationFactory<global::InAppFeedback.Data.Telemetry>
    {
        private static readonly TelemetryServerActivationFactory _factory = new TelemetryServerActivationFactory();
        
        static TelemetryServerActivationFactory()
        {
            // Runs the Telemetry component's static constructor on first use of this factory.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.Data.Telemetry).TypeHandle);
        }
        
        public static unsafe global::System.IntPtr Make()
        {
            using var objRef = global::WinRT.MarshalInspectable<global::ABI.Impl.InAppFeedback.Data.TelemetryServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            // As with the other factories, the receiver of this pointer owns the reference GetRef
            // added.
            return objRef.GetRef();
        }

        public static unsafe global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            var instancePtr = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instancePtr).As<I>();
        }
    }
}
namespace ABI.Impl.InAppFeedback.Data
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    /// <summary>
    /// Class implementing the managed projection of native Windows Runtime type 'InAppFeedback.Data.ThemeProperties'.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.InAppFeedback.Data.ThemeProperties))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Impl.InAppFeedback.Data.IThemePropertiesClass))]
    internal sealed class ThemeProperties : global::ABI.Impl.InAppFeedback.Data.IThemePropertiesClass
    {
        /// <summary>
        /// Holds only the primary colour. The wrapper supplies no default, so callers read whatever
        /// the component holds.
        /// </summary>
        private readonly global::InAppFeedback.Data.ThemeProperties _comp;
    
        /// <summary>
        /// Initializaes a marshaler for a given CsWinRT component.
        /// </summary>
        /// <param name="comp">The component to create the marshaler for.</param>
        /// <remarks>
        /// No type checking is done on the runtime type. Callers should ensure this is the correct type beforehand.
        /// </remarks>
        public ThemeProperties(
            global::InAppFeedback.Data.ThemeProperties comp)
        {
            _comp = comp;
        }

        /// <summary>
        /// Implicitly casts a <see cref="global::ABI.Impl.InAppFeedback.Data.ThemeProperties"/> to a <see cref="global::InAppFeedback.Data.ThemeProperties"/>.
        /// </summary>
        /// <param name="comp">The marshaler to convert to the underlying type.</param>
        public static implicit operator global::InAppFeedback.Data.ThemeProperties(ThemeProperties comp)
        {
            // A null wrapper throws NullReferenceException here.
            return comp._comp;
        }

        /// <summary>
        /// Implicitly casts a <see cref="global::InAppFeedback.Data.ThemeProperties"/> to a <see cref="global::ABI.Impl.InAppFeedback.Data.ThemeProperties"/>.
        /// </summary>
        /// <param name="comp">The native type to wrap in the marshaler.</param>
        public static implicit operator ThemeProperties(global::InAppFeedback.Data.ThemeProperties comp)
        {
            // A new wrapper per call; the colour it exposes lives in the shared component.
            return new ThemeProperties(comp);
        }

        /// <summary>
        /// Constructs an instance from the provided ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer.</param>
        /// <returns>The marshaler instance.</returns>
        public static new global::InAppFeedback.Data.ThemeProperties FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero yields null without calling the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
            {
            return null;
            }
            return global::WinRT.MarshalInspectable<global::InAppFeedback.Data.ThemeProperties>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Takes and returns the component FeedbackThemeColor, not the wrapper above. The object is
        /// passed by reference with no copy made here.
        /// </summary>
        public global::InAppFeedback.Data.FeedbackThemeColor PrimaryColor
        {
            get
            {
                return _comp.PrimaryColor;
            }
            set
            {
                 _comp.PrimaryColor = value;
            }
        }
    }
}
namespace ABI.Impl.InAppFeedback.Data
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    /// <summary>
    /// Only parameterless activation is offered; the primary colour is assigned afterwards through
    /// the property.
    /// </summary>
    internal class ThemePropertiesServerActivationFactory : global::WinRT.ActivatableComponentActivationFactory<global::InAppFeedback.Data.ThemeProperties>
    {
        private static readonly ThemePropertiesServerActivationFactory _factory = new ThemePropertiesServerActivationFactory();
        
        static ThemePropertiesServerActivationFactory()
        {
            // Runs the ThemeProperties component's static constructor on first use of this
            // factory.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.Data.ThemeProperties).TypeHandle);
        }
        
        public static unsafe global::System.IntPtr Make()
        {
            using var objRef = global::WinRT.MarshalInspectable<global::ABI.Impl.InAppFeedback.Data.ThemePropertiesServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            // The receiver of the returned pointer owns the added reference.
            return objRef.GetRef();
        }

        public static unsafe global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            var instancePtr = _factory.ActivateInstance();
            // Attach adopts the new object's reference and As queries for I.
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instancePtr).As<I>();
        }
    }
}
