/*
 * The native entry points that the lookup value vtables point at: each finds the managed object
 * behind thisPtr, reads or creates the value, and hands it back in its ABI form.
 */
namespace ABI.InAppFeedback.LookupValues
{
    partial interface IAgeGroupFactory
    {
        /// <summary>
        /// Native code calls this through a function pointer, so UnmanagedCallersOnly with the
        /// stdcall convention fixes how the arguments arrive, and managed code cannot call the
        /// method directly. The method finds the managed factory behind thisPtr and converts the
        /// incoming HSTRING name to a managed string. It calls CreateAgeGroup with that string and
        /// writes the result, as an inspectable pointer, into the caller's out slot. The int it
        /// returns is an HRESULT: zero for success, any other value for failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateAgeGroup_0(nint thisPtr, nint name, nint* __return_value__)
        {
            // The lookup, the conversion, the call and the marshaling share one try block. An
            // exception that escapes an UnmanagedCallersOnly method cannot unwind into the native
            // frames and ends the process. C# evaluates the right-hand side before it stores
            // through __return_value__. So if FindObject, MarshalString.FromAbi, CreateAgeGroup or
            // FromManaged throws, no store happens, and the out slot keeps whatever the caller put
            // there.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.AgeGroup>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IAgeGroupFactory>(thisPtr).CreateAgeGroup(global::WinRT.MarshalString.FromAbi(name)));
            }
            catch (global::System.Exception __exception__)
            {
                // The error details are recorded on the current thread before the method returns,
                // so the native caller can query them after it sees the failure code. Nothing in
                // this method runs after the return below, so this is the only place to record
                // them.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception is turned into the HRESULT that the native caller receives. On
                // this path the out slot was never written, so a caller must not read it or
                // release it as if it held a new AgeGroup.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero means S_OK and is reached only after the out slot holds the marshaled AgeGroup.
            // Under the COM rule for out parameters, the caller now owns that reference and must
            // release it.
            return 0;
        }
    }

