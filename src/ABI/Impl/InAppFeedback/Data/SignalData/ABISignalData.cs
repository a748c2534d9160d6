/*
 * Wraps the context data object and its list of attached files, so these can be built and read
 * across the runtime boundary. ContextData holds an IList of ContextDataFile components, and each
 * file object carries a name, a type and its content as a Base64 string. Both wrappers forward
 * every property to the single component they hold. Both factories create objects through methods
 * taking arguments, which pass those arguments straight to the component constructors. As in the
 * other wrappers, Make returns an activation-factory pointer over one static factory instance.
 */
#nullable enable
#pragma warning disable
namespace ABI.Impl.InAppFeedback.Data.SignalData
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    /// <summary>
    /// Class implementing the managed projection of native Windows Runtime type 'InAppFeedback.Data.SignalData.ContextData'.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.InAppFeedback.Data.SignalData.ContextData))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Impl.InAppFeedback.Data.SignalData.IContextDataClass))]
    internal sealed class ContextData : global::ABI.Impl.InAppFeedback.Data.IPayloadDataConvertable, global::ABI.Impl.InAppFeedback.Data.SignalData.IContextDataClass
    {
        /// <summary>
        /// The single component all members forward to; the list of files lives in it, not in the
        /// wrapper.
        /// </summary>
        private readonly global::InAppFeedback.Data.SignalData.ContextData _comp;
    
        /// <summary>
        /// Initializaes a marshaler for a given CsWinRT component.
        /// </summary>
        /// <param name="comp">The component to create the marshaler for.</param>
        /// <remarks>
        /// No type checking is done on the runtime type. Callers should ensure this is the correct type beforehand.
        /// </remarks>
        public ContextData(
            global::InAppFeedback.Data.SignalData.ContextData comp)
        {
            // A null here leads to NullReferenceException at the first use of ContextDataFiles or
            // of the unwrap operator.
            _comp = comp;
        }

        /// <summary>
        /// Implicitly casts a <see cref="global::ABI.Impl.InAppFeedback.Data.SignalData.ContextData"/> to a <see cref="global::InAppFeedback.Data.SignalData.ContextData"/>.
        /// </summary>
        /// <param name="comp">The marshaler to convert to the underlying type.</param>
        public static implicit operator global::InAppFeedback.Data.SignalData.ContextData(ContextData comp)
        {
            // Returns the same component, so a wrap-then-unwrap round trip keeps the original file
            // list.
            return comp._comp;
        }

        /// <summary>
        /// Implicitly casts a <see cref="global::InAppFeedback.Data.SignalData.ContextData"/> to a <see cref="global::ABI.Impl.InAppFeedback.Data.SignalData.ContextData"/>.
        /// </summary>
        /// <param name="comp">The native type to wrap in the marshaler.</param>
        public static implicit operator ContextData(global::InAppFeedback.Data.SignalData.ContextData comp)
        {
            // Each call makes a new wrapper over the same component, so several wrappers can share
            // one file list.
            return new ContextData(comp);
        }

        /// <summary>
        /// Constructs an instance from the provided ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer.</param>
        /// <returns>The marshaler instance.</returns>
        public static new global::InAppFeedback.Data.SignalData.ContextData FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero means no object on the other side and maps to null without calling the
            // marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
            {
            return null;
            }
            return global::WinRT.MarshalInspectable<global::InAppFeedback.Data.SignalData.ContextData>.FromAbi(thisPtr);
        }
        /// <summary>
        /// The list holds component ContextDataFile objects, not the wrapper below. The getter
        /// returns whatever list the component yields, and the setter passes the caller's list by
        /// reference, so no copy is made here and later edits to that list act on the same object.
        /// </summary>
        public global::System.Collections.Generic.IList<global::InAppFeedback.Data.SignalData.ContextDataFile> ContextDataFiles
        {
            get
            {
                return _comp.ContextDataFiles;
            }
            set
            {
                 _comp.ContextDataFiles = value;
            }
        }
    }
}
namespace ABI.Impl.InAppFeedback.Data.SignalData
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    /// <summary>
    /// Declares no parameterless creation method of its own; context data is built through
    /// CreateContextData with a file list.
    /// </summary>
    internal class ContextDataServerActivationFactory : global::WinRT.ComponentActivationFactory, global::ABI.Impl.InAppFeedback.Data.SignalData.IContextDataFactory
    {
        private static readonly ContextDataServerActivationFactory _factory = new ContextDataServerActivationFactory();
        
        static ContextDataServerActivationFactory()
        {
            // Runs the ContextData component's static constructor on first use of this factory.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.Data.SignalData.ContextData).TypeHandle);
        }
        
        public static unsafe global::System.IntPtr Make()
        {
            using var objRef = global::WinRT.MarshalInspectable<global::ABI.Impl.InAppFeedback.Data.SignalData.ContextDataServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            // The returned pointer holds an added reference that its receiver must release; the
            // using drops only the temporary local one.
            return objRef.GetRef();
        }

        public static unsafe global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            var instancePtr = _factory.ActivateInstance();
            // Attach adopts the reference from the base factory without adding one, and As queries
            // for I.
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instancePtr).As<I>();
        }
        
        public global::InAppFeedback.Data.SignalData.ContextData CreateContextData(global::System.Collections.Generic.IList<global::InAppFeedback.Data.SignalData.ContextDataFile> @contextDataFiles)
        {
            // The list is handed to the component constructor as is; an empty list, a null list or
            // null entries are not checked here.
            return new global::InAppFeedback.Data.SignalData.ContextData(@contextDataFiles);
        }
    }
}
namespace ABI.Impl.InAppFeedback.Data.SignalData
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    /// <summary>
    /// Class implementing the managed projection of native Windows Runtime type 'InAppFeedback.Data.SignalData.ContextDataFile'.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.InAppFeedback.Data.SignalData.ContextDataFile))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Impl.InAppFeedback.Data.SignalData.IContextDataFileClass))]
    internal sealed class ContextDataFile : global::ABI.Impl.InAppFeedback.Data.SignalData.IContextDataFileClass
    {
        /// <summary>
        /// Holds the file component whose name, type and Base64 content the properties below
        /// forward.
        /// </summary>
        private readonly global::InAppFeedback.Data.SignalData.ContextDataFile _comp;
    
        /// <summary>
        /// Initializaes a marshaler for a given CsWinRT component.
        /// </summary>
        /// <param name="comp">The component to create the marshaler for.</param>
        /// <remarks>
        /// No type checking is done on the runtime type. Callers should ensure this is the correct type beforehand.
        /// </remarks>
        public ContextDataFile(
            global::InAppFeedback.Data.SignalData.ContextDataFile comp)
        {
            // No check is made; a null component fails on the first property access.
            _comp = comp;
        }

        /// <summary>
        /// Implicitly casts a <see cref="global::ABI.Impl.InAppFeedback.Data.SignalData.ContextDataFile"/> to a <see cref="global::InAppFeedback.Data.SignalData.ContextDataFile"/>.
        /// </summary>
        /// <param name="comp">The marshaler to convert to the underlying type.</param>
        public static implicit operator global::InAppFeedback.Data.SignalData.ContextDataFile(ContextDataFile comp)
        {
            return comp._comp;
        }

        /// <summary>
        /// Implicitly casts a <see cref="global::InAppFeedback.Data.SignalData.ContextDataFile"/> to a <see cref="global::ABI.Impl.InAppFeedback.Data.SignalData.ContextDataFile"/>.
        /// </summary>
        /// <param name="comp">The native type to wrap in the marshaler.</param>
        public static implicit operator ContextDataFile(global::InAppFeedback.Data.SignalData.ContextDataFile comp)
        {
            return new ContextDataFile(comp);
        }

        /// <summary>
        /// Constructs an instance from the provided ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer.</param>
        /// <returns>The marshaler instance.</returns>
        public static new global::InAppFeedback.Data.SignalData.ContextDataFile FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero yields null; any other pointer resolves to the managed file component.
            if (thisPtr == global::System.IntPtr.Zero)
            {
            return null;
            }
            return global::WinRT.MarshalInspectable<global::InAppFeedback.Data.SignalData.ContextDataFile>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Content travels as a Base64 string. No encoding or decoding is done in this wrapper, so
        /// invalid Base64 passes through unchanged.
        /// </summary>
        public string FileDataBase64
        {
            get
            {
                return _comp.FileDataBase64;
            }
            set
            {
                 _comp.FileDataBase64 = value;
            }
        }
        /// <summary>
        /// Name and type are forwarded as given, with no path or extension checks here.
        /// </summary>
        public string FileName
        {
            get
            {
                return _comp.FileName;
            }
            set
            {
                 _comp.FileName = value;
            }
        }
        public string FileType
        {
            get
            {
                return _comp.FileType;
            }
            set
            {
                 _comp.FileType = value;
            }
        }
    }
}
namespace ABI.Impl.InAppFeedback.Data.SignalData
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    /// <summary>
    /// Creation goes through CreateContextDataFile with three strings, not through a parameterless
    /// constructor.
    /// </summary>
    internal class ContextDataFileServerActivationFactory : global::WinRT.ComponentActivationFactory, global::ABI.Impl.InAppFeedback.Data.SignalData.IContextDataFileFactory
    {
        private static readonly ContextDataFileServerActivationFactory _factory = new ContextDataFileServerActivationFactory();
        
        static ContextDataFileServerActivationFactory()
        {
            // Runs the ContextDataFile component's static constructor on first use of this
            // factory.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.Data.SignalData.ContextDataFile).TypeHandle);
        }
        
        public static unsafe global::System.IntPtr Make()
        {
            using var objRef = global::WinRT.MarshalInspectable<global::ABI.Impl.InAppFeedback.Data.SignalData.ContextDataFileServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            // The receiver owns the reference GetRef added to the returned pointer.
            return objRef.GetRef();
        }

        public static unsafe global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            var instancePtr = _factory.ActivateInstance();
            // Attach adopts the reference from the base factory and As queries for I.
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instancePtr).As<I>();
        }

        public global::InAppFeedback.Data.SignalData.ContextDataFile CreateContextDataFile(string @fileName, string @fileDataBase64, string @fileType)
        {
            // Arguments go to the component constructor in the order name, Base64 content, type,
            // which differs from the alphabetical order of the properties above. Swapping the last
            // two compiles without error because all three are strings.
            return new global::InAppFeedback.Data.SignalData.ContextDataFile(@fileName, @fileDataBase64, @fileType);
        }
    }
}