    partial interface IAgeGroupsStatic
    {
        /// <summary>
        /// Returns the Undefined property of the object found behind thisPtr, which the lookup
        /// treats as the Impl IAgeGroupsStatic interface. Apart from thisPtr, the only argument is
        /// the out pointer, which receives an inspectable reference on success. A failure takes the
        /// same catch path as the factory method above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Undefined_0(nint thisPtr, nint* __return_value__)
        {
            // The single expression does three things in order. It resolves the managed object for
            // thisPtr, reads Undefined from it, and marshals the value. Any of the three steps can
            // throw, and each such throw is caught below.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.AgeGroup>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IAgeGroupsStatic>(thisPtr).Undefined);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads MinorWithoutParentalConsent. FindObject runs on every call and this method caches
        /// nothing, so each native read returns whatever the property yields at that moment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MinorWithoutParentalConsent_1(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.AgeGroup>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IAgeGroupsStatic>(thisPtr).MinorWithoutParentalConsent);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns MinorWithParentalConsent as an AgeGroup inspectable. If the property getter
        /// itself throws, the catch below turns that into a failure HRESULT instead of letting the
        /// exception reach native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MinorWithParentalConsent_2(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.AgeGroup>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IAgeGroupsStatic>(thisPtr).MinorWithParentalConsent);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// NotAdult follows the same shape as its neighbours. A new AgeGroup getter would need the
        /// same attribute, the same try and catch around a single store, and a vtable entry that
        /// points at it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NotAdult_3(nint thisPtr, nint* __return_value__)
        {
            // The managed value goes through MarshalInspectable<AgeGroup>.FromManaged, so the
            // native side gets a WinRT inspectable pointer it can call into, never a raw managed
            // handle.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.AgeGroup>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IAgeGroupsStatic>(thisPtr).NotAdult);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the Adult value. As with the other single-value getters, success means the out
        /// slot holds one reference that the caller owns, and the method returns zero.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Adult_4(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.AgeGroup>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IAgeGroupsStatic>(thisPtr).Adult);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is returned only when the whole expression above finished, so the caller can
            // rely on the out slot being written whenever this method reports success.
            return 0;
        }

        /// <summary>
        /// Returns MinorNoParentalConsentRequired. It is the last AgeGroup value getter before the
        /// two collection getters and the lookup table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MinorNoParentalConsentRequired_5(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.AgeGroup>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IAgeGroupsStatic>(thisPtr).MinorNoParentalConsentRequired);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Unlike the single-value getters, this one marshals a collection. It reads the _items
        /// member and passes it through MarshalInterface as IReadOnlyList&lt;AgeGroup&gt;, which
        /// WinRT callers see as a read-only vector view of AgeGroup values.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get__items_6(nint thisPtr, nint* __return_value__)
        {
            // MarshalInterface is used here instead of MarshalInspectable because the value is a
            // generic collection interface, not a runtime class. The out slot then holds a pointer
            // to that collection interface.
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::InAppFeedback.LookupValues.AgeGroup>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IAgeGroupsStatic>(thisPtr)._items);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads Items, not _items. The two are separate getters that read different members of the
        /// same object, so which list a caller receives depends on the entry it calls.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Items_7(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::InAppFeedback.LookupValues.AgeGroup>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IAgeGroupsStatic>(thisPtr).Items);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns LookupTable as IReadOnlyDictionary&lt;string, AgeGroup&gt;, which reaches WinRT
        /// callers as a read-only map view with string keys. Entries are then found by key on the
        /// native side, with no further call into this method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LookupTable_8(nint thisPtr, nint* __return_value__)
        {
            // Only the dictionary reference crosses the boundary here. Later key lookups by the
            // caller go through the map interface, not through this getter.
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, global::InAppFeedback.LookupValues.AgeGroup>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IAgeGroupsStatic>(thisPtr).LookupTable);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IAuthenticationTypeFactory
    {
        /// <summary>
        /// Factory entry for AuthenticationType. It converts the HSTRING name to a managed string
        /// first, because CreateAuthenticationType takes a string. The created object goes back as
        /// an inspectable pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateAuthenticationType_0(nint thisPtr, nint name, nint* __return_value__)
        {
            // The name is converted before the factory method runs, since it is an argument of
            // that call. If the conversion throws, the factory is never invoked and the out slot
            // stays as the caller left it.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.AuthenticationType>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IAuthenticationTypeFactory>(thisPtr).CreateAuthenticationType(global::WinRT.MarshalString.FromAbi(name)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success is returned only after the new AuthenticationType has been stored into the
            // caller's slot.
            return 0;
        }
    }

    partial interface IAuthenticationTypesStatic
    {
        /// <summary>
        /// Returns Unauthenticated from the Impl IAuthenticationTypesStatic object found behind
        /// thisPtr. The result is an AuthenticationType inspectable reference that the caller owns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Unauthenticated_0(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.AuthenticationType>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IAuthenticationTypesStatic>(thisPtr).Unauthenticated);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the MSA value. The getter passes through whatever the property yields and does
        /// no checking of its own.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MSA_1(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.AuthenticationType>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IAuthenticationTypesStatic>(thisPtr).MSA);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the AAD value. This is the last of the single AuthenticationType getters, and it
        /// has the same error path as the ones before it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AAD_2(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.AuthenticationType>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IAuthenticationTypesStatic>(thisPtr).AAD);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is tied to the thread that made this call, so the caller should read
                // it on the same thread before it makes another call that could replace it.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns Items as IReadOnlyList&lt;AuthenticationType&gt;, marshaled through
        /// MarshalInterface so that callers receive a read-only vector view.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Items_3(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::InAppFeedback.LookupValues.AuthenticationType>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IAuthenticationTypesStatic>(thisPtr).Items);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns LookupTable as a string-keyed map of AuthenticationType values. The key and
        /// value types in the marshaler must match the property's type for the conversion to apply.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LookupTable_4(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, global::InAppFeedback.LookupValues.AuthenticationType>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IAuthenticationTypesStatic>(thisPtr).LookupTable);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IFeedbackTypeFactory
    {
        /// <summary>
        /// Factory entry for FeedbackType. It takes the ABI name, turns it into a managed string,
        /// and returns the object that CreateFeedbackType builds from it as an inspectable pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFeedbackType_0(nint thisPtr, nint name, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.FeedbackType>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IFeedbackTypeFactory>(thisPtr).CreateFeedbackType(global::WinRT.MarshalString.FromAbi(name)));
            }
            catch (global::System.Exception __exception__)
            {
                // This path runs for any exception type, because the catch takes System.Exception.
                // No managed exception thrown inside the try can reach the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IFeedbackTypesStatic
    {
        /// <summary>
        /// Returns Smile from the Impl IFeedbackTypesStatic object found behind thisPtr. The value
        /// is marshaled as a FeedbackType inspectable.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Smile_0(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.FeedbackType>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IFeedbackTypesStatic>(thisPtr).Smile);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns Frown. Like every getter in this group, it takes only thisPtr and the out
        /// pointer, so no input conversion can fail before the lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Frown_1(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.FeedbackType>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IFeedbackTypesStatic>(thisPtr).Frown);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns Idea as a FeedbackType inspectable. If FindObject cannot resolve thisPtr to the
        /// expected interface, that throws inside the try and becomes a failure HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Idea_2(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.FeedbackType>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IFeedbackTypesStatic>(thisPtr).Idea);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns Unclassified. It is the last single FeedbackType getter before the collection
        /// getters that follow.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Unclassified_3(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.FeedbackType>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IFeedbackTypesStatic>(thisPtr).Unclassified);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns Items as IReadOnlyList&lt;FeedbackType&gt;. Only the list reference is marshaled
        /// here, and the caller reads the elements through the vector view.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Items_4(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::InAppFeedback.LookupValues.FeedbackType>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IFeedbackTypesStatic>(thisPtr).Items);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns LookupTable for FeedbackType values, keyed by string. It has the same shape as
        /// the other LookupTable getters apart from the element type and the statics interface it
        /// looks up.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LookupTable_5(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, global::InAppFeedback.LookupValues.FeedbackType>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IFeedbackTypesStatic>(thisPtr).LookupTable);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IPageNameFactory
    {
        /// <summary>
        /// Factory entry for PageName. It converts the name, calls CreatePageName, and writes the
        /// new PageName as an inspectable pointer into the out slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreatePageName_0(nint thisPtr, nint name, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PageName>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IPageNameFactory>(thisPtr).CreatePageName(global::WinRT.MarshalString.FromAbi(name)));
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded before its HRESULT is returned, so a failure in
                // CreatePageName can be diagnosed from the native side.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IPageNamesStatic
    {
        /// <summary>
        /// Returns Picker from the Impl IPageNamesStatic object found behind thisPtr, marshaled as
        /// a PageName inspectable.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Picker_0(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PageName>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IPageNamesStatic>(thisPtr).Picker);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the Feedback PageName. The property name appears as it is in the code and has no
        /// link to the FeedbackType getters above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Feedback_1(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PageName>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IPageNamesStatic>(thisPtr).Feedback);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns ThankYou as a PageName inspectable. Success writes the out slot and returns
        /// zero, and failure leaves the slot as it was.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ThankYou_2(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PageName>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IPageNamesStatic>(thisPtr).ThankYou);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the value of the property named Empty. Whatever the property holds is marshaled
        /// by MarshalInspectable exactly as for the other PageName getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Empty_3(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PageName>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IPageNamesStatic>(thisPtr).Empty);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns Items as IReadOnlyList&lt;PageName&gt; through MarshalInterface, so the native
        /// side receives a read-only vector view.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Items_4(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::InAppFeedback.LookupValues.PageName>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IPageNamesStatic>(thisPtr).Items);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns LookupTable as a string-keyed map of PageName values, the same kind of map the
        /// other lookup types expose.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LookupTable_5(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, global::InAppFeedback.LookupValues.PageName>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IPageNamesStatic>(thisPtr).LookupTable);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IPayloadEventNameFactory
    {
        /// <summary>
        /// Factory entry for PayloadEventName. It builds an object from the converted name through
        /// CreatePayloadEventName and returns it as an inspectable.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreatePayloadEventName_0(nint thisPtr, nint name, nint* __return_value__)
        {
            // The HSTRING name is converted to a managed string inside the try, so an exception
            // during that conversion is also caught and reported as an HRESULT.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PayloadEventName>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IPayloadEventNameFactory>(thisPtr).CreatePayloadEventName(global::WinRT.MarshalString.FromAbi(name)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IPayloadEventNamesStatic
    {
        /// <summary>
        /// Returns InAppFeedbackInitOptions, the first of the PayloadEventName getters on the Impl
        /// IPayloadEventNamesStatic object found behind thisPtr.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InAppFeedbackInitOptions_0(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PayloadEventName>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IPayloadEventNamesStatic>(thisPtr).InAppFeedbackInitOptions);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns ScreenshotInfo as a PayloadEventName inspectable. It is not linked to the
        /// ScreenshotInfoFileType getters further down, which live on a separate statics interface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ScreenshotInfo_1(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PayloadEventName>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IPayloadEventNamesStatic>(thisPtr).ScreenshotInfo);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns ThemeChanged. Each of these getters reads exactly one property and does no other
        /// work.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ThemeChanged_2(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PayloadEventName>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IPayloadEventNamesStatic>(thisPtr).ThemeChanged);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns SetTitle as a PayloadEventName inspectable. The getter only reads the property,
        /// and the value is not applied to anything here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SetTitle_3(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PayloadEventName>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IPayloadEventNamesStatic>(thisPtr).SetTitle);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns GetContextData as a PayloadEventName. Despite the name, this is a property read
        /// and performs no data gathering in this method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GetContextData_4(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PayloadEventName>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IPayloadEventNamesStatic>(thisPtr).GetContextData);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns Submit. This getter has the same error and ownership rules as every other
        /// inspectable getter in this group.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Submit_5(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PayloadEventName>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IPayloadEventNamesStatic>(thisPtr).Submit);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns Cancel as a PayloadEventName inspectable reference that the caller must release.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Cancel_6(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PayloadEventName>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IPayloadEventNamesStatic>(thisPtr).Cancel);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns SetSubmitButtonState. Like the other getters in this group, it reads a property
        /// and does not change any state.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SetSubmitButtonState_7(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PayloadEventName>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IPayloadEventNamesStatic>(thisPtr).SetSubmitButtonState);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns AttachDiagnosticLogs as a PayloadEventName. Reading it has no side effects in
        /// this method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AttachDiagnosticLogs_8(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PayloadEventName>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IPayloadEventNamesStatic>(thisPtr).AttachDiagnosticLogs);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns DiagnosticLogsResult. A failure in the property getter gives the native caller
        /// an HRESULT, with error info recorded on the thread.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DiagnosticLogsResult_9(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PayloadEventName>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IPayloadEventNamesStatic>(thisPtr).DiagnosticLogsResult);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns ExtractFeedbackDataForHost as a PayloadEventName inspectable. No host data is
        /// touched here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtractFeedbackDataForHost_10(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PayloadEventName>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IPayloadEventNamesStatic>(thisPtr).ExtractFeedbackDataForHost);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns Dismiss. The single-expression store keeps the out slot untouched if any step
        /// throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Dismiss_11(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PayloadEventName>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IPayloadEventNamesStatic>(thisPtr).Dismiss);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns Success as a PayloadEventName. The name refers only to the property, and a zero
        /// HRESULT below still means only that this read succeeded.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Success_12(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PayloadEventName>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IPayloadEventNamesStatic>(thisPtr).Success);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns InitializationComplete as a PayloadEventName inspectable.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InitializationComplete_13(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PayloadEventName>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IPayloadEventNamesStatic>(thisPtr).InitializationComplete);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns CurrentPageChanged. It resolves thisPtr the same way as the other
        /// PayloadEventName getters, through FindObject on the Impl interface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CurrentPageChanged_14(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PayloadEventName>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IPayloadEventNamesStatic>(thisPtr).CurrentPageChanged);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the property named Error as a PayloadEventName value. Reading it is a normal
        /// success path, and the catch below handles only exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Error_15(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PayloadEventName>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IPayloadEventNamesStatic>(thisPtr).Error);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns Items as IReadOnlyList&lt;PayloadEventName&gt;. It is the collection counterpart
        /// of the single-value getters above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Items_16(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::InAppFeedback.LookupValues.PayloadEventName>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IPayloadEventNamesStatic>(thisPtr).Items);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns LookupTable as a string-keyed map of PayloadEventName values, marshaled through
        /// MarshalInterface as a read-only map view.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LookupTable_17(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, global::InAppFeedback.LookupValues.PayloadEventName>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IPayloadEventNamesStatic>(thisPtr).LookupTable);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IPolicyValueClass
    {
        /// <summary>
        /// Unlike the statics getters, this one resolves thisPtr straight to the PolicyValue class,
        /// so the pointer must belong to a PolicyValue instance. Value is a bool? and goes through
        /// MarshalInterface&lt;bool?&gt;. It crosses the boundary as an interface pointer instead
        /// of a raw bool, which keeps the nullable state expressible.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Value_1(nint thisPtr, nint* __return_value__)
        {
            // MarshalInterface<bool?>.FromManaged produces the pointer written to the out slot. A
            // thrown exception skips the store, just as in the inspectable getters.
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<bool?>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.LookupValues.PolicyValue>(thisPtr).Value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IPolicyValueFactory
    {
        /// <summary>
        /// Factory entry with two inputs. The HSTRING name becomes a string through
        /// MarshalString.FromAbi, and policyValue becomes a bool? through
        /// MarshalInterface&lt;bool?&gt;.FromAbi. Both go to CreatePolicyValue, and the resulting
        /// PolicyValue is returned as an inspectable pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreatePolicyValue_0(nint thisPtr, nint name, nint policyValue, nint* __return_value__)
        {
            // C# evaluates arguments left to right, so name is converted before policyValue, and
            // both conversions finish before CreatePolicyValue runs. A throw in either conversion
            // means the factory is never called.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PolicyValue>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IPolicyValueFactory>(thisPtr).CreatePolicyValue(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalInterface<bool?>.FromAbi(policyValue)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IPolicyValuesStatic
    {
        /// <summary>
        /// Returns the Enabled PolicyValue from the Impl IPolicyValuesStatic object found behind
        /// thisPtr, as an inspectable.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Enabled_0(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PolicyValue>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IPolicyValuesStatic>(thisPtr).Enabled);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the Disabled PolicyValue. What its Value getter later reports is decided by the
        /// object, not by this method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Disabled_1(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PolicyValue>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IPolicyValuesStatic>(thisPtr).Disabled);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns NotConfigured as a PolicyValue inspectable. It is the last of the single
        /// PolicyValue getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NotConfigured_2(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PolicyValue>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IPolicyValuesStatic>(thisPtr).NotConfigured);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns Items as IReadOnlyList&lt;PolicyValue&gt; through MarshalInterface, so callers
        /// receive a read-only vector view.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Items_3(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::InAppFeedback.LookupValues.PolicyValue>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IPolicyValuesStatic>(thisPtr).Items);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns LookupTable as a string-keyed map of PolicyValue values.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LookupTable_4(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, global::InAppFeedback.LookupValues.PolicyValue>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IPolicyValuesStatic>(thisPtr).LookupTable);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IPropertyDefinition
    {
        /// <summary>
        /// Resolves thisPtr to the projected IPropertyDefinition interface itself, not to an Impl
        /// statics interface, so any managed object that implements it can sit behind the pointer.
        /// Name is returned as an HSTRING made by MarshalString.FromManaged, and the caller takes
        /// ownership of it and must free it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Name_0(nint thisPtr, nint* __return_value__)
        {
            // The string is converted only after Name has been read successfully. If the getter
            // throws, no HSTRING is created, so nothing is left to free.
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.LookupValues.IPropertyDefinition>(thisPtr).Name);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IScreenshotInfoFileTypeFactory
    {
        /// <summary>
        /// Factory entry for ScreenshotInfoFileType. It converts the name, calls
        /// CreateScreenshotInfoFileType, and returns the result as an inspectable pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateScreenshotInfoFileType_0(nint thisPtr, nint name, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.ScreenshotInfoFileType>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IScreenshotInfoFileTypeFactory>(thisPtr).CreateScreenshotInfoFileType(global::WinRT.MarshalString.FromAbi(name)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IScreenshotInfoFileTypesStatic
    {
        /// <summary>
        /// Returns Jpeg from the Impl IScreenshotInfoFileTypesStatic object found behind thisPtr,
        /// as a ScreenshotInfoFileType inspectable.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Jpeg_0(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.ScreenshotInfoFileType>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IScreenshotInfoFileTypesStatic>(thisPtr).Jpeg);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns Png. This interface has only the two single-value getters, Jpeg and Png, before
        /// its collection getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Png_1(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.ScreenshotInfoFileType>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IScreenshotInfoFileTypesStatic>(thisPtr).Png);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns Items as IReadOnlyList&lt;ScreenshotInfoFileType&gt;, a read-only vector view on
        /// the native side.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Items_2(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::InAppFeedback.LookupValues.ScreenshotInfoFileType>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IScreenshotInfoFileTypesStatic>(thisPtr).Items);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns LookupTable, which maps string keys to ScreenshotInfoFileType values.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LookupTable_3(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, global::InAppFeedback.LookupValues.ScreenshotInfoFileType>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IScreenshotInfoFileTypesStatic>(thisPtr).LookupTable);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IScreenshotSourceTypeFactory
    {
        /// <summary>
        /// Factory entry for ScreenshotSourceType. It converts the name and returns the object that
        /// CreateScreenshotSourceType creates, with the same try and catch shape as the other
        /// factories.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateScreenshotSourceType_0(nint thisPtr, nint name, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.ScreenshotSourceType>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IScreenshotSourceTypeFactory>(thisPtr).CreateScreenshotSourceType(global::WinRT.MarshalString.FromAbi(name)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IScreenshotSourceTypesStatic
    {
        /// <summary>
        /// Returns DynamicallyProvided from the Impl IScreenshotSourceTypesStatic object found
        /// behind thisPtr, as a ScreenshotSourceType inspectable.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DynamicallyProvided_0(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.ScreenshotSourceType>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IScreenshotSourceTypesStatic>(thisPtr).DynamicallyProvided);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns AutoCapture. The property is only read here, so nothing is captured when this
        /// method runs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AutoCapture_1(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.ScreenshotSourceType>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IScreenshotSourceTypesStatic>(thisPtr).AutoCapture);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns Items as IReadOnlyList&lt;ScreenshotSourceType&gt; through MarshalInterface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Items_2(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::InAppFeedback.LookupValues.ScreenshotSourceType>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IScreenshotSourceTypesStatic>(thisPtr).Items);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns LookupTable, which maps string keys to ScreenshotSourceType values.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LookupTable_3(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, global::InAppFeedback.LookupValues.ScreenshotSourceType>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IScreenshotSourceTypesStatic>(thisPtr).LookupTable);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IThemeFactory
    {
        /// <summary>
        /// Factory entry for Theme. It converts the HSTRING name to a string, calls CreateTheme,
        /// and writes the new Theme into the out slot as an inspectable.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateTheme_0(nint thisPtr, nint name, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.Theme>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IThemeFactory>(thisPtr).CreateTheme(global::WinRT.MarshalString.FromAbi(name)));
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from theme creation is recorded on the thread before its HRESULT
                // is returned to the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IThemesStatic
    {
        /// <summary>
        /// Returns WindowsLight from the Impl IThemesStatic object found behind thisPtr, as a Theme
        /// inspectable.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WindowsLight_0(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.Theme>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IThemesStatic>(thisPtr).WindowsLight);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns WindowsDark. Success hands the caller one owned reference and returns zero.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WindowsDark_1(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.Theme>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IThemesStatic>(thisPtr).WindowsDark);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns Items as IReadOnlyList&lt;Theme&gt;, seen by native callers as a read-only
        /// vector view.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Items_2(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::InAppFeedback.LookupValues.Theme>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IThemesStatic>(thisPtr).Items);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns LookupTable as a string-keyed map of Theme values. It is the last entry point
        /// here and follows the same LookupTable pattern as the other statics interfaces.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LookupTable_3(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, global::InAppFeedback.LookupValues.Theme>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.LookupValues.IThemesStatic>(thisPtr).LookupTable);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is returned only after the map reference has been stored, which matches the
            // success rule every method above follows.
            return 0;
        }
    }
}
